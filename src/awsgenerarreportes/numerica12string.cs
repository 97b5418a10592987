/*
 * Formats a whole number as a 12-character string, padding it with zeros instead of spaces.
 * execute stores the input, resets the error code, converts the number, then cleans up and returns
 * the text through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* A number as text of 12 digits with leading zeros (the RUC of the report's Caratula). */
	public class numerica12string : GXProcedure
	{
		public numerica12string( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public numerica12string( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( long aP0_Numero ,
		                     out string aP1_NumeroString )
		{
			this.AV8Numero = aP0_Numero;
			this.AV9NumeroString = "" ;
			initialize();
			executePrivate();
			aP1_NumeroString=this.AV9NumeroString;
		}

		void executePrivate( )
		{
			// Str right-aligns the value in a field 12 wide with no decimals, and each space is
			// then turned into a zero, so 123 becomes 000000000123.
			AV9NumeroString = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8Numero), 12, 0), " ", "0");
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

		private long AV8Numero ;
		private string AV9NumeroString ;
	}
}
