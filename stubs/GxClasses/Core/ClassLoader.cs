// Replacement for the runtime's loader of generated objects by name (GeneXus.Metadata.ClassLoader,
// GxClassLoaderException), written from the callers in this repository: a class is looked up by
// its full name (case-insensitive) in the calling assembly and then in every loaded assembly.
using System;
using System.Reflection;
using GeneXus.Utils;

namespace GeneXus.Metadata
{
	[Serializable]
	public class GxClassLoaderException : Exception
	{
		public GxClassLoaderException(string message) : base(message)
		{
		}

		public GxClassLoaderException(string message, Exception inner) : base(message, inner)
		{
		}
	}

	public static class ClassLoader
	{
		/// <summary>
		/// Creates the object of the class with the given constructor arguments. A business
		/// component's transaction class (name ending in "_bc") that no assembly holds is replaced
		/// by the in-memory transaction stand-in; any other missing class throws
		/// GxClassLoaderException.
		/// </summary>
		public static object FindInstance(string objName, string className, object[] constructorArgs, Assembly assembly)
		{
			Type t = FindType(className, assembly);
			if (t == null)
			{
				if (className != null && className.EndsWith("_bc", StringComparison.OrdinalIgnoreCase))
				{
					return new GxMemoryTrn(objName);
				}
				throw new GxClassLoaderException("Class not found: " + className);
			}
			return Activator.CreateInstance(t, constructorArgs);
		}

		/// <summary>
		/// Runs the named object's method: the class nameSpace.className is created with the
		/// constructor arguments and the method is called with the arguments; out and ref values
		/// come back in the argument array. A missing class or method throws GxClassLoaderException.
		/// </summary>
		public static void WebExecute(string objName, string nameSpace, string className, object[] constructorArgs, string methodName, object[] args)
		{
			string fullName = string.IsNullOrEmpty(nameSpace) ? className : nameSpace + "." + className;
			Type t = FindType(fullName, null);
			if (t == null)
			{
				throw new GxClassLoaderException("Object not found: " + objName);
			}
			MethodInfo method = null;
			foreach (MethodInfo m in t.GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				if (string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == (args == null ? 0 : args.Length))
				{
					method = m;
					break;
				}
			}
			if (method == null)
			{
				throw new GxClassLoaderException("Method " + methodName + " not found in " + objName);
			}
			object instance = Activator.CreateInstance(t, constructorArgs);
			try
			{
				method.Invoke(instance, args);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
		}

		/// <summary>The type of the full name, first in the given assembly, then in every loaded one; null when none has it.</summary>
		public static Type FindType(string fullName, Assembly assembly)
		{
			if (string.IsNullOrEmpty(fullName))
			{
				return null;
			}
			Type t = assembly == null ? null : assembly.GetType(fullName, false, true);
			if (t != null)
			{
				return t;
			}
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				t = a.GetType(fullName, false, true);
				if (t != null)
				{
					return t;
				}
			}
			return null;
		}
	}
}
