/*
 * Looks up a certificate by thumbprint in the local machine's personal (My) store, calls Reset on
 * the first match and returns it as a plain object, or null when nothing matches. The entry points
 * follow the same pattern as the other procedures: copy the arguments into fields, call
 * initialize, then call executePrivate. The store is closed in a finally block even if the lookup
 * throws, and Reset and cleanup run only after the store has been closed.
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
using System.Data.Common;
namespace GeneXus.Programs
{
	public class resetcertificado : GXProcedure
	{
		private string AV9CertificadoThumbPrint ;
		private string AV10CertificadoThumbPrint2 ;
		private object aP1_anyobject ;
		private object AV8anyobject ;
		public resetcertificado( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public resetcertificado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CertificadoThumbPrint ,
							 out object aP1_anyobject )
		{
			this.AV9CertificadoThumbPrint = aP0_CertificadoThumbPrint;
			// This placeholder is replaced by the found certificate or null once executePrivate
			// completes.
			this.AV8anyobject = new object();
			initialize();
			executePrivate();
			aP1_anyobject=this.AV8anyobject;
		}

		/// <summary>
		/// Returns the reset certificate, or null if no certificate in the store has the given
		/// thumbprint.
		/// </summary>
		public object executeUdp( string aP0_CertificadoThumbPrint )
		{
			this.AV9CertificadoThumbPrint = aP0_CertificadoThumbPrint;
			this.AV8anyobject = new object();
			initialize();
			executePrivate();
			aP1_anyobject=this.AV8anyobject;
			return AV8anyobject ;
		}

		/// <summary>
		/// Queues a separate instance to the thread pool and returns at once, so the out value is
		/// this instance's placeholder object.
		/// </summary>
		public void executeSubmit( string aP0_CertificadoThumbPrint ,
								   out object aP1_anyobject )
		{
			resetcertificado objresetcertificado;
			objresetcertificado = new resetcertificado();
			objresetcertificado.AV9CertificadoThumbPrint = aP0_CertificadoThumbPrint;
			objresetcertificado.AV8anyobject = new object();
			objresetcertificado.context.SetSubmitInitialConfig(context);
			objresetcertificado.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objresetcertificado);
			aP1_anyobject=this.AV8anyobject;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((resetcertificado)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			System.Security.Cryptography.X509Certificates.X509Certificate2 AV11Cert = null ;
			System.Security.Cryptography.X509Certificates.X509Store AV13store = null ;
			try
			{
				// With OpenExistingOnly, Open throws if the store does not exist instead of
				// creating it.
				AV13store = new System.Security.Cryptography.X509Certificates.X509Store( System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine) ;
				AV13store.Open( System.Security.Cryptography.X509Certificates.OpenFlags.OpenExistingOnly) ;
				System.Security.Cryptography.X509Certificates.X509Certificate2Collection CertificadoDisponible = AV13store.Certificates ;
				// Passing false to validOnly returns matches whether or not the certificate chain
				// validates.
				System.Security.Cryptography.X509Certificates.X509Certificate2Collection CertificadoSeleccionado = CertificadoDisponible.Find( System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, (object)(AV9CertificadoThumbPrint), (bool)(false)) ;
				System.Security.Cryptography.X509Certificates.X509Certificate2 CertificadoActual ;
				System.Security.Cryptography.X509Certificates.X509Certificate2Enumerator CertificadoThumbPrint = CertificadoSeleccionado.GetEnumerator() ;
				// Takes only the first match and then breaks. An empty result leaves AV11Cert
				// null.
				while ( CertificadoThumbPrint.MoveNext() )
				{
					CertificadoActual = CertificadoThumbPrint.Current ;
					AV11Cert = CertificadoActual ;
					break ;
				}
				// Reuses the enumerator variable to walk every certificate in the store. After the
				// loop, AV10CertificadoThumbPrint2 holds the thumbprint of the last certificate,
				// or stays "" if the store is empty.
				CertificadoThumbPrint = CertificadoDisponible.GetEnumerator() ;
				while ( CertificadoThumbPrint.MoveNext() )
				{
					CertificadoActual = CertificadoThumbPrint.Current ;
					AV10CertificadoThumbPrint2 = CertificadoActual.Thumbprint ;
				}
			}
			finally
			{
				// AV13store is still null if the X509Store constructor threw, so the null check
				// keeps Close from failing here.
				if ( AV13store != null )
				{
					AV13store.Close() ;
				}
			}
			if ( AV11Cert != null )
			{
				// Reset releases the certificate's resources in place, so the object returned
				// below is the instance after the reset.
				AV11Cert.Reset();
			}
			AV8anyobject = AV11Cert;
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
			// Clears the thumbprint that the enumeration loop overwrites.
			AV10CertificadoThumbPrint2 = "";
			context.Gx_err = 0;
		}

	}

}
