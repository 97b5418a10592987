/*
 * Confirms a FacturaElectronica business component. CONFIRM_010 checks the header, then each child
 * collection of bcFacturaElectronica in a fixed order: Emitelefonos, Totretencperceps, Detalle
 * (each line also walking Detcoditems, Detsubdescuentos, Detsubrecargos and Detretencperceps),
 * Subtotalinfo, Dscrcgglobal, Mediospago, Referencia, Motivoderechazo and Motivoderechazoee. Each
 * CONFIRM_01xx loops over one collection, settles insert, update or delete per row from Gx_mode,
 * RcdFound and nIsMod, runs the matching checks and passes the row to its VarsToRow method.
 * Gx_mode, AnyError and IsConfirmed are shared by all levels, and a nonzero AnyError stops every
 * later level. initialize resets all fields and registers one-slot cursor buffers with the
 * data-store provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: builds a new GxContext, loads its data stores, takes the
		/// "Default" store and sets IsMain to true, which the other constructor does not do.
		/// </summary>
		public facturaelectronica_bc( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The Classic theme is set only on a context this constructor created; a borrowed
			// context keeps whatever theme it already has.
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Embedded use: the caller's context is shared, IsMain stays false, and dsDefault is taken
		/// from that shared context rather than from a new one.
		/// </summary>
		public facturaelectronica_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Builds a default row for insert by calling ReadRow0173, standaloneNotModal,
		/// InitializeNonKey0173, standaloneModal and AddRow0173 in that fixed order. Whatever
		/// InitializeNonKey0173 leaves in the fields is therefore in place before standaloneModal
		/// and AddRow0173 run.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow0173( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey0173( ) ;
			standaloneModal( ) ;
			AddRow0173( ) ;
		}

		/// <summary>
		/// The body runs only when trnEnded is 1 and sets it back to 0 first, so a repeated call
		/// without a new end of transaction does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Both standalone steps run again after the transaction, non-modal first, in the
				// same order GetInsDefault uses.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the values of A1EmpresaId, A2FEFechaAlta and A3FECabId are
				// copied into their Z fields and the mode becomes UPD. After an update or a delete
				// the mode is left as it was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Z1EmpresaId = A1EmpresaId;
					Z2FEFechaAlta = A2FEFechaAlta;
					Z3FECabId = A3FECabId;
					SetMode( "UPD") ;
				}
			}
		}

		/// <summary>
		/// ToString, GetContentInfo and Reindex return fixed values (an empty string, null and
		/// true) and read no state of the object.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Header confirm. It runs BeforeValidate0173; for DLT it then runs only
		/// OnDeleteControls0173. Otherwise it runs the extended-table check, calls ZM0173 with 16,
		/// 17 and 18 when that check passed, and always closes the extended-table cursors. With no
		/// error so far, it saves Gx_mode and confirms the child levels one after another.
		/// </summary>
		protected void CONFIRM_010( )
		{
			BeforeValidate0173( ) ;
			// AnyError is checked after every step; a step that sets it skips everything after it
			// in this method, the child levels included.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0173( ) ;
				}
				else
				{
					// Non-delete path. CloseExtendedTableCursors0173 runs whether or not
					// CheckExtendedTable0173 raised an error.
					CheckExtendedTable0173( ) ;
					if ( AnyError == 0 )
					{
						// ZM0173 runs with 16, 17 and 18 only after a clean extended-table check;
						// when that check raised an error, none of the three calls is made.
						ZM0173( 16) ;
						ZM0173( 17) ;
						ZM0173( 18) ;
					}
					CloseExtendedTableCursors0173( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The child levels overwrite Gx_mode row by row, so the header mode is kept in
				// sMode73 and written back afterwards.
				sMode73 = Gx_mode;

				// Levels run as CONFIRM_0174, 0175, 0176 (which runs 0177 to 0180 for each detail
				// line), 0181, 0182, 0183, 0184, 0185 and 0186. The first one that leaves AnyError
				// nonzero ends the chain; for example, a duplicate key in Emitelefonos means
				// Detalle is never confirmed.
				CONFIRM_0174( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_0175( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_0176( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_0181( ) ;
							if ( AnyError == 0 )
							{
								CONFIRM_0182( ) ;
								if ( AnyError == 0 )
								{
									CONFIRM_0183( ) ;
									if ( AnyError == 0 )
									{
										CONFIRM_0184( ) ;
										if ( AnyError == 0 )
										{
											CONFIRM_0185( ) ;
											if ( AnyError == 0 )
											{
												CONFIRM_0186( ) ;
												if ( AnyError == 0 )
												{
													// Full success restores the header mode and sets
													// IsConfirmed to 1; this is the only place the
													// header itself marks the whole object confirmed.
													Gx_mode = sMode73;
													IsConfirmed = 1;
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Restoring again here covers the failure path, so Gx_mode holds the header mode
				// again whether or not a child level failed.
				Gx_mode = sMode73;
			}
		}

		/// <summary>
		/// Confirms every entry of Emitelefonos, with nGXsfl_74_idx as the position. The per-row
		/// rules are these. A blank mode becomes INS or UPD from RcdFound74. An INS row with
		/// nIsMod_74 zero is skipped. INS with a found key is a duplicate-key error. A row that is
		/// not found is an error unless the mode is DLT. A found row is validated for UPD only when
		/// modified, and goes through OnDeleteControls0174 for DLT.
		/// </summary>
		protected void CONFIRM_0174( )
		{
			// The index starts at 0 on every call; the value 1 it gets in the field declaration
			// plays no part in this loop.
			nGXsfl_74_idx = 0;
			// The loop runs while nGXsfl_74_idx is below the collection's Count, and with Count 0
			// the body never runs. This method never writes nGXsfl_74_idx after the reset, so the
			// loop can only advance through one of the calls it makes.
			while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
			{
				// ReadRow0174 runs at the top of each pass, before RcdFound74 and nIsMod_74 are
				// read for the mode decision.
				ReadRow0174( ) ;
				// Only a blank Gx_mode is replaced: RcdFound74 of 0 gives INS and any other value
				// gives UPD. A mode that is already set, such as DLT, is kept.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound74 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Rows are worked on unless they are INS and unmodified. For example, mode INS
				// with nIsMod_74 0 skips validation and VarsToRow74 entirely, while UPD and DLT
				// rows always enter.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_74 != 0 ) )
				{
					// GetKey0174 runs before the mode branch, and both branches test RcdFound74
					// right after it.
					GetKey0174( ) ;
					// The second test always holds once the first one does, so this branch is
					// simply the INS case.
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// INS with RcdFound74 0: the row goes through BeforeValidate0174 and the
						// extended-table check, its cursors are closed, and it is marked confirmed
						// only if no error was raised.
						if ( RcdFound74 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0174( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0174( ) ;
								CloseExtendedTableCursors0174( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is only ever set to 1 in this file. A row that
									// fails leaves it as it was and reports through AnyError and
									// GX_msglist instead.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// INS where RcdFound74 is nonzero: GXM_noupdate is logged with the
							// DuplicatePrimaryKey tag and AnyError is set.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							// An error on one row does not end the loop. Later rows are still read
							// and passed on, and AnyError stays 1 for them and for CONFIRM_010.
							AnyError = 1;
						}
					}
					else
					{
						// Non-INS modes act only on a row whose RcdFound74 is nonzero; the else
						// branch below handles the other case.
						if ( RcdFound74 != 0 )
						{
							// DLT reloads the row with getByPrimaryKey0174 and Load0174, then runs
							// BeforeValidate0174, and runs OnDeleteControls0174 only if that
							// passed. IsConfirmed is not touched on this path.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0174( ) ;
								Load0174( ) ;
								BeforeValidate0174( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0174( ) ;
								}
							}
							else
							{
								// A found row that is not being deleted is switched to UPD and
								// validated only when modified (nIsMod_74 nonzero). An unmodified
								// one passes with no checks.
								if ( nIsMod_74 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0174( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0174( ) ;
										CloseExtendedTableCursors0174( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// Row not found: outside DLT this is logged as GXM_recdeleted with
							// AnyError 1, while for DLT the branch does nothing.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// Every row that entered the outer branch, a failed one included, is passed to
					// VarsToRow74 with its collection item at position nGXsfl_74_idx, cast to
					// SdtFacturaElectronica_EmiTelefonos.
					VarsToRow74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx))) ;
				}
			}
		}

		/// <summary>
		/// Applies the per-row rules of CONFIRM_0174 to Totretencperceps, using nGXsfl_75_idx,
		/// RcdFound75 and nIsMod_75 and items cast to SdtFacturaElectronica_TOTRetencPerceps.
		/// CONFIRM_010 reaches it only when Emitelefonos finished with AnyError 0.
		/// </summary>
		protected void CONFIRM_0175( )
		{
			// The reset to 0 happens on every confirm. An empty Totretencperceps collection means
			// the body never runs and AnyError is left untouched.
			nGXsfl_75_idx = 0;
			while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
			{
				ReadRow0175( ) ;
				// Mode defaulting example: a blank mode with RcdFound75 1 becomes UPD. With
				// nIsMod_75 0 the row then enters, is found, and is left unvalidated before
				// VarsToRow75 runs.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound75 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Skip rule for this level: INS rows whose nIsMod_75 is 0 are not touched, not
				// even by VarsToRow75.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_75 != 0 ) )
				{
					GetKey0175( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert of a retention total whose key was not found: validate, close the
						// extended-table cursors, and confirm on success.
						if ( RcdFound75 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0175( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0175( ) ;
								CloseExtendedTableCursors0175( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A found key under INS gives the duplicate-key message. AnyError
							// stays 1 for the rest of the loop, and CONFIRM_010 then does not go
							// on to Detalle.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound75 != 0 )
						{
							// Delete path for this level: reload by primary key, load, validate,
							// then run OnDeleteControls0175 if validation passed.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0175( ) ;
								Load0175( ) ;
								BeforeValidate0175( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0175( ) ;
								}
							}
							else
							{
								// Found rows without changes are left as they are; modified ones
								// are validated in UPD mode.
								if ( nIsMod_75 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0175( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0175( ) ;
										CloseExtendedTableCursors0175( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A missing row under UPD is reported with GXM_recdeleted; under DLT
							// it is passed over.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// VarsToRow75 gets the item at nGXsfl_75_idx, cast to
					// SdtFacturaElectronica_TOTRetencPerceps.
					VarsToRow75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx))) ;
				}
			}
		}

		/// <summary>
		/// Detail-line level. It uses the same per-row rules over Detalle, but once a line passes
		/// its own insert or update checks it confirms that line's four child collections through
		/// CONFIRM_0177 to CONFIRM_0180. nGXsfl_76_idx marks the current line, and the children
		/// read it to find their parent item. Deleting a line does not confirm its children here.
		/// </summary>
		protected void CONFIRM_0176( )
		{
			// nGXsfl_76_idx is also the parent pointer for CONFIRM_0177 to CONFIRM_0180; they use
			// it to fetch the Detalle item whose sub-collections they walk, so it has to keep
			// pointing at this line while they run.
			nGXsfl_76_idx = 0;
			while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
			{
				// ReadRow0176 runs for each line before the mode is defaulted and before the
				// line's children are visited.
				ReadRow0176( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound76 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Entering rule: lines not in INS mode, or INS lines with nIsMod_76 set. An
				// untouched new line never reaches its child collections.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_76 != 0 ) )
				{
					GetKey0176( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						if ( RcdFound76 == 0 )
						{
							// New line with RcdFound76 0: validate, run the extended-table check
							// and close its cursors; only with no error does the code go on to the
							// line's children.
							Gx_mode = "INS";
							BeforeValidate0176( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0176( ) ;
								if ( AnyError == 0 )
								{
								}
								CloseExtendedTableCursors0176( ) ;
								if ( AnyError == 0 )
								{
									// The children overwrite Gx_mode, so the line's mode is saved
									// in sMode76 and restored both on success and after a failure.
									sMode76 = Gx_mode;
									// Order inside a line is Detcoditems, then Detsubdescuentos,
									// Detsubrecargos and Detretencperceps, and each one runs only
									// if the previous one left AnyError 0.
									CONFIRM_0177( ) ;
									if ( AnyError == 0 )
									{
										CONFIRM_0178( ) ;
										if ( AnyError == 0 )
										{
											CONFIRM_0179( ) ;
											if ( AnyError == 0 )
											{
												CONFIRM_0180( ) ;
												if ( AnyError == 0 )
												{
													// The line counts as confirmed only after all four
													// child levels passed.
													Gx_mode = sMode76;
													IsConfirmed = 1;
												}
											}
										}
									}
									// Restored here as well, so a failed child still leaves
									// Gx_mode at the line's mode before VarsToRow76 runs.
									Gx_mode = sMode76;
								}
							}
						}
						else
						{
							// Duplicate key for a new detail line: message and AnyError 1, and the
							// line's children are not visited.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound76 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Deleting a line reloads and validates it and runs
								// OnDeleteControls0176. CONFIRM_0177 to CONFIRM_0180 are not
								// called on this path.
								Gx_mode = "DLT";
								getByPrimaryKey0176( ) ;
								Load0176( ) ;
								BeforeValidate0176( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0176( ) ;
								}
							}
							else
							{
								// A modified existing line goes through the same checks as an
								// insert, then the same four child levels, with sMode76 saving and
								// restoring the mode.
								if ( nIsMod_76 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0176( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0176( ) ;
										if ( AnyError == 0 )
										{
										}
										CloseExtendedTableCursors0176( ) ;
										if ( AnyError == 0 )
										{
											// The mode is saved after CheckExtendedTable0176 and
											// the cursor close, just before the children run, so
											// it holds UPD here.
											sMode76 = Gx_mode;
											CONFIRM_0177( ) ;
											if ( AnyError == 0 )
											{
												CONFIRM_0178( ) ;
												if ( AnyError == 0 )
												{
													CONFIRM_0179( ) ;
													if ( AnyError == 0 )
													{
														CONFIRM_0180( ) ;
														if ( AnyError == 0 )
														{
															Gx_mode = sMode76;
															IsConfirmed = 1;
														}
													}
												}
											}
											Gx_mode = sMode76;
										}
									}
								}
							}
						}
						else
						{
							// A line in UPD that is not found raises GXM_recdeleted; a DLT line
							// that is not found is passed over.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// VarsToRow76 gets the Detalle item at nGXsfl_76_idx only after that line's
					// children have been confirmed, or after one of them failed.
					VarsToRow76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx))) ;
				}
			}
		}

		/// <summary>
		/// First child level of a detail line. It walks Detcoditems of the Detalle item at
		/// nGXsfl_76_idx, using nGXsfl_77_idx, RcdFound77 and nIsMod_77 under the same insert,
		/// update and delete rules as the top-level collections. Only CONFIRM_0176 calls it, after
		/// that line passed its own checks.
		/// </summary>
		protected void CONFIRM_0177( )
		{
			// The index is reset for every detail line, so each line's Detcoditems is walked from
			// position 0.
			nGXsfl_77_idx = 0;
			// The bound is read again on each pass from the current parent line. For example, with
			// nGXsfl_76_idx on a line holding 3 code items, the loop stops when nGXsfl_77_idx
			// reaches 3.
			while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
			{
				ReadRow0177( ) ;
				// On entry Gx_mode holds the INS or UPD that CONFIRM_0176 gave the parent line, so
				// this default applies only when Gx_mode has become blank by this point.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound77 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Unmodified new items are skipped: with item mode INS and nIsMod_77 0, there are
				// no checks and no call to VarsToRow77.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_77 != 0 ) )
				{
					GetKey0177( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// New code item with no found key: validate, check the extended table,
						// close its cursors, and confirm on success.
						if ( RcdFound77 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0177( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0177( ) ;
								CloseExtendedTableCursors0177( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Found key under INS: duplicate-key message and AnyError 1.
							// CONFIRM_0176 then skips Detsubdescuentos, Detsubrecargos and
							// Detretencperceps of this line.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound77 != 0 )
						{
							// DLT of a code item: reload by key, load, validate, then run the
							// delete controls if validation passed.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0177( ) ;
								Load0177( ) ;
								BeforeValidate0177( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0177( ) ;
								}
							}
							else
							{
								// Found and modified gets UPD checks; found and unmodified gets
								// nothing.
								if ( nIsMod_77 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0177( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0177( ) ;
										CloseExtendedTableCursors0177( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// Not found under a mode other than DLT raises GXM_recdeleted and sets
							// AnyError.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The item is fetched through two casts: first the Detalle item at
					// nGXsfl_76_idx, then its Detcoditems entry at nGXsfl_77_idx.
					VarsToRow77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx))) ;
				}
			}
		}

		/// <summary>
		/// Walks Detsubdescuentos of the current detail line (nGXsfl_76_idx) with nGXsfl_78_idx,
		/// RcdFound78 and nIsMod_78 under the same rules. It runs only after CONFIRM_0177 left
		/// AnyError 0 for that line.
		/// </summary>
		protected void CONFIRM_0178( )
		{
			nGXsfl_78_idx = 0;
			// The count comes from the parent line's Detsubdescuentos, so a line with no entries
			// there leaves this method at once.
			while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
			{
				ReadRow0178( ) ;
				// The mode is defaulted only when blank; otherwise the mode carried in from the
				// code-item level or from the previous entry applies.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound78 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Rows in INS with nIsMod_78 0 are not touched.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_78 != 0 ) )
				{
					GetKey0178( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert of a discount entry: BeforeValidate0178, CheckExtendedTable0178
						// and CloseExtendedTableCursors0178, then IsConfirmed 1 if no error was
						// raised.
						if ( RcdFound78 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0178( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0178( ) ;
								CloseExtendedTableCursors0178( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key: error, and CONFIRM_0176 will not run Detsubrecargos
							// or Detretencperceps for this line.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound78 != 0 )
						{
							// Delete path: getByPrimaryKey0178, Load0178 and BeforeValidate0178,
							// then OnDeleteControls0178 if no error.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0178( ) ;
								Load0178( ) ;
								BeforeValidate0178( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0178( ) ;
								}
							}
							else
							{
								// Update checks run only when nIsMod_78 is nonzero.
								if ( nIsMod_78 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0178( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0178( ) ;
										CloseExtendedTableCursors0178( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A missing row is an error unless the mode is DLT.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The item is cast to SdtFacturaElectronica_Detalle_DETSubDescuentos, taken
					// from the parent line's collection.
					VarsToRow78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx))) ;
				}
			}
		}

		/// <summary>
		/// Walks Detsubrecargos of the current detail line with nGXsfl_79_idx, RcdFound79 and
		/// nIsMod_79. The branch layout matches CONFIRM_0178, and it runs only when the same line's
		/// Detsubdescuentos passed.
		/// </summary>
		protected void CONFIRM_0179( )
		{
			nGXsfl_79_idx = 0;
			// The bound is taken from Detsubrecargos of the Detalle item at nGXsfl_76_idx; a line
			// with none means no pass.
			while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
			{
				ReadRow0179( ) ;
				// Only a blank mode is defaulted; otherwise the value left by the discount level
				// or by the previous surcharge row is used as it is.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound79 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// A new, unmodified row is skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_79 != 0 ) )
				{
					GetKey0179( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert check for a row whose key was not found.
						if ( RcdFound79 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0179( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0179( ) ;
								CloseExtendedTableCursors0179( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A duplicate key here stops Detretencperceps for this line and keeps
							// the line from being marked confirmed.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound79 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Delete controls run only after a clean reload and
								// BeforeValidate0179.
								Gx_mode = "DLT";
								getByPrimaryKey0179( ) ;
								Load0179( ) ;
								BeforeValidate0179( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0179( ) ;
								}
							}
							else
							{
								// A modified existing row is validated in UPD mode; an unmodified
								// one gets no checks.
								if ( nIsMod_79 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0179( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0179( ) ;
										CloseExtendedTableCursors0179( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// UPD on a missing row: GXM_recdeleted and AnyError 1.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// VarsToRow79 receives the SdtFacturaElectronica_Detalle_DETSubRecargos item
					// at nGXsfl_79_idx of the current line.
					VarsToRow79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx))) ;
				}
			}
		}

		/// <summary>
		/// Last child level of a detail line: Detretencperceps, with nGXsfl_80_idx, RcdFound80 and
		/// nIsMod_80. If it leaves AnyError 0, CONFIRM_0176 restores the line mode and marks the
		/// line confirmed.
		/// </summary>
		protected void CONFIRM_0180( )
		{
			nGXsfl_80_idx = 0;
			// The count comes from Detretencperceps of the parent line selected by nGXsfl_76_idx.
			while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
			{
				ReadRow0180( ) ;
				// A blank mode becomes INS when RcdFound80 is 0, and UPD otherwise.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound80 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Skip rule: a row that is INS and unmodified.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_80 != 0 ) )
				{
					GetKey0180( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// A new row with no found key is validated and confirmed.
						if ( RcdFound80 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0180( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0180( ) ;
								CloseExtendedTableCursors0180( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key: error, and the parent line is then not marked
							// confirmed by CONFIRM_0176.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound80 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Delete: reload, load and validate, then the delete controls.
								Gx_mode = "DLT";
								getByPrimaryKey0180( ) ;
								Load0180( ) ;
								BeforeValidate0180( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0180( ) ;
								}
							}
							else
							{
								// Update checks run only for a modified row.
								if ( nIsMod_80 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0180( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0180( ) ;
										CloseExtendedTableCursors0180( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// Not found and not deleting: GXM_recdeleted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// Handed to VarsToRow80 as SdtFacturaElectronica_Detalle_DETRetencPerceps.
					VarsToRow80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx))) ;
				}
			}
		}

		/// <summary>
		/// Back at top level after Detalle: walks Subtotalinfo with nGXsfl_81_idx, RcdFound81 and
		/// nIsMod_81 under the shared per-row rules. It is reached only if every detail line and
		/// its children passed.
		/// </summary>
		protected void CONFIRM_0181( )
		{
			nGXsfl_81_idx = 0;
			// The bound comes from bcFacturaElectronica.gxTpr_Subtotalinfo; an empty list does
			// nothing.
			while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
			{
				ReadRow0181( ) ;
				// CONFIRM_010 does not reset Gx_mode between levels, so it enters here holding
				// whatever the previous level left, for example the last detail line's mode. Only
				// a blank value is defaulted from RcdFound81.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound81 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// The entering rule is the same as elsewhere: INS rows with nIsMod_81 0 are
				// skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_81 != 0 ) )
				{
					GetKey0181( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert of a subtotal not found by key: validate, then confirm if clean.
						if ( RcdFound81 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0181( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0181( ) ;
								CloseExtendedTableCursors0181( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Found key during INS: duplicate-key error, and Dscrcgglobal and the
							// later levels are not confirmed.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound81 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Delete: reload by key, load, validate, then the delete controls.
								Gx_mode = "DLT";
								getByPrimaryKey0181( ) ;
								Load0181( ) ;
								BeforeValidate0181( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0181( ) ;
								}
							}
							else
							{
								// A modified found subtotal gets UPD checks.
								if ( nIsMod_81 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0181( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0181( ) ;
										CloseExtendedTableCursors0181( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// Not found outside DLT gives GXM_recdeleted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The SdtFacturaElectronica_SubTotalInfo item at nGXsfl_81_idx goes to
					// VarsToRow81.
					VarsToRow81( ((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx))) ;
				}
			}
		}

		/// <summary>
		/// Walks Dscrcgglobal with nGXsfl_82_idx, RcdFound82 and nIsMod_82. It runs only when
		/// Subtotalinfo left AnyError 0, and a failure here stops Mediospago and every level after
		/// it.
		/// </summary>
		protected void CONFIRM_0182( )
		{
			nGXsfl_82_idx = 0;
			// The Dscrcgglobal count bounds the loop; zero entries means zero passes.
			while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
			{
				ReadRow0182( ) ;
				// Example: a blank mode with RcdFound82 0 and nIsMod_82 1 becomes INS, the row
				// enters, and the insert checks run.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound82 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// INS rows with nIsMod_82 0 are skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_82 != 0 ) )
				{
					GetKey0182( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert path: validate, run the extended-table check, close its cursors,
						// and confirm if clean.
						if ( RcdFound82 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0182( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0182( ) ;
								CloseExtendedTableCursors0182( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A found key under INS gives the duplicate-key error.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound82 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// The delete path reloads the row before its checks.
								Gx_mode = "DLT";
								getByPrimaryKey0182( ) ;
								Load0182( ) ;
								BeforeValidate0182( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0182( ) ;
								}
							}
							else
							{
								// Update checks run only for modified rows.
								if ( nIsMod_82 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0182( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0182( ) ;
										CloseExtendedTableCursors0182( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// UPD on a missing row gives GXM_recdeleted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The item is cast to SdtFacturaElectronica_DscRcgGlobal for VarsToRow82.
					VarsToRow82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx))) ;
				}
			}
		}

		/// <summary>
		/// Walks Mediospago with nGXsfl_83_idx, RcdFound83 and nIsMod_83, once Dscrcgglobal has
		/// passed.
		/// </summary>
		protected void CONFIRM_0183( )
		{
			nGXsfl_83_idx = 0;
			// The loop is bounded by the Mediospago count, read on every pass.
			while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
			{
				ReadRow0183( ) ;
				// A non-blank mode left by the previous level or row is kept as it is; only a
				// blank one is chosen from RcdFound83.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound83 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Skip rule for unmodified INS rows.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_83 != 0 ) )
				{
					GetKey0183( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert of a payment row that was not found by key.
						if ( RcdFound83 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0183( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0183( ) ;
								CloseExtendedTableCursors0183( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key gives an error; Referencia and both rejection lists
							// are then not confirmed.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound83 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Delete path: reload and validate before OnDeleteControls0183.
								Gx_mode = "DLT";
								getByPrimaryKey0183( ) ;
								Load0183( ) ;
								BeforeValidate0183( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0183( ) ;
								}
							}
							else
							{
								// A modified row gets UPD checks.
								if ( nIsMod_83 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0183( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0183( ) ;
										CloseExtendedTableCursors0183( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A missing row outside DLT is an error.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The SdtFacturaElectronica_MediosPago item at nGXsfl_83_idx goes to
					// VarsToRow83.
					VarsToRow83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx))) ;
				}
			}
		}

		/// <summary>
		/// Walks Referencia with nGXsfl_84_idx, RcdFound84 and nIsMod_84. It is reached only when
		/// every level before it passed, and a failure here stops both rejection lists.
		/// </summary>
		protected void CONFIRM_0184( )
		{
			nGXsfl_84_idx = 0;
			// The Referencia count bounds the loop; with no references the method returns at once.
			while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
			{
				ReadRow0184( ) ;
				// Mode defaulting uses RcdFound84 and applies only to a blank mode.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound84 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// New references with nIsMod_84 0 are skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_84 != 0 ) )
				{
					GetKey0184( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// A reference not found by key is validated as an insert.
						if ( RcdFound84 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0184( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0184( ) ;
								CloseExtendedTableCursors0184( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Found key under INS gives the duplicate-key message and AnyError 1.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound84 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// DLT path: reload, load, validate, delete controls.
								Gx_mode = "DLT";
								getByPrimaryKey0184( ) ;
								Load0184( ) ;
								BeforeValidate0184( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0184( ) ;
								}
							}
							else
							{
								// Found and modified gives UPD checks; found and unmodified gives
								// nothing.
								if ( nIsMod_84 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0184( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0184( ) ;
										CloseExtendedTableCursors0184( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// UPD on a missing reference gives GXM_recdeleted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// VarsToRow84 receives the SdtFacturaElectronica_Referencia item.
					VarsToRow84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx))) ;
				}
			}
		}

		/// <summary>
		/// Walks Motivoderechazo with nGXsfl_85_idx, RcdFound85 and nIsMod_85; a failure here keeps
		/// Motivoderechazoee from being confirmed.
		/// </summary>
		protected void CONFIRM_0185( )
		{
			nGXsfl_85_idx = 0;
			// The bound is the Motivoderechazo count.
			while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
			{
				ReadRow0185( ) ;
				// A blank mode becomes INS or UPD from RcdFound85.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound85 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Unmodified INS rows are skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_85 != 0 ) )
				{
					GetKey0185( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert checks for a row whose key was not found.
						if ( RcdFound85 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0185( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0185( ) ;
								CloseExtendedTableCursors0185( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key: error, and the last level is not run.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound85 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Delete: reload and validate, then the delete controls.
								Gx_mode = "DLT";
								getByPrimaryKey0185( ) ;
								Load0185( ) ;
								BeforeValidate0185( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0185( ) ;
								}
							}
							else
							{
								// UPD checks for a modified found row.
								if ( nIsMod_85 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0185( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0185( ) ;
										CloseExtendedTableCursors0185( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// Not found outside DLT: GXM_recdeleted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The item is cast to SdtFacturaElectronica_MotivoDeRechazo for VarsToRow85.
					VarsToRow85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx))) ;
				}
			}
		}

		/// <summary>
		/// Last level: walks Motivoderechazoee with nGXsfl_86_idx, RcdFound86 and nIsMod_86. If it
		/// ends with AnyError 0, CONFIRM_010 restores the header mode and sets IsConfirmed.
		/// </summary>
		protected void CONFIRM_0186( )
		{
			nGXsfl_86_idx = 0;
			// The bound is the Motivoderechazoee count; an empty list leaves the header free to
			// confirm.
			while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
			{
				ReadRow0186( ) ;
				// Only a blank mode is defaulted from RcdFound86.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound86 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Unmodified INS rows are skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_86 != 0 ) )
				{
					GetKey0186( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// Insert checks for a row that was not found.
						if ( RcdFound86 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0186( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0186( ) ;
								CloseExtendedTableCursors0186( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key: error, and CONFIRM_010 does not reach IsConfirmed =
							// 1.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound86 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Delete: reload, load, validate, then the delete controls.
								Gx_mode = "DLT";
								getByPrimaryKey0186( ) ;
								Load0186( ) ;
								BeforeValidate0186( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0186( ) ;
								}
							}
							else
							{
								// UPD checks run only when nIsMod_86 is set.
								if ( nIsMod_86 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0186( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0186( ) ;
										CloseExtendedTableCursors0186( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A missing row outside DLT gives GXM_recdeleted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// The SdtFacturaElectronica_MotivoDeRechazoEE item at nGXsfl_86_idx goes to
					// VarsToRow86.
					VarsToRow86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx))) ;
				}
			}
		}

		public override void initialize( )
		{
			// scmdbuf, the previous tooltip and caption, and Gx_mode start empty. A blank Gx_mode
			// is what lets the CONFIRM loops pick INS or UPD from RcdFound on their own.
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			// The current (A) and Z copies are cleared together, so both sides of each pair start
			// from the same value.
			Z103FECabEstadoFactura = "";
			A103FECabEstadoFactura = "";
			Z232FEEstadoEntreEmpresas = "";
			A232FEEstadoEntreEmpresas = "";
			Z344FEFinInterfase = "";
			A344FEFinInterfase = "";
			// The QR image and PDF file-type and file-name fields are reset only as A fields;
			// there are no Z copies of them here.
			A314FEQRImage_Filetype = "";
			A420FEPDF_Filetype = "";
			A314FEQRImage_Filename = "";
			A420FEPDF_Filename = "";
			// One saved-mode slot per level from sMode73 to sMode86, all starting empty.
			// CONFIRM_010 fills sMode73 and CONFIRM_0176 fills sMode76.
			sMode73 = "";
			sMode76 = "";
			sMode74 = "";
			sMode75 = "";
			sMode77 = "";
			sMode78 = "";
			sMode79 = "";
			sMode80 = "";
			sMode81 = "";
			sMode82 = "";
			sMode83 = "";
			sMode84 = "";
			sMode85 = "";
			sMode86 = "";
			// Date and timestamp fields, A and Z alike, start at DateTime.MinValue.
			Z102FECabTmstFirma = DateTime.MinValue;
			A102FECabTmstFirma = DateTime.MinValue;
			Z2FEFechaAlta = DateTime.MinValue;
			A2FEFechaAlta = DateTime.MinValue;
			Z7FEIDDocFchEmis = DateTime.MinValue;
			A7FEIDDocFchEmis = DateTime.MinValue;
			Z572FEIDDocFchValor = DateTime.MinValue;
			A572FEIDDocFchValor = DateTime.MinValue;
			Z9FEIDDocPeriodoDesde = DateTime.MinValue;
			A9FEIDDocPeriodoDesde = DateTime.MinValue;
			Z10FEIDDocPeriodoHasta = DateTime.MinValue;
			A10FEIDDocPeriodoHasta = DateTime.MinValue;
			Z13FEIDDocFchVenc = DateTime.MinValue;
			A13FEIDDocFchVenc = DateTime.MinValue;
			Z104FECabFechaResumen = DateTime.MinValue;
			A104FECabFechaResumen = DateTime.MinValue;
			Z108FECAEFA = DateTime.MinValue;
			A108FECAEFA = DateTime.MinValue;
			Z109FECAEFVD = DateTime.MinValue;
			A109FECAEFVD = DateTime.MinValue;
			Z101REFFechaCFEref = DateTime.MinValue;
			A101REFFechaCFEref = DateTime.MinValue;
			// The header's string columns follow, again as A and Z pairs set to the empty string.
			Z156FEXMLFirmadoSinSobre = "";
			A156FEXMLFirmadoSinSobre = "";
			Z209FEXMLFirmadoSinSobreAdenda = "";
			A209FEXMLFirmadoSinSobreAdenda = "";
			Z5FEIDDocSerie = "";
			A5FEIDDocSerie = "";
			Z571FEIDDocNroInterno = "";
			A571FEIDDocNroInterno = "";
			Z522FEIDDOCCodPaisProp = "";
			A522FEIDDOCCodPaisProp = "";
			Z523FEIDDOCDocProp = "";
			A523FEIDDOCDocProp = "";
			Z524FEIDDOCDocPropExt = "";
			A524FEIDDOCDocPropExt = "";
			Z525FEIDDOCRznSocType = "";
			A525FEIDDOCRznSocType = "";
			Z311FEIDDocClauVenta = "";
			A311FEIDDocClauVenta = "";
			Z435FEIDDocInfoAdicionalDoc = "";
			A435FEIDDocInfoAdicionalDoc = "";
			Z15FEEMIRznSoc = "";
			A15FEEMIRznSoc = "";
			Z16FEEMINomComercial = "";
			A16FEEMINomComercial = "";
			Z17FEEMIGiroEmis = "";
			A17FEEMIGiroEmis = "";
			Z19FEEMICorreoEmisor = "";
			A19FEEMICorreoEmisor = "";
			Z20FEEMIEmiSucursal = "";
			A20FEEMIEmiSucursal = "";
			Z22FEEMIDomFiscal = "";
			A22FEEMIDomFiscal = "";
			Z23FEEMICiudad = "";
			A23FEEMICiudad = "";
			Z24FEEMIDepartamento = "";
			A24FEEMIDepartamento = "";
			Z436FEEMIInfoAdicionalEmisor = "";
			A436FEEMIInfoAdicionalEmisor = "";
			Z26FERECCodPaisRecep = "";
			A26FERECCodPaisRecep = "";
			Z27FERECDocRecep = "";
			A27FERECDocRecep = "";
			Z28FERECRznSocRecep = "";
			A28FERECRznSocRecep = "";
			Z29FERECDirRecep = "";
			A29FERECDirRecep = "";
			Z30FERECCiudadRecep = "";
			A30FERECCiudadRecep = "";
			Z31FERECDeptoRecep = "";
			A31FERECDeptoRecep = "";
			Z296FERECPaisRecep = "";
			A296FERECPaisRecep = "";
			Z33FERECInfoAdicional = "";
			A33FERECInfoAdicional = "";
			Z297FERECLugarDestEnt = "";
			A297FERECLugarDestEnt = "";
			Z298FERECCompraId = "";
			A298FERECCompraId = "";
			Z34FETOTTpoMoneda = "";
			A34FETOTTpoMoneda = "";
			Z405FECFPais = "";
			A405FECFPais = "";
			Z406FECFDocMdte = "";
			A406FECFDocMdte = "";
			Z407FECFNombreMdte = "";
			A407FECFNombreMdte = "";
			Z154FEError = "";
			A154FEError = "";
			Z179FEAdenda = "";
			A179FEAdenda = "";
			Z180FECorreoReceptor = "";
			A180FECorreoReceptor = "";
			Z231FEHash = "";
			A231FEHash = "";
			Z259FEQRLink = "";
			A259FEQRLink = "";
			Z426FECorreoReceptorPDF = "";
			A426FECorreoReceptorPDF = "";
			Z321FEFacturaIdUnico = "";
			A321FEFacturaIdUnico = "";
			Z378FEIDUnico = "";
			A378FEIDUnico = "";
			Z496FEIDDocOriginalSerie = "";
			A496FEIDDocOriginalSerie = "";
			Z502FECAPais = "";
			A502FECAPais = "";
			Z503FECADocMdte = "";
			A503FECADocMdte = "";
			Z504FECANombreMdte = "";
			A504FECANombreMdte = "";
			Z512FECertificadoThumbPrint = "";
			A512FECertificadoThumbPrint = "";
			Z542FEFacturaEstacionTrabajo = "";
			A542FEFacturaEstacionTrabajo = "";
			Z543FEFacturaUsuarioGenera = "";
			A543FEFacturaUsuarioGenera = "";
			// From FEEMITelefono on, the pairs belong to the child levels: FEEMITelefono,
			// TOTCodRet, the DET fields, SUBGlosaSTI, the DRG fields, MPGlosaMP, the REF fields
			// and the two FERechazo groups.
			Z18FEEMITelefono = "";
			A18FEEMITelefono = "";
			Z52TOTCodRet = "";
			A52TOTCodRet = "";
			Z57DETTpoCod = "";
			A57DETTpoCod = "";
			Z58DETCod = "";
			A58DETCod = "";
			Z60DETIndAgenteResp = "";
			A60DETIndAgenteResp = "";
			Z61DETNomItem = "";
			A61DETNomItem = "";
			Z62DETDscItem = "";
			A62DETDscItem = "";
			Z64DETUniMed = "";
			A64DETUniMed = "";
			Z74DETCodRet = "";
			A74DETCodRet = "";
			Z526DETInfoAdicionalRet = "";
			A526DETInfoAdicionalRet = "";
			Z80SUBGlosaSTI = "";
			A80SUBGlosaSTI = "";
			Z84DRGTpoMovDR = "";
			A84DRGTpoMovDR = "";
			Z87DRGGlosaDR = "";
			A87DRGGlosaDR = "";
			Z92MPGlosaMP = "";
			A92MPGlosaMP = "";
			Z98REFSerie = "";
			A98REFSerie = "";
			Z100REFRazonRef = "";
			A100REFRazonRef = "";
			Z221FERechazoMotivo = "";
			A221FERechazoMotivo = "";
			Z222FERechazoGlosa = "";
			A222FERechazoGlosa = "";
			Z301FERechazoDescripcion = "";
			A301FERechazoDescripcion = "";
			Z246FERechazoEEMotivo = "";
			A246FERechazoEEMotivo = "";
			Z247FERechazoEEGlosa = "";
			A247FERechazoEEGlosa = "";
			Z302FERechazoEEDescripcion = "";
			A302FERechazoEEDescripcion = "";
			// The image and PDF name, type and content fields close the A and Z resets.
			Z315FEQRImageName = "";
			A315FEQRImageName = "";
			Z422FEPDFType = "";
			A422FEPDFType = "";
			Z316FEQRImageType = "";
			A316FEQRImageType = "";
			Z421FEPDFName = "";
			A421FEPDFName = "";
			Z420FEPDF = "";
			A420FEPDF = "";
			Z314FEQRImage = "";
			A314FEQRImage = "";
			// Buffers for cursor BC000133 hold one slot per header column, plus a bool slot next
			// to each column that has one. Strings start as "", numbers as 0, bools as false and
			// dates as MinValue. The same column set is allocated again for BC000129, BC000128 and
			// BC000141.
			BC000133_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000133_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000133_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000133_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000133_A428FECorreoReceptorMailMensajeID = new long[1] ;
			BC000133_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000133_A321FEFacturaIdUnico = new string[] {""} ;
			BC000133_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000133_A324FEFacturaSincronizada = new short[1] ;
			BC000133_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000133_A493FEFacturaSincornizadaInstalaci = new short[1] ;
			BC000133_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
			BC000133_A344FEFinInterfase = new string[] {""} ;
			BC000133_n344FEFinInterfase = new bool[] {false} ;
			BC000133_A378FEIDUnico = new string[] {""} ;
			BC000133_n378FEIDUnico = new bool[] {false} ;
			BC000133_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000133_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000133_A494FECompSolucionado = new bool[] {false} ;
			BC000133_n494FECompSolucionado = new bool[] {false} ;
			BC000133_A495FEIDDocOriginalTipoCFE = new short[1] ;
			BC000133_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
			BC000133_A496FEIDDocOriginalSerie = new string[] {""} ;
			BC000133_n496FEIDDocOriginalSerie = new bool[] {false} ;
			BC000133_A497FEIDDocOriginalNro = new short[1] ;
			BC000133_n497FEIDDocOriginalNro = new bool[] {false} ;
			BC000133_A500FECARUCEmisor = new long[1] ;
			BC000133_n500FECARUCEmisor = new bool[] {false} ;
			BC000133_A501FECATipoDocMdte = new short[1] ;
			BC000133_n501FECATipoDocMdte = new bool[] {false} ;
			BC000133_A502FECAPais = new string[] {""} ;
			BC000133_n502FECAPais = new bool[] {false} ;
			BC000133_A503FECADocMdte = new string[] {""} ;
			BC000133_n503FECADocMdte = new bool[] {false} ;
			BC000133_A504FECANombreMdte = new string[] {""} ;
			BC000133_n504FECANombreMdte = new bool[] {false} ;
			BC000133_A505FECAEncriptada = new short[1] ;
			BC000133_n505FECAEncriptada = new bool[] {false} ;
			BC000133_A512FECertificadoThumbPrint = new string[] {""} ;
			BC000133_n512FECertificadoThumbPrint = new bool[] {false} ;
			BC000133_A513FEFacturaEnUso = new bool[] {false} ;
			BC000133_n513FEFacturaEnUso = new bool[] {false} ;
			BC000133_A542FEFacturaEstacionTrabajo = new string[] {""} ;
			BC000133_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
			BC000133_A543FEFacturaUsuarioGenera = new string[] {""} ;
			BC000133_n543FEFacturaUsuarioGenera = new bool[] {false} ;
			BC000133_A315FEQRImageName = new string[] {""} ;
			BC000133_n315FEQRImageName = new bool[] {false} ;
			BC000133_A422FEPDFType = new string[] {""} ;
			BC000133_n422FEPDFType = new bool[] {false} ;
			BC000133_A316FEQRImageType = new string[] {""} ;
			BC000133_n316FEQRImageType = new bool[] {false} ;
			BC000133_A421FEPDFName = new string[] {""} ;
			BC000133_n421FEPDFName = new bool[] {false} ;
			// The three key slots A1EmpresaId, A2FEFechaAlta and A3FECabId are allocated without a
			// companion bool, while SobreId and SobreEEId have one.
			BC000133_A1EmpresaId = new long[1] ;
			BC000133_A157SobreId = new long[1] ;
			BC000133_n157SobreId = new bool[] {false} ;
			BC000133_A236SobreEEId = new long[1] ;
			BC000133_n236SobreEEId = new bool[] {false} ;
			BC000133_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000133_A3FECabId = new long[1] ;
			BC000133_A4FEIDDocTipoCFE = new short[1] ;
			BC000133_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000133_A5FEIDDocSerie = new string[] {""} ;
			BC000133_n5FEIDDocSerie = new bool[] {false} ;
			BC000133_A6FEIDDocNro = new int[1] ;
			BC000133_n6FEIDDocNro = new bool[] {false} ;
			BC000133_A571FEIDDocNroInterno = new string[] {""} ;
			BC000133_n571FEIDDocNroInterno = new bool[] {false} ;
			BC000133_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000133_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000133_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
			BC000133_n572FEIDDocFchValor = new bool[] {false} ;
			BC000133_A8FEIDDocTipoTraslado = new short[1] ;
			BC000133_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000133_A520FEIDDOCIndPropiedadType = new short[1] ;
			BC000133_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
			BC000133_A521FEIDDOCTipoDocProp = new short[1] ;
			BC000133_n521FEIDDOCTipoDocProp = new bool[] {false} ;
			BC000133_A522FEIDDOCCodPaisProp = new string[] {""} ;
			BC000133_n522FEIDDOCCodPaisProp = new bool[] {false} ;
			BC000133_A523FEIDDOCDocProp = new string[] {""} ;
			BC000133_n523FEIDDOCDocProp = new bool[] {false} ;
			BC000133_A524FEIDDOCDocPropExt = new string[] {""} ;
			BC000133_n524FEIDDOCDocPropExt = new bool[] {false} ;
			BC000133_A525FEIDDOCRznSocType = new string[] {""} ;
			BC000133_n525FEIDDOCRznSocType = new bool[] {false} ;
			BC000133_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000133_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000133_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000133_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000133_A11FEIDDocMntBruto = new short[1] ;
			BC000133_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000133_A12FEIDDocFmaPago = new short[1] ;
			BC000133_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000133_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000133_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000133_A311FEIDDocClauVenta = new string[] {""} ;
			BC000133_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000133_A312FEIDDocModVenta = new short[1] ;
			BC000133_n312FEIDDocModVenta = new bool[] {false} ;
			BC000133_A313FEIDDocViaTransp = new short[1] ;
			BC000133_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000133_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000133_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000133_A516FEIDDOCIndIVAalDiaType = new short[1] ;
			BC000133_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
			BC000133_A517FEIDDOCSecProf = new short[1] ;
			BC000133_n517FEIDDOCSecProf = new bool[] {false} ;
			BC000133_A518FEIDDOCIndPagCta3ros = new short[1] ;
			BC000133_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
			BC000133_A519FEIDDOCIndCobPropia = new short[1] ;
			BC000133_n519FEIDDOCIndCobPropia = new bool[] {false} ;
			BC000133_A14FEEMIRUCEmisor = new long[1] ;
			BC000133_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000133_A15FEEMIRznSoc = new string[] {""} ;
			BC000133_n15FEEMIRznSoc = new bool[] {false} ;
			BC000133_A16FEEMINomComercial = new string[] {""} ;
			BC000133_n16FEEMINomComercial = new bool[] {false} ;
			BC000133_A17FEEMIGiroEmis = new string[] {""} ;
			BC000133_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000133_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000133_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000133_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000133_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000133_A21FEEMICdgDGISucur = new short[1] ;
			BC000133_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000133_A22FEEMIDomFiscal = new string[] {""} ;
			BC000133_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000133_A23FEEMICiudad = new string[] {""} ;
			BC000133_n23FEEMICiudad = new bool[] {false} ;
			BC000133_A24FEEMIDepartamento = new string[] {""} ;
			BC000133_n24FEEMIDepartamento = new bool[] {false} ;
			BC000133_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000133_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000133_A25FERECTipoDocRecep = new short[1] ;
			BC000133_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000133_A26FERECCodPaisRecep = new string[] {""} ;
			BC000133_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000133_A27FERECDocRecep = new string[] {""} ;
			BC000133_n27FERECDocRecep = new bool[] {false} ;
			BC000133_A28FERECRznSocRecep = new string[] {""} ;
			BC000133_n28FERECRznSocRecep = new bool[] {false} ;
			BC000133_A29FERECDirRecep = new string[] {""} ;
			BC000133_n29FERECDirRecep = new bool[] {false} ;
			BC000133_A30FERECCiudadRecep = new string[] {""} ;
			BC000133_n30FERECCiudadRecep = new bool[] {false} ;
			BC000133_A31FERECDeptoRecep = new string[] {""} ;
			BC000133_n31FERECDeptoRecep = new bool[] {false} ;
			BC000133_A296FERECPaisRecep = new string[] {""} ;
			BC000133_n296FERECPaisRecep = new bool[] {false} ;
			BC000133_A32FERECCP = new int[1] ;
			BC000133_n32FERECCP = new bool[] {false} ;
			BC000133_A33FERECInfoAdicional = new string[] {""} ;
			BC000133_n33FERECInfoAdicional = new bool[] {false} ;
			BC000133_A297FERECLugarDestEnt = new string[] {""} ;
			BC000133_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000133_A298FERECCompraId = new string[] {""} ;
			BC000133_n298FERECCompraId = new bool[] {false} ;
			BC000133_A34FETOTTpoMoneda = new string[] {""} ;
			BC000133_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000133_A35FETOTTpoCambio = new decimal[1] ;
			BC000133_n35FETOTTpoCambio = new bool[] {false} ;
			BC000133_A36FETOTMntNoGrv = new decimal[1] ;
			BC000133_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000133_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000133_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000133_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000133_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000133_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000133_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000133_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000133_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000133_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000133_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000133_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000133_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000133_A43FETOTIVATasaMin = new decimal[1] ;
			BC000133_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000133_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000133_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000133_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000133_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000133_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000133_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000133_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000133_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000133_A48FETOTMntTotal = new decimal[1] ;
			BC000133_n48FETOTMntTotal = new bool[] {false} ;
			BC000133_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000133_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000133_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000133_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000133_A50FETOTCantLinDet = new short[1] ;
			BC000133_n50FETOTCantLinDet = new bool[] {false} ;
			BC000133_A54FETOTMontoNF = new decimal[1] ;
			BC000133_n54FETOTMontoNF = new bool[] {false} ;
			BC000133_A55FETOTMntPagar = new decimal[1] ;
			BC000133_n55FETOTMntPagar = new bool[] {false} ;
			BC000133_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000133_n102FECabTmstFirma = new bool[] {false} ;
			BC000133_A103FECabEstadoFactura = new string[] {""} ;
			BC000133_n103FECabEstadoFactura = new bool[] {false} ;
			BC000133_A224FECabAptaResumen = new short[1] ;
			BC000133_n224FECabAptaResumen = new bool[] {false} ;
			BC000133_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000133_n104FECabFechaResumen = new bool[] {false} ;
			BC000133_A225FECabSuperaTope = new short[1] ;
			BC000133_n225FECabSuperaTope = new bool[] {false} ;
			BC000133_A107FECAENA = new long[1] ;
			BC000133_n107FECAENA = new bool[] {false} ;
			BC000133_A105FECAEDnro = new int[1] ;
			BC000133_n105FECAEDnro = new bool[] {false} ;
			BC000133_A106FECAEHnro = new int[1] ;
			BC000133_n106FECAEHnro = new bool[] {false} ;
			BC000133_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000133_n108FECAEFA = new bool[] {false} ;
			BC000133_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000133_n109FECAEFVD = new bool[] {false} ;
			BC000133_A527FECAEEspecial = new short[1] ;
			BC000133_n527FECAEEspecial = new bool[] {false} ;
			BC000133_A528FECAECausalCAEEsp = new short[1] ;
			BC000133_n528FECAECausalCAEEsp = new bool[] {false} ;
			BC000133_A403FECFRucEmisor = new long[1] ;
			BC000133_n403FECFRucEmisor = new bool[] {false} ;
			BC000133_A404FECFTipoDocMdte = new short[1] ;
			BC000133_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000133_A405FECFPais = new string[] {""} ;
			BC000133_n405FECFPais = new bool[] {false} ;
			BC000133_A406FECFDocMdte = new string[] {""} ;
			BC000133_n406FECFDocMdte = new bool[] {false} ;
			BC000133_A407FECFNombreMdte = new string[] {""} ;
			BC000133_n407FECFNombreMdte = new bool[] {false} ;
			BC000133_A154FEError = new string[] {""} ;
			BC000133_n154FEError = new bool[] {false} ;
			BC000133_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000133_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000133_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000133_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000133_A340FENroOrdId = new short[1] ;
			BC000133_n340FENroOrdId = new bool[] {false} ;
			BC000133_A341FENroOrdIdEE = new short[1] ;
			BC000133_n341FENroOrdIdEE = new bool[] {false} ;
			BC000133_A179FEAdenda = new string[] {""} ;
			BC000133_n179FEAdenda = new bool[] {false} ;
			BC000133_A180FECorreoReceptor = new string[] {""} ;
			BC000133_n180FECorreoReceptor = new bool[] {false} ;
			BC000133_A231FEHash = new string[] {""} ;
			BC000133_n231FEHash = new bool[] {false} ;
			BC000133_A259FEQRLink = new string[] {""} ;
			BC000133_n259FEQRLink = new bool[] {false} ;
			BC000133_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000133_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000133_A310FEFacturaEsExterna = new short[1] ;
			BC000133_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000133_A420FEPDF = new string[] {""} ;
			BC000133_n420FEPDF = new bool[] {false} ;
			BC000133_A314FEQRImage = new string[] {""} ;
			BC000133_n314FEQRImage = new bool[] {false} ;
			// BC000130, BC000131 and BC000132 each receive a single EmpresaId value.
			BC000130_A1EmpresaId = new long[1] ;
			BC000131_A1EmpresaId = new long[1] ;
			BC000132_A1EmpresaId = new long[1] ;
			// BC000134 receives only EmpresaId, FEFechaAlta and FECabId.
			BC000134_A1EmpresaId = new long[1] ;
			BC000134_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000134_A3FECabId = new long[1] ;
			// BC000129 uses the full header column list of BC000133 in the same order, so a fetch
			// through it fills the same kinds of values.
			BC000129_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000129_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000129_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000129_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000129_A428FECorreoReceptorMailMensajeID = new long[1] ;
			BC000129_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000129_A321FEFacturaIdUnico = new string[] {""} ;
			BC000129_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000129_A324FEFacturaSincronizada = new short[1] ;
			BC000129_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000129_A493FEFacturaSincornizadaInstalaci = new short[1] ;
			BC000129_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
			BC000129_A344FEFinInterfase = new string[] {""} ;
			BC000129_n344FEFinInterfase = new bool[] {false} ;
			BC000129_A378FEIDUnico = new string[] {""} ;
			BC000129_n378FEIDUnico = new bool[] {false} ;
			BC000129_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000129_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000129_A494FECompSolucionado = new bool[] {false} ;
			BC000129_n494FECompSolucionado = new bool[] {false} ;
			BC000129_A495FEIDDocOriginalTipoCFE = new short[1] ;
			BC000129_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
			BC000129_A496FEIDDocOriginalSerie = new string[] {""} ;
			BC000129_n496FEIDDocOriginalSerie = new bool[] {false} ;
			BC000129_A497FEIDDocOriginalNro = new short[1] ;
			BC000129_n497FEIDDocOriginalNro = new bool[] {false} ;
			BC000129_A500FECARUCEmisor = new long[1] ;
			BC000129_n500FECARUCEmisor = new bool[] {false} ;
			BC000129_A501FECATipoDocMdte = new short[1] ;
			BC000129_n501FECATipoDocMdte = new bool[] {false} ;
			BC000129_A502FECAPais = new string[] {""} ;
			BC000129_n502FECAPais = new bool[] {false} ;
			BC000129_A503FECADocMdte = new string[] {""} ;
			BC000129_n503FECADocMdte = new bool[] {false} ;
			BC000129_A504FECANombreMdte = new string[] {""} ;
			BC000129_n504FECANombreMdte = new bool[] {false} ;
			BC000129_A505FECAEncriptada = new short[1] ;
			BC000129_n505FECAEncriptada = new bool[] {false} ;
			BC000129_A512FECertificadoThumbPrint = new string[] {""} ;
			BC000129_n512FECertificadoThumbPrint = new bool[] {false} ;
			BC000129_A513FEFacturaEnUso = new bool[] {false} ;
			BC000129_n513FEFacturaEnUso = new bool[] {false} ;
			BC000129_A542FEFacturaEstacionTrabajo = new string[] {""} ;
			BC000129_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
			BC000129_A543FEFacturaUsuarioGenera = new string[] {""} ;
			BC000129_n543FEFacturaUsuarioGenera = new bool[] {false} ;
			BC000129_A315FEQRImageName = new string[] {""} ;
			BC000129_n315FEQRImageName = new bool[] {false} ;
			BC000129_A422FEPDFType = new string[] {""} ;
			BC000129_n422FEPDFType = new bool[] {false} ;
			BC000129_A316FEQRImageType = new string[] {""} ;
			BC000129_n316FEQRImageType = new bool[] {false} ;
			BC000129_A421FEPDFName = new string[] {""} ;
			BC000129_n421FEPDFName = new bool[] {false} ;
			BC000129_A1EmpresaId = new long[1] ;
			BC000129_A157SobreId = new long[1] ;
			BC000129_n157SobreId = new bool[] {false} ;
			BC000129_A236SobreEEId = new long[1] ;
			BC000129_n236SobreEEId = new bool[] {false} ;
			BC000129_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000129_A3FECabId = new long[1] ;
			BC000129_A4FEIDDocTipoCFE = new short[1] ;
			BC000129_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000129_A5FEIDDocSerie = new string[] {""} ;
			BC000129_n5FEIDDocSerie = new bool[] {false} ;
			BC000129_A6FEIDDocNro = new int[1] ;
			BC000129_n6FEIDDocNro = new bool[] {false} ;
			BC000129_A571FEIDDocNroInterno = new string[] {""} ;
			BC000129_n571FEIDDocNroInterno = new bool[] {false} ;
			BC000129_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000129_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000129_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
			BC000129_n572FEIDDocFchValor = new bool[] {false} ;
			BC000129_A8FEIDDocTipoTraslado = new short[1] ;
			BC000129_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000129_A520FEIDDOCIndPropiedadType = new short[1] ;
			BC000129_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
			BC000129_A521FEIDDOCTipoDocProp = new short[1] ;
			BC000129_n521FEIDDOCTipoDocProp = new bool[] {false} ;
			BC000129_A522FEIDDOCCodPaisProp = new string[] {""} ;
			BC000129_n522FEIDDOCCodPaisProp = new bool[] {false} ;
			BC000129_A523FEIDDOCDocProp = new string[] {""} ;
			BC000129_n523FEIDDOCDocProp = new bool[] {false} ;
			BC000129_A524FEIDDOCDocPropExt = new string[] {""} ;
			BC000129_n524FEIDDOCDocPropExt = new bool[] {false} ;
			BC000129_A525FEIDDOCRznSocType = new string[] {""} ;
			BC000129_n525FEIDDOCRznSocType = new bool[] {false} ;
			BC000129_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000129_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000129_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000129_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000129_A11FEIDDocMntBruto = new short[1] ;
			BC000129_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000129_A12FEIDDocFmaPago = new short[1] ;
			BC000129_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000129_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000129_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000129_A311FEIDDocClauVenta = new string[] {""} ;
			BC000129_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000129_A312FEIDDocModVenta = new short[1] ;
			BC000129_n312FEIDDocModVenta = new bool[] {false} ;
			BC000129_A313FEIDDocViaTransp = new short[1] ;
			BC000129_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000129_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000129_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000129_A516FEIDDOCIndIVAalDiaType = new short[1] ;
			BC000129_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
			BC000129_A517FEIDDOCSecProf = new short[1] ;
			BC000129_n517FEIDDOCSecProf = new bool[] {false} ;
			BC000129_A518FEIDDOCIndPagCta3ros = new short[1] ;
			BC000129_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
			BC000129_A519FEIDDOCIndCobPropia = new short[1] ;
			BC000129_n519FEIDDOCIndCobPropia = new bool[] {false} ;
			BC000129_A14FEEMIRUCEmisor = new long[1] ;
			BC000129_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000129_A15FEEMIRznSoc = new string[] {""} ;
			BC000129_n15FEEMIRznSoc = new bool[] {false} ;
			BC000129_A16FEEMINomComercial = new string[] {""} ;
			BC000129_n16FEEMINomComercial = new bool[] {false} ;
			BC000129_A17FEEMIGiroEmis = new string[] {""} ;
			BC000129_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000129_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000129_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000129_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000129_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000129_A21FEEMICdgDGISucur = new short[1] ;
			BC000129_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000129_A22FEEMIDomFiscal = new string[] {""} ;
			BC000129_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000129_A23FEEMICiudad = new string[] {""} ;
			BC000129_n23FEEMICiudad = new bool[] {false} ;
			BC000129_A24FEEMIDepartamento = new string[] {""} ;
			BC000129_n24FEEMIDepartamento = new bool[] {false} ;
			BC000129_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000129_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000129_A25FERECTipoDocRecep = new short[1] ;
			BC000129_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000129_A26FERECCodPaisRecep = new string[] {""} ;
			BC000129_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000129_A27FERECDocRecep = new string[] {""} ;
			BC000129_n27FERECDocRecep = new bool[] {false} ;
			BC000129_A28FERECRznSocRecep = new string[] {""} ;
			BC000129_n28FERECRznSocRecep = new bool[] {false} ;
			BC000129_A29FERECDirRecep = new string[] {""} ;
			BC000129_n29FERECDirRecep = new bool[] {false} ;
			BC000129_A30FERECCiudadRecep = new string[] {""} ;
			BC000129_n30FERECCiudadRecep = new bool[] {false} ;
			BC000129_A31FERECDeptoRecep = new string[] {""} ;
			BC000129_n31FERECDeptoRecep = new bool[] {false} ;
			BC000129_A296FERECPaisRecep = new string[] {""} ;
			BC000129_n296FERECPaisRecep = new bool[] {false} ;
			BC000129_A32FERECCP = new int[1] ;
			BC000129_n32FERECCP = new bool[] {false} ;
			BC000129_A33FERECInfoAdicional = new string[] {""} ;
			BC000129_n33FERECInfoAdicional = new bool[] {false} ;
			BC000129_A297FERECLugarDestEnt = new string[] {""} ;
			BC000129_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000129_A298FERECCompraId = new string[] {""} ;
			BC000129_n298FERECCompraId = new bool[] {false} ;
			BC000129_A34FETOTTpoMoneda = new string[] {""} ;
			BC000129_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000129_A35FETOTTpoCambio = new decimal[1] ;
			BC000129_n35FETOTTpoCambio = new bool[] {false} ;
			BC000129_A36FETOTMntNoGrv = new decimal[1] ;
			BC000129_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000129_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000129_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000129_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000129_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000129_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000129_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000129_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000129_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000129_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000129_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000129_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000129_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000129_A43FETOTIVATasaMin = new decimal[1] ;
			BC000129_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000129_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000129_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000129_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000129_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000129_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000129_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000129_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000129_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000129_A48FETOTMntTotal = new decimal[1] ;
			BC000129_n48FETOTMntTotal = new bool[] {false} ;
			BC000129_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000129_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000129_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000129_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000129_A50FETOTCantLinDet = new short[1] ;
			BC000129_n50FETOTCantLinDet = new bool[] {false} ;
			BC000129_A54FETOTMontoNF = new decimal[1] ;
			BC000129_n54FETOTMontoNF = new bool[] {false} ;
			BC000129_A55FETOTMntPagar = new decimal[1] ;
			BC000129_n55FETOTMntPagar = new bool[] {false} ;
			BC000129_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000129_n102FECabTmstFirma = new bool[] {false} ;
			BC000129_A103FECabEstadoFactura = new string[] {""} ;
			BC000129_n103FECabEstadoFactura = new bool[] {false} ;
			BC000129_A224FECabAptaResumen = new short[1] ;
			BC000129_n224FECabAptaResumen = new bool[] {false} ;
			BC000129_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000129_n104FECabFechaResumen = new bool[] {false} ;
			BC000129_A225FECabSuperaTope = new short[1] ;
			BC000129_n225FECabSuperaTope = new bool[] {false} ;
			BC000129_A107FECAENA = new long[1] ;
			BC000129_n107FECAENA = new bool[] {false} ;
			BC000129_A105FECAEDnro = new int[1] ;
			BC000129_n105FECAEDnro = new bool[] {false} ;
			BC000129_A106FECAEHnro = new int[1] ;
			BC000129_n106FECAEHnro = new bool[] {false} ;
			BC000129_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000129_n108FECAEFA = new bool[] {false} ;
			BC000129_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000129_n109FECAEFVD = new bool[] {false} ;
			BC000129_A527FECAEEspecial = new short[1] ;
			BC000129_n527FECAEEspecial = new bool[] {false} ;
			BC000129_A528FECAECausalCAEEsp = new short[1] ;
			BC000129_n528FECAECausalCAEEsp = new bool[] {false} ;
			BC000129_A403FECFRucEmisor = new long[1] ;
			BC000129_n403FECFRucEmisor = new bool[] {false} ;
			BC000129_A404FECFTipoDocMdte = new short[1] ;
			BC000129_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000129_A405FECFPais = new string[] {""} ;
			BC000129_n405FECFPais = new bool[] {false} ;
			BC000129_A406FECFDocMdte = new string[] {""} ;
			BC000129_n406FECFDocMdte = new bool[] {false} ;
			BC000129_A407FECFNombreMdte = new string[] {""} ;
			BC000129_n407FECFNombreMdte = new bool[] {false} ;
			BC000129_A154FEError = new string[] {""} ;
			BC000129_n154FEError = new bool[] {false} ;
			BC000129_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000129_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000129_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000129_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000129_A340FENroOrdId = new short[1] ;
			BC000129_n340FENroOrdId = new bool[] {false} ;
			BC000129_A341FENroOrdIdEE = new short[1] ;
			BC000129_n341FENroOrdIdEE = new bool[] {false} ;
			BC000129_A179FEAdenda = new string[] {""} ;
			BC000129_n179FEAdenda = new bool[] {false} ;
			BC000129_A180FECorreoReceptor = new string[] {""} ;
			BC000129_n180FECorreoReceptor = new bool[] {false} ;
			BC000129_A231FEHash = new string[] {""} ;
			BC000129_n231FEHash = new bool[] {false} ;
			BC000129_A259FEQRLink = new string[] {""} ;
			BC000129_n259FEQRLink = new bool[] {false} ;
			BC000129_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000129_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000129_A310FEFacturaEsExterna = new short[1] ;
			BC000129_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000129_A420FEPDF = new string[] {""} ;
			BC000129_n420FEPDF = new bool[] {false} ;
			BC000129_A314FEQRImage = new string[] {""} ;
			BC000129_n314FEQRImage = new bool[] {false} ;
			// BC000128 is the third copy of the full header buffer set.
			BC000128_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000128_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000128_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000128_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000128_A428FECorreoReceptorMailMensajeID = new long[1] ;
			BC000128_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000128_A321FEFacturaIdUnico = new string[] {""} ;
			BC000128_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000128_A324FEFacturaSincronizada = new short[1] ;
			BC000128_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000128_A493FEFacturaSincornizadaInstalaci = new short[1] ;
			BC000128_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
			BC000128_A344FEFinInterfase = new string[] {""} ;
			BC000128_n344FEFinInterfase = new bool[] {false} ;
			BC000128_A378FEIDUnico = new string[] {""} ;
			BC000128_n378FEIDUnico = new bool[] {false} ;
			BC000128_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000128_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000128_A494FECompSolucionado = new bool[] {false} ;
			BC000128_n494FECompSolucionado = new bool[] {false} ;
			BC000128_A495FEIDDocOriginalTipoCFE = new short[1] ;
			BC000128_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
			BC000128_A496FEIDDocOriginalSerie = new string[] {""} ;
			BC000128_n496FEIDDocOriginalSerie = new bool[] {false} ;
			BC000128_A497FEIDDocOriginalNro = new short[1] ;
			BC000128_n497FEIDDocOriginalNro = new bool[] {false} ;
			BC000128_A500FECARUCEmisor = new long[1] ;
			BC000128_n500FECARUCEmisor = new bool[] {false} ;
			BC000128_A501FECATipoDocMdte = new short[1] ;
			BC000128_n501FECATipoDocMdte = new bool[] {false} ;
			BC000128_A502FECAPais = new string[] {""} ;
			BC000128_n502FECAPais = new bool[] {false} ;
			BC000128_A503FECADocMdte = new string[] {""} ;
			BC000128_n503FECADocMdte = new bool[] {false} ;
			BC000128_A504FECANombreMdte = new string[] {""} ;
			BC000128_n504FECANombreMdte = new bool[] {false} ;
			BC000128_A505FECAEncriptada = new short[1] ;
			BC000128_n505FECAEncriptada = new bool[] {false} ;
			BC000128_A512FECertificadoThumbPrint = new string[] {""} ;
			BC000128_n512FECertificadoThumbPrint = new bool[] {false} ;
			BC000128_A513FEFacturaEnUso = new bool[] {false} ;
			BC000128_n513FEFacturaEnUso = new bool[] {false} ;
			BC000128_A542FEFacturaEstacionTrabajo = new string[] {""} ;
			BC000128_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
			BC000128_A543FEFacturaUsuarioGenera = new string[] {""} ;
			BC000128_n543FEFacturaUsuarioGenera = new bool[] {false} ;
			BC000128_A315FEQRImageName = new string[] {""} ;
			BC000128_n315FEQRImageName = new bool[] {false} ;
			BC000128_A422FEPDFType = new string[] {""} ;
			BC000128_n422FEPDFType = new bool[] {false} ;
			BC000128_A316FEQRImageType = new string[] {""} ;
			BC000128_n316FEQRImageType = new bool[] {false} ;
			BC000128_A421FEPDFName = new string[] {""} ;
			BC000128_n421FEPDFName = new bool[] {false} ;
			BC000128_A1EmpresaId = new long[1] ;
			BC000128_A157SobreId = new long[1] ;
			BC000128_n157SobreId = new bool[] {false} ;
			BC000128_A236SobreEEId = new long[1] ;
			BC000128_n236SobreEEId = new bool[] {false} ;
			BC000128_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000128_A3FECabId = new long[1] ;
			BC000128_A4FEIDDocTipoCFE = new short[1] ;
			BC000128_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000128_A5FEIDDocSerie = new string[] {""} ;
			BC000128_n5FEIDDocSerie = new bool[] {false} ;
			BC000128_A6FEIDDocNro = new int[1] ;
			BC000128_n6FEIDDocNro = new bool[] {false} ;
			BC000128_A571FEIDDocNroInterno = new string[] {""} ;
			BC000128_n571FEIDDocNroInterno = new bool[] {false} ;
			BC000128_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000128_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000128_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
			BC000128_n572FEIDDocFchValor = new bool[] {false} ;
			BC000128_A8FEIDDocTipoTraslado = new short[1] ;
			BC000128_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000128_A520FEIDDOCIndPropiedadType = new short[1] ;
			BC000128_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
			BC000128_A521FEIDDOCTipoDocProp = new short[1] ;
			BC000128_n521FEIDDOCTipoDocProp = new bool[] {false} ;
			BC000128_A522FEIDDOCCodPaisProp = new string[] {""} ;
			BC000128_n522FEIDDOCCodPaisProp = new bool[] {false} ;
			BC000128_A523FEIDDOCDocProp = new string[] {""} ;
			BC000128_n523FEIDDOCDocProp = new bool[] {false} ;
			BC000128_A524FEIDDOCDocPropExt = new string[] {""} ;
			BC000128_n524FEIDDOCDocPropExt = new bool[] {false} ;
			BC000128_A525FEIDDOCRznSocType = new string[] {""} ;
			BC000128_n525FEIDDOCRznSocType = new bool[] {false} ;
			BC000128_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000128_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000128_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000128_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000128_A11FEIDDocMntBruto = new short[1] ;
			BC000128_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000128_A12FEIDDocFmaPago = new short[1] ;
			BC000128_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000128_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000128_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000128_A311FEIDDocClauVenta = new string[] {""} ;
			BC000128_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000128_A312FEIDDocModVenta = new short[1] ;
			BC000128_n312FEIDDocModVenta = new bool[] {false} ;
			BC000128_A313FEIDDocViaTransp = new short[1] ;
			BC000128_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000128_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000128_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000128_A516FEIDDOCIndIVAalDiaType = new short[1] ;
			BC000128_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
			BC000128_A517FEIDDOCSecProf = new short[1] ;
			BC000128_n517FEIDDOCSecProf = new bool[] {false} ;
			BC000128_A518FEIDDOCIndPagCta3ros = new short[1] ;
			BC000128_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
			BC000128_A519FEIDDOCIndCobPropia = new short[1] ;
			BC000128_n519FEIDDOCIndCobPropia = new bool[] {false} ;
			BC000128_A14FEEMIRUCEmisor = new long[1] ;
			BC000128_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000128_A15FEEMIRznSoc = new string[] {""} ;
			BC000128_n15FEEMIRznSoc = new bool[] {false} ;
			BC000128_A16FEEMINomComercial = new string[] {""} ;
			BC000128_n16FEEMINomComercial = new bool[] {false} ;
			BC000128_A17FEEMIGiroEmis = new string[] {""} ;
			BC000128_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000128_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000128_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000128_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000128_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000128_A21FEEMICdgDGISucur = new short[1] ;
			BC000128_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000128_A22FEEMIDomFiscal = new string[] {""} ;
			BC000128_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000128_A23FEEMICiudad = new string[] {""} ;
			BC000128_n23FEEMICiudad = new bool[] {false} ;
			BC000128_A24FEEMIDepartamento = new string[] {""} ;
			BC000128_n24FEEMIDepartamento = new bool[] {false} ;
			BC000128_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000128_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000128_A25FERECTipoDocRecep = new short[1] ;
			BC000128_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000128_A26FERECCodPaisRecep = new string[] {""} ;
			BC000128_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000128_A27FERECDocRecep = new string[] {""} ;
			BC000128_n27FERECDocRecep = new bool[] {false} ;
			BC000128_A28FERECRznSocRecep = new string[] {""} ;
			BC000128_n28FERECRznSocRecep = new bool[] {false} ;
			BC000128_A29FERECDirRecep = new string[] {""} ;
			BC000128_n29FERECDirRecep = new bool[] {false} ;
			BC000128_A30FERECCiudadRecep = new string[] {""} ;
			BC000128_n30FERECCiudadRecep = new bool[] {false} ;
			BC000128_A31FERECDeptoRecep = new string[] {""} ;
			BC000128_n31FERECDeptoRecep = new bool[] {false} ;
			BC000128_A296FERECPaisRecep = new string[] {""} ;
			BC000128_n296FERECPaisRecep = new bool[] {false} ;
			BC000128_A32FERECCP = new int[1] ;
			BC000128_n32FERECCP = new bool[] {false} ;
			BC000128_A33FERECInfoAdicional = new string[] {""} ;
			BC000128_n33FERECInfoAdicional = new bool[] {false} ;
			BC000128_A297FERECLugarDestEnt = new string[] {""} ;
			BC000128_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000128_A298FERECCompraId = new string[] {""} ;
			BC000128_n298FERECCompraId = new bool[] {false} ;
			BC000128_A34FETOTTpoMoneda = new string[] {""} ;
			BC000128_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000128_A35FETOTTpoCambio = new decimal[1] ;
			BC000128_n35FETOTTpoCambio = new bool[] {false} ;
			BC000128_A36FETOTMntNoGrv = new decimal[1] ;
			BC000128_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000128_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000128_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000128_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000128_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000128_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000128_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000128_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000128_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000128_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000128_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000128_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000128_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000128_A43FETOTIVATasaMin = new decimal[1] ;
			BC000128_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000128_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000128_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000128_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000128_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000128_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000128_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000128_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000128_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000128_A48FETOTMntTotal = new decimal[1] ;
			BC000128_n48FETOTMntTotal = new bool[] {false} ;
			BC000128_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000128_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000128_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000128_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000128_A50FETOTCantLinDet = new short[1] ;
			BC000128_n50FETOTCantLinDet = new bool[] {false} ;
			BC000128_A54FETOTMontoNF = new decimal[1] ;
			BC000128_n54FETOTMontoNF = new bool[] {false} ;
			BC000128_A55FETOTMntPagar = new decimal[1] ;
			BC000128_n55FETOTMntPagar = new bool[] {false} ;
			BC000128_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000128_n102FECabTmstFirma = new bool[] {false} ;
			BC000128_A103FECabEstadoFactura = new string[] {""} ;
			BC000128_n103FECabEstadoFactura = new bool[] {false} ;
			BC000128_A224FECabAptaResumen = new short[1] ;
			BC000128_n224FECabAptaResumen = new bool[] {false} ;
			BC000128_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000128_n104FECabFechaResumen = new bool[] {false} ;
			BC000128_A225FECabSuperaTope = new short[1] ;
			BC000128_n225FECabSuperaTope = new bool[] {false} ;
			BC000128_A107FECAENA = new long[1] ;
			BC000128_n107FECAENA = new bool[] {false} ;
			BC000128_A105FECAEDnro = new int[1] ;
			BC000128_n105FECAEDnro = new bool[] {false} ;
			BC000128_A106FECAEHnro = new int[1] ;
			BC000128_n106FECAEHnro = new bool[] {false} ;
			BC000128_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000128_n108FECAEFA = new bool[] {false} ;
			BC000128_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000128_n109FECAEFVD = new bool[] {false} ;
			BC000128_A527FECAEEspecial = new short[1] ;
			BC000128_n527FECAEEspecial = new bool[] {false} ;
			BC000128_A528FECAECausalCAEEsp = new short[1] ;
			BC000128_n528FECAECausalCAEEsp = new bool[] {false} ;
			BC000128_A403FECFRucEmisor = new long[1] ;
			BC000128_n403FECFRucEmisor = new bool[] {false} ;
			BC000128_A404FECFTipoDocMdte = new short[1] ;
			BC000128_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000128_A405FECFPais = new string[] {""} ;
			BC000128_n405FECFPais = new bool[] {false} ;
			BC000128_A406FECFDocMdte = new string[] {""} ;
			BC000128_n406FECFDocMdte = new bool[] {false} ;
			BC000128_A407FECFNombreMdte = new string[] {""} ;
			BC000128_n407FECFNombreMdte = new bool[] {false} ;
			BC000128_A154FEError = new string[] {""} ;
			BC000128_n154FEError = new bool[] {false} ;
			BC000128_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000128_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000128_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000128_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000128_A340FENroOrdId = new short[1] ;
			BC000128_n340FENroOrdId = new bool[] {false} ;
			BC000128_A341FENroOrdIdEE = new short[1] ;
			BC000128_n341FENroOrdIdEE = new bool[] {false} ;
			BC000128_A179FEAdenda = new string[] {""} ;
			BC000128_n179FEAdenda = new bool[] {false} ;
			BC000128_A180FECorreoReceptor = new string[] {""} ;
			BC000128_n180FECorreoReceptor = new bool[] {false} ;
			BC000128_A231FEHash = new string[] {""} ;
			BC000128_n231FEHash = new bool[] {false} ;
			BC000128_A259FEQRLink = new string[] {""} ;
			BC000128_n259FEQRLink = new bool[] {false} ;
			BC000128_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000128_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000128_A310FEFacturaEsExterna = new short[1] ;
			BC000128_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000128_A420FEPDF = new string[] {""} ;
			BC000128_n420FEPDF = new bool[] {false} ;
			BC000128_A314FEQRImage = new string[] {""} ;
			BC000128_n314FEQRImage = new bool[] {false} ;
			// BC000140 receives the header key columns plus DETNroLinDet.
			BC000140_A1EmpresaId = new long[1] ;
			BC000140_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000140_A3FECabId = new long[1] ;
			BC000140_A56DETNroLinDet = new short[1] ;
			// BC000141 is the fourth full header buffer set, registered at slot 39 of the provider
			// list.
			BC000141_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000141_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000141_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000141_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000141_A428FECorreoReceptorMailMensajeID = new long[1] ;
			BC000141_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000141_A321FEFacturaIdUnico = new string[] {""} ;
			BC000141_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000141_A324FEFacturaSincronizada = new short[1] ;
			BC000141_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000141_A493FEFacturaSincornizadaInstalaci = new short[1] ;
			BC000141_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
			BC000141_A344FEFinInterfase = new string[] {""} ;
			BC000141_n344FEFinInterfase = new bool[] {false} ;
			BC000141_A378FEIDUnico = new string[] {""} ;
			BC000141_n378FEIDUnico = new bool[] {false} ;
			BC000141_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000141_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000141_A494FECompSolucionado = new bool[] {false} ;
			BC000141_n494FECompSolucionado = new bool[] {false} ;
			BC000141_A495FEIDDocOriginalTipoCFE = new short[1] ;
			BC000141_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
			BC000141_A496FEIDDocOriginalSerie = new string[] {""} ;
			BC000141_n496FEIDDocOriginalSerie = new bool[] {false} ;
			BC000141_A497FEIDDocOriginalNro = new short[1] ;
			BC000141_n497FEIDDocOriginalNro = new bool[] {false} ;
			BC000141_A500FECARUCEmisor = new long[1] ;
			BC000141_n500FECARUCEmisor = new bool[] {false} ;
			BC000141_A501FECATipoDocMdte = new short[1] ;
			BC000141_n501FECATipoDocMdte = new bool[] {false} ;
			BC000141_A502FECAPais = new string[] {""} ;
			BC000141_n502FECAPais = new bool[] {false} ;
			BC000141_A503FECADocMdte = new string[] {""} ;
			BC000141_n503FECADocMdte = new bool[] {false} ;
			BC000141_A504FECANombreMdte = new string[] {""} ;
			BC000141_n504FECANombreMdte = new bool[] {false} ;
			BC000141_A505FECAEncriptada = new short[1] ;
			BC000141_n505FECAEncriptada = new bool[] {false} ;
			BC000141_A512FECertificadoThumbPrint = new string[] {""} ;
			BC000141_n512FECertificadoThumbPrint = new bool[] {false} ;
			BC000141_A513FEFacturaEnUso = new bool[] {false} ;
			BC000141_n513FEFacturaEnUso = new bool[] {false} ;
			BC000141_A542FEFacturaEstacionTrabajo = new string[] {""} ;
			BC000141_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
			BC000141_A543FEFacturaUsuarioGenera = new string[] {""} ;
			BC000141_n543FEFacturaUsuarioGenera = new bool[] {false} ;
			BC000141_A315FEQRImageName = new string[] {""} ;
			BC000141_n315FEQRImageName = new bool[] {false} ;
			BC000141_A422FEPDFType = new string[] {""} ;
			BC000141_n422FEPDFType = new bool[] {false} ;
			BC000141_A316FEQRImageType = new string[] {""} ;
			BC000141_n316FEQRImageType = new bool[] {false} ;
			BC000141_A421FEPDFName = new string[] {""} ;
			BC000141_n421FEPDFName = new bool[] {false} ;
			BC000141_A1EmpresaId = new long[1] ;
			BC000141_A157SobreId = new long[1] ;
			BC000141_n157SobreId = new bool[] {false} ;
			BC000141_A236SobreEEId = new long[1] ;
			BC000141_n236SobreEEId = new bool[] {false} ;
			BC000141_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000141_A3FECabId = new long[1] ;
			BC000141_A4FEIDDocTipoCFE = new short[1] ;
			BC000141_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000141_A5FEIDDocSerie = new string[] {""} ;
			BC000141_n5FEIDDocSerie = new bool[] {false} ;
			BC000141_A6FEIDDocNro = new int[1] ;
			BC000141_n6FEIDDocNro = new bool[] {false} ;
			BC000141_A571FEIDDocNroInterno = new string[] {""} ;
			BC000141_n571FEIDDocNroInterno = new bool[] {false} ;
			BC000141_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000141_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000141_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
			BC000141_n572FEIDDocFchValor = new bool[] {false} ;
			BC000141_A8FEIDDocTipoTraslado = new short[1] ;
			BC000141_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000141_A520FEIDDOCIndPropiedadType = new short[1] ;
			BC000141_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
			BC000141_A521FEIDDOCTipoDocProp = new short[1] ;
			BC000141_n521FEIDDOCTipoDocProp = new bool[] {false} ;
			BC000141_A522FEIDDOCCodPaisProp = new string[] {""} ;
			BC000141_n522FEIDDOCCodPaisProp = new bool[] {false} ;
			BC000141_A523FEIDDOCDocProp = new string[] {""} ;
			BC000141_n523FEIDDOCDocProp = new bool[] {false} ;
			BC000141_A524FEIDDOCDocPropExt = new string[] {""} ;
			BC000141_n524FEIDDOCDocPropExt = new bool[] {false} ;
			BC000141_A525FEIDDOCRznSocType = new string[] {""} ;
			BC000141_n525FEIDDOCRznSocType = new bool[] {false} ;
			BC000141_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000141_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000141_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000141_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000141_A11FEIDDocMntBruto = new short[1] ;
			BC000141_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000141_A12FEIDDocFmaPago = new short[1] ;
			BC000141_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000141_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000141_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000141_A311FEIDDocClauVenta = new string[] {""} ;
			BC000141_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000141_A312FEIDDocModVenta = new short[1] ;
			BC000141_n312FEIDDocModVenta = new bool[] {false} ;
			BC000141_A313FEIDDocViaTransp = new short[1] ;
			BC000141_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000141_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000141_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000141_A516FEIDDOCIndIVAalDiaType = new short[1] ;
			BC000141_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
			BC000141_A517FEIDDOCSecProf = new short[1] ;
			BC000141_n517FEIDDOCSecProf = new bool[] {false} ;
			BC000141_A518FEIDDOCIndPagCta3ros = new short[1] ;
			BC000141_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
			BC000141_A519FEIDDOCIndCobPropia = new short[1] ;
			BC000141_n519FEIDDOCIndCobPropia = new bool[] {false} ;
			BC000141_A14FEEMIRUCEmisor = new long[1] ;
			BC000141_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000141_A15FEEMIRznSoc = new string[] {""} ;
			BC000141_n15FEEMIRznSoc = new bool[] {false} ;
			BC000141_A16FEEMINomComercial = new string[] {""} ;
			BC000141_n16FEEMINomComercial = new bool[] {false} ;
			BC000141_A17FEEMIGiroEmis = new string[] {""} ;
			BC000141_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000141_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000141_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000141_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000141_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000141_A21FEEMICdgDGISucur = new short[1] ;
			BC000141_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000141_A22FEEMIDomFiscal = new string[] {""} ;
			BC000141_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000141_A23FEEMICiudad = new string[] {""} ;
			BC000141_n23FEEMICiudad = new bool[] {false} ;
			BC000141_A24FEEMIDepartamento = new string[] {""} ;
			BC000141_n24FEEMIDepartamento = new bool[] {false} ;
			BC000141_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000141_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000141_A25FERECTipoDocRecep = new short[1] ;
			BC000141_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000141_A26FERECCodPaisRecep = new string[] {""} ;
			BC000141_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000141_A27FERECDocRecep = new string[] {""} ;
			BC000141_n27FERECDocRecep = new bool[] {false} ;
			BC000141_A28FERECRznSocRecep = new string[] {""} ;
			BC000141_n28FERECRznSocRecep = new bool[] {false} ;
			BC000141_A29FERECDirRecep = new string[] {""} ;
			BC000141_n29FERECDirRecep = new bool[] {false} ;
			BC000141_A30FERECCiudadRecep = new string[] {""} ;
			BC000141_n30FERECCiudadRecep = new bool[] {false} ;
			BC000141_A31FERECDeptoRecep = new string[] {""} ;
			BC000141_n31FERECDeptoRecep = new bool[] {false} ;
			BC000141_A296FERECPaisRecep = new string[] {""} ;
			BC000141_n296FERECPaisRecep = new bool[] {false} ;
			BC000141_A32FERECCP = new int[1] ;
			BC000141_n32FERECCP = new bool[] {false} ;
			BC000141_A33FERECInfoAdicional = new string[] {""} ;
			BC000141_n33FERECInfoAdicional = new bool[] {false} ;
			BC000141_A297FERECLugarDestEnt = new string[] {""} ;
			BC000141_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000141_A298FERECCompraId = new string[] {""} ;
			BC000141_n298FERECCompraId = new bool[] {false} ;
			BC000141_A34FETOTTpoMoneda = new string[] {""} ;
			BC000141_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000141_A35FETOTTpoCambio = new decimal[1] ;
			BC000141_n35FETOTTpoCambio = new bool[] {false} ;
			BC000141_A36FETOTMntNoGrv = new decimal[1] ;
			BC000141_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000141_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000141_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000141_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000141_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000141_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000141_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000141_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000141_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000141_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000141_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000141_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000141_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000141_A43FETOTIVATasaMin = new decimal[1] ;
			BC000141_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000141_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000141_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000141_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000141_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000141_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000141_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000141_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000141_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000141_A48FETOTMntTotal = new decimal[1] ;
			BC000141_n48FETOTMntTotal = new bool[] {false} ;
			BC000141_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000141_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000141_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000141_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000141_A50FETOTCantLinDet = new short[1] ;
			BC000141_n50FETOTCantLinDet = new bool[] {false} ;
			BC000141_A54FETOTMontoNF = new decimal[1] ;
			BC000141_n54FETOTMontoNF = new bool[] {false} ;
			BC000141_A55FETOTMntPagar = new decimal[1] ;
			BC000141_n55FETOTMntPagar = new bool[] {false} ;
			BC000141_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000141_n102FECabTmstFirma = new bool[] {false} ;
			BC000141_A103FECabEstadoFactura = new string[] {""} ;
			BC000141_n103FECabEstadoFactura = new bool[] {false} ;
			BC000141_A224FECabAptaResumen = new short[1] ;
			BC000141_n224FECabAptaResumen = new bool[] {false} ;
			BC000141_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000141_n104FECabFechaResumen = new bool[] {false} ;
			BC000141_A225FECabSuperaTope = new short[1] ;
			BC000141_n225FECabSuperaTope = new bool[] {false} ;
			BC000141_A107FECAENA = new long[1] ;
			BC000141_n107FECAENA = new bool[] {false} ;
			BC000141_A105FECAEDnro = new int[1] ;
			BC000141_n105FECAEDnro = new bool[] {false} ;
			BC000141_A106FECAEHnro = new int[1] ;
			BC000141_n106FECAEHnro = new bool[] {false} ;
			BC000141_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000141_n108FECAEFA = new bool[] {false} ;
			BC000141_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000141_n109FECAEFVD = new bool[] {false} ;
			BC000141_A527FECAEEspecial = new short[1] ;
			BC000141_n527FECAEEspecial = new bool[] {false} ;
			BC000141_A528FECAECausalCAEEsp = new short[1] ;
			BC000141_n528FECAECausalCAEEsp = new bool[] {false} ;
			BC000141_A403FECFRucEmisor = new long[1] ;
			BC000141_n403FECFRucEmisor = new bool[] {false} ;
			BC000141_A404FECFTipoDocMdte = new short[1] ;
			BC000141_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000141_A405FECFPais = new string[] {""} ;
			BC000141_n405FECFPais = new bool[] {false} ;
			BC000141_A406FECFDocMdte = new string[] {""} ;
			BC000141_n406FECFDocMdte = new bool[] {false} ;
			BC000141_A407FECFNombreMdte = new string[] {""} ;
			BC000141_n407FECFNombreMdte = new bool[] {false} ;
			BC000141_A154FEError = new string[] {""} ;
			BC000141_n154FEError = new bool[] {false} ;
			BC000141_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000141_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000141_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000141_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000141_A340FENroOrdId = new short[1] ;
			BC000141_n340FENroOrdId = new bool[] {false} ;
			BC000141_A341FENroOrdIdEE = new short[1] ;
			BC000141_n341FENroOrdIdEE = new bool[] {false} ;
			BC000141_A179FEAdenda = new string[] {""} ;
			BC000141_n179FEAdenda = new bool[] {false} ;
			BC000141_A180FECorreoReceptor = new string[] {""} ;
			BC000141_n180FECorreoReceptor = new bool[] {false} ;
			BC000141_A231FEHash = new string[] {""} ;
			BC000141_n231FEHash = new bool[] {false} ;
			BC000141_A259FEQRLink = new string[] {""} ;
			BC000141_n259FEQRLink = new bool[] {false} ;
			BC000141_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000141_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000141_A310FEFacturaEsExterna = new short[1] ;
			BC000141_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000141_A420FEPDF = new string[] {""} ;
			BC000141_n420FEPDF = new bool[] {false} ;
			BC000141_A314FEQRImage = new string[] {""} ;
			BC000141_n314FEQRImage = new bool[] {false} ;
			BC000129_n3FECabId = new bool[] {false} ;
			// BC000142 and BC000143 receive the header key plus FEEMITelefono and no other column.
			BC000142_A1EmpresaId = new long[1] ;
			BC000142_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000142_A3FECabId = new long[1] ;
			BC000142_A18FEEMITelefono = new string[] {""} ;
			BC000143_A1EmpresaId = new long[1] ;
			BC000143_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000143_A3FECabId = new long[1] ;
			BC000143_A18FEEMITelefono = new string[] {""} ;
			// BC000127 and BC000126 hold the same four columns; they sit at slots 25 and 24, just
			// before BC000128.
			BC000127_A1EmpresaId = new long[1] ;
			BC000127_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000127_A3FECabId = new long[1] ;
			BC000127_A18FEEMITelefono = new string[] {""} ;
			BC000126_A1EmpresaId = new long[1] ;
			BC000126_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000126_A3FECabId = new long[1] ;
			BC000126_A18FEEMITelefono = new string[] {""} ;
			// BC000146 repeats the four-column FEEMITelefono layout.
			BC000146_A1EmpresaId = new long[1] ;
			BC000146_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000146_A3FECabId = new long[1] ;
			BC000146_A18FEEMITelefono = new string[] {""} ;
			// BC000147 holds the header key and TOTRetencPercepsId, then TOTCodRet and
			// TOTValRetPerc with their bool companions: eight slots.
			BC000147_A1EmpresaId = new long[1] ;
			BC000147_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000147_A3FECabId = new long[1] ;
			BC000147_A164TOTRetencPercepsId = new short[1] ;
			BC000147_A52TOTCodRet = new string[] {""} ;
			BC000147_n52TOTCodRet = new bool[] {false} ;
			BC000147_A53TOTValRetPerc = new decimal[1] ;
			BC000147_n53TOTValRetPerc = new bool[] {false} ;
			// BC000148 returns only the four key columns, without the code or the value.
			BC000148_A1EmpresaId = new long[1] ;
			BC000148_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000148_A3FECabId = new long[1] ;
			BC000148_A164TOTRetencPercepsId = new short[1] ;
			// BC000125 and BC000124 use the full eight-slot layout of BC000147.
			BC000125_A1EmpresaId = new long[1] ;
			BC000125_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000125_A3FECabId = new long[1] ;
			BC000125_A164TOTRetencPercepsId = new short[1] ;
			BC000125_A52TOTCodRet = new string[] {""} ;
			BC000125_n52TOTCodRet = new bool[] {false} ;
			BC000125_A53TOTValRetPerc = new decimal[1] ;
			BC000125_n53TOTValRetPerc = new bool[] {false} ;
			BC000124_A1EmpresaId = new long[1] ;
			BC000124_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000124_A3FECabId = new long[1] ;
			BC000124_A164TOTRetencPercepsId = new short[1] ;
			BC000124_A52TOTCodRet = new string[] {""} ;
			BC000124_n52TOTCodRet = new bool[] {false} ;
			BC000124_A53TOTValRetPerc = new decimal[1] ;
			BC000124_n53TOTValRetPerc = new bool[] {false} ;
			// BC000152 is a third copy of that eight-slot layout.
			BC000152_A1EmpresaId = new long[1] ;
			BC000152_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000152_A3FECabId = new long[1] ;
			BC000152_A164TOTRetencPercepsId = new short[1] ;
			BC000152_A52TOTCodRet = new string[] {""} ;
			BC000152_n52TOTCodRet = new bool[] {false} ;
			BC000152_A53TOTValRetPerc = new decimal[1] ;
			BC000152_n53TOTValRetPerc = new bool[] {false} ;
			// BC000153 holds the header key plus DETNroLinDet and twelve data columns from
			// DETIndFact to DETMontoItem, each with a bool companion: 28 slots in all.
			BC000153_A1EmpresaId = new long[1] ;
			BC000153_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000153_A3FECabId = new long[1] ;
			BC000153_A56DETNroLinDet = new short[1] ;
			BC000153_A59DETIndFact = new short[1] ;
			BC000153_n59DETIndFact = new bool[] {false} ;
			BC000153_A60DETIndAgenteResp = new string[] {""} ;
			BC000153_n60DETIndAgenteResp = new bool[] {false} ;
			BC000153_A61DETNomItem = new string[] {""} ;
			BC000153_n61DETNomItem = new bool[] {false} ;
			BC000153_A62DETDscItem = new string[] {""} ;
			BC000153_n62DETDscItem = new bool[] {false} ;
			BC000153_A63DETCantidad = new decimal[1] ;
			BC000153_n63DETCantidad = new bool[] {false} ;
			BC000153_A64DETUniMed = new string[] {""} ;
			BC000153_n64DETUniMed = new bool[] {false} ;
			BC000153_A65DETPrecioUnitario = new decimal[1] ;
			BC000153_n65DETPrecioUnitario = new bool[] {false} ;
			BC000153_A66DETDescuentoPct = new decimal[1] ;
			BC000153_n66DETDescuentoPct = new bool[] {false} ;
			BC000153_A67DETDescuentoMonto = new decimal[1] ;
			BC000153_n67DETDescuentoMonto = new bool[] {false} ;
			BC000153_A70DETRecargoPct = new decimal[1] ;
			BC000153_n70DETRecargoPct = new bool[] {false} ;
			BC000153_A71DETRecargoMnt = new decimal[1] ;
			BC000153_n71DETRecargoMnt = new bool[] {false} ;
			BC000153_A78DETMontoItem = new decimal[1] ;
			BC000153_n78DETMontoItem = new bool[] {false} ;
			// BC000154 holds only the four key slots of a detail line.
			BC000154_A1EmpresaId = new long[1] ;
			BC000154_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000154_A3FECabId = new long[1] ;
			BC000154_A56DETNroLinDet = new short[1] ;
			// BC000123 and BC000122 repeat the 28-slot detail layout.
			BC000123_A1EmpresaId = new long[1] ;
			BC000123_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000123_A3FECabId = new long[1] ;
			BC000123_A56DETNroLinDet = new short[1] ;
			BC000123_A59DETIndFact = new short[1] ;
			BC000123_n59DETIndFact = new bool[] {false} ;
			BC000123_A60DETIndAgenteResp = new string[] {""} ;
			BC000123_n60DETIndAgenteResp = new bool[] {false} ;
			BC000123_A61DETNomItem = new string[] {""} ;
			BC000123_n61DETNomItem = new bool[] {false} ;
			BC000123_A62DETDscItem = new string[] {""} ;
			BC000123_n62DETDscItem = new bool[] {false} ;
			BC000123_A63DETCantidad = new decimal[1] ;
			BC000123_n63DETCantidad = new bool[] {false} ;
			BC000123_A64DETUniMed = new string[] {""} ;
			BC000123_n64DETUniMed = new bool[] {false} ;
			BC000123_A65DETPrecioUnitario = new decimal[1] ;
			BC000123_n65DETPrecioUnitario = new bool[] {false} ;
			BC000123_A66DETDescuentoPct = new decimal[1] ;
			BC000123_n66DETDescuentoPct = new bool[] {false} ;
			BC000123_A67DETDescuentoMonto = new decimal[1] ;
			BC000123_n67DETDescuentoMonto = new bool[] {false} ;
			BC000123_A70DETRecargoPct = new decimal[1] ;
			BC000123_n70DETRecargoPct = new bool[] {false} ;
			BC000123_A71DETRecargoMnt = new decimal[1] ;
			BC000123_n71DETRecargoMnt = new bool[] {false} ;
			BC000123_A78DETMontoItem = new decimal[1] ;
			BC000123_n78DETMontoItem = new bool[] {false} ;
			BC000122_A1EmpresaId = new long[1] ;
			BC000122_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000122_A3FECabId = new long[1] ;
			BC000122_A56DETNroLinDet = new short[1] ;
			BC000122_A59DETIndFact = new short[1] ;
			BC000122_n59DETIndFact = new bool[] {false} ;
			BC000122_A60DETIndAgenteResp = new string[] {""} ;
			BC000122_n60DETIndAgenteResp = new bool[] {false} ;
			BC000122_A61DETNomItem = new string[] {""} ;
			BC000122_n61DETNomItem = new bool[] {false} ;
			BC000122_A62DETDscItem = new string[] {""} ;
			BC000122_n62DETDscItem = new bool[] {false} ;
			BC000122_A63DETCantidad = new decimal[1] ;
			BC000122_n63DETCantidad = new bool[] {false} ;
			BC000122_A64DETUniMed = new string[] {""} ;
			BC000122_n64DETUniMed = new bool[] {false} ;
			BC000122_A65DETPrecioUnitario = new decimal[1] ;
			BC000122_n65DETPrecioUnitario = new bool[] {false} ;
			BC000122_A66DETDescuentoPct = new decimal[1] ;
			BC000122_n66DETDescuentoPct = new bool[] {false} ;
			BC000122_A67DETDescuentoMonto = new decimal[1] ;
			BC000122_n67DETDescuentoMonto = new bool[] {false} ;
			BC000122_A70DETRecargoPct = new decimal[1] ;
			BC000122_n70DETRecargoPct = new bool[] {false} ;
			BC000122_A71DETRecargoMnt = new decimal[1] ;
			BC000122_n71DETRecargoMnt = new bool[] {false} ;
			BC000122_A78DETMontoItem = new decimal[1] ;
			BC000122_n78DETMontoItem = new bool[] {false} ;
			// BC000158 is another 28-slot detail buffer set.
			BC000158_A1EmpresaId = new long[1] ;
			BC000158_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000158_A3FECabId = new long[1] ;
			BC000158_A56DETNroLinDet = new short[1] ;
			BC000158_A59DETIndFact = new short[1] ;
			BC000158_n59DETIndFact = new bool[] {false} ;
			BC000158_A60DETIndAgenteResp = new string[] {""} ;
			BC000158_n60DETIndAgenteResp = new bool[] {false} ;
			BC000158_A61DETNomItem = new string[] {""} ;
			BC000158_n61DETNomItem = new bool[] {false} ;
			BC000158_A62DETDscItem = new string[] {""} ;
			BC000158_n62DETDscItem = new bool[] {false} ;
			BC000158_A63DETCantidad = new decimal[1] ;
			BC000158_n63DETCantidad = new bool[] {false} ;
			BC000158_A64DETUniMed = new string[] {""} ;
			BC000158_n64DETUniMed = new bool[] {false} ;
			BC000158_A65DETPrecioUnitario = new decimal[1] ;
			BC000158_n65DETPrecioUnitario = new bool[] {false} ;
			BC000158_A66DETDescuentoPct = new decimal[1] ;
			BC000158_n66DETDescuentoPct = new bool[] {false} ;
			BC000158_A67DETDescuentoMonto = new decimal[1] ;
			BC000158_n67DETDescuentoMonto = new bool[] {false} ;
			BC000158_A70DETRecargoPct = new decimal[1] ;
			BC000158_n70DETRecargoPct = new bool[] {false} ;
			BC000158_A71DETRecargoMnt = new decimal[1] ;
			BC000158_n71DETRecargoMnt = new bool[] {false} ;
			BC000158_A78DETMontoItem = new decimal[1] ;
			BC000158_n78DETMontoItem = new bool[] {false} ;
			// BC000159 holds the detail key plus DETCodItemId, then DETTpoCod and DETCod with
			// companions: 9 slots.
			BC000159_A1EmpresaId = new long[1] ;
			BC000159_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000159_A3FECabId = new long[1] ;
			BC000159_A56DETNroLinDet = new short[1] ;
			BC000159_A165DETCodItemId = new short[1] ;
			BC000159_A57DETTpoCod = new string[] {""} ;
			BC000159_n57DETTpoCod = new bool[] {false} ;
			BC000159_A58DETCod = new string[] {""} ;
			BC000159_n58DETCod = new bool[] {false} ;
			// BC000160 receives just the five key columns of a Detcoditems entry.
			BC000160_A1EmpresaId = new long[1] ;
			BC000160_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000160_A3FECabId = new long[1] ;
			BC000160_A56DETNroLinDet = new short[1] ;
			BC000160_A165DETCodItemId = new short[1] ;
			// BC000121 and BC000120 repeat the nine-slot Detcoditems layout.
			BC000121_A1EmpresaId = new long[1] ;
			BC000121_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000121_A3FECabId = new long[1] ;
			BC000121_A56DETNroLinDet = new short[1] ;
			BC000121_A165DETCodItemId = new short[1] ;
			BC000121_A57DETTpoCod = new string[] {""} ;
			BC000121_n57DETTpoCod = new bool[] {false} ;
			BC000121_A58DETCod = new string[] {""} ;
			BC000121_n58DETCod = new bool[] {false} ;
			BC000120_A1EmpresaId = new long[1] ;
			BC000120_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000120_A3FECabId = new long[1] ;
			BC000120_A56DETNroLinDet = new short[1] ;
			BC000120_A165DETCodItemId = new short[1] ;
			BC000120_A57DETTpoCod = new string[] {""} ;
			BC000120_n57DETTpoCod = new bool[] {false} ;
			BC000120_A58DETCod = new string[] {""} ;
			BC000120_n58DETCod = new bool[] {false} ;
			// BC000164 repeats it once more.
			BC000164_A1EmpresaId = new long[1] ;
			BC000164_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000164_A3FECabId = new long[1] ;
			BC000164_A56DETNroLinDet = new short[1] ;
			BC000164_A165DETCodItemId = new short[1] ;
			BC000164_A57DETTpoCod = new string[] {""} ;
			BC000164_n57DETTpoCod = new bool[] {false} ;
			BC000164_A58DETCod = new string[] {""} ;
			BC000164_n58DETCod = new bool[] {false} ;
			// BC000165 holds the detail key plus DETDescId, then DETDescTipo and DETDescVal with
			// companions: 9 slots.
			BC000165_A1EmpresaId = new long[1] ;
			BC000165_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000165_A3FECabId = new long[1] ;
			BC000165_A56DETNroLinDet = new short[1] ;
			BC000165_A166DETDescId = new short[1] ;
			BC000165_A68DETDescTipo = new short[1] ;
			BC000165_n68DETDescTipo = new bool[] {false} ;
			BC000165_A69DETDescVal = new decimal[1] ;
			BC000165_n69DETDescVal = new bool[] {false} ;
			// BC000166 holds the five key slots only.
			BC000166_A1EmpresaId = new long[1] ;
			BC000166_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000166_A3FECabId = new long[1] ;
			BC000166_A56DETNroLinDet = new short[1] ;
			BC000166_A166DETDescId = new short[1] ;
			// BC000119 and BC000118 share the same nine-slot layout.
			BC000119_A1EmpresaId = new long[1] ;
			BC000119_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000119_A3FECabId = new long[1] ;
			BC000119_A56DETNroLinDet = new short[1] ;
			BC000119_A166DETDescId = new short[1] ;
			BC000119_A68DETDescTipo = new short[1] ;
			BC000119_n68DETDescTipo = new bool[] {false} ;
			BC000119_A69DETDescVal = new decimal[1] ;
			BC000119_n69DETDescVal = new bool[] {false} ;
			BC000118_A1EmpresaId = new long[1] ;
			BC000118_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000118_A3FECabId = new long[1] ;
			BC000118_A56DETNroLinDet = new short[1] ;
			BC000118_A166DETDescId = new short[1] ;
			BC000118_A68DETDescTipo = new short[1] ;
			BC000118_n68DETDescTipo = new bool[] {false} ;
			BC000118_A69DETDescVal = new decimal[1] ;
			BC000118_n69DETDescVal = new bool[] {false} ;
			// BC000170 is one more nine-slot buffer set of that kind.
			BC000170_A1EmpresaId = new long[1] ;
			BC000170_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000170_A3FECabId = new long[1] ;
			BC000170_A56DETNroLinDet = new short[1] ;
			BC000170_A166DETDescId = new short[1] ;
			BC000170_A68DETDescTipo = new short[1] ;
			BC000170_n68DETDescTipo = new bool[] {false} ;
			BC000170_A69DETDescVal = new decimal[1] ;
			BC000170_n69DETDescVal = new bool[] {false} ;
			// BC000171 is keyed by the detail key and DetRecargoId, and carries DETRecargoTipo and
			// DETRecargoVal.
			BC000171_A1EmpresaId = new long[1] ;
			BC000171_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000171_A3FECabId = new long[1] ;
			BC000171_A56DETNroLinDet = new short[1] ;
			BC000171_A167DetRecargoId = new short[1] ;
			BC000171_A72DETRecargoTipo = new short[1] ;
			BC000171_n72DETRecargoTipo = new bool[] {false} ;
			BC000171_A73DETRecargoVal = new decimal[1] ;
			BC000171_n73DETRecargoVal = new bool[] {false} ;
			// BC000172 holds the five key slots.
			BC000172_A1EmpresaId = new long[1] ;
			BC000172_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000172_A3FECabId = new long[1] ;
			BC000172_A56DETNroLinDet = new short[1] ;
			BC000172_A167DetRecargoId = new short[1] ;
			// BC000117 and BC000116 mirror BC000171.
			BC000117_A1EmpresaId = new long[1] ;
			BC000117_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000117_A3FECabId = new long[1] ;
			BC000117_A56DETNroLinDet = new short[1] ;
			BC000117_A167DetRecargoId = new short[1] ;
			BC000117_A72DETRecargoTipo = new short[1] ;
			BC000117_n72DETRecargoTipo = new bool[] {false} ;
			BC000117_A73DETRecargoVal = new decimal[1] ;
			BC000117_n73DETRecargoVal = new bool[] {false} ;
			BC000116_A1EmpresaId = new long[1] ;
			BC000116_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000116_A3FECabId = new long[1] ;
			BC000116_A56DETNroLinDet = new short[1] ;
			BC000116_A167DetRecargoId = new short[1] ;
			BC000116_A72DETRecargoTipo = new short[1] ;
			BC000116_n72DETRecargoTipo = new bool[] {false} ;
			BC000116_A73DETRecargoVal = new decimal[1] ;
			BC000116_n73DETRecargoVal = new bool[] {false} ;
			// BC000176 mirrors it again.
			BC000176_A1EmpresaId = new long[1] ;
			BC000176_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000176_A3FECabId = new long[1] ;
			BC000176_A56DETNroLinDet = new short[1] ;
			BC000176_A167DetRecargoId = new short[1] ;
			BC000176_A72DETRecargoTipo = new short[1] ;
			BC000176_n72DETRecargoTipo = new bool[] {false} ;
			BC000176_A73DETRecargoVal = new decimal[1] ;
			BC000176_n73DETRecargoVal = new bool[] {false} ;
			// BC000177 holds the detail key plus DetRetPercId and five value columns, DETCodRet,
			// DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet and DETValRetPerc: 15 slots.
			BC000177_A1EmpresaId = new long[1] ;
			BC000177_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000177_A3FECabId = new long[1] ;
			BC000177_A56DETNroLinDet = new short[1] ;
			BC000177_A168DetRetPercId = new short[1] ;
			BC000177_A74DETCodRet = new string[] {""} ;
			BC000177_n74DETCodRet = new bool[] {false} ;
			BC000177_A75DETTasa = new decimal[1] ;
			BC000177_n75DETTasa = new bool[] {false} ;
			BC000177_A76DETMntSujetoaRet = new decimal[1] ;
			BC000177_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000177_A526DETInfoAdicionalRet = new string[] {""} ;
			BC000177_n526DETInfoAdicionalRet = new bool[] {false} ;
			BC000177_A77DETValRetPerc = new decimal[1] ;
			BC000177_n77DETValRetPerc = new bool[] {false} ;
			// BC000178 holds the five key slots.
			BC000178_A1EmpresaId = new long[1] ;
			BC000178_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000178_A3FECabId = new long[1] ;
			BC000178_A56DETNroLinDet = new short[1] ;
			BC000178_A168DetRetPercId = new short[1] ;
			// BC000115 and BC000114 use the same 15-slot layout.
			BC000115_A1EmpresaId = new long[1] ;
			BC000115_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000115_A3FECabId = new long[1] ;
			BC000115_A56DETNroLinDet = new short[1] ;
			BC000115_A168DetRetPercId = new short[1] ;
			BC000115_A74DETCodRet = new string[] {""} ;
			BC000115_n74DETCodRet = new bool[] {false} ;
			BC000115_A75DETTasa = new decimal[1] ;
			BC000115_n75DETTasa = new bool[] {false} ;
			BC000115_A76DETMntSujetoaRet = new decimal[1] ;
			BC000115_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000115_A526DETInfoAdicionalRet = new string[] {""} ;
			BC000115_n526DETInfoAdicionalRet = new bool[] {false} ;
			BC000115_A77DETValRetPerc = new decimal[1] ;
			BC000115_n77DETValRetPerc = new bool[] {false} ;
			BC000114_A1EmpresaId = new long[1] ;
			BC000114_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000114_A3FECabId = new long[1] ;
			BC000114_A56DETNroLinDet = new short[1] ;
			BC000114_A168DetRetPercId = new short[1] ;
			BC000114_A74DETCodRet = new string[] {""} ;
			BC000114_n74DETCodRet = new bool[] {false} ;
			BC000114_A75DETTasa = new decimal[1] ;
			BC000114_n75DETTasa = new bool[] {false} ;
			BC000114_A76DETMntSujetoaRet = new decimal[1] ;
			BC000114_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000114_A526DETInfoAdicionalRet = new string[] {""} ;
			BC000114_n526DETInfoAdicionalRet = new bool[] {false} ;
			BC000114_A77DETValRetPerc = new decimal[1] ;
			BC000114_n77DETValRetPerc = new bool[] {false} ;
			// BC000182 is a further 15-slot copy.
			BC000182_A1EmpresaId = new long[1] ;
			BC000182_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000182_A3FECabId = new long[1] ;
			BC000182_A56DETNroLinDet = new short[1] ;
			BC000182_A168DetRetPercId = new short[1] ;
			BC000182_A74DETCodRet = new string[] {""} ;
			BC000182_n74DETCodRet = new bool[] {false} ;
			BC000182_A75DETTasa = new decimal[1] ;
			BC000182_n75DETTasa = new bool[] {false} ;
			BC000182_A76DETMntSujetoaRet = new decimal[1] ;
			BC000182_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000182_A526DETInfoAdicionalRet = new string[] {""} ;
			BC000182_n526DETInfoAdicionalRet = new bool[] {false} ;
			BC000182_A77DETValRetPerc = new decimal[1] ;
			BC000182_n77DETValRetPerc = new bool[] {false} ;
			// BC000183 holds the header key plus SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI and
			// SUBValSubtotSTI: 10 slots.
			BC000183_A1EmpresaId = new long[1] ;
			BC000183_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000183_A3FECabId = new long[1] ;
			BC000183_A79SUBNroSTI = new short[1] ;
			BC000183_A80SUBGlosaSTI = new string[] {""} ;
			BC000183_n80SUBGlosaSTI = new bool[] {false} ;
			BC000183_A81SUBOrdenSTI = new short[1] ;
			BC000183_n81SUBOrdenSTI = new bool[] {false} ;
			BC000183_A82SUBValSubtotSTI = new decimal[1] ;
			BC000183_n82SUBValSubtotSTI = new bool[] {false} ;
			// BC000184 holds the four key slots.
			BC000184_A1EmpresaId = new long[1] ;
			BC000184_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000184_A3FECabId = new long[1] ;
			BC000184_A79SUBNroSTI = new short[1] ;
			// BC000113 and BC000112 repeat the 10-slot layout.
			BC000113_A1EmpresaId = new long[1] ;
			BC000113_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000113_A3FECabId = new long[1] ;
			BC000113_A79SUBNroSTI = new short[1] ;
			BC000113_A80SUBGlosaSTI = new string[] {""} ;
			BC000113_n80SUBGlosaSTI = new bool[] {false} ;
			BC000113_A81SUBOrdenSTI = new short[1] ;
			BC000113_n81SUBOrdenSTI = new bool[] {false} ;
			BC000113_A82SUBValSubtotSTI = new decimal[1] ;
			BC000113_n82SUBValSubtotSTI = new bool[] {false} ;
			BC000112_A1EmpresaId = new long[1] ;
			BC000112_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000112_A3FECabId = new long[1] ;
			BC000112_A79SUBNroSTI = new short[1] ;
			BC000112_A80SUBGlosaSTI = new string[] {""} ;
			BC000112_n80SUBGlosaSTI = new bool[] {false} ;
			BC000112_A81SUBOrdenSTI = new short[1] ;
			BC000112_n81SUBOrdenSTI = new bool[] {false} ;
			BC000112_A82SUBValSubtotSTI = new decimal[1] ;
			BC000112_n82SUBValSubtotSTI = new bool[] {false} ;
			// BC000188 repeats it once more.
			BC000188_A1EmpresaId = new long[1] ;
			BC000188_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000188_A3FECabId = new long[1] ;
			BC000188_A79SUBNroSTI = new short[1] ;
			BC000188_A80SUBGlosaSTI = new string[] {""} ;
			BC000188_n80SUBGlosaSTI = new bool[] {false} ;
			BC000188_A81SUBOrdenSTI = new short[1] ;
			BC000188_n81SUBOrdenSTI = new bool[] {false} ;
			BC000188_A82SUBValSubtotSTI = new decimal[1] ;
			BC000188_n82SUBValSubtotSTI = new bool[] {false} ;
			// BC000189 holds the header key, DRGNroLinDR and six columns from DRGTpoMovDR to
			// DRGIndFactDR: 16 slots.
			BC000189_A1EmpresaId = new long[1] ;
			BC000189_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000189_A3FECabId = new long[1] ;
			BC000189_A83DRGNroLinDR = new short[1] ;
			BC000189_A84DRGTpoMovDR = new string[] {""} ;
			BC000189_n84DRGTpoMovDR = new bool[] {false} ;
			BC000189_A85DRGTpoDR = new short[1] ;
			BC000189_n85DRGTpoDR = new bool[] {false} ;
			BC000189_A86DRGCodDR = new short[1] ;
			BC000189_n86DRGCodDR = new bool[] {false} ;
			BC000189_A87DRGGlosaDR = new string[] {""} ;
			BC000189_n87DRGGlosaDR = new bool[] {false} ;
			BC000189_A88DRGValorDR = new decimal[1] ;
			BC000189_n88DRGValorDR = new bool[] {false} ;
			BC000189_A89DRGIndFactDR = new short[1] ;
			BC000189_n89DRGIndFactDR = new bool[] {false} ;
			// BC000190 holds the four key slots.
			BC000190_A1EmpresaId = new long[1] ;
			BC000190_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000190_A3FECabId = new long[1] ;
			BC000190_A83DRGNroLinDR = new short[1] ;
			// BC000111 and BC000110 repeat the 16-slot layout.
			BC000111_A1EmpresaId = new long[1] ;
			BC000111_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000111_A3FECabId = new long[1] ;
			BC000111_A83DRGNroLinDR = new short[1] ;
			BC000111_A84DRGTpoMovDR = new string[] {""} ;
			BC000111_n84DRGTpoMovDR = new bool[] {false} ;
			BC000111_A85DRGTpoDR = new short[1] ;
			BC000111_n85DRGTpoDR = new bool[] {false} ;
			BC000111_A86DRGCodDR = new short[1] ;
			BC000111_n86DRGCodDR = new bool[] {false} ;
			BC000111_A87DRGGlosaDR = new string[] {""} ;
			BC000111_n87DRGGlosaDR = new bool[] {false} ;
			BC000111_A88DRGValorDR = new decimal[1] ;
			BC000111_n88DRGValorDR = new bool[] {false} ;
			BC000111_A89DRGIndFactDR = new short[1] ;
			BC000111_n89DRGIndFactDR = new bool[] {false} ;
			BC000110_A1EmpresaId = new long[1] ;
			BC000110_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000110_A3FECabId = new long[1] ;
			BC000110_A83DRGNroLinDR = new short[1] ;
			BC000110_A84DRGTpoMovDR = new string[] {""} ;
			BC000110_n84DRGTpoMovDR = new bool[] {false} ;
			BC000110_A85DRGTpoDR = new short[1] ;
			BC000110_n85DRGTpoDR = new bool[] {false} ;
			BC000110_A86DRGCodDR = new short[1] ;
			BC000110_n86DRGCodDR = new bool[] {false} ;
			BC000110_A87DRGGlosaDR = new string[] {""} ;
			BC000110_n87DRGGlosaDR = new bool[] {false} ;
			BC000110_A88DRGValorDR = new decimal[1] ;
			BC000110_n88DRGValorDR = new bool[] {false} ;
			BC000110_A89DRGIndFactDR = new short[1] ;
			BC000110_n89DRGIndFactDR = new bool[] {false} ;
			// BC000194 repeats it.
			BC000194_A1EmpresaId = new long[1] ;
			BC000194_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000194_A3FECabId = new long[1] ;
			BC000194_A83DRGNroLinDR = new short[1] ;
			BC000194_A84DRGTpoMovDR = new string[] {""} ;
			BC000194_n84DRGTpoMovDR = new bool[] {false} ;
			BC000194_A85DRGTpoDR = new short[1] ;
			BC000194_n85DRGTpoDR = new bool[] {false} ;
			BC000194_A86DRGCodDR = new short[1] ;
			BC000194_n86DRGCodDR = new bool[] {false} ;
			BC000194_A87DRGGlosaDR = new string[] {""} ;
			BC000194_n87DRGGlosaDR = new bool[] {false} ;
			BC000194_A88DRGValorDR = new decimal[1] ;
			BC000194_n88DRGValorDR = new bool[] {false} ;
			BC000194_A89DRGIndFactDR = new short[1] ;
			BC000194_n89DRGIndFactDR = new bool[] {false} ;
			// BC000195 holds the header key, MPNroLinMP, and MPCodMP, MPGlosaMP, MPOrdenMP and
			// MPValorPago: 12 slots.
			BC000195_A1EmpresaId = new long[1] ;
			BC000195_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000195_A3FECabId = new long[1] ;
			BC000195_A90MPNroLinMP = new short[1] ;
			BC000195_A91MPCodMP = new short[1] ;
			BC000195_n91MPCodMP = new bool[] {false} ;
			BC000195_A92MPGlosaMP = new string[] {""} ;
			BC000195_n92MPGlosaMP = new bool[] {false} ;
			BC000195_A93MPOrdenMP = new short[1] ;
			BC000195_n93MPOrdenMP = new bool[] {false} ;
			BC000195_A94MPValorPago = new decimal[1] ;
			BC000195_n94MPValorPago = new bool[] {false} ;
			// BC000196 holds the four key slots.
			BC000196_A1EmpresaId = new long[1] ;
			BC000196_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000196_A3FECabId = new long[1] ;
			BC000196_A90MPNroLinMP = new short[1] ;
			// BC00019 and BC00018 repeat the 12-slot layout; they sit at slots 7 and 6 of the
			// provider list.
			BC00019_A1EmpresaId = new long[1] ;
			BC00019_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00019_A3FECabId = new long[1] ;
			BC00019_A90MPNroLinMP = new short[1] ;
			BC00019_A91MPCodMP = new short[1] ;
			BC00019_n91MPCodMP = new bool[] {false} ;
			BC00019_A92MPGlosaMP = new string[] {""} ;
			BC00019_n92MPGlosaMP = new bool[] {false} ;
			BC00019_A93MPOrdenMP = new short[1] ;
			BC00019_n93MPOrdenMP = new bool[] {false} ;
			BC00019_A94MPValorPago = new decimal[1] ;
			BC00019_n94MPValorPago = new bool[] {false} ;
			BC00018_A1EmpresaId = new long[1] ;
			BC00018_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00018_A3FECabId = new long[1] ;
			BC00018_A90MPNroLinMP = new short[1] ;
			BC00018_A91MPCodMP = new short[1] ;
			BC00018_n91MPCodMP = new bool[] {false} ;
			BC00018_A92MPGlosaMP = new string[] {""} ;
			BC00018_n92MPGlosaMP = new bool[] {false} ;
			BC00018_A93MPOrdenMP = new short[1] ;
			BC00018_n93MPOrdenMP = new bool[] {false} ;
			BC00018_A94MPValorPago = new decimal[1] ;
			BC00018_n94MPValorPago = new bool[] {false} ;
			// BC0001100 repeats it at slot 98.
			BC0001100_A1EmpresaId = new long[1] ;
			BC0001100_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001100_A3FECabId = new long[1] ;
			BC0001100_A90MPNroLinMP = new short[1] ;
			BC0001100_A91MPCodMP = new short[1] ;
			BC0001100_n91MPCodMP = new bool[] {false} ;
			BC0001100_A92MPGlosaMP = new string[] {""} ;
			BC0001100_n92MPGlosaMP = new bool[] {false} ;
			BC0001100_A93MPOrdenMP = new short[1] ;
			BC0001100_n93MPOrdenMP = new bool[] {false} ;
			BC0001100_A94MPValorPago = new decimal[1] ;
			BC0001100_n94MPValorPago = new bool[] {false} ;
			// BC0001101 holds the header key, REFNroLinRef and six columns from REFIndGlobal to
			// REFFechaCFEref: 16 slots.
			BC0001101_A1EmpresaId = new long[1] ;
			BC0001101_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001101_A3FECabId = new long[1] ;
			BC0001101_A95REFNroLinRef = new short[1] ;
			BC0001101_A96REFIndGlobal = new short[1] ;
			BC0001101_n96REFIndGlobal = new bool[] {false} ;
			BC0001101_A97REFTpoDocRef = new short[1] ;
			BC0001101_n97REFTpoDocRef = new bool[] {false} ;
			BC0001101_A98REFSerie = new string[] {""} ;
			BC0001101_n98REFSerie = new bool[] {false} ;
			BC0001101_A99REFNroCFERef = new int[1] ;
			BC0001101_n99REFNroCFERef = new bool[] {false} ;
			BC0001101_A100REFRazonRef = new string[] {""} ;
			BC0001101_n100REFRazonRef = new bool[] {false} ;
			BC0001101_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC0001101_n101REFFechaCFEref = new bool[] {false} ;
			// BC0001102 holds the four key slots.
			BC0001102_A1EmpresaId = new long[1] ;
			BC0001102_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001102_A3FECabId = new long[1] ;
			BC0001102_A95REFNroLinRef = new short[1] ;
			// BC00017 and BC00016 repeat it at slots 5 and 4.
			BC00017_A1EmpresaId = new long[1] ;
			BC00017_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00017_A3FECabId = new long[1] ;
			BC00017_A95REFNroLinRef = new short[1] ;
			BC00017_A96REFIndGlobal = new short[1] ;
			BC00017_n96REFIndGlobal = new bool[] {false} ;
			BC00017_A97REFTpoDocRef = new short[1] ;
			BC00017_n97REFTpoDocRef = new bool[] {false} ;
			BC00017_A98REFSerie = new string[] {""} ;
			BC00017_n98REFSerie = new bool[] {false} ;
			BC00017_A99REFNroCFERef = new int[1] ;
			BC00017_n99REFNroCFERef = new bool[] {false} ;
			BC00017_A100REFRazonRef = new string[] {""} ;
			BC00017_n100REFRazonRef = new bool[] {false} ;
			BC00017_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC00017_n101REFFechaCFEref = new bool[] {false} ;
			BC00016_A1EmpresaId = new long[1] ;
			BC00016_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00016_A3FECabId = new long[1] ;
			BC00016_A95REFNroLinRef = new short[1] ;
			BC00016_A96REFIndGlobal = new short[1] ;
			BC00016_n96REFIndGlobal = new bool[] {false} ;
			BC00016_A97REFTpoDocRef = new short[1] ;
			BC00016_n97REFTpoDocRef = new bool[] {false} ;
			BC00016_A98REFSerie = new string[] {""} ;
			BC00016_n98REFSerie = new bool[] {false} ;
			BC00016_A99REFNroCFERef = new int[1] ;
			BC00016_n99REFNroCFERef = new bool[] {false} ;
			BC00016_A100REFRazonRef = new string[] {""} ;
			BC00016_n100REFRazonRef = new bool[] {false} ;
			BC00016_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC00016_n101REFFechaCFEref = new bool[] {false} ;
			// BC0001106 repeats the reference layout.
			BC0001106_A1EmpresaId = new long[1] ;
			BC0001106_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001106_A3FECabId = new long[1] ;
			BC0001106_A95REFNroLinRef = new short[1] ;
			BC0001106_A96REFIndGlobal = new short[1] ;
			BC0001106_n96REFIndGlobal = new bool[] {false} ;
			BC0001106_A97REFTpoDocRef = new short[1] ;
			BC0001106_n97REFTpoDocRef = new bool[] {false} ;
			BC0001106_A98REFSerie = new string[] {""} ;
			BC0001106_n98REFSerie = new bool[] {false} ;
			BC0001106_A99REFNroCFERef = new int[1] ;
			BC0001106_n99REFNroCFERef = new bool[] {false} ;
			BC0001106_A100REFRazonRef = new string[] {""} ;
			BC0001106_n100REFRazonRef = new bool[] {false} ;
			BC0001106_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC0001106_n101REFFechaCFEref = new bool[] {false} ;
			// BC0001107 holds the header key, FERechazoMotivo with no companion, then
			// FERechazoGlosa and FERechazoDescripcion with companions: 8 slots.
			BC0001107_A1EmpresaId = new long[1] ;
			BC0001107_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001107_A3FECabId = new long[1] ;
			BC0001107_A221FERechazoMotivo = new string[] {""} ;
			BC0001107_A222FERechazoGlosa = new string[] {""} ;
			BC0001107_n222FERechazoGlosa = new bool[] {false} ;
			BC0001107_A301FERechazoDescripcion = new string[] {""} ;
			BC0001107_n301FERechazoDescripcion = new bool[] {false} ;
			// BC0001108 holds the key slots, FERechazoMotivo included.
			BC0001108_A1EmpresaId = new long[1] ;
			BC0001108_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001108_A3FECabId = new long[1] ;
			BC0001108_A221FERechazoMotivo = new string[] {""} ;
			// BC00015 and BC00014 repeat the 8-slot layout.
			BC00015_A1EmpresaId = new long[1] ;
			BC00015_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00015_A3FECabId = new long[1] ;
			BC00015_A221FERechazoMotivo = new string[] {""} ;
			BC00015_A222FERechazoGlosa = new string[] {""} ;
			BC00015_n222FERechazoGlosa = new bool[] {false} ;
			BC00015_A301FERechazoDescripcion = new string[] {""} ;
			BC00015_n301FERechazoDescripcion = new bool[] {false} ;
			BC00014_A1EmpresaId = new long[1] ;
			BC00014_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00014_A3FECabId = new long[1] ;
			BC00014_A221FERechazoMotivo = new string[] {""} ;
			BC00014_A222FERechazoGlosa = new string[] {""} ;
			BC00014_n222FERechazoGlosa = new bool[] {false} ;
			BC00014_A301FERechazoDescripcion = new string[] {""} ;
			BC00014_n301FERechazoDescripcion = new bool[] {false} ;
			// BC0001112 repeats it.
			BC0001112_A1EmpresaId = new long[1] ;
			BC0001112_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001112_A3FECabId = new long[1] ;
			BC0001112_A221FERechazoMotivo = new string[] {""} ;
			BC0001112_A222FERechazoGlosa = new string[] {""} ;
			BC0001112_n222FERechazoGlosa = new bool[] {false} ;
			BC0001112_A301FERechazoDescripcion = new string[] {""} ;
			BC0001112_n301FERechazoDescripcion = new bool[] {false} ;
			// BC0001113 has the same shape, built on the FERechazoEE columns.
			BC0001113_A1EmpresaId = new long[1] ;
			BC0001113_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001113_A3FECabId = new long[1] ;
			BC0001113_A246FERechazoEEMotivo = new string[] {""} ;
			BC0001113_A247FERechazoEEGlosa = new string[] {""} ;
			BC0001113_n247FERechazoEEGlosa = new bool[] {false} ;
			BC0001113_A302FERechazoEEDescripcion = new string[] {""} ;
			BC0001113_n302FERechazoEEDescripcion = new bool[] {false} ;
			// BC0001114 holds the four key slots, ending in FERechazoEEMotivo.
			BC0001114_A1EmpresaId = new long[1] ;
			BC0001114_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001114_A3FECabId = new long[1] ;
			BC0001114_A246FERechazoEEMotivo = new string[] {""} ;
			// BC00013 and BC00012 repeat it; BC00012 is slot 0, the first entry of the provider
			// list.
			BC00013_A1EmpresaId = new long[1] ;
			BC00013_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00013_A3FECabId = new long[1] ;
			BC00013_A246FERechazoEEMotivo = new string[] {""} ;
			BC00013_A247FERechazoEEGlosa = new string[] {""} ;
			BC00013_n247FERechazoEEGlosa = new bool[] {false} ;
			BC00013_A302FERechazoEEDescripcion = new string[] {""} ;
			BC00013_n302FERechazoEEDescripcion = new bool[] {false} ;
			BC00012_A1EmpresaId = new long[1] ;
			BC00012_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC00012_A3FECabId = new long[1] ;
			BC00012_A246FERechazoEEMotivo = new string[] {""} ;
			BC00012_A247FERechazoEEGlosa = new string[] {""} ;
			BC00012_n247FERechazoEEGlosa = new bool[] {false} ;
			BC00012_A302FERechazoEEDescripcion = new string[] {""} ;
			BC00012_n302FERechazoEEDescripcion = new bool[] {false} ;
			// BC0001118 repeats the FERechazoEE layout.
			BC0001118_A1EmpresaId = new long[1] ;
			BC0001118_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC0001118_A3FECabId = new long[1] ;
			BC0001118_A246FERechazoEEMotivo = new string[] {""} ;
			BC0001118_A247FERechazoEEGlosa = new string[] {""} ;
			BC0001118_n247FERechazoEEGlosa = new bool[] {false} ;
			BC0001118_A302FERechazoEEDescripcion = new string[] {""} ;
			BC0001118_n302FERechazoEEDescripcion = new bool[] {false} ;
			// BC0001119 receives a single EmpresaId value and is the last entry, at slot 117.
			BC0001119_A1EmpresaId = new long[1] ;
			// Two fresh message lists are created on every initialize.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// Slot order matters: each entry's position is its cursor number, and the list runs
			// from BC00012 to BC0001119 with no gaps, using an empty Object[] for each number that
			// has no buffers. For example, BC000128 sits at slot 26 and BC000141 at slot 39.
			// Adding or dropping one entry would shift every later cursor onto another cursor's
			// buffers.
			pr_default = new DataStoreProvider(context, new facturaelectronica_bc__default(),
				new Object[][] {
					new Object[] {
					BC00012_A1EmpresaId, BC00012_A2FEFechaAlta, BC00012_A3FECabId, BC00012_A246FERechazoEEMotivo, BC00012_A247FERechazoEEGlosa, BC00012_n247FERechazoEEGlosa, BC00012_A302FERechazoEEDescripcion, BC00012_n302FERechazoEEDescripcion
					}
					, new Object[] {
					BC00013_A1EmpresaId, BC00013_A2FEFechaAlta, BC00013_A3FECabId, BC00013_A246FERechazoEEMotivo, BC00013_A247FERechazoEEGlosa, BC00013_n247FERechazoEEGlosa, BC00013_A302FERechazoEEDescripcion, BC00013_n302FERechazoEEDescripcion
					}
					, new Object[] {
					BC00014_A1EmpresaId, BC00014_A2FEFechaAlta, BC00014_A3FECabId, BC00014_A221FERechazoMotivo, BC00014_A222FERechazoGlosa, BC00014_n222FERechazoGlosa, BC00014_A301FERechazoDescripcion, BC00014_n301FERechazoDescripcion
					}
					, new Object[] {
					BC00015_A1EmpresaId, BC00015_A2FEFechaAlta, BC00015_A3FECabId, BC00015_A221FERechazoMotivo, BC00015_A222FERechazoGlosa, BC00015_n222FERechazoGlosa, BC00015_A301FERechazoDescripcion, BC00015_n301FERechazoDescripcion
					}
					, new Object[] {
					BC00016_A1EmpresaId, BC00016_A2FEFechaAlta, BC00016_A3FECabId, BC00016_A95REFNroLinRef, BC00016_A96REFIndGlobal, BC00016_n96REFIndGlobal, BC00016_A97REFTpoDocRef, BC00016_n97REFTpoDocRef, BC00016_A98REFSerie, BC00016_n98REFSerie,
					BC00016_A99REFNroCFERef, BC00016_n99REFNroCFERef, BC00016_A100REFRazonRef, BC00016_n100REFRazonRef, BC00016_A101REFFechaCFEref, BC00016_n101REFFechaCFEref
					}
					, new Object[] {
					BC00017_A1EmpresaId, BC00017_A2FEFechaAlta, BC00017_A3FECabId, BC00017_A95REFNroLinRef, BC00017_A96REFIndGlobal, BC00017_n96REFIndGlobal, BC00017_A97REFTpoDocRef, BC00017_n97REFTpoDocRef, BC00017_A98REFSerie, BC00017_n98REFSerie,
					BC00017_A99REFNroCFERef, BC00017_n99REFNroCFERef, BC00017_A100REFRazonRef, BC00017_n100REFRazonRef, BC00017_A101REFFechaCFEref, BC00017_n101REFFechaCFEref
					}
					, new Object[] {
					BC00018_A1EmpresaId, BC00018_A2FEFechaAlta, BC00018_A3FECabId, BC00018_A90MPNroLinMP, BC00018_A91MPCodMP, BC00018_n91MPCodMP, BC00018_A92MPGlosaMP, BC00018_n92MPGlosaMP, BC00018_A93MPOrdenMP, BC00018_n93MPOrdenMP,
					BC00018_A94MPValorPago, BC00018_n94MPValorPago
					}
					, new Object[] {
					BC00019_A1EmpresaId, BC00019_A2FEFechaAlta, BC00019_A3FECabId, BC00019_A90MPNroLinMP, BC00019_A91MPCodMP, BC00019_n91MPCodMP, BC00019_A92MPGlosaMP, BC00019_n92MPGlosaMP, BC00019_A93MPOrdenMP, BC00019_n93MPOrdenMP,
					BC00019_A94MPValorPago, BC00019_n94MPValorPago
					}
					, new Object[] {
					BC000110_A1EmpresaId, BC000110_A2FEFechaAlta, BC000110_A3FECabId, BC000110_A83DRGNroLinDR, BC000110_A84DRGTpoMovDR, BC000110_n84DRGTpoMovDR, BC000110_A85DRGTpoDR, BC000110_n85DRGTpoDR, BC000110_A86DRGCodDR, BC000110_n86DRGCodDR,
					BC000110_A87DRGGlosaDR, BC000110_n87DRGGlosaDR, BC000110_A88DRGValorDR, BC000110_n88DRGValorDR, BC000110_A89DRGIndFactDR, BC000110_n89DRGIndFactDR
					}
					, new Object[] {
					BC000111_A1EmpresaId, BC000111_A2FEFechaAlta, BC000111_A3FECabId, BC000111_A83DRGNroLinDR, BC000111_A84DRGTpoMovDR, BC000111_n84DRGTpoMovDR, BC000111_A85DRGTpoDR, BC000111_n85DRGTpoDR, BC000111_A86DRGCodDR, BC000111_n86DRGCodDR,
					BC000111_A87DRGGlosaDR, BC000111_n87DRGGlosaDR, BC000111_A88DRGValorDR, BC000111_n88DRGValorDR, BC000111_A89DRGIndFactDR, BC000111_n89DRGIndFactDR
					}
					, new Object[] {
					BC000112_A1EmpresaId, BC000112_A2FEFechaAlta, BC000112_A3FECabId, BC000112_A79SUBNroSTI, BC000112_A80SUBGlosaSTI, BC000112_n80SUBGlosaSTI, BC000112_A81SUBOrdenSTI, BC000112_n81SUBOrdenSTI, BC000112_A82SUBValSubtotSTI, BC000112_n82SUBValSubtotSTI
					}
					, new Object[] {
					BC000113_A1EmpresaId, BC000113_A2FEFechaAlta, BC000113_A3FECabId, BC000113_A79SUBNroSTI, BC000113_A80SUBGlosaSTI, BC000113_n80SUBGlosaSTI, BC000113_A81SUBOrdenSTI, BC000113_n81SUBOrdenSTI, BC000113_A82SUBValSubtotSTI, BC000113_n82SUBValSubtotSTI
					}
					, new Object[] {
					BC000114_A1EmpresaId, BC000114_A2FEFechaAlta, BC000114_A3FECabId, BC000114_A56DETNroLinDet, BC000114_A168DetRetPercId, BC000114_A74DETCodRet, BC000114_n74DETCodRet, BC000114_A75DETTasa, BC000114_n75DETTasa, BC000114_A76DETMntSujetoaRet,
					BC000114_n76DETMntSujetoaRet, BC000114_A526DETInfoAdicionalRet, BC000114_n526DETInfoAdicionalRet, BC000114_A77DETValRetPerc, BC000114_n77DETValRetPerc
					}
					, new Object[] {
					BC000115_A1EmpresaId, BC000115_A2FEFechaAlta, BC000115_A3FECabId, BC000115_A56DETNroLinDet, BC000115_A168DetRetPercId, BC000115_A74DETCodRet, BC000115_n74DETCodRet, BC000115_A75DETTasa, BC000115_n75DETTasa, BC000115_A76DETMntSujetoaRet,
					BC000115_n76DETMntSujetoaRet, BC000115_A526DETInfoAdicionalRet, BC000115_n526DETInfoAdicionalRet, BC000115_A77DETValRetPerc, BC000115_n77DETValRetPerc
					}
					, new Object[] {
					BC000116_A1EmpresaId, BC000116_A2FEFechaAlta, BC000116_A3FECabId, BC000116_A56DETNroLinDet, BC000116_A167DetRecargoId, BC000116_A72DETRecargoTipo, BC000116_n72DETRecargoTipo, BC000116_A73DETRecargoVal, BC000116_n73DETRecargoVal
					}
					, new Object[] {
					BC000117_A1EmpresaId, BC000117_A2FEFechaAlta, BC000117_A3FECabId, BC000117_A56DETNroLinDet, BC000117_A167DetRecargoId, BC000117_A72DETRecargoTipo, BC000117_n72DETRecargoTipo, BC000117_A73DETRecargoVal, BC000117_n73DETRecargoVal
					}
					, new Object[] {
					BC000118_A1EmpresaId, BC000118_A2FEFechaAlta, BC000118_A3FECabId, BC000118_A56DETNroLinDet, BC000118_A166DETDescId, BC000118_A68DETDescTipo, BC000118_n68DETDescTipo, BC000118_A69DETDescVal, BC000118_n69DETDescVal
					}
					, new Object[] {
					BC000119_A1EmpresaId, BC000119_A2FEFechaAlta, BC000119_A3FECabId, BC000119_A56DETNroLinDet, BC000119_A166DETDescId, BC000119_A68DETDescTipo, BC000119_n68DETDescTipo, BC000119_A69DETDescVal, BC000119_n69DETDescVal
					}
					, new Object[] {
					BC000120_A1EmpresaId, BC000120_A2FEFechaAlta, BC000120_A3FECabId, BC000120_A56DETNroLinDet, BC000120_A165DETCodItemId, BC000120_A57DETTpoCod, BC000120_n57DETTpoCod, BC000120_A58DETCod, BC000120_n58DETCod
					}
					, new Object[] {
					BC000121_A1EmpresaId, BC000121_A2FEFechaAlta, BC000121_A3FECabId, BC000121_A56DETNroLinDet, BC000121_A165DETCodItemId, BC000121_A57DETTpoCod, BC000121_n57DETTpoCod, BC000121_A58DETCod, BC000121_n58DETCod
					}
					, new Object[] {
					BC000122_A1EmpresaId, BC000122_A2FEFechaAlta, BC000122_A3FECabId, BC000122_A56DETNroLinDet, BC000122_A59DETIndFact, BC000122_n59DETIndFact, BC000122_A60DETIndAgenteResp, BC000122_n60DETIndAgenteResp, BC000122_A61DETNomItem, BC000122_n61DETNomItem,
					BC000122_A62DETDscItem, BC000122_n62DETDscItem, BC000122_A63DETCantidad, BC000122_n63DETCantidad, BC000122_A64DETUniMed, BC000122_n64DETUniMed, BC000122_A65DETPrecioUnitario, BC000122_n65DETPrecioUnitario, BC000122_A66DETDescuentoPct, BC000122_n66DETDescuentoPct,
					BC000122_A67DETDescuentoMonto, BC000122_n67DETDescuentoMonto, BC000122_A70DETRecargoPct, BC000122_n70DETRecargoPct, BC000122_A71DETRecargoMnt, BC000122_n71DETRecargoMnt, BC000122_A78DETMontoItem, BC000122_n78DETMontoItem
					}
					, new Object[] {
					BC000123_A1EmpresaId, BC000123_A2FEFechaAlta, BC000123_A3FECabId, BC000123_A56DETNroLinDet, BC000123_A59DETIndFact, BC000123_n59DETIndFact, BC000123_A60DETIndAgenteResp, BC000123_n60DETIndAgenteResp, BC000123_A61DETNomItem, BC000123_n61DETNomItem,
					BC000123_A62DETDscItem, BC000123_n62DETDscItem, BC000123_A63DETCantidad, BC000123_n63DETCantidad, BC000123_A64DETUniMed, BC000123_n64DETUniMed, BC000123_A65DETPrecioUnitario, BC000123_n65DETPrecioUnitario, BC000123_A66DETDescuentoPct, BC000123_n66DETDescuentoPct,
					BC000123_A67DETDescuentoMonto, BC000123_n67DETDescuentoMonto, BC000123_A70DETRecargoPct, BC000123_n70DETRecargoPct, BC000123_A71DETRecargoMnt, BC000123_n71DETRecargoMnt, BC000123_A78DETMontoItem, BC000123_n78DETMontoItem
					}
					, new Object[] {
					BC000124_A1EmpresaId, BC000124_A2FEFechaAlta, BC000124_A3FECabId, BC000124_A164TOTRetencPercepsId, BC000124_A52TOTCodRet, BC000124_n52TOTCodRet, BC000124_A53TOTValRetPerc, BC000124_n53TOTValRetPerc
					}
					, new Object[] {
					BC000125_A1EmpresaId, BC000125_A2FEFechaAlta, BC000125_A3FECabId, BC000125_A164TOTRetencPercepsId, BC000125_A52TOTCodRet, BC000125_n52TOTCodRet, BC000125_A53TOTValRetPerc, BC000125_n53TOTValRetPerc
					}
					, new Object[] {
					BC000126_A1EmpresaId, BC000126_A2FEFechaAlta, BC000126_A3FECabId, BC000126_A18FEEMITelefono
					}
					, new Object[] {
					BC000127_A1EmpresaId, BC000127_A2FEFechaAlta, BC000127_A3FECabId, BC000127_A18FEEMITelefono
					}
					, new Object[] {
					BC000128_A426FECorreoReceptorPDF, BC000128_n426FECorreoReceptorPDF, BC000128_A427FECorreoReceptorPDFEnviado, BC000128_n427FECorreoReceptorPDFEnviado, BC000128_A428FECorreoReceptorMailMensajeID, BC000128_n428FECorreoReceptorMailMensajeID, BC000128_A321FEFacturaIdUnico, BC000128_n321FEFacturaIdUnico, BC000128_A324FEFacturaSincronizada, BC000128_n324FEFacturaSincronizada,
					BC000128_A493FEFacturaSincornizadaInstalaci, BC000128_n493FEFacturaSincornizadaInstalaci, BC000128_A344FEFinInterfase, BC000128_n344FEFinInterfase, BC000128_A378FEIDUnico, BC000128_n378FEIDUnico, BC000128_A384FERespuestaConfirmada, BC000128_n384FERespuestaConfirmada, BC000128_A494FECompSolucionado, BC000128_n494FECompSolucionado,
					BC000128_A495FEIDDocOriginalTipoCFE, BC000128_n495FEIDDocOriginalTipoCFE, BC000128_A496FEIDDocOriginalSerie, BC000128_n496FEIDDocOriginalSerie, BC000128_A497FEIDDocOriginalNro, BC000128_n497FEIDDocOriginalNro, BC000128_A500FECARUCEmisor, BC000128_n500FECARUCEmisor, BC000128_A501FECATipoDocMdte, BC000128_n501FECATipoDocMdte,
					BC000128_A502FECAPais, BC000128_n502FECAPais, BC000128_A503FECADocMdte, BC000128_n503FECADocMdte, BC000128_A504FECANombreMdte, BC000128_n504FECANombreMdte, BC000128_A505FECAEncriptada, BC000128_n505FECAEncriptada, BC000128_A512FECertificadoThumbPrint, BC000128_n512FECertificadoThumbPrint,
					BC000128_A513FEFacturaEnUso, BC000128_n513FEFacturaEnUso, BC000128_A542FEFacturaEstacionTrabajo, BC000128_n542FEFacturaEstacionTrabajo, BC000128_A543FEFacturaUsuarioGenera, BC000128_n543FEFacturaUsuarioGenera, BC000128_A315FEQRImageName, BC000128_n315FEQRImageName, BC000128_A422FEPDFType, BC000128_n422FEPDFType,
					BC000128_A316FEQRImageType, BC000128_n316FEQRImageType, BC000128_A421FEPDFName, BC000128_n421FEPDFName, BC000128_A1EmpresaId, BC000128_A157SobreId, BC000128_n157SobreId, BC000128_A236SobreEEId, BC000128_n236SobreEEId, BC000128_A2FEFechaAlta,
					BC000128_A3FECabId, BC000128_A4FEIDDocTipoCFE, BC000128_n4FEIDDocTipoCFE, BC000128_A5FEIDDocSerie, BC000128_n5FEIDDocSerie, BC000128_A6FEIDDocNro, BC000128_n6FEIDDocNro, BC000128_A571FEIDDocNroInterno, BC000128_n571FEIDDocNroInterno, BC000128_A7FEIDDocFchEmis,
					BC000128_n7FEIDDocFchEmis, BC000128_A572FEIDDocFchValor, BC000128_n572FEIDDocFchValor, BC000128_A8FEIDDocTipoTraslado, BC000128_n8FEIDDocTipoTraslado, BC000128_A520FEIDDOCIndPropiedadType, BC000128_n520FEIDDOCIndPropiedadType, BC000128_A521FEIDDOCTipoDocProp, BC000128_n521FEIDDOCTipoDocProp, BC000128_A522FEIDDOCCodPaisProp,
					BC000128_n522FEIDDOCCodPaisProp, BC000128_A523FEIDDOCDocProp, BC000128_n523FEIDDOCDocProp, BC000128_A524FEIDDOCDocPropExt, BC000128_n524FEIDDOCDocPropExt, BC000128_A525FEIDDOCRznSocType, BC000128_n525FEIDDOCRznSocType, BC000128_A9FEIDDocPeriodoDesde, BC000128_n9FEIDDocPeriodoDesde, BC000128_A10FEIDDocPeriodoHasta,
					BC000128_n10FEIDDocPeriodoHasta, BC000128_A11FEIDDocMntBruto, BC000128_n11FEIDDocMntBruto, BC000128_A12FEIDDocFmaPago, BC000128_n12FEIDDocFmaPago, BC000128_A13FEIDDocFchVenc, BC000128_n13FEIDDocFchVenc, BC000128_A311FEIDDocClauVenta, BC000128_n311FEIDDocClauVenta, BC000128_A312FEIDDocModVenta,
					BC000128_n312FEIDDocModVenta, BC000128_A313FEIDDocViaTransp, BC000128_n313FEIDDocViaTransp, BC000128_A435FEIDDocInfoAdicionalDoc, BC000128_n435FEIDDocInfoAdicionalDoc, BC000128_A516FEIDDOCIndIVAalDiaType, BC000128_n516FEIDDOCIndIVAalDiaType, BC000128_A517FEIDDOCSecProf, BC000128_n517FEIDDOCSecProf, BC000128_A518FEIDDOCIndPagCta3ros,
					BC000128_n518FEIDDOCIndPagCta3ros, BC000128_A519FEIDDOCIndCobPropia, BC000128_n519FEIDDOCIndCobPropia, BC000128_A14FEEMIRUCEmisor, BC000128_n14FEEMIRUCEmisor, BC000128_A15FEEMIRznSoc, BC000128_n15FEEMIRznSoc, BC000128_A16FEEMINomComercial, BC000128_n16FEEMINomComercial, BC000128_A17FEEMIGiroEmis,
					BC000128_n17FEEMIGiroEmis, BC000128_A19FEEMICorreoEmisor, BC000128_n19FEEMICorreoEmisor, BC000128_A20FEEMIEmiSucursal, BC000128_n20FEEMIEmiSucursal, BC000128_A21FEEMICdgDGISucur, BC000128_n21FEEMICdgDGISucur, BC000128_A22FEEMIDomFiscal, BC000128_n22FEEMIDomFiscal, BC000128_A23FEEMICiudad,
					BC000128_n23FEEMICiudad, BC000128_A24FEEMIDepartamento, BC000128_n24FEEMIDepartamento, BC000128_A436FEEMIInfoAdicionalEmisor, BC000128_n436FEEMIInfoAdicionalEmisor, BC000128_A25FERECTipoDocRecep, BC000128_n25FERECTipoDocRecep, BC000128_A26FERECCodPaisRecep, BC000128_n26FERECCodPaisRecep, BC000128_A27FERECDocRecep,
					BC000128_n27FERECDocRecep, BC000128_A28FERECRznSocRecep, BC000128_n28FERECRznSocRecep, BC000128_A29FERECDirRecep, BC000128_n29FERECDirRecep, BC000128_A30FERECCiudadRecep, BC000128_n30FERECCiudadRecep, BC000128_A31FERECDeptoRecep, BC000128_n31FERECDeptoRecep, BC000128_A296FERECPaisRecep,
					BC000128_n296FERECPaisRecep, BC000128_A32FERECCP, BC000128_n32FERECCP, BC000128_A33FERECInfoAdicional, BC000128_n33FERECInfoAdicional, BC000128_A297FERECLugarDestEnt, BC000128_n297FERECLugarDestEnt, BC000128_A298FERECCompraId, BC000128_n298FERECCompraId, BC000128_A34FETOTTpoMoneda,
					BC000128_n34FETOTTpoMoneda, BC000128_A35FETOTTpoCambio, BC000128_n35FETOTTpoCambio, BC000128_A36FETOTMntNoGrv, BC000128_n36FETOTMntNoGrv, BC000128_A37FETOTMntExpoyAsim, BC000128_n37FETOTMntExpoyAsim, BC000128_A38FETOTMntImpuestoPerc, BC000128_n38FETOTMntImpuestoPerc, BC000128_A39FETOTMntIVaenSusp,
					BC000128_n39FETOTMntIVaenSusp, BC000128_A40FETOTMntNetoIvaTasaMin, BC000128_n40FETOTMntNetoIvaTasaMin, BC000128_A41FETOTMntNetoIVATasaBasica, BC000128_n41FETOTMntNetoIVATasaBasica, BC000128_A42FETOTMntNetoIVAOtra, BC000128_n42FETOTMntNetoIVAOtra, BC000128_A43FETOTIVATasaMin, BC000128_n43FETOTIVATasaMin, BC000128_A44FETOTIVATasaBasica,
					BC000128_n44FETOTIVATasaBasica, BC000128_A45FETOTMntIVATasaMin, BC000128_n45FETOTMntIVATasaMin, BC000128_A46FETOTMntIVATasaBasica, BC000128_n46FETOTMntIVATasaBasica, BC000128_A47FETOTMntIVAOtra, BC000128_n47FETOTMntIVAOtra, BC000128_A48FETOTMntTotal, BC000128_n48FETOTMntTotal, BC000128_A49FETOTMntTotRetenido,
					BC000128_n49FETOTMntTotRetenido, BC000128_A433FETOTMntTotCredFisc, BC000128_n433FETOTMntTotCredFisc, BC000128_A50FETOTCantLinDet, BC000128_n50FETOTCantLinDet, BC000128_A54FETOTMontoNF, BC000128_n54FETOTMontoNF, BC000128_A55FETOTMntPagar, BC000128_n55FETOTMntPagar, BC000128_A102FECabTmstFirma,
					BC000128_n102FECabTmstFirma, BC000128_A103FECabEstadoFactura, BC000128_n103FECabEstadoFactura, BC000128_A224FECabAptaResumen, BC000128_n224FECabAptaResumen, BC000128_A104FECabFechaResumen, BC000128_n104FECabFechaResumen, BC000128_A225FECabSuperaTope, BC000128_n225FECabSuperaTope, BC000128_A107FECAENA,
					BC000128_n107FECAENA, BC000128_A105FECAEDnro, BC000128_n105FECAEDnro, BC000128_A106FECAEHnro, BC000128_n106FECAEHnro, BC000128_A108FECAEFA, BC000128_n108FECAEFA, BC000128_A109FECAEFVD, BC000128_n109FECAEFVD, BC000128_A527FECAEEspecial,
					BC000128_n527FECAEEspecial, BC000128_A528FECAECausalCAEEsp, BC000128_n528FECAECausalCAEEsp, BC000128_A403FECFRucEmisor, BC000128_n403FECFRucEmisor, BC000128_A404FECFTipoDocMdte, BC000128_n404FECFTipoDocMdte, BC000128_A405FECFPais, BC000128_n405FECFPais, BC000128_A406FECFDocMdte,
					BC000128_n406FECFDocMdte, BC000128_A407FECFNombreMdte, BC000128_n407FECFNombreMdte, BC000128_A154FEError, BC000128_n154FEError, BC000128_A156FEXMLFirmadoSinSobre, BC000128_n156FEXMLFirmadoSinSobre, BC000128_A209FEXMLFirmadoSinSobreAdenda, BC000128_n209FEXMLFirmadoSinSobreAdenda, BC000128_A340FENroOrdId,
					BC000128_n340FENroOrdId, BC000128_A341FENroOrdIdEE, BC000128_n341FENroOrdIdEE, BC000128_A179FEAdenda, BC000128_n179FEAdenda, BC000128_A180FECorreoReceptor, BC000128_n180FECorreoReceptor, BC000128_A231FEHash, BC000128_n231FEHash, BC000128_A259FEQRLink,
					BC000128_n259FEQRLink, BC000128_A232FEEstadoEntreEmpresas, BC000128_n232FEEstadoEntreEmpresas, BC000128_A310FEFacturaEsExterna, BC000128_n310FEFacturaEsExterna, BC000128_A420FEPDF, BC000128_n420FEPDF, BC000128_A314FEQRImage, BC000128_n314FEQRImage
					}
					, new Object[] {
					BC000129_A426FECorreoReceptorPDF, BC000129_n426FECorreoReceptorPDF, BC000129_A427FECorreoReceptorPDFEnviado, BC000129_n427FECorreoReceptorPDFEnviado, BC000129_A428FECorreoReceptorMailMensajeID, BC000129_n428FECorreoReceptorMailMensajeID, BC000129_A321FEFacturaIdUnico, BC000129_n321FEFacturaIdUnico, BC000129_A324FEFacturaSincronizada, BC000129_n324FEFacturaSincronizada,
					BC000129_A493FEFacturaSincornizadaInstalaci, BC000129_n493FEFacturaSincornizadaInstalaci, BC000129_A344FEFinInterfase, BC000129_n344FEFinInterfase, BC000129_A378FEIDUnico, BC000129_n378FEIDUnico, BC000129_A384FERespuestaConfirmada, BC000129_n384FERespuestaConfirmada, BC000129_A494FECompSolucionado, BC000129_n494FECompSolucionado,
					BC000129_A495FEIDDocOriginalTipoCFE, BC000129_n495FEIDDocOriginalTipoCFE, BC000129_A496FEIDDocOriginalSerie, BC000129_n496FEIDDocOriginalSerie, BC000129_A497FEIDDocOriginalNro, BC000129_n497FEIDDocOriginalNro, BC000129_A500FECARUCEmisor, BC000129_n500FECARUCEmisor, BC000129_A501FECATipoDocMdte, BC000129_n501FECATipoDocMdte,
					BC000129_A502FECAPais, BC000129_n502FECAPais, BC000129_A503FECADocMdte, BC000129_n503FECADocMdte, BC000129_A504FECANombreMdte, BC000129_n504FECANombreMdte, BC000129_A505FECAEncriptada, BC000129_n505FECAEncriptada, BC000129_A512FECertificadoThumbPrint, BC000129_n512FECertificadoThumbPrint,
					BC000129_A513FEFacturaEnUso, BC000129_n513FEFacturaEnUso, BC000129_A542FEFacturaEstacionTrabajo, BC000129_n542FEFacturaEstacionTrabajo, BC000129_A543FEFacturaUsuarioGenera, BC000129_n543FEFacturaUsuarioGenera, BC000129_A315FEQRImageName, BC000129_n315FEQRImageName, BC000129_A422FEPDFType, BC000129_n422FEPDFType,
					BC000129_A316FEQRImageType, BC000129_n316FEQRImageType, BC000129_A421FEPDFName, BC000129_n421FEPDFName, BC000129_A1EmpresaId, BC000129_A157SobreId, BC000129_n157SobreId, BC000129_A236SobreEEId, BC000129_n236SobreEEId, BC000129_A2FEFechaAlta,
					BC000129_A3FECabId, BC000129_A4FEIDDocTipoCFE, BC000129_n4FEIDDocTipoCFE, BC000129_A5FEIDDocSerie, BC000129_n5FEIDDocSerie, BC000129_A6FEIDDocNro, BC000129_n6FEIDDocNro, BC000129_A571FEIDDocNroInterno, BC000129_n571FEIDDocNroInterno, BC000129_A7FEIDDocFchEmis,
					BC000129_n7FEIDDocFchEmis, BC000129_A572FEIDDocFchValor, BC000129_n572FEIDDocFchValor, BC000129_A8FEIDDocTipoTraslado, BC000129_n8FEIDDocTipoTraslado, BC000129_A520FEIDDOCIndPropiedadType, BC000129_n520FEIDDOCIndPropiedadType, BC000129_A521FEIDDOCTipoDocProp, BC000129_n521FEIDDOCTipoDocProp, BC000129_A522FEIDDOCCodPaisProp,
					BC000129_n522FEIDDOCCodPaisProp, BC000129_A523FEIDDOCDocProp, BC000129_n523FEIDDOCDocProp, BC000129_A524FEIDDOCDocPropExt, BC000129_n524FEIDDOCDocPropExt, BC000129_A525FEIDDOCRznSocType, BC000129_n525FEIDDOCRznSocType, BC000129_A9FEIDDocPeriodoDesde, BC000129_n9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta,
					BC000129_n10FEIDDocPeriodoHasta, BC000129_A11FEIDDocMntBruto, BC000129_n11FEIDDocMntBruto, BC000129_A12FEIDDocFmaPago, BC000129_n12FEIDDocFmaPago, BC000129_A13FEIDDocFchVenc, BC000129_n13FEIDDocFchVenc, BC000129_A311FEIDDocClauVenta, BC000129_n311FEIDDocClauVenta, BC000129_A312FEIDDocModVenta,
					BC000129_n312FEIDDocModVenta, BC000129_A313FEIDDocViaTransp, BC000129_n313FEIDDocViaTransp, BC000129_A435FEIDDocInfoAdicionalDoc, BC000129_n435FEIDDocInfoAdicionalDoc, BC000129_A516FEIDDOCIndIVAalDiaType, BC000129_n516FEIDDOCIndIVAalDiaType, BC000129_A517FEIDDOCSecProf, BC000129_n517FEIDDOCSecProf, BC000129_A518FEIDDOCIndPagCta3ros,
					BC000129_n518FEIDDOCIndPagCta3ros, BC000129_A519FEIDDOCIndCobPropia, BC000129_n519FEIDDOCIndCobPropia, BC000129_A14FEEMIRUCEmisor, BC000129_n14FEEMIRUCEmisor, BC000129_A15FEEMIRznSoc, BC000129_n15FEEMIRznSoc, BC000129_A16FEEMINomComercial, BC000129_n16FEEMINomComercial, BC000129_A17FEEMIGiroEmis,
					BC000129_n17FEEMIGiroEmis, BC000129_A19FEEMICorreoEmisor, BC000129_n19FEEMICorreoEmisor, BC000129_A20FEEMIEmiSucursal, BC000129_n20FEEMIEmiSucursal, BC000129_A21FEEMICdgDGISucur, BC000129_n21FEEMICdgDGISucur, BC000129_A22FEEMIDomFiscal, BC000129_n22FEEMIDomFiscal, BC000129_A23FEEMICiudad,
					BC000129_n23FEEMICiudad, BC000129_A24FEEMIDepartamento, BC000129_n24FEEMIDepartamento, BC000129_A436FEEMIInfoAdicionalEmisor, BC000129_n436FEEMIInfoAdicionalEmisor, BC000129_A25FERECTipoDocRecep, BC000129_n25FERECTipoDocRecep, BC000129_A26FERECCodPaisRecep, BC000129_n26FERECCodPaisRecep, BC000129_A27FERECDocRecep,
					BC000129_n27FERECDocRecep, BC000129_A28FERECRznSocRecep, BC000129_n28FERECRznSocRecep, BC000129_A29FERECDirRecep, BC000129_n29FERECDirRecep, BC000129_A30FERECCiudadRecep, BC000129_n30FERECCiudadRecep, BC000129_A31FERECDeptoRecep, BC000129_n31FERECDeptoRecep, BC000129_A296FERECPaisRecep,
					BC000129_n296FERECPaisRecep, BC000129_A32FERECCP, BC000129_n32FERECCP, BC000129_A33FERECInfoAdicional, BC000129_n33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt, BC000129_n297FERECLugarDestEnt, BC000129_A298FERECCompraId, BC000129_n298FERECCompraId, BC000129_A34FETOTTpoMoneda,
					BC000129_n34FETOTTpoMoneda, BC000129_A35FETOTTpoCambio, BC000129_n35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv, BC000129_n36FETOTMntNoGrv, BC000129_A37FETOTMntExpoyAsim, BC000129_n37FETOTMntExpoyAsim, BC000129_A38FETOTMntImpuestoPerc, BC000129_n38FETOTMntImpuestoPerc, BC000129_A39FETOTMntIVaenSusp,
					BC000129_n39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin, BC000129_n40FETOTMntNetoIvaTasaMin, BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_n41FETOTMntNetoIVATasaBasica, BC000129_A42FETOTMntNetoIVAOtra, BC000129_n42FETOTMntNetoIVAOtra, BC000129_A43FETOTIVATasaMin, BC000129_n43FETOTIVATasaMin, BC000129_A44FETOTIVATasaBasica,
					BC000129_n44FETOTIVATasaBasica, BC000129_A45FETOTMntIVATasaMin, BC000129_n45FETOTMntIVATasaMin, BC000129_A46FETOTMntIVATasaBasica, BC000129_n46FETOTMntIVATasaBasica, BC000129_A47FETOTMntIVAOtra, BC000129_n47FETOTMntIVAOtra, BC000129_A48FETOTMntTotal, BC000129_n48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido,
					BC000129_n49FETOTMntTotRetenido, BC000129_A433FETOTMntTotCredFisc, BC000129_n433FETOTMntTotCredFisc, BC000129_A50FETOTCantLinDet, BC000129_n50FETOTCantLinDet, BC000129_A54FETOTMontoNF, BC000129_n54FETOTMontoNF, BC000129_A55FETOTMntPagar, BC000129_n55FETOTMntPagar, BC000129_A102FECabTmstFirma,
					BC000129_n102FECabTmstFirma, BC000129_A103FECabEstadoFactura, BC000129_n103FECabEstadoFactura, BC000129_A224FECabAptaResumen, BC000129_n224FECabAptaResumen, BC000129_A104FECabFechaResumen, BC000129_n104FECabFechaResumen, BC000129_A225FECabSuperaTope, BC000129_n225FECabSuperaTope, BC000129_A107FECAENA,
					BC000129_n107FECAENA, BC000129_A105FECAEDnro, BC000129_n105FECAEDnro, BC000129_A106FECAEHnro, BC000129_n106FECAEHnro, BC000129_A108FECAEFA, BC000129_n108FECAEFA, BC000129_A109FECAEFVD, BC000129_n109FECAEFVD, BC000129_A527FECAEEspecial,
					BC000129_n527FECAEEspecial, BC000129_A528FECAECausalCAEEsp, BC000129_n528FECAECausalCAEEsp, BC000129_A403FECFRucEmisor, BC000129_n403FECFRucEmisor, BC000129_A404FECFTipoDocMdte, BC000129_n404FECFTipoDocMdte, BC000129_A405FECFPais, BC000129_n405FECFPais, BC000129_A406FECFDocMdte,
					BC000129_n406FECFDocMdte, BC000129_A407FECFNombreMdte, BC000129_n407FECFNombreMdte, BC000129_A154FEError, BC000129_n154FEError, BC000129_A156FEXMLFirmadoSinSobre, BC000129_n156FEXMLFirmadoSinSobre, BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000129_n209FEXMLFirmadoSinSobreAdenda, BC000129_A340FENroOrdId,
					BC000129_n340FENroOrdId, BC000129_A341FENroOrdIdEE, BC000129_n341FENroOrdIdEE, BC000129_A179FEAdenda, BC000129_n179FEAdenda, BC000129_A180FECorreoReceptor, BC000129_n180FECorreoReceptor, BC000129_A231FEHash, BC000129_n231FEHash, BC000129_A259FEQRLink,
					BC000129_n259FEQRLink, BC000129_A232FEEstadoEntreEmpresas, BC000129_n232FEEstadoEntreEmpresas, BC000129_A310FEFacturaEsExterna, BC000129_n310FEFacturaEsExterna, BC000129_A420FEPDF, BC000129_n420FEPDF, BC000129_A314FEQRImage, BC000129_n314FEQRImage
					}
					, new Object[] {
					BC000130_A1EmpresaId
					}
					, new Object[] {
					BC000131_A1EmpresaId
					}
					, new Object[] {
					BC000132_A1EmpresaId
					}
					, new Object[] {
					BC000133_A426FECorreoReceptorPDF, BC000133_n426FECorreoReceptorPDF, BC000133_A427FECorreoReceptorPDFEnviado, BC000133_n427FECorreoReceptorPDFEnviado, BC000133_A428FECorreoReceptorMailMensajeID, BC000133_n428FECorreoReceptorMailMensajeID, BC000133_A321FEFacturaIdUnico, BC000133_n321FEFacturaIdUnico, BC000133_A324FEFacturaSincronizada, BC000133_n324FEFacturaSincronizada,
					BC000133_A493FEFacturaSincornizadaInstalaci, BC000133_n493FEFacturaSincornizadaInstalaci, BC000133_A344FEFinInterfase, BC000133_n344FEFinInterfase, BC000133_A378FEIDUnico, BC000133_n378FEIDUnico, BC000133_A384FERespuestaConfirmada, BC000133_n384FERespuestaConfirmada, BC000133_A494FECompSolucionado, BC000133_n494FECompSolucionado,
					BC000133_A495FEIDDocOriginalTipoCFE, BC000133_n495FEIDDocOriginalTipoCFE, BC000133_A496FEIDDocOriginalSerie, BC000133_n496FEIDDocOriginalSerie, BC000133_A497FEIDDocOriginalNro, BC000133_n497FEIDDocOriginalNro, BC000133_A500FECARUCEmisor, BC000133_n500FECARUCEmisor, BC000133_A501FECATipoDocMdte, BC000133_n501FECATipoDocMdte,
					BC000133_A502FECAPais, BC000133_n502FECAPais, BC000133_A503FECADocMdte, BC000133_n503FECADocMdte, BC000133_A504FECANombreMdte, BC000133_n504FECANombreMdte, BC000133_A505FECAEncriptada, BC000133_n505FECAEncriptada, BC000133_A512FECertificadoThumbPrint, BC000133_n512FECertificadoThumbPrint,
					BC000133_A513FEFacturaEnUso, BC000133_n513FEFacturaEnUso, BC000133_A542FEFacturaEstacionTrabajo, BC000133_n542FEFacturaEstacionTrabajo, BC000133_A543FEFacturaUsuarioGenera, BC000133_n543FEFacturaUsuarioGenera, BC000133_A315FEQRImageName, BC000133_n315FEQRImageName, BC000133_A422FEPDFType, BC000133_n422FEPDFType,
					BC000133_A316FEQRImageType, BC000133_n316FEQRImageType, BC000133_A421FEPDFName, BC000133_n421FEPDFName, BC000133_A1EmpresaId, BC000133_A157SobreId, BC000133_n157SobreId, BC000133_A236SobreEEId, BC000133_n236SobreEEId, BC000133_A2FEFechaAlta,
					BC000133_A3FECabId, BC000133_A4FEIDDocTipoCFE, BC000133_n4FEIDDocTipoCFE, BC000133_A5FEIDDocSerie, BC000133_n5FEIDDocSerie, BC000133_A6FEIDDocNro, BC000133_n6FEIDDocNro, BC000133_A571FEIDDocNroInterno, BC000133_n571FEIDDocNroInterno, BC000133_A7FEIDDocFchEmis,
					BC000133_n7FEIDDocFchEmis, BC000133_A572FEIDDocFchValor, BC000133_n572FEIDDocFchValor, BC000133_A8FEIDDocTipoTraslado, BC000133_n8FEIDDocTipoTraslado, BC000133_A520FEIDDOCIndPropiedadType, BC000133_n520FEIDDOCIndPropiedadType, BC000133_A521FEIDDOCTipoDocProp, BC000133_n521FEIDDOCTipoDocProp, BC000133_A522FEIDDOCCodPaisProp,
					BC000133_n522FEIDDOCCodPaisProp, BC000133_A523FEIDDOCDocProp, BC000133_n523FEIDDOCDocProp, BC000133_A524FEIDDOCDocPropExt, BC000133_n524FEIDDOCDocPropExt, BC000133_A525FEIDDOCRznSocType, BC000133_n525FEIDDOCRznSocType, BC000133_A9FEIDDocPeriodoDesde, BC000133_n9FEIDDocPeriodoDesde, BC000133_A10FEIDDocPeriodoHasta,
					BC000133_n10FEIDDocPeriodoHasta, BC000133_A11FEIDDocMntBruto, BC000133_n11FEIDDocMntBruto, BC000133_A12FEIDDocFmaPago, BC000133_n12FEIDDocFmaPago, BC000133_A13FEIDDocFchVenc, BC000133_n13FEIDDocFchVenc, BC000133_A311FEIDDocClauVenta, BC000133_n311FEIDDocClauVenta, BC000133_A312FEIDDocModVenta,
					BC000133_n312FEIDDocModVenta, BC000133_A313FEIDDocViaTransp, BC000133_n313FEIDDocViaTransp, BC000133_A435FEIDDocInfoAdicionalDoc, BC000133_n435FEIDDocInfoAdicionalDoc, BC000133_A516FEIDDOCIndIVAalDiaType, BC000133_n516FEIDDOCIndIVAalDiaType, BC000133_A517FEIDDOCSecProf, BC000133_n517FEIDDOCSecProf, BC000133_A518FEIDDOCIndPagCta3ros,
					BC000133_n518FEIDDOCIndPagCta3ros, BC000133_A519FEIDDOCIndCobPropia, BC000133_n519FEIDDOCIndCobPropia, BC000133_A14FEEMIRUCEmisor, BC000133_n14FEEMIRUCEmisor, BC000133_A15FEEMIRznSoc, BC000133_n15FEEMIRznSoc, BC000133_A16FEEMINomComercial, BC000133_n16FEEMINomComercial, BC000133_A17FEEMIGiroEmis,
					BC000133_n17FEEMIGiroEmis, BC000133_A19FEEMICorreoEmisor, BC000133_n19FEEMICorreoEmisor, BC000133_A20FEEMIEmiSucursal, BC000133_n20FEEMIEmiSucursal, BC000133_A21FEEMICdgDGISucur, BC000133_n21FEEMICdgDGISucur, BC000133_A22FEEMIDomFiscal, BC000133_n22FEEMIDomFiscal, BC000133_A23FEEMICiudad,
					BC000133_n23FEEMICiudad, BC000133_A24FEEMIDepartamento, BC000133_n24FEEMIDepartamento, BC000133_A436FEEMIInfoAdicionalEmisor, BC000133_n436FEEMIInfoAdicionalEmisor, BC000133_A25FERECTipoDocRecep, BC000133_n25FERECTipoDocRecep, BC000133_A26FERECCodPaisRecep, BC000133_n26FERECCodPaisRecep, BC000133_A27FERECDocRecep,
					BC000133_n27FERECDocRecep, BC000133_A28FERECRznSocRecep, BC000133_n28FERECRznSocRecep, BC000133_A29FERECDirRecep, BC000133_n29FERECDirRecep, BC000133_A30FERECCiudadRecep, BC000133_n30FERECCiudadRecep, BC000133_A31FERECDeptoRecep, BC000133_n31FERECDeptoRecep, BC000133_A296FERECPaisRecep,
					BC000133_n296FERECPaisRecep, BC000133_A32FERECCP, BC000133_n32FERECCP, BC000133_A33FERECInfoAdicional, BC000133_n33FERECInfoAdicional, BC000133_A297FERECLugarDestEnt, BC000133_n297FERECLugarDestEnt, BC000133_A298FERECCompraId, BC000133_n298FERECCompraId, BC000133_A34FETOTTpoMoneda,
					BC000133_n34FETOTTpoMoneda, BC000133_A35FETOTTpoCambio, BC000133_n35FETOTTpoCambio, BC000133_A36FETOTMntNoGrv, BC000133_n36FETOTMntNoGrv, BC000133_A37FETOTMntExpoyAsim, BC000133_n37FETOTMntExpoyAsim, BC000133_A38FETOTMntImpuestoPerc, BC000133_n38FETOTMntImpuestoPerc, BC000133_A39FETOTMntIVaenSusp,
					BC000133_n39FETOTMntIVaenSusp, BC000133_A40FETOTMntNetoIvaTasaMin, BC000133_n40FETOTMntNetoIvaTasaMin, BC000133_A41FETOTMntNetoIVATasaBasica, BC000133_n41FETOTMntNetoIVATasaBasica, BC000133_A42FETOTMntNetoIVAOtra, BC000133_n42FETOTMntNetoIVAOtra, BC000133_A43FETOTIVATasaMin, BC000133_n43FETOTIVATasaMin, BC000133_A44FETOTIVATasaBasica,
					BC000133_n44FETOTIVATasaBasica, BC000133_A45FETOTMntIVATasaMin, BC000133_n45FETOTMntIVATasaMin, BC000133_A46FETOTMntIVATasaBasica, BC000133_n46FETOTMntIVATasaBasica, BC000133_A47FETOTMntIVAOtra, BC000133_n47FETOTMntIVAOtra, BC000133_A48FETOTMntTotal, BC000133_n48FETOTMntTotal, BC000133_A49FETOTMntTotRetenido,
					BC000133_n49FETOTMntTotRetenido, BC000133_A433FETOTMntTotCredFisc, BC000133_n433FETOTMntTotCredFisc, BC000133_A50FETOTCantLinDet, BC000133_n50FETOTCantLinDet, BC000133_A54FETOTMontoNF, BC000133_n54FETOTMontoNF, BC000133_A55FETOTMntPagar, BC000133_n55FETOTMntPagar, BC000133_A102FECabTmstFirma,
					BC000133_n102FECabTmstFirma, BC000133_A103FECabEstadoFactura, BC000133_n103FECabEstadoFactura, BC000133_A224FECabAptaResumen, BC000133_n224FECabAptaResumen, BC000133_A104FECabFechaResumen, BC000133_n104FECabFechaResumen, BC000133_A225FECabSuperaTope, BC000133_n225FECabSuperaTope, BC000133_A107FECAENA,
					BC000133_n107FECAENA, BC000133_A105FECAEDnro, BC000133_n105FECAEDnro, BC000133_A106FECAEHnro, BC000133_n106FECAEHnro, BC000133_A108FECAEFA, BC000133_n108FECAEFA, BC000133_A109FECAEFVD, BC000133_n109FECAEFVD, BC000133_A527FECAEEspecial,
					BC000133_n527FECAEEspecial, BC000133_A528FECAECausalCAEEsp, BC000133_n528FECAECausalCAEEsp, BC000133_A403FECFRucEmisor, BC000133_n403FECFRucEmisor, BC000133_A404FECFTipoDocMdte, BC000133_n404FECFTipoDocMdte, BC000133_A405FECFPais, BC000133_n405FECFPais, BC000133_A406FECFDocMdte,
					BC000133_n406FECFDocMdte, BC000133_A407FECFNombreMdte, BC000133_n407FECFNombreMdte, BC000133_A154FEError, BC000133_n154FEError, BC000133_A156FEXMLFirmadoSinSobre, BC000133_n156FEXMLFirmadoSinSobre, BC000133_A209FEXMLFirmadoSinSobreAdenda, BC000133_n209FEXMLFirmadoSinSobreAdenda, BC000133_A340FENroOrdId,
					BC000133_n340FENroOrdId, BC000133_A341FENroOrdIdEE, BC000133_n341FENroOrdIdEE, BC000133_A179FEAdenda, BC000133_n179FEAdenda, BC000133_A180FECorreoReceptor, BC000133_n180FECorreoReceptor, BC000133_A231FEHash, BC000133_n231FEHash, BC000133_A259FEQRLink,
					BC000133_n259FEQRLink, BC000133_A232FEEstadoEntreEmpresas, BC000133_n232FEEstadoEntreEmpresas, BC000133_A310FEFacturaEsExterna, BC000133_n310FEFacturaEsExterna, BC000133_A420FEPDF, BC000133_n420FEPDF, BC000133_A314FEQRImage, BC000133_n314FEQRImage
					}
					, new Object[] {
					BC000134_A1EmpresaId, BC000134_A2FEFechaAlta, BC000134_A3FECabId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000140_A1EmpresaId, BC000140_A2FEFechaAlta, BC000140_A3FECabId, BC000140_A56DETNroLinDet
					}
					, new Object[] {
					BC000141_A426FECorreoReceptorPDF, BC000141_n426FECorreoReceptorPDF, BC000141_A427FECorreoReceptorPDFEnviado, BC000141_n427FECorreoReceptorPDFEnviado, BC000141_A428FECorreoReceptorMailMensajeID, BC000141_n428FECorreoReceptorMailMensajeID, BC000141_A321FEFacturaIdUnico, BC000141_n321FEFacturaIdUnico, BC000141_A324FEFacturaSincronizada, BC000141_n324FEFacturaSincronizada,
					BC000141_A493FEFacturaSincornizadaInstalaci, BC000141_n493FEFacturaSincornizadaInstalaci, BC000141_A344FEFinInterfase, BC000141_n344FEFinInterfase, BC000141_A378FEIDUnico, BC000141_n378FEIDUnico, BC000141_A384FERespuestaConfirmada, BC000141_n384FERespuestaConfirmada, BC000141_A494FECompSolucionado, BC000141_n494FECompSolucionado,
					BC000141_A495FEIDDocOriginalTipoCFE, BC000141_n495FEIDDocOriginalTipoCFE, BC000141_A496FEIDDocOriginalSerie, BC000141_n496FEIDDocOriginalSerie, BC000141_A497FEIDDocOriginalNro, BC000141_n497FEIDDocOriginalNro, BC000141_A500FECARUCEmisor, BC000141_n500FECARUCEmisor, BC000141_A501FECATipoDocMdte, BC000141_n501FECATipoDocMdte,
					BC000141_A502FECAPais, BC000141_n502FECAPais, BC000141_A503FECADocMdte, BC000141_n503FECADocMdte, BC000141_A504FECANombreMdte, BC000141_n504FECANombreMdte, BC000141_A505FECAEncriptada, BC000141_n505FECAEncriptada, BC000141_A512FECertificadoThumbPrint, BC000141_n512FECertificadoThumbPrint,
					BC000141_A513FEFacturaEnUso, BC000141_n513FEFacturaEnUso, BC000141_A542FEFacturaEstacionTrabajo, BC000141_n542FEFacturaEstacionTrabajo, BC000141_A543FEFacturaUsuarioGenera, BC000141_n543FEFacturaUsuarioGenera, BC000141_A315FEQRImageName, BC000141_n315FEQRImageName, BC000141_A422FEPDFType, BC000141_n422FEPDFType,
					BC000141_A316FEQRImageType, BC000141_n316FEQRImageType, BC000141_A421FEPDFName, BC000141_n421FEPDFName, BC000141_A1EmpresaId, BC000141_A157SobreId, BC000141_n157SobreId, BC000141_A236SobreEEId, BC000141_n236SobreEEId, BC000141_A2FEFechaAlta,
					BC000141_A3FECabId, BC000141_A4FEIDDocTipoCFE, BC000141_n4FEIDDocTipoCFE, BC000141_A5FEIDDocSerie, BC000141_n5FEIDDocSerie, BC000141_A6FEIDDocNro, BC000141_n6FEIDDocNro, BC000141_A571FEIDDocNroInterno, BC000141_n571FEIDDocNroInterno, BC000141_A7FEIDDocFchEmis,
					BC000141_n7FEIDDocFchEmis, BC000141_A572FEIDDocFchValor, BC000141_n572FEIDDocFchValor, BC000141_A8FEIDDocTipoTraslado, BC000141_n8FEIDDocTipoTraslado, BC000141_A520FEIDDOCIndPropiedadType, BC000141_n520FEIDDOCIndPropiedadType, BC000141_A521FEIDDOCTipoDocProp, BC000141_n521FEIDDOCTipoDocProp, BC000141_A522FEIDDOCCodPaisProp,
					BC000141_n522FEIDDOCCodPaisProp, BC000141_A523FEIDDOCDocProp, BC000141_n523FEIDDOCDocProp, BC000141_A524FEIDDOCDocPropExt, BC000141_n524FEIDDOCDocPropExt, BC000141_A525FEIDDOCRznSocType, BC000141_n525FEIDDOCRznSocType, BC000141_A9FEIDDocPeriodoDesde, BC000141_n9FEIDDocPeriodoDesde, BC000141_A10FEIDDocPeriodoHasta,
					BC000141_n10FEIDDocPeriodoHasta, BC000141_A11FEIDDocMntBruto, BC000141_n11FEIDDocMntBruto, BC000141_A12FEIDDocFmaPago, BC000141_n12FEIDDocFmaPago, BC000141_A13FEIDDocFchVenc, BC000141_n13FEIDDocFchVenc, BC000141_A311FEIDDocClauVenta, BC000141_n311FEIDDocClauVenta, BC000141_A312FEIDDocModVenta,
					BC000141_n312FEIDDocModVenta, BC000141_A313FEIDDocViaTransp, BC000141_n313FEIDDocViaTransp, BC000141_A435FEIDDocInfoAdicionalDoc, BC000141_n435FEIDDocInfoAdicionalDoc, BC000141_A516FEIDDOCIndIVAalDiaType, BC000141_n516FEIDDOCIndIVAalDiaType, BC000141_A517FEIDDOCSecProf, BC000141_n517FEIDDOCSecProf, BC000141_A518FEIDDOCIndPagCta3ros,
					BC000141_n518FEIDDOCIndPagCta3ros, BC000141_A519FEIDDOCIndCobPropia, BC000141_n519FEIDDOCIndCobPropia, BC000141_A14FEEMIRUCEmisor, BC000141_n14FEEMIRUCEmisor, BC000141_A15FEEMIRznSoc, BC000141_n15FEEMIRznSoc, BC000141_A16FEEMINomComercial, BC000141_n16FEEMINomComercial, BC000141_A17FEEMIGiroEmis,
					BC000141_n17FEEMIGiroEmis, BC000141_A19FEEMICorreoEmisor, BC000141_n19FEEMICorreoEmisor, BC000141_A20FEEMIEmiSucursal, BC000141_n20FEEMIEmiSucursal, BC000141_A21FEEMICdgDGISucur, BC000141_n21FEEMICdgDGISucur, BC000141_A22FEEMIDomFiscal, BC000141_n22FEEMIDomFiscal, BC000141_A23FEEMICiudad,
					BC000141_n23FEEMICiudad, BC000141_A24FEEMIDepartamento, BC000141_n24FEEMIDepartamento, BC000141_A436FEEMIInfoAdicionalEmisor, BC000141_n436FEEMIInfoAdicionalEmisor, BC000141_A25FERECTipoDocRecep, BC000141_n25FERECTipoDocRecep, BC000141_A26FERECCodPaisRecep, BC000141_n26FERECCodPaisRecep, BC000141_A27FERECDocRecep,
					BC000141_n27FERECDocRecep, BC000141_A28FERECRznSocRecep, BC000141_n28FERECRznSocRecep, BC000141_A29FERECDirRecep, BC000141_n29FERECDirRecep, BC000141_A30FERECCiudadRecep, BC000141_n30FERECCiudadRecep, BC000141_A31FERECDeptoRecep, BC000141_n31FERECDeptoRecep, BC000141_A296FERECPaisRecep,
					BC000141_n296FERECPaisRecep, BC000141_A32FERECCP, BC000141_n32FERECCP, BC000141_A33FERECInfoAdicional, BC000141_n33FERECInfoAdicional, BC000141_A297FERECLugarDestEnt, BC000141_n297FERECLugarDestEnt, BC000141_A298FERECCompraId, BC000141_n298FERECCompraId, BC000141_A34FETOTTpoMoneda,
					BC000141_n34FETOTTpoMoneda, BC000141_A35FETOTTpoCambio, BC000141_n35FETOTTpoCambio, BC000141_A36FETOTMntNoGrv, BC000141_n36FETOTMntNoGrv, BC000141_A37FETOTMntExpoyAsim, BC000141_n37FETOTMntExpoyAsim, BC000141_A38FETOTMntImpuestoPerc, BC000141_n38FETOTMntImpuestoPerc, BC000141_A39FETOTMntIVaenSusp,
					BC000141_n39FETOTMntIVaenSusp, BC000141_A40FETOTMntNetoIvaTasaMin, BC000141_n40FETOTMntNetoIvaTasaMin, BC000141_A41FETOTMntNetoIVATasaBasica, BC000141_n41FETOTMntNetoIVATasaBasica, BC000141_A42FETOTMntNetoIVAOtra, BC000141_n42FETOTMntNetoIVAOtra, BC000141_A43FETOTIVATasaMin, BC000141_n43FETOTIVATasaMin, BC000141_A44FETOTIVATasaBasica,
					BC000141_n44FETOTIVATasaBasica, BC000141_A45FETOTMntIVATasaMin, BC000141_n45FETOTMntIVATasaMin, BC000141_A46FETOTMntIVATasaBasica, BC000141_n46FETOTMntIVATasaBasica, BC000141_A47FETOTMntIVAOtra, BC000141_n47FETOTMntIVAOtra, BC000141_A48FETOTMntTotal, BC000141_n48FETOTMntTotal, BC000141_A49FETOTMntTotRetenido,
					BC000141_n49FETOTMntTotRetenido, BC000141_A433FETOTMntTotCredFisc, BC000141_n433FETOTMntTotCredFisc, BC000141_A50FETOTCantLinDet, BC000141_n50FETOTCantLinDet, BC000141_A54FETOTMontoNF, BC000141_n54FETOTMontoNF, BC000141_A55FETOTMntPagar, BC000141_n55FETOTMntPagar, BC000141_A102FECabTmstFirma,
					BC000141_n102FECabTmstFirma, BC000141_A103FECabEstadoFactura, BC000141_n103FECabEstadoFactura, BC000141_A224FECabAptaResumen, BC000141_n224FECabAptaResumen, BC000141_A104FECabFechaResumen, BC000141_n104FECabFechaResumen, BC000141_A225FECabSuperaTope, BC000141_n225FECabSuperaTope, BC000141_A107FECAENA,
					BC000141_n107FECAENA, BC000141_A105FECAEDnro, BC000141_n105FECAEDnro, BC000141_A106FECAEHnro, BC000141_n106FECAEHnro, BC000141_A108FECAEFA, BC000141_n108FECAEFA, BC000141_A109FECAEFVD, BC000141_n109FECAEFVD, BC000141_A527FECAEEspecial,
					BC000141_n527FECAEEspecial, BC000141_A528FECAECausalCAEEsp, BC000141_n528FECAECausalCAEEsp, BC000141_A403FECFRucEmisor, BC000141_n403FECFRucEmisor, BC000141_A404FECFTipoDocMdte, BC000141_n404FECFTipoDocMdte, BC000141_A405FECFPais, BC000141_n405FECFPais, BC000141_A406FECFDocMdte,
					BC000141_n406FECFDocMdte, BC000141_A407FECFNombreMdte, BC000141_n407FECFNombreMdte, BC000141_A154FEError, BC000141_n154FEError, BC000141_A156FEXMLFirmadoSinSobre, BC000141_n156FEXMLFirmadoSinSobre, BC000141_A209FEXMLFirmadoSinSobreAdenda, BC000141_n209FEXMLFirmadoSinSobreAdenda, BC000141_A340FENroOrdId,
					BC000141_n340FENroOrdId, BC000141_A341FENroOrdIdEE, BC000141_n341FENroOrdIdEE, BC000141_A179FEAdenda, BC000141_n179FEAdenda, BC000141_A180FECorreoReceptor, BC000141_n180FECorreoReceptor, BC000141_A231FEHash, BC000141_n231FEHash, BC000141_A259FEQRLink,
					BC000141_n259FEQRLink, BC000141_A232FEEstadoEntreEmpresas, BC000141_n232FEEstadoEntreEmpresas, BC000141_A310FEFacturaEsExterna, BC000141_n310FEFacturaEsExterna, BC000141_A420FEPDF, BC000141_n420FEPDF, BC000141_A314FEQRImage, BC000141_n314FEQRImage
					}
					, new Object[] {
					BC000142_A1EmpresaId, BC000142_A2FEFechaAlta, BC000142_A3FECabId, BC000142_A18FEEMITelefono
					}
					, new Object[] {
					BC000143_A1EmpresaId, BC000143_A2FEFechaAlta, BC000143_A3FECabId, BC000143_A18FEEMITelefono
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000146_A1EmpresaId, BC000146_A2FEFechaAlta, BC000146_A3FECabId, BC000146_A18FEEMITelefono
					}
					, new Object[] {
					BC000147_A1EmpresaId, BC000147_A2FEFechaAlta, BC000147_A3FECabId, BC000147_A164TOTRetencPercepsId, BC000147_A52TOTCodRet, BC000147_n52TOTCodRet, BC000147_A53TOTValRetPerc, BC000147_n53TOTValRetPerc
					}
					, new Object[] {
					BC000148_A1EmpresaId, BC000148_A2FEFechaAlta, BC000148_A3FECabId, BC000148_A164TOTRetencPercepsId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000152_A1EmpresaId, BC000152_A2FEFechaAlta, BC000152_A3FECabId, BC000152_A164TOTRetencPercepsId, BC000152_A52TOTCodRet, BC000152_n52TOTCodRet, BC000152_A53TOTValRetPerc, BC000152_n53TOTValRetPerc
					}
					, new Object[] {
					BC000153_A1EmpresaId, BC000153_A2FEFechaAlta, BC000153_A3FECabId, BC000153_A56DETNroLinDet, BC000153_A59DETIndFact, BC000153_n59DETIndFact, BC000153_A60DETIndAgenteResp, BC000153_n60DETIndAgenteResp, BC000153_A61DETNomItem, BC000153_n61DETNomItem,
					BC000153_A62DETDscItem, BC000153_n62DETDscItem, BC000153_A63DETCantidad, BC000153_n63DETCantidad, BC000153_A64DETUniMed, BC000153_n64DETUniMed, BC000153_A65DETPrecioUnitario, BC000153_n65DETPrecioUnitario, BC000153_A66DETDescuentoPct, BC000153_n66DETDescuentoPct,
					BC000153_A67DETDescuentoMonto, BC000153_n67DETDescuentoMonto, BC000153_A70DETRecargoPct, BC000153_n70DETRecargoPct, BC000153_A71DETRecargoMnt, BC000153_n71DETRecargoMnt, BC000153_A78DETMontoItem, BC000153_n78DETMontoItem
					}
					, new Object[] {
					BC000154_A1EmpresaId, BC000154_A2FEFechaAlta, BC000154_A3FECabId, BC000154_A56DETNroLinDet
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000158_A1EmpresaId, BC000158_A2FEFechaAlta, BC000158_A3FECabId, BC000158_A56DETNroLinDet, BC000158_A59DETIndFact, BC000158_n59DETIndFact, BC000158_A60DETIndAgenteResp, BC000158_n60DETIndAgenteResp, BC000158_A61DETNomItem, BC000158_n61DETNomItem,
					BC000158_A62DETDscItem, BC000158_n62DETDscItem, BC000158_A63DETCantidad, BC000158_n63DETCantidad, BC000158_A64DETUniMed, BC000158_n64DETUniMed, BC000158_A65DETPrecioUnitario, BC000158_n65DETPrecioUnitario, BC000158_A66DETDescuentoPct, BC000158_n66DETDescuentoPct,
					BC000158_A67DETDescuentoMonto, BC000158_n67DETDescuentoMonto, BC000158_A70DETRecargoPct, BC000158_n70DETRecargoPct, BC000158_A71DETRecargoMnt, BC000158_n71DETRecargoMnt, BC000158_A78DETMontoItem, BC000158_n78DETMontoItem
					}
					, new Object[] {
					BC000159_A1EmpresaId, BC000159_A2FEFechaAlta, BC000159_A3FECabId, BC000159_A56DETNroLinDet, BC000159_A165DETCodItemId, BC000159_A57DETTpoCod, BC000159_n57DETTpoCod, BC000159_A58DETCod, BC000159_n58DETCod
					}
					, new Object[] {
					BC000160_A1EmpresaId, BC000160_A2FEFechaAlta, BC000160_A3FECabId, BC000160_A56DETNroLinDet, BC000160_A165DETCodItemId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000164_A1EmpresaId, BC000164_A2FEFechaAlta, BC000164_A3FECabId, BC000164_A56DETNroLinDet, BC000164_A165DETCodItemId, BC000164_A57DETTpoCod, BC000164_n57DETTpoCod, BC000164_A58DETCod, BC000164_n58DETCod
					}
					, new Object[] {
					BC000165_A1EmpresaId, BC000165_A2FEFechaAlta, BC000165_A3FECabId, BC000165_A56DETNroLinDet, BC000165_A166DETDescId, BC000165_A68DETDescTipo, BC000165_n68DETDescTipo, BC000165_A69DETDescVal, BC000165_n69DETDescVal
					}
					, new Object[] {
					BC000166_A1EmpresaId, BC000166_A2FEFechaAlta, BC000166_A3FECabId, BC000166_A56DETNroLinDet, BC000166_A166DETDescId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000170_A1EmpresaId, BC000170_A2FEFechaAlta, BC000170_A3FECabId, BC000170_A56DETNroLinDet, BC000170_A166DETDescId, BC000170_A68DETDescTipo, BC000170_n68DETDescTipo, BC000170_A69DETDescVal, BC000170_n69DETDescVal
					}
					, new Object[] {
					BC000171_A1EmpresaId, BC000171_A2FEFechaAlta, BC000171_A3FECabId, BC000171_A56DETNroLinDet, BC000171_A167DetRecargoId, BC000171_A72DETRecargoTipo, BC000171_n72DETRecargoTipo, BC000171_A73DETRecargoVal, BC000171_n73DETRecargoVal
					}
					, new Object[] {
					BC000172_A1EmpresaId, BC000172_A2FEFechaAlta, BC000172_A3FECabId, BC000172_A56DETNroLinDet, BC000172_A167DetRecargoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000176_A1EmpresaId, BC000176_A2FEFechaAlta, BC000176_A3FECabId, BC000176_A56DETNroLinDet, BC000176_A167DetRecargoId, BC000176_A72DETRecargoTipo, BC000176_n72DETRecargoTipo, BC000176_A73DETRecargoVal, BC000176_n73DETRecargoVal
					}
					, new Object[] {
					BC000177_A1EmpresaId, BC000177_A2FEFechaAlta, BC000177_A3FECabId, BC000177_A56DETNroLinDet, BC000177_A168DetRetPercId, BC000177_A74DETCodRet, BC000177_n74DETCodRet, BC000177_A75DETTasa, BC000177_n75DETTasa, BC000177_A76DETMntSujetoaRet,
					BC000177_n76DETMntSujetoaRet, BC000177_A526DETInfoAdicionalRet, BC000177_n526DETInfoAdicionalRet, BC000177_A77DETValRetPerc, BC000177_n77DETValRetPerc
					}
					, new Object[] {
					BC000178_A1EmpresaId, BC000178_A2FEFechaAlta, BC000178_A3FECabId, BC000178_A56DETNroLinDet, BC000178_A168DetRetPercId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000182_A1EmpresaId, BC000182_A2FEFechaAlta, BC000182_A3FECabId, BC000182_A56DETNroLinDet, BC000182_A168DetRetPercId, BC000182_A74DETCodRet, BC000182_n74DETCodRet, BC000182_A75DETTasa, BC000182_n75DETTasa, BC000182_A76DETMntSujetoaRet,
					BC000182_n76DETMntSujetoaRet, BC000182_A526DETInfoAdicionalRet, BC000182_n526DETInfoAdicionalRet, BC000182_A77DETValRetPerc, BC000182_n77DETValRetPerc
					}
					, new Object[] {
					BC000183_A1EmpresaId, BC000183_A2FEFechaAlta, BC000183_A3FECabId, BC000183_A79SUBNroSTI, BC000183_A80SUBGlosaSTI, BC000183_n80SUBGlosaSTI, BC000183_A81SUBOrdenSTI, BC000183_n81SUBOrdenSTI, BC000183_A82SUBValSubtotSTI, BC000183_n82SUBValSubtotSTI
					}
					, new Object[] {
					BC000184_A1EmpresaId, BC000184_A2FEFechaAlta, BC000184_A3FECabId, BC000184_A79SUBNroSTI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000188_A1EmpresaId, BC000188_A2FEFechaAlta, BC000188_A3FECabId, BC000188_A79SUBNroSTI, BC000188_A80SUBGlosaSTI, BC000188_n80SUBGlosaSTI, BC000188_A81SUBOrdenSTI, BC000188_n81SUBOrdenSTI, BC000188_A82SUBValSubtotSTI, BC000188_n82SUBValSubtotSTI
					}
					, new Object[] {
					BC000189_A1EmpresaId, BC000189_A2FEFechaAlta, BC000189_A3FECabId, BC000189_A83DRGNroLinDR, BC000189_A84DRGTpoMovDR, BC000189_n84DRGTpoMovDR, BC000189_A85DRGTpoDR, BC000189_n85DRGTpoDR, BC000189_A86DRGCodDR, BC000189_n86DRGCodDR,
					BC000189_A87DRGGlosaDR, BC000189_n87DRGGlosaDR, BC000189_A88DRGValorDR, BC000189_n88DRGValorDR, BC000189_A89DRGIndFactDR, BC000189_n89DRGIndFactDR
					}
					, new Object[] {
					BC000190_A1EmpresaId, BC000190_A2FEFechaAlta, BC000190_A3FECabId, BC000190_A83DRGNroLinDR
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000194_A1EmpresaId, BC000194_A2FEFechaAlta, BC000194_A3FECabId, BC000194_A83DRGNroLinDR, BC000194_A84DRGTpoMovDR, BC000194_n84DRGTpoMovDR, BC000194_A85DRGTpoDR, BC000194_n85DRGTpoDR, BC000194_A86DRGCodDR, BC000194_n86DRGCodDR,
					BC000194_A87DRGGlosaDR, BC000194_n87DRGGlosaDR, BC000194_A88DRGValorDR, BC000194_n88DRGValorDR, BC000194_A89DRGIndFactDR, BC000194_n89DRGIndFactDR
					}
					, new Object[] {
					BC000195_A1EmpresaId, BC000195_A2FEFechaAlta, BC000195_A3FECabId, BC000195_A90MPNroLinMP, BC000195_A91MPCodMP, BC000195_n91MPCodMP, BC000195_A92MPGlosaMP, BC000195_n92MPGlosaMP, BC000195_A93MPOrdenMP, BC000195_n93MPOrdenMP,
					BC000195_A94MPValorPago, BC000195_n94MPValorPago
					}
					, new Object[] {
					BC000196_A1EmpresaId, BC000196_A2FEFechaAlta, BC000196_A3FECabId, BC000196_A90MPNroLinMP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC0001100_A1EmpresaId, BC0001100_A2FEFechaAlta, BC0001100_A3FECabId, BC0001100_A90MPNroLinMP, BC0001100_A91MPCodMP, BC0001100_n91MPCodMP, BC0001100_A92MPGlosaMP, BC0001100_n92MPGlosaMP, BC0001100_A93MPOrdenMP, BC0001100_n93MPOrdenMP,
					BC0001100_A94MPValorPago, BC0001100_n94MPValorPago
					}
					, new Object[] {
					BC0001101_A1EmpresaId, BC0001101_A2FEFechaAlta, BC0001101_A3FECabId, BC0001101_A95REFNroLinRef, BC0001101_A96REFIndGlobal, BC0001101_n96REFIndGlobal, BC0001101_A97REFTpoDocRef, BC0001101_n97REFTpoDocRef, BC0001101_A98REFSerie, BC0001101_n98REFSerie,
					BC0001101_A99REFNroCFERef, BC0001101_n99REFNroCFERef, BC0001101_A100REFRazonRef, BC0001101_n100REFRazonRef, BC0001101_A101REFFechaCFEref, BC0001101_n101REFFechaCFEref
					}
					, new Object[] {
					BC0001102_A1EmpresaId, BC0001102_A2FEFechaAlta, BC0001102_A3FECabId, BC0001102_A95REFNroLinRef
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC0001106_A1EmpresaId, BC0001106_A2FEFechaAlta, BC0001106_A3FECabId, BC0001106_A95REFNroLinRef, BC0001106_A96REFIndGlobal, BC0001106_n96REFIndGlobal, BC0001106_A97REFTpoDocRef, BC0001106_n97REFTpoDocRef, BC0001106_A98REFSerie, BC0001106_n98REFSerie,
					BC0001106_A99REFNroCFERef, BC0001106_n99REFNroCFERef, BC0001106_A100REFRazonRef, BC0001106_n100REFRazonRef, BC0001106_A101REFFechaCFEref, BC0001106_n101REFFechaCFEref
					}
					, new Object[] {
					BC0001107_A1EmpresaId, BC0001107_A2FEFechaAlta, BC0001107_A3FECabId, BC0001107_A221FERechazoMotivo, BC0001107_A222FERechazoGlosa, BC0001107_n222FERechazoGlosa, BC0001107_A301FERechazoDescripcion, BC0001107_n301FERechazoDescripcion
					}
					, new Object[] {
					BC0001108_A1EmpresaId, BC0001108_A2FEFechaAlta, BC0001108_A3FECabId, BC0001108_A221FERechazoMotivo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC0001112_A1EmpresaId, BC0001112_A2FEFechaAlta, BC0001112_A3FECabId, BC0001112_A221FERechazoMotivo, BC0001112_A222FERechazoGlosa, BC0001112_n222FERechazoGlosa, BC0001112_A301FERechazoDescripcion, BC0001112_n301FERechazoDescripcion
					}
					, new Object[] {
					BC0001113_A1EmpresaId, BC0001113_A2FEFechaAlta, BC0001113_A3FECabId, BC0001113_A246FERechazoEEMotivo, BC0001113_A247FERechazoEEGlosa, BC0001113_n247FERechazoEEGlosa, BC0001113_A302FERechazoEEDescripcion, BC0001113_n302FERechazoEEDescripcion
					}
					, new Object[] {
					BC0001114_A1EmpresaId, BC0001114_A2FEFechaAlta, BC0001114_A3FECabId, BC0001114_A246FERechazoEEMotivo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC0001118_A1EmpresaId, BC0001118_A2FEFechaAlta, BC0001118_A3FECabId, BC0001118_A246FERechazoEEMotivo, BC0001118_A247FERechazoEEGlosa, BC0001118_n247FERechazoEEGlosa, BC0001118_A302FERechazoEEDescripcion, BC0001118_n302FERechazoEEDescripcion
					}
					, new Object[] {
					BC0001119_A1EmpresaId
					}
				}
			);
			// INITTRN and standaloneNotModal run last, once pr_default exists.
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// These positions start at 1, but every CONFIRM_01xx sets its own index to 0 before
		/// looping; nGXsfl_76_idx also selects the parent Detalle item for CONFIRM_0177 to
		/// CONFIRM_0180.
		/// </summary>
		private int nGXsfl_74_idx=1 ;
		private int nGXsfl_75_idx=1 ;
		private int nGXsfl_76_idx=1 ;
		private int nGXsfl_77_idx=1 ;
		private int nGXsfl_78_idx=1 ;
		private int nGXsfl_79_idx=1 ;
		private int nGXsfl_80_idx=1 ;
		private int nGXsfl_81_idx=1 ;
		private int nGXsfl_82_idx=1 ;
		private int nGXsfl_83_idx=1 ;
		private int nGXsfl_84_idx=1 ;
		private int nGXsfl_85_idx=1 ;
		private int nGXsfl_86_idx=1 ;
	}

}
