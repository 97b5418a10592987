/*
 * A flat serializable record for one branch and day, with a date, a branch code and sixteen
 * decimal amounts. Each amount is a property whose getter returns its backing field and whose
 * setter stores the value and calls SetDirty with the property's XML element name. No member
 * computes anything, so the totals are whatever the caller stores. Instances are the items of the
 * Mnts_FyT_Item collection in SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* Amounts of a branch and day in the DGI daily report (Mnts_FyT_Item and the like). */
	[XmlRoot(ElementName="SDT_Rpt_Montos")]
	[XmlType(TypeName="SDT_Rpt_Montos", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Montos : GxUserType
	{
		/// <summary>
		/// The constructor only passes the context on to GxUserType, so every field starts at its
		/// type default: DateTime.MinValue for Fecha, and 0 for CodSuc and for each amount.
		/// </summary>
		public SdtSDT_Rpt_Montos( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Fecha")]
		public DateTime gxTpr_Fecha
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Fecha; }
			// Fecha keeps the full DateTime, time of day included; nothing here trims it to a
			// date.
			set { gxTv_SdtSDT_Rpt_Montos_Fecha = value; SetDirty("Fecha"); }
		}

		[XmlElement(ElementName="CodSuc")]
		public short gxTpr_Codsuc
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Codsuc; }
			// CodSuc is a short, so a branch code above 32767 cannot be stored; the query cursors
			// also read FEEMICdgDGISucur and SucursalCodDgiSuc as shorts.
			set { gxTv_SdtSDT_Rpt_Montos_Codsuc = value; SetDirty("CodSuc"); }
		}

		[XmlElement(ElementName="IndPagCta3ros")]
		public decimal gxTpr_Indpagcta3ros
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros; }
			// IndPagCta3ros is held as a decimal, while cursor 3 of crearresumenxmldgi__default
			// reads FEIDDOCIndPagCta3ros as a short; a short converts to decimal implicitly.
			set { gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros = value; SetDirty("IndPagCta3ros"); }
		}

		[XmlElement(ElementName="TotMntNoGrv")]
		public decimal gxTpr_Totmntnogrv
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntnogrv; }
			// The setters do no rounding and no sign checks, so negative amounts or amounts with
			// many decimals are stored exactly as given.
			set { gxTv_SdtSDT_Rpt_Montos_Totmntnogrv = value; SetDirty("TotMntNoGrv"); }
		}

		[XmlElement(ElementName="TotMntExpyAsim")]
		public decimal gxTpr_Totmntexpyasim
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim = value; SetDirty("TotMntExpyAsim"); }
		}

		[XmlElement(ElementName="TotMntImpPerc")]
		public decimal gxTpr_Totmntimpperc
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntimpperc; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntimpperc = value; SetDirty("TotMntImpPerc"); }
		}

		[XmlElement(ElementName="TotMntIVAenSusp")]
		public decimal gxTpr_Totmntivaensusp
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp = value; SetDirty("TotMntIVAenSusp"); }
		}

		[XmlElement(ElementName="TotMntIVATasaMin")]
		public decimal gxTpr_Totmntivatasamin
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin; }
			// TotMntIVATasaMin, MntIVATasaMin and IVATasaMin are three separate fields; setting
			// one leaves the others unchanged, and none is derived from another.
			set { gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin = value; SetDirty("TotMntIVATasaMin"); }
		}

		[XmlElement(ElementName="TotMntIVATasaBas")]
		public decimal gxTpr_Totmntivatasabas
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas = value; SetDirty("TotMntIVATasaBas"); }
		}

		[XmlElement(ElementName="TotMntIVAOtra")]
		public decimal gxTpr_Totmntivaotra
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntivaotra; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntivaotra = value; SetDirty("TotMntIVAOtra"); }
		}

		[XmlElement(ElementName="MntIVATasaMin")]
		public decimal gxTpr_Mntivatasamin
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Mntivatasamin; }
			set { gxTv_SdtSDT_Rpt_Montos_Mntivatasamin = value; SetDirty("MntIVATasaMin"); }
		}

		[XmlElement(ElementName="MntIVATasaBas")]
		public decimal gxTpr_Mntivatasabas
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Mntivatasabas; }
			set { gxTv_SdtSDT_Rpt_Montos_Mntivatasabas = value; SetDirty("MntIVATasaBas"); }
		}

		[XmlElement(ElementName="MntIVAOtra")]
		public decimal gxTpr_Mntivaotra
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Mntivaotra; }
			set { gxTv_SdtSDT_Rpt_Montos_Mntivaotra = value; SetDirty("MntIVAOtra"); }
		}

		[XmlElement(ElementName="IVATasaMin")]
		public decimal gxTpr_Ivatasamin
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Ivatasamin; }
			set { gxTv_SdtSDT_Rpt_Montos_Ivatasamin = value; SetDirty("IVATasaMin"); }
		}

		[XmlElement(ElementName="IVATasaBas")]
		public decimal gxTpr_Ivatasabas
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Ivatasabas; }
			set { gxTv_SdtSDT_Rpt_Montos_Ivatasabas = value; SetDirty("IVATasaBas"); }
		}

		[XmlElement(ElementName="TotMntTotal")]
		public decimal gxTpr_Totmnttotal
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmnttotal; }
			// TotMntTotal is stored, not summed from the other amounts, so it agrees with them
			// only if the caller keeps it that way.
			set { gxTv_SdtSDT_Rpt_Montos_Totmnttotal = value; SetDirty("TotMntTotal"); }
		}

		[XmlElement(ElementName="TotMntRetenido")]
		public decimal gxTpr_Totmntretenido
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntretenido; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntretenido = value; SetDirty("TotMntRetenido"); }
		}

		[XmlElement(ElementName="TotMntCredFisc")]
		public decimal gxTpr_Totmntcredfisc
		{
			get { return gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc; }
			set { gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc = value; SetDirty("TotMntCredFisc"); }
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can change them without going through
		/// the setters and their SetDirty calls.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Rpt_Montos_Fecha ;
		protected short gxTv_SdtSDT_Rpt_Montos_Codsuc ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntnogrv ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntimpperc ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivaotra ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Mntivatasamin ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Mntivatasabas ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Mntivaotra ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Ivatasamin ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Ivatasabas ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmnttotal ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntretenido ;
		protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc ;
	}
}
