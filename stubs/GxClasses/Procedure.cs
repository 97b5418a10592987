// Stand-in for the GeneXus .NET runtime (GxClasses): the procedure and HTTP handler bases.
using GeneXus.Application;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		public IGxContext context { get; set; }
		public bool IsMain;

		public virtual void initialize( )
		{
		}

		protected void exitApplication( )
		{
		}

		public msglist GX_msglist
		{
			get { return context.GX_msglist; }
		}
	}
}

namespace GeneXus.Http
{
	public abstract class GXHttpHandler
	{
		public IGxContext context { get; set; }
		public bool IsMain;

		public virtual void initialize( )
		{
		}

		public virtual void webExecute( )
		{
		}

		protected virtual void createObjects( )
		{
		}

		/// <summary>
		/// This stub writes nothing, while the GeneXus handler flushes its buffered HTTP response.
		/// </summary>
		public void flushBuffer( )
		{
		}

		protected object getParm( object[] parms, int index )
		{
			return parms[index];
		}

		public msglist GX_msglist
		{
			get { return context.GX_msglist; }
		}
	}
}
