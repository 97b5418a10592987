/*
 * Stores two kinds of rows under a shared five-part header key (A1EmpresaId, A111RepRUCEmisor,
 * A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp). Amount rows go in ResumenTipoCompMontos,
 * keyed further by A115RepFecha, A116RepCodSuc and A551RepIndPagCta3ros. Number-range rows go in
 * ResumenTipoCompRangoUtil, keyed further by A135RDUSerie and A136RDUNroDesde. For each kind,
 * insert, update and delete run rule hooks, an optimistic-concurrency check and one cursor
 * statement; each stage runs only while the shared AnyError flag is still 0, and the failures
 * raised here add a message to GX_msglist. A-prefixed fields hold working values and Z-prefixed
 * fields hold the values last read, which the concurrency check compares against a fresh read.
 * Gx_mode is switched to DSP around loads and then restored, and both the concurrency check and
 * the cursor close in EndLevel skip INS mode.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class resumen_bc_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Reads one amount row by its full eight-part key through cursor 5 and makes it the current
      /// record. When the row is found, its values go into the A fields, the key goes into the Z
      /// fields, and Load02110 runs under DSP mode. When it is not found, RcdFound110 is set to 0
      /// and the non-key fields are reset. Cursor 5 is closed at the end in both cases.
      /// </summary>
      protected void getByPrimaryKey02110( )
      {
         /* Using cursor BC00027 */
         pr_default.execute(5, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros});
         // A status of 101 is treated as no row; any other status is handled as a row being
         // present.
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM02110( 7) ;
            RcdFound110 = 1;
            InitializeNonKey02110( ) ;
            // The three trailing key parts are copied back from the row even though they were also
            // passed in as parameters.
            A115RepFecha = BC00027_A115RepFecha[0];
            A116RepCodSuc = BC00027_A116RepCodSuc[0];
            A551RepIndPagCta3ros = BC00027_A551RepIndPagCta3ros[0];
            A117RepTotMntNoGrv = BC00027_A117RepTotMntNoGrv[0];
            A118RepTotMntExpyAsim = BC00027_A118RepTotMntExpyAsim[0];
            A119RepTotMntImpPerc = BC00027_A119RepTotMntImpPerc[0];
            A120RepTotMntIVAenSusp = BC00027_A120RepTotMntIVAenSusp[0];
            A121RepTotMntIVATasaMin = BC00027_A121RepTotMntIVATasaMin[0];
            A122RepTotMntIVATasaBas = BC00027_A122RepTotMntIVATasaBas[0];
            A123RepTotMntIVAOtra = BC00027_A123RepTotMntIVAOtra[0];
            A124RepMntIVATasaMin = BC00027_A124RepMntIVATasaMin[0];
            A125RepMntIVATasaBas = BC00027_A125RepMntIVATasaBas[0];
            A126RepMntIVAOtra = BC00027_A126RepMntIVAOtra[0];
            A127RepIVATasaMin = BC00027_A127RepIVATasaMin[0];
            A128RepIVATasaBas = BC00027_A128RepIVATasaBas[0];
            A129RepTotMntTotal = BC00027_A129RepTotMntTotal[0];
            A130RepTotMntRetenido = BC00027_A130RepTotMntRetenido[0];
            A434RepTotMntCredFisc = BC00027_A434RepTotMntCredFisc[0];
            // The key is copied into Z here, so later concurrency checks and updates refer to the
            // row that was just found.
            Z1EmpresaId = A1EmpresaId;
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
            Z114RepTpoCmp = A114RepTpoCmp;
            Z115RepFecha = A115RepFecha;
            Z116RepCodSuc = A116RepCodSuc;
            Z551RepIndPagCta3ros = A551RepIndPagCta3ros;
            // The mode is saved and forced to DSP only around the loading calls, then restored, so
            // the caller's INS, UPD or DLT mode survives the read.
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal02110( ) ;
            Load02110( ) ;
            Gx_mode = sMode110;
         }
         else
         {
            // On a miss, the same DSP-scoped standaloneModal02110 call runs, but Load02110 is not
            // called.
            RcdFound110 = 0;
            InitializeNonKey02110( ) ;
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal02110( ) ;
            Gx_mode = sMode110;
         }
         // This test runs after the mode is restored, so attributes are disabled only when the
         // caller itself was displaying or deleting.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes02110( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Detects whether the stored amount row was locked, deleted or changed since it was read.
      /// The check is skipped in INS mode, so it does nothing when Insert02110 calls it under that
      /// mode. Cursor 4 is left open here and is closed by EndLevel02110 under the same not-INS
      /// condition, so the two conditions must stay paired.
      /// </summary>
      protected void CheckOptimisticConcurrency02110( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor BC00026 */
            pr_default.execute(4, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros});
            // A status of 103 is reported as a locked record.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"ResumenTipoCompMontos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across three conditions, so all fifteen amount
               // columns are compared. A missing row (status 101) or any single difference adds
               // the changed-record message. For example, if only Z127RepIVATasaMin differs, the
               // first two tests leave Gx_longc false and the third test raises the error.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( Z117RepTotMntNoGrv != BC00026_A117RepTotMntNoGrv[0] ) || ( Z118RepTotMntExpyAsim != BC00026_A118RepTotMntExpyAsim[0] ) || ( Z119RepTotMntImpPerc != BC00026_A119RepTotMntImpPerc[0] ) || ( Z120RepTotMntIVAenSusp != BC00026_A120RepTotMntIVAenSusp[0] ) || ( Z121RepTotMntIVATasaMin != BC00026_A121RepTotMntIVATasaMin[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z122RepTotMntIVATasaBas != BC00026_A122RepTotMntIVATasaBas[0] ) || ( Z123RepTotMntIVAOtra != BC00026_A123RepTotMntIVAOtra[0] ) || ( Z124RepMntIVATasaMin != BC00026_A124RepMntIVATasaMin[0] ) || ( Z125RepMntIVATasaBas != BC00026_A125RepMntIVATasaBas[0] ) || ( Z126RepMntIVAOtra != BC00026_A126RepMntIVAOtra[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z127RepIVATasaMin != BC00026_A127RepIVATasaMin[0] ) || ( Z128RepIVATasaBas != BC00026_A128RepIVATasaBas[0] ) || ( Z129RepTotMntTotal != BC00026_A129RepTotMntTotal[0] ) || ( Z130RepTotMntRetenido != BC00026_A130RepTotMntRetenido[0] ) || ( Z434RepTotMntCredFisc != BC00026_A434RepTotMntCredFisc[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"ResumenTipoCompMontos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Adds a new amount row. While AnyError stays 0, the stages run in this order: validate
      /// hook, extended checks, a Z snapshot through ZM02110(0), the concurrency check, the confirm
      /// and insert hooks, and finally cursor 26. CloseExtendedTableCursors02110 runs whatever the
      /// outcome.
      /// </summary>
      protected void Insert02110( )
      {
         BeforeValidate02110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable02110( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM02110( 0) ;
            CheckOptimisticConcurrency02110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm02110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert02110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000228 */
                     pr_default.execute(26, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros, A117RepTotMntNoGrv, A118RepTotMntExpyAsim, A119RepTotMntImpPerc, A120RepTotMntIVAenSusp, A121RepTotMntIVATasaMin, A122RepTotMntIVATasaBas, A123RepTotMntIVAOtra, A124RepMntIVATasaMin, A125RepMntIVATasaBas, A126RepMntIVAOtra, A127RepIVATasaMin, A128RepIVATasaBas, A129RepTotMntTotal, A130RepTotMntRetenido, A434RepTotMntCredFisc});
                     // Cursor parameters are positional: the eight key values come first, then the
                     // fifteen amounts. The cursor is closed before its status is read.
                     pr_default.close(26);
                     // Records in the smart cache that ResumenTipoCompMontos was modified. This
                     // runs before the status test, so it also happens when a duplicate key is
                     // reported.
                     dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(26) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           /* End Insert */
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert02110 leaves AnyError set; the generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded through Load02110 so the
               // working values reflect what is stored.
               Load02110( ) ;
            }
            // Runs on every path past validation: it closes cursor 4 outside INS mode and clears
            // the return location when an error occurred.
            EndLevel02110( ) ;
         }
         CloseExtendedTableCursors02110( ) ;
      }

      /// <summary>
      /// Writes changed amounts for an existing row. Unlike insert, no ZM02110 snapshot is taken
      /// first, so the Z values from the last read are what the concurrency check compares against
      /// the stored row.
      /// </summary>
      protected void Update02110( )
      {
         BeforeValidate02110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable02110( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency02110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm02110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate02110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000229 */
                     pr_default.execute(27, new Object[] {A117RepTotMntNoGrv, A118RepTotMntExpyAsim, A119RepTotMntImpPerc, A120RepTotMntIVAenSusp, A121RepTotMntIVATasaMin, A122RepTotMntIVATasaBas, A123RepTotMntIVAOtra, A124RepMntIVATasaMin, A125RepMntIVATasaBas, A126RepMntIVAOtra, A127RepIVATasaMin, A128RepIVATasaBas, A129RepTotMntTotal, A130RepTotMntRetenido, A434RepTotMntCredFisc, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros});
                     // The update just run took the fifteen amounts first and the eight key values
                     // last, the reverse of the insert order.
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
                     // A status of 103 means the row was locked at write time. Because AnyError is
                     // then 1, the else branch below also runs, so a lock adds both the locked
                     // message and the unexpected-error message.
                     if ( (pr_default.getStatus(27) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"ResumenTipoCompMontos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate02110( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, which refreshes the A
                           // and Z values to what is now stored, so a following update compares
                           // against them.
                           getByPrimaryKey02110( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel02110( ) ;
         }
         CloseExtendedTableCursors02110( ) ;
      }

      /// <summary>
      /// Empty; it is called between the update statement and its error test.
      /// </summary>
      protected void DeferredUpdate02110( )
      {
      }

      /// <summary>
      /// Removes one amount row. The mode is forced to DLT first so that the concurrency check,
      /// which skips INS mode, does run. CheckExtendedTable02110 is not called on this path.
      /// </summary>
      protected void Delete02110( )
      {
         Gx_mode = "DLT";
         BeforeValidate02110( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency02110( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls02110 only calls standaloneModal02110.
            OnDeleteControls02110( ) ;
            AfterConfirm02110( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete02110( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC000230 */
                  pr_default.execute(28, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A551RepIndPagCta3ros});
                  // Only the row matching all eight key parts is removed; no dependent rows are
                  // deleted here.
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel02110 runs with mode DLT whatever happened above, so cursor 4, which the
         // concurrency check opened, gets closed. The saved mode is put back afterwards.
         sMode110 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel02110( ) ;
         Gx_mode = sMode110;
      }

      protected void OnDeleteControls02110( )
      {
         standaloneModal02110( ) ;
      }

      /// <summary>
      /// Closes cursor 4 except in INS mode, which mirrors when CheckOptimisticConcurrency02110
      /// opens it. On error it also clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel02110( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 29 on the five header key parts only, so it matches every amount row of one
      /// header, and loads the first such row, including its three trailing key parts. The cursor
      /// stays open for ScanKeyNext02110 until ScanKeyEnd02110 closes it. RcdFound110 is 1 only
      /// when a row was read.
      /// </summary>
      public void ScanKeyStart02110( )
      {
         /* Using cursor BC000231 */
         pr_default.execute(29, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
         RcdFound110 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound110 = 1;
            A115RepFecha = BC000231_A115RepFecha[0];
            A116RepCodSuc = BC000231_A116RepCodSuc[0];
            A551RepIndPagCta3ros = BC000231_A551RepIndPagCta3ros[0];
            A117RepTotMntNoGrv = BC000231_A117RepTotMntNoGrv[0];
            A118RepTotMntExpyAsim = BC000231_A118RepTotMntExpyAsim[0];
            A119RepTotMntImpPerc = BC000231_A119RepTotMntImpPerc[0];
            A120RepTotMntIVAenSusp = BC000231_A120RepTotMntIVAenSusp[0];
            A121RepTotMntIVATasaMin = BC000231_A121RepTotMntIVATasaMin[0];
            A122RepTotMntIVATasaBas = BC000231_A122RepTotMntIVATasaBas[0];
            A123RepTotMntIVAOtra = BC000231_A123RepTotMntIVAOtra[0];
            A124RepMntIVATasaMin = BC000231_A124RepMntIVATasaMin[0];
            A125RepMntIVATasaBas = BC000231_A125RepMntIVATasaBas[0];
            A126RepMntIVAOtra = BC000231_A126RepMntIVAOtra[0];
            A127RepIVATasaMin = BC000231_A127RepIVATasaMin[0];
            A128RepIVATasaBas = BC000231_A128RepIVATasaBas[0];
            A129RepTotMntTotal = BC000231_A129RepTotMntTotal[0];
            A130RepTotMntRetenido = BC000231_A130RepTotMntRetenido[0];
            A434RepTotMntCredFisc = BC000231_A434RepTotMntCredFisc[0];
         }
      }

      protected void ScanKeyNext02110( )
      {
         // RcdFound110 is cleared after advancing, so it stays 0 unless ScanKeyLoad02110 finds a
         // row.
         pr_default.readNext(29);
         RcdFound110 = 0;
         ScanKeyLoad02110( ) ;
      }

      /// <summary>
      /// Copies the cursor's current row into the A fields when one exists. The mode is switched to
      /// DSP around the copy and restored afterwards.
      /// </summary>
      protected void ScanKeyLoad02110( )
      {
         sMode110 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound110 = 1;
            A115RepFecha = BC000231_A115RepFecha[0];
            A116RepCodSuc = BC000231_A116RepCodSuc[0];
            A551RepIndPagCta3ros = BC000231_A551RepIndPagCta3ros[0];
            A117RepTotMntNoGrv = BC000231_A117RepTotMntNoGrv[0];
            A118RepTotMntExpyAsim = BC000231_A118RepTotMntExpyAsim[0];
            A119RepTotMntImpPerc = BC000231_A119RepTotMntImpPerc[0];
            A120RepTotMntIVAenSusp = BC000231_A120RepTotMntIVAenSusp[0];
            A121RepTotMntIVATasaMin = BC000231_A121RepTotMntIVATasaMin[0];
            A122RepTotMntIVATasaBas = BC000231_A122RepTotMntIVATasaBas[0];
            A123RepTotMntIVAOtra = BC000231_A123RepTotMntIVAOtra[0];
            A124RepMntIVATasaMin = BC000231_A124RepMntIVATasaMin[0];
            A125RepMntIVATasaBas = BC000231_A125RepMntIVATasaBas[0];
            A126RepMntIVAOtra = BC000231_A126RepMntIVAOtra[0];
            A127RepIVATasaMin = BC000231_A127RepIVATasaMin[0];
            A128RepIVATasaBas = BC000231_A128RepIVATasaBas[0];
            A129RepTotMntTotal = BC000231_A129RepTotMntTotal[0];
            A130RepTotMntRetenido = BC000231_A130RepTotMntRetenido[0];
            A434RepTotMntCredFisc = BC000231_A434RepTotMntCredFisc[0];
         }
         Gx_mode = sMode110;
      }

      protected void ScanKeyEnd02110( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// This and the following rule hooks are empty. The insert, update and delete paths call them
      /// in a fixed order and test AnyError after each one.
      /// </summary>
      protected void AfterConfirm02110( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert02110( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate02110( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete02110( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete02110( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate02110( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Empty; getByPrimaryKey02110 calls it when the mode is DSP or DLT.
      /// </summary>
      protected void DisableAttributes02110( )
      {
      }

      /// <summary>
      /// Snapshots current A values into Z fields, with GX_JID choosing which ones. A value of 8 or
      /// 0 copies the non-key columns of both row kinds and several other attributes; -8 copies the
      /// range key parts and RDUNroHasta. For example, getByPrimaryKey0216 calls it with 8 before
      /// reading the row, and Load0216 then calls it with -8 after reading, so Z137RDUNroHasta ends
      /// up equal to the stored value.
      /// </summary>
      protected void ZM0216( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            Z137RDUNroHasta = A137RDUNroHasta;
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
            Z138RDASerie = A138RDASerie;
            Z139RDANroDesde = A139RDANroDesde;
            Z140RDANroHasta = A140RDANroHasta;
         }
         // The -8 case includes the header key parts, so these Z keys match the range row that was
         // just loaded.
         if ( GX_JID == -8 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
            Z114RepTpoCmp = A114RepTpoCmp;
            Z135RDUSerie = A135RDUSerie;
            Z136RDUNroDesde = A136RDUNroDesde;
            Z137RDUNroHasta = A137RDUNroHasta;
         }
      }

      protected void standaloneNotModal0216( )
      {
      }

      protected void standaloneModal0216( )
      {
      }

      /// <summary>
      /// Reads RDUNroHasta for the current range key through cursor 30 and, when a row exists,
      /// refreshes the key snapshot with ZM0216(-8). RcdFound16 is set to 1 on a hit and left
      /// unchanged otherwise. The cursor is closed before OnLoadActions0216 runs.
      /// </summary>
      protected void Load0216( )
      {
         /* Using cursor BC000232 */
         pr_default.execute(30, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound16 = 1;
            A137RDUNroHasta = BC000232_A137RDUNroHasta[0];
            ZM0216( -8) ;
         }
         pr_default.close(30);
         OnLoadActions0216( ) ;
      }

      protected void OnLoadActions0216( )
      {
      }

      /// <summary>
      /// Gx_BScreen is 1 only for the duration of standaloneModal0216.
      /// </summary>
      protected void CheckExtendedTable0216( )
      {
         Gx_BScreen = 1;
         standaloneModal0216( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0216( )
      {
      }

      protected void enableDisable0216( )
      {
      }

      /// <summary>
      /// An existence test only: cursor 31 sets RcdFound16 to 1 or 0 and loads no values.
      /// </summary>
      protected void GetKey0216( )
      {
         /* Using cursor BC000233 */
         pr_default.execute(31, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound16 = 1;
         }
         else
         {
            RcdFound16 = 0;
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Follows the same flow as getByPrimaryKey02110 for a range row, using cursor 3. ZM0216(8)
      /// runs before the row's values are copied in.
      /// </summary>
      protected void getByPrimaryKey0216( )
      {
         /* Using cursor BC00025 */
         pr_default.execute(3, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM0216( 8) ;
            RcdFound16 = 1;
            InitializeNonKey0216( ) ;
            A135RDUSerie = BC00025_A135RDUSerie[0];
            A136RDUNroDesde = BC00025_A136RDUNroDesde[0];
            A137RDUNroHasta = BC00025_A137RDUNroHasta[0];
            Z1EmpresaId = A1EmpresaId;
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
            Z114RepTpoCmp = A114RepTpoCmp;
            Z135RDUSerie = A135RDUSerie;
            Z136RDUNroDesde = A136RDUNroDesde;
            // As with amount rows, DSP mode is held only while standaloneModal0216 and Load0216
            // run.
            sMode16 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0216( ) ;
            Load0216( ) ;
            Gx_mode = sMode16;
         }
         else
         {
            RcdFound16 = 0;
            InitializeNonKey0216( ) ;
            sMode16 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0216( ) ;
            Gx_mode = sMode16;
         }
         // This test runs after the mode is restored, so it reflects the caller's mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes0216( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Only RDUNroHasta is compared, because it is the only non-key value this code writes for a
      /// range row. The check is skipped in INS mode, and cursor 2 stays open until EndLevel0216
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0216( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor BC00024 */
            pr_default.execute(2, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"ResumenTipoCompRangoUtil"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) || ( Z137RDUNroHasta != BC00024_A137RDUNroHasta[0] ) )
            {
               // A missing row (status 101) and an RDUNroHasta that differs from the snapshot are
               // both reported as a changed record.
               GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"ResumenTipoCompRangoUtil"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Follows the same staged flow as Insert02110 for a range row. ZM0216(0) takes the snapshot,
      /// and cursor 32 writes the seven key values followed by RDUNroHasta.
      /// </summary>
      protected void Insert0216( )
      {
         BeforeValidate0216( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0216( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0216( 0) ;
            CheckOptimisticConcurrency0216( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0216( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0216( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000234 */
                     pr_default.execute(32, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde, A137RDUNroHasta});
                     pr_default.close(32);
                     // The cache entry for ResumenTipoCompRangoUtil is marked updated before the
                     // status test. A status of 1 is then reported as a duplicate primary key.
                     dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
                     if ( (pr_default.getStatus(32) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           /* End Insert */
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reloads the range row when the concurrency check failed.
               Load0216( ) ;
            }
            EndLevel0216( ) ;
         }
         CloseExtendedTableCursors0216( ) ;
      }

      /// <summary>
      /// Updates RDUNroHasta of one range row. Cursor 33 takes the new value first and the seven
      /// key values after it.
      /// </summary>
      protected void Update0216( )
      {
         BeforeValidate0216( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0216( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0216( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0216( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0216( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000235 */
                     pr_default.execute(33, new Object[] {A137RDUNroHasta, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
                     pr_default.close(33);
                     dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
                     // A lock adds the locked message. The AnyError value it sets then also adds
                     // the unexpected-error message below.
                     if ( (pr_default.getStatus(33) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"ResumenTipoCompRangoUtil"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0216( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row so the Z snapshot matches what was just stored.
                           getByPrimaryKey0216( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0216( ) ;
         }
         CloseExtendedTableCursors0216( ) ;
      }

      /// <summary>
      /// Empty; it is called between the update and its error test.
      /// </summary>
      protected void DeferredUpdate0216( )
      {
      }

      /// <summary>
      /// Removes one range row. The mode is forced to DLT so the concurrency check runs, and no
      /// extended-table check is made.
      /// </summary>
      protected void Delete0216( )
      {
         Gx_mode = "DLT";
         BeforeValidate0216( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0216( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0216( ) ;
            AfterConfirm0216( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0216( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC000236 */
                  pr_default.execute(34, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
                  // Only the row matching all seven key parts is removed.
                  pr_default.close(34);
                  dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0216 runs with mode DLT, so cursor 2 is closed.
         sMode16 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0216( ) ;
         Gx_mode = sMode16;
      }

      protected void OnDeleteControls0216( )
      {
         standaloneModal0216( ) ;
      }

      /// <summary>
      /// Closes cursor 2 except in INS mode, matching CheckOptimisticConcurrency0216. On error it
      /// also clears the return location and context.nUserReturn.
      /// </summary>
      protected void EndLevel0216( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 35 on the five header key parts and loads the first range row's series and
      /// bounds. The cursor stays open for ScanKeyNext0216, and RcdFound16 is 1 only when a row was
      /// read.
      /// </summary>
      public void ScanKeyStart0216( )
      {
         /* Using cursor BC000237 */
         pr_default.execute(35, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
         RcdFound16 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound16 = 1;
            A135RDUSerie = BC000237_A135RDUSerie[0];
            A136RDUNroDesde = BC000237_A136RDUNroDesde[0];
            A137RDUNroHasta = BC000237_A137RDUNroHasta[0];
         }
      }

      protected void ScanKeyNext0216( )
      {
         // RcdFound16 is cleared after advancing and before ScanKeyLoad0216 runs, so the found
         // flag depends only on the new cursor position.
         pr_default.readNext(35);
         RcdFound16 = 0;
         ScanKeyLoad0216( ) ;
      }

   }

}
