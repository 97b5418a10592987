/*
 * Returns the EmpresaComienzoFacturacion date stored for one Empresa row, looked up by EmpresaId.
 * executePrivate opens cursor 0 through pr_default, whose helper
 * prcgetcomienzofacturacion__default supplies the SQL, binds the id and copies the fetched columns
 * into the P001I2_ buffer arrays registered in initialize. The first row's date is copied to
 * AV9EmpresaComienzoFacturacion, which execute and executeUdp hand back. If no row matches, the
 * result stays DateTime.MinValue, the value set before the query runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
    public class prcgetcomienzofacturacion : GXProcedure
    {
        public prcgetcomienzofacturacion()
        {
            this.context = new GxContext();
            DataStoreUtil.LoadDataStores(this.context);
            dsDefault = this.context.GetDataStore("Default");
            this.IsMain = true;
            this.context.SetDefaultTheme("Classic");
        }

        public prcgetcomienzofacturacion(IGxContext context)
        {
            this.context = context;
            this.IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Example: for an id with no Empresa row, aP1 comes back as DateTime.MinValue, because it
        /// is set before initialize and the loop never assigns it.
        /// </summary>
        public void execute(long aP0_empresaId, out System.DateTime aP1_EmpresaComienzoFacturacion)
        {
            this.AV8empresaId = aP0_empresaId;
            this.AV9EmpresaComienzoFacturacion = System.DateTime.MinValue;
            this.initialize();
            this.executePrivate();
            aP1_EmpresaComienzoFacturacion = this.AV9EmpresaComienzoFacturacion;
        }

        public System.DateTime executeUdp(long aP0_empresaId)
        {
            this.AV8empresaId = aP0_empresaId;
            this.AV9EmpresaComienzoFacturacion = System.DateTime.MinValue;
            this.initialize();
            this.executePrivate();
            this.aP1_EmpresaComienzoFacturacion = this.AV9EmpresaComienzoFacturacion;
            return this.AV9EmpresaComienzoFacturacion;
        }

        public void executeSubmit(long aP0_empresaId, out System.DateTime aP1_EmpresaComienzoFacturacion)
        {
            prcgetcomienzofacturacion submitted = new prcgetcomienzofacturacion();
            submitted.AV8empresaId = aP0_empresaId;
            submitted.AV9EmpresaComienzoFacturacion = System.DateTime.MinValue;
            submitted.context.SetSubmitInitialConfig(this.context);
            submitted.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), submitted);
            aP1_EmpresaComienzoFacturacion = this.AV9EmpresaComienzoFacturacion;
        }

        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((GeneXus.Programs.prcgetcomienzofacturacion)stateInfo).executePrivate();
            }
            catch (System.Exception ex)
            {
                GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
                throw ex;
            }
        }

        private void executePrivate()
        {
            /* Using cursor P001I2 */
            pr_default.execute(0, new Object[] { AV8empresaId });
            // The body runs at most once, because the break after copying the values means only
            // the first fetched row is used.
            while ((pr_default.getStatus(0) != 101))
            {
                // The P001I2_ arrays are one-element buffers that getResults fills for the current
                // row, so index 0 always holds the fetched value.
                A1EmpresaId = P001I2_A1EmpresaId[0];
                A171EmpresaComienzoFacturacion = P001I2_A171EmpresaComienzoFacturacion[0];
                AV9EmpresaComienzoFacturacion = A171EmpresaComienzoFacturacion;
                /* Exiting from a For First loop. */
                break;
            }
            // Cursor 0 is closed whether or not a row was read, before cleanup releases the
            // connections.
            pr_default.close(0);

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
            scmdbuf = "";
            // The buffers must exist before DataStoreProvider is built, because the provider is
            // handed these array references for cursor 0 and getResults writes into them.
            P001I2_A1EmpresaId = new long[1];
            P001I2_A171EmpresaComienzoFacturacion = new System.DateTime[] { System.DateTime.MinValue };
            A171EmpresaComienzoFacturacion = System.DateTime.MinValue;
            pr_default = new DataStoreProvider(this.context, new GeneXus.Programs.prcgetcomienzofacturacion__default(),
                new Object[][] {
                    new Object[] {
                        P001I2_A1EmpresaId, P001I2_A171EmpresaComienzoFacturacion
                    }
                }
            );
            /* GeneXus formulas. */
            this.context.Gx_err = (short)(0);
        }

        private long AV8empresaId;
        private long A1EmpresaId;
        private string scmdbuf;
        private System.DateTime AV9EmpresaComienzoFacturacion;
        private System.DateTime A171EmpresaComienzoFacturacion;
        private IGxDataStore dsDefault;
        private IDataStoreProvider pr_default;
        private long[] P001I2_A1EmpresaId;
        private System.DateTime[] P001I2_A171EmpresaComienzoFacturacion;
        private System.DateTime aP1_EmpresaComienzoFacturacion;
    }

    /// <summary>
    /// Cursor helper: it declares the SQL for cursor 0, binds its single parameter and maps the
    /// result columns into the caller's buffers.
    /// </summary>
    public class prcgetcomienzofacturacion__default : DataStoreHelperBase, IDataStoreHelper
    {
        public ICursor[] getCursors()
        {
            cursorDefinitions();
            return new Cursor[] {
            new ForEachCursor(def[0])};
        }

        /// <summary>
        /// Static, so the cursor definitions are built once and shared by every instance in the
        /// process.
        /// </summary>
        private static CursorDef[] def;

        private void cursorDefinitions()
        {
            // The definitions are built lazily on the first getCursors call and reused after that.
            if (def == null)
            {
                Object[] prmP001I2;
                prmP001I2 = new Object[] {
                new Object[] {"@AV8empresaId",SqlDbType.Decimal,18,0}
                };
                // WITH (NOLOCK) reads without taking shared locks, so the date can reflect
                // uncommitted changes. The id is bound as the single parameter @AV8empresaId.
                def = new CursorDef[] {
                    new CursorDef("P001I2", "SELECT [EmpresaId], [EmpresaComienzoFacturacion] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @AV8empresaId ORDER BY [EmpresaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I2, 1,0,false,true )
                };
            }
        }

        /// <summary>
        /// Result columns in rslt are 1-based. Column 1 (EmpresaId) goes to buf[0] and column 2
        /// (the date) to buf[1], matching the order of the arrays registered in initialize.
        /// </summary>
        public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
        {
            switch ( cursor )
            {
                case 0 :
                    ((long[]) buf[0])[0] = rslt.getLong(1);
                    ((System.DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
            }
        }

        public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
        {
            switch ( cursor )
            {
                case 0 :
                    // Index 1 is the first parameter, @AV8empresaId, declared Decimal with
                    // precision 18 and scale 0. parms[0] is the empresaId passed to
                    // pr_default.execute.
                    stmt.SetParameter(1, (long)parms[0]);
                    return;
            }
        }
    }
}
