// Replacement for the runtime's namespace-prefix bookkeeping of the SOAP clients that read their
// answer with GXXMLReader (SetPrefixesFromReader, SetNamedPrefixesFromReader,
// GetPrefixesInContext, SetPrefixes on GxUserType), written from the callers in this repository:
// they are called while a client reads the Envelope, the Body and each output element, but
// nothing here reads prefixes back (the values are read by their own readxml or XmlSerializer
// mapping), so none are kept.
using System;
using System.Collections.Generic;
using GeneXus.XML;

namespace GeneXus.Utils
{
	public abstract partial class GxUserType
	{
		/// <summary>Called with the reader on an element whose namespace declarations are in scope.</summary>
		public void SetPrefixesFromReader(GXXMLReader reader)
		{
			// Nothing reads the prefixes back, so they are not kept.
		}

		/// <summary>Called with the reader on an element whose prefixed namespace declarations are in scope.</summary>
		public void SetNamedPrefixesFromReader(GXXMLReader reader)
		{
			// Nothing is kept (see SetPrefixesFromReader).
		}

		/// <summary>The prefixes in scope, handed on to a value's SetPrefixes: none are kept, so an empty dictionary.</summary>
		public Dictionary<string, string> GetPrefixesInContext()
		{
			return new Dictionary<string, string>();
		}

		/// <summary>Called by a SOAP client with the namespace prefixes in scope where this value is read.</summary>
		public void SetPrefixes(Dictionary<string, string> prefixes, GXXMLReader reader)
		{
			// Nothing is kept (see SetPrefixesFromReader).
		}
	}
}
