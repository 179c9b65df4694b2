/*
 * Lists three substitution-rule identifiers. In both tables each identifier maps to itself, so
 * getDescription returns the trimmed key when it is known, and getValue returns its argument when
 * it is known. The static constructor fills the description table. getValue builds its own table
 * on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintenumregratiposubstituicao
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintenumregratiposubstituicao ()
		{
			domain = new Hashtable ();
			domain[(object)("TEnumRegraTipoSubstituicao_Tributa")] = (object)("TEnumRegraTipoSubstituicao_Tributa");
			domain[(object)("TEnumRegraTipoSubstituicao_DestacaST")] = (object)("TEnumRegraTipoSubstituicao_DestacaST");
			domain[(object)("TEnumRegraTipoSubstituicao_CalculaST")] = (object)("TEnumRegraTipoSubstituicao_CalculaST");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			// A trimmed known key is returned unchanged. Anything else, including null, gives the
			// empty string.
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted, the identifiers come out as CalculaST, DestacaST, Tributa, because they
			// share the same prefix.
			keys.Sort();
			foreach(string k in keys)
			{
				value.Add(k);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("TEnumRegraTipoSubstituicao_Tributa")] = (object)("TEnumRegraTipoSubstituicao_Tributa");
				domainMap[(object)("TEnumRegraTipoSubstituicao_DestacaST")] = (object)("TEnumRegraTipoSubstituicao_DestacaST");
				domainMap[(object)("TEnumRegraTipoSubstituicao_CalculaST")] = (object)("TEnumRegraTipoSubstituicao_CalculaST");
			}
			// Unlike getDescription, there is no trimming here, so a padded identifier returns
			// null.
			return (string)domainMap[key];
		}
	}
}
