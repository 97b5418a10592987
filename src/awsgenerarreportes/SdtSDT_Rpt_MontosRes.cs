/*
 * A four-field serializable record: a date, a short branch code, and two decimal amounts,
 * TotMntRetenido and TotMntCredFisc. Each setter stores its value and calls SetDirty with the
 * element name. Instances are the items named by the collection in
 * SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* Amounts of a branch and day for the e-Resguardos of the DGI daily report (Mnts_Res_Item). */
	[XmlRoot(ElementName="SDT_Rpt_MontosRes")]
	[XmlType(TypeName="SDT_Rpt_MontosRes", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_MontosRes : GxUserType
	{
		public SdtSDT_Rpt_MontosRes( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Fecha")]
		public DateTime gxTpr_Fecha
		{
			get { return gxTv_SdtSDT_Rpt_MontosRes_Fecha; }
			set { gxTv_SdtSDT_Rpt_MontosRes_Fecha = value; SetDirty("Fecha"); }
		}

		[XmlElement(ElementName="CodSuc")]
		public short gxTpr_Codsuc
		{
			get { return gxTv_SdtSDT_Rpt_MontosRes_Codsuc; }
			set { gxTv_SdtSDT_Rpt_MontosRes_Codsuc = value; SetDirty("CodSuc"); }
		}

		/// <summary>
		/// Cursor 6 of crearresumenxmldgi__default selects FETOTMntTotRetenido and
		/// FETOTMntTotCredFisc, the columns named like these two amounts. Both amounts start at 0
		/// and are stored exactly as given.
		/// </summary>
		[XmlElement(ElementName="TotMntRetenido")]
		public decimal gxTpr_Totmntretenido
		{
			get { return gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido; }
			set { gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido = value; SetDirty("TotMntRetenido"); }
		}

		[XmlElement(ElementName="TotMntCredFisc")]
		public decimal gxTpr_Totmntcredfisc
		{
			get { return gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc; }
			set { gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc = value; SetDirty("TotMntCredFisc"); }
		}

		protected DateTime gxTv_SdtSDT_Rpt_MontosRes_Fecha ;
		protected short gxTv_SdtSDT_Rpt_MontosRes_Codsuc ;
		protected decimal gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido ;
		protected decimal gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc ;
	}
}
