/*
 * Defines one range type and two wrapper types. SdtSDT_Rpt_RD holds a series string and two int
 * bounds. SdtSDT_Rpt_RngDocsUtil and SdtSDT_Rpt_RngDocsAnulados each wrap one lazily built
 * collection whose item class is SdtSDT_Rpt_RD. Both wrappers are reached through the RngDocsUtil
 * and RngDocsAnulados getters of SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* A range of CAE numbers of a series in the DGI daily report (RDU_Item, RDA_Item). */
	[XmlRoot(ElementName="SDT_Rpt_RD")]
	[XmlType(TypeName="SDT_Rpt_RD", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_RD : GxUserType
	{
		public SdtSDT_Rpt_RD( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { return gxTv_SdtSDT_Rpt_RD_Serie; }
			// Serie is null until it is set, since its string field has no initializer. NroDesde
			// and NroHasta start at 0, and nothing here checks that NroDesde is not above
			// NroHasta.
			set { gxTv_SdtSDT_Rpt_RD_Serie = value; SetDirty("Serie"); }
		}

		[XmlElement(ElementName="NroDesde")]
		public int gxTpr_Nrodesde
		{
			get { return gxTv_SdtSDT_Rpt_RD_Nrodesde; }
			// The bounds are ints, and cursors 1 and 2 of crearresumenxmldgi__default read
			// CAEUtilizadoNro with getInt, so those numbers fit with no conversion.
			set { gxTv_SdtSDT_Rpt_RD_Nrodesde = value; SetDirty("NroDesde"); }
		}

		[XmlElement(ElementName="NroHasta")]
		public int gxTpr_Nrohasta
		{
			get { return gxTv_SdtSDT_Rpt_RD_Nrohasta; }
			set { gxTv_SdtSDT_Rpt_RD_Nrohasta = value; SetDirty("NroHasta"); }
		}

		protected string gxTv_SdtSDT_Rpt_RD_Serie ;
		protected int gxTv_SdtSDT_Rpt_RD_Nrodesde ;
		protected int gxTv_SdtSDT_Rpt_RD_Nrohasta ;
	}

	/* The ranges of used numbers (RngDocsUtil) of a RsmnData. */
	[XmlRoot(ElementName="SDT_Rpt_RngDocsUtil")]
	[XmlType(TypeName="SDT_Rpt_RngDocsUtil", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_RngDocsUtil : GxUserType
	{
		public SdtSDT_Rpt_RngDocsUtil( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="RDU_Item")]
		public GxObjectCollection gxTpr_Rngdocsutil
		{
			get {
				if ( gxTv_SdtSDT_Rpt_RngDocsUtil_Rngdocsutil == null )
				{
					// Both wrappers build the same kind of collection; they differ only in the
					// property's XML element, RDU_Item here and RDA_Item in the next class.
					gxTv_SdtSDT_Rpt_RngDocsUtil_Rngdocsutil = new GxObjectCollection(context, "SDT_Rpt_RD", "http://cfe.dgi.gub.uy", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rpt_RngDocsUtil_Rngdocsutil;
			}
		}

		protected GxObjectCollection gxTv_SdtSDT_Rpt_RngDocsUtil_Rngdocsutil ;
	}

	/* The ranges of annulled numbers (RngDocsAnulados) of a RsmnData. */
	[XmlRoot(ElementName="SDT_Rpt_RngDocsAnulados")]
	[XmlType(TypeName="SDT_Rpt_RngDocsAnulados", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_RngDocsAnulados : GxUserType
	{
		public SdtSDT_Rpt_RngDocsAnulados( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="RDA_Item")]
		public GxObjectCollection gxTpr_Rngdocsanulados
		{
			get {
				if ( gxTv_SdtSDT_Rpt_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rpt_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "http://cfe.dgi.gub.uy", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rpt_RngDocsAnulados_Rngdocsanulados;
			}
		}

		protected GxObjectCollection gxTv_SdtSDT_Rpt_RngDocsAnulados_Rngdocsanulados ;
	}
}
