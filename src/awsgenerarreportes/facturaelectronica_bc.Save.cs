/*
 * Moves a FacturaElectronica record between its data object (bcFacturaElectronica and its child
 * row objects) and this class's working fields, and runs load, save and validation on it. Working
 * fields come in three kinds: current values (A), the values as loaded (Z), and null flags (n).
 * The VarsToRow and RowToVars pairs copy all three kinds, plus the mode and modified flag, in each
 * direction. LoadKey reads a header by its three-part key and refills every child collection,
 * including four collections nested under each Detalle line. Save and Check copy the object into
 * fields and choose insert, update or delete from whether the key was found, the mode, and the
 * key. During each call the context message list is swapped for LclMsgLst and restored afterwards,
 * so results are read through Errors and GetMessages.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Copies the Referencia line's working fields into obj84: current values, their as-loaded
      /// snapshots, and a 0/1 null flag for each nullable field. Mode and the modified flag are
      /// copied too, so RowToVars84 can rebuild the same state later. REFNroLinRef is the line key
      /// and has no null flag.
      /// </summary>
      public void VarsToRow84( SdtFacturaElectronica_Referencia obj84 )
      {
         obj84.gxTpr_Mode = Gx_mode;
         obj84.gxTpr_Refindglobal = A96REFIndGlobal;
         obj84.gxTpr_Reftpodocref = A97REFTpoDocRef;
         obj84.gxTpr_Refserie = A98REFSerie;
         obj84.gxTpr_Refnrocferef = A99REFNroCFERef;
         obj84.gxTpr_Refrazonref = A100REFRazonRef;
         obj84.gxTpr_Reffechacferef = A101REFFechaCFEref;
         obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
         obj84.gxTpr_Refnrolinref_Z = Z95REFNroLinRef;
         obj84.gxTpr_Refindglobal_Z = Z96REFIndGlobal;
         obj84.gxTpr_Reftpodocref_Z = Z97REFTpoDocRef;
         obj84.gxTpr_Refserie_Z = Z98REFSerie;
         obj84.gxTpr_Refnrocferef_Z = Z99REFNroCFERef;
         obj84.gxTpr_Refrazonref_Z = Z100REFRazonRef;
         obj84.gxTpr_Reffechacferef_Z = Z101REFFechaCFEref;
         // Convert.ToInt16 turns true into 1 and false into 0; RowToVars84 reverses this with
         // Convert.ToBoolean, where any nonzero value becomes true.
         obj84.gxTpr_Refindglobal_N = (short)(Convert.ToInt16(n96REFIndGlobal));
         obj84.gxTpr_Reftpodocref_N = (short)(Convert.ToInt16(n97REFTpoDocRef));
         obj84.gxTpr_Refserie_N = (short)(Convert.ToInt16(n98REFSerie));
         obj84.gxTpr_Refnrocferef_N = (short)(Convert.ToInt16(n99REFNroCFERef));
         obj84.gxTpr_Refrazonref_N = (short)(Convert.ToInt16(n100REFRazonRef));
         obj84.gxTpr_Reffechacferef_N = (short)(Convert.ToInt16(n101REFFechaCFEref));
         obj84.gxTpr_Modified = nIsMod_84;
      }

      /// <summary>
      /// Writes only the line-number key; all other properties of obj84 are left as they were.
      /// </summary>
      public void KeyVarsToRow84( SdtFacturaElectronica_Referencia obj84 )
      {
         obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
         return  ;
      }

      public void RowToVars84( SdtFacturaElectronica_Referencia obj84 ,
                               int forceLoad )
      {
         Gx_mode = obj84.gxTpr_Mode;
         A96REFIndGlobal = obj84.gxTpr_Refindglobal;
         n96REFIndGlobal = false;
         A97REFTpoDocRef = obj84.gxTpr_Reftpodocref;
         n97REFTpoDocRef = false;
         A98REFSerie = obj84.gxTpr_Refserie;
         n98REFSerie = false;
         A99REFNroCFERef = obj84.gxTpr_Refnrocferef;
         n99REFNroCFERef = false;
         A100REFRazonRef = obj84.gxTpr_Refrazonref;
         n100REFRazonRef = false;
         A101REFFechaCFEref = obj84.gxTpr_Reffechacferef;
         n101REFFechaCFEref = false;
         A95REFNroLinRef = obj84.gxTpr_Refnrolinref;
         // The snapshots are restored from the row itself, not kept from the previous record.
         // Comparisons between current and old values therefore reflect what this row was loaded
         // with.
         Z95REFNroLinRef = obj84.gxTpr_Refnrolinref_Z;
         Z96REFIndGlobal = obj84.gxTpr_Refindglobal_Z;
         Z97REFTpoDocRef = obj84.gxTpr_Reftpodocref_Z;
         Z98REFSerie = obj84.gxTpr_Refserie_Z;
         Z99REFNroCFERef = obj84.gxTpr_Refnrocferef_Z;
         Z100REFRazonRef = obj84.gxTpr_Refrazonref_Z;
         Z101REFFechaCFEref = obj84.gxTpr_Reffechacferef_Z;
         n96REFIndGlobal = (bool)(Convert.ToBoolean(obj84.gxTpr_Refindglobal_N));
         n97REFTpoDocRef = (bool)(Convert.ToBoolean(obj84.gxTpr_Reftpodocref_N));
         n98REFSerie = (bool)(Convert.ToBoolean(obj84.gxTpr_Refserie_N));
         n99REFNroCFERef = (bool)(Convert.ToBoolean(obj84.gxTpr_Refnrocferef_N));
         n100REFRazonRef = (bool)(Convert.ToBoolean(obj84.gxTpr_Refrazonref_N));
         n101REFFechaCFEref = (bool)(Convert.ToBoolean(obj84.gxTpr_Reffechacferef_N));
         nIsMod_84 = obj84.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Same mapping for a MotivoDeRechazo line. FERechazoMotivo is its key and carries no null
      /// flag; only the glosa and the descripcion have _N entries.
      /// </summary>
      public void VarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
      {
         obj85.gxTpr_Mode = Gx_mode;
         obj85.gxTpr_Ferechazoglosa = A222FERechazoGlosa;
         obj85.gxTpr_Ferechazodescripcion = A301FERechazoDescripcion;
         obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
         obj85.gxTpr_Ferechazomotivo_Z = Z221FERechazoMotivo;
         obj85.gxTpr_Ferechazoglosa_Z = Z222FERechazoGlosa;
         obj85.gxTpr_Ferechazodescripcion_Z = Z301FERechazoDescripcion;
         obj85.gxTpr_Ferechazoglosa_N = (short)(Convert.ToInt16(n222FERechazoGlosa));
         obj85.gxTpr_Ferechazodescripcion_N = (short)(Convert.ToInt16(n301FERechazoDescripcion));
         obj85.gxTpr_Modified = nIsMod_85;
      }

      /// <summary>
      /// Only the motivo key is written; the other properties of obj85 are untouched.
      /// </summary>
      public void KeyVarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
      {
         obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
         return  ;
      }

      public void RowToVars85( SdtFacturaElectronica_MotivoDeRechazo obj85 ,
                               int forceLoad )
      {
         Gx_mode = obj85.gxTpr_Mode;
         A222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa;
         n222FERechazoGlosa = false;
         A301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion;
         n301FERechazoDescripcion = false;
         A221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo;
         Z221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo_Z;
         Z222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa_Z;
         Z301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion_Z;
         n222FERechazoGlosa = (bool)(Convert.ToBoolean(obj85.gxTpr_Ferechazoglosa_N));
         n301FERechazoDescripcion = (bool)(Convert.ToBoolean(obj85.gxTpr_Ferechazodescripcion_N));
         nIsMod_85 = obj85.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// Same mapping for a MotivoDeRechazoEE line; FERechazoEEMotivo is the key and has no null
      /// flag.
      /// </summary>
      public void VarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
      {
         obj86.gxTpr_Mode = Gx_mode;
         obj86.gxTpr_Ferechazoeeglosa = A247FERechazoEEGlosa;
         obj86.gxTpr_Ferechazoeedescripcion = A302FERechazoEEDescripcion;
         obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
         obj86.gxTpr_Ferechazoeemotivo_Z = Z246FERechazoEEMotivo;
         obj86.gxTpr_Ferechazoeeglosa_Z = Z247FERechazoEEGlosa;
         obj86.gxTpr_Ferechazoeedescripcion_Z = Z302FERechazoEEDescripcion;
         obj86.gxTpr_Ferechazoeeglosa_N = (short)(Convert.ToInt16(n247FERechazoEEGlosa));
         obj86.gxTpr_Ferechazoeedescripcion_N = (short)(Convert.ToInt16(n302FERechazoEEDescripcion));
         obj86.gxTpr_Modified = nIsMod_86;
      }

      /// <summary>
      /// Writes only the EE motivo key.
      /// </summary>
      public void KeyVarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
      {
         obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
         return  ;
      }

      public void RowToVars86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 ,
                               int forceLoad )
      {
         Gx_mode = obj86.gxTpr_Mode;
         A247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa;
         n247FERechazoEEGlosa = false;
         A302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion;
         n302FERechazoEEDescripcion = false;
         A246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo;
         Z246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo_Z;
         Z247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa_Z;
         Z302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion_Z;
         n247FERechazoEEGlosa = (bool)(Convert.ToBoolean(obj86.gxTpr_Ferechazoeeglosa_N));
         n302FERechazoEEDescripcion = (bool)(Convert.ToBoolean(obj86.gxTpr_Ferechazoeedescripcion_N));
         nIsMod_86 = obj86.gxTpr_Modified;
         return  ;
      }

      /// <summary>
      /// obj must hold, in positions 0 to 2, the empresa id (long), the fecha alta (DateTime) and
      /// the cab id (long). Each value is unboxed with a direct cast, so a value of another boxed
      /// type throws at the cast. If the header is found, every child collection is rebuilt from
      /// storage; if not, the collections end up empty, the mode becomes INS, and a key-not-found
      /// error is recorded.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A1EmpresaId = (long)getParm(obj,0);
         A2FEFechaAlta = (DateTime)getParm(obj,1);
         A3FECabId = (long)getParm(obj,2);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Non-key fields are reset before the scan, so a key that is not found does not keep
         // values from the record loaded before it.
         InitializeNonKey0173( ) ;
         ScanKeyStart0173( ) ;
         if ( RcdFound73 == 0 )
         {
            // Insert mode: statement 117 is run with the empresa id, and a status of 101 means no
            // Empresa row exists for it, which is recorded as a foreign-key error.
            Gx_mode = "INS";
            pr_default.execute(117, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(117) == 101) )
            {
               GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
               AnyError = 1;
            }
            pr_default.close(117);
         }
         else
         {
            // Update mode: the key snapshot is taken here. Save and Check later compare the
            // current key with this snapshot to detect an edited key.
            Gx_mode = "UPD";
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
         }
         // The sequence ZM, then OnLoadActions, then AddRow recurs for each child row below, with
         // a different negative argument per level.
         ZM0173( -15) ;
         OnLoadActions0173( ) ;
         AddRow0173( ) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Emitelefonos).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0174( ) ;
            // The row index starts at 1 and is increased once per scanned row, so after the loop
            // it equals the row count plus one.
            nGXsfl_74_idx = 1;
            while ( RcdFound74 != 0 )
            {
               // The snapshot is refreshed for every row, so each child row's old values pair the
               // header key with that row's own line key.
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z18FEEMITelefono = A18FEEMITelefono;
               ZM0174( -19) ;
               OnLoadActions0174( ) ;
               // Each loaded row is marked as existing in storage and not yet modified before
               // AddRow0174 copies it out.
               nRcdExists_74 = 1;
               nIsMod_74 = 0;
               AddRow0174( ) ;
               nGXsfl_74_idx = (int)(nGXsfl_74_idx+1);
               ScanKeyNext0174( ) ;
            }
            ScanKeyEnd0174( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Totretencperceps).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0175( ) ;
            nGXsfl_75_idx = 1;
            while ( RcdFound75 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
               ZM0175( -20) ;
               OnLoadActions0175( ) ;
               nRcdExists_75 = 1;
               nIsMod_75 = 0;
               AddRow0175( ) ;
               nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
               ScanKeyNext0175( ) ;
            }
            ScanKeyEnd0175( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            // The Detalle scan is the only level with children of its own. Item(nGXsfl_76_idx)
            // below relies on AddRow0176 having appended rows in scan order; for example, the
            // third line scanned has index 3, and Item(3) is the row whose nested collections are
            // then rebuilt.
            ScanKeyStart0176( ) ;
            nGXsfl_76_idx = 1;
            while ( RcdFound76 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z56DETNroLinDet = A56DETNroLinDet;
               ZM0176( -21) ;
               OnLoadActions0176( ) ;
               nRcdExists_76 = 1;
               nIsMod_76 = 0;
               AddRow0176( ) ;
               ((GxSimpleCollection)((SdtFacturaElectronica_Detalle)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).Item(nGXsfl_76_idx)).gxTpr_Detcoditems).ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  // The nested scans run before ScanKeyNext0176, so A56DETNroLinDet still holds
                  // the current Detalle line number while they read.
                  ScanKeyStart0177( ) ;
                  nGXsfl_77_idx = 1;
                  while ( RcdFound77 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     // Nested snapshots include the Detalle line number, because these rows are
                     // keyed under both the header and the line.
                     Z56DETNroLinDet = A56DETNroLinDet;
                     Z165DETCodItemId = A165DETCodItemId;
                     ZM0177( -22) ;
                     OnLoadActions0177( ) ;
                     nRcdExists_77 = 1;
                     nIsMod_77 = 0;
                     AddRow0177( ) ;
                     nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
                     ScanKeyNext0177( ) ;
                  }
                  ScanKeyEnd0177( ) ;
               }
               ((GxSimpleCollection)((SdtFacturaElectronica_Detalle)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos).ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0178( ) ;
                  nGXsfl_78_idx = 1;
                  while ( RcdFound78 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     // For the sub-descuentos level, the snapshot key is the header key, the line
                     // number and DETDescId.
                     Z166DETDescId = A166DETDescId;
                     ZM0178( -23) ;
                     OnLoadActions0178( ) ;
                     nRcdExists_78 = 1;
                     nIsMod_78 = 0;
                     AddRow0178( ) ;
                     nGXsfl_78_idx = (int)(nGXsfl_78_idx+1);
                     ScanKeyNext0178( ) ;
                  }
                  ScanKeyEnd0178( ) ;
               }
               ((GxSimpleCollection)((SdtFacturaElectronica_Detalle)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos).ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0179( ) ;
                  nGXsfl_79_idx = 1;
                  while ( RcdFound79 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     // For the sub-recargos level, the snapshot key is the header key, the line
                     // number and DetRecargoId.
                     Z167DetRecargoId = A167DetRecargoId;
                     ZM0179( -24) ;
                     OnLoadActions0179( ) ;
                     nRcdExists_79 = 1;
                     nIsMod_79 = 0;
                     AddRow0179( ) ;
                     nGXsfl_79_idx = (int)(nGXsfl_79_idx+1);
                     ScanKeyNext0179( ) ;
                  }
                  ScanKeyEnd0179( ) ;
               }
               ((GxSimpleCollection)((SdtFacturaElectronica_Detalle)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).Item(nGXsfl_76_idx)).gxTpr_Detretencperceps).ClearCollection();
               if ( RcdFound76 == 1 )
               {
                  ScanKeyStart0180( ) ;
                  nGXsfl_80_idx = 1;
                  while ( RcdFound80 != 0 )
                  {
                     Z1EmpresaId = A1EmpresaId;
                     Z2FEFechaAlta = A2FEFechaAlta;
                     Z3FECabId = A3FECabId;
                     Z56DETNroLinDet = A56DETNroLinDet;
                     // For the retention and perception level under a Detalle line, the snapshot
                     // key is the header key, the line number and DetRetPercId.
                     Z168DetRetPercId = A168DetRetPercId;
                     ZM0180( -25) ;
                     OnLoadActions0180( ) ;
                     nRcdExists_80 = 1;
                     nIsMod_80 = 0;
                     AddRow0180( ) ;
                     nGXsfl_80_idx = (int)(nGXsfl_80_idx+1);
                     ScanKeyNext0180( ) ;
                  }
                  ScanKeyEnd0180( ) ;
               }
               // The Detalle index advances only after all four nested collections are filled,
               // which keeps Item(nGXsfl_76_idx) pointing at the row just added.
               nGXsfl_76_idx = (int)(nGXsfl_76_idx+1);
               ScanKeyNext0176( ) ;
            }
            ScanKeyEnd0176( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Subtotalinfo).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            // The remaining header-level collections follow the same pattern: clear, scan under
            // the header key, and append each row marked as existing and unmodified.
            ScanKeyStart0181( ) ;
            nGXsfl_81_idx = 1;
            while ( RcdFound81 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z79SUBNroSTI = A79SUBNroSTI;
               ZM0181( -26) ;
               OnLoadActions0181( ) ;
               nRcdExists_81 = 1;
               nIsMod_81 = 0;
               AddRow0181( ) ;
               nGXsfl_81_idx = (int)(nGXsfl_81_idx+1);
               ScanKeyNext0181( ) ;
            }
            ScanKeyEnd0181( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Dscrcgglobal).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0182( ) ;
            nGXsfl_82_idx = 1;
            while ( RcdFound82 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z83DRGNroLinDR = A83DRGNroLinDR;
               ZM0182( -27) ;
               OnLoadActions0182( ) ;
               nRcdExists_82 = 1;
               nIsMod_82 = 0;
               AddRow0182( ) ;
               nGXsfl_82_idx = (int)(nGXsfl_82_idx+1);
               ScanKeyNext0182( ) ;
            }
            ScanKeyEnd0182( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Mediospago).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0183( ) ;
            nGXsfl_83_idx = 1;
            while ( RcdFound83 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z90MPNroLinMP = A90MPNroLinMP;
               ZM0183( -28) ;
               OnLoadActions0183( ) ;
               nRcdExists_83 = 1;
               nIsMod_83 = 0;
               AddRow0183( ) ;
               nGXsfl_83_idx = (int)(nGXsfl_83_idx+1);
               ScanKeyNext0183( ) ;
            }
            ScanKeyEnd0183( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Referencia).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0184( ) ;
            nGXsfl_84_idx = 1;
            while ( RcdFound84 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z95REFNroLinRef = A95REFNroLinRef;
               ZM0184( -29) ;
               OnLoadActions0184( ) ;
               nRcdExists_84 = 1;
               nIsMod_84 = 0;
               AddRow0184( ) ;
               nGXsfl_84_idx = (int)(nGXsfl_84_idx+1);
               ScanKeyNext0184( ) ;
            }
            ScanKeyEnd0184( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Motivoderechazo).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0185( ) ;
            nGXsfl_85_idx = 1;
            while ( RcdFound85 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z221FERechazoMotivo = A221FERechazoMotivo;
               ZM0185( -30) ;
               OnLoadActions0185( ) ;
               nRcdExists_85 = 1;
               nIsMod_85 = 0;
               AddRow0185( ) ;
               nGXsfl_85_idx = (int)(nGXsfl_85_idx+1);
               ScanKeyNext0185( ) ;
            }
            ScanKeyEnd0185( ) ;
         }
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Motivoderechazoee).ClearCollection();
         if ( RcdFound73 == 1 )
         {
            ScanKeyStart0186( ) ;
            nGXsfl_86_idx = 1;
            while ( RcdFound86 != 0 )
            {
               Z1EmpresaId = A1EmpresaId;
               Z2FEFechaAlta = A2FEFechaAlta;
               Z3FECabId = A3FECabId;
               Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
               ZM0186( -31) ;
               OnLoadActions0186( ) ;
               nRcdExists_86 = 1;
               nIsMod_86 = 0;
               AddRow0186( ) ;
               nGXsfl_86_idx = (int)(nGXsfl_86_idx+1);
               ScanKeyNext0186( ) ;
            }
            ScanKeyEnd0186( ) ;
         }
         // The header scan is closed only after every child scan, since all of them read under the
         // header's key values.
         ScanKeyEnd0173( ) ;
         // The not-found error is raised after the collections are cleared, so the caller gets
         // empty collections together with AnyError set to 1.
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Empty; loading by key is done through LoadKey.
      /// </summary>
      public void Load( )
      {
      }

      /// <summary>
      /// Traces by case. Record found: INS gives a duplicate-key error; a key that differs from its
      /// snapshot is reverted with an error; DLT deletes; any other mode updates. Record not found:
      /// DLT is an error; with a changed key, UPD is an error and every other mode inserts; with an
      /// unchanged key, UPD reports the record as deleted and every other mode inserts.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Save sets IsConfirmed to 1 and nKeyPressed to 1, while Check sets these same fields to
         // 0 and 3.
         IsConfirmed = 1;
         RowToVars73( bcFacturaElectronica, 0) ;
         nKeyPressed = 1;
         // GetKey0173 sets RcdFound73, which every branch below depends on.
         GetKey0173( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
            {
               A1EmpresaId = Z1EmpresaId;
               A2FEFechaAlta = Z2FEFechaAlta;
               A3FECabId = Z3FECabId;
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
               // Any mode other than INS and DLT, including an empty one, is treated as an update
               // here.
               Gx_mode = "UPD";
               Update0173( ) ;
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
               // Not found, with the key differing from the snapshot: an update cannot move the
               // record to a key that does not exist; any other mode inserts under the new key.
               if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     Insert0173( ) ;
                  }
               }
               else
               {
                  // Not found, with the key unchanged: in UPD mode this means the record loaded
                  // earlier is no longer in storage.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     Insert0173( ) ;
                  }
               }
            }
         }
         AfterTrn( ) ;
         // The object is written back even when AnyError is set, so it reflects the final mode and
         // any restored key; the errors stay in LclMsgLst.
         VarsToRow73( bcFacturaElectronica) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Follows the same key lookup as Save but calls the _Check routines instead of writing. When
      /// no record is found and the key changed, it goes to insert_Check whatever the mode. With
      /// the key unchanged, only UPD mode is reported as a deleted record.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars73( bcFacturaElectronica, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey0173( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
            {
               A1EmpresaId = Z1EmpresaId;
               A2FEFechaAlta = Z2FEFechaAlta;
               A3FECabId = Z3FECabId;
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
            if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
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
         // The same statements that CloseOpenCursors closes are closed here, in descending order,
         // before the rollback.
         pr_default.close(27);
         pr_default.close(25);
         pr_default.close(23);
         pr_default.close(21);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(15);
         pr_default.close(13);
         pr_default.close(11);
         pr_default.close(9);
         pr_default.close(7);
         pr_default.close(5);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(117);
         // The rollback of the FacturaElectronica_BC data stores discards whatever the _Check
         // routines did, so Check leaves storage as it found it.
         context.RollbackDataStores("FacturaElectronica_BC");
         // Written back so the caller sees the mode that Check settled on, for example INS after a
         // not-found key.
         VarsToRow73( bcFacturaElectronica) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reduces AnyError to 0 or 1; any nonzero AnyError is reported as 1.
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
      /// Returns the local list filled by the last LoadKey, Save or Check. Each of those calls
      /// empties it first, so it holds only that call's messages.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The mode is read from the data object and overwrites Gx_mode, so the object's mode takes
      /// precedence over the field.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcFacturaElectronica.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode in both places, keeping the field and the object in step.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcFacturaElectronica.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// A different object is adopted, and an empty mode on it defaults to INS. With sdtToBc equal
      /// to 1 the working fields are copied into the object; otherwise the object is copied into
      /// the fields with forceLoad 1. Passing the current object only applies the INS default.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcFacturaElectronica )
         {
            bcFacturaElectronica = (SdtFacturaElectronica)(sdt);
            if ( StringUtil.StrCmp(bcFacturaElectronica.gxTpr_Mode, "") == 0 )
            {
               bcFacturaElectronica.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow73( bcFacturaElectronica) ;
            }
            else
            {
               RowToVars73( bcFacturaElectronica, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcFacturaElectronica.gxTpr_Mode, "") == 0 )
            {
               bcFacturaElectronica.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Copies the current object back into the working fields, with forceLoad 1.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars73( bcFacturaElectronica, 1) ;
      }

      public SdtFacturaElectronica FacturaElectronica_BC
      {
         get {
            return bcFacturaElectronica ;
         }

      }

      /// <summary>
      /// Only runs createObjects and initialize; createObjects and Process have empty bodies here,
      /// so no request handling takes place in this class.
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
      /// Connections are closed only when IsMain is set; otherwise the context's connections are
      /// left open.
      /// </summary>
      public void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes 15 statements: the odd numbers from 1 to 27, plus 117, the Empresa lookup that
      /// LoadKey uses.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(11);
         pr_default.close(13);
         pr_default.close(15);
         pr_default.close(17);
         pr_default.close(19);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(25);
         pr_default.close(27);
         pr_default.close(117);
      }

   }

}
