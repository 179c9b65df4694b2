// Replacement for the runtime's namespace-prefix bookkeeping of the SOAP clients that read their
// answer with GXXMLReader (SetPrefixesFromReader, SetNamedPrefixesFromReader,
// GetPrefixesInContext, SetPrefixes on GxUserType), written from the callers in this repository:
// while a client reads the Envelope, the Body and each output element it records the namespace
// prefixes declared there, so the prefixes in scope of the answer are known (and can be handed to
// a structured value read from it).
using System;
using System.Collections.Generic;
using GeneXus.XML;

namespace GeneXus.Utils
{
	public abstract partial class GxUserType
	{
		[NonSerialized]
		Dictionary<string, string> prefixesInContext;

		Dictionary<string, string> Prefixes
		{
			get {
				if (prefixesInContext == null)
				{
					prefixesInContext = new Dictionary<string, string>(StringComparer.Ordinal);
				}
				return prefixesInContext;
			}
		}

		/// <summary>Records every namespace declared on the reader's current element, the default one (prefix "") included.</summary>
		public void SetPrefixesFromReader(GXXMLReader reader)
		{
			foreach (KeyValuePair<string, string> declaration in reader.NamespaceDeclarations())
			{
				Prefixes[declaration.Key] = declaration.Value;
			}
		}

		/// <summary>Records the prefixed namespaces (xmlns:prefix) declared on the reader's current element.</summary>
		public void SetNamedPrefixesFromReader(GXXMLReader reader)
		{
			foreach (KeyValuePair<string, string> declaration in reader.NamespaceDeclarations())
			{
				if (declaration.Key.Length > 0)
				{
					Prefixes[declaration.Key] = declaration.Value;
				}
			}
		}

		/// <summary>The prefixes recorded so far (prefix to namespace), as a copy.</summary>
		public Dictionary<string, string> GetPrefixesInContext()
		{
			return new Dictionary<string, string>(Prefixes, StringComparer.Ordinal);
		}

		/// <summary>Takes the prefixes in scope where this value is read, then those declared on the reader's current element.</summary>
		public void SetPrefixes(Dictionary<string, string> prefixes, GXXMLReader reader)
		{
			prefixesInContext = PrefixesInScope(prefixes, reader);
		}

		/// <summary>The given prefixes (a copy) with those declared on the reader's current element, the default one included.</summary>
		internal static Dictionary<string, string> PrefixesInScope(Dictionary<string, string> prefixes, GXXMLReader reader)
		{
			Dictionary<string, string> scope = new Dictionary<string, string>(prefixes ?? new Dictionary<string, string>(), StringComparer.Ordinal);
			foreach (KeyValuePair<string, string> declaration in reader.NamespaceDeclarations())
			{
				scope[declaration.Key] = declaration.Value;
			}
			return scope;
		}
	}
}
