/*
 * Holds seven document types, codes 1 to 7, in a code-to-text table and a name-to-code table that
 * is built lazily.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomaintipdocumentomandante
	{
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomaintipdocumentomandante ()
		{
			domain[(short)(1)] = (string)("NIE");
			domain[(short)(2)] = (string)("RUT");
			domain[(short)(3)] = (string)("C.I.");
			domain[(short)(4)] = (string)("Otros");
			domain[(short)(5)] = (string)("Pasaporte");
			domain[(short)(6)] = (string)("DNI");
			domain[(short)(7)] = (string)("NIFE");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// Trace: key 3 gives "C.I.", and key 0 or 8 gives "".
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			values.Sort();
			// Sorted to 1 through 7 before copying, since the Hashtable enumeration order is not
			// defined.
			foreach (short item in values)
				value.Add(item);
			return (GeneXus.Utils.GxSimpleCollection<short>) value ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				// Names are matched by exact, case-sensitive string comparison, and several are
				// all upper case. getValue("PASAPORTE") gives 5, while "Pasaporte" or the dotted
				// "C.I." finds nothing.
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("NIE")] = (short)(1);
				domainMap[(string)("RUC")] = (short)(2);
				domainMap[(string)("CI")] = (short)(3);
				domainMap[(string)("OTROS")] = (short)(4);
				domainMap[(string)("PASAPORTE")] = (short)(5);
				domainMap[(string)("DNI")] = (short)(6);
				domainMap[(string)("NIFE")] = (short)(7);
			}
			// A missing name leaves a null that the cast to short cannot unbox, so it throws. A
			// null name throws in the indexer.
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
