/*
 * Defines fixed lookup tables that translate between numeric or string codes, human-readable
 * descriptions and symbolic names. Every class holds two static Hashtables. The first, domain, is
 * filled once by the static constructor with code-to-description pairs. The second, domainMap, is
 * built on the first getValue call with name-to-code pairs. getDescription reads domain and turns
 * an unknown code into an empty string, getValues returns the domain codes in ascending order, and
 * getValue reads domainMap. The names accepted by getValue are a separate vocabulary from the
 * descriptions, so a description returned by getDescription cannot in general be passed back to
 * getValue.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using GeneXus.Application;
   using GeneXus.Utils;
   
   /// <summary>
   /// Holds codes 1 to 9 of a status sequence. The same lookup pattern is repeated by the other
   /// classes below, with different tables and, in gxdomainmodo, string codes instead of short
   /// ones.
   /// </summary>
   public class gxdomainstatuscfe
   {
      /// <summary>
      /// Code-to-description table, keyed by boxed short values. Int16 equality compares values, so
      /// a lookup with any short key finds the matching entry. The table is written only in the
      /// static constructor and is read everywhere else.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// Name-to-code table. It stays null until the first getValue call fills it.
      /// </summary>
      private static Hashtable domainMap;
      /// <summary>
      /// The runtime runs a static constructor once, before the class is first used, so
      /// getDescription and getValues never see domain half-filled.
      /// </summary>
      static gxdomainstatuscfe ()
      {
         // Keys are cast to short so they are stored as boxed Int16. An int literal would box as
         // Int32 and would never match the short passed to getDescription.
         domain[(short)1] = "Importado";
         domain[(short)2] = "Firmado";
         domain[(short)3] = "Rechazado";
         domain[(short)4] = "Enviado DGI";
         domain[(short)5] = "Autorizado";
         domain[(short)6] = "Anulado";
         domain[(short)7] = "Aceptado";
         domain[(short)8] = "Rechazado por la DGI";
         domain[(short)9] = "En digitación";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         // A missing code makes the Hashtable indexer return null rather than throw, and the
         // conditional turns that null into "". For example, getDescription(ctx, 10) yields ""
         // while getDescription(ctx, 5) yields "Autorizado".
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      /// <summary>
      /// Builds a new collection on every call, so callers can change the result without touching
      /// domain.
      /// </summary>
      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         // The keys are copied into an ArrayList because Hashtable.Keys cannot be sorted in place.
         ArrayList asArr = new ArrayList(domain.Keys) ;
         // Hashtable enumeration does not follow insertion order, so the keys are sorted. Boxed
         // shorts compare numerically, giving 1, 2, … 9 here.
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      /// <summary>
      /// On a static method, Synchronized locks on the class's Type object. The null check and the
      /// filling of domainMap therefore run as one step, and two first callers cannot both build
      /// the map. The lock also serializes every later lookup.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         // domainMap is assigned before it is filled. Under the lock, no other getValue caller can
         // read it until the method returns.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Nao_Processado"] = (short)1;
            domainMap["Gerado"] = (short)2;
            domainMap["Rejeitado"] = (short)3;
            domainMap["Enviado"] = (short)4;
            domainMap["Autorizado"] = (short)5;
            domainMap["Anulado"] = (short)6;
            domainMap["Aceito"] = (short)7;
            domainMap["Rejeitado_DGI"] = (short)8;
            domainMap["Digitacao"] = (short)9;
         }
         // A name not in the map gives null, and unboxing null to short throws
         // NullReferenceException. Unlike getDescription, an unknown name is therefore an error,
         // and a null key makes the Hashtable throw ArgumentNullException. Matching is
         // case-sensitive: "Gerado" returns 2, which is described as "Firmado", while "gerado"
         // throws.
         return (short)domainMap[key];
      }

   }

   /// <summary>
   /// Codes start at 0 here, so getValues returns 0, 1, 2. getValue("TryBoth") returns 2, which is
   /// described as "Intentar Ambos".
   /// </summary>
   public class gxdomainpopauthmethod
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainpopauthmethod ()
      {
         domain[(short)0] = "Texto puro";
         domain[(short)1] = "APOP";
         domain[(short)2] = "Intentar Ambos";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // The name for code 0 differs from its description "Texto puro", so passing that
            // description to getValue throws.
            domainMap["UsernamePassword"] = (short)0;
            domainMap["APOP"] = (short)1;
            domainMap["TryBoth"] = (short)2;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Holds codes 1 to 4 plus 9, with no entries for 5 to 8.
   /// </summary>
   public class gxdomaintipoerro
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipoerro ()
      {
         domain[(short)1] = "Sin Acceso";
         domain[(short)2] = "Sin permiso para Cambiar";
         domain[(short)3] = "Sin permiso para Agregar";
         domain[(short)4] = "Sin permiso para Eliminar";
         // Because of the gap, getDescription(ctx, 6) returns "" and getValues returns 1, 2, 3, 4,
         // 9.
         domain[(short)9] = "Error";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Acesso"] = (short)1;
            domainMap["Alterar"] = (short)2;
            domainMap["Incluir"] = (short)3;
            domainMap["Excluir"] = (short)4;
            // getValue("ErroGeral") returns 9, the same code that getDescription describes as
            // "Error".
            domainMap["ErroGeral"] = (short)9;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Two codes. The name "Importar" is also the description of code 1, but code 2 is named
   /// "Cadastrar" and described as "Registrar", so only code 1 round-trips through getDescription
   /// and getValue.
   /// </summary>
   public class gxdomainregistrarcae
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainregistrarcae ()
      {
         domain[(short)1] = "Importar";
         domain[(short)2] = "Registrar";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Importar"] = (short)1;
            domainMap["Cadastrar"] = (short)2;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Six codes. getValue names such as "FiltrosCFERecebidos" map to 6, which getDescription
   /// describes as "Filtros de la pantalla de CFE Recibidos".
   /// </summary>
   public class gxdomainusrpreferencia
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainusrpreferencia ()
      {
         domain[(short)1] = "Lista de las empresas/sucursales del usuario";
         domain[(short)2] = "Informe de Comprobantes Emitidos";
         domain[(short)3] = "Informe de Comprobantes Recibidos";
         domain[(short)4] = "Filtros de la pantalla de inicio";
         domain[(short)5] = "Combo Empresas Mobile";
         domain[(short)6] = "Filtros de la pantalla de CFE Recibidos";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["ComboEmpresas"] = (short)1;
            domainMap["RelatorioComprovantesEmitidos"] = (short)2;
            domainMap["RelatorioComprovantesRecebidos"] = (short)3;
            domainMap["FiltrosTelaInicial"] = (short)4;
            domainMap["ComboEmpresasMobile"] = (short)5;
            domainMap["FiltrosCFERecebidos"] = (short)6;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Codes 0 to 2 whose names match their descriptions, so getValue(getDescription(ctx, k))
   /// returns k for every k in this table.
   /// </summary>
   public class gxdomainfckeditorobjectinterface
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainfckeditorobjectinterface ()
      {
         domain[(short)0] = "None";
         domain[(short)1] = "Dialog";
         domain[(short)2] = "Event";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["None"] = (short)0;
            domainMap["Dialog"] = (short)1;
            domainMap["Event"] = (short)2;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Codes 0 and 1 with identical names and descriptions, so both round-trip. getValues returns 0,
   /// 1.
   /// </summary>
   public class gxdomainfckeditormodes
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainfckeditormodes ()
      {
         domain[(short)0] = "View";
         domain[(short)1] = "Edit";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["View"] = (short)0;
            domainMap["Edit"] = (short)1;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Codes 1 to 3. Code 2 is named "OtraBase" but described as "Base Exclusiva", so its
   /// description is not a valid getValue name.
   /// </summary>
   public class gxdomainwebtipo
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainwebtipo ()
      {
         domain[(short)1] = "Misma Base";
         domain[(short)2] = "Base Exclusiva";
         domain[(short)3] = "Nube de Migrate";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["MismaBase"] = (short)1;
            domainMap["OtraBase"] = (short)2;
            domainMap["NubeMigrate"] = (short)3;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Two codes: getValue("Sincronizacion") is 1 and getValue("Importacion") is 2. The accented
   /// descriptions are not accepted as names.
   /// </summary>
   public class gxdomainorigemcfeweb
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainorigemcfeweb ()
      {
         domain[(short)1] = "Sincronización DorraVia";
         domain[(short)2] = "Importación Manual";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Sincronizacion"] = (short)1;
            domainMap["Importacion"] = (short)2;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Code 1 is described as "Proporcional" but named "Proportional". Codes 2 and 3 use the same
   /// text for both.
   /// </summary>
   public class gxdomainmigrateimagingresizetype
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainmigrateimagingresizetype ()
      {
         domain[(short)1] = "Proporcional";
         domain[(short)2] = "Exact";
         domain[(short)3] = "Cut";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Proportional"] = (short)1;
            domainMap["Exact"] = (short)2;
            domainMap["Cut"] = (short)3;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Names and descriptions match for all three codes, so each description round-trips through
   /// getValue.
   /// </summary>
   public class gxdomainmigrateimagingleading
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainmigrateimagingleading ()
      {
         domain[(short)1] = "Horizontal";
         domain[(short)2] = "Vertical";
         domain[(short)3] = "Square";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Horizontal"] = (short)1;
            domainMap["Vertical"] = (short)2;
            domainMap["Square"] = (short)3;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Codes 1 to 12, with getValue taking a separate set of month names. For example,
   /// getValue("Marco") is 3 while getDescription(ctx, 3) is "Marzo". Only "Abril" and "Agosto"
   /// appear in both sets.
   /// </summary>
   public class gxdomainmonth
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainmonth ()
      {
         domain[(short)1] = "Enero";
         domain[(short)2] = "Febrero";
         domain[(short)3] = "Marzo";
         domain[(short)4] = "Abril";
         domain[(short)5] = "Mayo";
         domain[(short)6] = "Junio";
         domain[(short)7] = "Julio";
         domain[(short)8] = "Agosto";
         domain[(short)9] = "Septiembre";
         domain[(short)10] = "Octubre";
         domain[(short)11] = "Noviembre";
         domain[(short)12] = "Diciembre";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         // Twelve keys need not enumerate in calendar order, so the numeric sort is what
         // guarantees 1 through 12.
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Janeiro"] = (short)1;
            domainMap["Fevereiro"] = (short)2;
            domainMap["Marco"] = (short)3;
            domainMap["Abril"] = (short)4;
            domainMap["Maio"] = (short)5;
            domainMap["Junho"] = (short)6;
            domainMap["Julho"] = (short)7;
            domainMap["Agosto"] = (short)8;
            domainMap["Setembro"] = (short)9;
            domainMap["Outubro"] = (short)10;
            domainMap["Novembro"] = (short)11;
            domainMap["Dezembro"] = (short)12;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Two codes whose names equal their descriptions, so both round-trip.
   /// </summary>
   public class gxdomainstatuspde
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainstatuspde ()
      {
         domain[(short)1] = "Liberado";
         domain[(short)2] = "Bloqueado";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Liberado"] = (short)1;
            domainMap["Bloqueado"] = (short)2;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Codes here are strings rather than shorts, so getDescription, getValues and getValue all take
   /// or return string.
   /// </summary>
   public class gxdomainmodo
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainmodo ()
      {
         // Keys are exact three-letter codes. Hashtable compares strings ordinally and
         // case-sensitively, so "ins" finds nothing.
         domain["INS"] = "Insert";
         domain["UPD"] = "Update";
         domain["DLT"] = "Delete";
         domain["DSP"] = "Display";
      }

      public static string getDescription( IGxContext context ,String key )
      {
         string value = "";
         // Null is mapped to "" before the lookup because a null Hashtable key throws. The key is
         // trimmed, so padded input such as " UPD " still finds "Update", and an unknown code
         // yields "".
         string trimmedKey = (key == null ? "" : StringUtil.Trim( key));
         value = ((String)domain[trimmedKey] == null ? "" : (String)domain[trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         // Strings are sorted with the default culture-sensitive comparer, which gives DLT, DSP,
         // INS, UPD for these codes.
         asArr.Sort() ;
         foreach (String i in asArr)
            value.Add((String)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Insert"] = "INS";
            domainMap["Update"] = "UPD";
            domainMap["Delete"] = "DLT";
            domainMap["Display"] = "DSP";
         }
         // Casting null to String is allowed, so here an unknown name returns null instead of
         // throwing. A null key still makes the Hashtable throw.
         return (String)domainMap[key];
      }
   }

   /// <summary>
   /// Reuses the names "Liberado" and "Bloqueado" for codes 1 and 2, but code 1 is described as
   /// "Online" here. getValue("Liberado") therefore returns 1, whose description is not "Liberado".
   /// </summary>
   public class gxdomainstatuspdeexibicao
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainstatuspdeexibicao ()
      {
         domain[(short)1] = "Online";
         domain[(short)2] = "Bloqueado";
         domain[(short)3] = "No instalado";
         domain[(short)4] = "Offline";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Liberado"] = (short)1;
            domainMap["Bloqueado"] = (short)2;
            // getValue("NaoInstalado") is 3, which getDescription describes as "No instalado".
            domainMap["NaoInstalado"] = (short)3;
            domainMap["Offline"] = (short)4;
         }
         return (short)domainMap[key];
      }
   }

   /// <summary>
   /// Two codes: getValue("Venda") is 1 and getValue("Servico") is 2, and neither name matches its
   /// description.
   /// </summary>
   public class gxdomaintpooperacion
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintpooperacion ()
      {
         domain[(short)1] = "Venta de Producto";
         domain[(short)2] = "Prestación de Servicio";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         string value = "";
         value = ((String)domain[key] == null ? "" : (String)domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList asArr = new ArrayList(domain.Keys) ;
         asArr.Sort() ;
         foreach (short i in asArr)
            value.Add((short)(i));
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Venda"] = (short)1;
            domainMap["Servico"] = (short)2;
         }
         // As in the other short tables, an unknown name such as the description "Venta de
         // Producto" unboxes null and throws.
         return (short)domainMap[key];
      }
   }

}
