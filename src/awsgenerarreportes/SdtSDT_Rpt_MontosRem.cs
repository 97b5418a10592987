/*
 * A four-field serializable record: a date, a short branch code, and two decimal amounts,
 * TotMntExpyAsim and TotMntTotal. As in the other records, each setter stores its value and calls
 * SetDirty with the matching XML element name.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* Amounts of a branch and day for the e-Remitos of the DGI daily report. */
	[XmlRoot(ElementName="SDT_Rpt_MontosRem")]
	[XmlType(TypeName="SDT_Rpt_MontosRem", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_MontosRem : GxUserType
	{
		public SdtSDT_Rpt_MontosRem( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Fecha")]
		public DateTime gxTpr_Fecha
		{
			get { return gxTv_SdtSDT_Rpt_MontosRem_Fecha; }
			set { gxTv_SdtSDT_Rpt_MontosRem_Fecha = value; SetDirty("Fecha"); }
		}

		[XmlElement(ElementName="CodSuc")]
		public short gxTpr_Codsuc
		{
			get { return gxTv_SdtSDT_Rpt_MontosRem_Codsuc; }
			set { gxTv_SdtSDT_Rpt_MontosRem_Codsuc = value; SetDirty("CodSuc"); }
		}

		[XmlElement(ElementName="TotMntExpyAsim")]
		public decimal gxTpr_Totmntexpyasim
		{
			get { return gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim; }
			set { gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim = value; SetDirty("TotMntExpyAsim"); }
		}

		/// <summary>
		/// The record has no IVA, retained or credit fields. TotMntTotal is stored as set and not
		/// derived from TotMntExpyAsim. Cursor 5 of crearresumenxmldgi__default selects the export
		/// and total columns with matching names.
		/// </summary>
		[XmlElement(ElementName="TotMntTotal")]
		public decimal gxTpr_Totmnttotal
		{
			get { return gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal; }
			set { gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal = value; SetDirty("TotMntTotal"); }
		}

		protected DateTime gxTv_SdtSDT_Rpt_MontosRem_Fecha ;
		protected short gxTv_SdtSDT_Rpt_MontosRem_Codsuc ;
		protected decimal gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim ;
		protected decimal gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal ;
	}
}
