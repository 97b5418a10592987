using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The Rsmn_Rem_Exp_Cont block of the DGI daily report. */
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemContExp")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemContExp", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemContExp : GxUserType
	{
		/// <summary>
		/// The base class keeps the context, and every child created lazily below is built with
		/// this same context.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemContExp( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="TipoComp")]
		public short gxTpr_Tipocomp
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp; }
			// SetDirty is given the XML element name TipoComp rather than the property name; a
			// value never set stays 0.
			set { gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp = value; SetDirty("TipoComp"); }
		}

		[XmlElement(ElementName="RsmnData")]
		public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData gxTpr_Rsmndata
		{
			get {
				// Because of this null check, the getter never returns null, and just reading it
				// leaves an empty RsmnData attached to this object.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata;
			}
		}

		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp ;
		protected SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata ;
	}

	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemContExp.RsmnData")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemContExp.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Montos")]
		public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos;
			}
		}

		[XmlElement(ElementName="CantCFCEmi")]
		public long gxTpr_Cantcfcemi
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi; }
			// A value that is never set stays 0. No range or sign is checked, so any long is
			// stored as given.
			set { gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi = value; SetDirty("CantCFCEmi"); }
		}

		protected SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos ;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi ;
	}

	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemContExp.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemContExp.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Mnts_Rem_Exp_Item")]
		public GxObjectCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
				{
					// The constructor arguments declare the item type as SDT_Rpt_MontosRem in the
					// cfe.dgi.gub.uy namespace, backed by the SdtSDT_Rpt_MontosRem class in
					// GeneXus.Programs.
					gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = new GxObjectCollection(context, "SDT_Rpt_MontosRem", "http://cfe.dgi.gub.uy", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos;
			}
		}

		protected GxObjectCollection gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos ;
	}
}
