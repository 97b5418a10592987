/*
 * Confirms a Resumen record and its nested lists. The parent row is keyed by EmpresaId,
 * RepRUCEmisor, RepFechaResumen and RepSecEnvio, and each TipoComp entry of bcResumen_BC carries
 * its own RangoUtil, RangoAnul and Montos collections. CONFIRM_020 checks the parent row and then
 * passes control to the child-level confirm. The three per-collection confirm methods walk the
 * collection of the TipoComp entry chosen by nGXsfl_14_idx and decide row by row whether it is
 * inserted, updated or deleted. They all share Gx_mode, AnyError and IsConfirmed, so the parent's
 * mode is saved and restored around child work, and AfterTrn turns a finished insert into update
 * mode.
 */
using GeneXus;
using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Standalone entry point. It creates its own context and loads the data stores into it
      /// before looking up "Default". It also marks the instance as main and sets the Classic
      /// theme.
      /// </summary>
      public resumen_bc_bc( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Entry point for calls from other code. It takes the Default store from the caller's
      /// context without loading data stores or setting a theme, and it leaves IsMain false.
      /// </summary>
      public resumen_bc_bc( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Builds insert defaults by running these five steps in this fixed order.
      /// InitializeNonKey0213 sits between the non-modal and the modal standalone steps, and
      /// AddRow0213 runs last.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow0213( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey0213( ) ;
         standaloneModal( ) ;
         AddRow0213( ) ;
      }

      /// <summary>
      /// trnEnded works as a one-shot flag. This method acts only when it is 1 and clears it at
      /// once, so a repeated call does nothing until the flag is set again. The standalone steps
      /// run first. Then, only after an insert, the four key columns' Z copies take their A values
      /// and the mode becomes UPD, so a later confirm on the same instance treats the row as
      /// existing. Example: after INS with A1EmpresaId 7, Z1EmpresaId becomes 7 and Gx_mode becomes
      /// "UPD"; after UPD or DLT the Z values stay as they were.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z111RepRUCEmisor = A111RepRUCEmisor;
               Z112RepFechaResumen = A112RepFechaResumen;
               Z113RepSecEnvio = A113RepSecEnvio;
               SetMode( "UPD") ;
            }
         }
      }

      /// <summary>
      /// The object has no text form, so this returns an empty string.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so no content information is supplied.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Reports success without doing any work.
      /// </summary>
      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Confirms the parent row first and then its children. This method sets IsConfirmed to 1
      /// when the parent checks and CONFIRM_0214 both leave AnyError at 0.
      /// </summary>
      protected void CONFIRM_020( )
      {
         BeforeValidate0213( ) ;
         // If BeforeValidate0213 fails, both the row checks and the child confirm are skipped.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode runs only the delete controls; the extended-table checks are used for
               // insert and update.
               OnDeleteControls0213( ) ;
            }
            else
            {
               CheckExtendedTable0213( ) ;
               if ( AnyError == 0 )
               {
                  // ZM0213(5) runs only when the extended-table checks passed, while
                  // CloseExtendedTableCursors0213 runs whether they passed or not.
                  ZM0213( 5) ;
               }
               CloseExtendedTableCursors0213( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The child confirm methods reassign Gx_mode row by row (CONFIRM_0216 does, for
            // instance). The parent's mode is therefore saved here and put back afterwards;
            // without this, the parent would carry on in the mode of the last child row.
            sMode13 = Gx_mode;
            /* Save parent mode. */
            CONFIRM_0214( ) ;
            // Gx_mode is restored whether or not the child confirm failed. On success, IsConfirmed
            // is also set.
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode13;
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode13;
         }
      }

      /// <summary>
      /// Confirms the RangoAnul rows of the TipoComp entry at nGXsfl_14_idx. Each row gets its mode
      /// from ReadRow0217 or, when that is blank, from whether a stored row was found. The row is
      /// then checked for that mode and copied back into the collection through VarsToRow17. Errors
      /// go to GX_msglist and set AnyError, but the loop condition depends only on the count, so
      /// they do not end the loop.
      /// </summary>
      protected void CONFIRM_0217( )
      {
         // The row index starts at 0 and the loop runs while it is below the RangoAnul count, so
         // an empty collection confirms nothing.
         nGXsfl_17_idx = 0;
         while ( nGXsfl_17_idx < ((System.Collections.ArrayList)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Rangoanul).Count )
         {
            ReadRow0217( ) ;
            // A blank mode is picked from the lookup: RcdFound17 of 0 gives "INS" and any other
            // value gives "UPD". Example: a row read with a blank mode whose key matches a stored
            // record is confirmed as an update.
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
            // Rows in INS mode with nIsMod_17 at 0 are skipped entirely, so they are neither
            // checked nor copied back. Rows in UPD or DLT mode always go on.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_17 != 0 ) )
            {
               GetKey0217( ) ;
               // Insert path: the key must not exist yet.
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
               {
                  if ( RcdFound17 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0217( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0217( ) ;
                        CloseExtendedTableCursors0217( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A stored row with the same key makes the insert fail as
                     // DuplicatePrimaryKey; the stored row is not overwritten.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
               }
               else
               {
                  // The update and delete paths need an existing stored row.
                  if ( RcdFound17 != 0 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // For a delete, the row is fetched by primary key and loaded before
                        // BeforeValidate0217 and the delete controls run.
                        Gx_mode = "DLT";
                        getByPrimaryKey0217( ) ;
                        Load0217( ) ;
                        BeforeValidate0217( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0217( ) ;
                        }
                     }
                     else
                     {
                        // An existing row in UPD mode with nIsMod_17 at 0 is not rechecked, though
                        // it is still copied back below.
                        if ( nIsMod_17 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0217( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0217( ) ;
                              CloseExtendedTableCursors0217( ) ;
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
                     // A missing stored row is reported as GXM_recdeleted unless the row was to be
                     // deleted anyway, in which case nothing is reported.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               // Writes the row's fields into the RangoAnul item at nGXsfl_17_idx of the current
               // TipoComp entry. This happens for every row that got past the INS filter above,
               // including rows that raised an error.
               VarsToRow17( (SdtResumen_BC_TipoComp_RangoAnul)(((GeneXus.Utils.GxSimpleCollection)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Rangoanul).Item(nGXsfl_17_idx))) ;
            }
         }
      }

      /// <summary>
      /// Follows the same steps as CONFIRM_0217, applied to the RangoUtil collection with
      /// RcdFound16, nIsMod_16 and nGXsfl_16_idx.
      /// </summary>
      protected void CONFIRM_0216( )
      {
         // Starts at row 0, and the loop stops when the index reaches the RangoUtil count.
         nGXsfl_16_idx = 0;
         while ( nGXsfl_16_idx < ((System.Collections.ArrayList)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Rangoutil).Count )
         {
            ReadRow0216( ) ;
            // Example: RcdFound16 of 0 with a blank mode gives "INS". That row is then processed
            // only if nIsMod_16 is nonzero.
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
            // Unmodified insert rows are left out here, so they never reach VarsToRow16.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_16 != 0 ) )
            {
               GetKey0216( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
               {
                  if ( RcdFound16 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0216( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0216( ) ;
                        CloseExtendedTableCursors0216( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The insert fails when the key already exists, and AnyError is raised for
                     // the whole record.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
               }
               else
               {
                  if ( RcdFound16 != 0 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored row is loaded by key before validation and the delete
                        // controls.
                        getByPrimaryKey0216( ) ;
                        Load0216( ) ;
                        BeforeValidate0216( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0216( ) ;
                        }
                     }
                     else
                     {
                        // Only modified rows that already exist are revalidated in update mode.
                        if ( nIsMod_16 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0216( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0216( ) ;
                              CloseExtendedTableCursors0216( ) ;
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
                     // Example: a DLT row whose stored record is gone passes silently, while a UPD
                     // row in the same state fails with GXM_recdeleted and AnyError 1.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               // Copies the row's values back into the RangoUtil item at nGXsfl_16_idx.
               VarsToRow16( (SdtResumen_BC_TipoComp_RangoUtil)(((GeneXus.Utils.GxSimpleCollection)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Rangoutil).Item(nGXsfl_16_idx))) ;
            }
         }
      }

      /// <summary>
      /// Follows the same steps as CONFIRM_0217, applied to the Montos collection with RcdFound110,
      /// nIsMod_110 and nGXsfl_110_idx.
      /// </summary>
      protected void CONFIRM_02110( )
      {
         nGXsfl_110_idx = 0;
         // The loop bound is the Montos count of the TipoComp entry selected by nGXsfl_14_idx.
         while ( nGXsfl_110_idx < ((System.Collections.ArrayList)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Montos).Count )
         {
            ReadRow02110( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               // When the mode is blank, a found stored row means "UPD" and no stored row means
               // "INS".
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
               GetKey02110( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
               {
                  if ( RcdFound110 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate02110( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable02110( ) ;
                        CloseExtendedTableCursors02110( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A duplicate key on insert is reported under DuplicatePrimaryKey.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     // AnyError is set but the loop goes on, so later Montos rows are still
                     // checked and can add more messages.
                     AnyError = 1;
                  }
               }
               else
               {
                  if ( RcdFound110 != 0 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        Gx_mode = "DLT";
                        // A deleted Montos row is fetched by key and loaded before its delete
                        // controls run.
                        getByPrimaryKey02110( ) ;
                        Load02110( ) ;
                        BeforeValidate02110( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls02110( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_110 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate02110( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable02110( ) ;
                              CloseExtendedTableCursors02110( ) ;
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
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
                     {
                        // A non-delete row whose stored record was not found fails with
                        // GXM_recdeleted.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               // Copies the row's values back into the Montos item at nGXsfl_110_idx.
               VarsToRow110( (SdtResumen_BC_TipoComp_Montos)(((GeneXus.Utils.GxSimpleCollection)((SdtResumen_BC_TipoComp)((GeneXus.Utils.GxSimpleCollection)bcResumen_BC.gxTpr_Tipocomp).Item(nGXsfl_14_idx)).gxTpr_Montos).Item(nGXsfl_110_idx))) ;
            }
         }
      }

      /// <summary>
      /// A 0/1 flag that the confirm methods set to 1 when a record or row passes its checks.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Becomes nonzero once a step fails. The confirm steps test it before going further, so the
      /// first error stops the remaining checks of the same record.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Fields pair up by column: the A field holds the current value and the Z field a kept copy
      /// of it. AfterTrn sets the four key Z fields from their A fields.
      /// </summary>
      private short Z113RepSecEnvio ;
      private short A113RepSecEnvio ;
      /// <summary>
      /// Read by CONFIRM_0217: nIsMod_17 decides whether an INS row is processed and whether an
      /// existing UPD row is rechecked. RcdFound17 tells whether a stored row with the key was
      /// found. The 16 and 110 fields play the same roles for RangoUtil and Montos.
      /// </summary>
      private short nIsMod_17 ;
      private short RcdFound17 ;
      private short nIsMod_16 ;
      private short RcdFound16 ;
      private short nIsMod_110 ;
      private short RcdFound110 ;
      private short nIsMod_14 ;
      private short RcdFound14 ;
      private short GX_JID ;
      private short Z114RepTpoCmp ;
      private short A114RepTpoCmp ;
      private short Z116RepCodSuc ;
      private short A116RepCodSuc ;
      private short Z551RepIndPagCta3ros ;
      private short A551RepIndPagCta3ros ;
      private short RcdFound13 ;
      private short nRcdExists_14 ;
      private short Gxremove14 ;
      private short Gx_BScreen ;
      private short nRcdExists_110 ;
      private short Gxremove110 ;
      private short nRcdExists_16 ;
      private short Gxremove16 ;
      private short nRcdExists_17 ;
      private short Gxremove17 ;
      /// <summary>
      /// A one-shot flag that AfterTrn reads and clears.
      /// </summary>
      private int trnEnded ;
      private int Z136RDUNroDesde ;
      private int A136RDUNroDesde ;
      private int Z137RDUNroHasta ;
      private int A137RDUNroHasta ;
      private int Z139RDANroDesde ;
      private int A139RDANroDesde ;
      private int Z140RDANroHasta ;
      private int A140RDANroHasta ;
      private long Z1EmpresaId ;
      private long A1EmpresaId ;
      private long Z111RepRUCEmisor ;
      private long A111RepRUCEmisor ;
      private long Z233RepIdEmisor ;
      private long A233RepIdEmisor ;
      private long Z235RepCantidadComprobantes ;
      private long A235RepCantidadComprobantes ;
      private long Z131RepCantDocsUtil ;
      private long A131RepCantDocsUtil ;
      private long Z132RepCantDocsMay_topeUI ;
      private long A132RepCantDocsMay_topeUI ;
      private long Z133RepCantDocsAnulados ;
      private long A133RepCantDocsAnulados ;
      private long Z134RepCantDocsEmi ;
      private long A134RepCantDocsEmi ;
      private decimal Z117RepTotMntNoGrv ;
      private decimal A117RepTotMntNoGrv ;
      private decimal Z118RepTotMntExpyAsim ;
      private decimal A118RepTotMntExpyAsim ;
      private decimal Z119RepTotMntImpPerc ;
      private decimal A119RepTotMntImpPerc ;
      private decimal Z120RepTotMntIVAenSusp ;
      private decimal A120RepTotMntIVAenSusp ;
      private decimal Z121RepTotMntIVATasaMin ;
      private decimal A121RepTotMntIVATasaMin ;
      private decimal Z122RepTotMntIVATasaBas ;
      private decimal A122RepTotMntIVATasaBas ;
      private decimal Z123RepTotMntIVAOtra ;
      private decimal A123RepTotMntIVAOtra ;
      private decimal Z124RepMntIVATasaMin ;
      private decimal A124RepMntIVATasaMin ;
      private decimal Z125RepMntIVATasaBas ;
      private decimal A125RepMntIVATasaBas ;
      private decimal Z126RepMntIVAOtra ;
      private decimal A126RepMntIVAOtra ;
      private decimal Z127RepIVATasaMin ;
      private decimal A127RepIVATasaMin ;
      private decimal Z128RepIVATasaBas ;
      private decimal A128RepIVATasaBas ;
      private decimal Z129RepTotMntTotal ;
      private decimal A129RepTotMntTotal ;
      private decimal Z130RepTotMntRetenido ;
      private decimal A130RepTotMntRetenido ;
      private decimal Z434RepTotMntCredFisc ;
      private decimal A434RepTotMntCredFisc ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// The current mode: "INS", "UPD", "DLT", or blank until a child confirm picks one from its
      /// RcdFound value.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Saved copies of Gx_mode; sMode13 keeps the parent's mode while CONFIRM_0214 runs.
      /// </summary>
      private string sMode13 ;
      private string sMode14 ;
      private string sMode110 ;
      private string sMode16 ;
      private string sMode17 ;
      private DateTime Z234RepFechaFirma ;
      private DateTime A234RepFechaFirma ;
      private DateTime Z112RepFechaResumen ;
      private DateTime A112RepFechaResumen ;
      private DateTime Z115RepFecha ;
      private DateTime A115RepFecha ;
      private bool Gx_longc ;
      private string Z135RDUSerie ;
      private string A135RDUSerie ;
      private string Z138RDASerie ;
      private string A138RDASerie ;
      /// <summary>
      /// The record object whose TipoComp collection, with its nested RangoUtil, RangoAnul and
      /// Montos collections, the confirm methods read and write.
      /// </summary>
      private SdtResumen_BC bcResumen_BC ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays, one per column, grouped by a shared BC0002nn prefix. Most groups start with
      /// the key columns EmpresaId, RepRUCEmisor, RepFechaResumen and RepSecEnvio and then add
      /// their own data columns.
      /// </summary>
      private long[] BC000213_A111RepRUCEmisor ;
      private DateTime[] BC000213_A112RepFechaResumen ;
      private short[] BC000213_A113RepSecEnvio ;
      private long[] BC000213_A233RepIdEmisor ;
      private DateTime[] BC000213_A234RepFechaFirma ;
      private long[] BC000213_A235RepCantidadComprobantes ;
      private long[] BC000213_A1EmpresaId ;
      private long[] BC000212_A1EmpresaId ;
      private long[] BC000214_A1EmpresaId ;
      private long[] BC000214_A111RepRUCEmisor ;
      private DateTime[] BC000214_A112RepFechaResumen ;
      private short[] BC000214_A113RepSecEnvio ;
      private long[] BC000211_A111RepRUCEmisor ;
      private DateTime[] BC000211_A112RepFechaResumen ;
      private short[] BC000211_A113RepSecEnvio ;
      private long[] BC000211_A233RepIdEmisor ;
      private DateTime[] BC000211_A234RepFechaFirma ;
      private long[] BC000211_A235RepCantidadComprobantes ;
      private long[] BC000211_A1EmpresaId ;
      private long[] BC000210_A111RepRUCEmisor ;
      private DateTime[] BC000210_A112RepFechaResumen ;
      private short[] BC000210_A113RepSecEnvio ;
      private long[] BC000210_A233RepIdEmisor ;
      private DateTime[] BC000210_A234RepFechaFirma ;
      private long[] BC000210_A235RepCantidadComprobantes ;
      private long[] BC000210_A1EmpresaId ;
      private long[] BC000218_A1EmpresaId ;
      private long[] BC000218_A111RepRUCEmisor ;
      private DateTime[] BC000218_A112RepFechaResumen ;
      private short[] BC000218_A113RepSecEnvio ;
      private short[] BC000218_A114RepTpoCmp ;
      private long[] BC000219_A111RepRUCEmisor ;
      private DateTime[] BC000219_A112RepFechaResumen ;
      private short[] BC000219_A113RepSecEnvio ;
      private long[] BC000219_A233RepIdEmisor ;
      private DateTime[] BC000219_A234RepFechaFirma ;
      private long[] BC000219_A235RepCantidadComprobantes ;
      private long[] BC000219_A1EmpresaId ;
      private long[] BC000220_A1EmpresaId ;
      private long[] BC000220_A111RepRUCEmisor ;
      private DateTime[] BC000220_A112RepFechaResumen ;
      private short[] BC000220_A113RepSecEnvio ;
      private short[] BC000220_A114RepTpoCmp ;
      private long[] BC000220_A131RepCantDocsUtil ;
      private long[] BC000220_A132RepCantDocsMay_topeUI ;
      private long[] BC000220_A133RepCantDocsAnulados ;
      private long[] BC000220_A134RepCantDocsEmi ;
      private long[] BC000221_A1EmpresaId ;
      private long[] BC000221_A111RepRUCEmisor ;
      private DateTime[] BC000221_A112RepFechaResumen ;
      private short[] BC000221_A113RepSecEnvio ;
      private short[] BC000221_A114RepTpoCmp ;
      private long[] BC00029_A1EmpresaId ;
      private long[] BC00029_A111RepRUCEmisor ;
      private DateTime[] BC00029_A112RepFechaResumen ;
      private short[] BC00029_A113RepSecEnvio ;
      private short[] BC00029_A114RepTpoCmp ;
      private long[] BC00029_A131RepCantDocsUtil ;
      private long[] BC00029_A132RepCantDocsMay_topeUI ;
      private long[] BC00029_A133RepCantDocsAnulados ;
      private long[] BC00029_A134RepCantDocsEmi ;
      private long[] BC00028_A1EmpresaId ;
      private long[] BC00028_A111RepRUCEmisor ;
      private DateTime[] BC00028_A112RepFechaResumen ;
      private short[] BC00028_A113RepSecEnvio ;
      private short[] BC00028_A114RepTpoCmp ;
      private long[] BC00028_A131RepCantDocsUtil ;
      private long[] BC00028_A132RepCantDocsMay_topeUI ;
      private long[] BC00028_A133RepCantDocsAnulados ;
      private long[] BC00028_A134RepCantDocsEmi ;
      private long[] BC000225_A1EmpresaId ;
      private long[] BC000225_A111RepRUCEmisor ;
      private DateTime[] BC000225_A112RepFechaResumen ;
      private short[] BC000225_A113RepSecEnvio ;
      private short[] BC000225_A114RepTpoCmp ;
      private long[] BC000225_A131RepCantDocsUtil ;
      private long[] BC000225_A132RepCantDocsMay_topeUI ;
      private long[] BC000225_A133RepCantDocsAnulados ;
      private long[] BC000225_A134RepCantDocsEmi ;
      private long[] BC000226_A1EmpresaId ;
      private long[] BC000226_A111RepRUCEmisor ;
      private DateTime[] BC000226_A112RepFechaResumen ;
      private short[] BC000226_A113RepSecEnvio ;
      private short[] BC000226_A114RepTpoCmp ;
      private DateTime[] BC000226_A115RepFecha ;
      private short[] BC000226_A116RepCodSuc ;
      private short[] BC000226_A551RepIndPagCta3ros ;
      private decimal[] BC000226_A117RepTotMntNoGrv ;
      private decimal[] BC000226_A118RepTotMntExpyAsim ;
      private decimal[] BC000226_A119RepTotMntImpPerc ;
      private decimal[] BC000226_A120RepTotMntIVAenSusp ;
      private decimal[] BC000226_A121RepTotMntIVATasaMin ;
      private decimal[] BC000226_A122RepTotMntIVATasaBas ;
      private decimal[] BC000226_A123RepTotMntIVAOtra ;
      private decimal[] BC000226_A124RepMntIVATasaMin ;
      private decimal[] BC000226_A125RepMntIVATasaBas ;
      private decimal[] BC000226_A126RepMntIVAOtra ;
      private decimal[] BC000226_A127RepIVATasaMin ;
      private decimal[] BC000226_A128RepIVATasaBas ;
      private decimal[] BC000226_A129RepTotMntTotal ;
      private decimal[] BC000226_A130RepTotMntRetenido ;
      private decimal[] BC000226_A434RepTotMntCredFisc ;
      private long[] BC000227_A1EmpresaId ;
      private long[] BC000227_A111RepRUCEmisor ;
      private DateTime[] BC000227_A112RepFechaResumen ;
      private short[] BC000227_A113RepSecEnvio ;
      private short[] BC000227_A114RepTpoCmp ;
      private DateTime[] BC000227_A115RepFecha ;
      private short[] BC000227_A116RepCodSuc ;
      private short[] BC000227_A551RepIndPagCta3ros ;
      private long[] BC00027_A1EmpresaId ;
      private long[] BC00027_A111RepRUCEmisor ;
      private DateTime[] BC00027_A112RepFechaResumen ;
      private short[] BC00027_A113RepSecEnvio ;
      private short[] BC00027_A114RepTpoCmp ;
      private DateTime[] BC00027_A115RepFecha ;
      private short[] BC00027_A116RepCodSuc ;
      private short[] BC00027_A551RepIndPagCta3ros ;
      private decimal[] BC00027_A117RepTotMntNoGrv ;
      private decimal[] BC00027_A118RepTotMntExpyAsim ;
      private decimal[] BC00027_A119RepTotMntImpPerc ;
      private decimal[] BC00027_A120RepTotMntIVAenSusp ;
      private decimal[] BC00027_A121RepTotMntIVATasaMin ;
      private decimal[] BC00027_A122RepTotMntIVATasaBas ;
      private decimal[] BC00027_A123RepTotMntIVAOtra ;
      private decimal[] BC00027_A124RepMntIVATasaMin ;
      private decimal[] BC00027_A125RepMntIVATasaBas ;
      private decimal[] BC00027_A126RepMntIVAOtra ;
      private decimal[] BC00027_A127RepIVATasaMin ;
      private decimal[] BC00027_A128RepIVATasaBas ;
      private decimal[] BC00027_A129RepTotMntTotal ;
      private decimal[] BC00027_A130RepTotMntRetenido ;
      private decimal[] BC00027_A434RepTotMntCredFisc ;
      private long[] BC00026_A1EmpresaId ;
      private long[] BC00026_A111RepRUCEmisor ;
      private DateTime[] BC00026_A112RepFechaResumen ;
      private short[] BC00026_A113RepSecEnvio ;
      private short[] BC00026_A114RepTpoCmp ;
      private DateTime[] BC00026_A115RepFecha ;
      private short[] BC00026_A116RepCodSuc ;
      private short[] BC00026_A551RepIndPagCta3ros ;
      private decimal[] BC00026_A117RepTotMntNoGrv ;
      private decimal[] BC00026_A118RepTotMntExpyAsim ;
      private decimal[] BC00026_A119RepTotMntImpPerc ;
      private decimal[] BC00026_A120RepTotMntIVAenSusp ;
      private decimal[] BC00026_A121RepTotMntIVATasaMin ;
      private decimal[] BC00026_A122RepTotMntIVATasaBas ;
      private decimal[] BC00026_A123RepTotMntIVAOtra ;
      private decimal[] BC00026_A124RepMntIVATasaMin ;
      private decimal[] BC00026_A125RepMntIVATasaBas ;
      private decimal[] BC00026_A126RepMntIVAOtra ;
      private decimal[] BC00026_A127RepIVATasaMin ;
      private decimal[] BC00026_A128RepIVATasaBas ;
      private decimal[] BC00026_A129RepTotMntTotal ;
      private decimal[] BC00026_A130RepTotMntRetenido ;
      private decimal[] BC00026_A434RepTotMntCredFisc ;
      private long[] BC000231_A1EmpresaId ;
      private long[] BC000231_A111RepRUCEmisor ;
      private DateTime[] BC000231_A112RepFechaResumen ;
      private short[] BC000231_A113RepSecEnvio ;
      private short[] BC000231_A114RepTpoCmp ;
      private DateTime[] BC000231_A115RepFecha ;
      private short[] BC000231_A116RepCodSuc ;
      private short[] BC000231_A551RepIndPagCta3ros ;
      private decimal[] BC000231_A117RepTotMntNoGrv ;
      private decimal[] BC000231_A118RepTotMntExpyAsim ;
      private decimal[] BC000231_A119RepTotMntImpPerc ;
      private decimal[] BC000231_A120RepTotMntIVAenSusp ;
      private decimal[] BC000231_A121RepTotMntIVATasaMin ;
      private decimal[] BC000231_A122RepTotMntIVATasaBas ;
      private decimal[] BC000231_A123RepTotMntIVAOtra ;
      private decimal[] BC000231_A124RepMntIVATasaMin ;
      private decimal[] BC000231_A125RepMntIVATasaBas ;
      private decimal[] BC000231_A126RepMntIVAOtra ;
      private decimal[] BC000231_A127RepIVATasaMin ;
      private decimal[] BC000231_A128RepIVATasaBas ;
      private decimal[] BC000231_A129RepTotMntTotal ;
      private decimal[] BC000231_A130RepTotMntRetenido ;
      private decimal[] BC000231_A434RepTotMntCredFisc ;
      private long[] BC000232_A1EmpresaId ;
      private long[] BC000232_A111RepRUCEmisor ;
      private DateTime[] BC000232_A112RepFechaResumen ;
      private short[] BC000232_A113RepSecEnvio ;
      private short[] BC000232_A114RepTpoCmp ;
      private string[] BC000232_A135RDUSerie ;
      private int[] BC000232_A136RDUNroDesde ;
      private int[] BC000232_A137RDUNroHasta ;
      private long[] BC000233_A1EmpresaId ;
      private long[] BC000233_A111RepRUCEmisor ;
      private DateTime[] BC000233_A112RepFechaResumen ;
      private short[] BC000233_A113RepSecEnvio ;
      private short[] BC000233_A114RepTpoCmp ;
      private string[] BC000233_A135RDUSerie ;
      private int[] BC000233_A136RDUNroDesde ;
      private long[] BC00025_A1EmpresaId ;
      private long[] BC00025_A111RepRUCEmisor ;
      private DateTime[] BC00025_A112RepFechaResumen ;
      private short[] BC00025_A113RepSecEnvio ;
      private short[] BC00025_A114RepTpoCmp ;
      private string[] BC00025_A135RDUSerie ;
      private int[] BC00025_A136RDUNroDesde ;
      private int[] BC00025_A137RDUNroHasta ;
      private long[] BC00024_A1EmpresaId ;
      private long[] BC00024_A111RepRUCEmisor ;
      private DateTime[] BC00024_A112RepFechaResumen ;
      private short[] BC00024_A113RepSecEnvio ;
      private short[] BC00024_A114RepTpoCmp ;
      private string[] BC00024_A135RDUSerie ;
      private int[] BC00024_A136RDUNroDesde ;
      private int[] BC00024_A137RDUNroHasta ;
      private long[] BC000237_A1EmpresaId ;
      private long[] BC000237_A111RepRUCEmisor ;
      private DateTime[] BC000237_A112RepFechaResumen ;
      private short[] BC000237_A113RepSecEnvio ;
      private short[] BC000237_A114RepTpoCmp ;
      private string[] BC000237_A135RDUSerie ;
      private int[] BC000237_A136RDUNroDesde ;
      private int[] BC000237_A137RDUNroHasta ;
      private long[] BC000238_A1EmpresaId ;
      private long[] BC000238_A111RepRUCEmisor ;
      private DateTime[] BC000238_A112RepFechaResumen ;
      private short[] BC000238_A113RepSecEnvio ;
      private short[] BC000238_A114RepTpoCmp ;
      private string[] BC000238_A138RDASerie ;
      private int[] BC000238_A139RDANroDesde ;
      private int[] BC000238_A140RDANroHasta ;
      private long[] BC000239_A1EmpresaId ;
      private long[] BC000239_A111RepRUCEmisor ;
      private DateTime[] BC000239_A112RepFechaResumen ;
      private short[] BC000239_A113RepSecEnvio ;
      private short[] BC000239_A114RepTpoCmp ;
      private string[] BC000239_A138RDASerie ;
      private int[] BC000239_A139RDANroDesde ;
      private long[] BC00023_A1EmpresaId ;
      private long[] BC00023_A111RepRUCEmisor ;
      private DateTime[] BC00023_A112RepFechaResumen ;
      private short[] BC00023_A113RepSecEnvio ;
      private short[] BC00023_A114RepTpoCmp ;
      private string[] BC00023_A138RDASerie ;
      private int[] BC00023_A139RDANroDesde ;
      private int[] BC00023_A140RDANroHasta ;
      private long[] BC00022_A1EmpresaId ;
      private long[] BC00022_A111RepRUCEmisor ;
      private DateTime[] BC00022_A112RepFechaResumen ;
      private short[] BC00022_A113RepSecEnvio ;
      private short[] BC00022_A114RepTpoCmp ;
      private string[] BC00022_A138RDASerie ;
      private int[] BC00022_A139RDANroDesde ;
      private int[] BC00022_A140RDANroHasta ;
      private long[] BC000243_A1EmpresaId ;
      private long[] BC000243_A111RepRUCEmisor ;
      private DateTime[] BC000243_A112RepFechaResumen ;
      private short[] BC000243_A113RepSecEnvio ;
      private short[] BC000243_A114RepTpoCmp ;
      private string[] BC000243_A138RDASerie ;
      private int[] BC000243_A139RDANroDesde ;
      private int[] BC000243_A140RDANroHasta ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private long[] BC000244_A1EmpresaId ;
      /// <summary>
      /// These positions start at 1 here, but the three child confirm methods reset their own index
      /// to 0 before looping. They read nGXsfl_14_idx without changing it, and it selects the
      /// TipoComp entry whose collections they walk.
      /// </summary>
      private int nGXsfl_17_idx=1 ;
      private int nGXsfl_14_idx=1 ;
      private int nGXsfl_16_idx=1 ;
      private int nGXsfl_110_idx=1 ;
   }

}
