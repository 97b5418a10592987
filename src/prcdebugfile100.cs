/*
 * Forwards a program name and a text to prcdebugfile on this procedure's context, then runs
 * cleanup, which closes the connections only when the parameterless constructor created that
 * context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/* A debug line, as prcdebugfile writes one. */
	public class prcdebugfile100 : GXProcedure
	{
		public prcdebugfile100( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public prcdebugfile100( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_progName ,
		                     string aP1_Text )
		{
			this.AV2progName = aP0_progName;
			this.AV3Text = aP1_Text;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// prcdebugfile gets this same context, so it uses the same connections.
			new prcdebugfile(context ).execute(  AV2progName,  AV3Text) ;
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

		private string AV2progName ;
		private string AV3Text ;
	}
}
