/*
 * Holds thirteen lookup classes that each pair a fixed set of codes, short or string, with display
 * labels. Each class fills a static table in its static constructor, which the runtime runs once
 * before first use. getDescription reads that table and returns "" for an unknown code, and
 * getValues copies its keys into a sorted collection. getValue works the other way, from a name to
 * a code, through a second table that it creates on its first call while holding the type lock.
 * The names getValue accepts often differ from the labels, so passing a label to getValue does not
 * in general give back its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HTTP;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Runtime.CompilerServices;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class gxdomainstatusreprocessamentocfe
   {
      /// <summary>
      /// Code-to-label table filled once by the static constructor and only read afterwards. Keys
      /// are boxed shorts, so a lookup matches only with a short key, which the short parameter of
      /// getDescription guarantees.
      /// </summary>
      static Hashtable domain;

      static gxdomainstatusreprocessamentocfe()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "Pendente";
         domain[(short)(2)] = "Validado Com Erro";
         domain[(short)(3)] = "Validado Com Sucesso";
         domain[(short)(4)] = "Processado com Erro";
         domain[(short)(5)] = "Processado Com Sucesso";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Code 3 gives "Validado Com Sucesso", while 0 or 6 finds nothing and yields "".
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Pendente"] = (short)1;
            domainMap["ValidadoComErro"] = (short)2;
            domainMap["ValidadoComSucesso"] = (short)3;
            domainMap["ProcessadoComErro"] = (short)4;
            domainMap["ProcessadoComSucesso"] = (short)5;
         }
         // "ValidadoComErro" returns 2. The label "Validado Com Erro" is not a key here, so it,
         // like any other unknown name, unboxes null and throws NullReferenceException.
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// Pairs status codes 1 to 4 with labels, while getValue takes differently worded names:
   /// "Imported" maps to 2, but the label "Importado" has no entry in domainMap.
   /// </summary>
   public class gxdomainimportstatus
   {
      static Hashtable domain;

      static gxdomainimportstatus()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "Pendiente";
         domain[(short)(2)] = "Importado";
         domain[(short)(3)] = "No importado";
         domain[(short)(4)] = "Error de importación";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         // A new collection is built on every call, so callers may change it without touching the
         // table.
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         // Hashtable key order is not defined, so sorting is what makes the result 1, 2, 3, 4 on
         // every call.
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Pending"] = (short)1;
            domainMap["Imported"] = (short)2;
            domainMap["NotImported"] = (short)3;
            domainMap["ImportError"] = (short)4;
         }
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// Two codes: 1 shows "Microsoft" and 2 shows "Google".
   /// </summary>
   public class gxdomaintpprovedoroauth
   {
      static Hashtable domain;

      static gxdomaintpprovedoroauth()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "Microsoft";
         domain[(short)(2)] = "Google";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // The name for code 1 is "Office365", not its label "Microsoft", so
            // getValue("Microsoft") finds no entry and the cast throws.
            domainMap["Office365"] = (short)1;
            domainMap["Google"] = (short)2;
         }
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// Names and labels coincide here ("SMTP" for 1, "POP3" for 2), so
   /// getValue(getDescription(context, 2)) returns 2.
   /// </summary>
   public class gxdomaintpemail
   {
      static Hashtable domain;

      static gxdomaintpemail()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "SMTP";
         domain[(short)(2)] = "POP3";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      /// <summary>
      /// Synchronized on a static method locks on the type object, so concurrent first calls build
      /// domainMap only once. Later calls just read it under the same lock.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["SMTP"] = (short)1;
            domainMap["POP3"] = (short)2;
         }
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// The only class here whose codes start at 0. An unset short therefore shows as "Log
   /// Desabilitado" rather than "".
   /// </summary>
   public class gxdomainloghabilitado
   {
      static Hashtable domain;

      static gxdomainloghabilitado()
      {
         domain = new Hashtable();
         domain[(short)(0)] = "Log Desabilitado";
         domain[(short)(1)] = "Consulta Report Diario";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Desabilitado"] = (short)0;
            domainMap["ConsultaReportDiario"] = (short)1;
         }
         // A missing name does not yield 0, because casting the null lookup to short throws. A
         // result of 0 therefore always comes from the name "Desabilitado".
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   public class gxdomainformatodecimales
   {
      static Hashtable domain;

      static gxdomainformatodecimales()
      {
         domain = new Hashtable();
         domain["P"] = "Punto";
         domain["C"] = "Coma";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String value = "";
         // Trimming lets a padded code such as "P " still match "P" and return "Punto". Null
         // becomes "" and returns "".
         String trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         value = (String)(domain[(object)trimmedKey]==null?(object)"":domain[(object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList list = new ArrayList(domain.Keys);
         // The string keys sort with the default comparer, giving "C" then "P".
         list.Sort();
         foreach (string item in list)
         {
            value.Add((string)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Punto"] = "P";
            domainMap["Coma"] = "C";
         }
         return (string)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   public class gxdomainacaointercambio
   {
      static Hashtable domain;

      static gxdomainacaointercambio()
      {
         // Ten one-letter codes. "E" and "R" are stored first, but getValues sorts the keys, so
         // its result runs A, B, C, D, E, F, G, H, I, R.
         domain = new Hashtable();
         domain["E"] = "Envío";
         domain["R"] = "Recepción";
         domain["A"] = "Envío Entre Empresas";
         domain["B"] = "Envío Acuse de Anulación";
         domain["C"] = "Envío Acuse de Recibo";
         domain["D"] = "Envío Acuse del Comprovante";
         domain["F"] = "Recepción Entre Empresas";
         domain["G"] = "Recepción Acuse Anulación";
         domain["H"] = "Recepción Acuse de Recibo";
         domain["I"] = "Recepción Acuse del Comprovante";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String value = "";
         String trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         value = (String)(domain[(object)trimmedKey]==null?(object)"":domain[(object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (string item in list)
         {
            value.Add((string)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // Names use "Recibo" for the codes whose labels say "Recepción", so
            // "Recibo_AcuseRecibo" gives "H".
            domainMap["Envio"] = "E";
            domainMap["Recibo"] = "R";
            domainMap["Envio_EntreEmpresas"] = "A";
            domainMap["Envio_AcuseAnulacao"] = "B";
            domainMap["Envio_AcuseRecibo"] = "C";
            domainMap["Envio_AcuseComprovante"] = "D";
            domainMap["Recibo_EntreEmpresas"] = "F";
            domainMap["Recibo_AcuseAnulacao"] = "G";
            domainMap["Recibo_AcuseRecibo"] = "H";
            domainMap["Recibo_AcuseComprovante"] = "I";
         }
         // An unknown name returns null rather than throwing, since casting null to string is
         // allowed.
         return (string)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   public class gxdomainfilaintercambioestado
   {
      static Hashtable domain;

      static gxdomainfilaintercambioestado()
      {
         // Codes mostly follow the label's first letter. However, "E" is taken by "Enviado", and
         // "Error" is stored under "R".
         domain = new Hashtable();
         domain["N"] = "No Procesado";
         domain["P"] = "Procesando";
         domain["I"] = "Importado";
         domain["E"] = "Enviado";
         domain["R"] = "Error";
         domain["C"] = "Cerrado";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String value = "";
         String trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         value = (String)(domain[(object)trimmedKey]==null?(object)"":domain[(object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (string item in list)
         {
            value.Add((string)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // "NoProcesado", without a space, gives "N". The label "No Procesado" is not a key and
            // returns null.
            domainMap["NoProcesado"] = "N";
            domainMap["Procesando"] = "P";
            domainMap["Importado"] = "I";
            domainMap["Enviado"] = "E";
            domainMap["Error"] = "R";
            domainMap["Cerrado"] = "C";
         }
         return (string)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// Two-letter codes: for example, getDescription(context, "RS") returns "RESPUESTASOBRE", and a
   /// one-letter or lowercase code returns "".
   /// </summary>
   public class gxdomainintercambiotipo
   {
      static Hashtable domain;

      static gxdomainintercambiotipo()
      {
         domain = new Hashtable();
         domain["AA"] = "NOTIFICACIONANULACIONCFE";
         domain["EE"] = "SOBRE";
         domain["RC"] = "RESPUESTACFES";
         domain["RS"] = "RESPUESTASOBRE";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String value = "";
         String trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         value = (String)(domain[(object)trimmedKey]==null?(object)"":domain[(object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (string item in list)
         {
            value.Add((string)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["AcuseAnulacion"] = "AA";
            // "EntreEmpresas" maps to "EE", whose label is "SOBRE". Hashtable keys compare
            // case-sensitively, so name and label differ for every code here, including
            // "RespuestaSobre" against "RESPUESTASOBRE".
            domainMap["EntreEmpresas"] = "EE";
            domainMap["RespuestaCFE"] = "RC";
            domainMap["RespuestaSobre"] = "RS";
         }
         return (string)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// Labels and names are the same strings, so getValue("IntercambioDocsRecibidos") returns 2, and
   /// getDescription of 2 gives that string back.
   /// </summary>
   public class gxdomainintercambiotarea
   {
      static Hashtable domain;

      static gxdomainintercambiotarea()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "IntercambioDocsEnviados";
         domain[(short)(2)] = "IntercambioDocsRecibidos";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["IntercambioDocsEnviados"] = (short)1;
            domainMap["IntercambioDocsRecibidos"] = (short)2;
         }
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   /// <summary>
   /// "DorraVia" is 1 and "Google" is 2, both as label and as name. This table is separate from the
   /// one in gxdomaintpprovedoroauth, so changing either does not affect the other.
   /// </summary>
   public class gxdomaintipologin
   {
      static Hashtable domain;

      static gxdomaintipologin()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "DorraVia";
         domain[(short)(2)] = "Google";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["DorraVia"] = (short)1;
            domainMap["Google"] = (short)2;
         }
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   public class gxdomaingoogleusuarios
   {
      static Hashtable domain;

      static gxdomaingoogleusuarios()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "Ninguno";
         domain[(short)(2)] = "Administrador";
         domain[(short)(3)] = "Todos";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // Code 1 is named "Ninguem" but labelled "Ninguno", so getValue("Ninguno") throws.
            // Codes 2 and 3 use the same text for both.
            domainMap["Ninguem"] = (short)1;
            domainMap["Administrador"] = (short)2;
            domainMap["Todos"] = (short)3;
         }
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

   public class gxdomainpaisiso
   {
      static Hashtable domain;

      static gxdomainpaisiso()
      {
         domain = new Hashtable();
         // Keys are two-letter uppercase codes, and matching is case-sensitive, so "br" still
         // returns "" after trimming while "BR" returns "Brasil".
         domain["AR"] = "Argentina";
         domain["BR"] = "Brasil";
         domain["UY"] = "Uruguai";
         domain["PY"] = "Paraguai";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String value = "";
         String trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         value = (String)(domain[(object)trimmedKey]==null?(object)"":domain[(object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList list = new ArrayList(domain.Keys);
         // The keys are sorted into AR, BR, PY, UY, which is not the order they were stored in.
         list.Sort();
         foreach (string item in list)
         {
            value.Add((string)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // Names equal the labels here, so getValue(getDescription(context, "UY")) returns
            // "UY". An unknown name returns null.
            domainMap["Argentina"] = "AR";
            domainMap["Brasil"] = "BR";
            domainMap["Uruguai"] = "UY";
            domainMap["Paraguai"] = "PY";
         }
         return (string)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

}
