/*
 * Builds one company's daily summary report of electronic documents for a given date and sequence,
 * signs it, and stores a matching summary record. A read of company flags decides which document
 * families run. For each type code, an amount routine walks the branch codes and groups header
 * rows into converted totals, and for most 1xx codes a range routine then counts used and annulled
 * numbers. All routines share the current code in AV8CAETCFE and the report, record and per-type
 * objects held in fields, so a range pass must follow the amount pass for its own code. The
 * finished report is serialized, prefixed, signed, and the record is saved only when signing
 * reports no error.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.XML;
using GeneXus.Mail;
using System.Xml.Schema;
using GxEncryptionKey = GeneXus.Cryptography.Key;
namespace GeneXus.Programs {
	/// <summary>
	/// A GXProcedure whose whole working state lives in instance fields, so one instance carries
	/// one summary run at a time. The three public entry points differ only in how results are
	/// returned and on which thread executePrivate runs.
	/// </summary>
	public class crearresumenxmldgi : GXProcedure {
		/// <summary>
		/// Standalone construction: creates its own context, loads the data stores and marks the
		/// instance as main, so cleanup later closes the connections this context opened. The
		/// Classic theme is set only on this path.
		/// </summary>
		public crearresumenxmldgi( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested construction: reuses the caller's context and its Default data store. IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public crearresumenxmldgi( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held that needs releasing here; teardown happens in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: stores the three inputs, clears the three outputs, then calls
		/// initialize before executePrivate, because initialize creates the cursor buffers, the
		/// data store provider and the report objects that executePrivate uses. After the run the
		/// signed XML, the message and the error flag are copied to the out parameters.
		/// </summary>
		public void execute( long aP0_EmpresaId ,
							 DateTime aP1_ResumenPendienteFecha ,
							 short aP2_ResumenPendienteSecuencia ,
							 out string aP3_ResumenHistoricoXML ,
							 out string aP4_errormsg ,
							 out bool aP5_error )
		{
			this.AV14EmpresaId = aP0_EmpresaId;
			this.AV22ResumenPendienteFecha = aP1_ResumenPendienteFecha;
			this.AV18ResumenPendienteSecuencia = aP2_ResumenPendienteSecuencia;
			this.AV19ResumenHistoricoXML = "" ;
			this.AV20errormsg = "" ;
			this.AV21error = false ;
			initialize();
			executePrivate();
			aP3_ResumenHistoricoXML=this.AV19ResumenHistoricoXML;
			aP4_errormsg=this.AV20errormsg;
			aP5_error=this.AV21error;
		}

		/// <summary>
		/// Same sequence as execute, but the error flag is also the return value, so a caller can
		/// branch on it directly; true means an error was recorded by firmarxml or by the failed
		/// save of the summary record.
		/// </summary>
		public bool executeUdp( long aP0_EmpresaId ,
								DateTime aP1_ResumenPendienteFecha ,
								short aP2_ResumenPendienteSecuencia ,
								out string aP3_ResumenHistoricoXML ,
								out string aP4_errormsg )
		{
			this.AV14EmpresaId = aP0_EmpresaId;
			this.AV22ResumenPendienteFecha = aP1_ResumenPendienteFecha;
			this.AV18ResumenPendienteSecuencia = aP2_ResumenPendienteSecuencia;
			this.AV19ResumenHistoricoXML = "" ;
			this.AV20errormsg = "" ;
			this.AV21error = false ;
			initialize();
			executePrivate();
			aP3_ResumenHistoricoXML=this.AV19ResumenHistoricoXML;
			aP4_errormsg=this.AV20errormsg;
			aP5_error=this.AV21error;
			return AV21error ;
		}

		/// <summary>
		/// Asynchronous entry: a new instance receives the inputs and this context's submit
		/// configuration, is initialized here, and runs executePrivate on a thread-pool thread.
		/// Because that work starts after this method returns, the out values assigned at the end
		/// come from this instance's own fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( long aP0_EmpresaId ,
								   DateTime aP1_ResumenPendienteFecha ,
								   short aP2_ResumenPendienteSecuencia ,
								   out string aP3_ResumenHistoricoXML ,
								   out string aP4_errormsg ,
								   out bool aP5_error )
		{
			crearresumenxmldgi objcrearresumenxmldgi;
			objcrearresumenxmldgi = new crearresumenxmldgi();
			objcrearresumenxmldgi.AV14EmpresaId = aP0_EmpresaId;
			objcrearresumenxmldgi.AV22ResumenPendienteFecha = aP1_ResumenPendienteFecha;
			objcrearresumenxmldgi.AV18ResumenPendienteSecuencia = aP2_ResumenPendienteSecuencia;
			objcrearresumenxmldgi.AV19ResumenHistoricoXML = "" ;
			objcrearresumenxmldgi.AV20errormsg = "" ;
			objcrearresumenxmldgi.AV21error = false ;
			// The submit settings are applied to the new instance's context before initialize, so
			// the provider built in initialize is created on a context that already carries them.
			objcrearresumenxmldgi.context.SetSubmitInitialConfig(context);
			objcrearresumenxmldgi.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objcrearresumenxmldgi);
			aP3_ResumenHistoricoXML=this.AV19ResumenHistoricoXML;
			aP4_errormsg=this.AV20errormsg;
			aP5_error=this.AV21error;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance queued by executeSubmit. Any exception
		/// is written to the event log under "Design" and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((crearresumenxmldgi)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole summary: company flags, branch codes, report header and record fields,
		/// then each enabled family in a fixed order of type codes, then serialization, signing and
		/// saving. After every subroutine call a set returnInSub ends the run through cleanup, so
		/// on that path nothing is signed or saved.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P000C2 */
			pr_default.execute(0, new Object[] {AV14EmpresaId});
			// Only the first row is used, since the loop copies the flags and leaves on its first
			// pass. If the cursor returns no row, the AV flags keep their initialize values:
			// facturas, export facturas, tickets, remitos and resguardos are true, while remitos
			// expo, e-boleta and cuenta ajena are false.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1EmpresaId = P000C2_A1EmpresaId[0] ;
				A382EmpresaEmiteFacturas = P000C2_A382EmpresaEmiteFacturas[0] ;
				A383EmpresaEmiteFacturasExpo = P000C2_A383EmpresaEmiteFacturasExpo[0] ;
				A380EmpresaEmiteRemitos = P000C2_A380EmpresaEmiteRemitos[0] ;
				A379EmpresaEmiteResguardo = P000C2_A379EmpresaEmiteResguardo[0] ;
				A381EmpresaEmiteTickets = P000C2_A381EmpresaEmiteTickets[0] ;
				A408EmpresaEmiteRemitosExpo = P000C2_A408EmpresaEmiteRemitosExpo[0] ;
				A499EmpresaEmiteEBoleta = P000C2_A499EmpresaEmiteEBoleta[0] ;
				A506EmpresaEmiteCuentaAjena = P000C2_A506EmpresaEmiteCuentaAjena[0] ;
				n506EmpresaEmiteCuentaAjena = P000C2_n506EmpresaEmiteCuentaAjena[0] ;
				OV54EmpresaEmiteFacturasExpo = AV54EmpresaEmiteFacturasExpo;
				OV55EmpresaEmiteFacturas = AV55EmpresaEmiteFacturas;
				OV56empresaemiteTickets = AV56empresaemiteTickets;
				OV57EmpresaEmiteRemitos = AV57EmpresaEmiteRemitos;
				OV58EmpresaEmiteResguardo = AV58EmpresaEmiteResguardo;
				// The AV flags, not the A columns, drive every family test further down in this
				// method.
				AV55EmpresaEmiteFacturas = A382EmpresaEmiteFacturas ;
				AV54EmpresaEmiteFacturasExpo = A383EmpresaEmiteFacturasExpo ;
				AV57EmpresaEmiteRemitos = A380EmpresaEmiteRemitos ;
				AV58EmpresaEmiteResguardo = A379EmpresaEmiteResguardo ;
				AV56empresaemiteTickets = A381EmpresaEmiteTickets ;
				AV60EmpresaEmiteRemitosExpo = A408EmpresaEmiteRemitosExpo ;
				AV69EmpresaEmiteEBoleta = A499EmpresaEmiteEBoleta ;
				AV76EmpresaEmiteCuentaAjena = A506EmpresaEmiteCuentaAjena ;
				if (true) break;
			}
			pr_default.close(0);
			// Branch codes have to be loaded before any amount routine runs, because all four of
			// them iterate AV66CodDgiSuc; with an empty list no type receives any amount rows.
			S221118( ) ;
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// New report and record objects replace the ones initialize created, so every count
			// added below starts on a fresh report for this run.
			AV46Resumen_BC = new SdtResumen_BC(context);
			AV11FechaHoraActual = DateTimeUtil.ServerNow( context, "DEFAULT");
			AV37SDT_Rpt_ReporteDefType = new SdtSDT_Rpt_ReporteDefType(context);
			AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Fecharesumen = AV22ResumenPendienteFecha;
			GXt_char1 = "";
			// The current server time is turned into a string by prcfechahoraastring and trimmed
			// before it goes into the header; the same DateTime is stored unformatted in the
			// record's Repfechafirma.
			new prcfechahoraastring(context ).execute(  AV11FechaHoraActual, out  GXt_char1) ;
			AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Tmstfirmaenv = StringUtil.Trim( GXt_char1);
			GXt_char1 = "";
			// The value of the REP_VERSION parameter goes into the header unchanged.
			new prcgetparm(context ).execute(  "REP_VERSION", out  GXt_char1) ;
			AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Version = GXt_char1;
			GXt_int2 = AV59RUCEmisor;
			// GXt_int2 is seeded with AV59 and then receives the RUC for the company. The same
			// number is written to the record as a long and to the header as the string
			// numerica12string produces from it.
			new prcgetruc(context ).execute(  AV14EmpresaId, out  GXt_int2) ;
			AV59RUCEmisor = GXt_int2;
			GXt_char1 = "";
			new numerica12string(context ).execute(  AV59RUCEmisor, out  GXt_char1) ;
			AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Rucemisor = GXt_char1;
			// The sequence and summary date taken from the inputs go into both the report header
			// and the record, so the two objects describe the same summary.
			AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Secenvio = AV18ResumenPendienteSecuencia;
			AV46Resumen_BC.gxTpr_Empresaid = AV14EmpresaId;
			AV46Resumen_BC.gxTpr_Reprucemisor = AV59RUCEmisor;
			AV46Resumen_BC.gxTpr_Repfecharesumen = AV22ResumenPendienteFecha;
			AV46Resumen_BC.gxTpr_Repsecenvio = AV18ResumenPendienteSecuencia;
			AV46Resumen_BC.gxTpr_Repidemisor = AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Idemisor;
			AV46Resumen_BC.gxTpr_Repfechafirma = AV11FechaHoraActual;
			// Ticket family: codes 101–103 each get an amount pass in S14515 and a range pass in
			// S11324, while 201–203 get only the amount pass, where rows are counted one by one.
			// Each result is read from AV38 right after its own S14515, because the next S14515
			// for a non-export code assigns a new instance to AV38.
			if ( AV56empresaemiteTickets )
			{
				// AV8CAETCFE is set before each call; S14515 and S11324 read it to choose their
				// cursor parameters, result holder and counters.
				AV8CAETCFE = 101;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck = AV38SDT_Rpt_Rsmn_DataFacTck;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 102;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_nota_credito = AV38SDT_Rpt_Rsmn_DataFacTck;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 103;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_nota_debito = AV38SDT_Rpt_Rsmn_DataFacTck;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 201;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_cont = AV38SDT_Rpt_Rsmn_DataFacTck;
				// Writes the 201 result and the report built so far to the debug file under
				// AV83Pgmname; these calls change no state.
				new prcdebugfile(context ).execute(  AV83Pgmname, "luego de 201") ;
				new prcdebugfile(context ).execute(  AV83Pgmname, AV38SDT_Rpt_Rsmn_DataFacTck.ToXml(false, true, "SDT_Rpt_Rsmn_DataFacTck", "http://cfe.dgi.gub.uy")) ;
				new prcdebugfile(context ).execute(  AV83Pgmname, AV37SDT_Rpt_ReporteDefType.ToXml(false, true, "Reporte", "http://cfe.dgi.gub.uy")) ;
				new prcdebugfile(context ).execute(  AV83Pgmname, "}FIN!!") ;
				AV8CAETCFE = 202;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_cont_nota_credito = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 203;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_cont_nota_debito = AV38SDT_Rpt_Rsmn_DataFacTck;
			}
			// Cuenta ajena tickets: 131–133 with range passes, then 231–233 with amount passes
			// only, all through the same AV38 holder, which is read after each call before the
			// next one replaces it.
			if ( AV76EmpresaEmiteCuentaAjena )
			{
				AV8CAETCFE = 131;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_ctaaj = AV38SDT_Rpt_Rsmn_DataFacTck;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 132;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_nota_credito_ctaaj = AV38SDT_Rpt_Rsmn_DataFacTck;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 133;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_nota_debito_ctaaj = AV38SDT_Rpt_Rsmn_DataFacTck;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 231;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_ctaaj_cont = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 232;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_ctaaj_cont_nota_credito = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 233;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_tck_ctaaj_cont_nota_debito = AV38SDT_Rpt_Rsmn_DataFacTck;
			}
			// Factura family: for 111–113 the range pass runs before the result is attached to the
			// report; 211–213 run amount passes only.
			if ( AV55EmpresaEmiteFacturas )
			{
				AV8CAETCFE = 111;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 112;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_nota_credito = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 113;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_nota_debito = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 211;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_cont = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 212;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_cont_nota_credito = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 213;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_cont_nota_debito = AV38SDT_Rpt_Rsmn_DataFacTck;
			}
			// Cuenta ajena facturas: 141–143 with range passes, 241–243 with amount passes only.
			// The flag is tested again here so that these sections are built after the factura
			// sections.
			if ( AV76EmpresaEmiteCuentaAjena )
			{
				AV8CAETCFE = 141;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_ctaaj = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 142;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_nota_credito_ctaaj = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 143;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_nota_debito_ctaaj = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 241;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_ctaaj_cont = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 242;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_ctaaj_cont_nota_credito = AV38SDT_Rpt_Rsmn_DataFacTck;
				AV8CAETCFE = 243;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_ctaaj_cont_nota_debito = AV38SDT_Rpt_Rsmn_DataFacTck;
			}
			// Export facturas 121–123 use AV53 instead of AV38: S14515 creates AV53 for 121–123
			// and 221–223 and leaves AV38 untouched for those codes.
			if ( AV54EmpresaEmiteFacturasExpo )
			{
				// prcdebug lines in this section only trace progress and the export holder's XML.
				new prcdebug(context ).execute(  "EMPIEZA EXPORTACION") ;
				AV8CAETCFE = 121;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_exp = AV53SDT_Rpt_Rsmn_DataFacExp;
				new prcdebug(context ).execute(  AV53SDT_Rpt_Rsmn_DataFacExp.ToXml(false, true, "SDT_Rpt_Rsmn_DataFacExp", "http://cfe.dgi.gub.uy")) ;
				new prcdebug(context ).execute(  "TERMINA EXPORTACION") ;
				AV8CAETCFE = 122;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_exp_nota_credito = AV53SDT_Rpt_Rsmn_DataFacExp;
				AV8CAETCFE = 123;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_exp_nota_debito = AV53SDT_Rpt_Rsmn_DataFacExp;
			}
			// A second test of the same flag handles the export codes 221–223, which get amount
			// passes only, counted row by row inside S14515.
			if ( AV54EmpresaEmiteFacturasExpo )
			{
				AV8CAETCFE = 221;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_exp_cont = AV53SDT_Rpt_Rsmn_DataFacExp;
				AV8CAETCFE = 222;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_exp_cont_nota_credito = AV53SDT_Rpt_Rsmn_DataFacExp;
				AV8CAETCFE = 223;
				S14515( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_fac_exp_cont_nota_debito = AV53SDT_Rpt_Rsmn_DataFacExp;
			}
			// Remitos: 181 gets an amount pass in S20895 followed by a range pass, while 281 gets
			// an amount pass only. S20895 creates only the holder for the current code, so AV31
			// and AV72 are each read after their own call.
			if ( AV57EmpresaEmiteRemitos )
			{
				AV8CAETCFE = 181;
				S20895( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_rem = AV31SDT_Rep_Rsmn_DataRem;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 281;
				// Adds progress text and the 281 holder's XML to the message list; this has no
				// effect on the report or the record.
				base.GX_msglist.addItem("load remitos");
				S20895( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				base.GX_msglist.addItem("el subnivel de agregar de remitoscontiene datos : ");
				base.GX_msglist.addItem(AV72SDT_Rep_Rsmn_DataRemCont.ToXml(false, true, "SDT_Rep_Rsmn_DataRemCont", "http://cfe.dgi.gub.uy"));
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_rem_cont = AV72SDT_Rep_Rsmn_DataRemCont;
			}
			// Export remitos: 124 with a range pass, 224 without. Their results are read from AV71
			// and AV65, which S20895 creates for these two codes.
			if ( AV60EmpresaEmiteRemitosExpo )
			{
				AV8CAETCFE = 124;
				S20895( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_rem_exp = AV71SDT_Rep_Rsmn_DataRemExp;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 224;
				S20895( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_rem_exp_cont = AV65SDT_Rep_Rsmn_DataRemContExp;
			}
			// Resguardos: 182 gets an amount pass in S211037 and a range pass, while 282 gets only
			// the amount pass, where non-CE rows are counted into AV74.
			if ( AV58EmpresaEmiteResguardo )
			{
				AV8CAETCFE = 182;
				S211037( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_resg = AV33SDT_Rep_Rsmn_DataResg;
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV8CAETCFE = 282;
				S211037( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_resg_cont = AV74SDT_Rep_Rsmn_DataResgCont;
			}
			// E-boleta: every code from 151–153 and 251–253 gets S17738 followed by S11324. S11324
			// has no boleta branch for 251–253, so for those codes only the counts on AV47 are set
			// by the range pass.
			if ( AV69EmpresaEmiteEBoleta )
			{
				AV8CAETCFE = 151;
				S17738( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_bol = AV75SDT_Rpt_Rsmn_DataBol;
				AV8CAETCFE = 152;
				S17738( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_bol_nota_credito = AV75SDT_Rpt_Rsmn_DataBol;
				AV8CAETCFE = 153;
				S17738( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_bol_nota_debito = AV75SDT_Rpt_Rsmn_DataBol;
				AV8CAETCFE = 251;
				S17738( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_bol_cont = AV75SDT_Rpt_Rsmn_DataBol;
				AV8CAETCFE = 252;
				S17738( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_bol_cont_nota_credito = AV75SDT_Rpt_Rsmn_DataBol;
				AV8CAETCFE = 253;
				S17738( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S11324( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				AV37SDT_Rpt_ReporteDefType.gxTpr_Rsmn_bol_cont_nota_debito = AV75SDT_Rpt_Rsmn_DataBol;
			}
			// The header count is copied to the record only now, after every routine has added to
			// it: S11324 adds the used count for codes with a holder branch, and the amount
			// routines add one per non-CE row for the contingency codes they count.
			AV46Resumen_BC.gxTpr_Repcantidadcomprobantes = AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes;
			// Serializes the report and moves every element into an ns1 prefix in three
			// replacements: the default namespace declaration becomes xmlns:ns1, each "<" becomes
			// "<ns1:", and "<ns1:/" is turned back into "</ns1:". For example <Reporte
			// xmlns="X"><A>1</A></Reporte> becomes <ns1:Reporte
			// xmlns:ns1="X"><ns1:A>1</ns1:A></ns1:Reporte>.
			AV43Xml = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV37SDT_Rpt_ReporteDefType.ToXml(false, true, "Reporte", "http://cfe.dgi.gub.uy"), "xmlns=\"http://cfe.dgi.gub.uy\"", "xmlns:ns1=\"http://cfe.dgi.gub.uy\""), "<", "<ns1:"), "<ns1:/", "</ns1:");
			// firmarxml writes the signed XML straight into AV19, which execute returns as the
			// summary XML, and sets AV20 and AV21 from its own outcome. The certificate thumbprint
			// it returns is kept only in a local field.
			new firmarxml(context ).execute(  AV14EmpresaId,  AV43Xml,  "Reporte",  true, out  AV19ResumenHistoricoXML, out  AV77CertificadoThumbPrint, out  AV20errormsg, out  AV21error) ;
			// The record is saved only when signing reported no error; otherwise the method goes
			// on to cleanup with firmarxml's message and flag as the result.
			if ( ! AV21error )
			{
				new prcdebugfile(context ).execute(  AV83Pgmname, AV46Resumen_BC.ToXml(false, true, "Resumen_BC", "cfe.resumen.example")) ;
				AV46Resumen_BC.Save();
				// A successful save clears both outputs, so a run that reaches this point reports
				// no error.
				if ( AV46Resumen_BC.Success() )
				{
					AV21error = false;
					AV20errormsg = "";
				}
				else
				{
					new prcdebugfile(context ).execute(  AV83Pgmname, "falla") ;
					// Only the first message is used: the loop sets the error and the description,
					// then breaks after one item. With an empty message collection the error flag
					// keeps the false value it had before the save.
					AV51messages = AV46Resumen_BC.GetMessages();
					AV84GXV1 = 1;
					while ( AV84GXV1 <= AV51messages.Count )
					{
						AV52message = ((SdtMessages_Message)AV51messages.Item(AV84GXV1));
						AV21error = true;
						AV20errormsg = AV52message.gxTpr_Description;
						new prcdebugfile(context ).execute(  AV83Pgmname, AV20errormsg) ;
						if (true) break;
					}
				}
			}
			// Single normal exit; every early return above also passes through cleanup before
			// leaving.
			this.cleanup();
		}

		/// <summary>
		/// Range pass for the current code, company and summary date. Cursor 1 drives the used
		/// count and the ranges emitted by S123, cursor 2 the annulled count and S134. The counts
		/// then go into the holder matching the code, into the header total and into AV47. It must
		/// run after the amount routine for the same code, since that routine creates the holder
		/// and AV47 written here.
		/// </summary>
		protected void S11324( )
		{
			/* 'OBTENER_RANGO_DOCS_UTILIZADOS' Routine */
			AV25RDUNroDesde = 0;
			// Counters and range state are reset on each call. AV25 equal to 0 means no range is
			// open, so document numbers are taken to be non-zero.
			AV26CAESerie = "";
			AV27RepCantDocsAnulados = 0;
			AV28RepCantDocsUtil = 0;
			AV25RDUNroDesde = 0;
			/* Using cursor P000C3 */
			pr_default.execute(1, new Object[] {AV14EmpresaId, AV8CAETCFE, AV22ResumenPendienteFecha});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A151CAEUtilizadoFecha = P000C3_A151CAEUtilizadoFecha[0] ;
				A142CAETCFE = P000C3_A142CAETCFE[0] ;
				A1EmpresaId = P000C3_A1EmpresaId[0] ;
				A152CAEUtilizadoNro = P000C3_A152CAEUtilizadoNro[0] ;
				A143CAESerie = P000C3_A143CAESerie[0] ;
				A153CAEUtilizadoEstado = P000C3_A153CAEUtilizadoEstado[0] ;
				A141CAERucE = P000C3_A141CAERucE[0] ;
				A144CAEDNro = P000C3_A144CAEDNro[0] ;
				// Every row counts as used, whether or not it extends the open range.
				AV28RepCantDocsUtil = (long)(AV28RepCantDocsUtil+1);
				// The first row opens a range at its own number and series.
				if ( AV25RDUNroDesde == 0 )
				{
					AV26CAESerie = A143CAESerie;
					AV25RDUNroDesde = A152CAEUtilizadoNro;
					AV45RDUNroHasta = A152CAEUtilizadoNro;
				}
				else
				{
					// The open range is extended only when the number follows the previous one by
					// exactly one in the same series. Series A rows 5, 6, 7, 10 give range A 5–7,
					// emitted here when 10 arrives, and A 10–10, emitted after the loop. Merging
					// therefore depends on the cursor returning rows in series and number order.
					if ( ( A152CAEUtilizadoNro == AV45RDUNroHasta + 1 ) && ( StringUtil.StrCmp(AV26CAESerie, A143CAESerie) == 0 ) )
					{
						AV45RDUNroHasta = A152CAEUtilizadoNro;
					}
					else
					{
						// Closes the finished range through S123 before a new one is opened from
						// the current row.
						S123( ) ;
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							if (true) return;
						}
						AV26CAESerie = A143CAESerie;
						AV25RDUNroDesde = A152CAEUtilizadoNro;
						AV45RDUNroHasta = A152CAEUtilizadoNro;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The last open range is never closed inside the loop, so it is emitted here. With no
			// rows AV25 is still 0 and nothing is added.
			if ( AV25RDUNroDesde != 0 )
			{
				S123( ) ;
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// Only AV25 needs resetting for the annulled pass; AV26 and AV45 are overwritten when
			// the first annulled row opens a range.
			AV25RDUNroDesde = 0;
			/* Using cursor P000C4 */
			pr_default.execute(2, new Object[] {AV14EmpresaId, AV8CAETCFE, AV22ResumenPendienteFecha});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A153CAEUtilizadoEstado = P000C4_A153CAEUtilizadoEstado[0] ;
				A151CAEUtilizadoFecha = P000C4_A151CAEUtilizadoFecha[0] ;
				A142CAETCFE = P000C4_A142CAETCFE[0] ;
				A1EmpresaId = P000C4_A1EmpresaId[0] ;
				A152CAEUtilizadoNro = P000C4_A152CAEUtilizadoNro[0] ;
				A143CAESerie = P000C4_A143CAESerie[0] ;
				A141CAERucE = P000C4_A141CAERucE[0] ;
				A144CAEDNro = P000C4_A144CAEDNro[0] ;
				// Annulled rows are counted and grouped with the same consecutive-number rule,
				// closing their ranges through S134.
				AV27RepCantDocsAnulados = (long)(AV27RepCantDocsAnulados+1);
				if ( AV25RDUNroDesde == 0 )
				{
					AV26CAESerie = A143CAESerie;
					AV25RDUNroDesde = A152CAEUtilizadoNro;
					AV45RDUNroHasta = A152CAEUtilizadoNro;
				}
				else
				{
					if ( ( A152CAEUtilizadoNro == AV45RDUNroHasta + 1 ) && ( StringUtil.StrCmp(AV26CAESerie, A143CAESerie) == 0 ) )
					{
						AV45RDUNroHasta = A152CAEUtilizadoNro;
					}
					else
					{
						S134( ) ;
						if ( returnInSub )
						{
							pr_default.close(2);
							returnInSub = true;
							if (true) return;
						}
						AV26CAESerie = A143CAESerie;
						AV25RDUNroDesde = A152CAEUtilizadoNro;
						AV45RDUNroHasta = A152CAEUtilizadoNro;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( AV25RDUNroDesde != 0 )
			{
				S134( ) ;
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// Only codes with a holder branch get their counts on the report; contingency codes
			// and 251–253 skip every branch and reach only AV47 below. Emitted equals used minus
			// annulled: 10 used and 2 annulled give 8. Only the used count, 10 in that example, is
			// added to the header's Cantcomprobantes.
			if ( ( AV8CAETCFE == 101 ) || ( AV8CAETCFE == 102 ) || ( AV8CAETCFE == 103 ) || ( AV8CAETCFE == 111 ) || ( AV8CAETCFE == 112 ) || ( AV8CAETCFE == 113 ) || ( AV8CAETCFE == 131 ) || ( AV8CAETCFE == 132 ) || ( AV8CAETCFE == 133 ) || ( AV8CAETCFE == 141 ) || ( AV8CAETCFE == 142 ) || ( AV8CAETCFE == 143 ) )
			{
				AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantdocsanulados = AV27RepCantDocsAnulados;
				AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantdocsutil = AV28RepCantDocsUtil;
				AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantdocsemi = AV28RepCantDocsUtil - AV27RepCantDocsAnulados;
				AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+AV28RepCantDocsUtil);
			}
			else if ( ( AV8CAETCFE == 121 ) || ( AV8CAETCFE == 122 ) || ( AV8CAETCFE == 123 ) )
			{
				AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantdocsanulados = AV27RepCantDocsAnulados;
				AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantdocsutil = AV28RepCantDocsUtil;
				AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantdocsemi = AV28RepCantDocsUtil - AV27RepCantDocsAnulados;
				AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+AV28RepCantDocsUtil);
			}
			else if ( ( AV8CAETCFE == 181 ) )
			{
				AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Cantdocsanulados = AV27RepCantDocsAnulados;
				AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Cantdocsutil = AV28RepCantDocsUtil;
				AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Cantdocsemi = AV28RepCantDocsUtil - AV27RepCantDocsAnulados;
				AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+AV28RepCantDocsUtil);
			}
			else if ( ( AV8CAETCFE == 124 ) )
			{
				AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Cantdocsanulados = AV27RepCantDocsAnulados;
				AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Cantdocsutil = AV28RepCantDocsUtil;
				AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Cantdocsemi = AV28RepCantDocsUtil - AV27RepCantDocsAnulados;
				AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+AV28RepCantDocsUtil);
			}
			else if ( ( AV8CAETCFE == 182 ) )
			{
				AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Cantdocsanulados = AV27RepCantDocsAnulados;
				AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Cantdocsutil = AV28RepCantDocsUtil;
				AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Cantdocsemi = AV28RepCantDocsUtil - AV27RepCantDocsAnulados;
				AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+AV28RepCantDocsUtil);
			}
			else if ( ( AV8CAETCFE == 151 ) || ( AV8CAETCFE == 152 ) || ( AV8CAETCFE == 153 ) )
			{
				AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantdocsanulados = AV27RepCantDocsAnulados;
				AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantdocsutil = AV28RepCantDocsUtil;
				AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantdocsemi = AV28RepCantDocsUtil - AV27RepCantDocsAnulados;
				AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+AV28RepCantDocsUtil);
			}
			// AV47 receives the three counts for every code, including codes that matched none of
			// the branches above.
			AV47Resumen_BCTipoComp.gxTpr_Repcantdocsutil = AV28RepCantDocsUtil;
			AV47Resumen_BCTipoComp.gxTpr_Repcantdocsanulados = AV27RepCantDocsAnulados;
			AV47Resumen_BCTipoComp.gxTpr_Repcantdocsemi = (long)(AV28RepCantDocsUtil-AV27RepCantDocsAnulados);
		}

		/// <summary>
		/// Records the open annulled range twice: as a RangoAnul row on AV47 for the stored record,
		/// and as an SDT_Rpt_RD entry on the report holder chosen by the current code. Codes
		/// without a branch here, such as 251, get only the record row.
		/// </summary>
		protected void S134( )
		{
			/* 'ENCONTRARON_RANGO_DOCS_ANULADOS00' Routine */
			AV50Resumen_BCTipoRangoAnul = new SdtResumen_BC_TipoComp_RangoAnul(context);
			AV50Resumen_BCTipoRangoAnul.gxTpr_Rdaserie = AV26CAESerie;
			AV50Resumen_BCTipoRangoAnul.gxTpr_Rdanrodesde = AV25RDUNroDesde;
			AV50Resumen_BCTipoRangoAnul.gxTpr_Rdanrohasta = AV45RDUNroHasta;
			AV47Resumen_BCTipoComp.gxTpr_Rangoanul.Add(AV50Resumen_BCTipoRangoAnul, 0);
			// A new RD object is made for each range, so an entry added earlier is never
			// overwritten by the next range.
			AV73SDT_Rpt_RD = new SdtSDT_Rpt_RD(context);
			AV73SDT_Rpt_RD.gxTpr_Serie = AV26CAESerie;
			AV73SDT_Rpt_RD.gxTpr_Nrodesde = AV25RDUNroDesde;
			AV73SDT_Rpt_RD.gxTpr_Nrohasta = AV45RDUNroHasta;
			if ( ( AV8CAETCFE == 101 ) || ( AV8CAETCFE == 102 ) || ( AV8CAETCFE == 103 ) || ( AV8CAETCFE == 111 ) || ( AV8CAETCFE == 112 ) || ( AV8CAETCFE == 113 ) || ( AV8CAETCFE == 131 ) || ( AV8CAETCFE == 132 ) || ( AV8CAETCFE == 133 ) || ( AV8CAETCFE == 141 ) || ( AV8CAETCFE == 142 ) || ( AV8CAETCFE == 143 ) )
			{
				AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Rngdocsanulados.gxTpr_Rngdocsanulados.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 121 ) || ( AV8CAETCFE == 122 ) || ( AV8CAETCFE == 123 ) )
			{
				AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Rngdocsanulados.gxTpr_Rngdocsanulados.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 181 ) )
			{
				AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Rngdocsanulados.gxTpr_Rngdocsanulados.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 182 ) )
			{
				AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Rngdocsanulados.gxTpr_Rngdocsanulados.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 124 ) )
			{
				AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Rngdocsanulados.gxTpr_Rngdocsanulados.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 151 ) || ( AV8CAETCFE == 152 ) || ( AV8CAETCFE == 153 ) )
			{
				AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Rngdocsanulados.gxTpr_Rngdocsanulados.Add(AV73SDT_Rpt_RD, 0);
			}
		}

		/// <summary>
		/// Counterpart of S134 for used ranges: a RangoUtil row on AV47, plus an RD entry in the
		/// holder's Rngdocsutil list when the current code has a branch below.
		/// </summary>
		protected void S123( )
		{
			/* 'ENCONTRARON_RANGO_DOCS_UTILIZADOS' Routine */
			AV49Resumen_BCTipoRangoUtil = new SdtResumen_BC_TipoComp_RangoUtil(context);
			AV49Resumen_BCTipoRangoUtil.gxTpr_Rduserie = AV26CAESerie;
			AV49Resumen_BCTipoRangoUtil.gxTpr_Rdunrodesde = AV25RDUNroDesde;
			AV49Resumen_BCTipoRangoUtil.gxTpr_Rdunrohasta = AV45RDUNroHasta;
			AV47Resumen_BCTipoComp.gxTpr_Rangoutil.Add(AV49Resumen_BCTipoRangoUtil, 0);
			AV73SDT_Rpt_RD = new SdtSDT_Rpt_RD(context);
			AV73SDT_Rpt_RD.gxTpr_Serie = AV26CAESerie;
			AV73SDT_Rpt_RD.gxTpr_Nrodesde = AV25RDUNroDesde;
			AV73SDT_Rpt_RD.gxTpr_Nrohasta = AV45RDUNroHasta;
			if ( ( AV8CAETCFE == 101 ) || ( AV8CAETCFE == 102 ) || ( AV8CAETCFE == 103 ) || ( AV8CAETCFE == 111 ) || ( AV8CAETCFE == 112 ) || ( AV8CAETCFE == 113 ) || ( AV8CAETCFE == 131 ) || ( AV8CAETCFE == 132 ) || ( AV8CAETCFE == 133 ) || ( AV8CAETCFE == 141 ) || ( AV8CAETCFE == 142 ) || ( AV8CAETCFE == 143 ) )
			{
				AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Rngdocsutil.gxTpr_Rngdocsutil.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 121 ) || ( AV8CAETCFE == 122 ) || ( AV8CAETCFE == 123 ) )
			{
				AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Rngdocsutil.gxTpr_Rngdocsutil.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 181 ) )
			{
				AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Rngdocsutil.gxTpr_Rngdocsutil.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 182 ) )
			{
				AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Rngdocsutil.gxTpr_Rngdocsutil.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 124 ) )
			{
				AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Rngdocsutil.gxTpr_Rngdocsutil.Add(AV73SDT_Rpt_RD, 0);
			}
			else if ( ( AV8CAETCFE == 151 ) || ( AV8CAETCFE == 152 ) || ( AV8CAETCFE == 153 ) )
			{
				AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Rngdocsutil.gxTpr_Rngdocsutil.Add(AV73SDT_Rpt_RD, 0);
			}
		}

		/// <summary>
		/// Amount pass for ticket, factura and export codes. For each branch code it reads the
		/// summary's header rows and builds one SDT_Rpt_Montos per group of rows that share branch,
		/// emission date and third-party indicator, adding it to the report holder and, through
		/// S155, to AV47. An active branch with no rows gets a zero entry, and AV47 joins the
		/// record's TipoComp list at the end.
		/// </summary>
		protected void S14515( )
		{
			/* 'PRCTCFE' Routine */
			new prcdebugfile(context ).execute(  AV83Pgmname, "paso1") ;
			// A new AV47 for each code; S11324, when it runs next for this code, writes its counts
			// and ranges into this object.
			AV47Resumen_BCTipoComp = new SdtResumen_BC_TipoComp(context);
			AV47Resumen_BCTipoComp.gxTpr_Reptpocmp = AV8CAETCFE;
			// Export codes get a new AV53 and every other code a new AV38, which is why
			// executePrivate reads the holder before calling this routine again.
			if ( ( AV8CAETCFE == 121 ) || ( AV8CAETCFE == 122 ) || ( AV8CAETCFE == 123 ) || ( AV8CAETCFE == 221 ) || ( AV8CAETCFE == 222 ) || ( AV8CAETCFE == 223 ) )
			{
				AV53SDT_Rpt_Rsmn_DataFacExp = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
			}
			else
			{
				AV38SDT_Rpt_Rsmn_DataFacTck = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
			}
			new prcdebugfile(context ).execute(  AV83Pgmname, "paso2") ;
			new prcdebugfile(context ).execute(  AV83Pgmname, StringUtil.Str( (decimal)(AV8CAETCFE), 3, 0)) ;
			// AV66CodDgiSuc holds numbers, so each code is read with GetNumeric and narrowed to
			// short before it is used as a cursor parameter.
			AV87GXV2 = 1;
			while ( AV87GXV2 <= AV66CodDgiSuc.Count )
			{
				AV67FEEMICdgDGISucur = (short)(AV66CodDgiSuc.GetNumeric(AV87GXV2));
				new prcdebug(context ).execute(  "Tipo CFE : "+StringUtil.Str( (decimal)(AV8CAETCFE), 3, 0)) ;
				new prcdebug(context ).execute(  "Resumen Fecha : "+context.localUtil.DToC( AV22ResumenPendienteFecha, 2, "/")) ;
				new prcdebug(context ).execute(  "&FEEMICdgDGISucur : "+StringUtil.Str( (decimal)(AV67FEEMICdgDGISucur), 4, 0)) ;
				new prcdebug(context ).execute(  "Busca sucursal") ;
				// AV88GXLvl537 records whether this branch produced any row; after the cursor
				// closes it decides whether the empty-branch path runs.
				AV88GXLvl537 = 0;
				/* Using cursor P000C5 */
				pr_default.execute(3, new Object[] {AV14EmpresaId, AV22ResumenPendienteFecha, AV8CAETCFE, AV67FEEMICdgDGISucur});
				while ( (pr_default.getStatus(3) != 101) )
				{
					BRK0C5 = false;
					A1EmpresaId = P000C5_A1EmpresaId[0] ;
					A104FECabFechaResumen = P000C5_A104FECabFechaResumen[0] ;
					n104FECabFechaResumen = P000C5_n104FECabFechaResumen[0] ;
					A4FEIDDocTipoCFE = P000C5_A4FEIDDocTipoCFE[0] ;
					n4FEIDDocTipoCFE = P000C5_n4FEIDDocTipoCFE[0] ;
					A224FECabAptaResumen = P000C5_A224FECabAptaResumen[0] ;
					n224FECabAptaResumen = P000C5_n224FECabAptaResumen[0] ;
					A21FEEMICdgDGISucur = P000C5_A21FEEMICdgDGISucur[0] ;
					n21FEEMICdgDGISucur = P000C5_n21FEEMICdgDGISucur[0] ;
					A35FETOTTpoCambio = P000C5_A35FETOTTpoCambio[0] ;
					n35FETOTTpoCambio = P000C5_n35FETOTTpoCambio[0] ;
					A34FETOTTpoMoneda = P000C5_A34FETOTTpoMoneda[0] ;
					n34FETOTTpoMoneda = P000C5_n34FETOTTpoMoneda[0] ;
					A37FETOTMntExpoyAsim = P000C5_A37FETOTMntExpoyAsim[0] ;
					n37FETOTMntExpoyAsim = P000C5_n37FETOTMntExpoyAsim[0] ;
					A47FETOTMntIVAOtra = P000C5_A47FETOTMntIVAOtra[0] ;
					n47FETOTMntIVAOtra = P000C5_n47FETOTMntIVAOtra[0] ;
					A46FETOTMntIVATasaBasica = P000C5_A46FETOTMntIVATasaBasica[0] ;
					n46FETOTMntIVATasaBasica = P000C5_n46FETOTMntIVATasaBasica[0] ;
					A45FETOTMntIVATasaMin = P000C5_A45FETOTMntIVATasaMin[0] ;
					n45FETOTMntIVATasaMin = P000C5_n45FETOTMntIVATasaMin[0] ;
					A42FETOTMntNetoIVAOtra = P000C5_A42FETOTMntNetoIVAOtra[0] ;
					n42FETOTMntNetoIVAOtra = P000C5_n42FETOTMntNetoIVAOtra[0] ;
					A41FETOTMntNetoIVATasaBasica = P000C5_A41FETOTMntNetoIVATasaBasica[0] ;
					n41FETOTMntNetoIVATasaBasica = P000C5_n41FETOTMntNetoIVATasaBasica[0] ;
					A40FETOTMntNetoIvaTasaMin = P000C5_A40FETOTMntNetoIvaTasaMin[0] ;
					n40FETOTMntNetoIvaTasaMin = P000C5_n40FETOTMntNetoIvaTasaMin[0] ;
					A39FETOTMntIVaenSusp = P000C5_A39FETOTMntIVaenSusp[0] ;
					n39FETOTMntIVaenSusp = P000C5_n39FETOTMntIVaenSusp[0] ;
					A38FETOTMntImpuestoPerc = P000C5_A38FETOTMntImpuestoPerc[0] ;
					n38FETOTMntImpuestoPerc = P000C5_n38FETOTMntImpuestoPerc[0] ;
					A36FETOTMntNoGrv = P000C5_A36FETOTMntNoGrv[0] ;
					n36FETOTMntNoGrv = P000C5_n36FETOTMntNoGrv[0] ;
					A49FETOTMntTotRetenido = P000C5_A49FETOTMntTotRetenido[0] ;
					n49FETOTMntTotRetenido = P000C5_n49FETOTMntTotRetenido[0] ;
					A433FETOTMntTotCredFisc = P000C5_A433FETOTMntTotCredFisc[0] ;
					n433FETOTMntTotCredFisc = P000C5_n433FETOTMntTotCredFisc[0] ;
					A225FECabSuperaTope = P000C5_A225FECabSuperaTope[0] ;
					n225FECabSuperaTope = P000C5_n225FECabSuperaTope[0] ;
					A103FECabEstadoFactura = P000C5_A103FECabEstadoFactura[0] ;
					n103FECabEstadoFactura = P000C5_n103FECabEstadoFactura[0] ;
					A518FEIDDOCIndPagCta3ros = P000C5_A518FEIDDOCIndPagCta3ros[0] ;
					n518FEIDDOCIndPagCta3ros = P000C5_n518FEIDDOCIndPagCta3ros[0] ;
					A7FEIDDocFchEmis = P000C5_A7FEIDDocFchEmis[0] ;
					n7FEIDDocFchEmis = P000C5_n7FEIDDocFchEmis[0] ;
					A2FEFechaAlta = P000C5_A2FEFechaAlta[0] ;
					A3FECabId = P000C5_A3FECabId[0] ;
					// Marks the branch as having rows, so the empty-branch path below is skipped.
					AV88GXLvl537 = 1;
					// Opens a group at its first row: a new Montos takes the row's branch and
					// emission date, and Indpagcta3ros is set to 1 only when the row's indicator
					// is 1; otherwise it keeps its initial value.
					AV34SDT_Rpt_Montos = new SdtSDT_Rpt_Montos(context);
					AV34SDT_Rpt_Montos.gxTpr_Codsuc = A21FEEMICdgDGISucur;
					new prcdebugfile(context ).execute(  AV83Pgmname, "Encuentra Factura") ;
					AV34SDT_Rpt_Montos.gxTpr_Fecha = A7FEIDDocFchEmis;
					if ( A518FEIDDOCIndPagCta3ros == 1 )
					{
						AV34SDT_Rpt_Montos.gxTpr_Indpagcta3ros = (decimal)(1);
					}
					new prcdebugfile(context ).execute(  AV83Pgmname, "Fecha "+context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
					// Control break: the loop stays in the group while company, summary date, type
					// and apta flag match, and breaks when branch, emission date or third-party
					// indicator change, so each distinct combination becomes one Montos. The first
					// pass always matches, because the group was opened from this same row.
					while ( (pr_default.getStatus(3) != 101) && ( P000C5_A1EmpresaId[0] == A1EmpresaId ) && ( P000C5_A104FECabFechaResumen[0] == A104FECabFechaResumen ) && ( P000C5_A4FEIDDocTipoCFE[0] == A4FEIDDocTipoCFE ) && ( P000C5_A224FECabAptaResumen[0] == A224FECabAptaResumen ) )
					{
						if ( ( P000C5_A21FEEMICdgDGISucur[0] != A21FEEMICdgDGISucur ) || ( P000C5_A7FEIDDocFchEmis[0] != A7FEIDDocFchEmis ) || ( P000C5_A518FEIDDOCIndPagCta3ros[0] != A518FEIDDOCIndPagCta3ros ) )
						{
							if (true) break;
						}
						BRK0C5 = false;
						A35FETOTTpoCambio = P000C5_A35FETOTTpoCambio[0] ;
						n35FETOTTpoCambio = P000C5_n35FETOTTpoCambio[0] ;
						A34FETOTTpoMoneda = P000C5_A34FETOTTpoMoneda[0] ;
						n34FETOTTpoMoneda = P000C5_n34FETOTTpoMoneda[0] ;
						A37FETOTMntExpoyAsim = P000C5_A37FETOTMntExpoyAsim[0] ;
						n37FETOTMntExpoyAsim = P000C5_n37FETOTMntExpoyAsim[0] ;
						A47FETOTMntIVAOtra = P000C5_A47FETOTMntIVAOtra[0] ;
						n47FETOTMntIVAOtra = P000C5_n47FETOTMntIVAOtra[0] ;
						A46FETOTMntIVATasaBasica = P000C5_A46FETOTMntIVATasaBasica[0] ;
						n46FETOTMntIVATasaBasica = P000C5_n46FETOTMntIVATasaBasica[0] ;
						A45FETOTMntIVATasaMin = P000C5_A45FETOTMntIVATasaMin[0] ;
						n45FETOTMntIVATasaMin = P000C5_n45FETOTMntIVATasaMin[0] ;
						A42FETOTMntNetoIVAOtra = P000C5_A42FETOTMntNetoIVAOtra[0] ;
						n42FETOTMntNetoIVAOtra = P000C5_n42FETOTMntNetoIVAOtra[0] ;
						A41FETOTMntNetoIVATasaBasica = P000C5_A41FETOTMntNetoIVATasaBasica[0] ;
						n41FETOTMntNetoIVATasaBasica = P000C5_n41FETOTMntNetoIVATasaBasica[0] ;
						A40FETOTMntNetoIvaTasaMin = P000C5_A40FETOTMntNetoIvaTasaMin[0] ;
						n40FETOTMntNetoIvaTasaMin = P000C5_n40FETOTMntNetoIvaTasaMin[0] ;
						A39FETOTMntIVaenSusp = P000C5_A39FETOTMntIVaenSusp[0] ;
						n39FETOTMntIVaenSusp = P000C5_n39FETOTMntIVaenSusp[0] ;
						A38FETOTMntImpuestoPerc = P000C5_A38FETOTMntImpuestoPerc[0] ;
						n38FETOTMntImpuestoPerc = P000C5_n38FETOTMntImpuestoPerc[0] ;
						A36FETOTMntNoGrv = P000C5_A36FETOTMntNoGrv[0] ;
						n36FETOTMntNoGrv = P000C5_n36FETOTMntNoGrv[0] ;
						A49FETOTMntTotRetenido = P000C5_A49FETOTMntTotRetenido[0] ;
						n49FETOTMntTotRetenido = P000C5_n49FETOTMntTotRetenido[0] ;
						A433FETOTMntTotCredFisc = P000C5_A433FETOTMntTotCredFisc[0] ;
						n433FETOTMntTotCredFisc = P000C5_n433FETOTMntTotCredFisc[0] ;
						A225FECabSuperaTope = P000C5_A225FECabSuperaTope[0] ;
						n225FECabSuperaTope = P000C5_n225FECabSuperaTope[0] ;
						A103FECabEstadoFactura = P000C5_A103FECabEstadoFactura[0] ;
						n103FECabEstadoFactura = P000C5_n103FECabEstadoFactura[0] ;
						A2FEFechaAlta = P000C5_A2FEFechaAlta[0] ;
						A3FECabId = P000C5_A3FECabId[0] ;
						// Each amount is passed through prcconvertirtotal with the row's currency
						// and exchange rate before it is added to the group total.
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  A37FETOTMntExpoyAsim,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV34SDT_Rpt_Montos.gxTpr_Totmntexpyasim = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntexpyasim+GXt_decimal3);
						new prcdebugfile(context ).execute(  AV83Pgmname, "acumulando") ;
						// The row total is the sum of ten columns in the row's own currency,
						// converted once: NoGrv 100, NetoIVATasaBasica 200 and IVATasaBasica 44
						// with the rest 0 give 344 before conversion.
						AV41TotMntTotal = (decimal)(A36FETOTMntNoGrv+A37FETOTMntExpoyAsim+A38FETOTMntImpuestoPerc+A39FETOTMntIVaenSusp+A40FETOTMntNetoIvaTasaMin+A41FETOTMntNetoIVATasaBasica+A42FETOTMntNetoIVAOtra+A45FETOTMntIVATasaMin+A46FETOTMntIVATasaBasica+A47FETOTMntIVAOtra);
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  AV41TotMntTotal,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV34SDT_Rpt_Montos.gxTpr_Totmnttotal = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmnttotal+GXt_decimal3);
						// Component totals, rates and the over-limit count are filled only for
						// non-export codes; export groups carry just Totmntexpyasim and
						// Totmnttotal.
						if ( ( AV8CAETCFE != 121 ) && ( AV8CAETCFE != 122 ) && ( AV8CAETCFE != 123 ) && ( AV8CAETCFE != 221 ) && ( AV8CAETCFE != 222 ) && ( AV8CAETCFE != 223 ) )
						{
							new prcdebugfile(context ).execute(  AV83Pgmname, "NO ES EXPORTACION") ;
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A36FETOTMntNoGrv,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntnogrv = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntnogrv+GXt_decimal3);
							new prcdebugfile(context ).execute(  AV83Pgmname, "paso4") ;
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A38FETOTMntImpuestoPerc,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntimpperc = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntimpperc+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A39FETOTMntIVaenSusp,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntivaensusp = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntivaensusp+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A40FETOTMntNetoIvaTasaMin,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntivatasamin = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntivatasamin+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A41FETOTMntNetoIVATasaBasica,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntivatasabas = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntivatasabas+GXt_decimal3);
							new prcdebugfile(context ).execute(  AV83Pgmname, "paso5") ;
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A42FETOTMntNetoIVAOtra,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntivaotra = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntivaotra+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A45FETOTMntIVATasaMin,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Mntivatasamin = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Mntivatasamin+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A46FETOTMntIVATasaBasica,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Mntivatasabas = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Mntivatasabas+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A47FETOTMntIVAOtra,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Mntivaotra = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Mntivaotra+GXt_decimal3);
							GXt_decimal3 = 0;
							// The two rates are looked up for the summary date on every row and
							// assigned, not summed, so the group keeps the last value fetched.
							new prcgetivatasaminima(context ).execute(  AV22ResumenPendienteFecha, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Ivatasamin = GXt_decimal3;
							GXt_decimal3 = 0;
							new prcgetivatasabasica(context ).execute(  AV22ResumenPendienteFecha, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Ivatasabas = GXt_decimal3;
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A49FETOTMntTotRetenido,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntretenido = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntretenido+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A433FETOTMntTotCredFisc,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Totmntcredfisc = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntcredfisc+GXt_decimal3);
							new prcdebugfile(context ).execute(  AV83Pgmname, "Antes if FECabSuperaTope = 1") ;
							new prcdebugfile(context ).execute(  AV83Pgmname, "FECabSuperaTope:"+StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0)) ;
							// Each row flagged 1 in FECabSuperaTope adds one to Cantdocsmay_topeui
							// on AV38.
							if ( A225FECabSuperaTope == 1 )
							{
								AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantdocsmay_topeui = (long)(AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantdocsmay_topeui+1);
								new prcdebugfile(context ).execute(  AV83Pgmname, "Ingreso RsmnData.CantDocsMay_topeUI:"+StringUtil.Str( (decimal)(AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantdocsmay_topeui), 10, 0)) ;
							}
						}
						new prcdebugfile(context ).execute(  AV83Pgmname, "paso7") ;
						// Codes of 200 and above count documents here, one per row whose estado is
						// not "CE": export contingency codes into AV53, the others into AV38, and
						// each such row also into the header's Cantcomprobantes. Codes below 200
						// are counted by S11324 instead.
						if ( ! ( AV8CAETCFE < 200 ) )
						{
							new prcdebugfile(context ).execute(  AV83Pgmname, "acumula emitidos") ;
							if ( ( AV8CAETCFE == 221 ) || ( AV8CAETCFE == 222 ) || ( AV8CAETCFE == 223 ) )
							{
								if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
								{
									AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi = (long)(AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi+1);
								}
								else
								{
									AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi = AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi;
								}
								new prcdebugfile(context ).execute(  AV83Pgmname, "incrementa exportacion") ;
							}
							else
							{
								if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
								{
									AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi = (long)(AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi+1);
								}
								else
								{
									AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi = AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi;
								}
								new prcdebugfile(context ).execute(  AV83Pgmname, "incrementa contingencia");
							}
							new prcdebugfile(context ).execute(  AV83Pgmname, "aumenta cant comprobantes") ;
							if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
							{
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+1);
							}
							else
							{
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes;
							}
						}
						// Marks the current row as consumed before advancing, so the outer loop
						// does not read another row on top of it.
						BRK0C5 = true;
						pr_default.readNext(3);
					}
					new prcdebugfile(context ).execute(  AV83Pgmname, "luego del bloque") ;
					// The code lists pick the holder for the finished group: 1xx and 2xx ticket
					// and factura codes share AV38, export codes use AV53, and each branch also
					// stamps the holder's Tipocomp.
					if ( ( AV8CAETCFE == 101 ) || ( AV8CAETCFE == 102 ) || ( AV8CAETCFE == 103 ) || ( AV8CAETCFE == 111 ) || ( AV8CAETCFE == 112 ) || ( AV8CAETCFE == 113 ) || ( AV8CAETCFE == 131 ) || ( AV8CAETCFE == 132 ) || ( AV8CAETCFE == 133 ) || ( AV8CAETCFE == 141 ) || ( AV8CAETCFE == 142 ) || ( AV8CAETCFE == 143 ) )
					{
						AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Tipocomp = AV8CAETCFE;
						AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						new prcdebugfile(context ).execute(  AV83Pgmname, "paso9") ;
					}
					else if ( ( AV8CAETCFE == 201 ) || ( AV8CAETCFE == 202 ) || ( AV8CAETCFE == 203 ) || ( AV8CAETCFE == 211 ) || ( AV8CAETCFE == 212 ) || ( AV8CAETCFE == 213 ) || ( AV8CAETCFE == 231 ) || ( AV8CAETCFE == 232 ) || ( AV8CAETCFE == 233 ) || ( AV8CAETCFE == 241 ) || ( AV8CAETCFE == 242 ) || ( AV8CAETCFE == 243 ) )
					{
						new prcdebugfile(context ).execute(  AV83Pgmname, "es contingencia") ;
						new prcdebugfile(context ).execute(  AV83Pgmname, StringUtil.Str( (decimal)(AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi), 10, 0)) ;
						AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Tipocomp = AV8CAETCFE;
						AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						new prcdebugfile(context ).execute(  AV83Pgmname, StringUtil.Str( (decimal)(AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi), 10, 0)) ;
						if ( AV8CAETCFE == 211 )
						{
							new prcdebugfile(context ).execute(  AV83Pgmname, AV38SDT_Rpt_Rsmn_DataFacTck.ToXml(false, true, "SDT_Rpt_Rsmn_DataFacTck", "http://cfe.dgi.gub.uy")) ;
						}
					}
					else if ( ( AV8CAETCFE == 121 ) || ( AV8CAETCFE == 122 ) || ( AV8CAETCFE == 123 ) || ( AV8CAETCFE == 221 ) || ( AV8CAETCFE == 222 ) || ( AV8CAETCFE == 223 ) )
					{
						new prcdebug(context ).execute(  "Agrega exportacion") ;
						AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Tipocomp = AV8CAETCFE;
						AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						new prcdebug(context ).execute(  AV53SDT_Rpt_Rsmn_DataFacExp.ToXml(false, true, "SDT_Rpt_Rsmn_DataFacExp", "http://cfe.dgi.gub.uy")) ;
					}
					new prcdebugfile(context ).execute(  AV83Pgmname, "paso10") ;
					// Every group, whichever holder took it, is copied to AV47 by S155.
					S155( ) ;
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
					// Advances only when the inner loop consumed no row, which keeps the outer
					// loop from handling the same row twice.
					if ( ! BRK0C5 )
					{
						BRK0C5 = true;
						pr_default.readNext(3);
					}
				}
				pr_default.close(3);
				// No rows for this branch: S161 sets AV79SucursalActiva, and only an active branch
				// gets a zero entry, dated with the summary date and carrying the branch code, so
				// the report still lists it.
				if ( AV88GXLvl537 == 0 )
				{
					S161( ) ;
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					if ( AV79SucursalActiva )
					{
						AV34SDT_Rpt_Montos = new SdtSDT_Rpt_Montos(context);
						new prcdebugfile(context ).execute(  AV83Pgmname, "no encuentra") ;
						AV34SDT_Rpt_Montos.gxTpr_Fecha = AV22ResumenPendienteFecha;
						AV34SDT_Rpt_Montos.gxTpr_Codsuc = AV67FEEMICdgDGISucur;
						AV34SDT_Rpt_Montos.gxTpr_Totmnttotal = 0;
						// As with real groups, rates are filled only for non-export codes.
						if ( ( AV8CAETCFE != 121 ) && ( AV8CAETCFE != 122 ) && ( AV8CAETCFE != 123 ) && ( AV8CAETCFE != 221 ) && ( AV8CAETCFE != 222 ) && ( AV8CAETCFE != 223 ) )
						{
							GXt_decimal3 = 0;
							new prcgetivatasaminima(context ).execute(  AV22ResumenPendienteFecha, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Ivatasamin = GXt_decimal3;
							GXt_decimal3 = 0;
							new prcgetivatasabasica(context ).execute(  AV22ResumenPendienteFecha, out  GXt_decimal3) ;
							AV34SDT_Rpt_Montos.gxTpr_Ivatasabas = GXt_decimal3;
						}
						if ( ( AV8CAETCFE == 101 ) || ( AV8CAETCFE == 102 ) || ( AV8CAETCFE == 103 ) || ( AV8CAETCFE == 111 ) || ( AV8CAETCFE == 112 ) || ( AV8CAETCFE == 113 ) || ( AV8CAETCFE == 131 ) || ( AV8CAETCFE == 132 ) || ( AV8CAETCFE == 133 ) || ( AV8CAETCFE == 141 ) || ( AV8CAETCFE == 142 ) || ( AV8CAETCFE == 143 ) )
						{
							AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Tipocomp = AV8CAETCFE;
							AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Tipocomp = AV8CAETCFE;
							AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						}
						else if ( ( AV8CAETCFE == 201 ) || ( AV8CAETCFE == 202 ) || ( AV8CAETCFE == 203 ) || ( AV8CAETCFE == 211 ) || ( AV8CAETCFE == 212 ) || ( AV8CAETCFE == 213 ) || ( AV8CAETCFE == 231 ) || ( AV8CAETCFE == 232 ) || ( AV8CAETCFE == 233 ) || ( AV8CAETCFE == 241 ) || ( AV8CAETCFE == 242 ) || ( AV8CAETCFE == 243 ) )
						{
							// A non-positive Cantcfcemi is set to 0 before the zero entry is
							// attached.
							if ( ! ( AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi > 0 ) )
							{
								AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Cantcfcemi = 0;
							}
							AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Tipocomp = AV8CAETCFE;
							AV38SDT_Rpt_Rsmn_DataFacTck.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						}
						else if ( ( AV8CAETCFE == 121 ) || ( AV8CAETCFE == 122 ) || ( AV8CAETCFE == 123 ) )
						{
							AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Tipocomp = AV8CAETCFE;
							AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						}
						else if ( ( AV8CAETCFE == 221 ) || ( AV8CAETCFE == 222 ) || ( AV8CAETCFE == 223 ) )
						{
							if ( ! ( AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi > 0 ) )
							{
								AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi = 0;
							}
							AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Tipocomp = AV8CAETCFE;
							AV53SDT_Rpt_Rsmn_DataFacExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						}
						S155( ) ;
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
				}
				// Moves to the next branch code; the cursor was already closed above, so the next
				// pass reopens it with new parameters.
				AV87GXV2 = (int)(AV87GXV2+1);
			}
			new prcdebugfile(context ).execute(  AV83Pgmname, "paso12") ;
			// AV47 is appended once per call, after all branches, so the record gets one TipoComp
			// per type code.
			AV46Resumen_BC.gxTpr_Tipocomp.Add(AV47Resumen_BCTipoComp, 0);
			new prcdebugfile(context ).execute(  AV83Pgmname, "paso13") ;
		}

		/// <summary>
		/// Boleta amount pass, with the same grouping as S14515 but keyed on branch and emission
		/// date only, and a new AV75 for each code. Each group sums the converted ten-column total,
		/// NoGrv, IVaenSusp and TotRetenido; codes of 200 and above count non-CE rows into AV75 and
		/// the header.
		/// </summary>
		protected void S17738( )
		{
			/* 'PRCBOLETA' Routine */
			AV47Resumen_BCTipoComp = new SdtResumen_BC_TipoComp(context);
			AV47Resumen_BCTipoComp.gxTpr_Reptpocmp = AV8CAETCFE;
			AV75SDT_Rpt_Rsmn_DataBol = new SdtSDT_Rpt_Rsmn_DataBol(context);
			AV90GXV3 = 1;
			while ( AV90GXV3 <= AV66CodDgiSuc.Count )
			{
				AV67FEEMICdgDGISucur = (short)(AV66CodDgiSuc.GetNumeric(AV90GXV3));
				// AV91GXLvl747 plays the same found-any-row role for cursor 4 that AV88GXLvl537
				// plays in S14515.
				AV91GXLvl747 = 0;
				/* Using cursor P000C6 */
				pr_default.execute(4, new Object[] {AV14EmpresaId, AV22ResumenPendienteFecha, AV8CAETCFE, AV67FEEMICdgDGISucur});
				while ( (pr_default.getStatus(4) != 101) )
				{
					BRK0C7 = false;
					A47FETOTMntIVAOtra = P000C6_A47FETOTMntIVAOtra[0] ;
					n47FETOTMntIVAOtra = P000C6_n47FETOTMntIVAOtra[0] ;
					A46FETOTMntIVATasaBasica = P000C6_A46FETOTMntIVATasaBasica[0] ;
					n46FETOTMntIVATasaBasica = P000C6_n46FETOTMntIVATasaBasica[0] ;
					A45FETOTMntIVATasaMin = P000C6_A45FETOTMntIVATasaMin[0] ;
					n45FETOTMntIVATasaMin = P000C6_n45FETOTMntIVATasaMin[0] ;
					A42FETOTMntNetoIVAOtra = P000C6_A42FETOTMntNetoIVAOtra[0] ;
					n42FETOTMntNetoIVAOtra = P000C6_n42FETOTMntNetoIVAOtra[0] ;
					A41FETOTMntNetoIVATasaBasica = P000C6_A41FETOTMntNetoIVATasaBasica[0] ;
					n41FETOTMntNetoIVATasaBasica = P000C6_n41FETOTMntNetoIVATasaBasica[0] ;
					A40FETOTMntNetoIvaTasaMin = P000C6_A40FETOTMntNetoIvaTasaMin[0] ;
					n40FETOTMntNetoIvaTasaMin = P000C6_n40FETOTMntNetoIvaTasaMin[0] ;
					A39FETOTMntIVaenSusp = P000C6_A39FETOTMntIVaenSusp[0] ;
					n39FETOTMntIVaenSusp = P000C6_n39FETOTMntIVaenSusp[0] ;
					A38FETOTMntImpuestoPerc = P000C6_A38FETOTMntImpuestoPerc[0] ;
					n38FETOTMntImpuestoPerc = P000C6_n38FETOTMntImpuestoPerc[0] ;
					A37FETOTMntExpoyAsim = P000C6_A37FETOTMntExpoyAsim[0] ;
					n37FETOTMntExpoyAsim = P000C6_n37FETOTMntExpoyAsim[0] ;
					A36FETOTMntNoGrv = P000C6_A36FETOTMntNoGrv[0] ;
					n36FETOTMntNoGrv = P000C6_n36FETOTMntNoGrv[0] ;
					A35FETOTTpoCambio = P000C6_A35FETOTTpoCambio[0] ;
					n35FETOTTpoCambio = P000C6_n35FETOTTpoCambio[0] ;
					A34FETOTTpoMoneda = P000C6_A34FETOTTpoMoneda[0] ;
					n34FETOTTpoMoneda = P000C6_n34FETOTTpoMoneda[0] ;
					A49FETOTMntTotRetenido = P000C6_A49FETOTMntTotRetenido[0] ;
					n49FETOTMntTotRetenido = P000C6_n49FETOTMntTotRetenido[0] ;
					A103FECabEstadoFactura = P000C6_A103FECabEstadoFactura[0] ;
					n103FECabEstadoFactura = P000C6_n103FECabEstadoFactura[0] ;
					A7FEIDDocFchEmis = P000C6_A7FEIDDocFchEmis[0] ;
					n7FEIDDocFchEmis = P000C6_n7FEIDDocFchEmis[0] ;
					A21FEEMICdgDGISucur = P000C6_A21FEEMICdgDGISucur[0] ;
					n21FEEMICdgDGISucur = P000C6_n21FEEMICdgDGISucur[0] ;
					A224FECabAptaResumen = P000C6_A224FECabAptaResumen[0] ;
					n224FECabAptaResumen = P000C6_n224FECabAptaResumen[0] ;
					A4FEIDDocTipoCFE = P000C6_A4FEIDDocTipoCFE[0] ;
					n4FEIDDocTipoCFE = P000C6_n4FEIDDocTipoCFE[0] ;
					A104FECabFechaResumen = P000C6_A104FECabFechaResumen[0] ;
					n104FECabFechaResumen = P000C6_n104FECabFechaResumen[0] ;
					A1EmpresaId = P000C6_A1EmpresaId[0] ;
					A2FEFechaAlta = P000C6_A2FEFechaAlta[0] ;
					A3FECabId = P000C6_A3FECabId[0] ;
					AV91GXLvl747 = 1;
					AV34SDT_Rpt_Montos = new SdtSDT_Rpt_Montos(context);
					AV34SDT_Rpt_Montos.gxTpr_Codsuc = A21FEEMICdgDGISucur;
					AV34SDT_Rpt_Montos.gxTpr_Fecha = A7FEIDDocFchEmis;
					// Same control break as S14515, but a change in the third-party indicator does
					// not start a new group here.
					while ( (pr_default.getStatus(4) != 101) && ( P000C6_A1EmpresaId[0] == A1EmpresaId ) && ( P000C6_A104FECabFechaResumen[0] == A104FECabFechaResumen ) && ( P000C6_A4FEIDDocTipoCFE[0] == A4FEIDDocTipoCFE ) && ( P000C6_A224FECabAptaResumen[0] == A224FECabAptaResumen ) )
					{
						if ( ( P000C6_A21FEEMICdgDGISucur[0] != A21FEEMICdgDGISucur ) || ( P000C6_A7FEIDDocFchEmis[0] != A7FEIDDocFchEmis ) )
						{
							if (true) break;
						}
						BRK0C7 = false;
						A47FETOTMntIVAOtra = P000C6_A47FETOTMntIVAOtra[0] ;
						n47FETOTMntIVAOtra = P000C6_n47FETOTMntIVAOtra[0] ;
						A46FETOTMntIVATasaBasica = P000C6_A46FETOTMntIVATasaBasica[0] ;
						n46FETOTMntIVATasaBasica = P000C6_n46FETOTMntIVATasaBasica[0] ;
						A45FETOTMntIVATasaMin = P000C6_A45FETOTMntIVATasaMin[0] ;
						n45FETOTMntIVATasaMin = P000C6_n45FETOTMntIVATasaMin[0] ;
						A42FETOTMntNetoIVAOtra = P000C6_A42FETOTMntNetoIVAOtra[0] ;
						n42FETOTMntNetoIVAOtra = P000C6_n42FETOTMntNetoIVAOtra[0] ;
						A41FETOTMntNetoIVATasaBasica = P000C6_A41FETOTMntNetoIVATasaBasica[0] ;
						n41FETOTMntNetoIVATasaBasica = P000C6_n41FETOTMntNetoIVATasaBasica[0] ;
						A40FETOTMntNetoIvaTasaMin = P000C6_A40FETOTMntNetoIvaTasaMin[0] ;
						n40FETOTMntNetoIvaTasaMin = P000C6_n40FETOTMntNetoIvaTasaMin[0] ;
						A39FETOTMntIVaenSusp = P000C6_A39FETOTMntIVaenSusp[0] ;
						n39FETOTMntIVaenSusp = P000C6_n39FETOTMntIVaenSusp[0] ;
						A38FETOTMntImpuestoPerc = P000C6_A38FETOTMntImpuestoPerc[0] ;
						n38FETOTMntImpuestoPerc = P000C6_n38FETOTMntImpuestoPerc[0] ;
						A37FETOTMntExpoyAsim = P000C6_A37FETOTMntExpoyAsim[0] ;
						n37FETOTMntExpoyAsim = P000C6_n37FETOTMntExpoyAsim[0] ;
						A36FETOTMntNoGrv = P000C6_A36FETOTMntNoGrv[0] ;
						n36FETOTMntNoGrv = P000C6_n36FETOTMntNoGrv[0] ;
						A35FETOTTpoCambio = P000C6_A35FETOTTpoCambio[0] ;
						n35FETOTTpoCambio = P000C6_n35FETOTTpoCambio[0] ;
						A34FETOTTpoMoneda = P000C6_A34FETOTTpoMoneda[0] ;
						n34FETOTTpoMoneda = P000C6_n34FETOTTpoMoneda[0] ;
						A49FETOTMntTotRetenido = P000C6_A49FETOTMntTotRetenido[0] ;
						n49FETOTMntTotRetenido = P000C6_n49FETOTMntTotRetenido[0] ;
						A103FECabEstadoFactura = P000C6_A103FECabEstadoFactura[0] ;
						n103FECabEstadoFactura = P000C6_n103FECabEstadoFactura[0] ;
						A2FEFechaAlta = P000C6_A2FEFechaAlta[0] ;
						A3FECabId = P000C6_A3FECabId[0] ;
						// Same ten-column total as in S14515, converted once and then summed into
						// the group.
						AV41TotMntTotal = (decimal)(A36FETOTMntNoGrv+A37FETOTMntExpoyAsim+A38FETOTMntImpuestoPerc+A39FETOTMntIVaenSusp+A40FETOTMntNetoIvaTasaMin+A41FETOTMntNetoIVATasaBasica+A42FETOTMntNetoIVAOtra+A45FETOTMntIVATasaMin+A46FETOTMntIVATasaBasica+A47FETOTMntIVAOtra);
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  AV41TotMntTotal,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV34SDT_Rpt_Montos.gxTpr_Totmnttotal = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmnttotal+GXt_decimal3);
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  A36FETOTMntNoGrv,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV34SDT_Rpt_Montos.gxTpr_Totmntnogrv = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntnogrv+GXt_decimal3);
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  A39FETOTMntIVaenSusp,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV34SDT_Rpt_Montos.gxTpr_Totmntivaensusp = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntivaensusp+GXt_decimal3);
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  A49FETOTMntTotRetenido,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV34SDT_Rpt_Montos.gxTpr_Totmntretenido = (decimal)(AV34SDT_Rpt_Montos.gxTpr_Totmntretenido+GXt_decimal3);
						if ( ! ( AV8CAETCFE < 200 ) )
						{
							if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
							{
								AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantcfcemi = (long)(AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantcfcemi+1);
							}
							else
							{
								AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantcfcemi = AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantcfcemi;
							}
							if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
							{
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+1);
							}
							else
							{
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes;
							}
						}
						BRK0C7 = true;
						pr_default.readNext(4);
					}
					new prcdebugfile(context ).execute(  AV83Pgmname, "luego del bloque") ;
					// Only 151–153 and 251–253 attach the group to AV75; S155 still records it on
					// AV47 for any code.
					if ( ( AV8CAETCFE == 151 ) || ( AV8CAETCFE == 152 ) || ( AV8CAETCFE == 153 ) )
					{
						AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Tipocomp = AV8CAETCFE;
						AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
					}
					else if ( ( AV8CAETCFE == 251 ) || ( AV8CAETCFE == 252 ) || ( AV8CAETCFE == 253 ) )
					{
						AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Tipocomp = AV8CAETCFE;
						AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
					}
					S155( ) ;
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					if ( ! BRK0C7 )
					{
						BRK0C7 = true;
						pr_default.readNext(4);
					}
				}
				pr_default.close(4);
				// Empty branch: an active branch gets a zero-total entry dated with the summary
				// date, and no rates are filled in this routine.
				if ( AV91GXLvl747 == 0 )
				{
					S161( ) ;
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					if ( AV79SucursalActiva )
					{
						AV34SDT_Rpt_Montos = new SdtSDT_Rpt_Montos(context);
						new prcdebugfile(context ).execute(  AV83Pgmname, "no encuentra") ;
						AV34SDT_Rpt_Montos.gxTpr_Fecha = AV22ResumenPendienteFecha;
						AV34SDT_Rpt_Montos.gxTpr_Codsuc = AV67FEEMICdgDGISucur;
						AV34SDT_Rpt_Montos.gxTpr_Totmnttotal = 0;
						if ( ( AV8CAETCFE == 151 ) || ( AV8CAETCFE == 152 ) || ( AV8CAETCFE == 153 ) )
						{
							AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Tipocomp = AV8CAETCFE;
							AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						}
						else if ( ( AV8CAETCFE == 251 ) || ( AV8CAETCFE == 252 ) || ( AV8CAETCFE == 253 ) )
						{
							if ( ! ( AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantcfcemi > 0 ) )
							{
								AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Cantcfcemi = 0;
							}
							AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Tipocomp = AV8CAETCFE;
							AV75SDT_Rpt_Rsmn_DataBol.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV34SDT_Rpt_Montos, 0);
						}
						S155( ) ;
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
				}
				AV90GXV3 = (int)(AV90GXV3+1);
			}
			AV46Resumen_BC.gxTpr_Tipocomp.Add(AV47Resumen_BCTipoComp, 0);
		}

		/// <summary>
		/// Copies the remito group's date, branch and two export totals into a new Montos row on
		/// AV47. It is called for every remito code, so codes that sum nothing leave those totals
		/// at their initial values.
		/// </summary>
		protected void S18850( )
		{
			/* 'UPDATE_UTILIZADOS_REMITOS' Routine */
			AV48Resumen_BCTipoCompMontos = new SdtResumen_BC_TipoComp_Montos(context);
			AV48Resumen_BCTipoCompMontos.gxTpr_Repfecha = AV35SDT_Rpt_MontosRem.gxTpr_Fecha;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repcodsuc = AV35SDT_Rpt_MontosRem.gxTpr_Codsuc;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntexpyasim = AV35SDT_Rpt_MontosRem.gxTpr_Totmntexpyasim;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmnttotal = AV35SDT_Rpt_MontosRem.gxTpr_Totmnttotal;
			AV47Resumen_BCTipoComp.gxTpr_Montos.Add(AV48Resumen_BCTipoCompMontos, 0);
		}

		/// <summary>
		/// Copies the resguardo group's date, branch, retained amount and fiscal credit into a new
		/// Montos row on AV47.
		/// </summary>
		protected void S19860( )
		{
			/* 'UPDATE_UTILIZADOS_RESGUARDOS' Routine */
			AV48Resumen_BCTipoCompMontos = new SdtResumen_BC_TipoComp_Montos(context);
			AV48Resumen_BCTipoCompMontos.gxTpr_Repfecha = AV36SDT_Rpt_MontosRes.gxTpr_Fecha;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repcodsuc = AV36SDT_Rpt_MontosRes.gxTpr_Codsuc;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntretenido = AV36SDT_Rpt_MontosRes.gxTpr_Totmntretenido;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntcredfisc = AV36SDT_Rpt_MontosRes.gxTpr_Totmntcredfisc;
			AV47Resumen_BCTipoComp.gxTpr_Montos.Add(AV48Resumen_BCTipoCompMontos, 0);
		}

		/// <summary>
		/// Copies every field of AV34 into a new record Montos row on AV47. Indpagcta3ros is
		/// narrowed from decimal to short, so the 1 set by S14515 comes through as 1.
		/// </summary>
		protected void S155( )
		{
			/* 'UPDATE_UTILIZADOS' Routine */
			AV48Resumen_BCTipoCompMontos = new SdtResumen_BC_TipoComp_Montos(context);
			AV48Resumen_BCTipoCompMontos.gxTpr_Repfecha = AV34SDT_Rpt_Montos.gxTpr_Fecha;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repcodsuc = AV34SDT_Rpt_Montos.gxTpr_Codsuc;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repindpagcta3ros = (short)(AV34SDT_Rpt_Montos.gxTpr_Indpagcta3ros);
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntnogrv = AV34SDT_Rpt_Montos.gxTpr_Totmntnogrv;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntexpyasim = AV34SDT_Rpt_Montos.gxTpr_Totmntexpyasim;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntimpperc = AV34SDT_Rpt_Montos.gxTpr_Totmntimpperc;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntivaensusp = AV34SDT_Rpt_Montos.gxTpr_Totmntivaensusp;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntivatasamin = AV34SDT_Rpt_Montos.gxTpr_Totmntivatasamin;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntivatasabas = AV34SDT_Rpt_Montos.gxTpr_Totmntivatasabas;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntivaotra = AV34SDT_Rpt_Montos.gxTpr_Totmntivaotra;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repmntivatasamin = AV34SDT_Rpt_Montos.gxTpr_Mntivatasamin;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repmntivatasabas = AV34SDT_Rpt_Montos.gxTpr_Mntivatasabas;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repmntivaotra = AV34SDT_Rpt_Montos.gxTpr_Mntivaotra;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repivatasamin = AV34SDT_Rpt_Montos.gxTpr_Ivatasamin;
			AV48Resumen_BCTipoCompMontos.gxTpr_Repivatasabas = AV34SDT_Rpt_Montos.gxTpr_Ivatasabas;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmnttotal = AV34SDT_Rpt_Montos.gxTpr_Totmnttotal;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntretenido = AV34SDT_Rpt_Montos.gxTpr_Totmntretenido;
			AV48Resumen_BCTipoCompMontos.gxTpr_Reptotmntcredfisc = AV34SDT_Rpt_Montos.gxTpr_Totmntcredfisc;
			AV47Resumen_BCTipoComp.gxTpr_Montos.Add(AV48Resumen_BCTipoCompMontos, 0);
		}

		/// <summary>
		/// Remito amount pass: creates only the holder for the current code (181, 124, 281 or 224)
		/// and groups rows by branch and emission date. Converted export and total amounts are
		/// summed only for 124 and 224, and the contingency codes 224 and 281 count non-CE rows
		/// into their holder and the header.
		/// </summary>
		protected void S20895( )
		{
			/* 'PRCREMITOS' Routine */
			AV47Resumen_BCTipoComp = new SdtResumen_BC_TipoComp(context);
			AV47Resumen_BCTipoComp.gxTpr_Reptpocmp = AV8CAETCFE;
			// Any other code creates no holder and attaches nothing to the report, though S18850
			// still records each of its groups on AV47.
			if ( ( AV8CAETCFE == 181 ) )
			{
				AV31SDT_Rep_Rsmn_DataRem = new SdtSDT_Rep_Rsmn_DataRem(context);
			}
			else if ( ( AV8CAETCFE == 124 ) )
			{
				AV71SDT_Rep_Rsmn_DataRemExp = new SdtSDT_Rep_Rsmn_DataRemExp(context);
			}
			else if ( ( AV8CAETCFE == 281 ) )
			{
				AV72SDT_Rep_Rsmn_DataRemCont = new SdtSDT_Rep_Rsmn_DataRemCont(context);
				base.GX_msglist.addItem("new cont");
			}
			else if ( ( AV8CAETCFE == 224 ) )
			{
				AV65SDT_Rep_Rsmn_DataRemContExp = new SdtSDT_Rep_Rsmn_DataRemContExp(context);
			}
			AV93GXV4 = 1;
			while ( AV93GXV4 <= AV66CodDgiSuc.Count )
			{
				AV67FEEMICdgDGISucur = (short)(AV66CodDgiSuc.GetNumeric(AV93GXV4));
				// AV94GXLvl915 marks whether cursor 5 returned any row for this branch.
				AV94GXLvl915 = 0;
				/* Using cursor P000C7 */
				pr_default.execute(5, new Object[] {AV14EmpresaId, AV22ResumenPendienteFecha, AV8CAETCFE, AV67FEEMICdgDGISucur});
				while ( (pr_default.getStatus(5) != 101) )
				{
					BRK0C9 = false;
					A35FETOTTpoCambio = P000C7_A35FETOTTpoCambio[0] ;
					n35FETOTTpoCambio = P000C7_n35FETOTTpoCambio[0] ;
					A34FETOTTpoMoneda = P000C7_A34FETOTTpoMoneda[0] ;
					n34FETOTTpoMoneda = P000C7_n34FETOTTpoMoneda[0] ;
					A37FETOTMntExpoyAsim = P000C7_A37FETOTMntExpoyAsim[0] ;
					n37FETOTMntExpoyAsim = P000C7_n37FETOTMntExpoyAsim[0] ;
					A48FETOTMntTotal = P000C7_A48FETOTMntTotal[0] ;
					n48FETOTMntTotal = P000C7_n48FETOTMntTotal[0] ;
					A103FECabEstadoFactura = P000C7_A103FECabEstadoFactura[0] ;
					n103FECabEstadoFactura = P000C7_n103FECabEstadoFactura[0] ;
					A7FEIDDocFchEmis = P000C7_A7FEIDDocFchEmis[0] ;
					n7FEIDDocFchEmis = P000C7_n7FEIDDocFchEmis[0] ;
					A21FEEMICdgDGISucur = P000C7_A21FEEMICdgDGISucur[0] ;
					n21FEEMICdgDGISucur = P000C7_n21FEEMICdgDGISucur[0] ;
					A224FECabAptaResumen = P000C7_A224FECabAptaResumen[0] ;
					n224FECabAptaResumen = P000C7_n224FECabAptaResumen[0] ;
					A4FEIDDocTipoCFE = P000C7_A4FEIDDocTipoCFE[0] ;
					n4FEIDDocTipoCFE = P000C7_n4FEIDDocTipoCFE[0] ;
					A104FECabFechaResumen = P000C7_A104FECabFechaResumen[0] ;
					n104FECabFechaResumen = P000C7_n104FECabFechaResumen[0] ;
					A1EmpresaId = P000C7_A1EmpresaId[0] ;
					A2FEFechaAlta = P000C7_A2FEFechaAlta[0] ;
					A3FECabId = P000C7_A3FECabId[0] ;
					AV94GXLvl915 = 1;
					AV35SDT_Rpt_MontosRem = new SdtSDT_Rpt_MontosRem(context);
					if ( AV8CAETCFE == 281 )
					{
						base.GX_msglist.addItem("encontre registro de contingencia");
					}
					AV35SDT_Rpt_MontosRem.gxTpr_Codsuc = A21FEEMICdgDGISucur;
					AV35SDT_Rpt_MontosRem.gxTpr_Fecha = A7FEIDDocFchEmis;
					while ( (pr_default.getStatus(5) != 101) && ( P000C7_A1EmpresaId[0] == A1EmpresaId ) && ( P000C7_A104FECabFechaResumen[0] == A104FECabFechaResumen ) && ( P000C7_A4FEIDDocTipoCFE[0] == A4FEIDDocTipoCFE ) && ( P000C7_A224FECabAptaResumen[0] == A224FECabAptaResumen ) )
					{
						if ( ( P000C7_A21FEEMICdgDGISucur[0] != A21FEEMICdgDGISucur ) || ( P000C7_A7FEIDDocFchEmis[0] != A7FEIDDocFchEmis ) )
						{
							if (true) break;
						}
						BRK0C9 = false;
						A35FETOTTpoCambio = P000C7_A35FETOTTpoCambio[0] ;
						n35FETOTTpoCambio = P000C7_n35FETOTTpoCambio[0] ;
						A34FETOTTpoMoneda = P000C7_A34FETOTTpoMoneda[0] ;
						n34FETOTTpoMoneda = P000C7_n34FETOTTpoMoneda[0] ;
						A37FETOTMntExpoyAsim = P000C7_A37FETOTMntExpoyAsim[0] ;
						n37FETOTMntExpoyAsim = P000C7_n37FETOTMntExpoyAsim[0] ;
						A48FETOTMntTotal = P000C7_A48FETOTMntTotal[0] ;
						n48FETOTMntTotal = P000C7_n48FETOTMntTotal[0] ;
						A103FECabEstadoFactura = P000C7_A103FECabEstadoFactura[0] ;
						n103FECabEstadoFactura = P000C7_n103FECabEstadoFactura[0] ;
						A2FEFechaAlta = P000C7_A2FEFechaAlta[0] ;
						A3FECabId = P000C7_A3FECabId[0] ;
						// The total here is the stored FETOTMntTotal column, not the ten-column
						// sum used by the other routines.
						if ( ( AV8CAETCFE == 124 ) || ( AV8CAETCFE == 224 ) )
						{
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A37FETOTMntExpoyAsim,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV35SDT_Rpt_MontosRem.gxTpr_Totmntexpyasim = (decimal)(AV35SDT_Rpt_MontosRem.gxTpr_Totmntexpyasim+GXt_decimal3);
							GXt_decimal3 = 0;
							new prcconvertirtotal(context ).execute(  A48FETOTMntTotal,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
							AV35SDT_Rpt_MontosRem.gxTpr_Totmnttotal = (decimal)(AV35SDT_Rpt_MontosRem.gxTpr_Totmnttotal+GXt_decimal3);
						}
						// For 224 and 281 the header's Cantcomprobantes rises with the holder
						// count, one per non-CE row.
						if ( AV8CAETCFE == 224 )
						{
							if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
							{
								AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi = (long)(AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi+1);
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+1);
							}
							else
							{
								AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi = AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi;
							}
						}
						if ( AV8CAETCFE == 281 )
						{
							if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
							{
								AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi = (long)(AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi+1);
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+1);
							}
							else
							{
								AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi = AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi;
							}
						}
						BRK0C9 = true;
						pr_default.readNext(5);
					}
					// The finished group goes to the holder created for the current code, and
					// S18850 then records it on AV47.
					if ( AV8CAETCFE == 181 )
					{
						AV31SDT_Rep_Rsmn_DataRem.gxTpr_Tipocomp = AV8CAETCFE;
						AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
					}
					else if ( AV8CAETCFE == 281 )
					{
						AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Tipocomp = AV8CAETCFE;
						AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
					}
					else if ( AV8CAETCFE == 124 )
					{
						AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Tipocomp = AV8CAETCFE;
						AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
					}
					else if ( AV8CAETCFE == 224 )
					{
						AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Tipocomp = AV8CAETCFE;
						AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
					}
					S18850( ) ;
					if ( returnInSub )
					{
						pr_default.close(5);
						returnInSub = true;
						if (true) return;
					}
					if ( ! BRK0C9 )
					{
						BRK0C9 = true;
						pr_default.readNext(5);
					}
				}
				pr_default.close(5);
				// Empty branch: an active branch gets a Montos with the summary date and its
				// branch code; only 124 and 224 set the two totals explicitly to 0.
				if ( AV94GXLvl915 == 0 )
				{
					S161( ) ;
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					if ( AV79SucursalActiva )
					{
						base.GX_msglist.addItem("en when none de tcfe");
						base.GX_msglist.addItem(StringUtil.Str( (decimal)(AV8CAETCFE), 3, 0));
						AV35SDT_Rpt_MontosRem = new SdtSDT_Rpt_MontosRem(context);
						AV35SDT_Rpt_MontosRem.gxTpr_Fecha = AV22ResumenPendienteFecha;
						AV35SDT_Rpt_MontosRem.gxTpr_Codsuc = AV67FEEMICdgDGISucur;
						if ( ( AV8CAETCFE == 124 ) || ( AV8CAETCFE == 224 ) )
						{
							AV35SDT_Rpt_MontosRem.gxTpr_Totmntexpyasim = 0;
							AV35SDT_Rpt_MontosRem.gxTpr_Totmnttotal = 0;
						}
						if ( AV8CAETCFE == 181 )
						{
							AV31SDT_Rep_Rsmn_DataRem.gxTpr_Tipocomp = AV8CAETCFE;
							AV31SDT_Rep_Rsmn_DataRem.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
						}
						else if ( AV8CAETCFE == 281 )
						{
							if ( ! ( AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi > 0 ) )
							{
								AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi = 0;
							}
							AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Tipocomp = AV8CAETCFE;
							AV72SDT_Rep_Rsmn_DataRemCont.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
						}
						else if ( AV8CAETCFE == 124 )
						{
							AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Tipocomp = AV8CAETCFE;
							AV71SDT_Rep_Rsmn_DataRemExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
						}
						else if ( AV8CAETCFE == 224 )
						{
							if ( ! ( AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi > 0 ) )
							{
								AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Cantcfcemi = 0;
							}
							AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Tipocomp = AV8CAETCFE;
							AV65SDT_Rep_Rsmn_DataRemContExp.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV35SDT_Rpt_MontosRem, 0);
						}
						S18850( ) ;
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
				}
				AV93GXV4 = (int)(AV93GXV4+1);
			}
			AV46Resumen_BC.gxTpr_Tipocomp.Add(AV47Resumen_BCTipoComp, 0);
		}

		/// <summary>
		/// Resguardo amount pass: AV33 and AV74 are both recreated on every call, and each group
		/// sums converted retained and fiscal-credit amounts. Code 282 counts non-CE rows into AV74
		/// and the header, while 182 counts nothing here and leaves counting to S11324.
		/// </summary>
		protected void S211037( )
		{
			/* 'PRCRESGUARDOS' Routine */
			AV47Resumen_BCTipoComp = new SdtResumen_BC_TipoComp(context);
			AV47Resumen_BCTipoComp.gxTpr_Reptpocmp = AV8CAETCFE;
			AV33SDT_Rep_Rsmn_DataResg = new SdtSDT_Rep_Rsmn_DataResg(context);
			AV74SDT_Rep_Rsmn_DataResgCont = new SdtSDT_Rep_Rsmn_DataResgCont(context);
			AV96GXV5 = 1;
			while ( AV96GXV5 <= AV66CodDgiSuc.Count )
			{
				AV67FEEMICdgDGISucur = (short)(AV66CodDgiSuc.GetNumeric(AV96GXV5));
				// AV97GXLvl1049 marks whether cursor 6 returned any row for this branch.
				AV97GXLvl1049 = 0;
				/* Using cursor P000C8 */
				pr_default.execute(6, new Object[] {AV14EmpresaId, AV22ResumenPendienteFecha, AV8CAETCFE, AV67FEEMICdgDGISucur});
				while ( (pr_default.getStatus(6) != 101) )
				{
					BRK0C11 = false;
					A35FETOTTpoCambio = P000C8_A35FETOTTpoCambio[0] ;
					n35FETOTTpoCambio = P000C8_n35FETOTTpoCambio[0] ;
					A34FETOTTpoMoneda = P000C8_A34FETOTTpoMoneda[0] ;
					n34FETOTTpoMoneda = P000C8_n34FETOTTpoMoneda[0] ;
					A49FETOTMntTotRetenido = P000C8_A49FETOTMntTotRetenido[0] ;
					n49FETOTMntTotRetenido = P000C8_n49FETOTMntTotRetenido[0] ;
					A433FETOTMntTotCredFisc = P000C8_A433FETOTMntTotCredFisc[0] ;
					n433FETOTMntTotCredFisc = P000C8_n433FETOTMntTotCredFisc[0] ;
					A7FEIDDocFchEmis = P000C8_A7FEIDDocFchEmis[0] ;
					n7FEIDDocFchEmis = P000C8_n7FEIDDocFchEmis[0] ;
					A21FEEMICdgDGISucur = P000C8_A21FEEMICdgDGISucur[0] ;
					n21FEEMICdgDGISucur = P000C8_n21FEEMICdgDGISucur[0] ;
					A224FECabAptaResumen = P000C8_A224FECabAptaResumen[0] ;
					n224FECabAptaResumen = P000C8_n224FECabAptaResumen[0] ;
					A4FEIDDocTipoCFE = P000C8_A4FEIDDocTipoCFE[0] ;
					n4FEIDDocTipoCFE = P000C8_n4FEIDDocTipoCFE[0] ;
					A104FECabFechaResumen = P000C8_A104FECabFechaResumen[0] ;
					n104FECabFechaResumen = P000C8_n104FECabFechaResumen[0] ;
					A1EmpresaId = P000C8_A1EmpresaId[0] ;
					A103FECabEstadoFactura = P000C8_A103FECabEstadoFactura[0] ;
					n103FECabEstadoFactura = P000C8_n103FECabEstadoFactura[0] ;
					A2FEFechaAlta = P000C8_A2FEFechaAlta[0] ;
					A3FECabId = P000C8_A3FECabId[0] ;
					AV97GXLvl1049 = 1;
					AV36SDT_Rpt_MontosRes = new SdtSDT_Rpt_MontosRes(context);
					AV36SDT_Rpt_MontosRes.gxTpr_Codsuc = A21FEEMICdgDGISucur;
					AV36SDT_Rpt_MontosRes.gxTpr_Fecha = A7FEIDDocFchEmis;
					while ( (pr_default.getStatus(6) != 101) && ( P000C8_A1EmpresaId[0] == A1EmpresaId ) && ( P000C8_A104FECabFechaResumen[0] == A104FECabFechaResumen ) && ( P000C8_A4FEIDDocTipoCFE[0] == A4FEIDDocTipoCFE ) && ( P000C8_A224FECabAptaResumen[0] == A224FECabAptaResumen ) )
					{
						if ( ( P000C8_A21FEEMICdgDGISucur[0] != A21FEEMICdgDGISucur ) || ( P000C8_A7FEIDDocFchEmis[0] != A7FEIDDocFchEmis ) )
						{
							if (true) break;
						}
						BRK0C11 = false;
						A35FETOTTpoCambio = P000C8_A35FETOTTpoCambio[0] ;
						n35FETOTTpoCambio = P000C8_n35FETOTTpoCambio[0] ;
						A34FETOTTpoMoneda = P000C8_A34FETOTTpoMoneda[0] ;
						n34FETOTTpoMoneda = P000C8_n34FETOTTpoMoneda[0] ;
						A49FETOTMntTotRetenido = P000C8_A49FETOTMntTotRetenido[0] ;
						n49FETOTMntTotRetenido = P000C8_n49FETOTMntTotRetenido[0] ;
						A433FETOTMntTotCredFisc = P000C8_A433FETOTMntTotCredFisc[0] ;
						n433FETOTMntTotCredFisc = P000C8_n433FETOTMntTotCredFisc[0] ;
						A103FECabEstadoFactura = P000C8_A103FECabEstadoFactura[0] ;
						n103FECabEstadoFactura = P000C8_n103FECabEstadoFactura[0] ;
						A2FEFechaAlta = P000C8_A2FEFechaAlta[0] ;
						A3FECabId = P000C8_A3FECabId[0] ;
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  A49FETOTMntTotRetenido,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV36SDT_Rpt_MontosRes.gxTpr_Totmntretenido = (decimal)(AV36SDT_Rpt_MontosRes.gxTpr_Totmntretenido+GXt_decimal3);
						GXt_decimal3 = 0;
						new prcconvertirtotal(context ).execute(  A433FETOTMntTotCredFisc,  A34FETOTTpoMoneda,  A35FETOTTpoCambio, out  GXt_decimal3) ;
						AV36SDT_Rpt_MontosRes.gxTpr_Totmntcredfisc = (decimal)(AV36SDT_Rpt_MontosRes.gxTpr_Totmntcredfisc+GXt_decimal3);
						if ( AV8CAETCFE == 282 )
						{
							if ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") != 0 )
							{
								AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi = (long)(AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi+1);
								AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes = (long)(AV37SDT_Rpt_ReporteDefType.gxTpr_Caratula.gxTpr_Cantcomprobantes+1);
							}
						}
						BRK0C11 = true;
						pr_default.readNext(6);
					}
					// The group goes to AV33 for 182 or AV74 for 282, and S19860 records it on
					// AV47 either way.
					if ( AV8CAETCFE == 182 )
					{
						AV33SDT_Rep_Rsmn_DataResg.gxTpr_Tipocomp = AV8CAETCFE;
						AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV36SDT_Rpt_MontosRes, 0);
					}
					else if ( AV8CAETCFE == 282 )
					{
						AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Tipocomp = AV8CAETCFE;
						AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV36SDT_Rpt_MontosRes, 0);
					}
					S19860( ) ;
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
					if ( ! BRK0C11 )
					{
						BRK0C11 = true;
						pr_default.readNext(6);
					}
				}
				pr_default.close(6);
				if ( AV97GXLvl1049 == 0 )
				{
					S161( ) ;
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					// Empty branch: an active branch gets an entry with the summary date and zero
					// retained and credit totals.
					if ( AV79SucursalActiva )
					{
						AV36SDT_Rpt_MontosRes = new SdtSDT_Rpt_MontosRes(context);
						AV36SDT_Rpt_MontosRes.gxTpr_Fecha = AV22ResumenPendienteFecha;
						AV36SDT_Rpt_MontosRes.gxTpr_Codsuc = AV67FEEMICdgDGISucur;
						AV36SDT_Rpt_MontosRes.gxTpr_Totmntretenido = 0;
						AV36SDT_Rpt_MontosRes.gxTpr_Totmntcredfisc = 0;
						if ( AV8CAETCFE == 182 )
						{
							AV33SDT_Rep_Rsmn_DataResg.gxTpr_Tipocomp = AV8CAETCFE;
							AV33SDT_Rep_Rsmn_DataResg.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV36SDT_Rpt_MontosRes, 0);
						}
						else if ( AV8CAETCFE == 282 )
						{
							if ( ! ( AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi > 0 ) )
							{
								AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Rsmndata.gxTpr_Cantcfcemi = 0;
							}
							AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Tipocomp = AV8CAETCFE;
							AV74SDT_Rep_Rsmn_DataResgCont.gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos.Add(AV36SDT_Rpt_MontosRes, 0);
						}
						S19860( ) ;
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
				}
				AV96GXV5 = (int)(AV96GXV5+1);
			}
			AV46Resumen_BC.gxTpr_Tipocomp.Add(AV47Resumen_BCTipoComp, 0);
		}

		/// <summary>
		/// Loads the company's branch codes from cursor 7 into AV66CodDgiSuc in cursor order; this
		/// list drives the per-branch loops of all four amount routines. Codes are appended to the
		/// list, and executePrivate calls this routine once per run.
		/// </summary>
		protected void S221118( )
		{
			/* 'CARGAR_CODIGOS_SUCURSAL' Routine */
			/* Using cursor P000C9 */
			pr_default.execute(7, new Object[] {AV14EmpresaId});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1EmpresaId = P000C9_A1EmpresaId[0] ;
				A320SucursalCodDgiSuc = P000C9_A320SucursalCodDgiSuc[0] ;
				A51SucursalId = P000C9_A51SucursalId[0] ;
				AV66CodDgiSuc.Add(A320SucursalCodDgiSuc, 0);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Sets AV79SucursalActiva for the current branch code and summary date: true if cursor 8
		/// returns any row for the company, branch code and date, false otherwise. Which rows
		/// qualify is decided by cursor 8's query over those three parameters.
		/// </summary>
		protected void S161( )
		{
			/* 'SUCURSALACTIVAR' Routine */
			AV100GXLvl1126 = 0;
			/* Using cursor P000C10 */
			pr_default.execute(8, new Object[] {AV14EmpresaId, AV67FEEMICdgDGISucur, AV22ResumenPendienteFecha});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A320SucursalCodDgiSuc = P000C10_A320SucursalCodDgiSuc[0] ;
				A475SucursalFechaInicio = P000C10_A475SucursalFechaInicio[0] ;
				n475SucursalFechaInicio = P000C10_n475SucursalFechaInicio[0] ;
				A476SucursalFechaFin = P000C10_A476SucursalFechaFin[0] ;
				n476SucursalFechaFin = P000C10_n476SucursalFechaFin[0] ;
				A1EmpresaId = P000C10_A1EmpresaId[0] ;
				A51SucursalId = P000C10_A51SucursalId[0] ;
				AV100GXLvl1126 = 1;
				AV79SucursalActiva = true;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			if ( AV100GXLvl1126 == 0 )
			{
				AV79SucursalActiva = false;
			}
		}

		/// <summary>
		/// Closes cursors, closes connections only for a standalone instance, then exits. Every
		/// return path of executePrivate passes through here.
		/// </summary>
		public void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element buffers for each cursor column, seeds the flags and report
		/// objects, and builds the provider that binds the buffer groups to cursor numbers 0 to 8
		/// in the order listed. Group n is what pr_default.execute(n) fills, so the buffers in each
		/// group must keep the column order of that cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P000C2_A1EmpresaId = new long[1] ;
			P000C2_A382EmpresaEmiteFacturas = new bool[] {false} ;
			P000C2_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
			P000C2_A380EmpresaEmiteRemitos = new bool[] {false} ;
			P000C2_A379EmpresaEmiteResguardo = new bool[] {false} ;
			P000C2_A381EmpresaEmiteTickets = new bool[] {false} ;
			P000C2_A408EmpresaEmiteRemitosExpo = new bool[] {false} ;
			P000C2_A499EmpresaEmiteEBoleta = new bool[] {false} ;
			P000C2_A506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			P000C2_n506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			// Default family flags, which stand when cursor 0 returns no company row; the three
			// flags not set here default to false.
			AV54EmpresaEmiteFacturasExpo = true;
			AV55EmpresaEmiteFacturas = true;
			AV56empresaemiteTickets = true;
			AV57EmpresaEmiteRemitos = true;
			AV58EmpresaEmiteResguardo = true;
			// These objects are replaced in executePrivate or in the routines before use; creating
			// them here means no field is null if a routine reads it first.
			AV46Resumen_BC = new SdtResumen_BC(context);
			AV11FechaHoraActual = (DateTime)(DateTime.MinValue);
			AV37SDT_Rpt_ReporteDefType = new SdtSDT_Rpt_ReporteDefType(context);
			GXt_char1 = "";
			AV38SDT_Rpt_Rsmn_DataFacTck = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
			AV83Pgmname = "";
			AV53SDT_Rpt_Rsmn_DataFacExp = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
			AV31SDT_Rep_Rsmn_DataRem = new SdtSDT_Rep_Rsmn_DataRem(context);
			AV72SDT_Rep_Rsmn_DataRemCont = new SdtSDT_Rep_Rsmn_DataRemCont(context);
			AV71SDT_Rep_Rsmn_DataRemExp = new SdtSDT_Rep_Rsmn_DataRemExp(context);
			AV65SDT_Rep_Rsmn_DataRemContExp = new SdtSDT_Rep_Rsmn_DataRemContExp(context);
			AV33SDT_Rep_Rsmn_DataResg = new SdtSDT_Rep_Rsmn_DataResg(context);
			AV74SDT_Rep_Rsmn_DataResgCont = new SdtSDT_Rep_Rsmn_DataResgCont(context);
			AV75SDT_Rpt_Rsmn_DataBol = new SdtSDT_Rpt_Rsmn_DataBol(context);
			AV43Xml = "";
			AV77CertificadoThumbPrint = "";
			AV51messages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			AV52message = new SdtMessages_Message(context);
			AV26CAESerie = "";
			P000C3_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
			P000C3_A142CAETCFE = new short[1] ;
			P000C3_A1EmpresaId = new long[1] ;
			P000C3_A152CAEUtilizadoNro = new int[1] ;
			P000C3_A143CAESerie = new string[] {""} ;
			P000C3_A153CAEUtilizadoEstado = new string[] {""} ;
			P000C3_A141CAERucE = new long[1] ;
			P000C3_A144CAEDNro = new int[1] ;
			A151CAEUtilizadoFecha = (DateTime)(DateTime.MinValue);
			A143CAESerie = "";
			A153CAEUtilizadoEstado = "";
			P000C4_A153CAEUtilizadoEstado = new string[] {""} ;
			P000C4_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
			P000C4_A142CAETCFE = new short[1] ;
			P000C4_A1EmpresaId = new long[1] ;
			P000C4_A152CAEUtilizadoNro = new int[1] ;
			P000C4_A143CAESerie = new string[] {""} ;
			P000C4_A141CAERucE = new long[1] ;
			P000C4_A144CAEDNro = new int[1] ;
			AV47Resumen_BCTipoComp = new SdtResumen_BC_TipoComp(context);
			AV50Resumen_BCTipoRangoAnul = new SdtResumen_BC_TipoComp_RangoAnul(context);
			AV73SDT_Rpt_RD = new SdtSDT_Rpt_RD(context);
			AV49Resumen_BCTipoRangoUtil = new SdtResumen_BC_TipoComp_RangoUtil(context);
			// The branch code list starts empty on each initialize, so each execute call loads it
			// anew.
			AV66CodDgiSuc = new GxSimpleCollection();
			P000C5_A1EmpresaId = new long[1] ;
			P000C5_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			P000C5_n104FECabFechaResumen = new bool[] {false} ;
			P000C5_A4FEIDDocTipoCFE = new short[1] ;
			P000C5_n4FEIDDocTipoCFE = new bool[] {false} ;
			P000C5_A224FECabAptaResumen = new short[1] ;
			P000C5_n224FECabAptaResumen = new bool[] {false} ;
			P000C5_A21FEEMICdgDGISucur = new short[1] ;
			P000C5_n21FEEMICdgDGISucur = new bool[] {false} ;
			P000C5_A35FETOTTpoCambio = new decimal[1] ;
			P000C5_n35FETOTTpoCambio = new bool[] {false} ;
			P000C5_A34FETOTTpoMoneda = new string[] {""} ;
			P000C5_n34FETOTTpoMoneda = new bool[] {false} ;
			P000C5_A37FETOTMntExpoyAsim = new decimal[1] ;
			P000C5_n37FETOTMntExpoyAsim = new bool[] {false} ;
			P000C5_A47FETOTMntIVAOtra = new decimal[1] ;
			P000C5_n47FETOTMntIVAOtra = new bool[] {false} ;
			P000C5_A46FETOTMntIVATasaBasica = new decimal[1] ;
			P000C5_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			P000C5_A45FETOTMntIVATasaMin = new decimal[1] ;
			P000C5_n45FETOTMntIVATasaMin = new bool[] {false} ;
			P000C5_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			P000C5_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			P000C5_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			P000C5_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			P000C5_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			P000C5_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			P000C5_A39FETOTMntIVaenSusp = new decimal[1] ;
			P000C5_n39FETOTMntIVaenSusp = new bool[] {false} ;
			P000C5_A38FETOTMntImpuestoPerc = new decimal[1] ;
			P000C5_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			P000C5_A36FETOTMntNoGrv = new decimal[1] ;
			P000C5_n36FETOTMntNoGrv = new bool[] {false} ;
			P000C5_A49FETOTMntTotRetenido = new decimal[1] ;
			P000C5_n49FETOTMntTotRetenido = new bool[] {false} ;
			P000C5_A433FETOTMntTotCredFisc = new decimal[1] ;
			P000C5_n433FETOTMntTotCredFisc = new bool[] {false} ;
			P000C5_A225FECabSuperaTope = new short[1] ;
			P000C5_n225FECabSuperaTope = new bool[] {false} ;
			P000C5_A103FECabEstadoFactura = new string[] {""} ;
			P000C5_n103FECabEstadoFactura = new bool[] {false} ;
			P000C5_A518FEIDDOCIndPagCta3ros = new short[1] ;
			P000C5_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
			P000C5_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			P000C5_n7FEIDDocFchEmis = new bool[] {false} ;
			P000C5_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P000C5_A3FECabId = new long[1] ;
			A104FECabFechaResumen = (DateTime)(DateTime.MinValue);
			A34FETOTTpoMoneda = "";
			A103FECabEstadoFactura = "";
			A7FEIDDocFchEmis = (DateTime)(DateTime.MinValue);
			A2FEFechaAlta = (DateTime)(DateTime.MinValue);
			AV34SDT_Rpt_Montos = new SdtSDT_Rpt_Montos(context);
			P000C6_A47FETOTMntIVAOtra = new decimal[1] ;
			P000C6_n47FETOTMntIVAOtra = new bool[] {false} ;
			P000C6_A46FETOTMntIVATasaBasica = new decimal[1] ;
			P000C6_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			P000C6_A45FETOTMntIVATasaMin = new decimal[1] ;
			P000C6_n45FETOTMntIVATasaMin = new bool[] {false} ;
			P000C6_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			P000C6_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			P000C6_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			P000C6_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			P000C6_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			P000C6_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			P000C6_A39FETOTMntIVaenSusp = new decimal[1] ;
			P000C6_n39FETOTMntIVaenSusp = new bool[] {false} ;
			P000C6_A38FETOTMntImpuestoPerc = new decimal[1] ;
			P000C6_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			P000C6_A37FETOTMntExpoyAsim = new decimal[1] ;
			P000C6_n37FETOTMntExpoyAsim = new bool[] {false} ;
			P000C6_A36FETOTMntNoGrv = new decimal[1] ;
			P000C6_n36FETOTMntNoGrv = new bool[] {false} ;
			P000C6_A35FETOTTpoCambio = new decimal[1] ;
			P000C6_n35FETOTTpoCambio = new bool[] {false} ;
			P000C6_A34FETOTTpoMoneda = new string[] {""} ;
			P000C6_n34FETOTTpoMoneda = new bool[] {false} ;
			P000C6_A49FETOTMntTotRetenido = new decimal[1] ;
			P000C6_n49FETOTMntTotRetenido = new bool[] {false} ;
			P000C6_A103FECabEstadoFactura = new string[] {""} ;
			P000C6_n103FECabEstadoFactura = new bool[] {false} ;
			P000C6_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			P000C6_n7FEIDDocFchEmis = new bool[] {false} ;
			P000C6_A21FEEMICdgDGISucur = new short[1] ;
			P000C6_n21FEEMICdgDGISucur = new bool[] {false} ;
			P000C6_A224FECabAptaResumen = new short[1] ;
			P000C6_n224FECabAptaResumen = new bool[] {false} ;
			P000C6_A4FEIDDocTipoCFE = new short[1] ;
			P000C6_n4FEIDDocTipoCFE = new bool[] {false} ;
			P000C6_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			P000C6_n104FECabFechaResumen = new bool[] {false} ;
			P000C6_A1EmpresaId = new long[1] ;
			P000C6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P000C6_A3FECabId = new long[1] ;
			AV48Resumen_BCTipoCompMontos = new SdtResumen_BC_TipoComp_Montos(context);
			AV35SDT_Rpt_MontosRem = new SdtSDT_Rpt_MontosRem(context);
			AV36SDT_Rpt_MontosRes = new SdtSDT_Rpt_MontosRes(context);
			P000C7_A35FETOTTpoCambio = new decimal[1] ;
			P000C7_n35FETOTTpoCambio = new bool[] {false} ;
			P000C7_A34FETOTTpoMoneda = new string[] {""} ;
			P000C7_n34FETOTTpoMoneda = new bool[] {false} ;
			P000C7_A37FETOTMntExpoyAsim = new decimal[1] ;
			P000C7_n37FETOTMntExpoyAsim = new bool[] {false} ;
			P000C7_A48FETOTMntTotal = new decimal[1] ;
			P000C7_n48FETOTMntTotal = new bool[] {false} ;
			P000C7_A103FECabEstadoFactura = new string[] {""} ;
			P000C7_n103FECabEstadoFactura = new bool[] {false} ;
			P000C7_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			P000C7_n7FEIDDocFchEmis = new bool[] {false} ;
			P000C7_A21FEEMICdgDGISucur = new short[1] ;
			P000C7_n21FEEMICdgDGISucur = new bool[] {false} ;
			P000C7_A224FECabAptaResumen = new short[1] ;
			P000C7_n224FECabAptaResumen = new bool[] {false} ;
			P000C7_A4FEIDDocTipoCFE = new short[1] ;
			P000C7_n4FEIDDocTipoCFE = new bool[] {false} ;
			P000C7_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			P000C7_n104FECabFechaResumen = new bool[] {false} ;
			P000C7_A1EmpresaId = new long[1] ;
			P000C7_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P000C7_A3FECabId = new long[1] ;
			P000C8_A35FETOTTpoCambio = new decimal[1] ;
			P000C8_n35FETOTTpoCambio = new bool[] {false} ;
			P000C8_A34FETOTTpoMoneda = new string[] {""} ;
			P000C8_n34FETOTTpoMoneda = new bool[] {false} ;
			P000C8_A49FETOTMntTotRetenido = new decimal[1] ;
			P000C8_n49FETOTMntTotRetenido = new bool[] {false} ;
			P000C8_A433FETOTMntTotCredFisc = new decimal[1] ;
			P000C8_n433FETOTMntTotCredFisc = new bool[] {false} ;
			P000C8_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			P000C8_n7FEIDDocFchEmis = new bool[] {false} ;
			P000C8_A21FEEMICdgDGISucur = new short[1] ;
			P000C8_n21FEEMICdgDGISucur = new bool[] {false} ;
			P000C8_A224FECabAptaResumen = new short[1] ;
			P000C8_n224FECabAptaResumen = new bool[] {false} ;
			P000C8_A4FEIDDocTipoCFE = new short[1] ;
			P000C8_n4FEIDDocTipoCFE = new bool[] {false} ;
			P000C8_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			P000C8_n104FECabFechaResumen = new bool[] {false} ;
			P000C8_A1EmpresaId = new long[1] ;
			P000C8_A103FECabEstadoFactura = new string[] {""} ;
			P000C8_n103FECabEstadoFactura = new bool[] {false} ;
			P000C8_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P000C8_A3FECabId = new long[1] ;
			P000C9_A1EmpresaId = new long[1] ;
			P000C9_A320SucursalCodDgiSuc = new short[1] ;
			P000C9_A51SucursalId = new short[1] ;
			P000C10_A320SucursalCodDgiSuc = new short[1] ;
			P000C10_A475SucursalFechaInicio = new DateTime[] {DateTime.MinValue} ;
			P000C10_n475SucursalFechaInicio = new bool[] {false} ;
			P000C10_A476SucursalFechaFin = new DateTime[] {DateTime.MinValue} ;
			P000C10_n476SucursalFechaFin = new bool[] {false} ;
			P000C10_A1EmpresaId = new long[1] ;
			P000C10_A51SucursalId = new short[1] ;
			A475SucursalFechaInicio = (DateTime)(DateTime.MinValue);
			A476SucursalFechaFin = (DateTime)(DateTime.MinValue);
			// Cursor definitions come from crearresumenxmldgi__default; each inner array lists the
			// buffers for one cursor, in the position the provider fills them.
			pr_default = new DataStoreProvider(context, new crearresumenxmldgi__default(),
				new Object[][] {
					new Object[] {
					P000C2_A1EmpresaId, P000C2_A382EmpresaEmiteFacturas, P000C2_A383EmpresaEmiteFacturasExpo, P000C2_A380EmpresaEmiteRemitos, P000C2_A379EmpresaEmiteResguardo, P000C2_A381EmpresaEmiteTickets, P000C2_A408EmpresaEmiteRemitosExpo, P000C2_A499EmpresaEmiteEBoleta, P000C2_A506EmpresaEmiteCuentaAjena, P000C2_n506EmpresaEmiteCuentaAjena
					}
					, new Object[] {
					P000C3_A151CAEUtilizadoFecha, P000C3_A142CAETCFE, P000C3_A1EmpresaId, P000C3_A152CAEUtilizadoNro, P000C3_A143CAESerie, P000C3_A153CAEUtilizadoEstado, P000C3_A141CAERucE, P000C3_A144CAEDNro
					}
					, new Object[] {
					P000C4_A153CAEUtilizadoEstado, P000C4_A151CAEUtilizadoFecha, P000C4_A142CAETCFE, P000C4_A1EmpresaId, P000C4_A152CAEUtilizadoNro, P000C4_A143CAESerie, P000C4_A141CAERucE, P000C4_A144CAEDNro
					}
					, new Object[] {
					P000C5_A1EmpresaId, P000C5_A104FECabFechaResumen, P000C5_n104FECabFechaResumen, P000C5_A4FEIDDocTipoCFE, P000C5_n4FEIDDocTipoCFE, P000C5_A224FECabAptaResumen, P000C5_n224FECabAptaResumen, P000C5_A21FEEMICdgDGISucur, P000C5_n21FEEMICdgDGISucur, P000C5_A35FETOTTpoCambio,
					P000C5_n35FETOTTpoCambio, P000C5_A34FETOTTpoMoneda, P000C5_n34FETOTTpoMoneda, P000C5_A37FETOTMntExpoyAsim, P000C5_n37FETOTMntExpoyAsim, P000C5_A47FETOTMntIVAOtra, P000C5_n47FETOTMntIVAOtra, P000C5_A46FETOTMntIVATasaBasica, P000C5_n46FETOTMntIVATasaBasica, P000C5_A45FETOTMntIVATasaMin,
					P000C5_n45FETOTMntIVATasaMin, P000C5_A42FETOTMntNetoIVAOtra, P000C5_n42FETOTMntNetoIVAOtra, P000C5_A41FETOTMntNetoIVATasaBasica, P000C5_n41FETOTMntNetoIVATasaBasica, P000C5_A40FETOTMntNetoIvaTasaMin, P000C5_n40FETOTMntNetoIvaTasaMin, P000C5_A39FETOTMntIVaenSusp, P000C5_n39FETOTMntIVaenSusp, P000C5_A38FETOTMntImpuestoPerc,
					P000C5_n38FETOTMntImpuestoPerc, P000C5_A36FETOTMntNoGrv, P000C5_n36FETOTMntNoGrv, P000C5_A49FETOTMntTotRetenido, P000C5_n49FETOTMntTotRetenido, P000C5_A433FETOTMntTotCredFisc, P000C5_n433FETOTMntTotCredFisc, P000C5_A225FECabSuperaTope, P000C5_n225FECabSuperaTope, P000C5_A103FECabEstadoFactura,
					P000C5_n103FECabEstadoFactura, P000C5_A518FEIDDOCIndPagCta3ros, P000C5_n518FEIDDOCIndPagCta3ros, P000C5_A7FEIDDocFchEmis, P000C5_n7FEIDDocFchEmis, P000C5_A2FEFechaAlta, P000C5_A3FECabId
					}
					, new Object[] {
					P000C6_A47FETOTMntIVAOtra, P000C6_n47FETOTMntIVAOtra, P000C6_A46FETOTMntIVATasaBasica, P000C6_n46FETOTMntIVATasaBasica, P000C6_A45FETOTMntIVATasaMin, P000C6_n45FETOTMntIVATasaMin, P000C6_A42FETOTMntNetoIVAOtra, P000C6_n42FETOTMntNetoIVAOtra, P000C6_A41FETOTMntNetoIVATasaBasica, P000C6_n41FETOTMntNetoIVATasaBasica,
					P000C6_A40FETOTMntNetoIvaTasaMin, P000C6_n40FETOTMntNetoIvaTasaMin, P000C6_A39FETOTMntIVaenSusp, P000C6_n39FETOTMntIVaenSusp, P000C6_A38FETOTMntImpuestoPerc, P000C6_n38FETOTMntImpuestoPerc, P000C6_A37FETOTMntExpoyAsim, P000C6_n37FETOTMntExpoyAsim, P000C6_A36FETOTMntNoGrv, P000C6_n36FETOTMntNoGrv,
					P000C6_A35FETOTTpoCambio, P000C6_n35FETOTTpoCambio, P000C6_A34FETOTTpoMoneda, P000C6_n34FETOTTpoMoneda, P000C6_A49FETOTMntTotRetenido, P000C6_n49FETOTMntTotRetenido, P000C6_A103FECabEstadoFactura, P000C6_n103FECabEstadoFactura, P000C6_A7FEIDDocFchEmis, P000C6_n7FEIDDocFchEmis,
					P000C6_A21FEEMICdgDGISucur, P000C6_n21FEEMICdgDGISucur, P000C6_A224FECabAptaResumen, P000C6_n224FECabAptaResumen, P000C6_A4FEIDDocTipoCFE, P000C6_n4FEIDDocTipoCFE, P000C6_A104FECabFechaResumen, P000C6_n104FECabFechaResumen, P000C6_A1EmpresaId, P000C6_A2FEFechaAlta,
					P000C6_A3FECabId
					}
					, new Object[] {
					P000C7_A35FETOTTpoCambio, P000C7_n35FETOTTpoCambio, P000C7_A34FETOTTpoMoneda, P000C7_n34FETOTTpoMoneda, P000C7_A37FETOTMntExpoyAsim, P000C7_n37FETOTMntExpoyAsim, P000C7_A48FETOTMntTotal, P000C7_n48FETOTMntTotal, P000C7_A103FECabEstadoFactura, P000C7_n103FECabEstadoFactura,
					P000C7_A7FEIDDocFchEmis, P000C7_n7FEIDDocFchEmis, P000C7_A21FEEMICdgDGISucur, P000C7_n21FEEMICdgDGISucur, P000C7_A224FECabAptaResumen, P000C7_n224FECabAptaResumen, P000C7_A4FEIDDocTipoCFE, P000C7_n4FEIDDocTipoCFE, P000C7_A104FECabFechaResumen, P000C7_n104FECabFechaResumen,
					P000C7_A1EmpresaId, P000C7_A2FEFechaAlta, P000C7_A3FECabId
					}
					, new Object[] {
					P000C8_A35FETOTTpoCambio, P000C8_n35FETOTTpoCambio, P000C8_A34FETOTTpoMoneda, P000C8_n34FETOTTpoMoneda, P000C8_A49FETOTMntTotRetenido, P000C8_n49FETOTMntTotRetenido, P000C8_A433FETOTMntTotCredFisc, P000C8_n433FETOTMntTotCredFisc, P000C8_A7FEIDDocFchEmis, P000C8_n7FEIDDocFchEmis,
					P000C8_A21FEEMICdgDGISucur, P000C8_n21FEEMICdgDGISucur, P000C8_A224FECabAptaResumen, P000C8_n224FECabAptaResumen, P000C8_A4FEIDDocTipoCFE, P000C8_n4FEIDDocTipoCFE, P000C8_A104FECabFechaResumen, P000C8_n104FECabFechaResumen, P000C8_A1EmpresaId, P000C8_A103FECabEstadoFactura,
					P000C8_n103FECabEstadoFactura, P000C8_A2FEFechaAlta, P000C8_A3FECabId
					}
					, new Object[] {
					P000C9_A1EmpresaId, P000C9_A320SucursalCodDgiSuc, P000C9_A51SucursalId
					}
					, new Object[] {
					P000C10_A320SucursalCodDgiSuc, P000C10_A475SucursalFechaInicio, P000C10_n475SucursalFechaInicio, P000C10_A476SucursalFechaFin, P000C10_n476SucursalFechaFin, P000C10_A1EmpresaId, P000C10_A51SucursalId
					}
				}
			);
			// Program name used as the tag of every prcdebugfile call.
			AV83Pgmname = "crearResumenXMLDGI";
			/* GeneXus formulas. */
			AV83Pgmname = "crearResumenXMLDGI";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV18ResumenPendienteSecuencia ;
		/// <summary>
		/// Current type code, set by executePrivate before each routine and read by all of them to
		/// pick cursor parameters, holders and counters.
		/// </summary>
		private short AV8CAETCFE ;
		private short A142CAETCFE ;
		/// <summary>
		/// Current branch code, set by each amount routine's outer loop and read by cursors 3 to 6
		/// and by S161.
		/// </summary>
		private short AV67FEEMICdgDGISucur ;
		/// <summary>
		/// Found-any-row marker for S14515: 0 after cursor 3 closes means the branch had no rows.
		/// </summary>
		private short AV88GXLvl537 ;
		private short A4FEIDDocTipoCFE ;
		private short A224FECabAptaResumen ;
		private short A21FEEMICdgDGISucur ;
		private short A225FECabSuperaTope ;
		private short A518FEIDDOCIndPagCta3ros ;
		private short AV91GXLvl747 ;
		private short AV94GXLvl915 ;
		private short AV97GXLvl1049 ;
		private short A320SucursalCodDgiSuc ;
		private short A51SucursalId ;
		private short AV100GXLvl1126 ;
		private int AV84GXV1 ;
		/// <summary>
		/// Start number of the open range in S11324; 0 means no range is open.
		/// </summary>
		private int AV25RDUNroDesde ;
		private int A152CAEUtilizadoNro ;
		private int A144CAEDNro ;
		/// <summary>
		/// End number of the open range, extended by one for each consecutive row in the same
		/// series.
		/// </summary>
		private int AV45RDUNroHasta ;
		private int AV87GXV2 ;
		private int AV90GXV3 ;
		private int AV93GXV4 ;
		private int AV96GXV5 ;
		private long AV14EmpresaId ;
		private long A1EmpresaId ;
		private long AV59RUCEmisor ;
		private long GXt_int2 ;
		/// <summary>
		/// Annulled count for the current code, reset at the start of each S11324.
		/// </summary>
		private long AV27RepCantDocsAnulados ;
		/// <summary>
		/// Used count for the current code; emitted is this minus the annulled count.
		/// </summary>
		private long AV28RepCantDocsUtil ;
		private long A141CAERucE ;
		private long A3FECabId ;
		private decimal A35FETOTTpoCambio ;
		private decimal A37FETOTMntExpoyAsim ;
		private decimal A47FETOTMntIVAOtra ;
		private decimal A46FETOTMntIVATasaBasica ;
		private decimal A45FETOTMntIVATasaMin ;
		private decimal A42FETOTMntNetoIVAOtra ;
		private decimal A41FETOTMntNetoIVATasaBasica ;
		private decimal A40FETOTMntNetoIvaTasaMin ;
		private decimal A39FETOTMntIVaenSusp ;
		private decimal A38FETOTMntImpuestoPerc ;
		private decimal A36FETOTMntNoGrv ;
		private decimal A49FETOTMntTotRetenido ;
		private decimal A433FETOTMntTotCredFisc ;
		private decimal AV41TotMntTotal ;
		private decimal A48FETOTMntTotal ;
		private decimal GXt_decimal3 ;
		private string scmdbuf ;
		private string GXt_char1 ;
		private string AV83Pgmname ;
		private string A103FECabEstadoFactura ;
		private DateTime AV11FechaHoraActual ;
		private DateTime AV22ResumenPendienteFecha ;
		private DateTime A151CAEUtilizadoFecha ;
		private DateTime A104FECabFechaResumen ;
		private DateTime A7FEIDDocFchEmis ;
		private DateTime A2FEFechaAlta ;
		private DateTime A475SucursalFechaInicio ;
		private DateTime A476SucursalFechaFin ;
		private bool AV21error ;
		private bool A382EmpresaEmiteFacturas ;
		private bool A383EmpresaEmiteFacturasExpo ;
		private bool A380EmpresaEmiteRemitos ;
		private bool A379EmpresaEmiteResguardo ;
		private bool A381EmpresaEmiteTickets ;
		private bool A408EmpresaEmiteRemitosExpo ;
		private bool A499EmpresaEmiteEBoleta ;
		private bool A506EmpresaEmiteCuentaAjena ;
		private bool n506EmpresaEmiteCuentaAjena ;
		private bool OV54EmpresaEmiteFacturasExpo ;
		private bool AV54EmpresaEmiteFacturasExpo ;
		private bool OV55EmpresaEmiteFacturas ;
		private bool AV55EmpresaEmiteFacturas ;
		private bool OV56empresaemiteTickets ;
		private bool AV56empresaemiteTickets ;
		private bool OV57EmpresaEmiteRemitos ;
		private bool AV57EmpresaEmiteRemitos ;
		private bool OV58EmpresaEmiteResguardo ;
		private bool AV58EmpresaEmiteResguardo ;
		private bool AV60EmpresaEmiteRemitosExpo ;
		private bool AV69EmpresaEmiteEBoleta ;
		private bool AV76EmpresaEmiteCuentaAjena ;
		/// <summary>
		/// Early-exit signal from subroutines; callers check it after each subroutine call and
		/// unwind, closing their open cursor first.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set when the group loop of S14515 consumed the current row; read to avoid advancing the
		/// cursor twice. BRK0C7, BRK0C9 and BRK0C11 do the same for the other three amount
		/// routines.
		/// </summary>
		private bool BRK0C5 ;
		private bool n104FECabFechaResumen ;
		private bool n4FEIDDocTipoCFE ;
		private bool n224FECabAptaResumen ;
		private bool n21FEEMICdgDGISucur ;
		private bool n35FETOTTpoCambio ;
		private bool n34FETOTTpoMoneda ;
		private bool n37FETOTMntExpoyAsim ;
		private bool n47FETOTMntIVAOtra ;
		private bool n46FETOTMntIVATasaBasica ;
		private bool n45FETOTMntIVATasaMin ;
		private bool n42FETOTMntNetoIVAOtra ;
		private bool n41FETOTMntNetoIVATasaBasica ;
		private bool n40FETOTMntNetoIvaTasaMin ;
		private bool n39FETOTMntIVaenSusp ;
		private bool n38FETOTMntImpuestoPerc ;
		private bool n36FETOTMntNoGrv ;
		private bool n49FETOTMntTotRetenido ;
		private bool n433FETOTMntTotCredFisc ;
		private bool n225FECabSuperaTope ;
		private bool n103FECabEstadoFactura ;
		private bool n518FEIDDOCIndPagCta3ros ;
		private bool n7FEIDDocFchEmis ;
		/// <summary>
		/// Result of S161 for the current branch and summary date; read only in the empty-branch
		/// paths.
		/// </summary>
		private bool AV79SucursalActiva ;
		private bool BRK0C7 ;
		private bool BRK0C9 ;
		private bool n48FETOTMntTotal ;
		private bool BRK0C11 ;
		private bool n475SucursalFechaInicio ;
		private bool n476SucursalFechaFin ;
		private string AV43Xml ;
		private string AV19ResumenHistoricoXML ;
		private string AV77CertificadoThumbPrint ;
		private string AV20errormsg ;
		private string AV26CAESerie ;
		private string A143CAESerie ;
		private string A153CAEUtilizadoEstado ;
		private string A34FETOTTpoMoneda ;
		private SdtSDT_Rep_Rsmn_DataRemCont AV72SDT_Rep_Rsmn_DataRemCont ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P000C2_A1EmpresaId ;
		private bool[] P000C2_A382EmpresaEmiteFacturas ;
		private bool[] P000C2_A383EmpresaEmiteFacturasExpo ;
		private bool[] P000C2_A380EmpresaEmiteRemitos ;
		private bool[] P000C2_A379EmpresaEmiteResguardo ;
		private bool[] P000C2_A381EmpresaEmiteTickets ;
		private bool[] P000C2_A408EmpresaEmiteRemitosExpo ;
		private bool[] P000C2_A499EmpresaEmiteEBoleta ;
		private bool[] P000C2_A506EmpresaEmiteCuentaAjena ;
		private bool[] P000C2_n506EmpresaEmiteCuentaAjena ;
		private DateTime[] P000C3_A151CAEUtilizadoFecha ;
		private short[] P000C3_A142CAETCFE ;
		private long[] P000C3_A1EmpresaId ;
		private int[] P000C3_A152CAEUtilizadoNro ;
		private string[] P000C3_A143CAESerie ;
		private string[] P000C3_A153CAEUtilizadoEstado ;
		private long[] P000C3_A141CAERucE ;
		private int[] P000C3_A144CAEDNro ;
		private string[] P000C4_A153CAEUtilizadoEstado ;
		private DateTime[] P000C4_A151CAEUtilizadoFecha ;
		private short[] P000C4_A142CAETCFE ;
		private long[] P000C4_A1EmpresaId ;
		private int[] P000C4_A152CAEUtilizadoNro ;
		private string[] P000C4_A143CAESerie ;
		private long[] P000C4_A141CAERucE ;
		private int[] P000C4_A144CAEDNro ;
		private long[] P000C5_A1EmpresaId ;
		private DateTime[] P000C5_A104FECabFechaResumen ;
		private bool[] P000C5_n104FECabFechaResumen ;
		private short[] P000C5_A4FEIDDocTipoCFE ;
		private bool[] P000C5_n4FEIDDocTipoCFE ;
		private short[] P000C5_A224FECabAptaResumen ;
		private bool[] P000C5_n224FECabAptaResumen ;
		private short[] P000C5_A21FEEMICdgDGISucur ;
		private bool[] P000C5_n21FEEMICdgDGISucur ;
		private decimal[] P000C5_A35FETOTTpoCambio ;
		private bool[] P000C5_n35FETOTTpoCambio ;
		private string[] P000C5_A34FETOTTpoMoneda ;
		private bool[] P000C5_n34FETOTTpoMoneda ;
		private decimal[] P000C5_A37FETOTMntExpoyAsim ;
		private bool[] P000C5_n37FETOTMntExpoyAsim ;
		private decimal[] P000C5_A47FETOTMntIVAOtra ;
		private bool[] P000C5_n47FETOTMntIVAOtra ;
		private decimal[] P000C5_A46FETOTMntIVATasaBasica ;
		private bool[] P000C5_n46FETOTMntIVATasaBasica ;
		private decimal[] P000C5_A45FETOTMntIVATasaMin ;
		private bool[] P000C5_n45FETOTMntIVATasaMin ;
		private decimal[] P000C5_A42FETOTMntNetoIVAOtra ;
		private bool[] P000C5_n42FETOTMntNetoIVAOtra ;
		private decimal[] P000C5_A41FETOTMntNetoIVATasaBasica ;
		private bool[] P000C5_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] P000C5_A40FETOTMntNetoIvaTasaMin ;
		private bool[] P000C5_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] P000C5_A39FETOTMntIVaenSusp ;
		private bool[] P000C5_n39FETOTMntIVaenSusp ;
		private decimal[] P000C5_A38FETOTMntImpuestoPerc ;
		private bool[] P000C5_n38FETOTMntImpuestoPerc ;
		private decimal[] P000C5_A36FETOTMntNoGrv ;
		private bool[] P000C5_n36FETOTMntNoGrv ;
		private decimal[] P000C5_A49FETOTMntTotRetenido ;
		private bool[] P000C5_n49FETOTMntTotRetenido ;
		private decimal[] P000C5_A433FETOTMntTotCredFisc ;
		private bool[] P000C5_n433FETOTMntTotCredFisc ;
		private short[] P000C5_A225FECabSuperaTope ;
		private bool[] P000C5_n225FECabSuperaTope ;
		private string[] P000C5_A103FECabEstadoFactura ;
		private bool[] P000C5_n103FECabEstadoFactura ;
		private short[] P000C5_A518FEIDDOCIndPagCta3ros ;
		private bool[] P000C5_n518FEIDDOCIndPagCta3ros ;
		private DateTime[] P000C5_A7FEIDDocFchEmis ;
		private bool[] P000C5_n7FEIDDocFchEmis ;
		private DateTime[] P000C5_A2FEFechaAlta ;
		private long[] P000C5_A3FECabId ;
		private decimal[] P000C6_A47FETOTMntIVAOtra ;
		private bool[] P000C6_n47FETOTMntIVAOtra ;
		private decimal[] P000C6_A46FETOTMntIVATasaBasica ;
		private bool[] P000C6_n46FETOTMntIVATasaBasica ;
		private decimal[] P000C6_A45FETOTMntIVATasaMin ;
		private bool[] P000C6_n45FETOTMntIVATasaMin ;
		private decimal[] P000C6_A42FETOTMntNetoIVAOtra ;
		private bool[] P000C6_n42FETOTMntNetoIVAOtra ;
		private decimal[] P000C6_A41FETOTMntNetoIVATasaBasica ;
		private bool[] P000C6_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] P000C6_A40FETOTMntNetoIvaTasaMin ;
		private bool[] P000C6_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] P000C6_A39FETOTMntIVaenSusp ;
		private bool[] P000C6_n39FETOTMntIVaenSusp ;
		private decimal[] P000C6_A38FETOTMntImpuestoPerc ;
		private bool[] P000C6_n38FETOTMntImpuestoPerc ;
		private decimal[] P000C6_A37FETOTMntExpoyAsim ;
		private bool[] P000C6_n37FETOTMntExpoyAsim ;
		private decimal[] P000C6_A36FETOTMntNoGrv ;
		private bool[] P000C6_n36FETOTMntNoGrv ;
		private decimal[] P000C6_A35FETOTTpoCambio ;
		private bool[] P000C6_n35FETOTTpoCambio ;
		private string[] P000C6_A34FETOTTpoMoneda ;
		private bool[] P000C6_n34FETOTTpoMoneda ;
		private decimal[] P000C6_A49FETOTMntTotRetenido ;
		private bool[] P000C6_n49FETOTMntTotRetenido ;
		private string[] P000C6_A103FECabEstadoFactura ;
		private bool[] P000C6_n103FECabEstadoFactura ;
		private DateTime[] P000C6_A7FEIDDocFchEmis ;
		private bool[] P000C6_n7FEIDDocFchEmis ;
		private short[] P000C6_A21FEEMICdgDGISucur ;
		private bool[] P000C6_n21FEEMICdgDGISucur ;
		private short[] P000C6_A224FECabAptaResumen ;
		private bool[] P000C6_n224FECabAptaResumen ;
		private short[] P000C6_A4FEIDDocTipoCFE ;
		private bool[] P000C6_n4FEIDDocTipoCFE ;
		private DateTime[] P000C6_A104FECabFechaResumen ;
		private bool[] P000C6_n104FECabFechaResumen ;
		private long[] P000C6_A1EmpresaId ;
		private DateTime[] P000C6_A2FEFechaAlta ;
		private long[] P000C6_A3FECabId ;
		private decimal[] P000C7_A35FETOTTpoCambio ;
		private bool[] P000C7_n35FETOTTpoCambio ;
		private string[] P000C7_A34FETOTTpoMoneda ;
		private bool[] P000C7_n34FETOTTpoMoneda ;
		private decimal[] P000C7_A37FETOTMntExpoyAsim ;
		private bool[] P000C7_n37FETOTMntExpoyAsim ;
		private decimal[] P000C7_A48FETOTMntTotal ;
		private bool[] P000C7_n48FETOTMntTotal ;
		private string[] P000C7_A103FECabEstadoFactura ;
		private bool[] P000C7_n103FECabEstadoFactura ;
		private DateTime[] P000C7_A7FEIDDocFchEmis ;
		private bool[] P000C7_n7FEIDDocFchEmis ;
		private short[] P000C7_A21FEEMICdgDGISucur ;
		private bool[] P000C7_n21FEEMICdgDGISucur ;
		private short[] P000C7_A224FECabAptaResumen ;
		private bool[] P000C7_n224FECabAptaResumen ;
		private short[] P000C7_A4FEIDDocTipoCFE ;
		private bool[] P000C7_n4FEIDDocTipoCFE ;
		private DateTime[] P000C7_A104FECabFechaResumen ;
		private bool[] P000C7_n104FECabFechaResumen ;
		private long[] P000C7_A1EmpresaId ;
		private DateTime[] P000C7_A2FEFechaAlta ;
		private long[] P000C7_A3FECabId ;
		private decimal[] P000C8_A35FETOTTpoCambio ;
		private bool[] P000C8_n35FETOTTpoCambio ;
		private string[] P000C8_A34FETOTTpoMoneda ;
		private bool[] P000C8_n34FETOTTpoMoneda ;
		private decimal[] P000C8_A49FETOTMntTotRetenido ;
		private bool[] P000C8_n49FETOTMntTotRetenido ;
		private decimal[] P000C8_A433FETOTMntTotCredFisc ;
		private bool[] P000C8_n433FETOTMntTotCredFisc ;
		private DateTime[] P000C8_A7FEIDDocFchEmis ;
		private bool[] P000C8_n7FEIDDocFchEmis ;
		private short[] P000C8_A21FEEMICdgDGISucur ;
		private bool[] P000C8_n21FEEMICdgDGISucur ;
		private short[] P000C8_A224FECabAptaResumen ;
		private bool[] P000C8_n224FECabAptaResumen ;
		private short[] P000C8_A4FEIDDocTipoCFE ;
		private bool[] P000C8_n4FEIDDocTipoCFE ;
		private DateTime[] P000C8_A104FECabFechaResumen ;
		private bool[] P000C8_n104FECabFechaResumen ;
		private long[] P000C8_A1EmpresaId ;
		private string[] P000C8_A103FECabEstadoFactura ;
		private bool[] P000C8_n103FECabEstadoFactura ;
		private DateTime[] P000C8_A2FEFechaAlta ;
		private long[] P000C8_A3FECabId ;
		private long[] P000C9_A1EmpresaId ;
		private short[] P000C9_A320SucursalCodDgiSuc ;
		private short[] P000C9_A51SucursalId ;
		private short[] P000C10_A320SucursalCodDgiSuc ;
		private DateTime[] P000C10_A475SucursalFechaInicio ;
		private bool[] P000C10_n475SucursalFechaInicio ;
		private DateTime[] P000C10_A476SucursalFechaFin ;
		private bool[] P000C10_n476SucursalFechaFin ;
		private long[] P000C10_A1EmpresaId ;
		private short[] P000C10_A51SucursalId ;
		private string aP3_ResumenHistoricoXML ;
		private string aP4_errormsg ;
		private bool aP5_error ;
		/// <summary>
		/// Branch codes, stored as numbers and narrowed to short when read.
		/// </summary>
		[ObjectCollection(ItemType=typeof( double ))]
		private IGxCollection AV66CodDgiSuc ;
		[ObjectCollection(ItemType=typeof( SdtMessages_Message ))]
		private IGxCollection AV51messages ;
		private SdtSDT_Rep_Rsmn_DataRem AV31SDT_Rep_Rsmn_DataRem ;
		private SdtSDT_Rpt_MontosRem AV35SDT_Rpt_MontosRem ;
		private SdtSDT_Rpt_RD AV73SDT_Rpt_RD ;
		private SdtSDT_Rep_Rsmn_DataResg AV33SDT_Rep_Rsmn_DataResg ;
		private SdtSDT_Rpt_MontosRes AV36SDT_Rpt_MontosRes ;
		/// <summary>
		/// Group being summed in S14515 or S17738; S155 copies it to the record after each group.
		/// </summary>
		private SdtSDT_Rpt_Montos AV34SDT_Rpt_Montos ;
		/// <summary>
		/// The report being built; its header's Cantcomprobantes collects counts from S11324 and
		/// from the amount routines.
		/// </summary>
		private SdtSDT_Rpt_ReporteDefType AV37SDT_Rpt_ReporteDefType ;
		/// <summary>
		/// Holder for ticket, factura and cuenta ajena results, replaced by S14515 for each
		/// non-export code.
		/// </summary>
		private SdtSDT_Rpt_Rsmn_DataFacTck AV38SDT_Rpt_Rsmn_DataFacTck ;
		private SdtSDT_Rpt_Rsmn_DataFacExp AV53SDT_Rpt_Rsmn_DataFacExp ;
		private SdtSDT_Rep_Rsmn_DataRemExp AV71SDT_Rep_Rsmn_DataRemExp ;
		private SdtSDT_Rep_Rsmn_DataRemContExp AV65SDT_Rep_Rsmn_DataRemContExp ;
		private SdtSDT_Rep_Rsmn_DataResgCont AV74SDT_Rep_Rsmn_DataResgCont ;
		private SdtSDT_Rpt_Rsmn_DataBol AV75SDT_Rpt_Rsmn_DataBol ;
		/// <summary>
		/// Summary record saved at the end, after signing succeeds; each amount routine appends one
		/// TipoComp to it.
		/// </summary>
		private SdtResumen_BC AV46Resumen_BC ;
		/// <summary>
		/// TipoComp for the current code, rebuilt by each amount routine and completed by the
		/// S11324 that follows it.
		/// </summary>
		private SdtResumen_BC_TipoComp AV47Resumen_BCTipoComp ;
		private SdtResumen_BC_TipoComp_Montos AV48Resumen_BCTipoCompMontos ;
		private SdtResumen_BC_TipoComp_RangoUtil AV49Resumen_BCTipoRangoUtil ;
		private SdtResumen_BC_TipoComp_RangoAnul AV50Resumen_BCTipoRangoAnul ;
		private SdtMessages_Message AV52message ;
	}

}
