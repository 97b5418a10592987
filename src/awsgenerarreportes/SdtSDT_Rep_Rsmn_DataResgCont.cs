/*
 * Three nested serializable types make up the summary block for e-Resguardos. The outer class
 * holds the voucher type code and one RsmnData. RsmnData holds the CantCFCEmi count and one
 * Montos, and Montos holds a collection of SdtSDT_Rpt_MontosRes items. Each child object is built
 * the first time its getter is read, and none has a setter, so a caller fills the block by reading
 * down the getters and setting the scalar values.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The Rsmn_Resg_Cont block of the DGI daily report. */
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataResgCont")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataResgCont", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataResgCont : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataResgCont( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="TipoComp")]
		public short gxTpr_Tipocomp
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp; }
			// Every setter stores the value and then calls SetDirty with the same name the
			// XmlElement attribute uses, so a rename must change both strings together.
			set { gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp = value; SetDirty("TipoComp"); }
		}

		[XmlElement(ElementName="RsmnData")]
		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData gxTpr_Rsmndata
		{
			// This getter never yields null: the first read builds an empty child on the same
			// context, and later reads return that same instance.
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata;
			}
		}

		protected short gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp ;
		protected SdtSDT_Rep_Rsmn_DataResgCont_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata ;
	}

	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataResgCont.RsmnData")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataResgCont.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataResgCont_RsmnData : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Montos")]
		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos;
			}
		}

		[XmlElement(ElementName="CantCFCEmi")]
		public long gxTpr_Cantcfcemi
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi; }
			set { gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi = value; SetDirty("CantCFCEmi"); }
		}

		protected SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos ;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi ;
	}

	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataResgCont.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataResgCont.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Mnts_Res_Item")]
		public GxObjectCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos == null )
				{
					// The collection is built lazily, like the other children, and its arguments
					// name SdtSDT_Rpt_MontosRes as the item class.
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = new GxObjectCollection(context, "SDT_Rpt_MontosRes", "http://cfe.dgi.gub.uy", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos;
			}
		}

		protected GxObjectCollection gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos ;
	}
}
