using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace Backend.Tests
{
	// A self-signed certificate with its private key, made by openssl and added to the machine store (My) by Mono's certmgr; removed on Dispose (certmgr -del wants its own hash, not the thumbprint).
	public sealed class TestCertificate : IDisposable
	{
		public readonly string Thumbprint;
		public readonly string Subject;

		public TestCertificate( string commonName, int days = 30 )
		{
			// Each certificate gets a directory of its own, since the openssl file names are
			// fixed.
			string dir = Path.Combine(Path.GetTempPath(), "backend-cert-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string pfx = Path.Combine(dir, "cert.pfx");
			X509Certificate2 cert;
			do
			{
				Run("openssl", "req -x509 -newkey rsa:2048 -nodes -keyout key.pem -out cert.pem -days " + days + " -subj \"/CN=" + commonName + "\"", dir);
				// This pfx password must match the one used to open the file below.
				Run("openssl", "pkcs12 -export -legacy -out cert.pfx -inkey key.pem -in cert.pem -passout pass:test", dir);
				Run("certmgr", "-add -c -m -p test My cert.pfx", dir);
				cert = new X509Certificate2(pfx, "test");
			} while ( !StoredWithKey(cert.Thumbprint) );
			Thumbprint = cert.Thumbprint;
			Subject = commonName;
			Directory.Delete(dir, true);
		}

		// certmgr drops the private key of some keys (one with a leading zero byte in a private number): such a copy is removed and another key made.
		static bool StoredWithKey( string thumbprint )
		{
			X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
			store.Open(OpenFlags.ReadWrite);
			X509Certificate2Collection found = store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, false);
			// A copy without a key is removed before the retry, so only keyed copies stay in the
			// store.
			bool withKey = found.Count > 0 && found[0].HasPrivateKey;
			if ( !withKey )
				store.RemoveRange(found);
			store.Close();
			return withKey;
		}

		static void Run( string program, string arguments, string dir )
		{
			ProcessStartInfo start = new ProcessStartInfo(program, arguments) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			using ( Process p = Process.Start(start) )
			{
				// Both streams are read to their end before waiting; a non-zero exit throws with
				// the command line.
				p.StandardOutput.ReadToEnd();
				p.StandardError.ReadToEnd();
				p.WaitForExit();
				if ( p.ExitCode != 0 )
					throw new InvalidOperationException(program + " " + arguments + " failed");
			}
		}

		public void Dispose( )
		{
			X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
			store.Open(OpenFlags.ReadWrite);
			// Every copy with this thumbprint is removed through the store.
			store.RemoveRange(store.Certificates.Find(X509FindType.FindByThumbprint, Thumbprint, false));
			store.Close();
		}
	}
}
