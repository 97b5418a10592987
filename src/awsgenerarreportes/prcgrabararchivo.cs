/*
 * Writes a caller-supplied string to a file path as UTF-8 without a byte order mark, replacing any
 * existing content. A failed write does not throw to the caller; it sets an error flag and keeps
 * the exception message. Each entry point copies its arguments into fields, calls initialize and
 * then executePrivate, which does the write and then cleanup. executeSubmit runs the same steps on
 * a new instance queued to the thread pool.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
using System.Threading;
using System.Text;
using System.IO;
using System.Data.Common;
namespace GeneXus.Programs
{
	public class prcgrabararchivo : GXProcedure
	{
		private bool AV8Error ;
		private string AV11xml ;
		private string AV10filename ;
		private string AV9ErrorDescripcion ;
		private string aP2_ErrorDescripcion ;
		private bool aP3_Error ;
		/// <summary>
		/// Creates its own context and marks itself as main, so cleanup also closes that context's
		/// connections.
		/// </summary>
		public prcgrabararchivo( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Shares the caller's context; because IsMain is false, cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public prcgrabararchivo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_filename ,
							 string aP1_xml ,
							 out string aP2_ErrorDescripcion ,
							 out bool aP3_Error )
		{
			this.AV10filename = aP0_filename;
			this.AV11xml = aP1_xml;
			this.AV9ErrorDescripcion = "" ;
			this.AV8Error = false ;
			initialize();
			executePrivate();
			aP2_ErrorDescripcion=this.AV9ErrorDescripcion;
			aP3_Error=this.AV8Error;
		}

		/// <summary>
		/// Runs the same steps as execute but returns the error flag, which is true when the write
		/// failed.
		/// </summary>
		public bool executeUdp( string aP0_filename ,
								string aP1_xml ,
								out string aP2_ErrorDescripcion )
		{
			this.AV10filename = aP0_filename;
			this.AV11xml = aP1_xml;
			this.AV9ErrorDescripcion = "" ;
			this.AV8Error = false ;
			initialize();
			executePrivate();
			aP2_ErrorDescripcion=this.AV9ErrorDescripcion;
			aP3_Error=this.AV8Error;
			return AV8Error ;
		}

		/// <summary>
		/// The queued instance gets its own context with a copy of the submit configuration. The
		/// method returns without waiting, so the out values come from this instance's fields and
		/// not from the queued write.
		/// </summary>
		public void executeSubmit( string aP0_filename ,
								   string aP1_xml ,
								   out string aP2_ErrorDescripcion ,
								   out bool aP3_Error )
		{
			prcgrabararchivo objprcgrabararchivo;
			objprcgrabararchivo = new prcgrabararchivo();
			objprcgrabararchivo.AV10filename = aP0_filename;
			objprcgrabararchivo.AV11xml = aP1_xml;
			objprcgrabararchivo.AV9ErrorDescripcion = "" ;
			objprcgrabararchivo.AV8Error = false ;
			objprcgrabararchivo.context.SetSubmitInitialConfig(context);
			objprcgrabararchivo.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objprcgrabararchivo);
			aP2_ErrorDescripcion=this.AV9ErrorDescripcion;
			aP3_Error=this.AV8Error;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prcgrabararchivo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log and then rethrows it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Passing false leaves out the byte order mark, so the file starts directly with the
			// text.
			System.Text.Encoding encoding = new System.Text.UTF8Encoding( false);
			// With append false, StreamWriter creates the file or truncates an existing one.
			bool append = false ;
			try
			{
				System.IO.StreamWriter sw = new System.IO.StreamWriter(AV10filename, append, encoding ) ;
				sw.Write( AV11xml);
				sw.Close();
			}
			catch ( Exception e )
			{
				// Any failure, such as a missing directory or denied access, ends up here. Because
				// cleanup sits after the try block, it still runs after a failure.
				AV8Error = true ;
				AV9ErrorDescripcion = e.Message ;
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
			AV9ErrorDescripcion = "";
			context.Gx_err = 0;
		}

	}

}
