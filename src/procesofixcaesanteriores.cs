/*
 * Reconciles the used-CAE rows of one company with that company's invoices, controlled by two
 * parameters read at start. When FIX_CAES is 1, a first pass walks the CAE rows that cursor 1
 * returns for the company and date. For each row, S1167 looks up the matching invoices' status,
 * and the row's state is flipped between "A" and "U" to agree with it. A second pass walks the
 * invoices from cursor 3 and, through S1286, adds a CAE row for any invoice number that has none.
 * Both passes share the current-row fields and procedure variables, and every path ends in
 * cleanup, which commits the data stores.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
 /// <summary>
 /// Each instance holds one company id and date plus all cursor buffers, so an instance serves one
 /// run at a time.
 /// </summary>
 public class procesofixcaesanteriores : GXProcedure
 {
    /// <summary>
    /// Standalone entry: builds its own context, loads the data stores and marks itself main, so
    /// cleanup will also close the connections.
    /// </summary>
    public procesofixcaesanteriores( )
    {
       context = new GeneXus.Application.GxContext( ) ;
       GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
       dsDefault = (GeneXus.Data.IGxDataStore)this.context.GetDataStore("Default");
       IsMain=true;
       this.context.SetDefaultTheme("Classic");
    }

    /// <summary>
    /// Nested entry: reuses the caller's context and its Default data store. IsMain stays false, so
    /// cleanup commits but leaves the caller's connections open.
    /// </summary>
    public procesofixcaesanteriores( GeneXus.Application.IGxContext context )
    {
       this.context = context;
       IsMain = false;
       this.dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Does nothing; commit and connection closing happen in cleanup.
    /// </summary>
    public new void release( )
    {
    }

    /// <summary>
    /// Synchronous run: stores the parameters and builds the buffers and provider in initialize,
    /// then processes on the calling thread. initialize must come first or the cursors have no
    /// buffers to fill.
    /// </summary>
    public void execute( long aP0_EmpresaID ,
                         DateTime aP1_Fecha )
    {
       this.AV8EmpresaID = aP0_EmpresaID;
       this.AV14Fecha = aP1_Fecha;
       initialize();
       executePrivate();
    }

    /// <summary>
    /// Asynchronous run: a separate instance with its own context takes the parameters and this
    /// context's submit settings, is initialized here, and then runs on a thread-pool thread. The
    /// call returns before any processing starts.
    /// </summary>
    public void executeSubmit( long aP0_EmpresaID ,
                               DateTime aP1_Fecha )
    {
       procesofixcaesanteriores objprocesofixcaesanteriores;
       objprocesofixcaesanteriores = new procesofixcaesanteriores();
       objprocesofixcaesanteriores.AV8EmpresaID = aP0_EmpresaID;
       objprocesofixcaesanteriores.AV14Fecha = aP1_Fecha;
       objprocesofixcaesanteriores.context.SetSubmitInitialConfig(context);
       objprocesofixcaesanteriores.initialize();
       System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objprocesofixcaesanteriores);
    }

    /// <summary>
    /// Thread-pool callback: runs the instance passed as state, not this one. Any exception is
    /// written to the event log under "Design" and rethrown.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((procesofixcaesanteriores)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("Design", e);
          throw;
       }
    }

    void executePrivate( )
    {
       // Reads both switches as text through prcgetparm and parses them with "." as decimal
       // separator. Only the value 1 turns a switch on, so "0" or any other number for FIX_CAES
       // skips both passes and goes straight to cleanup.
       new prcgetparm(context ).execute(  "FIX_CAES", out  AV15ParametroValor) ;
       AV16FixCaes = (short)(NumberUtil.Val( AV15ParametroValor, "."));
       new prcgetparm(context ).execute(  "FACTURA_ERROR_SI_SOBRE_RECHAZA", out  AV15ParametroValor) ;
       AV17sobreRechaza = (short)(NumberUtil.Val( AV15ParametroValor, "."));
       if ( AV16FixCaes == 1 )
       {
          // Only when the second switch is also 1 does statement 0 run for the company and date
          // before the CAE pass. It returns no columns, and the FEFactura cache entry is flagged
          // as changed afterwards.
          if ( AV17sobreRechaza == 1 )
          {
             pr_default.execute(0, new Object[] {AV8EmpresaID, AV14Fecha});
             pr_default.close(0);
             dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
             dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
          }
          /* Using cursor P006A3 */
          pr_default.execute(1, new Object[] {AV8EmpresaID, AV14Fecha});
          // Each pass copies the fetched row from the P006A3 buffers into the current-row fields;
          // the loop ends when getStatus returns 101.
          while ( (pr_default.getStatus(1) != 101) )
          {
             A151CAEUtilizadoFecha = P006A3_A151CAEUtilizadoFecha[0];
             A1EmpresaId = P006A3_A1EmpresaId[0];
             A152CAEUtilizadoNro = P006A3_A152CAEUtilizadoNro[0];
             A143CAESerie = P006A3_A143CAESerie[0];
             A142CAETCFE = P006A3_A142CAETCFE[0];
             A153CAEUtilizadoEstado = P006A3_A153CAEUtilizadoEstado[0];
             A413CAEUtilizadoSincronizado = P006A3_A413CAEUtilizadoSincronizado[0];
             n413CAEUtilizadoSincronizado = P006A3_n413CAEUtilizadoSincronizado[0];
             A141CAERucE = P006A3_A141CAERucE[0];
             A144CAEDNro = P006A3_A144CAEDNro[0];
             // The number, series, type and date of this row become the lookup keys that S1167
             // binds to cursor 4.
             AV11FEIDDocNro = A152CAEUtilizadoNro;
             AV10FEIDDocSerie = A143CAESerie;
             AV9FEIDDocTipoCFE = A142CAETCFE;
             AV13CAEUtilizadoFecha = A151CAEUtilizadoFecha;
             S1167 ();
             // If a subroutine set returnInSub, the open cursor is closed and cleanup commits what
             // was done so far.
             if ( returnInSub )
             {
                pr_default.close(1);
                cleanup();
                return;
             }
             // An "A" row whose invoice status is "AE" or "CE" becomes "U", and the rule below
             // turns "U" into "A" for "ER" or "BE". The two status sets don't overlap, so at most
             // one rule fires per row. Example: an "A" row with a "CE" invoice becomes "U", is
             // marked unsynchronized, and its date goes to marcarresumencomopendiente.
             if ( ( ( StringUtil.StrCmp(AV12FECabEstadoFactura, "AE") == 0 ) || ( StringUtil.StrCmp(AV12FECabEstadoFactura, "CE") == 0 ) ) && ( StringUtil.StrCmp(A153CAEUtilizadoEstado, "A") == 0 ) )
             {
                A153CAEUtilizadoEstado = "U";
                // The synchronized value and its paired n flag are both set so statement 2
                // receives them together.
                A413CAEUtilizadoSincronizado = false;
                n413CAEUtilizadoSincronizado = false;
                GX_msglist.addItem("CAES Estado "+A153CAEUtilizadoEstado);
                GX_msglist.addItem("Factura Estado "+AV12FECabEstadoFactura);
                new marcarresumencomopendiente(context ).execute(  A1EmpresaId,  AV13CAEUtilizadoFecha) ;
             }
             // Because S1167 yields "ER" when no invoice matched, a "U" row with no invoice also
             // goes back to "A" here.
             if ( ( ( StringUtil.StrCmp(AV12FECabEstadoFactura, "ER") == 0 ) || ( StringUtil.StrCmp(AV12FECabEstadoFactura, "BE") == 0 ) ) && ( StringUtil.StrCmp(A153CAEUtilizadoEstado, "U") == 0 ) )
             {
                A153CAEUtilizadoEstado = "A";
                A413CAEUtilizadoSincronizado = false;
                n413CAEUtilizadoSincronizado = false;
                GX_msglist.addItem("CAES Estado "+A153CAEUtilizadoEstado);
                GX_msglist.addItem("Factura Estado "+AV12FECabEstadoFactura);
                new marcarresumencomopendiente(context ).execute(  A1EmpresaId,  AV13CAEUtilizadoFecha) ;
             }
             // Statement 2 runs for every row, changed or not, passing the state and synchronized
             // fields with the company, RucE, type, series, DNro, date and number of the row. The
             // CAESCAESUtilizados cache entry is flagged after each write.
             pr_default.execute(2, new Object[] {A153CAEUtilizadoEstado, n413CAEUtilizadoSincronizado, A413CAEUtilizadoSincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro});
             pr_default.close(2);
             dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
             pr_default.readNext(1);
          }
          pr_default.close(1);
          // Second pass: cursor 3 is opened with the same company and date.
          GX_msglist.addItem("Recorro comprobantes");
          /* Using cursor P006A5 */
          pr_default.execute(3, new Object[] {AV8EmpresaID, AV14Fecha});
          while ( (pr_default.getStatus(3) != 101) )
          {
             A104FECabFechaResumen = P006A5_A104FECabFechaResumen[0];
             n104FECabFechaResumen = P006A5_n104FECabFechaResumen[0];
             A1EmpresaId = P006A5_A1EmpresaId[0];
             A4FEIDDocTipoCFE = P006A5_A4FEIDDocTipoCFE[0];
             n4FEIDDocTipoCFE = P006A5_n4FEIDDocTipoCFE[0];
             A5FEIDDocSerie = P006A5_A5FEIDDocSerie[0];
             n5FEIDDocSerie = P006A5_n5FEIDDocSerie[0];
             A6FEIDDocNro = P006A5_A6FEIDDocNro[0];
             n6FEIDDocNro = P006A5_n6FEIDDocNro[0];
             A103FECabEstadoFactura = P006A5_A103FECabEstadoFactura[0];
             n103FECabEstadoFactura = P006A5_n103FECabEstadoFactura[0];
             A2FEFechaAlta = P006A5_A2FEFechaAlta[0];
             A3FECabId = P006A5_A3FECabId[0];
             // Type, series, number, summary date and status of the invoice are copied into the
             // variables that S1286 reads; the summary date becomes the date of any row it adds.
             AV9FEIDDocTipoCFE = A4FEIDDocTipoCFE;
             AV10FEIDDocSerie = A5FEIDDocSerie;
             AV11FEIDDocNro = A6FEIDDocNro;
             AV13CAEUtilizadoFecha = A104FECabFechaResumen;
             AV12FECabEstadoFactura = A103FECabEstadoFactura;
             S1286 ();
             if ( returnInSub )
             {
                pr_default.close(3);
                cleanup();
                return;
             }
             pr_default.readNext(3);
          }
          pr_default.close(3);
       }
       cleanup();
    }

    /// <summary>
    /// Finds the status of the invoices matching the current CAE row's company, type, series,
    /// number and date through cursor 4, and leaves it in AV12FECabEstadoFactura for the caller.
    /// The status starts empty, and AV26GXLvl69 records whether any row came back.
    /// </summary>
    protected void S1167( )
    {
       AV12FECabEstadoFactura = "";
       AV26GXLvl69 = 0;
       /* Using cursor P006A6 */
       pr_default.execute(4, new Object[] {AV8EmpresaID, AV9FEIDDocTipoCFE, AV10FEIDDocSerie, AV11FEIDDocNro, AV13CAEUtilizadoFecha});
       while ( (pr_default.getStatus(4) != 101) )
       {
          A1EmpresaId = P006A6_A1EmpresaId[0];
          A4FEIDDocTipoCFE = P006A6_A4FEIDDocTipoCFE[0];
          n4FEIDDocTipoCFE = P006A6_n4FEIDDocTipoCFE[0];
          A5FEIDDocSerie = P006A6_A5FEIDDocSerie[0];
          n5FEIDDocSerie = P006A6_n5FEIDDocSerie[0];
          A6FEIDDocNro = P006A6_A6FEIDDocNro[0];
          n6FEIDDocNro = P006A6_n6FEIDDocNro[0];
          A104FECabFechaResumen = P006A6_A104FECabFechaResumen[0];
          n104FECabFechaResumen = P006A6_n104FECabFechaResumen[0];
          A310FEFacturaEsExterna = P006A6_A310FEFacturaEsExterna[0];
          n310FEFacturaEsExterna = P006A6_n310FEFacturaEsExterna[0];
          A103FECabEstadoFactura = P006A6_A103FECabEstadoFactura[0];
          n103FECabEstadoFactura = P006A6_n103FECabEstadoFactura[0];
          A2FEFechaAlta = P006A6_A2FEFechaAlta[0];
          A3FECabId = P006A6_A3FECabId[0];
          AV26GXLvl69 = 1;
          // The status follows each fetched row until it reads "AE" or "CE", which then stick.
          // Example: rows "ER", "AE", "BE" give "ER", then "AE", and "AE" stays.
          if ( StringUtil.StrCmp(AV12FECabEstadoFactura, "AE") != 0 )
          {
             if ( StringUtil.StrCmp(AV12FECabEstadoFactura, "CE") != 0 )
             {
                AV12FECabEstadoFactura = A103FECabEstadoFactura;
             }
          }
          pr_default.readNext(4);
       }
       pr_default.close(4);
       // No matching invoice yields "ER".
       if ( AV26GXLvl69 == 0 )
       {
          AV12FECabEstadoFactura = "ER";
       }
    }

    /// <summary>
    /// For the current invoice, adds a CAE row when cursor 5 finds none for its company, type,
    /// series and number. Invoices with number 0, or with type 200 or higher, are passed over
    /// without any query.
    /// </summary>
    protected void S1286( )
    {
       if ( AV11FEIDDocNro != 0 )
       {
          if ( AV9FEIDDocTipoCFE < 200 )
          {
             AV27GXLvl88 = 0;
             /* Using cursor P006A7 */
             pr_default.execute(5, new Object[] {AV8EmpresaID, AV9FEIDDocTipoCFE, AV10FEIDDocSerie, AV11FEIDDocNro});
             // Only AV27GXLvl88 matters after this loop; it becomes 1 on any fetch.
             while ( (pr_default.getStatus(5) != 101) )
             {
                A152CAEUtilizadoNro = P006A7_A152CAEUtilizadoNro[0];
                A143CAESerie = P006A7_A143CAESerie[0];
                A142CAETCFE = P006A7_A142CAETCFE[0];
                A1EmpresaId = P006A7_A1EmpresaId[0];
                A141CAERucE = P006A7_A141CAERucE[0];
                A144CAEDNro = P006A7_A144CAEDNro[0];
                A151CAEUtilizadoFecha = P006A7_A151CAEUtilizadoFecha[0];
                AV27GXLvl88 = 1;
                pr_default.readNext(5);
             }
             pr_default.close(5);
             if ( AV27GXLvl88 == 0 )
             {
                /* Using cursor P006A8 */
                pr_default.execute(6, new Object[] {AV8EmpresaID, AV9FEIDDocTipoCFE, AV10FEIDDocSerie, AV11FEIDDocNro});
                // From each row cursor 6 fetches, the RucE and DNro are kept in AV20CAERucE and
                // AV19CAEDNro, so with several rows the last one wins. With no rows, these two
                // keep the values from an earlier invoice, or zero on the first.
                while ( (pr_default.getStatus(6) != 101) )
                {
                   A145CAEHNro = P006A8_A145CAEHNro[0];
                   A144CAEDNro = P006A8_A144CAEDNro[0];
                   A143CAESerie = P006A8_A143CAESerie[0];
                   A142CAETCFE = P006A8_A142CAETCFE[0];
                   A1EmpresaId = P006A8_A1EmpresaId[0];
                   A141CAERucE = P006A8_A141CAERucE[0];
                   AV20CAERucE = A141CAERucE;
                   AV19CAEDNro = A144CAEDNro;
                   new prcdebug(context ).execute(  "Encontro CAE") ;
                   pr_default.readNext(6);
                }
                pr_default.close(6);
                // Type and number are written as 3- and 7-character numbers with no decimals
                // before the text goes to prcdebug.
                AV18mensaje = "Creo CAE para Tipo: " + StringUtil.Str( (decimal)(AV9FEIDDocTipoCFE), 3, 0) + " Serie:" + AV10FEIDDocSerie + " Nro:" + StringUtil.Str( (decimal)(AV11FEIDDocNro), 7, 0);
                new prcdebug(context ).execute(  AV18mensaje) ;
                // The new row takes the invoice's keys and summary date, the RucE and DNro found
                // above, and unsynchronized with its n flag cleared.
                A1EmpresaId = AV8EmpresaID;
                A142CAETCFE = AV9FEIDDocTipoCFE;
                A143CAESerie = AV10FEIDDocSerie;
                A141CAERucE = AV20CAERucE;
                A144CAEDNro = AV19CAEDNro;
                A152CAEUtilizadoNro = AV11FEIDDocNro;
                A151CAEUtilizadoFecha = AV13CAEUtilizadoFecha;
                A413CAEUtilizadoSincronizado = false;
                n413CAEUtilizadoSincronizado = false;
                // Invoice status "ER" or "BE" gives state "A"; any other status, including empty,
                // gives "U".
                if ( StringUtil.StrCmp(AV12FECabEstadoFactura, "ER") == 0 )
                {
                   A153CAEUtilizadoEstado = "A";
                }
                else if ( StringUtil.StrCmp(AV12FECabEstadoFactura, "BE") == 0 )
                {
                   A153CAEUtilizadoEstado = "A";
                }
                else
                {
                   A153CAEUtilizadoEstado = "U";
                }
                /* Using cursor P006A9 */
                pr_default.execute(7, new Object[] {A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro, A153CAEUtilizadoEstado, n413CAEUtilizadoSincronizado, A413CAEUtilizadoSincronizado});
                // Statement 7 has just run with the ten row values in this order; after closing
                // it, CAESCAESUtilizados is flagged as changed in the cache.
                pr_default.close(7);
                dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
                // Status 1 from statement 7 sets Gx_err to 1 with the GXM_noupdate message, and
                // any other status clears both. Processing continues either way.
                if ( (pr_default.getStatus(7) == 1) )
                {
                   context.Gx_err = 1;
                   Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                }
                else
                {
                   context.Gx_err = 0;
                   Gx_emsg = "";
                }
                // Writes a one-line trace of all key values under the program name to
                // prcdebugfile5, then passes the company and summary date to
                // marcarresumencomopendiente.
                AV18mensaje = "EmpresaId: " + StringUtil.Str( (decimal)(AV8EmpresaID), 18, 0) + "CAERucE:" + StringUtil.Str( (decimal)(AV20CAERucE), 12, 0) + "CAETCFE:" + StringUtil.Str( (decimal)(AV9FEIDDocTipoCFE), 3, 0) + "CAESerie:" + AV10FEIDDocSerie + "CAEDNro:" + StringUtil.Str( (decimal)(AV19CAEDNro), 7, 0) + "CAEUtilizadoFecha:" + context.localUtil.DToC( AV13CAEUtilizadoFecha, 2, "/") + "CAEUtilizadoNro:" + StringUtil.Str( (decimal)(AV11FEIDDocNro), 7, 0);
                new prcdebugfile5(context ).execute(  AV29Pgmname,  AV18mensaje) ;
                new marcarresumencomopendiente(context ).execute(  AV8EmpresaID,  AV13CAEUtilizadoFecha) ;
             }
          }
       }
    }

    /// <summary>
    /// Runs on every exit path: commits the data stores under the procedure name, closes
    /// connections only for a standalone instance, then calls exitApplication.
    /// </summary>
    public void cleanup( )
    {
       context.CommitDataStores("procesoFixCAESAnteriores");
       CloseOpenCursors();
       if ( IsMain )
       {
          context.CloseConnections();
       }
       exitApplication();
    }

    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Resets the variables and builds the one-element fetch buffers. The provider receives eight
    /// arrays, one per statement index 0 to 7; statements 0, 2 and 7 get empty arrays because no
    /// columns are read from them. Buffer positions follow the order in which the loops read each
    /// row.
    /// </summary>
    public override void initialize( )
    {
       AV15ParametroValor = "";
       scmdbuf = "";
       P006A3_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
       P006A3_A1EmpresaId = new long[1] ;
       P006A3_A152CAEUtilizadoNro = new int[1] ;
       P006A3_A143CAESerie = new string[] {""} ;
       P006A3_A142CAETCFE = new short[1] ;
       P006A3_A153CAEUtilizadoEstado = new string[] {""} ;
       P006A3_A413CAEUtilizadoSincronizado = new bool[] {false} ;
       P006A3_n413CAEUtilizadoSincronizado = new bool[] {false} ;
       P006A3_A141CAERucE = new long[1] ;
       P006A3_A144CAEDNro = new int[1] ;
       A151CAEUtilizadoFecha = DateTime.MinValue;
       A143CAESerie = "";
       A153CAEUtilizadoEstado = "";
       AV10FEIDDocSerie = "";
       AV13CAEUtilizadoFecha = DateTime.MinValue;
       AV12FECabEstadoFactura = "";
       P006A5_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
       P006A5_n104FECabFechaResumen = new bool[] {false} ;
       P006A5_A1EmpresaId = new long[1] ;
       P006A5_A4FEIDDocTipoCFE = new short[1] ;
       P006A5_n4FEIDDocTipoCFE = new bool[] {false} ;
       P006A5_A5FEIDDocSerie = new string[] {""} ;
       P006A5_n5FEIDDocSerie = new bool[] {false} ;
       P006A5_A6FEIDDocNro = new int[1] ;
       P006A5_n6FEIDDocNro = new bool[] {false} ;
       P006A5_A103FECabEstadoFactura = new string[] {""} ;
       P006A5_n103FECabEstadoFactura = new bool[] {false} ;
       P006A5_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
       P006A5_A3FECabId = new long[1] ;
       A104FECabFechaResumen = DateTime.MinValue;
       A5FEIDDocSerie = "";
       A103FECabEstadoFactura = "";
       A2FEFechaAlta = DateTime.MinValue;
       P006A6_A1EmpresaId = new long[1] ;
       P006A6_A4FEIDDocTipoCFE = new short[1] ;
       P006A6_n4FEIDDocTipoCFE = new bool[] {false} ;
       P006A6_A5FEIDDocSerie = new string[] {""} ;
       P006A6_n5FEIDDocSerie = new bool[] {false} ;
       P006A6_A6FEIDDocNro = new int[1] ;
       P006A6_n6FEIDDocNro = new bool[] {false} ;
       P006A6_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
       P006A6_n104FECabFechaResumen = new bool[] {false} ;
       P006A6_A310FEFacturaEsExterna = new short[1] ;
       P006A6_n310FEFacturaEsExterna = new bool[] {false} ;
       P006A6_A103FECabEstadoFactura = new string[] {""} ;
       P006A6_n103FECabEstadoFactura = new bool[] {false} ;
       P006A6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
       P006A6_A3FECabId = new long[1] ;
       P006A7_A152CAEUtilizadoNro = new int[1] ;
       P006A7_A143CAESerie = new string[] {""} ;
       P006A7_A142CAETCFE = new short[1] ;
       P006A7_A1EmpresaId = new long[1] ;
       P006A7_A141CAERucE = new long[1] ;
       P006A7_A144CAEDNro = new int[1] ;
       P006A7_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
       P006A8_A145CAEHNro = new int[1] ;
       P006A8_A144CAEDNro = new int[1] ;
       P006A8_A143CAESerie = new string[] {""} ;
       P006A8_A142CAETCFE = new short[1] ;
       P006A8_A1EmpresaId = new long[1] ;
       P006A8_A141CAERucE = new long[1] ;
       AV18mensaje = "";
       Gx_emsg = "";
       AV29Pgmname = "";
       pr_default = new DataStoreProvider(context, new procesofixcaesanteriores__default(),
          new Object[][] {
              new Object[] {
             }
             , new Object[] {
             P006A3_A151CAEUtilizadoFecha, P006A3_A1EmpresaId, P006A3_A152CAEUtilizadoNro, P006A3_A143CAESerie, P006A3_A142CAETCFE, P006A3_A153CAEUtilizadoEstado, P006A3_A413CAEUtilizadoSincronizado, P006A3_n413CAEUtilizadoSincronizado, P006A3_A141CAERucE, P006A3_A144CAEDNro
             }
             , new Object[] {
             }
             , new Object[] {
             P006A5_A104FECabFechaResumen, P006A5_n104FECabFechaResumen, P006A5_A1EmpresaId, P006A5_A4FEIDDocTipoCFE, P006A5_n4FEIDDocTipoCFE, P006A5_A5FEIDDocSerie, P006A5_n5FEIDDocSerie, P006A5_A6FEIDDocNro, P006A5_n6FEIDDocNro, P006A5_A103FECabEstadoFactura,
             P006A5_n103FECabEstadoFactura, P006A5_A2FEFechaAlta, P006A5_A3FECabId
             }
             , new Object[] {
             P006A6_A1EmpresaId, P006A6_A4FEIDDocTipoCFE, P006A6_n4FEIDDocTipoCFE, P006A6_A5FEIDDocSerie, P006A6_n5FEIDDocSerie, P006A6_A6FEIDDocNro, P006A6_n6FEIDDocNro, P006A6_A104FECabFechaResumen, P006A6_n104FECabFechaResumen, P006A6_A310FEFacturaEsExterna,
             P006A6_n310FEFacturaEsExterna, P006A6_A103FECabEstadoFactura, P006A6_n103FECabEstadoFactura, P006A6_A2FEFechaAlta, P006A6_A3FECabId
             }
             , new Object[] {
             P006A7_A152CAEUtilizadoNro, P006A7_A143CAESerie, P006A7_A142CAETCFE, P006A7_A1EmpresaId, P006A7_A141CAERucE, P006A7_A144CAEDNro, P006A7_A151CAEUtilizadoFecha
             }
             , new Object[] {
             P006A8_A145CAEHNro, P006A8_A144CAEDNro, P006A8_A143CAESerie, P006A8_A142CAETCFE, P006A8_A1EmpresaId, P006A8_A141CAERucE
             }
             , new Object[] {
             }
          }
       );
       // Program name used as the trace key in S1286.
       AV29Pgmname = "procesoFixCAESAnteriores";
       /* GeneXus formulas. */
       AV29Pgmname = "procesoFixCAESAnteriores";
       // Starts with no error recorded.
       context.Gx_err = 0;
    }

    /// <summary>
    /// Switches parsed from the FIX_CAES and FACTURA_ERROR_SI_SOBRE_RECHAZA parameters; each acts
    /// only when equal to 1.
    /// </summary>
    private short AV16FixCaes ;
    private short AV17sobreRechaza ;
    private short A142CAETCFE ;
    private short AV9FEIDDocTipoCFE ;
    private short A4FEIDDocTipoCFE ;
    /// <summary>
    /// Found flags for cursors 4 and 5 (AV27GXLvl88 below); 0 means no row was fetched.
    /// </summary>
    private short AV26GXLvl69 ;
    private short A310FEFacturaEsExterna ;
    private short AV27GXLvl88 ;
    private int A152CAEUtilizadoNro ;
    private int A144CAEDNro ;
    private int AV11FEIDDocNro ;
    private int A6FEIDDocNro ;
    private int A145CAEHNro ;
    private int AV19CAEDNro ;
    private int GX_INS39 ;
    /// <summary>
    /// Company id given to execute; every select cursor is bound to it.
    /// </summary>
    private long AV8EmpresaID ;
    private long A1EmpresaId ;
    private long A141CAERucE ;
    private long A3FECabId ;
    private long AV20CAERucE ;
    private string scmdbuf ;
    /// <summary>
    /// Invoice status shared between loops and subroutines: S1167 sets it in the first pass, and
    /// the second pass copies it from each invoice.
    /// </summary>
    private string AV12FECabEstadoFactura ;
    private string A103FECabEstadoFactura ;
    private string Gx_emsg ;
    private string AV29Pgmname ;
    /// <summary>
    /// Date given to execute; bound to statements 0, 1 and 3.
    /// </summary>
    private DateTime AV14Fecha ;
    private DateTime A151CAEUtilizadoFecha ;
    /// <summary>
    /// Date for the current lookup: the CAE row's date in the first pass, the invoice summary date
    /// in the second.
    /// </summary>
    private DateTime AV13CAEUtilizadoFecha ;
    private DateTime A104FECabFechaResumen ;
    private DateTime A2FEFechaAlta ;
    private bool A413CAEUtilizadoSincronizado ;
    private bool n413CAEUtilizadoSincronizado ;
    /// <summary>
    /// Checked after each subroutine call to end the run early.
    /// </summary>
    private bool returnInSub ;
    private bool n104FECabFechaResumen ;
    private bool n4FEIDDocTipoCFE ;
    private bool n5FEIDDocSerie ;
    private bool n6FEIDDocNro ;
    private bool n103FECabEstadoFactura ;
    private bool n310FEFacturaEsExterna ;
    private string AV15ParametroValor ;
    private string A143CAESerie ;
    private string A153CAEUtilizadoEstado ;
    private string AV10FEIDDocSerie ;
    private string A5FEIDDocSerie ;
    private string AV18mensaje ;
    private IGxDataStore dsDefault ;
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// One-element buffers that statement 1 fills on each fetch; the loop reads element 0.
    /// </summary>
    private DateTime[] P006A3_A151CAEUtilizadoFecha ;
    private long[] P006A3_A1EmpresaId ;
    private int[] P006A3_A152CAEUtilizadoNro ;
    private string[] P006A3_A143CAESerie ;
    private short[] P006A3_A142CAETCFE ;
    private string[] P006A3_A153CAEUtilizadoEstado ;
    private bool[] P006A3_A413CAEUtilizadoSincronizado ;
    private bool[] P006A3_n413CAEUtilizadoSincronizado ;
    private long[] P006A3_A141CAERucE ;
    private int[] P006A3_A144CAEDNro ;
    /// <summary>
    /// One-element buffers filled by statement 3 on each fetch.
    /// </summary>
    private DateTime[] P006A5_A104FECabFechaResumen ;
    private bool[] P006A5_n104FECabFechaResumen ;
    private long[] P006A5_A1EmpresaId ;
    private short[] P006A5_A4FEIDDocTipoCFE ;
    private bool[] P006A5_n4FEIDDocTipoCFE ;
    private string[] P006A5_A5FEIDDocSerie ;
    private bool[] P006A5_n5FEIDDocSerie ;
    private int[] P006A5_A6FEIDDocNro ;
    private bool[] P006A5_n6FEIDDocNro ;
    private string[] P006A5_A103FECabEstadoFactura ;
    private bool[] P006A5_n103FECabEstadoFactura ;
    private DateTime[] P006A5_A2FEFechaAlta ;
    private long[] P006A5_A3FECabId ;
    /// <summary>
    /// One-element buffers filled by statement 4 on each fetch.
    /// </summary>
    private long[] P006A6_A1EmpresaId ;
    private short[] P006A6_A4FEIDDocTipoCFE ;
    private bool[] P006A6_n4FEIDDocTipoCFE ;
    private string[] P006A6_A5FEIDDocSerie ;
    private bool[] P006A6_n5FEIDDocSerie ;
    private int[] P006A6_A6FEIDDocNro ;
    private bool[] P006A6_n6FEIDDocNro ;
    private DateTime[] P006A6_A104FECabFechaResumen ;
    private bool[] P006A6_n104FECabFechaResumen ;
    private short[] P006A6_A310FEFacturaEsExterna ;
    private bool[] P006A6_n310FEFacturaEsExterna ;
    private string[] P006A6_A103FECabEstadoFactura ;
    private bool[] P006A6_n103FECabEstadoFactura ;
    private DateTime[] P006A6_A2FEFechaAlta ;
    private long[] P006A6_A3FECabId ;
    /// <summary>
    /// One-element buffers filled by statement 5 on each fetch.
    /// </summary>
    private int[] P006A7_A152CAEUtilizadoNro ;
    private string[] P006A7_A143CAESerie ;
    private short[] P006A7_A142CAETCFE ;
    private long[] P006A7_A1EmpresaId ;
    private long[] P006A7_A141CAERucE ;
    private int[] P006A7_A144CAEDNro ;
    private DateTime[] P006A7_A151CAEUtilizadoFecha ;
    /// <summary>
    /// One-element buffers filled by statement 6 on each fetch.
    /// </summary>
    private int[] P006A8_A145CAEHNro ;
    private int[] P006A8_A144CAEDNro ;
    private string[] P006A8_A143CAESerie ;
    private short[] P006A8_A142CAETCFE ;
    private long[] P006A8_A1EmpresaId ;
    private long[] P006A8_A141CAERucE ;
 }

}
