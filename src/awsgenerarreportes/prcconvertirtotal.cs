/*
 * Converts an amount to pesos. execute copies the amount, currency code and rate into fields,
 * executePrivate picks the result and then releases the context through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* An amount in the invoice's currency converted to pesos with the invoice's exchange rate. */
	public class prcconvertirtotal : GXProcedure
	{
		public prcconvertirtotal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcconvertirtotal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_Monto ,
		                     string aP1_TpoMoneda ,
		                     decimal aP2_TpoCambio ,
		                     out decimal aP3_Total )
		{
			this.AV8Monto = aP0_Monto;
			this.AV9TpoMoneda = aP1_TpoMoneda;
			this.AV10TpoCambio = aP2_TpoCambio;
			this.AV11Total = 0 ;
			initialize();
			executePrivate();
			aP3_Total=this.AV11Total;
		}

		void executePrivate( )
		{
			// Only the exact code UYU keeps the amount unchanged. Any other code, an empty one
			// included, is multiplied by the rate, so 100 at a rate of 40 gives 4000 and a rate of
			// 0 gives 0.
			if ( StringUtil.StrCmp(AV9TpoMoneda, "UYU") == 0 )
			{
				AV11Total = AV8Monto;
			}
			else
			{
				AV11Total = (decimal)(AV8Monto*AV10TpoCambio);
			}
			cleanup();
		}

		public void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private decimal AV8Monto ;
		private decimal AV10TpoCambio ;
		private decimal AV11Total ;
		private string AV9TpoMoneda ;
	}
}
