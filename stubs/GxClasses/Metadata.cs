// Stand-in for the GeneXus .NET runtime (GxClasses): ClassLoader, and the namespaces that the files only import.
using System;
using System.Reflection;

namespace GeneXus.Metadata
{
	public class ClassLoader
	{
		// Creates the named class of this program with the constructor arguments and calls the method.
		public static object Execute( string assembly, string className, Object[] ctorArgs, string method, Object[] args )
		{
			Type type = null;
			foreach ( Assembly a in AppDomain.CurrentDomain.GetAssemblies() )
				if ( (type = a.GetType(className)) != null )
					break;
			if ( type == null )
				throw new TypeLoadException("Class not found: " + className);
			object instance = Activator.CreateInstance(type, ctorArgs);
			try
			{
				return type.InvokeMember(method, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, instance, args);
			}
			catch ( TargetInvocationException e )
			{
				throw e.InnerException;
			}
		}
	}
}
