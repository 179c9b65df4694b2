/*
 * Translates the 26 inconsistency type codes to their descriptions and back from symbolic names,
 * all held in two static Hashtables. The static constructor fills domain with code-to-description
 * pairs before first use. getDescription looks codes up in domain, and getValues returns its codes
 * sorted. getValue maps a name to a code through domainMap, which it fills on the first call while
 * holding the lock on the type. The two tables therefore stay separate, and only domainMap depends
 * on call order.
 */
using System;
using GeneXus.Application;
using GeneXus.Domain;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomaintipoinconsistencia
   {
      /// <summary>
      /// Code to description; written only by the static constructor and read without locking
      /// afterwards.
      /// </summary>
      private static System.Collections.Hashtable domain;
      /// <summary>
      /// Name to code; stays null until the first getValue call.
      /// </summary>
      private static System.Collections.Hashtable domainMap;
      /// <summary>
      /// Each assignment uses the indexer, so a repeated code would overwrite the earlier
      /// description rather than throw; the 26 codes here are distinct.
      /// </summary>
      static gxdomaintipoinconsistencia()
      {
         domain = new System.Collections.Hashtable();
         domain[(Object) ("STM")] = (Object) ("Sup. Terreno Mayor");
         domain[(Object) ("CALLEMEX")] = (Object) ("Sup. Terreno Menor");
         domain[(Object) ("SCM")] = (Object) ("Sup. Const. Mayor");
         domain[(Object) ("SMC")] = (Object) ("Sup. Const. Menor");
         domain[(Object) ("MVT")] = (Object) ("Mayor Valor Terreno");
         domain[(Object) ("SUO")] = (Object) (".: Seleccione una opción :.");
         domain[(Object) ("VMT")] = (Object) ("Menor Valor Terreno");
         domain[(Object) ("MVC")] = (Object) ("Mayor Valor Const.");
         domain[(Object) ("VMC")] = (Object) ("Menor Valor Const.");
         domain[(Object) ("BIN")] = (Object) ("Bloqueo Injustificado");
         domain[(Object) ("NCN")] = (Object) ("No Coincide Nombre");
         domain[(Object) ("NCD")] = (Object) ("No Coincide Domicilio");
         domain[(Object) ("SIN")] = (Object) ("Sin Nombre");
         domain[(Object) ("SID")] = (Object) ("Sin Domicilio");
         domain[(Object) ("DIC")] = (Object) ("Domicilio Incompleto");
         domain[(Object) ("OTR")] = (Object) ("Otro");
         domain[(Object) ("CMT")] = (Object) ("Contiene Mas de 1 Tipo de Techo");
         domain[(Object) ("CMC")] = (Object) ("Contiene Mayor Superficie de Construcción");
         domain[(Object) ("COC")] = (Object) ("Contiene Menor Superficie de Construcción");
         domain[(Object) ("NNI")] = (Object) ("Numero de Niveles Incorrectos");
         domain[(Object) ("FCD")] = (Object) ("Forma de Construcción Diferente");
         domain[(Object) ("CCI")] = (Object) ("Se Consideró Construcción Inexistente");
         domain[(Object) ("IUP")] = (Object) ("Incorrecta Ubicación del Predio");
         domain[(Object) ("FEV")] = (Object) ("Faltan Elementos Visuales para Determinar Construcción");
         domain[(Object) ("FNA")] = (Object) ("Fusión No Aplicada");
         domain[(Object) ("SNA")] = (Object) ("Subdivisión No Aplicada");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string aKey;
         string value;
         // A null key becomes "" and other keys lose surrounding spaces before the lookup, so "
         // SIN " yields "Sin Nombre". A miss returns "", so callers never receive null.
         aKey = (key==null) ? "" : StringUtil.Trim( key);
         value = ((string)domain[(Object) (aKey)]==null)?"":(string)domain[(Object) (aKey)];
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value ;
         value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // ArrayList.Sort uses the default comparer, so the 26 codes come out as BIN, CALLEMEX,
         // CCI, ... SUO, VMC, VMT, regardless of the Hashtable's internal order.
         keys.Sort();
         foreach (string item in  keys )
         {
            value.Add(item);
         }
         return value ;
      }

      /// <summary>
      /// Synchronized locks the type for every call, so two first callers cannot both see domainMap
      /// as null and fill it at once.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static  string getValue( string key)
      {
         if ( domainMap == null)
         {
            // Name keys differ from both codes and descriptions: getValue("SinNombre") returns
            // "SIN", which getDescription turns into "Sin Nombre".
            domainMap = new System.Collections.Hashtable();
            domainMap[(Object) ("SuperficieTerrenoMayor")] = (Object) ("STM");
            domainMap[(Object) ("SuperficieTerrenoMenor")] = (Object) ("CALLEMEX");
            domainMap[(Object) ("SuperficieConstruccionMayor")] = (Object) ("SCM");
            domainMap[(Object) ("SuperficieConstruccionMenor")] = (Object) ("SMC");
            domainMap[(Object) ("MayorValorTerreno")] = (Object) ("MVT");
            domainMap[(Object) ("SeleccioneUnaOpcion")] = (Object) ("SUO");
            domainMap[(Object) ("MenorValorTerreno")] = (Object) ("VMT");
            domainMap[(Object) ("MayorValorConstruccion")] = (Object) ("MVC");
            domainMap[(Object) ("MenorValorConstruccion")] = (Object) ("VMC");
            domainMap[(Object) ("BloqueoInjustificado")] = (Object) ("BIN");
            domainMap[(Object) ("NoCoincideNombre")] = (Object) ("NCN");
            domainMap[(Object) ("NoCoincideDomicilio")] = (Object) ("NCD");
            domainMap[(Object) ("SinNombre")] = (Object) ("SIN");
            domainMap[(Object) ("SinDomicilio")] = (Object) ("SID");
            domainMap[(Object) ("DomicilioIncompleto")] = (Object) ("DIC");
            domainMap[(Object) ("Otro")] = (Object) ("OTR");
            domainMap[(Object) ("ContieneMasTipoTecho")] = (Object) ("CMT");
            domainMap[(Object) ("ContieneMayorSupCons")] = (Object) ("CMC");
            domainMap[(Object) ("ContieneMenorSupCons")] = (Object) ("COC");
            domainMap[(Object) ("NumeroNivelesIncorrectos")] = (Object) ("NNI");
            domainMap[(Object) ("FormaConstruccionDiferente")] = (Object) ("FCD");
            domainMap[(Object) ("SeConsideroConsInex")] = (Object) ("CCI");
            domainMap[(Object) ("IncorrrectaUbicacionPredio")] = (Object) ("IUP");
            domainMap[(Object) ("FaltaElementosVis")] = (Object) ("FEV");
            domainMap[(Object) ("FusionNoAplicada")] = (Object) ("FNA");
            domainMap[(Object) ("SubdivisionNoAplicada")] = (Object) ("SNA");
         }
         // The key is used as given, without trimming, so " SinNombre" or an unknown name returns
         // null.
         return ((string)domainMap[(Object) (key)]) ;
      }

   }

}
