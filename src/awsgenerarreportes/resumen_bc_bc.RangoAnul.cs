/*
 * Keeps the level-17 annulled-range rows of a summary business component in step with the database
 * and with the in-memory SDT tree (header 13, voucher type 14, amounts 110, used ranges 16,
 * annulled ranges 17). A row at level 17 is keyed by company, RUC, summary date, send sequence,
 * voucher type, series and range start, and RDANroHasta is its only non-key column. Every method
 * shares the class fields: A* hold current values, Z* hold the values last read, Gx_mode holds the
 * operation, AnyError gates each later step, and pr_default cursors are opened and closed by
 * number. Scans must run ScanKeyStart0217, then ScanKeyNext0217 repeatedly, then ScanKeyEnd0217.
 * AddRow/ReadRow methods move the fields into or out of the SDT collections at the positions held
 * in the nGXsfl_*_idx counters.
 */
using System;
using System.Data.SqlTypes;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.RDBMS;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.Cursor;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class resumen_bc_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies the current row of cursor 35 into the used-range fields. A status other than 101
		/// is treated as a row being present. Gx_mode is switched to DSP only while the row is
		/// copied, then restored from sMode16.
		/// </summary>
		protected void ScanKeyLoad0216( )
		{
			sMode16 = Gx_mode;
			Gx_mode = "DSP";
			if ( ( pr_default.getStatus(35) != 101 )  )
			{
				RcdFound16 = 1;
				A135RDUSerie = BC000237_A135RDUSerie[0];
				A136RDUNroDesde = BC000237_A136RDUNroDesde[0];
				A137RDUNroHasta = BC000237_A137RDUNroHasta[0];
			}
			Gx_mode = sMode16;
		}

		/// <summary>
		/// Ends the used-range scan by releasing cursor 35, which stays open between scan calls.
		/// </summary>
		protected void ScanKeyEnd0216( )
		{
			pr_default.close(35);
		}

		protected void AfterConfirm0216( )
		{
		}

		protected void BeforeInsert0216( )
		{
		}

		protected void BeforeUpdate0216( )
		{
		}

		protected void BeforeDelete0216( )
		{
		}

		protected void BeforeComplete0216( )
		{
		}

		protected void BeforeValidate0216( )
		{
		}

		protected void DisableAttributes0216( )
		{
		}

		/// <summary>
		/// Copies A* values into their Z* snapshots. Code 9 or 0 copies the non-key values of every
		/// level, including header, amounts and used ranges. Code -9 copies this level's full key
		/// plus NroHasta. getByPrimaryKey0217 calls it with 9 before the new row is copied in,
		/// Load0217 with -9 after a read, and Insert0217 with 0.
		/// </summary>
		protected void ZM0217( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				Z140RDANroHasta = A140RDANroHasta;
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
				Z115RepFecha = A115RepFecha;
				Z116RepCodSuc = A116RepCodSuc;
				Z551RepIndPagCta3ros = A551RepIndPagCta3ros;
				Z117RepTotMntNoGrv = A117RepTotMntNoGrv;
				Z118RepTotMntExpyAsim = A118RepTotMntExpyAsim;
				Z119RepTotMntImpPerc = A119RepTotMntImpPerc;
				Z120RepTotMntIVAenSusp = A120RepTotMntIVAenSusp;
				Z121RepTotMntIVATasaMin = A121RepTotMntIVATasaMin;
				Z122RepTotMntIVATasaBas = A122RepTotMntIVATasaBas;
				Z123RepTotMntIVAOtra = A123RepTotMntIVAOtra;
				Z124RepMntIVATasaMin = A124RepMntIVATasaMin;
				Z125RepMntIVATasaBas = A125RepMntIVATasaBas;
				Z126RepMntIVAOtra = A126RepMntIVAOtra;
				Z127RepIVATasaMin = A127RepIVATasaMin;
				Z128RepIVATasaBas = A128RepIVATasaBas;
				Z129RepTotMntTotal = A129RepTotMntTotal;
				Z130RepTotMntRetenido = A130RepTotMntRetenido;
				Z434RepTotMntCredFisc = A434RepTotMntCredFisc;
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				Z137RDUNroHasta = A137RDUNroHasta;
			}
			if ( GX_JID == -9 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				Z140RDANroHasta = A140RDANroHasta;
			}
		}

		protected void standaloneNotModal0217( )
		{
		}

		protected void standaloneModal0217( )
		{
		}

		/// <summary>
		/// Re-reads the row by its full key through cursor 36. When found, it sets A140 and calls
		/// ZM0217(-9) so the Z fields match the stored row. When not found, RcdFound17 and A140
		/// keep the values they already had. The cursor is closed before OnLoadActions0217 runs.
		/// </summary>
		protected void Load0217( )
		{
			/* Using cursor BC000238 */
			pr_default.execute(36, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound17 = 1;
				A140RDANroHasta = BC000238_A140RDANroHasta[0];
				ZM0217( -9) ;
			}
			pr_default.close(36);
			OnLoadActions0217( ) ;
		}

		protected void OnLoadActions0217( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only for the duration of standaloneModal0217, which has no body in this
		/// class.
		/// </summary>
		protected void CheckExtendedTable0217( )
		{
			Gx_BScreen = 1;
			standaloneModal0217( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0217( )
		{
		}

		protected void enableDisable0217( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists, setting RcdFound17 to 1 or 0 through cursor 37. No
		/// column values are loaded.
		/// </summary>
		protected void GetKey0217( )
		{
			/* Using cursor BC000239 */
			pr_default.execute(37, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(37) != 101) )
			{
				RcdFound17 = 1;
			}
			else
			{
				RcdFound17 = 0;
			}
			pr_default.close(37);
		}

		/// <summary>
		/// Fetches the row by full key through cursor 1. On a hit, the key values are copied into
		/// both A and Z fields, and Load0217 then runs under DSP mode and repeats the read through
		/// cursor 36. On a miss, RcdFound17 is 0 and InitializeNonKey0217 leaves A140 at 0. The
		/// caller's mode is restored in both cases. Cursor 1 is closed only after
		/// DisableAttributes0217 runs.
		/// </summary>
		protected void getByPrimaryKey0217( )
		{
			/* Using cursor BC00023 */
			pr_default.execute(1, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0217( 9) ;
				RcdFound17 = 1;
				InitializeNonKey0217( ) ;
				A138RDASerie = BC00023_A138RDASerie[0];
				A139RDANroDesde = BC00023_A139RDANroDesde[0];
				A140RDANroHasta = BC00023_A140RDANroHasta[0];
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0217( ) ;
				Load0217( ) ;
				Gx_mode = sMode17;
			}
			else
			{
				RcdFound17 = 0;
				InitializeNonKey0217( ) ;
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0217( ) ;
				Gx_mode = sMode17;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0217( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Inserts skip this check. For other modes, cursor 0 reads the stored row by key and stays
		/// open until EndLevel0217 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0217( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00022 */
				pr_default.execute(0, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
				// Status 103 is reported as a lock held on the row.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[] {"ResumenTipoCompRangoAnul"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The row counts as changed when it is gone (status 101) or its stored
					// NroHasta differs from the Z snapshot. For example, if Z140 was loaded as 500
					// and the stored value is now 600, the change is reported and AnyError becomes
					// 1.
					if ( (pr_default.getStatus(0) == 101) || ( Z140RDANroHasta != BC00022_A140RDANroHasta[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[] {"ResumenTipoCompRangoAnul"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, the concurrency check, confirmation and the insert in
		/// order. Each step runs only while AnyError is still 0. If the concurrency check fails,
		/// Load0217 reloads the row instead of inserting.
		/// </summary>
		protected void Insert0217( )
		{
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0217( ) ;
			}
			if ( AnyError == 0 )
			{
				// Takes a code-0 snapshot so the Z fields equal the values about to be written.
				ZM0217( 0) ;
				CheckOptimisticConcurrency0217( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0217( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0217( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000240 */
							pr_default.execute(38, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde, A140RDANroHasta});
							pr_default.close(38);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
							// A status of 1 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(38) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load0217( ) ;
				}
				EndLevel0217( ) ;
			}
			CloseExtendedTableCursors0217( ) ;
		}

		/// <summary>
		/// Follows the same gated order as Insert0217 but issues an UPDATE. On success it re-reads
		/// the row through getByPrimaryKey0217 so the A and Z fields hold the stored values.
		/// </summary>
		protected void Update0217( )
		{
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0217( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0217( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0217( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0217( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000241 */
							pr_default.execute(39, new Object[] {A140RDANroHasta, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
							pr_default.close(39);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
							if ( (pr_default.getStatus(39) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[] {"ResumenTipoCompRangoAnul"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// If the lock check above set AnyError, the else branch below also
							// adds the unexpected-error message.
							DeferredUpdate0217( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0217( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0217( ) ;
			}
			CloseExtendedTableCursors0217( ) ;
		}

		protected void DeferredUpdate0217( )
		{
		}

		/// <summary>
		/// Sets DLT mode first so the concurrency check runs and EndLevel0217 closes cursor 0.
		/// Unlike insert and update, no extended-table check runs before the delete.
		/// </summary>
		protected void Delete0217( )
		{
			Gx_mode = "DLT";
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0217( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0217( ) ;
				AfterConfirm0217( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0217( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000242 */
						pr_default.execute(40, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
						pr_default.close(40);
						dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Forces DLT mode while EndLevel0217 runs so cursor 0 is closed, then restores
			// whatever mode was active before this step.
			sMode17 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0217( ) ;
			Gx_mode = sMode17;
		}

		protected void OnDeleteControls0217( )
		{
			standaloneModal0217( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes the concurrency cursor 0 in every mode except INS, since only then was it opened.
		/// On error, wjLoc and nUserReturn are cleared.
		/// </summary>
		protected void EndLevel0217( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
				return  ;
			}
		}

		/// <summary>
		/// Opens cursor 41 on the five parent key parts, so it lists every annulled range of one
		/// voucher type in one summary. It loads the first row, if there is one. The cursor stays
		/// open until ScanKeyEnd0217 closes it.
		/// </summary>
		public void ScanKeyStart0217( )
		{
			/* Using cursor BC000243 */
			pr_default.execute(41, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			RcdFound17 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound17 = 1;
				A138RDASerie = BC000243_A138RDASerie[0];
				A139RDANroDesde = BC000243_A139RDANroDesde[0];
				A140RDANroHasta = BC000243_A140RDANroHasta[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Resets RcdFound17 before loading, so the flag stays 0 once the cursor has no more rows.
		/// </summary>
		protected void ScanKeyNext0217( )
		{
			pr_default.readNext(41);
			RcdFound17 = 0;
			ScanKeyLoad0217( ) ;
		}

		protected void ScanKeyLoad0217( )
		{
			sMode17 = Gx_mode;
			Gx_mode = "DSP";
			if ( ( pr_default.getStatus(41) != 101 )  )
			{
				RcdFound17 = 1;
				A138RDASerie = BC000243_A138RDASerie[0];
				A139RDANroDesde = BC000243_A139RDANroDesde[0];
				A140RDANroHasta = BC000243_A140RDANroHasta[0];
			}
			Gx_mode = sMode17;
		}

		protected void ScanKeyEnd0217( )
		{
			pr_default.close(41);
		}

		protected void AfterConfirm0217( )
		{
		}

		protected void BeforeInsert0217( )
		{
		}

		protected void BeforeUpdate0217( )
		{
		}

		protected void BeforeDelete0217( )
		{
		}

		protected void BeforeComplete0217( )
		{
		}

		protected void BeforeValidate0217( )
		{
		}

		protected void DisableAttributes0217( )
		{
		}

		/// <summary>
		/// Writes the current header fields into bcResumen_BC.
		/// </summary>
		protected void AddRow0213( )
		{
			VarsToRow13( bcResumen_BC) ;
		}

		protected void ReadRow0213( )
		{
			RowToVars13( bcResumen_BC, 1) ;
		}

		/// <summary>
		/// Fills a new voucher-type SDT and appends it. Mode UPD and modified flag 0 are then set
		/// on it, replacing the Gx_mode and nIsMod_14 values that VarsToRow14 had copied.
		/// </summary>
		protected void AddRow0214( )
		{
			SdtResumen_BC_TipoComp obj14;
			obj14 = new SdtResumen_BC_TipoComp(context);
			VarsToRow14( obj14) ;
			bcResumen_BC.gxTpr_Tipocomp.Add(obj14, 0);
			obj14.gxTpr_Mode = "UPD";
			obj14.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_14_idx before reading, so each call reads the item after the one read
		/// last.
		/// </summary>
		protected void ReadRow0214( )
		{
			nGXsfl_14_idx = (int)(nGXsfl_14_idx+1);
			RowToVars14( ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)), 1) ;
		}

		/// <summary>
		/// Appends the amounts row to the voucher type at nGXsfl_14_idx, so that counter must
		/// already point at the parent row. The new row is then marked UPD with modified flag 0.
		/// </summary>
		protected void AddRow02110( )
		{
			SdtResumen_BC_TipoComp_Montos obj110;
			obj110 = new SdtResumen_BC_TipoComp_Montos(context);
			VarsToRow110( obj110) ;
			((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Add(obj110, 0);
			obj110.gxTpr_Mode = "UPD";
			obj110.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances the amounts counter and reads within the voucher type chosen by nGXsfl_14_idx.
		/// </summary>
		protected void ReadRow02110( )
		{
			nGXsfl_110_idx = (int)(nGXsfl_110_idx+1);
			RowToVars110( ((SdtResumen_BC_TipoComp_Montos)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Item(nGXsfl_110_idx)), 1) ;
		}

		/// <summary>
		/// Appends a used-range row under the voucher type at nGXsfl_14_idx. The row is marked UPD
		/// with modified flag 0.
		/// </summary>
		protected void AddRow0216( )
		{
			SdtResumen_BC_TipoComp_RangoUtil obj16;
			obj16 = new SdtResumen_BC_TipoComp_RangoUtil(context);
			VarsToRow16( obj16) ;
			((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Add(obj16, 0);
			obj16.gxTpr_Mode = "UPD";
			obj16.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_16_idx and reads the next used range of the current voucher type.
		/// </summary>
		protected void ReadRow0216( )
		{
			nGXsfl_16_idx = (int)(nGXsfl_16_idx+1);
			RowToVars16( ((SdtResumen_BC_TipoComp_RangoUtil)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Item(nGXsfl_16_idx)), 1) ;
		}

		/// <summary>
		/// Appends an annulled-range row under the voucher type at nGXsfl_14_idx. The row is marked
		/// UPD with modified flag 0.
		/// </summary>
		protected void AddRow0217( )
		{
			SdtResumen_BC_TipoComp_RangoAnul obj17;
			obj17 = new SdtResumen_BC_TipoComp_RangoAnul(context);
			VarsToRow17( obj17) ;
			((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Add(obj17, 0);
			obj17.gxTpr_Mode = "UPD";
			obj17.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_17_idx and reads the next annulled range of the current voucher type.
		/// </summary>
		protected void ReadRow0217( )
		{
			nGXsfl_17_idx = (int)(nGXsfl_17_idx+1);
			RowToVars17( ((SdtResumen_BC_TipoComp_RangoAnul)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Item(nGXsfl_17_idx)), 1) ;
		}

		/// <summary>
		/// Clears the header's non-key values to 0 and DateTime.MinValue. InitAll0213 also clears
		/// the four key parts.
		/// </summary>
		protected void InitializeNonKey0213( )
		{
			A233RepIdEmisor = 0;
			A234RepFechaFirma = DateTime.MinValue;
			A235RepCantidadComprobantes = 0;
		}

		protected void InitAll0213( )
		{
			A1EmpresaId = 0;
			A111RepRUCEmisor = 0;
			A112RepFechaResumen = DateTime.MinValue;
			A113RepSecEnvio = 0;
			InitializeNonKey0213( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Zeroes the voucher-type document counts. InitAll0214 also clears RepTpoCmp, the key of
		/// this level.
		/// </summary>
		protected void InitializeNonKey0214( )
		{
			A131RepCantDocsUtil = 0;
			A132RepCantDocsMay_topeUI = 0;
			A133RepCantDocsAnulados = 0;
			A134RepCantDocsEmi = 0;
		}

		protected void InitAll0214( )
		{
			A114RepTpoCmp = 0;
			InitializeNonKey0214( ) ;
		}

		protected void StandaloneModalInsert0214( )
		{
		}

		/// <summary>
		/// Zeroes all amount totals. InitAll02110 also clears RepFecha, RepCodSuc and
		/// RepIndPagCta3ros, the same three values KeyVarsToRow110 treats as the row key.
		/// </summary>
		protected void InitializeNonKey02110( )
		{
			A117RepTotMntNoGrv = 0;
			A118RepTotMntExpyAsim = 0;
			A119RepTotMntImpPerc = 0;
			A120RepTotMntIVAenSusp = 0;
			A121RepTotMntIVATasaMin = 0;
			A122RepTotMntIVATasaBas = 0;
			A123RepTotMntIVAOtra = 0;
			A124RepMntIVATasaMin = 0;
			A125RepMntIVATasaBas = 0;
			A126RepMntIVAOtra = 0;
			A127RepIVATasaMin = 0;
			A128RepIVATasaBas = 0;
			A129RepTotMntTotal = 0;
			A130RepTotMntRetenido = 0;
			A434RepTotMntCredFisc = 0;
		}

		protected void InitAll02110( )
		{
			A115RepFecha = DateTime.MinValue;
			A116RepCodSuc = 0;
			A551RepIndPagCta3ros = 0;
			InitializeNonKey02110( ) ;
		}

		protected void StandaloneModalInsert02110( )
		{
		}

		/// <summary>
		/// NroHasta is the only non-key value of a used range. Series and range start are cleared
		/// by InitAll0216.
		/// </summary>
		protected void InitializeNonKey0216( )
		{
			A137RDUNroHasta = 0;
		}

		protected void InitAll0216( )
		{
			A135RDUSerie = "";
			A136RDUNroDesde = 0;
			InitializeNonKey0216( ) ;
		}

		protected void StandaloneModalInsert0216( )
		{
		}

		/// <summary>
		/// Only NroHasta is reset, because it is the only non-key column at this level.
		/// getByPrimaryKey0217 relies on this on both hit and miss.
		/// </summary>
		protected void InitializeNonKey0217( )
		{
			A140RDANroHasta = 0;
		}

		protected void InitAll0217( )
		{
			A138RDASerie = "";
			A139RDANroDesde = 0;
			InitializeNonKey0217( ) ;
		}

		protected void StandaloneModalInsert0217( )
		{
		}

		/// <summary>
		/// Copies current and Z values of the header into the SDT. The mode is written at both the
		/// start and the end.
		/// </summary>
		public void VarsToRow13( SdtResumen_BC obj13 )
		{
			obj13.gxTpr_Mode = Gx_mode;
			obj13.gxTpr_Repidemisor = A233RepIdEmisor;
			obj13.gxTpr_Repfechafirma = A234RepFechaFirma;
			obj13.gxTpr_Repcantidadcomprobantes = A235RepCantidadComprobantes;
			obj13.gxTpr_Empresaid = A1EmpresaId;
			obj13.gxTpr_Reprucemisor = A111RepRUCEmisor;
			obj13.gxTpr_Repfecharesumen = A112RepFechaResumen;
			obj13.gxTpr_Repsecenvio = A113RepSecEnvio;
			obj13.gxTpr_Empresaid_Z = Z1EmpresaId;
			obj13.gxTpr_Reprucemisor_Z = Z111RepRUCEmisor;
			obj13.gxTpr_Repfecharesumen_Z = Z112RepFechaResumen;
			obj13.gxTpr_Repsecenvio_Z = Z113RepSecEnvio;
			obj13.gxTpr_Repidemisor_Z = Z233RepIdEmisor;
			obj13.gxTpr_Repfechafirma_Z = Z234RepFechaFirma;
			obj13.gxTpr_Repcantidadcomprobantes_Z = Z235RepCantidadComprobantes;
			obj13.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Copies only the four header key parts, leaving the other SDT properties as they were.
		/// </summary>
		public void KeyVarsToRow13( SdtResumen_BC obj13 )
		{
			obj13.gxTpr_Empresaid = A1EmpresaId;
			obj13.gxTpr_Reprucemisor = A111RepRUCEmisor;
			obj13.gxTpr_Repfecharesumen = A112RepFechaResumen;
			obj13.gxTpr_Repsecenvio = A113RepSecEnvio;
			return  ;
		}

		/// <summary>
		/// Restores header A fields, Z fields and Gx_mode from the SDT, the reverse of VarsToRow13.
		/// </summary>
		public void RowToVars13( SdtResumen_BC obj13 ,
		                         int forceLoad )
		{
			Gx_mode = obj13.gxTpr_Mode;
			A233RepIdEmisor = obj13.gxTpr_Repidemisor;
			A234RepFechaFirma = obj13.gxTpr_Repfechafirma;
			A235RepCantidadComprobantes = obj13.gxTpr_Repcantidadcomprobantes;
			A1EmpresaId = obj13.gxTpr_Empresaid;
			A111RepRUCEmisor = obj13.gxTpr_Reprucemisor;
			A112RepFechaResumen = obj13.gxTpr_Repfecharesumen;
			A113RepSecEnvio = obj13.gxTpr_Repsecenvio;
			Z1EmpresaId = obj13.gxTpr_Empresaid_Z;
			Z111RepRUCEmisor = obj13.gxTpr_Reprucemisor_Z;
			Z112RepFechaResumen = obj13.gxTpr_Repfecharesumen_Z;
			Z113RepSecEnvio = obj13.gxTpr_Repsecenvio_Z;
			Z233RepIdEmisor = obj13.gxTpr_Repidemisor_Z;
			Z234RepFechaFirma = obj13.gxTpr_Repfechafirma_Z;
			Z235RepCantidadComprobantes = obj13.gxTpr_Repcantidadcomprobantes_Z;
			Gx_mode = obj13.gxTpr_Mode;
			return  ;
		}

		/// <summary>
		/// Also stores nIsMod_14 as the row's modified flag. RowToVars14 reads the flag back.
		/// </summary>
		public void VarsToRow14( SdtResumen_BC_TipoComp obj14 )
		{
			obj14.gxTpr_Mode = Gx_mode;
			obj14.gxTpr_Repcantdocsutil = A131RepCantDocsUtil;
			obj14.gxTpr_Repcantdocsmay_topeui = A132RepCantDocsMay_topeUI;
			obj14.gxTpr_Repcantdocsanulados = A133RepCantDocsAnulados;
			obj14.gxTpr_Repcantdocsemi = A134RepCantDocsEmi;
			obj14.gxTpr_Reptpocmp = A114RepTpoCmp;
			obj14.gxTpr_Reptpocmp_Z = Z114RepTpoCmp;
			obj14.gxTpr_Repcantdocsutil_Z = Z131RepCantDocsUtil;
			obj14.gxTpr_Repcantdocsmay_topeui_Z = Z132RepCantDocsMay_topeUI;
			obj14.gxTpr_Repcantdocsanulados_Z = Z133RepCantDocsAnulados;
			obj14.gxTpr_Repcantdocsemi_Z = Z134RepCantDocsEmi;
			obj14.gxTpr_Modified = nIsMod_14;
			return  ;
		}

		public void KeyVarsToRow14( SdtResumen_BC_TipoComp obj14 )
		{
			obj14.gxTpr_Reptpocmp = A114RepTpoCmp;
			return  ;
		}

		/// <summary>
		/// Restores the voucher-type values, snapshots, mode and nIsMod_14 from the SDT row.
		/// </summary>
		public void RowToVars14( SdtResumen_BC_TipoComp obj14 ,
		                         int forceLoad )
		{
			Gx_mode = obj14.gxTpr_Mode;
			A131RepCantDocsUtil = obj14.gxTpr_Repcantdocsutil;
			A132RepCantDocsMay_topeUI = obj14.gxTpr_Repcantdocsmay_topeui;
			A133RepCantDocsAnulados = obj14.gxTpr_Repcantdocsanulados;
			A134RepCantDocsEmi = obj14.gxTpr_Repcantdocsemi;
			A114RepTpoCmp = obj14.gxTpr_Reptpocmp;
			Z114RepTpoCmp = obj14.gxTpr_Reptpocmp_Z;
			Z131RepCantDocsUtil = obj14.gxTpr_Repcantdocsutil_Z;
			Z132RepCantDocsMay_topeUI = obj14.gxTpr_Repcantdocsmay_topeui_Z;
			Z133RepCantDocsAnulados = obj14.gxTpr_Repcantdocsanulados_Z;
			Z134RepCantDocsEmi = obj14.gxTpr_Repcantdocsemi_Z;
			nIsMod_14 = obj14.gxTpr_Modified;
			return  ;
		}

		/// <summary>
		/// Writes the amounts row, its three key values and the Z snapshots of each. nIsMod_110
		/// supplies the modified flag.
		/// </summary>
		public void VarsToRow110( SdtResumen_BC_TipoComp_Montos obj110 )
		{
			obj110.gxTpr_Mode = Gx_mode;
			obj110.gxTpr_Reptotmntnogrv = A117RepTotMntNoGrv;
			obj110.gxTpr_Reptotmntexpyasim = A118RepTotMntExpyAsim;
			obj110.gxTpr_Reptotmntimpperc = A119RepTotMntImpPerc;
			obj110.gxTpr_Reptotmntivaensusp = A120RepTotMntIVAenSusp;
			obj110.gxTpr_Reptotmntivatasamin = A121RepTotMntIVATasaMin;
			obj110.gxTpr_Reptotmntivatasabas = A122RepTotMntIVATasaBas;
			obj110.gxTpr_Reptotmntivaotra = A123RepTotMntIVAOtra;
			obj110.gxTpr_Repmntivatasamin = A124RepMntIVATasaMin;
			obj110.gxTpr_Repmntivatasabas = A125RepMntIVATasaBas;
			obj110.gxTpr_Repmntivaotra = A126RepMntIVAOtra;
			obj110.gxTpr_Repivatasamin = A127RepIVATasaMin;
			obj110.gxTpr_Repivatasabas = A128RepIVATasaBas;
			obj110.gxTpr_Reptotmnttotal = A129RepTotMntTotal;
			obj110.gxTpr_Reptotmntretenido = A130RepTotMntRetenido;
			obj110.gxTpr_Reptotmntcredfisc = A434RepTotMntCredFisc;
			obj110.gxTpr_Repfecha = A115RepFecha;
			obj110.gxTpr_Repcodsuc = A116RepCodSuc;
			obj110.gxTpr_Repindpagcta3ros = A551RepIndPagCta3ros;
			obj110.gxTpr_Repfecha_Z = Z115RepFecha;
			obj110.gxTpr_Repcodsuc_Z = Z116RepCodSuc;
			obj110.gxTpr_Repindpagcta3ros_Z = Z551RepIndPagCta3ros;
			obj110.gxTpr_Reptotmntnogrv_Z = Z117RepTotMntNoGrv;
			obj110.gxTpr_Reptotmntexpyasim_Z = Z118RepTotMntExpyAsim;
			obj110.gxTpr_Reptotmntimpperc_Z = Z119RepTotMntImpPerc;
			obj110.gxTpr_Reptotmntivaensusp_Z = Z120RepTotMntIVAenSusp;
			obj110.gxTpr_Reptotmntivatasamin_Z = Z121RepTotMntIVATasaMin;
			obj110.gxTpr_Reptotmntivatasabas_Z = Z122RepTotMntIVATasaBas;
			obj110.gxTpr_Reptotmntivaotra_Z = Z123RepTotMntIVAOtra;
			obj110.gxTpr_Repmntivatasamin_Z = Z124RepMntIVATasaMin;
			obj110.gxTpr_Repmntivatasabas_Z = Z125RepMntIVATasaBas;
			obj110.gxTpr_Repmntivaotra_Z = Z126RepMntIVAOtra;
			obj110.gxTpr_Repivatasamin_Z = Z127RepIVATasaMin;
			obj110.gxTpr_Repivatasabas_Z = Z128RepIVATasaBas;
			obj110.gxTpr_Reptotmnttotal_Z = Z129RepTotMntTotal;
			obj110.gxTpr_Reptotmntretenido_Z = Z130RepTotMntRetenido;
			obj110.gxTpr_Reptotmntcredfisc_Z = Z434RepTotMntCredFisc;
			obj110.gxTpr_Modified = nIsMod_110;
			return  ;
		}

		/// <summary>
		/// Copies only the three amounts key values, which are date, branch code and the
		/// third-party indicator.
		/// </summary>
		public void KeyVarsToRow110( SdtResumen_BC_TipoComp_Montos obj110 )
		{
			obj110.gxTpr_Repfecha = A115RepFecha;
			obj110.gxTpr_Repcodsuc = A116RepCodSuc;
			obj110.gxTpr_Repindpagcta3ros = A551RepIndPagCta3ros;
			return  ;
		}
	}

}
