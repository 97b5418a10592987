/*
 * Moves a summary record and its nested child collections between the SDT held in bcResumen_BC and
 * the handler's A (current) and Z (original) fields, and runs the load, save and check cycles on
 * them. LoadKey reads the header by its four-part key, then reads each type row (level 14) and,
 * under each, its Montos (110), RangoUtil (16) and RangoAnul (17) rows, refilling the matching SDT
 * collections. Save and Check both copy the SDT into fields, look the key up with GetKey0213, and
 * pick insert, update or delete from the mode string and whether the key changed. Save writes,
 * while Check validates and then rolls the data stores back. LoadKey, Save and Check swap
 * context.GX_msglist for LclMsgLst and restore it, so Errors and GetMessages report only the last
 * of these calls.
 */
using System;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Copies one Montos item into the level-110 fields: current values go to the A fields, the
      /// item's _Z values to the Z fields, and its mode and modified flag are copied too. The
      /// forceLoad argument is not read here.
      /// </summary>
      public void RowToVars110( SdtResumen_BC_TipoComp_Montos obj110 ,
                                int forceLoad )
      {
         // Gx_mode is a single shared field, so after this call it holds this item's mode rather
         // than the header's.
         Gx_mode = obj110.gxTpr_Mode;
         A117RepTotMntNoGrv = obj110.gxTpr_Reptotmntnogrv;
         A118RepTotMntExpyAsim = obj110.gxTpr_Reptotmntexpyasim;
         A119RepTotMntImpPerc = obj110.gxTpr_Reptotmntimpperc;
         A120RepTotMntIVAenSusp = obj110.gxTpr_Reptotmntivaensusp;
         A121RepTotMntIVATasaMin = obj110.gxTpr_Reptotmntivatasamin;
         A122RepTotMntIVATasaBas = obj110.gxTpr_Reptotmntivatasabas;
         A123RepTotMntIVAOtra = obj110.gxTpr_Reptotmntivaotra;
         A124RepMntIVATasaMin = obj110.gxTpr_Repmntivatasamin;
         A125RepMntIVATasaBas = obj110.gxTpr_Repmntivatasabas;
         A126RepMntIVAOtra = obj110.gxTpr_Repmntivaotra;
         A127RepIVATasaMin = obj110.gxTpr_Repivatasamin;
         A128RepIVATasaBas = obj110.gxTpr_Repivatasabas;
         A129RepTotMntTotal = obj110.gxTpr_Reptotmnttotal;
         A130RepTotMntRetenido = obj110.gxTpr_Reptotmntretenido;
         A434RepTotMntCredFisc = obj110.gxTpr_Reptotmntcredfisc;
         A115RepFecha = obj110.gxTpr_Repfecha;
         A116RepCodSuc = obj110.gxTpr_Repcodsuc;
         A551RepIndPagCta3ros = obj110.gxTpr_Repindpagcta3ros;
         // The Z copies of the three key parts come first, so the row's original key sits next to
         // its current key in A115, A116 and A551.
         Z115RepFecha = obj110.gxTpr_Repfecha_Z;
         Z116RepCodSuc = obj110.gxTpr_Repcodsuc_Z;
         Z551RepIndPagCta3ros = obj110.gxTpr_Repindpagcta3ros_Z;
         Z117RepTotMntNoGrv = obj110.gxTpr_Reptotmntnogrv_Z;
         Z118RepTotMntExpyAsim = obj110.gxTpr_Reptotmntexpyasim_Z;
         Z119RepTotMntImpPerc = obj110.gxTpr_Reptotmntimpperc_Z;
         Z120RepTotMntIVAenSusp = obj110.gxTpr_Reptotmntivaensusp_Z;
         Z121RepTotMntIVATasaMin = obj110.gxTpr_Reptotmntivatasamin_Z;
         Z122RepTotMntIVATasaBas = obj110.gxTpr_Reptotmntivatasabas_Z;
         Z123RepTotMntIVAOtra = obj110.gxTpr_Reptotmntivaotra_Z;
         Z124RepMntIVATasaMin = obj110.gxTpr_Repmntivatasamin_Z;
         Z125RepMntIVATasaBas = obj110.gxTpr_Repmntivatasabas_Z;
         Z126RepMntIVAOtra = obj110.gxTpr_Repmntivaotra_Z;
         Z127RepIVATasaMin = obj110.gxTpr_Repivatasamin_Z;
         Z128RepIVATasaBas = obj110.gxTpr_Repivatasabas_Z;
         Z129RepTotMntTotal = obj110.gxTpr_Reptotmnttotal_Z;
         Z130RepTotMntRetenido = obj110.gxTpr_Reptotmntretenido_Z;
         Z434RepTotMntCredFisc = obj110.gxTpr_Reptotmntcredfisc_Z;
         nIsMod_110 = obj110.gxTpr_Modified;
      }

      /// <summary>
      /// Reverse of RowToVars16 for a RangoUtil item: writes the mode, current values, original
      /// values and modified flag from the level-16 fields into obj16.
      /// </summary>
      public void VarsToRow16( SdtResumen_BC_TipoComp_RangoUtil obj16 )
      {
         obj16.gxTpr_Mode = Gx_mode;
         obj16.gxTpr_Rdunrohasta = A137RDUNroHasta;
         obj16.gxTpr_Rduserie = A135RDUSerie;
         obj16.gxTpr_Rdunrodesde = A136RDUNroDesde;
         obj16.gxTpr_Rduserie_Z = Z135RDUSerie;
         obj16.gxTpr_Rdunrodesde_Z = Z136RDUNroDesde;
         obj16.gxTpr_Rdunrohasta_Z = Z137RDUNroHasta;
         obj16.gxTpr_Modified = nIsMod_16;
      }

      /// <summary>
      /// Only the two key parts, serie and nro desde, are written. Hasta and the _Z properties of
      /// obj16 keep whatever they held.
      /// </summary>
      public void KeyVarsToRow16( SdtResumen_BC_TipoComp_RangoUtil obj16 )
      {
         obj16.gxTpr_Rduserie = A135RDUSerie;
         obj16.gxTpr_Rdunrodesde = A136RDUNroDesde;
      }

      /// <summary>
      /// Mirror of VarsToRow16: fills the level-16 A and Z fields, Gx_mode and nIsMod_16 from
      /// obj16. forceLoad is not read.
      /// </summary>
      public void RowToVars16( SdtResumen_BC_TipoComp_RangoUtil obj16 ,
                               int forceLoad )
      {
         Gx_mode = obj16.gxTpr_Mode;
         A137RDUNroHasta = obj16.gxTpr_Rdunrohasta;
         A135RDUSerie = obj16.gxTpr_Rduserie;
         A136RDUNroDesde = obj16.gxTpr_Rdunrodesde;
         Z135RDUSerie = obj16.gxTpr_Rduserie_Z;
         Z136RDUNroDesde = obj16.gxTpr_Rdunrodesde_Z;
         Z137RDUNroHasta = obj16.gxTpr_Rdunrohasta_Z;
         nIsMod_16 = obj16.gxTpr_Modified;
      }

      /// <summary>
      /// Same pattern as VarsToRow16, applied to a RangoAnul item and the level-17 fields.
      /// </summary>
      public void VarsToRow17( SdtResumen_BC_TipoComp_RangoAnul obj17 )
      {
         obj17.gxTpr_Mode = Gx_mode;
         obj17.gxTpr_Rdanrohasta = A140RDANroHasta;
         obj17.gxTpr_Rdaserie = A138RDASerie;
         obj17.gxTpr_Rdanrodesde = A139RDANroDesde;
         obj17.gxTpr_Rdaserie_Z = Z138RDASerie;
         obj17.gxTpr_Rdanrodesde_Z = Z139RDANroDesde;
         obj17.gxTpr_Rdanrohasta_Z = Z140RDANroHasta;
         obj17.gxTpr_Modified = nIsMod_17;
      }

      /// <summary>
      /// Writes only serie and nro desde of a RangoAnul item, leaving its other properties
      /// untouched.
      /// </summary>
      public void KeyVarsToRow17( SdtResumen_BC_TipoComp_RangoAnul obj17 )
      {
         obj17.gxTpr_Rdaserie = A138RDASerie;
         obj17.gxTpr_Rdanrodesde = A139RDANroDesde;
      }

      /// <summary>
      /// Fills the level-17 A and Z fields, Gx_mode and nIsMod_17 from obj17. forceLoad is not
      /// read.
      /// </summary>
      public void RowToVars17( SdtResumen_BC_TipoComp_RangoAnul obj17 ,
                               int forceLoad )
      {
         Gx_mode = obj17.gxTpr_Mode;
         A140RDANroHasta = obj17.gxTpr_Rdanrohasta;
         A138RDASerie = obj17.gxTpr_Rdaserie;
         A139RDANroDesde = obj17.gxTpr_Rdanrodesde;
         Z138RDASerie = obj17.gxTpr_Rdaserie_Z;
         Z139RDANroDesde = obj17.gxTpr_Rdanrodesde_Z;
         Z140RDANroHasta = obj17.gxTpr_Rdanrohasta_Z;
         nIsMod_17 = obj17.gxTpr_Modified;
      }

      /// <summary>
      /// obj must supply four values in this order and of these exact types: EmpresaId as long,
      /// RepRUCEmisor as long, RepFechaResumen as DateTime and RepSecEnvio as short. The casts fail
      /// on any other type.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The caller's message list is saved and the local one installed, so messages raised
         // while loading land in LclMsgLst. The original list is put back at the end of the
         // method.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A1EmpresaId = (long)getParm(obj,0);
         A111RepRUCEmisor = (long)getParm(obj,1);
         A112RepFechaResumen = (DateTime)getParm(obj,2);
         A113RepSecEnvio = (short)getParm(obj,3);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Non-key fields are reset before the scan so that a key with no record does not keep
         // values from an earlier load.
         InitializeNonKey0213( ) ;
         ScanKeyStart0213( ) ;
         // With no header record the mode becomes INS, and only the company reference is checked.
         // Cursor 42 runs with EmpresaId, and status 101 is taken as no row, which adds a
         // ForeignKeyNotFound error on EMPRESAID.
         if ( RcdFound13 == 0 )
         {
            Gx_mode = "INS";
            pr_default.execute(42, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(42) == 101) )
            {
               GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
               AnyError = 1;
            }
            pr_default.close(42);
         }
         else
         {
            // For an existing record the Z keys are set equal to the A keys. A following Save then
            // sees an unchanged key in a found record and takes the update path.
            Gx_mode = "UPD";
            Z1EmpresaId = A1EmpresaId;
            Z111RepRUCEmisor = A111RepRUCEmisor;
            Z112RepFechaResumen = A112RepFechaResumen;
            Z113RepSecEnvio = A113RepSecEnvio;
         }
         // After the header fields are prepared, the SDT's TipoComp collection is emptied, so
         // repeated loads do not pile up items from earlier calls.
         ZM0213( -4) ;
         OnLoadActions0213( ) ;
         AddRow0213( ) ;
         ((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).ClearCollection();
         // Child levels are read only when the header exists, so a missing key leaves TipoComp
         // empty.
         if ( ( RcdFound13 == 1 ) )
         {
            ScanKeyStart0214( ) ;
            // This 1-based counter must match the position of the item just added by AddRow0214,
            // because Item(nGXsfl_14_idx) uses it to reach that item's nested collections. For
            // example, the third type row read gives index 3, and the Montos, RangoUtil and
            // RangoAnul of Item(3) are cleared and refilled.
            nGXsfl_14_idx = 1;
            while ( RcdFound14 != 0 )
            {
               // Parent key Z fields are reset on every row, so each row's original key equals the
               // key it was read with.
               Z1EmpresaId = A1EmpresaId;
               Z111RepRUCEmisor = A111RepRUCEmisor;
               Z112RepFechaResumen = A112RepFechaResumen;
               Z113RepSecEnvio = A113RepSecEnvio;
               Z114RepTpoCmp = A114RepTpoCmp;
               ZM0214( -6) ;
               OnLoadActions0214( ) ;
               // Marks the freshly read row as existing and unmodified before it is added to the
               // collection.
               nRcdExists_14 = 1;
               nIsMod_14 = 0;
               AddRow0214( ) ;
               ((GeneXus.Utils.GxSimpleCollection)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Montos).ClearCollection();
               if ( ( RcdFound14 == 1 ) )
               {
                  // Montos rows for the current type row are scanned and appended, each carrying
                  // its own key Z values (RepFecha, RepCodSuc, RepIndPagCta3ros).
                  ScanKeyStart02110( ) ;
                  nGXsfl_110_idx = 1;
                  while ( RcdFound110 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z111RepRUCEmisor = A111RepRUCEmisor;
                     Z112RepFechaResumen = A112RepFechaResumen;
                     Z113RepSecEnvio = A113RepSecEnvio;
                     Z114RepTpoCmp = A114RepTpoCmp;
                     Z115RepFecha = A115RepFecha;
                     Z116RepCodSuc = A116RepCodSuc;
                     Z551RepIndPagCta3ros = A551RepIndPagCta3ros;
                     ZM02110( -7) ;
                     OnLoadActions02110( ) ;
                     nRcdExists_110 = 1;
                     nIsMod_110 = 0;
                     AddRow02110( ) ;
                     // Advances only after the row is added, keeping the counter equal to the next
                     // free position.
                     nGXsfl_110_idx = (short)(nGXsfl_110_idx+1);
                     ScanKeyNext02110( ) ;
                  }
                  ScanKeyEnd02110( ) ;
               }
               ((GeneXus.Utils.GxSimpleCollection)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Rangoutil).ClearCollection();
               if ( ( RcdFound14 == 1 ) )
               {
                  // RangoUtil rows follow the same read, mark and append steps, with serie and nro
                  // desde as the row's own key parts.
                  ScanKeyStart0216( ) ;
                  nGXsfl_16_idx = 1;
                  while ( RcdFound16 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z111RepRUCEmisor = A111RepRUCEmisor;
                     Z112RepFechaResumen = A112RepFechaResumen;
                     Z113RepSecEnvio = A113RepSecEnvio;
                     Z114RepTpoCmp = A114RepTpoCmp;
                     Z135RDUSerie = A135RDUSerie;
                     Z136RDUNroDesde = A136RDUNroDesde;
                     ZM0216( -8) ;
                     OnLoadActions0216( ) ;
                     nRcdExists_16 = 1;
                     nIsMod_16 = 0;
                     AddRow0216( ) ;
                     nGXsfl_16_idx = (short)(nGXsfl_16_idx+1);
                     ScanKeyNext0216( ) ;
                  }
                  ScanKeyEnd0216( ) ;
               }
               ((GeneXus.Utils.GxSimpleCollection)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Rangoanul).ClearCollection();
               if ( ( RcdFound14 == 1 ) )
               {
                  // RangoAnul rows follow the same steps, with serie and nro desde as the row's
                  // own key parts.
                  ScanKeyStart0217( ) ;
                  nGXsfl_17_idx = 1;
                  while ( RcdFound17 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z111RepRUCEmisor = A111RepRUCEmisor;
                     Z112RepFechaResumen = A112RepFechaResumen;
                     Z113RepSecEnvio = A113RepSecEnvio;
                     Z114RepTpoCmp = A114RepTpoCmp;
                     Z138RDASerie = A138RDASerie;
                     Z139RDANroDesde = A139RDANroDesde;
                     ZM0217( -9) ;
                     OnLoadActions0217( ) ;
                     nRcdExists_17 = 1;
                     nIsMod_17 = 0;
                     AddRow0217( ) ;
                     nGXsfl_17_idx = (short)(nGXsfl_17_idx+1);
                     ScanKeyNext0217( ) ;
                  }
                  ScanKeyEnd0217( ) ;
               }
               // The type-row counter moves on only after all three child collections of this row
               // are filled.
               nGXsfl_14_idx = (short)(nGXsfl_14_idx+1);
               ScanKeyNext0214( ) ;
            }
            ScanKeyEnd0214( ) ;
         }
         ScanKeyEnd0213( ) ;
         // A missing header still ends as an error even though the mode was set to INS, so Errors
         // returns 1 after loading a key with no record.
         if ( RcdFound13 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Empty body. Loading by key goes through LoadKey.
      /// </summary>
      public void Load( )
      {
      }

      /// <summary>
      /// Save decides the action from RcdFound13, Gx_mode and whether any A key differs from its Z
      /// key. Found with INS gives DuplicatePrimaryKey. Found with a changed key reverts the key
      /// and errors. Found with DLT deletes. Any other found case updates. Not found with DLT
      /// errors. Not found with a changed key errors under UPD and otherwise inserts. Not found
      /// with an unchanged key reports the record deleted under UPD and otherwise inserts.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Save runs with IsConfirmed set to 1, while Check sets it to 0.
         IsConfirmed = 1;
         // The SDT is copied into fields first, so the lookup uses the SDT's current key and its Z
         // key.
         RowToVars13( bcResumen_BC, 0) ;
         nKeyPressed = 1;
         GetKey0213( ) ;
         if ( RcdFound13 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
            {
               // The key fields are put back to their original values, so the SDT written back at
               // the end carries the stored key and not the attempted change.
               A1EmpresaId = Z1EmpresaId;
               A111RepRUCEmisor = Z111RepRUCEmisor;
               A112RepFechaResumen = Z112RepFechaResumen;
               A113RepSecEnvio = Z113RepSecEnvio;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               Update0213( ) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else
            {
               // Here a changed key with no record means the key was edited. Under UPD that is
               // rejected, and under any other mode it becomes an insert.
               if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     Insert0213( ) ;
                  }
               }
               else
               {
                  // The key is unchanged but no record is found. Under UPD this is reported as a
                  // record deleted elsewhere.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     Insert0213( ) ;
                  }
               }
            }
         }
         // Runs on every path, errors included, and the SDT is then refreshed from the fields, so
         // it shows reverted keys and the mode finally chosen.
         AfterTrn( ) ;
         VarsToRow13( bcResumen_BC) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Check uses the same decision as Save but calls the *_Check variants. Unlike Save, a
      /// missing record under DLT is not an error here: it falls into the key-changed test and can
      /// lead to insert_Check. Nothing done during the check is kept, because the data stores are
      /// rolled back afterwards.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars13( bcResumen_BC, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey0213( ) ;
         if ( RcdFound13 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
            {
               A1EmpresaId = Z1EmpresaId;
               A111RepRUCEmisor = Z111RepRUCEmisor;
               A112RepFechaResumen = Z112RepFechaResumen;
               A113RepSecEnvio = Z113RepSecEnvio;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // These are the same cursor indexes that CloseOpenCursors closes.
         pr_default.close(9);
         pr_default.close(7);
         pr_default.close(5);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(42);
         // Rolling back the Resumen_BC_BC data stores discards any work done during the check.
         context.RollbackDataStores("Resumen_BC_BC");
         VarsToRow13( bcResumen_BC) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError into 0 (no error) or 1 (any error).
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the local list filled by the most recent LoadKey, Save or Check.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT and also stores it in Gx_mode, so the result never reflects a
      /// mode left behind by a child-row copy.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcResumen_BC.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps Gx_mode and the SDT's mode in step.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcResumen_BC.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// When a different SDT is passed it replaces bcResumen_BC. With sdtToBc equal to 1, the
      /// handler's fields overwrite the new SDT's content. With any other value, the SDT's content
      /// is loaded into the fields. Passing the same instance copies nothing. In both cases an
      /// empty mode defaults to INS.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcResumen_BC )
         {
            bcResumen_BC = (SdtResumen_BC)(sdt);
            if ( StringUtil.StrCmp(bcResumen_BC.gxTpr_Mode, "") == 0 )
            {
               bcResumen_BC.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow13( bcResumen_BC) ;
            }
            else
            {
               RowToVars13( bcResumen_BC, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcResumen_BC.gxTpr_Mode, "") == 0 )
            {
               bcResumen_BC.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Re-reads the held SDT into the fields with forceLoad 1, discarding field values not yet
      /// written back.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars13( bcResumen_BC, 1) ;
      }

      /// <summary>
      /// Returns the instance last set by SetSDT, not a copy, so changes the caller makes through
      /// it affect this handler.
      /// </summary>
      public SdtResumen_BC Resumen_BC_BC
      {
         get {
            return bcResumen_BC ;
         }

      }

      /// <summary>
      /// Only creates and initializes objects. No request processing happens here.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output and closes cursors. Connections are closed only when this handler is the
      /// main program.
      /// </summary>
      public void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes every cursor index that LoadKey and Check leave open, including 42, which LoadKey
      /// uses for the company lookup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(42);
      }

   }

}
