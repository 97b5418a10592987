// Stand-in for the GeneXus .NET runtime (GxClasses): string, date and number functions, and the BC bases.
using System;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class StringUtil
	{
		public static int StrCmp( string a, string b )
		{
			return Math.Sign(String.CompareOrdinal(RTrim(a), RTrim(b)));
		}

		public static string RTrim( string s )
		{
			return s == null ? "" : s.TrimEnd(' ');
		}

		public static string Trim( string s )
		{
			return s == null ? "" : s.Trim(' ');
		}

		// The number rounded to dec decimals, right-aligned in len characters; asterisks when it does not fit.
		public static string Str( decimal value, int len, int dec )
		{
			string s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			return s.Length > len ? new string('*', len) : s.PadLeft(len);
		}

		public static string StringReplace( string s, string oldValue, string newValue )
		{
			if ( String.IsNullOrEmpty(s) || String.IsNullOrEmpty(oldValue) )
				return s ?? "";
			return s.Replace(oldValue, newValue ?? "");
		}

		// 1-based position of sub in s from start, 0 when absent.
		public static int StringSearch( string s, string sub, int start )
		{
			if ( s == null || sub == null || start > s.Length )
				return 0;
			return s.IndexOf(sub, Math.Max(start, 1) - 1, StringComparison.Ordinal) + 1;
		}

		// 1-based substring; out-of-range parts are left out.
		public static string Substring( string s, int from, int length )
		{
			if ( s == null || from > s.Length || length <= 0 )
				return "";
			int start = Math.Max(from, 1) - 1;
			return s.Substring(start, Math.Min(length, s.Length - start));
		}

		public static string Upper( string s )
		{
			return s == null ? "" : s.ToUpperInvariant();
		}
	}

	public class DateTimeUtil
	{
		public static DateTime ServerNow( IGxContext context, string dataStore )
		{
			// This stub reads the local machine's clock, drops the fractional seconds, and ignores
			// the context and data store arguments, whereas the GeneXus function returns the date
			// and time of the data store's server.
			DateTime now = DateTime.Now;
			return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
		}

		public static DateTime Today( IGxContext context )
		{
			return DateTime.Today;
		}

		public static DateTime DAdd( DateTime d, int days )
		{
			return d == DateTime.MinValue ? d : d.AddDays(days);
		}

		public static DateTime TAdd( DateTime d, int seconds )
		{
			return d == DateTime.MinValue ? d : d.AddSeconds(seconds);
		}

		public static DateTime ResetTime( DateTime d )
		{
			return d.Date;
		}

		public static int Year( DateTime d ) { return d == DateTime.MinValue ? 0 : d.Year; }
		public static int Month( DateTime d ) { return d == DateTime.MinValue ? 0 : d.Month; }
		public static int Day( DateTime d ) { return d == DateTime.MinValue ? 0 : d.Day; }
		public static int Hour( DateTime d ) { return d.Hour; }
		public static int Minute( DateTime d ) { return d.Minute; }
		public static int Second( DateTime d ) { return d.Second; }
	}

	public class NumberUtil
	{
		// The number that the text starts with (after blanks), 0 when there is none.
		public static decimal Val( string s, string decimalPoint )
		{
			string t = (s ?? "").Trim();
			int n = 0;
			while ( n < t.Length && (Char.IsDigit(t[n]) || t[n].ToString() == decimalPoint || (n == 0 && (t[n] == '-' || t[n] == '+'))) )
				n++;
			decimal value;
			return Decimal.TryParse(t.Substring(0, n).Replace(decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
		}
	}

	public class GXUtil
	{
		public static void SaveToEventLog( string source, Exception e )
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}

	public class FileUtil
	{
		public static string GetFileType( string path )
		{
			return System.IO.Path.GetExtension(path ?? "").TrimStart('.');
		}

		public static string GetFileName( string path )
		{
			return System.IO.Path.GetFileNameWithoutExtension(path ?? "");
		}
	}

	public class LocalUtil
	{
		// Format 2 is dd/mm/yy.
		public string DToC( DateTime d, int format, string separator )
		{
			if ( d == DateTime.MinValue )
				return "  " + separator + "  " + separator + "  ";
			// This stub ignores the format argument, so every format gives day, month and
			// two-digit year in that order, whereas in GeneXus the format chooses the order of the
			// parts.
			return d.ToString("dd") + separator + d.ToString("MM") + separator + d.ToString("yy");
		}

		public DateTime YMDToD( int year, int month, int day )
		{
			try { return new DateTime(year, month, day); }
			catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
		}

		public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
		{
			try { return new DateTime(year, month, day, hour, minute, second); }
			catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
		}
	}

	public interface IGxSilentTrn
	{
		void LoadKey( Object[] key );
		void Load( );
		void Save( );
		void Check( );
		int Errors( );
		msglist GetMessages( );
		string GetMode( );
		void SetMode( string mode );
		void SetSDT( GxSilentTrnSdt sdt, short sdtToBc );
		void ReloadFromSDT( );
		void cleanup( );
	}

	// Base of the Business Components' SDTs: Save, Check, Delete and the messages go to the BC.
	public class GxSilentTrnSdt : GxUserType
	{
		IGxSilentTrn trn;

		public GxSilentTrnSdt( IGxContext context ) : base(context)
		{
		}

		public void setTransaction( IGxSilentTrn transaction )
		{
			trn = transaction;
		}

		public IGxSilentTrn getTransaction( )
		{
			return trn;
		}

		public virtual void Save( )
		{
			trn.Save();
		}

		public virtual void Check( )
		{
			trn.Check();
		}

		public virtual void Delete( )
		{
			trn.SetMode("DLT");
			trn.Save();
		}

		public bool Success( )
		{
			return trn.Errors() == 0;
		}

		public bool Fail( )
		{
			return trn.Errors() != 0;
		}

		public msglist GetMessages( )
		{
			return trn.GetMessages();
		}
	}

	public class GxContentInfo
	{
	}

	[XmlRoot(ElementName="Messages.Message")]
	[XmlType(TypeName="Messages.Message", Namespace="Genexus")]
	public class SdtMessages_Message : GxUserType
	{
		string id = "", description = "";
		short type;

		public SdtMessages_Message( ) : base(null)
		{
		}

		public SdtMessages_Message( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Id")]
		public string gxTpr_Id { get { return id; } set { id = value; SetDirty("Id"); } }

		[XmlElement(ElementName="Type")]
		public short gxTpr_Type { get { return type; } set { type = value; SetDirty("Type"); } }

		[XmlElement(ElementName="Description")]
		public string gxTpr_Description { get { return description; } set { description = value; SetDirty("Description"); } }
	}
}
