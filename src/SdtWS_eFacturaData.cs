using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The KB's WS_eFacturaData: the XML of a request to DGI's web services, or of its answer. */
	[XmlRoot(ElementName="WS_eFacturaData")]
	[XmlType(TypeName="WS_eFacturaData", Namespace="")]
	public class SdtWS_eFacturaData : GxUserType
	{
		public SdtWS_eFacturaData( IGxContext context ) : base(context)
		{
			gxTv_SdtWS_eFacturaData_Xmldata = "";
		}

		[XmlElement(ElementName="xmlData")]
		public string gxTpr_Xmldata
		{
			get { return gxTv_SdtWS_eFacturaData_Xmldata; }
			set { gxTv_SdtWS_eFacturaData_Xmldata = value; SetDirty("xmlData"); }
		}

		protected string gxTv_SdtWS_eFacturaData_Xmldata ;
	}
}
