/*
 * Each test gets a new, uniquely named SQLite file in the temp folder, and its path goes into
 * GX_CONNECTION_DEFAULT_DATASOURCE, which the program's procedures read to find their database.
 * The variable is process-wide, so tests run one at a time. Exec and Scalar open a connection per
 * statement for setting up and checking data.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;
using GeneXus.Programs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
	// A fresh SQLite file for each test, made by the program's own schema, that the procedures use through GX_CONNECTION_DEFAULT_DATASOURCE.
	public abstract class TestDb : IDisposable
	{
		protected readonly string Path;

		protected TestDb( )
		{
			Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "backend-test-" + Guid.NewGuid().ToString("N") + ".db");
			Environment.SetEnvironmentVariable("GX_CONNECTION_DEFAULT_DATASOURCE", Path);
			// Runs one procedure after the variable is set so that it opens this file. Its output
			// is not used.
			new prcgetparm().execute("", out string unused);
		}

		protected void Exec( string sql )
		{
			using ( SqliteConnection c = new SqliteConnection("Data Source=" + Path) )
			{
				c.Open();
				using ( SqliteCommand cmd = new SqliteCommand(sql, c) )
					cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Returns the first column of the first row.
		/// </summary>
		protected object Scalar( string sql )
		{
			using ( SqliteConnection c = new SqliteConnection("Data Source=" + Path) )
			{
				c.Open();
				using ( SqliteCommand cmd = new SqliteCommand(sql, c) )
					return cmd.ExecuteScalar();
			}
		}

		public virtual void Dispose( )
		{
			Environment.SetEnvironmentVariable("GX_CONNECTION_DEFAULT_DATASOURCE", null);
		}
	}
}
