/*
 * Binds a listener to loopback port 0 to get a free port, then releases that port. Two environment
 * variables point the program's consultas client at that port with BasicHttpBinding. Start wraps
 * the given records in a root element and writes them to a temp file. It then serves that file at
 * the address. Dispose undoes all of this.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace Backend.Tests
{
	// DGI's stand-in (stubs/DgiConsultas) on a free localhost port, with the records given, and the settings that point the program at it.
	public sealed class TestDgi : IDisposable
	{
		readonly string dataFile = Path.GetTempFileName();
		readonly string address;
		ServiceHost host;

		public TestDgi( )
		{
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			address = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/ws_efactura_consultas";
			// The listener is stopped so the service can bind the port in Start.
			free.Stop();
			Environment.SetEnvironmentVariable("GX_WS_EFACTURA_CONSULTAS_ADDRESS", address);
			Environment.SetEnvironmentVariable("GX_WS_EFACTURA_CONSULTAS_BINDING", "BasicHttpBinding");
		}

		public void Start( string records )
		{
			File.WriteAllText(dataFile, "<DgiConsultas xmlns='http://dgi.gub.uy'>" + records + "</DgiConsultas>");
			host = DgiConsultas.Service.Start(dataFile, address);
		}

		public void Dispose( )
		{
			// host is null if Start never ran.
			if ( host != null )
				host.Close();
			Environment.SetEnvironmentVariable("GX_WS_EFACTURA_CONSULTAS_ADDRESS", null);
			Environment.SetEnvironmentVariable("GX_WS_EFACTURA_CONSULTAS_BINDING", null);
			File.Delete(dataFile);
		}
	}
}
