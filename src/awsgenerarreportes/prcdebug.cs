/*
 * Procedure that takes a message string and runs the standard GeneXus procedure lifecycle around
 * it. execute stores the message, resets the error code in initialize and calls executePrivate,
 * whose only step is cleanup. executeSubmit does the same on a new instance queued to the thread
 * pool, logging any exception under "Design" before rethrowing it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
    public class prcdebug : GXProcedure
    {
        public prcdebug()
        {
            this.context = new GxContext();
            DataStoreUtil.LoadDataStores(this.context);
            this.IsMain = true;
            this.context.SetDefaultTheme("Classic");
        }

        /// <summary>
        /// Shares the caller's context; with IsMain false, cleanup leaves those connections open
        /// for the caller.
        /// </summary>
        public prcdebug(IGxContext context)
        {
            this.context = context;
            this.IsMain = false;
        }

        public void release()
        {
        }

        public void execute(string aP0_mensaje)
        {
            this.AV8mensaje = aP0_mensaje;
            this.initialize();
            this.executePrivate();
        }

        public void executeSubmit(string aP0_mensaje)
        {
            prcdebug submitted = new prcdebug();
            submitted.AV8mensaje = aP0_mensaje;
            submitted.context.SetSubmitInitialConfig(this.context);
            submitted.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), submitted);
        }

        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((GeneXus.Programs.prcdebug)stateInfo).executePrivate();
            }
            catch (System.Exception ex)
            {
                GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
                throw ex;
            }
        }

        private void executePrivate()
        {
            this.cleanup();
        }

        public void cleanup()
        {
            CloseOpenCursors();
            // Only a standalone instance owns its context, so only it closes the connections.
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
            /* GeneXus formulas. */
            this.context.Gx_err = (short)(0);
        }

        private string AV8mensaje;
    }
}
