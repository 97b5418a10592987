/*
 * Three nested serializable types make up a summary block for invoice-like vouchers. The outer
 * class holds the type code TipoComp and one RsmnData. RsmnData holds five long counts, one
 * Montos, and the two range wrappers SdtSDT_Rpt_RngDocsUtil and SdtSDT_Rpt_RngDocsAnulados, while
 * Montos holds a collection of SdtSDT_Rpt_Montos items. Every nested object is built on the first
 * read of its getter and has no setter, so callers fill the tree by reading down and setting the
 * scalar values. The shape follows SdtSDT_Rep_Rsmn_DataResgCont, but adds the counts and the range
 * lists.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* A Rsmn_Tck/Rsmn_Fac block (and their CtaAj, Cont and note variants) of the DGI daily report. */
	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacTck")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacTck", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacTck : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="TipoComp")]
		public short gxTpr_Tipocomp
		{
			get { return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp; }
			// TipoComp is a short, the same width as the SmallInt @AV8CAETCFE parameter that the
			// query cursors filter on.
			set { gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp = value; SetDirty("TipoComp"); }
		}

		[XmlElement(ElementName="RsmnData")]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData gxTpr_Rsmndata
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata == null )
				{
					// Each child shares the parent's context and is allocated on first read, so a
					// read made only to test for content still creates an empty child.
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata;
			}
		}

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata ;
	}

	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacTck.RsmnData")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacTck.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Montos")]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos;
			}
		}

		[XmlElement(ElementName="CantCFCEmi")]
		public long gxTpr_Cantcfcemi
		{
			get { return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi; }
			set { gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi = value; SetDirty("CantCFCEmi"); }
		}

		[XmlElement(ElementName="CantDocsUtil")]
		public long gxTpr_Cantdocsutil
		{
			get { return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil; }
			// The five counts are independent longs: setting one never recomputes another, and no
			// setter rejects negative values.
			set { gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil = value; SetDirty("CantDocsUtil"); }
		}

		/// <summary>
		/// The element name CantDocsMay_topeUI keeps its mixed case and underscore exactly, and the
		/// SetDirty string repeats it.
		/// </summary>
		[XmlElement(ElementName="CantDocsMay_topeUI")]
		public long gxTpr_Cantdocsmay_topeui
		{
			get { return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui; }
			set { gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui = value; SetDirty("CantDocsMay_topeUI"); }
		}

		[XmlElement(ElementName="CantDocsAnulados")]
		public long gxTpr_Cantdocsanulados
		{
			get { return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados; }
			set { gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados = value; SetDirty("CantDocsAnulados"); }
		}

		[XmlElement(ElementName="CantDocsEmi")]
		public long gxTpr_Cantdocsemi
		{
			get { return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi; }
			set { gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi = value; SetDirty("CantDocsEmi"); }
		}

		[XmlElement(ElementName="RngDocsUtil")]
		public SdtSDT_Rpt_RngDocsUtil gxTpr_Rngdocsutil
		{
			get {
				// RngDocsUtil and RngDocsAnulados are separate wrapper instances, so ranges added
				// to one never appear in the other.
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = new SdtSDT_Rpt_RngDocsUtil(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil;
			}
		}

		[XmlElement(ElementName="RngDocsAnulados")]
		public SdtSDT_Rpt_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_RngDocsAnulados(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados;
			}
		}

		protected SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos ;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi ;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil ;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui ;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados ;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi ;
		protected SdtSDT_Rpt_RngDocsUtil gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil ;
		protected SdtSDT_Rpt_RngDocsAnulados gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados ;
	}

	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacTck.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacTck.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Mnts_FyT_Item")]
		public GxObjectCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos == null )
				{
					// The item class named for this collection is SdtSDT_Rpt_Montos, the record
					// with a date, a branch code and sixteen amounts.
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = new GxObjectCollection(context, "SDT_Rpt_Montos", "http://cfe.dgi.gub.uy", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos;
			}
		}

		protected GxObjectCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos ;
	}
}
