/*
 * Maps the short codes 0 to 3 to Portuguese display texts and back. getDescription looks up the
 * text for a code, getValues lists the codes in ascending order, and getValue turns a symbolic
 * name into its code.
 */
using System.Collections;
namespace GeneXus.Programs.frentecaixa
{
   using System.Data;
   using System.Linq;
   using System.Runtime.CompilerServices;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Storage;
   public class gxdomaintipoitens
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoitens ()
      {
         domain[(short)0] = "Nenhum";
         domain[(short)1] = "Produtos";
         domain[(short)2] = "Serviços";
         domain[(short)3] = "Ambos";
      }

      public static string getDescription( IGxContext context ,
                                    short key )
      {
         string value = "";
         // An unknown code gives an empty string rather than null; key 7, for example, returns "".
         value = (string)(domain[key]==null ? "" : domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> gxcolvalues = new GxSimpleCollection<short>();
         // Hashtable enumeration order is unspecified, so the keys are sorted, giving 0, 1, 2, 3.
         foreach(short value in new ArrayList(domain.Keys).ToArray().OrderBy(entry => entry))
         {
            gxcolvalues.Add( value);
         }
         return gxcolvalues ;
      }

      private static Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue(string key )
      {
         // Filled on the first call; the Synchronized attribute serializes callers, so only one
         // thread fills it. The names here differ from the descriptions ("Servicos" here,
         // "Serviços" above). A name with no entry makes the unboxing to short throw.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Nenhum"] = (short)(0);
            domainMap["Produtos"] = (short)(1);
            domainMap["Servicos"] = (short)(2);
            domainMap["Ambos"] = (short)(3);
         }
         return (short)domainMap[key];
      }

   }

}
