/*
 * Persists and reloads the child collections of one detail item of bcFacturaElectronica and scans
 * its detail rows by header key. ProcessLevel0176 runs four nested-level passes in a fixed order:
 * Detcoditems, Detsubdescuentos, Detsubrecargos, Detretencperceps. Each pass uses the shared
 * Gx_mode, its own RcdFound, nIsMod and index fields, and the detail index nGXsfl_76_idx, which
 * must already point at the current detail item. The scan methods fill the A* attributes and their
 * n* null flags from statement 56, and must run as Start, then Next as needed, then End, because
 * End closes the cursor that Start opens.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// First pass writes each Detcoditems item; the second pass, run only when AnyError is 0,
      /// drops deleted items and reloads the rest. Nothing in the loop body changes nGXsfl_77_idx,
      /// so the loop depends on the methods it calls to move it forward.
      /// </summary>
      protected void ProcessNestedLevel0177( )
      {
         nGXsfl_77_idx = 0;
         while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
         {
            ReadRow0177( ) ;
            // A blank mode is inferred per row: if ReadRow0177 leaves RcdFound77 at 0 the row is
            // treated as new (INS), otherwise as existing (UPD).
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = ( RcdFound77 == 0 ) ? "INS" : "UPD";
            }
            // Rows in INS mode are skipped unless nIsMod_77 marks them modified, so untouched new
            // items are not inserted; any other mode always reaches the database call.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_77 != 0 ) )
            {
               standaloneNotModal0177( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0177( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete0177( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0177( ) ;
               }
            }
            // Runs for every item, whether or not it was written, and is passed the item at the
            // current nGXsfl_77_idx.
            KeyVarsToRow77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx))) ;
         }
         // The second pass runs only when no step above set AnyError, so on failure the collection
         // keeps its deleted items and is not reloaded.
         if ( AnyError == 0 )
         {
            nGXsfl_77_idx = 0;
            while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
            {
               ReadRow0177( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = ( RcdFound77 == 0 ) ? "INS" : "UPD";
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.RemoveElement(nGXsfl_77_idx);
                  // RemoveElement shifts the later items down one slot, so the index is stepped
                  // back one. Without this the item that moved into the freed slot would be
                  // skipped. For example, removing at 2 from a three-item collection moves the old
                  // item 3 to 2, and 2 must be visited again.
                  nGXsfl_77_idx = (short)(nGXsfl_77_idx-1);
               }
               else
               {
                  // Each surviving item is re-read by key in UPD mode and copied back into the
                  // collection, so it reflects what the database now holds.
                  Gx_mode = "UPD";
                  getByPrimaryKey0177( ) ;
                  VarsToRow77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx))) ;
               }
            }
         }
         // Clearing these per-row fields stops flags left over from this detail item from changing
         // how the next detail item's rows are handled.
         InitAll0177( ) ;
         nRcdExists_77 = 0;
         nIsMod_77 = 0;
         Gxremove77 = 0;
      }

      /// <summary>
      /// Same two-pass pattern as ProcessNestedLevel0177, applied to the Detsubdescuentos
      /// collection of the current detail item with the *78 fields and nGXsfl_78_idx.
      /// </summary>
      protected void ProcessNestedLevel0178( )
      {
         nGXsfl_78_idx = 0;
         while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
         {
            ReadRow0178( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = ( RcdFound78 == 0 ) ? "INS" : "UPD";
            }
            // Unmodified items in INS mode are not inserted; rows in UPD or DLT mode are always
            // processed.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_78 != 0 ) )
            {
               standaloneNotModal0178( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0178( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete0178( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0178( ) ;
               }
            }
            KeyVarsToRow78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx))) ;
         }
         // Deleted items are removed from the collection and the others are reloaded only when no
         // error occurred.
         if ( AnyError == 0 )
         {
            nGXsfl_78_idx = 0;
            while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
            {
               ReadRow0178( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = ( RcdFound78 == 0 ) ? "INS" : "UPD";
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.RemoveElement(nGXsfl_78_idx);
                  // Stepping back one keeps the item that shifted into this slot from being
                  // skipped.
                  nGXsfl_78_idx = (short)(nGXsfl_78_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0178( ) ;
                  VarsToRow78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx))) ;
               }
            }
         }
         // Resets the *78 per-row state before the next detail item is processed.
         InitAll0178( ) ;
         nRcdExists_78 = 0;
         nIsMod_78 = 0;
         Gxremove78 = 0;
      }

      /// <summary>
      /// Same two-pass pattern, applied to Detsubrecargos with the *79 fields and nGXsfl_79_idx.
      /// </summary>
      protected void ProcessNestedLevel0179( )
      {
         nGXsfl_79_idx = 0;
         while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
         {
            ReadRow0179( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = ( RcdFound79 == 0 ) ? "INS" : "UPD";
            }
            // Unmodified items in INS mode are skipped; every other mode is written.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_79 != 0 ) )
            {
               standaloneNotModal0179( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0179( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete0179( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0179( ) ;
               }
            }
            KeyVarsToRow79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx))) ;
         }
         // The clean-up pass is skipped entirely when AnyError is non-zero.
         if ( AnyError == 0 )
         {
            nGXsfl_79_idx = 0;
            while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
            {
               ReadRow0179( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = ( RcdFound79 == 0 ) ? "INS" : "UPD";
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.RemoveElement(nGXsfl_79_idx);
                  // Compensates for RemoveElement shifting later items down, as in the other
                  // nested levels.
                  nGXsfl_79_idx = (short)(nGXsfl_79_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0179( ) ;
                  VarsToRow79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx))) ;
               }
            }
         }
         // Resets the *79 per-row state so it does not carry over to the next detail item.
         InitAll0179( ) ;
         nRcdExists_79 = 0;
         nIsMod_79 = 0;
         Gxremove79 = 0;
      }

      /// <summary>
      /// Same two-pass pattern, applied to Detretencperceps with the *80 fields and nGXsfl_80_idx.
      /// </summary>
      protected void ProcessNestedLevel0180( )
      {
         nGXsfl_80_idx = 0;
         while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
         {
            ReadRow0180( ) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = ( RcdFound80 == 0 ) ? "INS" : "UPD";
            }
            // Unmodified items in INS mode are skipped; every other mode is written.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_80 != 0 ) )
            {
               standaloneNotModal0180( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS";
                  Insert0180( ) ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  Gx_mode = "DLT";
                  Delete0180( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0180( ) ;
               }
            }
            KeyVarsToRow80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx))) ;
         }
         // Deletions are applied to the collection, and survivors refreshed, only when AnyError is
         // 0.
         if ( AnyError == 0 )
         {
            nGXsfl_80_idx = 0;
            while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
            {
               ReadRow0180( ) ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = ( RcdFound80 == 0 ) ? "INS" : "UPD";
               }
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.RemoveElement(nGXsfl_80_idx);
                  // Stepping back one keeps the next pass from skipping the item that moved into
                  // this slot.
                  nGXsfl_80_idx = (short)(nGXsfl_80_idx-1);
               }
               else
               {
                  Gx_mode = "UPD";
                  getByPrimaryKey0180( ) ;
                  VarsToRow80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx))) ;
               }
            }
         }
         // Resets the *80 per-row state so it does not carry over to the next detail item.
         InitAll0180( ) ;
         nRcdExists_80 = 0;
         nIsMod_80 = 0;
         Gxremove80 = 0;
      }

      /// <summary>
      /// The nested passes overwrite Gx_mode per row, so the detail item's own mode is saved in
      /// sMode76 and restored afterwards. ScanKeyLoad0176 also writes sMode76, so calling it
      /// between the save and the restore would lose the saved mode.
      /// </summary>
      protected void ProcessLevel0176( )
      {
         sMode76 = Gx_mode;
         // The four collections are handled strictly in this order, each one finishing both of its
         // passes before the next starts.
         ProcessNestedLevel0177( ) ;
         ProcessNestedLevel0178( ) ;
         ProcessNestedLevel0179( ) ;
         ProcessNestedLevel0180( ) ;
         Gx_mode = sMode76;
      }

      protected void EndLevel0176( )
      {
         // Statement 20 is closed in every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(20);
         }
         // On error, context.wjLoc is cleared and context.nUserReturn is zeroed.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs statement 56 with the three header key values A1EmpresaId, A2FEFechaAlta and
      /// A3FECabId. Any status other than 101 counts as a found row, and the first buffer entry is
      /// copied into the A* attributes and their n* null flags.
      /// </summary>
      public void ScanKeyStart0176( )
      {
         pr_default.execute(56, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // RcdFound76 stays 0 when statement 56 reports status 101, so callers can tell an empty
         // scan from a loaded row.
         RcdFound76 = 0;
         if ( pr_default.getStatus(56) != 101 )
         {
            RcdFound76 = 1;
            A56DETNroLinDet = BC000158_A56DETNroLinDet[0];
            A59DETIndFact = BC000158_A59DETIndFact[0];
            n59DETIndFact = BC000158_n59DETIndFact[0];
            A60DETIndAgenteResp = BC000158_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = BC000158_n60DETIndAgenteResp[0];
            A61DETNomItem = BC000158_A61DETNomItem[0];
            n61DETNomItem = BC000158_n61DETNomItem[0];
            A62DETDscItem = BC000158_A62DETDscItem[0];
            n62DETDscItem = BC000158_n62DETDscItem[0];
            A63DETCantidad = BC000158_A63DETCantidad[0];
            n63DETCantidad = BC000158_n63DETCantidad[0];
            A64DETUniMed = BC000158_A64DETUniMed[0];
            n64DETUniMed = BC000158_n64DETUniMed[0];
            A65DETPrecioUnitario = BC000158_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = BC000158_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = BC000158_A66DETDescuentoPct[0];
            n66DETDescuentoPct = BC000158_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = BC000158_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = BC000158_n67DETDescuentoMonto[0];
            A70DETRecargoPct = BC000158_A70DETRecargoPct[0];
            n70DETRecargoPct = BC000158_n70DETRecargoPct[0];
            A71DETRecargoMnt = BC000158_A71DETRecargoMnt[0];
            n71DETRecargoMnt = BC000158_n71DETRecargoMnt[0];
            A78DETMontoItem = BC000158_A78DETMontoItem[0];
            n78DETMontoItem = BC000158_n78DETMontoItem[0];
         }
      }

      /// <summary>
      /// Advances statement 56, clears RcdFound76, and lets ScanKeyLoad0176 set it again only if
      /// another row was read.
      /// </summary>
      protected void ScanKeyNext0176( )
      {
         pr_default.readNext(56);
         RcdFound76 = 0;
         ScanKeyLoad0176( ) ;
      }

      /// <summary>
      /// Performs the same copy as ScanKeyStart0176, but switches Gx_mode to DSP during the load
      /// and then restores the previous value through sMode76.
      /// </summary>
      protected void ScanKeyLoad0176( )
      {
         sMode76 = Gx_mode;
         Gx_mode = "DSP";
         if ( pr_default.getStatus(56) != 101 )
         {
            RcdFound76 = 1;
            A56DETNroLinDet = BC000158_A56DETNroLinDet[0];
            A59DETIndFact = BC000158_A59DETIndFact[0];
            n59DETIndFact = BC000158_n59DETIndFact[0];
            A60DETIndAgenteResp = BC000158_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = BC000158_n60DETIndAgenteResp[0];
            A61DETNomItem = BC000158_A61DETNomItem[0];
            n61DETNomItem = BC000158_n61DETNomItem[0];
            A62DETDscItem = BC000158_A62DETDscItem[0];
            n62DETDscItem = BC000158_n62DETDscItem[0];
            A63DETCantidad = BC000158_A63DETCantidad[0];
            n63DETCantidad = BC000158_n63DETCantidad[0];
            A64DETUniMed = BC000158_A64DETUniMed[0];
            n64DETUniMed = BC000158_n64DETUniMed[0];
            A65DETPrecioUnitario = BC000158_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = BC000158_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = BC000158_A66DETDescuentoPct[0];
            n66DETDescuentoPct = BC000158_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = BC000158_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = BC000158_n67DETDescuentoMonto[0];
            A70DETRecargoPct = BC000158_A70DETRecargoPct[0];
            n70DETRecargoPct = BC000158_n70DETRecargoPct[0];
            A71DETRecargoMnt = BC000158_A71DETRecargoMnt[0];
            n71DETRecargoMnt = BC000158_n71DETRecargoMnt[0];
            A78DETMontoItem = BC000158_A78DETMontoItem[0];
            n78DETMontoItem = BC000158_n78DETMontoItem[0];
         }
         Gx_mode = sMode76;
      }

      /// <summary>
      /// Closes statement 56; it should follow ScanKeyStart0176 and any ScanKeyNext0176 calls so
      /// the cursor is released.
      /// </summary>
      protected void ScanKeyEnd0176( )
      {
         pr_default.close(56);
      }

      /// <summary>
      /// This and the following hooks have empty bodies, so calling them changes no state and
      /// writes no data.
      /// </summary>
      protected void AfterConfirm0176( )
      {
      }

      protected void BeforeInsert0176( )
      {
      }

      protected void BeforeUpdate0176( )
      {
      }

      protected void BeforeDelete0176( )
      {
      }

      protected void BeforeComplete0176( )
      {
      }

      protected void BeforeValidate0176( )
      {
      }

      protected void DisableAttributes0176( )
      {
      }

   }

}
