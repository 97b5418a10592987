using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The debug writer that prcdebugfile loads by name: one line (time, program, text) appended to the file of the setting Debug-File. */
	public class aprcdebugfile : GXProcedure
	{
		public aprcdebugfile( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public aprcdebugfile( IGxContext context )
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
			if ( Config.GetValueOf("Debug-File", out AV4FileName) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV4FileName)) )
			{
				File.AppendAllText(AV4FileName, DateTimeUtil.ServerNow( context, "DEFAULT").ToString("yyyy-MM-dd HH:mm:ss") + " " + AV2progName + " " + AV3Text + Environment.NewLine);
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
			AV4FileName = "";
			context.Gx_err = 0;
		}

		private string AV2progName ;
		private string AV3Text ;
		private string AV4FileName ;
	}

	/* The debug writer that prcdebugfile5 loads by name: the same line to the same file. */
	public class aprcdebugfile5 : GXProcedure
	{
		public aprcdebugfile5( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_progName ,
		                     string aP1_Text )
		{
			new aprcdebugfile(context ).execute(  aP0_progName,  aP1_Text) ;
		}
	}
}
