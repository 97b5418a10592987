// Stand-in for the GeneXus .NET runtime (GxClasses): the data layer. SQL Server is replaced by SQLite
// (Mono.Data.Sqlite); each helper's cursors run as written, with only what SQLite can't read rewritten.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		GxSmartCacheProvider SmartCacheProvider { get; }
	}

	public class GxSmartCacheProvider
	{
		/// <summary>
		/// Empty in this stub; in the GeneXus runtime this records the table as changed for the
		/// smart cache.
		/// </summary>
		public void SetUpdated( string table )
		{
		}
	}

	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKNOTFOUND = 1,
		GX_MASKDUPKEY = 2,
		GX_MASKLOOPLOCK = 4,
		GX_MASKOBJEXIST = 8
	}

	public enum GXType
	{
		Int16, Int32, Int64, Number, Boolean, Char, NChar, VarChar, NVarChar, LongVarChar, NClob, Date, DateTime, Decimal, Blob
	}

	public static class GxCacheFrequency
	{
		public const int OFF = 0;
	}

	// The "Default" data store: the SQLite file of the setting Connection-Default-Datasource.
	public class GxDataStore : IGxDataStore
	{
		readonly GxSmartCacheProvider cache = new GxSmartCacheProvider();

		public GxDataStore( string id )
		{
			string path;
			GeneXus.Configuration.Config.GetValueOf("Connection-Default-Datasource", out path);
			if ( String.IsNullOrEmpty(path) )
				path = "backend.db";
			Connection = GxConnection.Open(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
		}

		public GxSmartCacheProvider SmartCacheProvider { get { return cache; } }

		internal GxConnection Connection { get; private set; }
	}

	// One connection a database file, shared by every context of the process, with the open transaction of its writes.
	internal class GxConnection
	{
		static readonly Dictionary<string, GxConnection> open = new Dictionary<string, GxConnection>();
		internal readonly SqliteConnection Db;
		SqliteTransaction transaction;

		GxConnection( string path )
		{
			Db = new SqliteConnection("Data Source=" + path + ";Version=3");
			Db.Open();
			using ( SqliteCommand cmd = new SqliteCommand("SELECT count(*) FROM sqlite_master WHERE type='table'", Db) )
			{
				if ( Convert.ToInt64(cmd.ExecuteScalar()) == 0 )
				{
					string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql");
					cmd.CommandText = File.ReadAllText(schema);
					cmd.ExecuteNonQuery();
				}
			}
		}

		internal static GxConnection Open( string path )
		{
			lock ( open )
			{
				string key = Path.GetFullPath(path);
				GxConnection c;
				if ( !open.TryGetValue(key, out c) )
					open[key] = c = new GxConnection(key);
				return c;
			}
		}

		internal SqliteCommand Command( string sql, bool write )
		{
			if ( write && transaction == null )
				transaction = Db.BeginTransaction();
			SqliteCommand cmd = new SqliteCommand(sql, Db);
			cmd.Transaction = transaction;
			return cmd;
		}

		internal void Commit( )
		{
			if ( transaction != null )
				transaction.Commit();
			transaction = null;
		}

		internal void Rollback( )
		{
			if ( transaction != null )
				transaction.Rollback();
			transaction = null;
		}
	}
}

namespace GeneXus.Data.ADO
{
	public class ParDef
	{
		/// <summary>
		/// This stub drops size and scale, while the GeneXus ParDef keeps them.
		/// </summary>
		public ParDef( string name, GXType type, int size, int scale )
		{
			Name = name;
			Type = type;
		}

		public string Name { get; private set; }
		public GXType Type { get; private set; }
		public bool Nullable { get; set; }
	}
}

namespace GeneXus.Data.NTier
{
	public class DataStoreUtil
	{
		/// <summary>
		/// Empty in this stub; the GeneXus runtime loads the configured data stores into the
		/// context here.
		/// </summary>
		public static void LoadDataStores( IGxContext context )
		{
		}
	}

	public interface ICursor
	{
	}

