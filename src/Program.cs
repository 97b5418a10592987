/*
 * Runs one procedure from the command line. Main finds a class in GeneXus.Programs by the first
 * argument and requires it to have a public instance execute method and a public parameterless
 * constructor. It then checks the argument count, turns each argument into a value with Parse,
 * invokes execute on a new instance, and prints every by-ref parameter with Format. Exit code 1
 * means a usage, lookup or count error, and 0 means the call finished; exceptions from parsing or
 * from execute are not caught.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The start: Backend.exe OBJECT [ARG...] runs the procedure OBJECT as a main program and prints its out parameters. */
	public class Program
	{
		static int Main( string[] args )
		{
			// The name is lowercased, so only classes with all-lowercase names can be found;
			// MyProc and myproc both resolve to GeneXus.Programs.myproc.
			Type type = args.Length == 0 ? null : typeof(Program).Assembly.GetType("GeneXus.Programs." + args[0].ToLowerInvariant());
			MethodInfo execute = type == null ? null : type.GetMethod("execute", BindingFlags.Public | BindingFlags.Instance);
			if ( execute == null || type.GetConstructor(Type.EmptyTypes) == null )
			{
				Console.Error.WriteLine(args.Length == 0 ? "usage: Backend.exe OBJECT [ARG...]" : "Unknown object: " + args[0]);
				return 1;
			}
			ParameterInfo[] parms = execute.GetParameters();
			int inputs = 0;
			foreach ( ParameterInfo p in parms )
				if ( !p.IsOut )
					inputs++;
			// Out parameters take no argument but ref parameters do; execute(long a, ref string b,
			// out int c) needs exactly two.
			if ( args.Length - 1 != inputs )
			{
				Console.Error.WriteLine(args[0] + " takes " + inputs + " argument(s), " + (args.Length - 1) + " given");
				return 1;
			}
			object[] values = new object[parms.Length];
			int next = 1;
			for ( int i = 0; i < parms.Length; i++ )
				if ( !parms[i].IsOut )
					values[i] = Parse(args[next++], parms[i].ParameterType.IsByRef ? parms[i].ParameterType.GetElementType() : parms[i].ParameterType);
			execute.Invoke(Activator.CreateInstance(type), values);
			// Invoke writes by-ref results back into values, so ref and out parameters are both
			// printed, one per line, in declaration order.
			for ( int i = 0; i < parms.Length; i++ )
				if ( parms[i].ParameterType.IsByRef )
					Console.WriteLine(Format(values[i]));
			return 0;
		}

		static object Parse( string text, Type type )
		{
			if ( typeof(GxUserType).IsAssignableFrom(type) )
			{
				GxUserType sdt = (GxUserType)Activator.CreateInstance(type, new object[] {new GxContext()});
				sdt.FromXml(text, "");
				return sdt;
			}
			if ( type == typeof(DateTime) )
				return DateTime.ParseExact(text, new string[] {"yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss"}, CultureInfo.InvariantCulture, DateTimeStyles.None);
			if ( type == typeof(bool) )
				return Boolean.Parse(text);
			if ( type == typeof(string) )
				return text;
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}

		static string Format( object value )
		{
			GxUserType sdt = value as GxUserType;
			if ( sdt != null )
			{
				XmlTypeAttribute xmlType = (XmlTypeAttribute)Attribute.GetCustomAttribute(sdt.GetType(), typeof(XmlTypeAttribute));
				return sdt.ToXml(false, true, "", xmlType == null ? "" : xmlType.Namespace);
			}
			if ( value is DateTime )
				return ((DateTime)value).ToString(((DateTime)value).TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}
	}
}
