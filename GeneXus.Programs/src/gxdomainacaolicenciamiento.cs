/*
 * Holds the licensing action codes 1 to 10 with their Spanish descriptions, plus a reverse table
 * from identifier names to codes. The static constructor fills domain once, so getDescription and
 * getValues only read it, while getValue fills domainMap on first use under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainacaolicenciamiento
   {
      /// <summary>
      /// Keys are stored boxed as short, so a lookup must box a short as well; a boxed int never
      /// equals a boxed short in a Hashtable.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainacaolicenciamiento ()
      {
         domain[(object)((short)1)] = "Empresa registrada" ;
         domain[(object)((short)2)] = "Solicitación de licencia" ;
         domain[(object)((short)3)] = "Cambio de la Clave de Socio" ;
         domain[(object)((short)4)] = "Cambio de la Clave de Socio y Modelo Comercial" ;
         domain[(object)((short)5)] = "Cambio del Modelo Comercial" ;
         domain[(object)((short)6)] = "Inactivación de sucursal" ;
         domain[(object)((short)7)] = "Liberación de sucursal" ;
         domain[(object)((short)8)] = "Bloqueo de sucursal" ;
         domain[(object)((short)9)] = "Actualización version 1.37.0.0" ;
         domain[(object)((short)10)] = "Migración empresa InHouse" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code yields the empty string instead of null, e.g. 11 returns "".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // Hashtable keys come out in no fixed order, so sorting here is what makes callers get 1
         // through 10 ascending.
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      /// <summary>
      /// On a static method this locks the type, so two first callers cannot both build domainMap.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("LicenciaGenerada")] = (short)(1) ;
            domainMap[(object)("SolicitacionLicencia")] = (short)(2) ;
            domainMap[(object)("CambioClaveSocio")] = (short)(3) ;
            domainMap[(object)("CambioClaveSocioModCom")] = (short)(4) ;
            domainMap[(object)("CambioModCom")] = (short)(5) ;
            domainMap[(object)("InactivacionSucursal")] = (short)(6) ;
            domainMap[(object)("LiberacionSucursal")] = (short)(7) ;
            domainMap[(object)("BloqueoSucursal")] = (short)(8) ;
            domainMap[(object)("Actualizacionversion13700")] = (short)(9) ;
            domainMap[(object)("MigracionInHouse")] = (short)(10) ;
         }
         // Names are identifiers, not descriptions: "LicenciaGenerada" gives 1, whose description
         // is "Empresa registrada". An unknown name gives null from the indexer, and the unboxing
         // cast then throws NullReferenceException.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
