/*
 * Two procedures that compute a value and return it through out parameters. firmarxml signs an XML
 * string for a company: it finds the company's certificate thumbprint for the current server time,
 * loads that certificate, removes carriage returns from the input, and asks SdtCryptoUtils to sign
 * the given tag. Failures are reported as a message plus a true error flag instead of an
 * exception. prcgetivatasaminima reads a minimum VAT rate for a date through a data store cursor,
 * using only the first row and falling back to 0. In both classes, each entry point copies its
 * inputs into fields, calls initialize before executePrivate, and then copies the fields out.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one signing request in its fields and is filled, initialized and run once per call. On
   /// the CryptoUtils error path the signed XML output keeps whatever signxml1 returned, so callers
   /// should test the error flag rather than the XML.
   /// </summary>
   public class firmarxml : GXProcedure
   {
      /// <summary>
      /// Creates its own context and marks the instance as main, so cleanup closes that context's
      /// connections.
      /// </summary>
      public firmarxml( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public firmarxml( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Outputs start as empty strings and false and are set only by executePrivate. When the
      /// error output is true, the error text output holds the reason.
      /// </summary>
      public void execute( long aP0_EmpresaId ,
                           string aP1_InputXml ,
                           string aP2_tagAFirmar ,
                           bool aP3_includeBase64Certificate ,
                           out string aP4_XMLFirmado ,
                           out string aP5_CertificadoThumbPrint ,
                           out string aP6_FEError ,
                           out bool aP7_error )
      {
         this.AV31EmpresaId = aP0_EmpresaId;
         this.AV25InputXml = aP1_InputXml;
         this.AV22tagAFirmar = aP2_tagAFirmar;
         this.AV24includeBase64Certificate = aP3_includeBase64Certificate;
         this.AV15XMLFirmado = "" ;
         this.AV30CertificadoThumbPrint = "" ;
         this.AV26FEError = "" ;
         this.AV10error = false ;
         initialize();
         executePrivate();
         aP4_XMLFirmado=this.AV15XMLFirmado;
         aP5_CertificadoThumbPrint=this.AV30CertificadoThumbPrint;
         aP6_FEError=this.AV26FEError;
         aP7_error=this.AV10error;
      }

      /// <summary>
      /// Follows the same flow as execute but returns the error flag instead of passing it through
      /// an out parameter.
      /// </summary>
      public bool executeUdp( long aP0_EmpresaId ,
                              string aP1_InputXml ,
                              string aP2_tagAFirmar ,
                              bool aP3_includeBase64Certificate ,
                              out string aP4_XMLFirmado ,
                              out string aP5_CertificadoThumbPrint ,
                              out string aP6_FEError )
      {
         this.AV31EmpresaId = aP0_EmpresaId;
         this.AV25InputXml = aP1_InputXml;
         this.AV22tagAFirmar = aP2_tagAFirmar;
         this.AV24includeBase64Certificate = aP3_includeBase64Certificate;
         this.AV15XMLFirmado = "" ;
         this.AV30CertificadoThumbPrint = "" ;
         this.AV26FEError = "" ;
         this.AV10error = false ;
         initialize();
         executePrivate();
         aP4_XMLFirmado=this.AV15XMLFirmado;
         aP5_CertificadoThumbPrint=this.AV30CertificadoThumbPrint;
         aP6_FEError=this.AV26FEError;
         aP7_error=this.AV10error;
         return AV10error ;
      }

      /// <summary>
      /// Runs the signing on a thread pool thread with a fresh instance that takes the caller's
      /// submit configuration. It returns at once, and its out values are read from this instance's
      /// fields, not from the queued run.
      /// </summary>
      public void executeSubmit( long aP0_EmpresaId ,
                                 string aP1_InputXml ,
                                 string aP2_tagAFirmar ,
                                 bool aP3_includeBase64Certificate ,
                                 out string aP4_XMLFirmado ,
                                 out string aP5_CertificadoThumbPrint ,
                                 out string aP6_FEError ,
                                 out bool aP7_error )
      {
         firmarxml objfirmarxml;
         objfirmarxml = new firmarxml();
         objfirmarxml.AV31EmpresaId = aP0_EmpresaId;
         objfirmarxml.AV25InputXml = aP1_InputXml;
         objfirmarxml.AV22tagAFirmar = aP2_tagAFirmar;
         objfirmarxml.AV24includeBase64Certificate = aP3_includeBase64Certificate;
         objfirmarxml.AV15XMLFirmado = "" ;
         objfirmarxml.AV30CertificadoThumbPrint = "" ;
         objfirmarxml.AV26FEError = "" ;
         objfirmarxml.AV10error = false ;
         objfirmarxml.context.SetSubmitInitialConfig(context);
         objfirmarxml.initialize();
         // executePrivateCatch belongs to this object but calls executePrivate on the queued
         // instance passed as stateInfo.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objfirmarxml);
         aP4_XMLFirmado=this.AV15XMLFirmado;
         aP5_CertificadoThumbPrint=this.AV30CertificadoThumbPrint;
         aP6_FEError=this.AV26FEError;
         aP7_error=this.AV10error;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((firmarxml)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Queued work has no caller to receive the exception, so it is written to the event
            // log before being rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10error = false;
         // Server time chooses which of the company's certificates is active. The constant 1 in
         // the next call is passed through unchanged.
         AV33fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
         GXt_char1 = AV30CertificadoThumbPrint;
         new getcertificadoempresa(context ).execute(  AV31EmpresaId,  AV33fecha,  1, out  GXt_char1) ;
         AV30CertificadoThumbPrint = GXt_char1;
         // A thumbprint that is empty or all spaces means no active certificate. Signing is
         // skipped and only the error fields are set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV30CertificadoThumbPrint)) )
         {
            AV26FEError = "Error: El certificado no esta activo o no existe  al firmar " + AV22tagAFirmar + " en XML : " + AV25InputXml;
            AV10error = true;
         }
         else
         {
            try
            {
               // This flag is only ever set to true here, on the SdtCryptoUtils object that
               // initialize created for this run.
               if ( AV24includeBase64Certificate )
               {
                  AV8CryptoUtils.gxTpr_Includebase64cert = true;
               }
               // Only carriage returns are removed and line feeds stay. For example, "<a>\r\n</a>"
               // becomes "<a>\n</a>" before it is signed and before it is quoted in error
               // messages.
               AV12newline = "\r";
               AV13empty = "";
               AV14Xml = StringUtil.StringReplace( AV25InputXml, AV12newline, AV13empty);
               // This inner try gives certificate-loading failures their own message prefix,
               // separate from signing failures.
               try
               {
                  GXt_SdtAnyObject2 = AV27anyobject;
                  // Loads the certificate object by thumbprint, and signxml1 below uses the same
                  // object.
                  new getcertificado(context ).execute(  AV30CertificadoThumbPrint, out  GXt_SdtAnyObject2) ;
                  AV27anyobject = GXt_SdtAnyObject2;
                  AV19XMLKeyInfo = AV8CryptoUtils.keyinfo( AV27anyobject);
               }
               catch ( Exception e )
               {
                  AV15XMLFirmado = "";
                  AV26FEError = e.ToString();
                  AV26FEError = "Error Excepción GET CERTIFICADO : " + AV26FEError + " al firmar " + AV22tagAFirmar + " en XML : " + AV14Xml;
                  AV10error = true;
               }
               // AV10error can only be true here if the certificate load above failed, so signing
               // runs only with a loaded certificate.
               if ( ! AV10error )
               {
                  AV15XMLFirmado = AV8CryptoUtils.signxml1( AV14Xml, AV22tagAFirmar, AV27anyobject, false);
                  // SdtCryptoUtils reports a signing failure through Errmsg rather than by
                  // throwing. Any non-empty message marks the call as failed.
                  if ( StringUtil.StrCmp(AV8CryptoUtils.gxTpr_Errmsg, "") != 0 )
                  {
                     AV26FEError = AV8CryptoUtils.gxTpr_Errmsg;
                     AV26FEError = "Error CryptoUtils : " + AV26FEError + " al firmar " + AV22tagAFirmar + " en XML : " + AV14Xml;
                     AV10error = true;
                  }
               }
            }
            catch ( Exception e )
            {
               // The outer catch handles exceptions raised outside the inner certificate try, such
               // as from signxml1. These messages quote the cleaned XML, while the no-certificate
               // message quotes the raw input.
               AV15XMLFirmado = "";
               AV26FEError = e.ToString();
               AV26FEError = "Error Excepción : " + AV26FEError + " al firmar " + AV22tagAFirmar + " en XML : " + AV14Xml;
               AV10error = true;
            }
         }
         cleanup();
      }

      public void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance closes connections, so a shared context stays open for its owner.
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
      /// Resets the working fields and builds a new SdtCryptoUtils and SdtXMLKeyInfo for each run.
      /// The inputs set by the entry points are left untouched, which is why it can run after they
      /// are assigned.
      /// </summary>
      public override void initialize( )
      {
         AV33fecha = DateTime.MinValue;
         GXt_char1 = "";
         AV14Xml = "";
         AV8CryptoUtils = new SdtCryptoUtils(context);
         AV12newline = "";
         AV13empty = "";
         AV27anyobject = new object();
         GXt_SdtAnyObject2 = new object();
         AV19XMLKeyInfo = new SdtXMLKeyInfo(context);
         context.Gx_err = 0;
      }

      private long AV31EmpresaId ;
      private string GXt_char1 ;
      private DateTime AV33fecha ;
      private bool AV24includeBase64Certificate ;
      private bool AV10error ;
      private string AV25InputXml ;
      private string AV14Xml ;
      private string AV15XMLFirmado ;
      private string AV22tagAFirmar ;
      private string AV30CertificadoThumbPrint ;
      private string AV26FEError ;
      private string AV12newline ;
      private string AV13empty ;
      private string aP4_XMLFirmado ;
      private string aP5_CertificadoThumbPrint ;
      private string aP6_FEError ;
      private bool aP7_error ;
      private object AV27anyobject ;
      private object GXt_SdtAnyObject2 ;
      private SdtCryptoUtils AV8CryptoUtils ;
      private SdtXMLKeyInfo AV19XMLKeyInfo ;
   }

   /// <summary>
   /// Returns the minimum VAT rate for a date from the Default data store, or 0 when the cursor
   /// gives no row.
   /// </summary>
   public class prcgetivatasaminima : GXProcedure
   {
      public prcgetivatasaminima( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Shares the caller's context but still resolves its own Default data store for the cursor.
      /// </summary>
      public prcgetivatasaminima( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_IVAFecha ,
                           out decimal aP1_IVATasaMinima )
      {
         this.AV8IVAFecha = aP0_IVAFecha;
         this.AV9IVATasaMinima = 0 ;
         initialize();
         executePrivate();
         aP1_IVATasaMinima=this.AV9IVATasaMinima;
      }

      /// <summary>
      /// Returns the rate directly instead of through an out parameter.
      /// </summary>
      public decimal executeUdp( DateTime aP0_IVAFecha )
      {
         this.AV8IVAFecha = aP0_IVAFecha;
         this.AV9IVATasaMinima = 0 ;
         initialize();
         executePrivate();
         aP1_IVATasaMinima=this.AV9IVATasaMinima;
         return AV9IVATasaMinima ;
      }

      /// <summary>
      /// Queues the lookup on the thread pool and returns immediately, so the out value is read
      /// from this instance, which still holds 0.
      /// </summary>
      public void executeSubmit( DateTime aP0_IVAFecha ,
                                 out decimal aP1_IVATasaMinima )
      {
         prcgetivatasaminima objprcgetivatasaminima;
         objprcgetivatasaminima = new prcgetivatasaminima();
         objprcgetivatasaminima.AV8IVAFecha = aP0_IVAFecha;
         objprcgetivatasaminima.AV9IVATasaMinima = 0 ;
         objprcgetivatasaminima.context.SetSubmitInitialConfig(context);
         objprcgetivatasaminima.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objprcgetivatasaminima);
         aP1_IVATasaMinima=this.AV9IVATasaMinima;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((prcgetivatasaminima)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // AV12GXLvl1 records whether the cursor produced at least one row.
         AV12GXLvl1 = 0;
         /* Using cursor P001G2 */
         pr_default.execute(0, new Object[] {AV8IVAFecha});
         // Status 101 marks the end of the cursor. The loop body breaks after its first pass, so
         // only the first row the cursor yields is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Fetched values arrive at index 0 of the buffer arrays registered for the cursor in
            // initialize.
            A226IvaFecha = P001G2_A226IvaFecha[0];
            A228IvaTasaMinima = P001G2_A228IvaTasaMinima[0];
            AV12GXLvl1 = 1;
            AV9IVATasaMinima = A228IvaTasaMinima;
            break;
         }
         // The cursor is closed on both the found and the not-found paths, before the fallback is
         // applied.
         pr_default.close(0);
         // When no row was read, the result is 0, which looks the same to callers as a stored rate
         // of 0.
         if ( AV12GXLvl1 == 0 )
         {
            AV9IVATasaMinima = 0;
         }
         cleanup();
      }

      public void cleanup( )
      {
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

      public override void initialize( )
      {
         scmdbuf = "";
         P001G2_A226IvaFecha = new DateTime[] {DateTime.MinValue} ;
         P001G2_A228IvaTasaMinima = new decimal[1] ;
         A226IvaFecha = DateTime.MinValue;
         // The buffer arrays passed here are where the cursor writes each fetched row, which is
         // why executePrivate reads them at index 0.
         pr_default = new DataStoreProvider(context, new prcgetivatasaminima__default(),
            new Object[][] {
                new Object[] {
               P001G2_A226IvaFecha, P001G2_A228IvaTasaMinima
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12GXLvl1 ;
      private decimal AV9IVATasaMinima ;
      private decimal A228IvaTasaMinima ;
      private string scmdbuf ;
      private DateTime AV8IVAFecha ;
      private DateTime A226IvaFecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P001G2_A226IvaFecha ;
      private decimal[] P001G2_A228IvaTasaMinima ;
      private decimal aP1_IVATasaMinima ;
   }

}
