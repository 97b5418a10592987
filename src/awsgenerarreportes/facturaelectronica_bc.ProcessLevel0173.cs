/*
 * Saves the nested collections of a FacturaElectronica business component and then closes its top
 * level. ProcessLevel0173 keeps the parent mode, calls the nested-level handlers in a fixed order,
 * and then restores that mode. Each handler shown here walks one collection of
 * bcFacturaElectronica twice. The first pass writes rows by insert, update or delete; the second
 * runs only when no error was raised, and it drops deleted items and reloads the rest from
 * storage. All of them share Gx_mode and AnyError, and each resets its own per-level flags at the
 * end, before EndLevel0173 completes the transaction.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
     /// <summary>
     /// Persists every item of the Dscrcgglobal collection and then brings the collection in line
     /// with what was stored. The writes happen first, and the resync runs only after all writes
     /// have succeeded, so a failure leaves the collection items untouched.
     /// </summary>
     protected void ProcessNestedLevel0182( )
     {
       nGXsfl_82_idx = 0;
       // Nothing in this loop body increments the index, so the loop ends only if the called row
       // methods move it forward.
       while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
       {
         ReadRow0182( ) ;
         // A blank mode after reading the row means the caller gave no explicit action. The row
         // then becomes an insert when no stored record was found (RcdFound82 == 0) and an update
         // otherwise.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
         // New rows that were never modified (INS with nIsMod_82 == 0) are skipped, so an
         // untouched blank line is not inserted; updates and deletes always go through.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_82 != 0 ) )
         {
           standaloneNotModal0182( ) ;
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
             Gx_mode = "INS";
             Insert0182( ) ;
           }
           else
           {
             if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
             {
               Gx_mode = "DLT";
               Delete0182( ) ;
             }
             else
             {
               Gx_mode = "UPD";
               Update0182( ) ;
             }
           }
         }
         KeyVarsToRow82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx))) ;
       }
       // AnyError is checked once after all writes, so a single failed row blocks the resync of
       // the whole collection.
       if ( AnyError == 0 )
       {
         nGXsfl_82_idx = 0;
         while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
         {
           // The mode is worked out again the same way as in the first pass, so the same rows are
           // classed as deletes.
           ReadRow0182( ) ;
           if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
           if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
           {
             bcFacturaElectronica.gxTpr_Dscrcgglobal.RemoveElement(nGXsfl_82_idx);
             // RemoveElement shifts the later items down by one. Stepping back keeps the next
             // advance from skipping the shifted item; with items A, B, C and B removed, C moves
             // into B's slot and is read next.
             nGXsfl_82_idx = (short)(nGXsfl_82_idx-1);
           }
           else
           {
             Gx_mode = "UPD";
             // The remaining rows are reread by primary key and copied back into their items. This
             // way the collection shows the stored values, including any the write steps set, and
             // not only what the caller sent.
             getByPrimaryKey0182( ) ;
             VarsToRow82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx))) ;
           }
         }
       }
       // Clearing the level's variables and flags keeps values from the last row from leaking into
       // the next call or into another level.
       InitAll0182( ) ;
       nRcdExists_82 = 0;
       nIsMod_82 = 0;
       Gxremove82 = 0;
     }

     /// <summary>
     /// Same two-pass write-then-resync cycle as for Dscrcgglobal, applied to the Mediospago
     /// collection with its own level-83 flags and row methods.
     /// </summary>
     protected void ProcessNestedLevel0183( )
     {
       nGXsfl_83_idx = 0;
       while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
       {
         ReadRow0183( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_83 != 0 ) )
         {
           standaloneNotModal0183( ) ;
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
             Gx_mode = "INS";
             Insert0183( ) ;
           }
           else
           {
             if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
             {
               Gx_mode = "DLT";
               Delete0183( ) ;
             }
             else
             {
               Gx_mode = "UPD";
               Update0183( ) ;
             }
           }
         }
         KeyVarsToRow83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx))) ;
       }
       if ( AnyError == 0 )
       {
         nGXsfl_83_idx = 0;
         while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
         {
           ReadRow0183( ) ;
           if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
           // Deleted items are removed only here, after every write in the collection has
           // succeeded.
           if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
           {
             bcFacturaElectronica.gxTpr_Mediospago.RemoveElement(nGXsfl_83_idx);
             nGXsfl_83_idx = (short)(nGXsfl_83_idx-1);
           }
           else
           {
             Gx_mode = "UPD";
             getByPrimaryKey0183( ) ;
             VarsToRow83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx))) ;
           }
         }
       }
       InitAll0183( ) ;
       nRcdExists_83 = 0;
       nIsMod_83 = 0;
       Gxremove83 = 0;
     }

     /// <summary>
     /// Same two-pass cycle for the Referencia collection, using the level-84 flags and row
     /// methods.
     /// </summary>
     protected void ProcessNestedLevel0184( )
     {
       nGXsfl_84_idx = 0;
       while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
       {
         ReadRow0184( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_84 != 0 ) )
         {
           standaloneNotModal0184( ) ;
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
             Gx_mode = "INS";
             Insert0184( ) ;
           }
           else
           {
             if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
             {
               Gx_mode = "DLT";
               Delete0184( ) ;
             }
             else
             {
               Gx_mode = "UPD";
               Update0184( ) ;
             }
           }
         }
         KeyVarsToRow84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx))) ;
       }
       if ( AnyError == 0 )
       {
         nGXsfl_84_idx = 0;
         while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
         {
           ReadRow0184( ) ;
           if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
           if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
           {
             bcFacturaElectronica.gxTpr_Referencia.RemoveElement(nGXsfl_84_idx);
             // Steps back so the item that moves into the removed slot is still visited.
             nGXsfl_84_idx = (short)(nGXsfl_84_idx-1);
           }
           else
           {
             Gx_mode = "UPD";
             getByPrimaryKey0184( ) ;
             VarsToRow84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx))) ;
           }
         }
       }
       InitAll0184( ) ;
       nRcdExists_84 = 0;
       nIsMod_84 = 0;
       Gxremove84 = 0;
     }

     /// <summary>
     /// Same two-pass cycle for the Motivoderechazo collection, using the level-85 flags and row
     /// methods.
     /// </summary>
     protected void ProcessNestedLevel0185( )
     {
       nGXsfl_85_idx = 0;
       while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
       {
         ReadRow0185( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_85 != 0 ) )
         {
           standaloneNotModal0185( ) ;
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
             Gx_mode = "INS";
             Insert0185( ) ;
           }
           else
           {
             if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
             {
               Gx_mode = "DLT";
               Delete0185( ) ;
             }
             else
             {
               Gx_mode = "UPD";
               Update0185( ) ;
             }
           }
         }
         KeyVarsToRow85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx))) ;
       }
       if ( AnyError == 0 )
       {
         nGXsfl_85_idx = 0;
         while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
         {
           ReadRow0185( ) ;
           if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
           if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
           {
             bcFacturaElectronica.gxTpr_Motivoderechazo.RemoveElement(nGXsfl_85_idx);
             // Steps back so the item that moves into the removed slot is still visited.
             nGXsfl_85_idx = (short)(nGXsfl_85_idx-1);
           }
           else
           {
             Gx_mode = "UPD";
             getByPrimaryKey0185( ) ;
             VarsToRow85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx))) ;
           }
         }
       }
       InitAll0185( ) ;
       nRcdExists_85 = 0;
       nIsMod_85 = 0;
       Gxremove85 = 0;
     }

     /// <summary>
     /// Same two-pass cycle for the Motivoderechazoee collection, using the level-86 flags and row
     /// methods.
     /// </summary>
     protected void ProcessNestedLevel0186( )
     {
       nGXsfl_86_idx = 0;
       while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
       {
         ReadRow0186( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_86 != 0 ) )
         {
           standaloneNotModal0186( ) ;
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
             Gx_mode = "INS";
             Insert0186( ) ;
           }
           else
           {
             if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
             {
               Gx_mode = "DLT";
               Delete0186( ) ;
             }
             else
             {
               Gx_mode = "UPD";
               Update0186( ) ;
             }
           }
         }
         KeyVarsToRow86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx))) ;
       }
       if ( AnyError == 0 )
       {
         nGXsfl_86_idx = 0;
         while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
         {
           ReadRow0186( ) ;
           if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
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
           if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
           {
             bcFacturaElectronica.gxTpr_Motivoderechazoee.RemoveElement(nGXsfl_86_idx);
             // Steps back so the item that moves into the removed slot is still visited.
             nGXsfl_86_idx = (short)(nGXsfl_86_idx-1);
           }
           else
           {
             Gx_mode = "UPD";
             getByPrimaryKey0186( ) ;
             VarsToRow86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx))) ;
           }
         }
       }
       InitAll0186( ) ;
       nRcdExists_86 = 0;
       nIsMod_86 = 0;
       Gxremove86 = 0;
     }

     /// <summary>
     /// Runs the nested collections after the parent record has been handled. Each handler
     /// overwrites the shared Gx_mode with INS, UPD or DLT per row, so the parent mode must be
     /// saved before and put back after.
     /// </summary>
     protected void ProcessLevel0173( )
     {
       /* Save parent mode. */
       sMode73 = Gx_mode;
       // The handlers run one after another in this order, and each still runs when an earlier one
       // set AnyError; any resync steps inside a handler are then skipped.
       ProcessNestedLevel0174( ) ;
       ProcessNestedLevel0175( ) ;
       ProcessNestedLevel0176( ) ;
       ProcessNestedLevel0181( ) ;
       ProcessNestedLevel0182( ) ;
       ProcessNestedLevel0183( ) ;
       ProcessNestedLevel0184( ) ;
       ProcessNestedLevel0185( ) ;
       ProcessNestedLevel0186( ) ;
       /* Restore parent mode. */
       Gx_mode = sMode73;
     }

     /// <summary>
     /// Finishes the top level after its rows and nested collections have been processed, and marks
     /// the transaction as ended only if no error occurred.
     /// </summary>
     protected void EndLevel0173( )
     {
       if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
       {
         // Cursor 26 is closed only when the mode is not insert.
         pr_default.close(26);
       }
       if ( AnyError == 0 )
       {
         // BeforeComplete0173 runs only while no error is pending, and AnyError is checked again
         // afterwards, so an error it raises stops trnEnded from being set.
         BeforeComplete0173( ) ;
       }
       if ( AnyError == 0 )
       {
         trnEnded = 1;
       }
       // The modified flag is cleared whether or not the transaction succeeded.
       IsModified = 0;
       if ( AnyError != 0 )
       {
         // When there is an error, the context's wjLoc and nUserReturn are cleared so that no
         // value set earlier in the request carries over.
         context.wjLoc = "";
         context.nUserReturn = 0;
       }
     }

   }

}
