/*
 * Reads, checks and writes one Resumen header row, keyed by EmpresaId, RepRUCEmisor,
 * RepFechaResumen and RepSecEnvio, together with its TipoComp detail rows held in the bcResumen_BC
 * collection. The methods share state through fields: A-prefixed fields hold the current values,
 * Z-prefixed fields hold a snapshot taken when the row was read, Gx_mode holds the current
 * operation (INS, UPD, DLT or DSP), and AnyError stops each later step once it is set. RcdFound13
 * and RcdFound14 record whether the last lookup found a header row or a detail row. Every database
 * call goes through pr_default using numbered cursors, each of which must be closed after use.
 * Insert0213, Update0213 and delete validate first, then check for concurrent changes, then write.
 * After a header write, ProcessLevel0213 applies the detail rows.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Checks every TipoComp row in the collection without writing anything. Each row's mode
      /// decides the checks: a new row must not already exist, a deleted row is loaded and run
      /// through OnDeleteControls0214, and a changed row is validated. IsConfirmed becomes 1 only
      /// when a row passes all three CONFIRM_ steps. Errors are reported through GX_msglist and
      /// AnyError.
      /// </summary>
      protected void CONFIRM_0214( )
      {
         nGXsfl_14_idx = 0;
         // The loop body never increments nGXsfl_14_idx itself, so stepping through the rows
         // depends on the calls made inside the loop.
         while ( nGXsfl_14_idx < bcResumen_BC.gxTpr_Tipocomp.Count )
         {
            ReadRow0214( ) ;
            // A row with no explicit mode gets INS or UPD, chosen by RcdFound14 as it stands after
            // ReadRow0214.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
            {
               /* Start of After( level) rules */
               if ( RcdFound14 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
               /* End of After( level) rules */
            }
            // New rows that were never modified (INS with nIsMod_14 at 0) are skipped entirely.
            // Every other row is checked against the database.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_14 != 0 ) )
            {
               // Refreshes RcdFound14 from the database using the five-part key, so the branches
               // below test whether the row really exists.
               GetKey0214( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
               {
                  // Inserting is allowed only when no row has this key. If a row exists, the
                  // duplicate-key error below is raised.
                  if ( RcdFound14 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0214( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0214( ) ;
                        if ( AnyError == 0 )
                        {
                        }
                        CloseExtendedTableCursors0214( ) ;
                        if ( AnyError == 0 )
                        {
                           // Saves the mode because the nested CONFIRM_ calls may change Gx_mode.
                           // The mode is restored both when they succeed and when they fail.
                           sMode14 = Gx_mode;
                           CONFIRM_02110( ) ;
                           if ( AnyError == 0 )
                           {
                              CONFIRM_0216( ) ;
                              if ( AnyError == 0 )
                              {
                                 CONFIRM_0217( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    Gx_mode = sMode14;
                                    IsConfirmed = 1;
                                 }
                              }
                           }
                           Gx_mode = sMode14;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
               }
               else
               {
                  if ( RcdFound14 != 0 )
                  {
                     // To delete, the stored row is read into the A fields first, so the delete
                     // checks run against the values held in the database.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey0214( ) ;
                        Load0214( ) ;
                        BeforeValidate0214( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0214( ) ;
                        }
                     }
                     else
                     {
                        // Existing rows that were not modified pass through unchecked. Only rows
                        // with nIsMod_14 set are validated as updates.
                        if ( nIsMod_14 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0214( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0214( ) ;
                              if ( AnyError == 0 )
                              {
                              }
                              CloseExtendedTableCursors0214( ) ;
                              if ( AnyError == 0 )
                              {
                                 sMode14 = Gx_mode;
                                 CONFIRM_02110( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    CONFIRM_0216( ) ;
                                    if ( AnyError == 0 )
                                    {
                                       CONFIRM_0217( ) ;
                                       if ( AnyError == 0 )
                                       {
                                          Gx_mode = sMode14;
                                          IsConfirmed = 1;
                                       }
                                    }
                                 }
                                 Gx_mode = sMode14;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected in the database but is missing. This is an error
                     // unless the row was being deleted anyway.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               // Copies the row's current field values back into its element of the collection, so
               // the caller sees the state after the check.
               VarsToRow14( ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)));
            }
         }
      }

      /// <summary>
      /// Copies current A values into the Z snapshot. The group copied depends on GX_JID: 4 copies
      /// the header non-key fields plus the detail fields, 5 copies only the detail fields, 0 does
      /// both, and -4 copies the header key and the three header non-key columns. The Z values are
      /// later compared against the database in CheckOptimisticConcurrency0213.
      /// </summary>
      protected void ZM0213( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            Z233RepIdEmisor = A233RepIdEmisor;
            Z234RepFechaFirma = A234RepFechaFirma;
            Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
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
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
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
         if ( GX_JID == -4 )
         {
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
            Z233RepIdEmisor = A233RepIdEmisor;
            Z234RepFechaFirma = A234RepFechaFirma;
            Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
            Z1EmpresaId = A1EmpresaId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the header's non-key columns through cursor 11 using the four key fields. When
      /// found, it snapshots them with ZM0213(-4). When not found, the A fields keep whatever they
      /// held.
      /// </summary>
      protected void Load0213( )
      {
         /* Using cursor BC000213 */
         pr_default.execute(11, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
         // Across this file, a cursor status of 101 is treated as "no row"; any other status here
         // means the row was read.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound13 = 1;
            A233RepIdEmisor = BC000213_A233RepIdEmisor[0];
            A234RepFechaFirma = BC000213_A234RepFechaFirma[0];
            A235RepCantidadComprobantes = BC000213_A235RepCantidadComprobantes[0];
            ZM0213( -4) ;
         }
         pr_default.close(11);
         OnLoadActions0213( ) ;
      }

      protected void OnLoadActions0213( )
      {
      }

      /// <summary>
      /// Checks that the referenced Empresa exists and that both dates fall within range. Each
      /// failure adds a message and sets AnyError, and all checks still run, so several errors can
      /// be reported at once.
      /// </summary>
      protected void CheckExtendedTable0213( )
      {
         standaloneModal( ) ;
         // Foreign-key lookup through cursor 10. Status 101 means the EmpresaId has no matching
         // Empresa row.
         pr_default.execute(10, new Object[] {A1EmpresaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
         }
         pr_default.close(10);
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after
         // 1753-01-01. For example, 1700-05-01 is rejected with OutOfRange, while 1753-01-01 is
         // accepted.
         if ( ! ( DateTime.MinValue == A112RepFechaResumen ) && ! ( A112RepFechaResumen >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo A-3-Fecha del Resumen fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( DateTime.MinValue == A234RepFechaFirma ) && ! ( A234RepFechaFirma >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
         {
            GX_msglist.addItem("Campo Rep Fecha Firma fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the Empresa lookup cursor. Insert0213 and Update0213 call this at their end whether
      /// or not CheckExtendedTable0213 ran.
      /// </summary>
      protected void CloseExtendedTableCursors0213( )
      {
         pr_default.close(10);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a header row with the current key exists. It sets RcdFound13 to 1 or 0
      /// and loads no field values.
      /// </summary>
      protected void GetKey0213( )
      {
         pr_default.execute(12, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound13 = 1;
         }
         else
         {
            RcdFound13 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Loads the full header row for the current key into the A fields. Because Load0213 later
      /// calls ZM0213(-4), the Z snapshot ends up holding the values just read. When no row is
      /// found, the non-key fields are reset and RcdFound13 is 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC000211 */
         pr_default.execute(9, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This snapshot is taken before the A fields are overwritten below. The final snapshot
            // comes from Load0213.
            ZM0213( 4) ;
            RcdFound13 = 1;
            A111RepRUCEmisor = BC000211_A111RepRUCEmisor[0];
            A112RepFechaResumen = BC000211_A112RepFechaResumen[0];
            A113RepSecEnvio = BC000211_A113RepSecEnvio[0];
            A233RepIdEmisor = BC000211_A233RepIdEmisor[0];
            A234RepFechaFirma = BC000211_A234RepFechaFirma[0];
            A235RepCantidadComprobantes = BC000211_A235RepCantidadComprobantes[0];
            A1EmpresaId = BC000211_A1EmpresaId[0];
            Z1EmpresaId = A1EmpresaId;
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
            // Switches to display mode for the reload, then restores the caller's mode afterwards,
            // so callers such as Update0213 keep their own mode.
            sMode13 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0213( ) ;
            // If the reload raised an error, the row is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound13 = 0;
               InitializeNonKey0213( ) ;
            }
            Gx_mode = sMode13;
         }
         else
         {
            RcdFound13 = 0;
            InitializeNonKey0213( ) ;
            sMode13 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode13;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Chooses INS when no row has the current key and UPD when one exists, then loads the row.
      /// This way the following save inserts or updates as appropriate.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0213( ) ;
         if ( RcdFound13 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the full confirmation and then clears IsConfirmed, so the check leaves no confirmed
      /// state behind. update_Check and delete_Check reuse this same path.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_020( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped in INS mode. In other modes it re-reads the header through cursor 8 and compares
      /// the three non-key columns with the Z snapshot. Cursor 8 is left open here and is closed in
      /// EndLevel0213.
      /// </summary>
      protected void CheckOptimisticConcurrency0213( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC000210 */
            pr_default.execute(8, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            // Status 103 is reported as the record being locked.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Resumen"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(8) == 101) || ( Z233RepIdEmisor != BC000210_A233RepIdEmisor[0] ) || ( Z234RepFechaFirma != BC000210_A234RepFechaFirma[0] ) || ( Z235RepCantidadComprobantes != BC000210_A235RepCantidadComprobantes[0] ) )
            {
               // The row vanished (status 101), or one of RepIdEmisor, RepFechaFirma or
               // RepCantidadComprobantes differs from the snapshot. Either way the save is refused
               // as a concurrent change.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Resumen"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts the header and then its detail rows. The steps run in order: validation,
      /// extended-table checks, snapshot, concurrency check, the insert through cursor 13, and
      /// finally ProcessLevel0213 for the TipoComp rows. A failure at any step skips the rest.
      /// EndLevel0213 and the cursor cleanup always run.
      /// </summary>
      protected void Insert0213( )
      {
         BeforeValidate0213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0213( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 snapshots every header and detail field before the write, so later comparisons
            // start from the values being inserted.
            ZM0213( 0) ;
            CheckOptimisticConcurrency0213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order here is key fields first, then non-key fields, then
                     // EmpresaId. This differs from the update in cursor 14.
                     pr_default.execute(13, new Object[] {A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A233RepIdEmisor, A234RepFechaFirma, A235RepCantidadComprobantes, A1EmpresaId});
                     pr_default.close(13);
                     // Marks the Resumen table as changed in the smart cache. This happens before
                     // the status is checked, so it also happens when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("Resumen");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The detail rows are written only after the header insert has
                           // succeeded.
                           ProcessLevel0213( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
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
               // On a concurrency failure, the stored row is reloaded into the A fields.
               Load0213( ) ;
            }
            EndLevel0213( ) ;
         }
         CloseExtendedTableCursors0213( ) ;
      }

      /// <summary>
      /// Updates the header row, following the same order as Insert0213 but with the UPD hooks.
      /// After the detail rows are processed, getByPrimaryKey reloads the header, so the A and Z
      /// fields reflect what was saved.
      /// </summary>
      protected void Update0213( )
      {
         BeforeValidate0213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update sends the three non-key columns first, followed by the four key
                     // fields used to find the row.
                     pr_default.execute(14, new Object[] {A233RepIdEmisor, A234RepFechaFirma, A235RepCantidadComprobantes, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("Resumen");
                     // Status 103 is reported as a lock. DeferredUpdate0213 still runs, and its
                     // AnyError check then skips the detail processing.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Resumen"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0213( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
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
            EndLevel0213( ) ;
         }
         CloseExtendedTableCursors0213( ) ;
      }

      protected void DeferredUpdate0213( )
      {
      }

      /// <summary>
      /// Deletes the header row through cursor 15 after a concurrency check. OnDeleteControls0213
      /// refuses the delete while any TipoComp rows still reference this header. Gx_mode is forced
      /// to DLT for the whole operation and again around EndLevel0213.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0213( ) ;
            AfterConfirm0213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0213( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(15, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("Resumen");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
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
         // EndLevel0213 must see DLT mode. Because Gx_mode was already set to DLT at entry,
         // restoring sMode13 leaves it as DLT.
         sMode13 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0213( ) ;
         Gx_mode = sMode13;
      }

      /// <summary>
      /// Looks for TipoComp rows under this header through cursor 16. Finding any of them blocks
      /// the delete with CannotDeleteReferencedRecord.
      /// </summary>
      protected void OnDeleteControls0213( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(16, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Comp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Applies the TipoComp rows to the database in two passes. The first pass inserts, deletes
      /// or updates each row according to its mode and writes its keys back. The second pass runs
      /// only if no errors occurred: it removes deleted rows from the collection and reloads the
      /// rest from the database. The per-row flags are reset at the end.
      /// </summary>
      protected void ProcessNestedLevel0214( )
      {
         nGXsfl_14_idx = 0;
         while ( nGXsfl_14_idx < bcResumen_BC.gxTpr_Tipocomp.Count )
         {
            ReadRow0214( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
            {
               /* Start of After( level) rules */
               if ( RcdFound14 == 0 )
               {
                  Gx_mode = "INS";
               }
               else
               {
                  Gx_mode = "UPD";
               }
               /* End of After( level) rules */
            }
            // Unmodified new rows are left alone, as in CONFIRM_0214.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_14 != 0 ) )
            {
               standaloneNotModal0214( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0214( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT";
                     Delete0214( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0214( ) ;
                  }
               }
            }
            // Only the key fields are written back to the collection at this point. The full
            // values are written back in the second pass.
            KeyVarsToRow14( ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)));
         }
         // The second pass brings the collection in line with the database: DLT rows are removed
         // and every other row is reloaded in UPD mode.
         if ( AnyError == 0 )
         {
            /* Batch update SDT rows */
            nGXsfl_14_idx = 0;
            while ( nGXsfl_14_idx < bcResumen_BC.gxTpr_Tipocomp.Count )
            {
               ReadRow0214( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
               {
                  /* Start of After( level) rules */
                  if ( RcdFound14 == 0 )
                  {
                     Gx_mode = "INS";
                  }
                  else
                  {
                     Gx_mode = "UPD";
                  }
                  /* End of After( level) rules */
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Decrementing after RemoveElement keeps the element that shifts into the
                  // removed slot from being skipped, given that the index advances with each row
                  // read.
                  bcResumen_BC.gxTpr_Tipocomp.RemoveElement(nGXsfl_14_idx);
                  nGXsfl_14_idx = (int)(nGXsfl_14_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  // Re-reads the row so that the collection holds the stored values.
                  getByPrimaryKey0214( ) ;
                  VarsToRow14( ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)));
               }
            }
         }
         /* Start of After( level) rules */
         InitAll0214( ) ;
         if ( AnyError != 0 )
         {
         }
         // Resets the per-row flags, so a later pass does not inherit state from the last row.
         nRcdExists_14 = 0;
         nIsMod_14 = 0;
         Gxremove14 = 0;
         /* End of After( level) rules */
      }

      /// <summary>
      /// The nested pass changes Gx_mode for each row. Saving and restoring the mode returns the
      /// header to the operation it was performing.
      /// </summary>
      protected void ProcessLevel0213( )
      {
         /* Save parent mode. */
         sMode13 = Gx_mode;
         ProcessNestedLevel0214( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode13;
      }

      /// <summary>
      /// Finishes a header operation. It closes the concurrency cursor that is opened only outside
      /// INS mode, sets trnEnded when there were no errors, and always clears IsModified.
      /// </summary>
      protected void EndLevel0213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0213( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the redirect location and the user return flag are cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 for the current key and loads the first row it returns. The expected order
      /// is ScanKeyStart0213, then ScanKeyNext0213 while RcdFound13 is 1, then ScanKeyEnd0213 to
      /// close the cursor.
      /// </summary>
      public void ScanKeyStart0213( )
      {
         /* Scan By routine */
         /* Using cursor BC000219 */
         pr_default.execute(17, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
         // RcdFound13 is cleared first, so an empty result leaves it at 0 and the A fields
         // unchanged.
         RcdFound13 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound13 = 1;
            A111RepRUCEmisor = BC000219_A111RepRUCEmisor[0];
            A112RepFechaResumen = BC000219_A112RepFechaResumen[0];
            A113RepSecEnvio = BC000219_A113RepSecEnvio[0];
            A233RepIdEmisor = BC000219_A233RepIdEmisor[0];
            A234RepFechaFirma = BC000219_A234RepFechaFirma[0];
            A235RepCantidadComprobantes = BC000219_A235RepCantidadComprobantes[0];
            A1EmpresaId = BC000219_A1EmpresaId[0];
         }
      }

      /// <summary>
      /// Advances cursor 17 and loads the next row. RcdFound13 stays 0 once the cursor reports no
      /// more rows.
      /// </summary>
      protected void ScanKeyNext0213( )
      {
         /* Scan next routine */
         pr_default.readNext(17);
         RcdFound13 = 0;
         ScanKeyLoad0213( ) ;
      }

      /// <summary>
      /// Copies the current cursor 17 row into the A fields under DSP mode, then restores the
      /// caller's mode.
      /// </summary>
      protected void ScanKeyLoad0213( )
      {
         sMode13 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound13 = 1;
            A111RepRUCEmisor = BC000219_A111RepRUCEmisor[0];
            A112RepFechaResumen = BC000219_A112RepFechaResumen[0];
            A113RepSecEnvio = BC000219_A113RepSecEnvio[0];
            A233RepIdEmisor = BC000219_A233RepIdEmisor[0];
            A234RepFechaFirma = BC000219_A234RepFechaFirma[0];
            A235RepCantidadComprobantes = BC000219_A235RepCantidadComprobantes[0];
            A1EmpresaId = BC000219_A1EmpresaId[0];
         }
         Gx_mode = sMode13;
      }

      /// <summary>
      /// Closes the scan cursor. It must run after a scan, because ScanKeyStart0213 leaves the
      /// cursor open.
      /// </summary>
      protected void ScanKeyEnd0213( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// These hooks are empty, but Insert0213, Update0213, delete and EndLevel0213 call them
      /// between their steps and check AnyError after them.
      /// </summary>
      protected void AfterConfirm0213( )
      {
      }

      protected void BeforeInsert0213( )
      {
      }

      protected void BeforeUpdate0213( )
      {
      }

      protected void BeforeDelete0213( )
      {
      }

      protected void BeforeComplete0213( )
      {
      }

      protected void BeforeValidate0213( )
      {
      }

      protected void DisableAttributes0213( )
      {
      }

      /// <summary>
      /// Snapshots values into the Z fields for a TipoComp row. JID 6 or 0 copies the header and
      /// detail non-key fields. JID -6, used after Load0214, copies the five key fields and the
      /// four document counts.
      /// </summary>
      protected void ZM0214( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            Z131RepCantDocsUtil = A131RepCantDocsUtil;
            Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
            Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
            Z134RepCantDocsEmi = A134RepCantDocsEmi;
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
            Z135RDUSerie = A135RDUSerie;
            Z136RDUNroDesde = A136RDUNroDesde;
            Z137RDUNroHasta = A137RDUNroHasta;
            Z138RDASerie = A138RDASerie;
            Z139RDANroDesde = A139RDANroDesde;
            Z140RDANroHasta = A140RDANroHasta;
         }
         if ( GX_JID == -6 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
            Z114RepTpoCmp = A114RepTpoCmp;
            Z131RepCantDocsUtil = A131RepCantDocsUtil;
            Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
            Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
            Z134RepCantDocsEmi = A134RepCantDocsEmi;
         }
      }

      protected void standaloneNotModal0214( )
      {
      }

      protected void standaloneModal0214( )
      {
      }

      /// <summary>
      /// Reads a detail row's four document counts through cursor 18, using the header key plus
      /// RepTpoCmp. When found, it snapshots them with ZM0214(-6).
      /// </summary>
      protected void Load0214( )
      {
         /* Using cursor BC000220 */
         pr_default.execute(18, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound14 = 1;
            A131RepCantDocsUtil = BC000220_A131RepCantDocsUtil[0];
            A132RepCantDocsMay_topeUI = BC000220_A132RepCantDocsMay_topeUI[0];
            A133RepCantDocsAnulados = BC000220_A133RepCantDocsAnulados[0];
            A134RepCantDocsEmi = BC000220_A134RepCantDocsEmi[0];
            ZM0214( -6) ;
         }
         pr_default.close(18);
         OnLoadActions0214( ) ;
      }

      protected void OnLoadActions0214( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 only for the duration of standaloneModal0214 and is then cleared.
      /// </summary>
      protected void CheckExtendedTable0214( )
      {
         Gx_BScreen = 1;
         standaloneModal0214( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0214( )
      {
      }

      protected void enableDisable0214( )
      {
      }

      /// <summary>
      /// Only sets RcdFound14 according to whether a detail row with the five-part key exists. It
      /// loads no values.
      /// </summary>
      protected void GetKey0214( )
      {
         pr_default.execute(19, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound14 = 1;
         }
         else
         {
            RcdFound14 = 0;
         }
         pr_default.close(19);
      }

   }
}
