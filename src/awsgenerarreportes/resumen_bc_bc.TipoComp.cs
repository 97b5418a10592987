/*
 * Reads, inserts, updates and deletes rows of the ResumenTipoComp table, keyed by A1EmpresaId,
 * A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio and A114RepTpoCmp, together with the
 * three nested collections Montos, RangoUtil and RangoAnul of the current element of
 * bcResumen_BC.gxTpr_Tipocomp. Insert, Update and Delete each run validation, then a concurrency
 * check against the stored row, then the row write through numbered pr_default cursors, then child
 * processing. The methods share state only through class fields: A fields hold working values, Z
 * fields the values last read, Gx_mode the current operation, and AnyError, once set to 1, skips
 * every later guarded step.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Security;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Looks up one row by its full five-part key through cursor 7, where status 101 is treated
		/// as no row. On a hit it sets RcdFound14 to 1, copies the four count columns into the A
		/// fields and the key into the Z fields, then switches Gx_mode to "DSP" just long enough
		/// for standaloneModal0214 and Load0214 before restoring the caller's mode. On a miss,
		/// RcdFound14 is 0 and the non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey0214( )
		{
			/* Using cursor BC00029 */
			pr_default.execute(7, new Object[] {A1EmpresaId,A111RepRUCEmisor,A112RepFechaResumen,A113RepSecEnvio,A114RepTpoCmp});
			if ( (pr_default.getStatus(7) != 101) )
			{
				ZM0214( 6) ;
				RcdFound14 = 1;
				InitializeNonKey0214( ) ;
				A114RepTpoCmp = BC00029_A114RepTpoCmp[0];
				A131RepCantDocsUtil = BC00029_A131RepCantDocsUtil[0];
				A132RepCantDocsMay_topeUI = BC00029_A132RepCantDocsMay_topeUI[0];
				A133RepCantDocsAnulados = BC00029_A133RepCantDocsAnulados[0];
				A134RepCantDocsEmi = BC00029_A134RepCantDocsEmi[0];
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0214( ) ;
				Load0214( ) ;
				Gx_mode = sMode14;
			}
			else
			{
				RcdFound14 = 0;
				InitializeNonKey0214( ) ;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0214( ) ;
				Gx_mode = sMode14;
			}
			// Attributes are disabled only when the restored mode is display or delete.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0214( ) ;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Skipped for inserts, because there is no stored row to compare against. Cursor 6
		/// re-reads the row and is left open; EndLevel0214 closes it when the mode is not "INS".
		/// </summary>
		protected void CheckOptimisticConcurrency0214( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00028 */
				pr_default.execute(6, new Object[] {A1EmpresaId,A111RepRUCEmisor,A112RepFechaResumen,A113RepSecEnvio,A114RepTpoCmp});
				// Status 103 is reported as a lock held by someone else.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoComp"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(6) == 101) || ( Z131RepCantDocsUtil != BC00028_A131RepCantDocsUtil[0] ) || ( Z132RepCantDocsMay_topeUI != BC00028_A132RepCantDocsMay_topeUI[0] ) || ( Z133RepCantDocsAnulados != BC00028_A133RepCantDocsAnulados[0] ) || ( Z134RepCantDocsEmi != BC00028_A134RepCantDocsEmi[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ResumenTipoComp"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Runs the steps in a fixed order: validate, check the extended table, take the Z
		/// snapshot, check concurrency, run the rule hooks, write the row, and only then process
		/// child rows. The children are written after the parent row exists. Each step runs only
		/// while AnyError is still 0.
		/// </summary>
		protected void Insert0214( )
		{
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0214( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0214( 0) ;
				CheckOptimisticConcurrency0214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0214( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000222 */
							pr_default.execute(20, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A131RepCantDocsUtil, A132RepCantDocsMay_topeUI, A133RepCantDocsAnulados, A134RepCantDocsEmi});
							pr_default.close(20);
							// The cache entry for the table is marked as updated before the status
							// is inspected, so a failed insert also marks it.
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(20) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0214( ) ;
									if ( AnyError == 0 )
									{
									}
								}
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
					// When the concurrency check fails, the stored values are reloaded into the
					// working fields.
					Load0214( ) ;
				}
				EndLevel0214( ) ;
			}
			CloseExtendedTableCursors0214( ) ;
		}

		/// <summary>
		/// Follows the same sequence as Insert0214, except that it needs no fresh Z snapshot. The
		/// update cursor takes the four non-key counts first and the five key values last, so its
		/// parameter order differs from the insert's.
		/// </summary>
		protected void Update0214( )
		{
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0214( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0214( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000223 */
							pr_default.execute(21, new Object[] {A131RepCantDocsUtil, A132RepCantDocsMay_topeUI, A133RepCantDocsAnulados, A134RepCantDocsEmi, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
							if ( (pr_default.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoComp"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0214( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0214( ) ;
									if ( AnyError == 0 )
									{
										// After the children succeed, the row is re-read so that
										// the A and Z fields match what was stored.
										getByPrimaryKey0214( ) ;
									}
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
				EndLevel0214( ) ;
			}
			CloseExtendedTableCursors0214( ) ;
		}

		protected void DeferredUpdate0214( )
		{
		}

		/// <summary>
		/// Child collections are emptied before the parent row is deleted, in the order Montos,
		/// RangoAnul, RangoUtil. This way no row keyed under this parent is left behind. Each loop
		/// walks its own key scan and deletes one child per RcdFound hit.
		/// </summary>
		protected void Delete0214( )
		{
			Gx_mode = "DLT";
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0214( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0214( ) ;
				AfterConfirm0214( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0214( ) ;
					if ( AnyError == 0 )
					{
						ScanKeyStart02110( ) ;
						while ( RcdFound110 != 0 )
						{
							getByPrimaryKey02110( ) ;
							Delete02110( ) ;
							ScanKeyNext02110( ) ;
						}
						ScanKeyEnd02110( ) ;
						ScanKeyStart0217( ) ;
						while ( RcdFound17 != 0 )
						{
							getByPrimaryKey0217( ) ;
							Delete0217( ) ;
							ScanKeyNext0217( ) ;
						}
						ScanKeyEnd0217( ) ;
						ScanKeyStart0216( ) ;
						while ( RcdFound16 != 0 )
						{
							getByPrimaryKey0216( ) ;
							Delete0216( ) ;
							ScanKeyNext0216( ) ;
						}
						ScanKeyEnd0216( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000224 */
							pr_default.execute(22, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
							if ( AnyError == 0 )
							{
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel0214 is called in "DLT" mode, so it closes cursor 6, which was opened by the
			// concurrency check. The caller's mode is then restored.
			sMode14 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0214( ) ;
			Gx_mode = sMode14;
		}

		protected void OnDeleteControls0214( )
		{
			standaloneModal0214( ) ;
		}

		/// <summary>
		/// The first pass walks every Montos element of the current TipoComp item and applies its
		/// mode. An empty mode becomes "INS" if no stored row was found and "UPD" otherwise. New
		/// rows that were never modified (nIsMod_110 is 0) are skipped.
		/// </summary>
		protected void ProcessNestedLevel02110( )
		{
			nGXsfl_110_idx = 0;
			while ( nGXsfl_110_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Count )
			{
				ReadRow02110( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound110 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_110 != 0 ) )
				{
					standaloneNotModal02110( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert02110( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete02110( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update02110( ) ;
						}
					}
				}
				KeyVarsToRow110( ((SdtResumen_BC_TipoComp_Montos)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Item(nGXsfl_110_idx))) ;
			}
			// The second pass runs only on success. It brings the in-memory collection in line
			// with the database: deleted elements are removed, and surviving ones are re-read and
			// copied back.
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_110_idx = 0;
				while ( nGXsfl_110_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Count )
				{
					ReadRow02110( ) ;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
					{
						if ( RcdFound110 == 0 )
						{
							Gx_mode = "INS";
						}
						else
						{
							Gx_mode = "UPD";
						}
					}
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.RemoveElement(nGXsfl_110_idx);
						// Stepping the index back one after RemoveElement makes sure that, when
						// the index next moves forward, it lands on the element that shifted into
						// the removed slot.
						nGXsfl_110_idx = (short)(nGXsfl_110_idx - 1);
					}
					else
					{
						Gx_mode = "UPD";
						getByPrimaryKey02110( ) ;
						VarsToRow110( ((SdtResumen_BC_TipoComp_Montos)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Item(nGXsfl_110_idx))) ;
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll02110( ) ;
			if ( AnyError != 0 )
			{
			}
			// The per-row flags are reset so that the next call starts clean.
			nRcdExists_110 = 0;
			nIsMod_110 = 0;
			Gxremove110 = 0;
		}

		/// <summary>
		/// Does the same two-pass processing as ProcessNestedLevel02110, applied to the RangoUtil
		/// collection with RcdFound16 and nIsMod_16.
		/// </summary>
		protected void ProcessNestedLevel0216( )
		{
			nGXsfl_16_idx = 0;
			while ( nGXsfl_16_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Count )
			{
				ReadRow0216( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound16 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_16 != 0 ) )
				{
					standaloneNotModal0216( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert0216( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete0216( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update0216( ) ;
						}
					}
				}
				KeyVarsToRow16( ((SdtResumen_BC_TipoComp_RangoUtil)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Item(nGXsfl_16_idx))) ;
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_16_idx = 0;
				while ( nGXsfl_16_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Count )
				{
					ReadRow0216( ) ;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
					{
						if ( RcdFound16 == 0 )
						{
							Gx_mode = "INS";
						}
						else
						{
							Gx_mode = "UPD";
						}
					}
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.RemoveElement(nGXsfl_16_idx);
						// This compensates for the removed element in the same way as the Montos
						// pass.
						nGXsfl_16_idx = (short)(nGXsfl_16_idx - 1);
					}
					else
					{
						Gx_mode = "UPD";
						getByPrimaryKey0216( ) ;
						VarsToRow16( ((SdtResumen_BC_TipoComp_RangoUtil)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Item(nGXsfl_16_idx))) ;
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0216( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_16 = 0;
			nIsMod_16 = 0;
			Gxremove16 = 0;
		}

		/// <summary>
		/// Does the same two-pass processing, applied to the RangoAnul collection with RcdFound17
		/// and nIsMod_17.
		/// </summary>
		protected void ProcessNestedLevel0217( )
		{
			nGXsfl_17_idx = 0;
			while ( nGXsfl_17_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Count )
			{
				ReadRow0217( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound17 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_17 != 0 ) )
				{
					standaloneNotModal0217( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert0217( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete0217( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update0217( ) ;
						}
					}
				}
				KeyVarsToRow17( ((SdtResumen_BC_TipoComp_RangoAnul)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Item(nGXsfl_17_idx))) ;
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_17_idx = 0;
				while ( nGXsfl_17_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Count )
				{
					ReadRow0217( ) ;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
					{
						if ( RcdFound17 == 0 )
						{
							Gx_mode = "INS";
						}
						else
						{
							Gx_mode = "UPD";
						}
					}
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.RemoveElement(nGXsfl_17_idx);
						nGXsfl_17_idx = (short)(nGXsfl_17_idx - 1);
					}
					else
					{
						Gx_mode = "UPD";
						getByPrimaryKey0217( ) ;
						VarsToRow17( ((SdtResumen_BC_TipoComp_RangoAnul)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Item(nGXsfl_17_idx))) ;
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0217( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_17 = 0;
			nIsMod_17 = 0;
			Gxremove17 = 0;
		}

		/// <summary>
		/// Each nested level overwrites Gx_mode for every row it handles. The parent's mode is
		/// saved before the three levels run and restored afterwards, so the caller still sees its
		/// own operation.
		/// </summary>
		protected void ProcessLevel0214( )
		{
			/* Save parent mode. */
			sMode14 = Gx_mode;
			ProcessNestedLevel02110( ) ;
			ProcessNestedLevel0216( ) ;
			ProcessNestedLevel0217( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode14;
		}

		/// <summary>
		/// Cursor 6 is closed here only when not inserting, because only the non-insert path of
		/// CheckOptimisticConcurrency0214 opens it. On error, the redirect target and user return
		/// code are cleared.
		/// </summary>
		protected void EndLevel0214( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 23 uses only the first four key parts, so it iterates every RepTpoCmp row under
		/// one header. It is used in the order ScanKeyStart0214, ScanKeyNext0214 repeatedly while
		/// RcdFound14 is 1, then ScanKeyEnd0214.
		/// </summary>
		public void ScanKeyStart0214( )
		{
			/* Using cursor BC000225 */
			pr_default.execute(23, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			RcdFound14 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1;
				A114RepTpoCmp = BC000225_A114RepTpoCmp[0];
				A131RepCantDocsUtil = BC000225_A131RepCantDocsUtil[0];
				A132RepCantDocsMay_topeUI = BC000225_A132RepCantDocsMay_topeUI[0];
				A133RepCantDocsAnulados = BC000225_A133RepCantDocsAnulados[0];
				A134RepCantDocsEmi = BC000225_A134RepCantDocsEmi[0];
			}
		}

		/// <summary>
		/// Advances the cursor and clears RcdFound14, so the loop ends when ScanKeyLoad0214 finds
		/// no further row.
		/// </summary>
		protected void ScanKeyNext0214( )
		{
			pr_default.readNext(23);
			RcdFound14 = 0;
			ScanKeyLoad0214( ) ;
		}

		protected void ScanKeyLoad0214( )
		{
			sMode14 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1;
				A114RepTpoCmp = BC000225_A114RepTpoCmp[0];
				A131RepCantDocsUtil = BC000225_A131RepCantDocsUtil[0];
				A132RepCantDocsMay_topeUI = BC000225_A132RepCantDocsMay_topeUI[0];
				A133RepCantDocsAnulados = BC000225_A133RepCantDocsAnulados[0];
				A134RepCantDocsEmi = BC000225_A134RepCantDocsEmi[0];
			}
			Gx_mode = sMode14;
		}

		protected void ScanKeyEnd0214( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// These rule hooks are all empty. The AnyError checks that follow their calls in Insert,
		/// Update and Delete therefore only see errors set by earlier steps.
		/// </summary>
		protected void AfterConfirm0214( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0214( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0214( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0214( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0214( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0214( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0214( )
		{
		}

		/// <summary>
		/// Snapshots values into the Z fields for the Montos level. JID 7 or 0 copies the amount
		/// fields and also the counts and range fields of other levels. JID -7, used after a load,
		/// copies the eight-part key and the fifteen loaded amounts.
		/// </summary>
		protected void ZM02110( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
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
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				Z137RDUNroHasta = A137RDUNroHasta;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				Z140RDANroHasta = A140RDANroHasta;
			}
			if ( GX_JID == -7 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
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
			}
		}

		protected void standaloneNotModal02110( )
		{
		}

		protected void standaloneModal02110( )
		{
		}

		/// <summary>
		/// Reads one Montos row through cursor 24, keyed by the parent's five key parts plus
		/// A115RepFecha, A116RepCodSuc and A551RepIndPagCta3ros. On a hit it copies the fifteen
		/// amounts and takes the -7 snapshot.
		/// </summary>
		protected void Load02110( )
		{
			/* Using cursor BC000226 */
			pr_default.execute(24, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound110 = 1;
				A117RepTotMntNoGrv = BC000226_A117RepTotMntNoGrv[0];
				A118RepTotMntExpyAsim = BC000226_A118RepTotMntExpyAsim[0];
				A119RepTotMntImpPerc = BC000226_A119RepTotMntImpPerc[0];
				A120RepTotMntIVAenSusp = BC000226_A120RepTotMntIVAenSusp[0];
				A121RepTotMntIVATasaMin = BC000226_A121RepTotMntIVATasaMin[0];
				A122RepTotMntIVATasaBas = BC000226_A122RepTotMntIVATasaBas[0];
				A123RepTotMntIVAOtra = BC000226_A123RepTotMntIVAOtra[0];
				A124RepMntIVATasaMin = BC000226_A124RepMntIVATasaMin[0];
				A125RepMntIVATasaBas = BC000226_A125RepMntIVATasaBas[0];
				A126RepMntIVAOtra = BC000226_A126RepMntIVAOtra[0];
				A127RepIVATasaMin = BC000226_A127RepIVATasaMin[0];
				A128RepIVATasaBas = BC000226_A128RepIVATasaBas[0];
				A129RepTotMntTotal = BC000226_A129RepTotMntTotal[0];
				A130RepTotMntRetenido = BC000226_A130RepTotMntRetenido[0];
				A434RepTotMntCredFisc = BC000226_A434RepTotMntCredFisc[0];
				ZM02110( -7) ;
			}
			pr_default.close(24);
			OnLoadActions02110( ) ;
		}

		protected void OnLoadActions02110( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set to 1 only around standaloneModal02110. A115RepFecha passes if it
		/// equals DateTime.MinValue, which is treated as empty, or if it falls on or after
		/// 1753-01-01; 1752-12-31, for example, is rejected as out of range.
		/// </summary>
		protected void CheckExtendedTable02110( )
		{
			Gx_BScreen = 1;
			standaloneModal02110( ) ;
			Gx_BScreen = 0;
			if ( ! ( ( DateTime.MinValue == A115RepFecha ) || ( A115RepFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo B-10-Fecha de comprobante fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors02110( )
		{
		}

		protected void enableDisable02110( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for the eight-part key, setting RcdFound110 to 1 or 0.
		/// No column values are copied.
		/// </summary>
		protected void GetKey02110( )
		{
			/* Using cursor BC000227 */
			pr_default.execute(25, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound110 = 1;
			}
			else
			{
				RcdFound110 = 0;
			}
			pr_default.close(25);
		}
	}
}
