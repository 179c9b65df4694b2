/*
 * Holds one record keyed by a type string and a code string, with an optional quantity and amount,
 * plus the state bookkeeping the GeneXus silent-transaction base expects, and exposes it to XML,
 * SOAP, JSON and REST serialization. Every property setter clears the whole-object null flag and
 * records the member through SetDirty, and most setters also raise Modified, so later code can
 * tell which members were written. UpdateDirties reads another object's dirty marks and copies
 * across only the members it changed. The quantity and the amount each pair a decimal with a short
 * null flag, which SetNull and the setters keep in step. Two wrapper classes hand the same object
 * to a data-contract serializer: one maps the four data members to strings, and the other carries
 * the object with no members of its own.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML type name and namespace are the same ones the two REST wrappers below declare in
   /// their DataContract attributes, so both serialized forms use the name INT_POSTVENTA.Meson.
   /// </summary>
   [XmlRoot(ElementName = "INT_POSTVENTA.Meson")]
   [XmlType(TypeName = "INT_POSTVENTA.Meson", Namespace = "IntegracionVELRANEX" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtINT_POSTVENTA_Meson : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
   {
      /// <summary>
      /// This constructor does not call initialize, so the key strings, Mode and the _Z strings
      /// stay null and the object null flag stays 0 until something sets them. The deserialization
      /// hooks in the wrappers create objects through this path.
      /// </summary>
      public SdtINT_POSTVENTA_Meson( )
      {
      }

      public SdtINT_POSTVENTA_Meson(IGxContext context)
      {
         this.context = context;	
         // GetCallingAssembly returns the assembly whose code invoked this constructor, and it is
         // captured before initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by all instances and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Because the table is private and nothing in this class adds entries, every lookup
         // returns null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Returns the primary key as name/type pairs in key order, type first and code second, both
      /// strings; this matches the PK entry in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey()
      {
         return (new Object[][]{new Object[]{"INT_Mes_Tipo", typeof(string)}, new Object[]{"INT_Mes_Codigo", typeof(string)}});
      }

      public override GeneXus.Utils.GXProperties GetMetadata()
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "Meson");
         metadata.Set("BT", "INT_POSTVENTAMeson");
         metadata.Set("PK", "[ \"INT_Mes_Tipo\",\"INT_Mes_Codigo\" ]");
         // FKList is a JSON array of two foreign keys given only as column lists, each with an
         // empty FKMap.
         metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata;
      }

      /// <summary>
      /// Names the nine state members by their gxTpr_ property names. These are the same nine that
      /// ToJSON writes only when includeState is true.
      /// </summary>
      public override GeneXus.Utils.GxStringCollection StateAttributes()
      {
         GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Int_mes_tipo_Z");
         state.Add("gxTpr_Int_mes_codigo_Z");
         state.Add("gxTpr_Int_mes_cantidad_Z");
         state.Add("gxTpr_Int_mes_valor_Z");
         state.Add("gxTpr_Int_mes_cantidad_N");
         state.Add("gxTpr_Int_mes_valor_N");
         return state ;
      }
      #endregion


      public override void Copy(GeneXus.Utils.GxUserType source)
      {
         SdtINT_POSTVENTA_Meson sdt;
         // The cast throws InvalidCastException when source is some other GxUserType. A null
         // source casts to null and then fails with NullReferenceException at the first field
         // read.
         sdt = (SdtINT_POSTVENTA_Meson)(source);
         // Fields are assigned directly, bypassing the setters, so no dirty marks are set and
         // Modified is taken from the source. The whole-object null flag is not copied and keeps
         // this object's value.
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor ;
         gxTv_SdtINT_POSTVENTA_Meson_Mode = sdt.gxTv_SdtINT_POSTVENTA_Meson_Mode ;
         gxTv_SdtINT_POSTVENTA_Meson_Modified = sdt.gxTv_SdtINT_POSTVENTA_Meson_Modified ;
         gxTv_SdtINT_POSTVENTA_Meson_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Meson_Initialized ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N ;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N ;
         return  ;
      }

      public override void ToJSON()
      {
         // With no arguments, state and non-initialized members are both included; the
         // one-argument form still passes includeNonInitialized as true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         // Data members go out in key-then-value order, and each optional number is followed by
         // its null flag whether or not includeState is set.
         AddObjectProperty("INT_Mes_Tipo", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo, false, includeNonInitialized);
         AddObjectProperty("INT_Mes_Codigo", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo, false, includeNonInitialized);
         AddObjectProperty("INT_Mes_Cantidad", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad, false, includeNonInitialized);
         AddObjectProperty("INT_Mes_Cantidad_N", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N, false, includeNonInitialized);
         AddObjectProperty("INT_Mes_Valor", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor, false, includeNonInitialized);
         AddObjectProperty("INT_Mes_Valor_N", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N, false, includeNonInitialized);
         // Mode, Modified, Initialized, the _Z copies and the two null flags are written again
         // here, only when the caller asks for state.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Meson_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_Meson_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Meson_Initialized, false, includeNonInitialized);
            AddObjectProperty("INT_Mes_Tipo_Z", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z, false, includeNonInitialized);
            AddObjectProperty("INT_Mes_Codigo_Z", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z, false, includeNonInitialized);
            AddObjectProperty("INT_Mes_Cantidad_Z", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z, false, includeNonInitialized);
            AddObjectProperty("INT_Mes_Valor_Z", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z, false, includeNonInitialized);
            AddObjectProperty("INT_Mes_Cantidad_N", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N, false, includeNonInitialized);
            AddObjectProperty("INT_Mes_Valor_N", gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Pulls in only the members that sdt reports as dirty under these names. It assigns fields
      /// directly, so this object gets no dirty marks and keeps its Modified value. Each member it
      /// copies also clears the whole-object null flag.
      /// </summary>
      public void UpdateDirties(SdtINT_POSTVENTA_Meson sdt)
      {
         if (sdt.IsDirty("INT_Mes_Tipo"))
         {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo ;
         }
         if (sdt.IsDirty("INT_Mes_Codigo"))
         {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo ;
         }
         if (sdt.IsDirty("INT_Mes_Cantidad"))
         {
            // The null flag is copied before the value, so a null quantity in sdt (flag 1, value
            // 0) arrives as null here too.
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N ;
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad ;
         }
         if (sdt.IsDirty("INT_Mes_Valor"))
         {
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N ;
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor = sdt.gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor ;
         }
         return  ;
      }

      /// <summary>
      /// Setting the type clears the object null flag, raises Modified to 1 and marks the member
      /// dirty; the code setter below does the same.
      /// </summary>
      [  SoapElement( ElementName = "INT_Mes_Tipo" )]
      [  XmlElement( ElementName = "INT_Mes_Tipo"   )]
      public string gxTpr_Int_mes_tipo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_tipo");
         }

      }

      [  SoapElement( ElementName = "INT_Mes_Codigo" )]
      [  XmlElement( ElementName = "INT_Mes_Codigo"   )]
      public string gxTpr_Int_mes_codigo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_codigo");
         }

      }

      /// <summary>
      /// Assigning any value, including 0, clears the quantity's null flag; only the SetNull method
      /// makes it null again. Example: after SetNull, the getter gives 0 and IsNull is true;
      /// setting 0 afterwards keeps the value 0, but IsNull turns false and Modified becomes 1.
      /// </summary>
      [  SoapElement( ElementName = "INT_Mes_Cantidad" )]
      [  XmlElement( ElementName = "INT_Mes_Cantidad"   )]
      public decimal gxTpr_Int_mes_cantidad
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_cantidad");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to 0 and marks the member dirty, but leaves Modified and
      /// the object null flag unchanged.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N = 1;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad = 0;
         SetDirty("Int_mes_cantidad");
         return  ;
      }

      /// <summary>
      /// True only when the flag is exactly 1. Any other value, including one written through the
      /// _N property, reads as not null.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_IsNull()
      {
         if (gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N == 1)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Follows the same flag rules as the quantity; only its REST width differs.
      /// </summary>
      [  SoapElement( ElementName = "INT_Mes_Valor" )]
      [  XmlElement( ElementName = "INT_Mes_Valor"   )]
      public decimal gxTpr_Int_mes_valor
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_valor");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N = 1;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor = 0;
         SetDirty("Int_mes_valor");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_IsNull()
      {
         if (gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N == 1)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unlike the data setters, the Mode setter leaves Modified unchanged.
      /// </summary>
      [  XmlElement( ElementName = "Mode"   )]
      [  SoapElement( ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Mode ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// For Mode, null means the empty string, and IsNull below never reports true.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Meson_Mode_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Mode_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The value is stored as given, so writing 0 clears the flag that the other setters raise.
      /// </summary>
      [  XmlElement( ElementName = "Modified"   )]
      [  SoapElement( ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Modified ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Modified_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Modified_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Writing Initialized also raises Modified to 1.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Initialized ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Initialized = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Initialized_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Initialized_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The _Z members are plain stored values with no link to the live members in this class.
      /// Setting one still raises Modified and marks it dirty.
      /// </summary>
      [  SoapElement( ElementName = "INT_Mes_Tipo_Z" )]
      [  XmlElement( ElementName = "INT_Mes_Tipo_Z"   )]
      public string gxTpr_Int_mes_tipo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_tipo_Z");
         }

      }

      /// <summary>
      /// Null for a _Z string means empty. Its IsNull, like those of every other state member,
      /// always returns false.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z = "";
         SetDirty("Int_mes_tipo_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z_IsNull()
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_Mes_Codigo_Z" )]
      [  XmlElement( ElementName = "INT_Mes_Codigo_Z"   )]
      public string gxTpr_Int_mes_codigo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_codigo_Z");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z = "";
         SetDirty("Int_mes_codigo_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z_IsNull()
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_Mes_Cantidad_Z" )]
      [  XmlElement( ElementName = "INT_Mes_Cantidad_Z"   )]
      public decimal gxTpr_Int_mes_cantidad_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_cantidad_Z");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z = 0;
         SetDirty("Int_mes_cantidad_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z_IsNull()
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_Mes_Valor_Z" )]
      [  XmlElement( ElementName = "INT_Mes_Valor_Z"   )]
      public decimal gxTpr_Int_mes_valor_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_valor_Z");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z = 0;
         SetDirty("Int_mes_valor_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Writing the quantity's flag directly does not touch the quantity value, so a flag of 1
      /// with a nonzero value can only arise through this setter.
      /// </summary>
      [  SoapElement( ElementName = "INT_Mes_Cantidad_N" )]
      [  XmlElement( ElementName = "INT_Mes_Cantidad_N"   )]
      public short gxTpr_Int_mes_cantidad_N
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_cantidad_N");
         }

      }

      /// <summary>
      /// SetNull on the flag itself sets it to 0, which the quantity's IsNull reads as not null.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N = 0;
         SetDirty("Int_mes_cantidad_N");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N_IsNull()
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_Mes_Valor_N" )]
      [  XmlElement( ElementName = "INT_Mes_Valor_N"   )]
      public short gxTpr_Int_mes_valor_N
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Meson_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N = value;
            gxTv_SdtINT_POSTVENTA_Meson_Modified = 1;
            SetDirty("Int_mes_valor_N");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N_SetNull()
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N = 0;
         SetDirty("Int_mes_valor_N");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Here it is called only from the context constructor. Strings start empty, the decimals and
      /// the remaining flags keep their default 0, and N is set to 1, so isNull reports an empty
      /// object until a setter or UpdateDirties writes a member.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo = "";
         gxTv_SdtINT_POSTVENTA_Meson_N = 1;
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo = "";
         gxTv_SdtINT_POSTVENTA_Meson_Mode = "";
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z = "";
         gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 for a freshly initialized object and 0 once any member has been written.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtINT_POSTVENTA_Meson_N ;
      }

      #region Private variables
      /// <summary>
      /// Whole-object null flag: initialize sets it to 1, and every setter and each member copied
      /// by UpdateDirties reset it to 0. Copy and the SetNull methods leave it alone.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTA_Meson_N ;
      private short gxTv_SdtINT_POSTVENTA_Meson_Modified ;
      private short gxTv_SdtINT_POSTVENTA_Meson_Initialized ;
      /// <summary>
      /// Per-member null flags for the quantity and the amount: 1 means null and pairs with a value
      /// of 0.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_N ;
      private short gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_N ;
      private decimal gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad ;
      private decimal gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor ;
      private decimal gxTv_SdtINT_POSTVENTA_Meson_Int_mes_cantidad_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Meson_Int_mes_valor_Z ;
      private string gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo ;
      private string gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo ;
      private string gxTv_SdtINT_POSTVENTA_Meson_Mode ;
      private string gxTv_SdtINT_POSTVENTA_Meson_Int_mes_tipo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Meson_Int_mes_codigo_Z ;
      #endregion
   }
   /// <summary>
   /// Exposes only the four data members as strings, in the given Order, to a data-contract
   /// serializer. Mode, the _Z copies and the null flags are not carried.
   /// </summary>
   [DataContract(Name = @"INT_POSTVENTA.Meson", Namespace = "IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_Meson_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Meson>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtINT_POSTVENTA_Meson_RESTInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_Meson_RESTInterface( SdtINT_POSTVENTA_Meson psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "INT_Mes_Tipo" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Int_mes_tipo
      {
         get {
            // RTrim strips trailing spaces on output. The setter passes the value through
            // unchanged, so trailing spaces sent in are stored.
            return StringUtil.RTrim( sdt.gxTpr_Int_mes_tipo) ;
         }

         set {
            sdt.gxTpr_Int_mes_tipo = value;
         }

      }

      [DataMember( Name = "INT_Mes_Codigo" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Int_mes_codigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Int_mes_codigo) ;
         }

         set {
            sdt.gxTpr_Int_mes_codigo = value;
         }

      }

      [DataMember( Name = "INT_Mes_Cantidad" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Int_mes_cantidad
      {
         get {
            // StringUtil.Str formats to width 7 with 2 decimals and LTrim removes the left
            // padding, so 3.5 reads as "3.50". A null quantity reads as "0.00" because SetNull
            // leaves the value at 0.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_mes_cantidad, 7, 2)) ;
         }

         set {
            // The value is parsed with a dot as the decimal separator and stored through the
            // object's setter, which clears the null flag, raises Modified and marks the member
            // dirty.
            sdt.gxTpr_Int_mes_cantidad = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "INT_Mes_Valor" , Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Int_mes_valor
      {
         get {
            // Same formatting as the quantity, but with width 12 for larger amounts.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_mes_valor, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Int_mes_valor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt; the cast throws if the base holds some other type.
      /// </summary>
      public SdtINT_POSTVENTA_Meson sdt
      {
         get {
            return (SdtINT_POSTVENTA_Meson)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this hook supplies a wrapped object
      /// before members are assigned. That object comes from the parameterless constructor, so it
      /// has no context and initialize has not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_Meson() ;
         }
      }
   }
   /// <summary>
   /// Wraps the same type under the same contract name but declares no data members of its own, so
   /// the only job it does here is keep sdt non-null during deserialization.
   /// </summary>
   [DataContract(Name = @"INT_POSTVENTA.Meson", Namespace = "IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_Meson_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Meson>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtINT_POSTVENTA_Meson_RESTLInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_Meson_RESTLInterface( SdtINT_POSTVENTA_Meson psdt ) : base(psdt)
      {
      }

      public SdtINT_POSTVENTA_Meson sdt
      {
         get {
            return (SdtINT_POSTVENTA_Meson)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same hook as in the wrapper above: it ensures sdt exists before members are read in.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_Meson() ;
         }
      }
   }
}
