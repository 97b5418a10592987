/*
 * Looks up an X509 certificate by thumbprint in the local machine's personal store and hands it
 * back as a plain object. Before the lookup, executePrivate asks prcgetparm for the
 * RESET_CERTIFICADO value, and when it is "S" it first runs resetcertificado with the same
 * thumbprint. The execute, executeUdp and executeSubmit methods each copy the thumbprint into
 * AV9CertificadoThumbPrint, call initialize and then executePrivate, which fills AV8anyobject and
 * finishes with cleanup. The first two return that object, while executeSubmit runs a fresh
 * instance on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public class getcertificado : GXProcedure
    {
        /// <summary>
        /// Standalone entry point: it builds its own context and loads the data stores, and IsMain
        /// true makes cleanup close that context's connections.
        /// </summary>
        public getcertificado()
        {
            this.context = new GxContext();
            DataStoreUtil.LoadDataStores(this.context);
            this.IsMain = true;
            this.context.SetDefaultTheme("Classic");
        }

        /// <summary>
        /// Nested call: it reuses the caller's context, and IsMain false leaves the caller's
        /// connections open in cleanup.
        /// </summary>
        public getcertificado(IGxContext context)
        {
            this.context = context;
            this.IsMain = false;
        }

        public void release()
        {
        }

        /// <summary>
        /// Synchronous call that returns the certificate found, or null when nothing in the store
        /// matches the thumbprint.
        /// </summary>
        public void execute(string aP0_CertificadoThumbPrint, out Object aP1_anyobject)
        {
            this.AV9CertificadoThumbPrint = aP0_CertificadoThumbPrint;
            this.AV8anyobject = new Object();
            this.initialize();
            this.executePrivate();
            aP1_anyobject = this.AV8anyobject;
        }

        public Object executeUdp(string aP0_CertificadoThumbPrint)
        {
            this.AV9CertificadoThumbPrint = aP0_CertificadoThumbPrint;
            this.AV8anyobject = new Object();
            this.initialize();
            this.executePrivate();
            this.aP1_anyobject = this.AV8anyobject;
            return this.AV8anyobject;
        }

        public void executeSubmit(string aP0_CertificadoThumbPrint, out Object aP1_anyobject)
        {
            // The queued work runs on a separate instance whose context is seeded from this one,
            // so the background run shares no fields with the caller.
            getcertificado submitted = new getcertificado();
            submitted.AV9CertificadoThumbPrint = aP0_CertificadoThumbPrint;
            submitted.AV8anyobject = new Object();
            submitted.context.SetSubmitInitialConfig(this.context);
            submitted.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), submitted);
            aP1_anyobject = this.AV8anyobject;
        }

        /// <summary>
        /// Thread-pool callback: any exception from the queued run is written to the event log
        /// under "Design" and then thrown again.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((GeneXus.Programs.getcertificado)stateInfo).executePrivate();
            }
            catch (System.Exception ex)
            {
                GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
                throw ex;
            }
        }

        private void executePrivate()
        {
            // GXt_char1 carries the out value of prcgetparm, which is then copied into
            // AV11resetcert for the comparison below.
            GXt_char1 = AV11resetcert;
            new GeneXus.Programs.prcgetparm(context).execute( "RESET_CERTIFICADO", out  GXt_char1 );
            AV11resetcert = GXt_char1;
            // When the parameter equals "S", resetcertificado runs before the lookup. Anything it
            // writes to AV8anyobject is replaced by the store lookup result assigned after the
            // finally block.
            if ((StringUtil.StrCmp(AV11resetcert, "S") == 0))
            {
                new GeneXus.Programs.resetcertificado(context).execute(  AV9CertificadoThumbPrint,out  AV8anyobject);
            }
            System.Security.Cryptography.X509Certificates.X509Certificate2 foundCertificate = null;
            System.Security.Cryptography.X509Certificates.X509Store store = null;
            try
            {
                // Reads the My (Personal) store of the local machine, not the current user's.
                // OpenExistingOnly opens it read-only and makes Open throw rather than create the
                // store if it is absent.
                store = new System.Security.Cryptography.X509Certificates.X509Store(System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine);
                store.Open(System.Security.Cryptography.X509Certificates.OpenFlags.OpenExistingOnly);
                System.Security.Cryptography.X509Certificates.X509Certificate2Collection storeCertificates = store.Certificates;
                // With validOnly set to false, expired or untrusted certificates still match, so
                // any certificate with that thumbprint can be returned.
                System.Security.Cryptography.X509Certificates.X509Certificate2Collection matchingCertificates = storeCertificates.Find(System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, AV9CertificadoThumbPrint, false);
                System.Security.Cryptography.X509Certificates.X509Certificate2 currentCertificate;
                System.Security.Cryptography.X509Certificates.X509Certificate2Enumerator certificateEnumerator = matchingCertificates.GetEnumerator();
                // Only the first match is kept before the loop breaks. With zero matches,
                // foundCertificate stays null.
                while (certificateEnumerator.MoveNext())
                {
                    currentCertificate = certificateEnumerator.Current;
                    foundCertificate = currentCertificate;
                    break;
                }
                certificateEnumerator = storeCertificates.GetEnumerator();
                while (certificateEnumerator.MoveNext())
                {
                    currentCertificate = certificateEnumerator.Current;
                    AV10CertificadoThumbPrint2 = currentCertificate.Thumbprint;
                }
            }
            finally
            {
                // store stays null if the X509Store constructor throws, so Close is only called on
                // a store that was actually created.
                if (store != null)
                {
                    store.Close();
                }
            }
            AV8anyobject = foundCertificate;

            // cleanup runs inside executePrivate, so every entry point releases resources without
            // a separate call.
            this.cleanup();
        }

        public void cleanup()
        {
            CloseOpenCursors();
            if (this.IsMain)
            {
                this.context.CloseConnections();
            }
            this.exitApplication();
        }

        protected void CloseOpenCursors()
        {
        }

        public override void initialize()
        {
            AV11resetcert = "";
            GXt_char1 = "";
            AV10CertificadoThumbPrint2 = "";
            /* GeneXus formulas. */
            this.context.Gx_err = (short)(0);
        }

        private string GXt_char1;
        private string AV9CertificadoThumbPrint;
        private string AV11resetcert;
        private string AV10CertificadoThumbPrint2;
        private Object aP1_anyobject;
        private Object AV8anyobject;
    }
}
