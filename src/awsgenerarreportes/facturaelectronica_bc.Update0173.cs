/*
 * Saves changes to one electronic invoice header row in table FEFactura and removes it together
 * with its dependent rows. The row is identified by A1EmpresaId, A2FEFechaAlta and A3FECabId.
 * Update0173 and delete run fixed chains of validation hooks before touching the database, and
 * every stage is gated on the shared AnyError flag. The pr_default cursors do the writes, and each
 * write is followed by a SetUpdated call for FEFactura on the cache provider. The
 * ProcessNestedLevel methods take the rows of the in-memory child collections on
 * bcFacturaElectronica and insert, update or delete each one according to Gx_mode, then bring the
 * collection back in line with what was stored.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs the header update as a pipeline: validate, check the extended table, check
		/// optimistic concurrency, confirm, run before-update hooks, write the row, write the
		/// deferred columns, process the levels, then reload. A failure at any stage sets AnyError
		/// to 1, and every later stage tests it and is skipped.
		/// </summary>
		protected void Update0173( )
		{
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0173( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0173( ) ;
						// Cursor 34 rewrites the whole header row. Each column is passed as a null
						// flag followed by its value, and the final three arguments (A1EmpresaId,
						// A2FEFechaAlta, A3FECabId) select the row to change.
						if ( AnyError == 0 )
						{
							/* Using cursor T016332 */
							pr_default.execute(34, new Object[] {n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n571FEIDDocNroInterno, A571FEIDDocNroInterno, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n572FEIDDocFchValor, A572FEIDDocFchValor, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n520FEIDDOCIndPropiedadType, A520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, A521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp, A522FEIDDOCCodPaisProp, n523FEIDDOCDocProp, A523FEIDDOCDocProp, n524FEIDDOCDocPropExt, A524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, A525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, A516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf, A517FEIDDOCSecProf, n518FEIDDOCIndPagCta3ros, A518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, A519FEIDDOCIndCobPropia, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n107FECAENA, A107FECAENA, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n527FECAEEspecial, A527FECAEEspecial, n528FECAECausalCAEEsp, A528FECAECausalCAEEsp, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, A493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n494FECompSolucionado, A494FECompSolucionado, n495FEIDDocOriginalTipoCFE, A495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, A496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, A497FEIDDocOriginalNro, n500FECARUCEmisor, A500FECARUCEmisor, n501FECATipoDocMdte, A501FECATipoDocMdte, n502FECAPais, A502FECAPais, n503FECADocMdte, A503FECADocMdte, n504FECANombreMdte, A504FECANombreMdte, n505FECAEncriptada, A505FECAEncriptada, n512FECertificadoThumbPrint, A512FECertificadoThumbPrint, n513FEFacturaEnUso, A513FEFacturaEnUso, n542FEFacturaEstacionTrabajo, A542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, A543FEFacturaUsuarioGenera, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId, A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(34);
							// The cache is marked as updated before the lock status is checked, so
							// this also happens when the row turned out to be locked.
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
							// Status 103 from the cursor means the row was locked by someone else.
							// That case is reported as RecordIsLocked and stops the rest of the
							// pipeline.
							if ( (pr_default.getStatus(34) == 103) )
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This call is still made after a lock, but DeferredUpdate0173 checks
							// AnyError itself and writes nothing in that case.
							DeferredUpdate0173( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel0173( ) ;
									if ( AnyError == 0 )
									{
										// Rereads the row by its key after all levels are saved,
										// so the in-memory values reflect what the database now
										// holds.
										getByPrimaryKey( ) ;
										context.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
									}
								}
							}
							else
							{
								// Any nonzero AnyError at this point lands here, including the
								// lock case. A locked row therefore ends up with both the lock
								// message and the unexpected-error message.
								context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// EndLevel0173 is reached whenever the extended-table check passed, no matter
				// which later stage failed. CloseExtendedTableCursors0173 below runs in every
				// case.
				EndLevel0173( ) ;
			}
			CloseExtendedTableCursors0173( ) ;
		}

		/// <summary>
		/// Writes the QR image column (cursor 35) and the PDF column (cursor 36) in two statements
		/// of their own, each using the same three key values as the main update. Each write is
		/// skipped if AnyError is already set.
		/// </summary>
		protected void DeferredUpdate0173( )
		{
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T016333 */
				pr_default.execute(35, new Object[] {n314FEQRImage, A314FEQRImage, A1EmpresaId, A2FEFechaAlta, A3FECabId});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
			}
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T016334 */
				pr_default.execute(36, new Object[] {n420FEPDF, A420FEPDF, A1EmpresaId, A2FEFechaAlta, A3FECabId});
				pr_default.close(36);
				dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
			}
		}

		/// <summary>
		/// Deletes the header in "DLT" mode. It first runs validation, the concurrency check and
		/// the referential check. It then deletes every child row of levels 86, 85, 84, 83, 82, 81,
		/// 75 and 74, and only after that deletes the header row itself with cursor 37.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Blocks the delete when Detalle rows still reference this header.
				// AfterConfirm0173 on the next line is called whatever this check sets.
				OnDeleteControls0173( ) ;
				AfterConfirm0173( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0173( ) ;
					if ( AnyError == 0 )
					{
						// Each child level is scanned by key, and each found row is loaded and
						// deleted until its RcdFound flag drops to 0. All children are removed
						// before cursor 37 deletes the parent, so no child row is left pointing at
						// a missing header. Level 76 (Detalle) is not part of this cascade;
						// OnDeleteControls0173 refuses the delete when such rows exist.
						ScanKeyStart0186( ) ;
						while ( RcdFound86 != 0 )
						{
							getByPrimaryKey0186( ) ;
							Delete0186( ) ;
							ScanKeyNext0186( ) ;
						}
						ScanKeyEnd0186( ) ;
						ScanKeyStart0185( ) ;
						while ( RcdFound85 != 0 )
						{
							getByPrimaryKey0185( ) ;
							Delete0185( ) ;
							ScanKeyNext0185( ) ;
						}
						ScanKeyEnd0185( ) ;
						ScanKeyStart0184( ) ;
						while ( RcdFound84 != 0 )
						{
							getByPrimaryKey0184( ) ;
							Delete0184( ) ;
							ScanKeyNext0184( ) ;
						}
						ScanKeyEnd0184( ) ;
						ScanKeyStart0183( ) ;
						while ( RcdFound83 != 0 )
						{
							getByPrimaryKey0183( ) ;
							Delete0183( ) ;
							ScanKeyNext0183( ) ;
						}
						ScanKeyEnd0183( ) ;
						ScanKeyStart0182( ) ;
						while ( RcdFound82 != 0 )
						{
							getByPrimaryKey0182( ) ;
							Delete0182( ) ;
							ScanKeyNext0182( ) ;
						}
						ScanKeyEnd0182( ) ;
						ScanKeyStart0181( ) ;
						while ( RcdFound81 != 0 )
						{
							getByPrimaryKey0181( ) ;
							Delete0181( ) ;
							ScanKeyNext0181( ) ;
						}
						ScanKeyEnd0181( ) ;
						ScanKeyStart0175( ) ;
						while ( RcdFound75 != 0 )
						{
							getByPrimaryKey0175( ) ;
							Delete0175( ) ;
							ScanKeyNext0175( ) ;
						}
						ScanKeyEnd0175( ) ;
						ScanKeyStart0174( ) ;
						while ( RcdFound74 != 0 )
						{
							getByPrimaryKey0174( ) ;
							Delete0174( ) ;
							ScanKeyNext0174( ) ;
						}
						ScanKeyEnd0174( ) ;
						// Cursor 37 deletes the header only if every child deletion left AnyError
						// at 0.
						if ( AnyError == 0 )
						{
							/* Using cursor T016335 */
							pr_default.execute(37, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( Delete) rules */
								if ( AnyError == 0 )
								{
									context.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								}
							}
							else
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel0173 is run in "DLT" mode. Whatever mode Gx_mode held just before is put
			// back afterwards.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0173( ) ;
			Gx_mode = sMode73;
		}

		/// <summary>
		/// Referential check used by delete. It runs standaloneModal first, then probes with cursor
		/// 38 using the header key.
		/// </summary>
		protected void OnDeleteControls0173( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T016337 */
				pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				// Any status other than 101 (no row found) means at least one referencing Detalle
				// row exists, so the delete is refused. The cursor is closed in both cases.
				if ( (pr_default.getStatus(38) != 101) )
				{
					context.GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
			}
		}

		/// <summary>
		/// Saves the rows of gxTpr_Emitelefonos in two passes. The first pass writes each row to
		/// the database. The second pass, run only if nothing failed, drops deleted rows from the
		/// collection and refreshes the others from storage. The level's flags are cleared at the
		/// end.
		/// </summary>
		protected void ProcessNestedLevel0174( )
		{
			nGXsfl_74_idx = 0;
			// The loop never advances nGXsfl_74_idx itself; it relies on ReadRow0174 to move to
			// the next row and load it.
			while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
			{
				ReadRow0174( ) ;
				// When ReadRow0174 leaves no mode, the mode is inferred: insert if the row was not
				// found in storage, update otherwise.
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
				// A row in insert mode is written only when nIsMod_74 marks it as modified, so
				// untouched new rows are skipped. Rows in update or delete mode are always
				// processed.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_74 != 0 ) )
				{
					standaloneNotModal0174( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert0174( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete0174( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update0174( ) ;
						}
					}
				}
				// Copies the key values back into the collection item after the write, so the item
				// carries the keys of the stored row.
				KeyVarsToRow74(((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_74_idx = 0;
				// Second pass over the same collection. It runs only when every row was saved
				// without error.
				while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
				{
					ReadRow0174( ) ;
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
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Removes the deleted row from the collection and steps the index back
						// one. The element that slides into the freed position is then read on the
						// next ReadRow0174 rather than skipped. For example, with three rows where
						// the second is deleted, the count drops to 2 and the former third row is
						// read at the second position.
						bcFacturaElectronica.gxTpr_Emitelefonos.RemoveElement(nGXsfl_74_idx);
						nGXsfl_74_idx = (short)(nGXsfl_74_idx-1);
					}
					else
					{
						Gx_mode = "UPD";
						// Surviving rows are switched to update mode, reread by key, and copied
						// into their collection item. The collection then matches the stored data.
						getByPrimaryKey0174( ) ;
						VarsToRow74(((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0174( ) ;
			if ( AnyError != 0 )
			{
			}
			// Clears the level's existence, modified and remove flags so the next use of this
			// level starts from zero.
			nRcdExists_74 = 0;
			nIsMod_74 = 0;
			Gxremove74 = 0;
		}

		/// <summary>
		/// Same two-pass save as ProcessNestedLevel0174, applied to the gxTpr_Totretencperceps rows
		/// through the level 75 methods and flags.
		/// </summary>
		protected void ProcessNestedLevel0175( )
		{
			nGXsfl_75_idx = 0;
			while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
			{
				ReadRow0175( ) ;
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
				// Only modified new rows are inserted. Existing rows are updated or deleted
				// according to Gx_mode.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_75 != 0 ) )
				{
					standaloneNotModal0175( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert0175( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete0175( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update0175( ) ;
						}
					}
				}
				KeyVarsToRow75(((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_75_idx = 0;
				while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
				{
					ReadRow0175( ) ;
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
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Deleted retention/perception rows leave the collection here, and the
						// index is stepped back so the next row is not skipped.
						bcFacturaElectronica.gxTpr_Totretencperceps.RemoveElement(nGXsfl_75_idx);
						nGXsfl_75_idx = (short)(nGXsfl_75_idx-1);
					}
					else
					{
						Gx_mode = "UPD";
						getByPrimaryKey0175( ) ;
						VarsToRow75(((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0175( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_75 = 0;
			nIsMod_75 = 0;
			Gxremove75 = 0;
		}

		/// <summary>
		/// Same two-pass save for the gxTpr_Detalle rows through the level 76 methods. These are
		/// the rows whose presence makes OnDeleteControls0173 refuse a header delete.
		/// </summary>
		protected void ProcessNestedLevel0176( )
		{
			nGXsfl_76_idx = 0;
			while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
			{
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
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_76 != 0 ) )
				{
					standaloneNotModal0176( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert0176( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete0176( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update0176( ) ;
						}
					}
				}
				KeyVarsToRow76(((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_76_idx = 0;
				while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
				{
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
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// A Detalle row deleted in the first pass is taken out of the collection,
						// with the index stepped back one to stay on the shifted element.
						bcFacturaElectronica.gxTpr_Detalle.RemoveElement(nGXsfl_76_idx);
						nGXsfl_76_idx = (short)(nGXsfl_76_idx-1);
					}
					else
					{
						Gx_mode = "UPD";
						getByPrimaryKey0176( ) ;
						VarsToRow76(((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0176( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_76 = 0;
			nIsMod_76 = 0;
			Gxremove76 = 0;
		}

		/// <summary>
		/// Same two-pass save for the gxTpr_Subtotalinfo rows through the level 81 methods. Level
		/// 81 is also one of the child levels that delete clears before removing a header.
		/// </summary>
		protected void ProcessNestedLevel0181( )
		{
			nGXsfl_81_idx = 0;
			while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
			{
				ReadRow0181( ) ;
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
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_81 != 0 ) )
				{
					standaloneNotModal0181( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Gx_mode = "INS";
						Insert0181( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							Delete0181( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update0181( ) ;
						}
					}
				}
				KeyVarsToRow81(((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_81_idx = 0;
				while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
				{
					ReadRow0181( ) ;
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
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						bcFacturaElectronica.gxTpr_Subtotalinfo.RemoveElement(nGXsfl_81_idx);
						nGXsfl_81_idx = (short)(nGXsfl_81_idx-1);
					}
					else
					{
						Gx_mode = "UPD";
						// Each remaining subtotal row is reread by key and copied back into its
						// item, so its values reflect the stored row.
						getByPrimaryKey0181( ) ;
						VarsToRow81(((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0181( ) ;
			if ( AnyError != 0 )
			{
			}
			// Resets the level 81 flags, as the other levels do, once both passes are done.
			nRcdExists_81 = 0;
			nIsMod_81 = 0;
			Gxremove81 = 0;
		}

	}
}
