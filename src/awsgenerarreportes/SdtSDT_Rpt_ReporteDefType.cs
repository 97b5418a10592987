/*
 * Builds the whole daily report as a Caratula header plus 42 optional Rsmn_* slots. Caratula is
 * created on first read. Every Rsmn_* property is a plain get and set over a field that stays null
 * until assigned, so a report carries only the blocks its caller sets. The slots share nine block
 * types: SdtSDT_Rpt_Rsmn_DataFacTck serves all 24 Tck and Fac slots, SdtSDT_Rpt_Rsmn_DataFacExp
 * the six export slots, and SdtSDT_Rpt_Rsmn_DataBol the six Bol slots. Each Rem and Resg slot has
 * a type of its own.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The DGI daily report (Reporte): its Caratula and one Rsmn_* block a CFE type, in the order of DGI's schema. */
	[XmlRoot(ElementName="SDT_Rpt_ReporteDefType")]
	[XmlType(TypeName="SDT_Rpt_ReporteDefType", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_ReporteDefType : GxUserType
	{
		/// <summary>
		/// The constructor leaves every Rsmn_* slot null; only Caratula is ever created on demand.
		/// </summary>
		public SdtSDT_Rpt_ReporteDefType( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// Caratula is get-only and lazy, so the header exists as soon as it is read and cannot be
		/// swapped for another object.
		/// </summary>
		[XmlElement(ElementName="Caratula")]
		public SdtSDT_Rpt_ReporteDefType_Caratula gxTpr_Caratula
		{
			get {
				// The first read creates the header with this report's context, and later reads
				// return it. Values set through one read are therefore seen by the next.
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Caratula == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = new SdtSDT_Rpt_ReporteDefType_Caratula(context);
				}
				return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula;
			}
		}

		/// <summary>
		/// Each Rsmn_* slot is assigned whole. The setter stores the given reference and calls
		/// SetDirty with the element name, and assigning null empties the slot. The report keeps
		/// that reference rather than a copy, so later changes made through the caller's variable
		/// appear in the report as well.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Tck")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = value; SetDirty("Rsmn_Tck"); }
		}

		/// <summary>
		/// All twelve Tck slots and all twelve Fac slots have the type SdtSDT_Rpt_Rsmn_DataFacTck.
		/// The compiler therefore accepts a block in any of those 24 slots, and only the property
		/// chosen decides which element it is written as.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Tck_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = value; SetDirty("Rsmn_Tck_Nota_Credito"); }
		}

		/// <summary>
		/// Reading an unassigned slot gives null. For example,
		/// report.gxTpr_Rsmn_tck_nota_debito.gxTpr_Tipocomp would throw NullReferenceException, so
		/// assign a new block before reading its members.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Tck_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = value; SetDirty("Rsmn_Tck_Nota_Debito"); }
		}

		/// <summary>
		/// The Cont variants follow the same pattern as the plain ones: plain, Nota_Credito and
		/// Nota_Debito, each a separate slot with its own element name.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Tck_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = value; SetDirty("Rsmn_Tck_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Tck_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_cont_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = value; SetDirty("Rsmn_Tck_Cont_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Tck_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_cont_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = value; SetDirty("Rsmn_Tck_Cont_Nota_Debito"); }
		}

		/// <summary>
		/// The CtaAj names do not share one word order. The plain forms put CtaAj last, as in
		/// Rsmn_Tck_Nota_Credito_CtaAj, while the Cont forms put it before Cont, as in
		/// Rsmn_Tck_CtaAj_Cont_Nota_Credito. Each element name and its SetDirty key must be copied
		/// exactly as written.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Tck_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = value; SetDirty("Rsmn_Tck_CtaAj"); }
		}

		[XmlElement(ElementName="Rsmn_Tck_Nota_Credito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_credito_ctaaj
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = value; SetDirty("Rsmn_Tck_Nota_Credito_CtaAj"); }
		}

		[XmlElement(ElementName="Rsmn_Tck_Nota_Debito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_debito_ctaaj
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = value; SetDirty("Rsmn_Tck_Nota_Debito_CtaAj"); }
		}

		/// <summary>
		/// The CtaAj_Cont trio closes the twelve Tck slots; the Fac slots that follow repeat the
		/// same twelve in the same order.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Tck_CtaAj_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = value; SetDirty("Rsmn_Tck_CtaAj_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Tck_CtaAj_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj_cont_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = value; SetDirty("Rsmn_Tck_CtaAj_Cont_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Tck_CtaAj_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj_cont_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = value; SetDirty("Rsmn_Tck_CtaAj_Cont_Nota_Debito"); }
		}

		/// <summary>
		/// The Fac slots mirror the Tck set slot for slot, with Fac in place of Tck in every
		/// element name and the same CtaAj word order.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Fac")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = value; SetDirty("Rsmn_Fac"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = value; SetDirty("Rsmn_Fac_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = value; SetDirty("Rsmn_Fac_Nota_Debito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = value; SetDirty("Rsmn_Fac_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_cont_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = value; SetDirty("Rsmn_Fac_Cont_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_cont_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = value; SetDirty("Rsmn_Fac_Cont_Nota_Debito"); }
		}

		/// <summary>
		/// Like the Tck group, the Fac CtaAj slots put CtaAj last in the plain forms and before
		/// Cont in the Cont forms.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Fac_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = value; SetDirty("Rsmn_Fac_CtaAj"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Nota_Credito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_credito_ctaaj
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = value; SetDirty("Rsmn_Fac_Nota_Credito_CtaAj"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Nota_Debito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_debito_ctaaj
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = value; SetDirty("Rsmn_Fac_Nota_Debito_CtaAj"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_CtaAj_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = value; SetDirty("Rsmn_Fac_CtaAj_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_CtaAj_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj_cont_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = value; SetDirty("Rsmn_Fac_CtaAj_Cont_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_CtaAj_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj_cont_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = value; SetDirty("Rsmn_Fac_CtaAj_Cont_Nota_Debito"); }
		}

		/// <summary>
		/// The export slots use their own block type and come in only six variants, plain,
		/// Nota_Credito and Nota_Debito, each with and without Cont, and there are no CtaAj forms.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Fac_Exp")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = value; SetDirty("Rsmn_Fac_Exp"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Exp_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = value; SetDirty("Rsmn_Fac_Exp_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Exp_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = value; SetDirty("Rsmn_Fac_Exp_Nota_Debito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Exp_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = value; SetDirty("Rsmn_Fac_Exp_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Exp_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_cont_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = value; SetDirty("Rsmn_Fac_Exp_Cont_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Fac_Exp_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_cont_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = value; SetDirty("Rsmn_Fac_Exp_Cont_Nota_Debito"); }
		}

		/// <summary>
		/// Each of the four Rem slots has a distinct type, so unlike the Tck and Fac groups, a
		/// block built for one Rem slot will not compile in another.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Rem")]
		public SdtSDT_Rep_Rsmn_DataRem gxTpr_Rsmn_rem
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = value; SetDirty("Rsmn_Rem"); }
		}

		/// <summary>
		/// Rsmn_Rem_Cont takes SdtSDT_Rep_Rsmn_DataRemCont, whose RsmnData carries only amounts and
		/// CantCFCEmi, not the document counts and ranges of Rsmn_Rem.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Rem_Cont")]
		public SdtSDT_Rep_Rsmn_DataRemCont gxTpr_Rsmn_rem_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = value; SetDirty("Rsmn_Rem_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Rem_Exp")]
		public SdtSDT_Rep_Rsmn_DataRemExp gxTpr_Rsmn_rem_exp
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = value; SetDirty("Rsmn_Rem_Exp"); }
		}

		/// <summary>
		/// The type name puts Cont before Exp while the element and property names put Exp before
		/// Cont; the two are paired only by this declaration.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Rem_Exp_Cont")]
		public SdtSDT_Rep_Rsmn_DataRemContExp gxTpr_Rsmn_rem_exp_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = value; SetDirty("Rsmn_Rem_Exp_Cont"); }
		}

		/// <summary>
		/// Rsmn_Resg takes the block whose Montos hold SdtSDT_Rpt_MontosRes items; Rsmn_Resg_Cont
		/// has a separate type of its own.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Resg")]
		public SdtSDT_Rep_Rsmn_DataResg gxTpr_Rsmn_resg
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = value; SetDirty("Rsmn_Resg"); }
		}

		[XmlElement(ElementName="Rsmn_Resg_Cont")]
		public SdtSDT_Rep_Rsmn_DataResgCont gxTpr_Rsmn_resg_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = value; SetDirty("Rsmn_Resg_Cont"); }
		}

		/// <summary>
		/// The Bol slots share one type across six variants, like the export slots, again with no
		/// CtaAj forms.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Bol")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = value; SetDirty("Rsmn_Bol"); }
		}

		[XmlElement(ElementName="Rsmn_Bol_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = value; SetDirty("Rsmn_Bol_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Bol_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = value; SetDirty("Rsmn_Bol_Nota_Debito"); }
		}

		[XmlElement(ElementName="Rsmn_Bol_Cont")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_cont
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = value; SetDirty("Rsmn_Bol_Cont"); }
		}

		[XmlElement(ElementName="Rsmn_Bol_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_cont_nota_credito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = value; SetDirty("Rsmn_Bol_Cont_Nota_Credito"); }
		}

		[XmlElement(ElementName="Rsmn_Bol_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_cont_nota_debito
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = value; SetDirty("Rsmn_Bol_Cont_Nota_Debito"); }
		}

		/// <summary>
		/// Fields back the properties one to one and have no initializers, so every Rsmn_* slot,
		/// and Caratula until its getter first runs, starts as null.
		/// </summary>
		protected SdtSDT_Rpt_ReporteDefType_Caratula gxTv_SdtSDT_Rpt_ReporteDefType_Caratula ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito ;
		protected SdtSDT_Rep_Rsmn_DataRem gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem ;
		protected SdtSDT_Rep_Rsmn_DataRemCont gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont ;
		protected SdtSDT_Rep_Rsmn_DataRemExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp ;
		protected SdtSDT_Rep_Rsmn_DataRemContExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont ;
		protected SdtSDT_Rep_Rsmn_DataResg gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg ;
		protected SdtSDT_Rep_Rsmn_DataResgCont gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito ;
	}

	/// <summary>
	/// The report header is flat: every member is a scalar set by the caller, and nothing in it is
	/// created lazily.
	/// </summary>
	[XmlRoot(ElementName="SDT_Rpt_ReporteDefType.Caratula")]
	[XmlType(TypeName="SDT_Rpt_ReporteDefType.Caratula", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_ReporteDefType_Caratula : GxUserType
	{
		public SdtSDT_Rpt_ReporteDefType_Caratula( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// XmlAttribute writes version as an attribute of Caratula rather than a child element. Its
		/// SetDirty key is lowercase to match that attribute name, unlike the capitalised keys of
		/// the element members.
		/// </summary>
		[XmlAttribute(AttributeName="version")]
		public string gxTpr_Version
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Version; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Version = value; SetDirty("version"); }
		}

		/// <summary>
		/// RUCEmisor is a string and IDEmisor a long; nothing in this type checks the format or
		/// content of either.
		/// </summary>
		[XmlElement(ElementName="RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Rucemisor; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Rucemisor = value; SetDirty("RUCEmisor"); }
		}

		/// <summary>
		/// FechaResumen has no initializer, so an unset date reads as default(DateTime), which
		/// equals DateTime.MinValue.
		/// </summary>
		[XmlElement(ElementName="FechaResumen")]
		public DateTime gxTpr_Fecharesumen
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Fecharesumen; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Fecharesumen = value; SetDirty("FechaResumen"); }
		}

		[XmlElement(ElementName="IDEmisor")]
		public long gxTpr_Idemisor
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Idemisor; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Idemisor = value; SetDirty("IDEmisor"); }
		}

		/// <summary>
		/// SecEnvio is a short, so a sequence number above 32767 cannot be stored in it.
		/// </summary>
		[XmlElement(ElementName="SecEnvio")]
		public short gxTpr_Secenvio
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Secenvio; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Secenvio = value; SetDirty("SecEnvio"); }
		}

		/// <summary>
		/// TmstFirmaEnv is held as a string, not a DateTime, so the caller decides its text format
		/// and this type passes it on unchanged.
		/// </summary>
		[XmlElement(ElementName="TmstFirmaEnv")]
		public string gxTpr_Tmstfirmaenv
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Tmstfirmaenv; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Tmstfirmaenv = value; SetDirty("TmstFirmaEnv"); }
		}

		/// <summary>
		/// CantComprobantes is set by the caller. Nothing here sums the counts of the assigned
		/// Rsmn_* blocks, so it can disagree with them.
		/// </summary>
		[XmlElement(ElementName="CantComprobantes")]
		public long gxTpr_Cantcomprobantes
		{
			get { return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Cantcomprobantes; }
			set { gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Cantcomprobantes = value; SetDirty("CantComprobantes"); }
		}

		/// <summary>
		/// These string fields have no initializer and start as null, unlike the empty-string
		/// defaults of SdtDatosExtraComprobante, so an unset version, RUCEmisor or TmstFirmaEnv
		/// reads as null.
		/// </summary>
		protected string gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Version ;
		protected string gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Rucemisor ;
		protected DateTime gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Fecharesumen ;
		protected long gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Idemisor ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Secenvio ;
		protected string gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Tmstfirmaenv ;
		protected long gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_Cantcomprobantes ;
	}
}
