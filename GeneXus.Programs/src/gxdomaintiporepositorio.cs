/*
 * Enumerates 29 repository item kinds, codes 1 to 29, each with a description. It offers three
 * lookups: code to description, the sorted code list, and name to code. The static constructor
 * fills the description table once, before the type is first used. The name table is a separate
 * Hashtable built on the first getValue call while the type-wide lock is held. Neither table is
 * derived from the other, so a code added to one is absent from the other.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomaintiporepositorio
   {
      /// <summary>
      /// Keys are boxed shorts; getDescription boxes its short argument the same way, so equal
      /// values match.
      /// </summary>
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintiporepositorio ()
      {
         domain[(object)((short)1)] = (string)("CAE");
         domain[(object)((short)2)] = (string)("CFE");
         domain[(object)((short)3)] = (string)("Sobre");
         domain[(object)((short)4)] = (string)("CFE Entre Empresas");
         domain[(object)((short)5)] = (string)("Certificado");
         domain[(object)((short)6)] = (string)("Logo");
         domain[(object)((short)7)] = (string)("Reporte Diario");
         domain[(object)((short)8)] = (string)("Acuse de Recibo");
         domain[(object)((short)9)] = (string)("Aceptación");
         domain[(object)((short)10)] = (string)("Acuse Anulación");
         domain[(object)((short)11)] = (string)("Consulta");
         domain[(object)((short)12)] = (string)("ACKSobre Entre Empresas");
         domain[(object)((short)13)] = (string)("CFE Entre Empresas Recibido");
         domain[(object)((short)14)] = (string)("Logotipo del DorraVia Web");
         domain[(object)((short)15)] = (string)("Logotipo de la representación impresa");
         domain[(object)((short)16)] = (string)("Anulación");
         domain[(object)((short)17)] = (string)("Consulta de Emisores en DGI");
         domain[(object)((short)18)] = (string)("Validación");
         domain[(object)((short)19)] = (string)("Representación Impresa del Socio");
         domain[(object)((short)20)] = (string)("Consulta de estado del CFE en la DGI");
         domain[(object)((short)21)] = (string)("Consulta de RUT en la DGI");
         domain[(object)((short)22)] = (string)("Logotipo de la aplicación");
         domain[(object)((short)23)] = (string)("Imagen del encabezado de la aplicación");
         domain[(object)((short)24)] = (string)("Consulta CFE Recibido");
         domain[(object)((short)25)] = (string)("Icon de la aplicación");
         domain[(object)((short)26)] = (string)("Consulta estado reporte diario");
         domain[(object)((short)27)] = (string)("Envío reporte diario");
         domain[(object)((short)28)] = (string)("Intercambio");
         domain[(object)((short)29)] = (string)("Imagem Login");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code such as 0 or 30 has no entry and returns an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // The sort is numeric, so the list runs 1, 2, ... 9, 10 ... 29 rather than the text order
         // 1, 10, 11.
         tempArray.Sort();
         foreach(short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }
      /// <summary>
      /// Stays null until the first getValue call; only that method reads or writes it.
      /// </summary>
      private static System.Collections.Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         // The null check and the fill run inside the lock taken by the Synchronized attribute, so
         // a second thread waits and then sees the complete table.
         if ( domainMap == null)
         {
            domainMap =  new System.Collections.Hashtable();
           domainMap["CAE"] = (short)(1);
           domainMap["CFE"] = (short)(2);
           domainMap["Sobre"] = (short)(3);
           domainMap["CFEEntreEmpresas"] = (short)(4);
           domainMap["Certificado"] = (short)(5);
           domainMap["Logo"] = (short)(6);
           // Names are not always the descriptions with spaces removed: code 7 is "Reporte_Diario"
           // with an underscore, and code 9 is "Aceitacao" against "Aceptación".
           domainMap["Reporte_Diario"] = (short)(7);
           domainMap["AcuseRecibo"] = (short)(8);
           domainMap["Aceitacao"] = (short)(9);
           domainMap["AcuseAnulacao"] = (short)(10);
           domainMap["Consulta"] = (short)(11);
           domainMap["ACKSobreEntreEmpresas"] = (short)(12);
           domainMap["CFEEntreEmpresasRecebido"] = (short)(13);
           domainMap["LogoDorraViaWeb"] = (short)(14);
           domainMap["LogoRepImpresa"] = (short)(15);
           domainMap["Anulacao"] = (short)(16);
           domainMap["ConsultaRucEmisores"] = (short)(17);
           domainMap["Validacion"] = (short)(18);
           domainMap["RepImpParceiro"] = (short)(19);
           domainMap["ConsultaEstadoCFE"] = (short)(20);
           domainMap["ConsultaRUT"] = (short)(21);
           domainMap["AppLogo"] = (short)(22);
           domainMap["AppImgCabecalho"] = (short)(23);
           domainMap["ConsultaCFERecebido"] = (short)(24);
           domainMap["AppIcone"] = (short)(25);
           domainMap["ConsultaReporteDiario"] = (short)(26);
           domainMap["EnvioReporteDiario"] = (short)(27);
           domainMap["Intercambio"] = (short)(28);
           domainMap["ImagemLogin"] = (short)(29);
         }
         // getValue("Logo") returns 6. Case, spacing and accents must match exactly, and an
         // unlisted name throws NullReferenceException when null is unboxed.
         return (short)(domainMap[key]);
      }

   }

}