	public interface IFieldGetter
	{
		long getLong( int i );
		short getShort( int i );
		int getInt( int i );
		bool getBool( int i );
		decimal getDecimal( int i );
		double getDouble( int i );
		string getVarchar( int i );
		string getString( int i, int size );
		string getLongVarchar( int i );
		DateTime getGXDate( int i );
		DateTime getGXDateTime( int i );
		string getBLOBFile( int i, string type, string name );
		string getMultimediaFile( int i, string type );
		bool wasNull( int i );
		bool wasNull( );
	}

	public interface IFieldSetter
	{
		void SetParameter( int i, long value );
		void SetParameter( int i, int value );
		void SetParameter( int i, short value );
		void SetParameter( int i, decimal value );
		void SetParameter( int i, double value );
		void SetParameter( int i, bool value );
		void SetParameter( int i, string value );
		void SetParameter( int i, DateTime value );
		void SetParameterDatetime( int i, DateTime value );
		void setNull( int i, object type );
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
		void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
		Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
	}

	public class DataStoreHelperBase
	{
		public virtual Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			return null;
		}

		// Helpers without setParameters of their own: the provider binds the execute parameters in order.
		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms )
		{
			((FieldSetter)stmt).ByPosition = true;
		}
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor, Object[] parms );
		int getStatus( int cursor );
		void readNext( int cursor );
		int close( int cursor );
		void dynParam( int cursor, Object[] dynConstraints );
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		readonly IGxContext context;
		readonly IDataStoreHelper helper;
		readonly Object[][] buffers;
		readonly ICursor[] cursors;
		readonly GxConnection connection;
		readonly Dictionary<int, List<object[]>> rows = new Dictionary<int, List<object[]>>();
		readonly Dictionary<int, int> position = new Dictionary<int, int>();
		readonly Dictionary<int, int> status = new Dictionary<int, int>();
		readonly Dictionary<int, Object[]> dynamic = new Dictionary<int, Object[]>();

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			connection = ((GxDataStore)context.GetDataStore("Default")).Connection;
		}

		public void dynParam( int cursor, Object[] dynConstraints )
		{
			dynamic[cursor] = (Object[])dynConstraints[0];
		}

		public void execute( int cursor, Object[] parms )
		{
			Cursor c = (Cursor)cursors[cursor];
			CursorDef def = c.Def;
			string sql = def.Statement;
			short[] skip = null;
			if ( sql == "scmdbuf" )
			{
				Object[] dyn = helper.getDynamicStatement(cursor, context, dynamic.ContainsKey(cursor) ? dynamic[cursor] : new Object[0]);
				sql = (string)dyn[0];
				skip = (short[])dyn[1];
			}
			List<Object> defs = new List<Object>();
			List<int> positions = new List<int>();
			for ( int i = 0; i < def.Parameters.Length; i++ )
				if ( skip == null || i >= skip.Length || skip[i] == 0 )
				{
					defs.Add(def.Parameters[i]);
					positions.Add(i);
				}
			bool write = c is UpdateCursor;
			using ( SqliteCommand cmd = connection.Command(Rewrite(sql), write) )
			{
				FieldSetter setter = new FieldSetter(cmd, defs);
				Object[] all = parms;
				if ( skip != null )
				{
					all = new Object[skip.Length + parms.Length];
					for ( int i = 0; i < skip.Length; i++ )
						all[i] = skip[i];
					Array.Copy(parms, 0, all, skip.Length, parms.Length);
				}
				helper.setParameters(cursor, setter, all);
				if ( setter.ByPosition )
					BindByPosition(setter, def.Parameters, positions, parms);
				if ( write )
				{
					try
					{
						cmd.ExecuteNonQuery();
						status[cursor] = 0;
					}
					catch ( SqliteException e )
					{
						if ( e.ErrorCode != SQLiteErrorCode.Constraint )
							throw;
						status[cursor] = 1;
					}
					return;
				}
				List<object[]> result = new List<object[]>();
				using ( SqliteDataReader reader = cmd.ExecuteReader() )
					while ( reader.Read() )
					{
						object[] row = new object[reader.FieldCount];
						for ( int i = 0; i < row.Length; i++ )
							row[i] = Value(reader, i);
						result.Add(row);
					}
				rows[cursor] = result;
				position[cursor] = -1;
				readNext(cursor);
			}
		}

		// The execute parameters in the order of the cursor's definitions; a nullable ParDef takes a null flag first.
		static void BindByPosition( FieldSetter setter, Object[] defs, List<int> bound, Object[] parms )
		{
			int p = 0, k = 0;
			for ( int i = 0; i < defs.Length; i++ )
			{
				ParDef pd = defs[i] as ParDef;
				bool isNull = false;
				if ( pd != null && pd.Nullable )
					isNull = (bool)parms[p++];
				object value = parms[p++];
				if ( bound.Contains(i) )
					setter.Bind(++k, isNull ? null : value);
			}
		}

		static object Value( SqliteDataReader reader, int i )
		{
			if ( reader.IsDBNull(i) )
				return null;
			try
			{
				return reader.GetValue(i);
			}
			catch ( FormatException )
			{
				return reader.GetString(i);
			}
		}

		static readonly Regex lockHint = new Regex(@"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK)[^)]*\)", RegexOptions.IgnoreCase);
		static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
		static readonly Regex convertInt = new Regex(@"convert\s*\(\s*int\s*,\s*0\s*\)", RegexOptions.IgnoreCase);

		internal static string Rewrite( string sql )
		{
			sql = convertInt.Replace(lockHint.Replace(sql, ""), "0");
			Match m = top.Match(sql);
			if ( m.Success )
				sql = "SELECT " + sql.Substring(m.Length).TrimEnd() + " LIMIT " + m.Groups[1].Value;
			return sql;
		}

		public int getStatus( int cursor )
		{
			int s;
			return status.TryGetValue(cursor, out s) ? s : 0;
		}

		public void readNext( int cursor )
		{
			List<object[]> list;
			if ( !rows.TryGetValue(cursor, out list) )
			{
				status[cursor] = 101;
				return;
			}
			int next = position[cursor] + 1;
			position[cursor] = next;
			if ( next >= list.Count )
			{
				status[cursor] = 101;
				return;
			}
			status[cursor] = 0;
			helper.getResults(cursor, new FieldGetter(list[next]), buffers[cursor]);
		}

		public int close( int cursor )
		{
			rows.Remove(cursor);
			return 0;
		}
	}

	internal class FieldSetter : IFieldSetter
	{
		readonly SqliteCommand cmd;
		readonly List<Object> defs;
		internal bool ByPosition;

		internal FieldSetter( SqliteCommand cmd, List<Object> defs )
		{
			this.cmd = cmd;
			this.defs = defs;
		}

		// The i-th (1-based) parameter of the statement: by its @name, or by its place for '?' placeholders.
		internal void Bind( int i, object value )
		{
			object def = i <= defs.Count ? defs[i - 1] : null;
			Object[] named = def as Object[];
			value = Storable(value);
			if ( named != null )
			{
				string name = (string)named[0];
				if ( !cmd.Parameters.Contains(name) )
					cmd.Parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
			}
			else
				cmd.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
		}

		internal static object Storable( object value )
		{
			if ( value is DateTime )
			{
				DateTime d = (DateTime)value;
				if ( d == DateTime.MinValue )
					return "";
				return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			}
			if ( value is bool )
				return (bool)value ? 1L : 0L;
			if ( value is short || value is int )
				return Convert.ToInt64(value);
			if ( value is decimal )
				return Decimal.Truncate((decimal)value) == (decimal)value && Math.Abs((decimal)value) < long.MaxValue ? (object)Decimal.ToInt64((decimal)value) : (object)Decimal.ToDouble((decimal)value);
			return value;
		}

		public void SetParameter( int i, long value ) { Bind(i, value); }
		public void SetParameter( int i, int value ) { Bind(i, value); }
		public void SetParameter( int i, short value ) { Bind(i, value); }
		public void SetParameter( int i, decimal value ) { Bind(i, value); }
		public void SetParameter( int i, double value ) { Bind(i, value); }
		public void SetParameter( int i, bool value ) { Bind(i, value); }
		public void SetParameter( int i, string value ) { Bind(i, value); }
		public void SetParameter( int i, DateTime value ) { Bind(i, value); }
		public void SetParameterDatetime( int i, DateTime value ) { Bind(i, value); }
		public void setNull( int i, object type ) { Bind(i, null); }
	}

	internal class FieldGetter : IFieldGetter
	{
		readonly object[] row;
		int last;

		internal FieldGetter( object[] row )
		{
			this.row = row;
		}

		object At( int i )
		{
			last = i;
			return row[i - 1];
		}

		static decimal Number( object v )
		{
			if ( v == null )
				return 0;
			if ( v is string )
			{
				decimal d;
				return Decimal.TryParse((string)v, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
			}
			if ( v is bool )
				return (bool)v ? 1 : 0;
			return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
		}

		public long getLong( int i ) { return (long)Number(At(i)); }
		public short getShort( int i ) { return (short)Number(At(i)); }
		public int getInt( int i ) { return (int)Number(At(i)); }
		public decimal getDecimal( int i ) { return Number(At(i)); }
		public double getDouble( int i ) { return (double)Number(At(i)); }

		public bool getBool( int i )
		{
			object v = At(i);
			if ( v is string )
				return (string)v == "1" || String.Equals((string)v, "true", StringComparison.OrdinalIgnoreCase);
			return Number(v) != 0;
		}

		public string getVarchar( int i )
		{
			object v = At(i);
			if ( v is DateTime )
				return FieldSetter.Storable(v).ToString();
			return v == null ? "" : Convert.ToString(v, CultureInfo.InvariantCulture);
		}

		public string getString( int i, int size ) { return getVarchar(i); }
		public string getLongVarchar( int i ) { return getVarchar(i); }
		public string getBLOBFile( int i, string type, string name ) { return getVarchar(i); }
		public string getMultimediaFile( int i, string type ) { return getVarchar(i); }

		public DateTime getGXDate( int i ) { return getGXDateTime(i).Date; }

		public DateTime getGXDateTime( int i )
		{
			object v = At(i);
			if ( v is DateTime )
				return (DateTime)v;
			DateTime d;
			if ( v == null || !DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out d) )
				return DateTime.MinValue;
			return d;
		}

		public bool wasNull( int i ) { return row[i - 1] == null; }
		public bool wasNull( ) { return row[last - 1] == null; }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef
	{
		/// <summary>
		/// This stub keeps only the name, statement and parameters; the error mask, block size and
		/// the other arguments that the GeneXus CursorDef keeps are ignored here.
		/// </summary>
		public CursorDef( string name, string stmt, bool hasNested, GxErrorMask errMask, bool forUpdate, IDataStoreHelper parent, Object[] parms, short blockSize, int cachingCategory, bool isForFirst, bool hasBlob )
			: this(name, stmt, errMask, parms)
		{
		}

		public CursorDef( string name, string stmt, bool hasNested, GxErrorMask errMask, bool forUpdate, IDataStoreHelper parent, Object[] parms, int blockSize, bool isForFirst )
			: this(name, stmt, errMask, parms)
		{
		}

		public CursorDef( string name, string stmt, GxErrorMask errMask, Object[] parms )
		{
			Name = name;
			Statement = stmt;
			Parameters = parms ?? new Object[0];
		}

		public string Name { get; private set; }
		public string Statement { get; private set; }
		public Object[] Parameters { get; private set; }
	}

	public class Cursor : ICursor
	{
		public Cursor( CursorDef def )
		{
			Def = def;
		}

		public CursorDef Def { get; private set; }
	}

	public class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base(def) { }
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base(def) { }
	}
}
