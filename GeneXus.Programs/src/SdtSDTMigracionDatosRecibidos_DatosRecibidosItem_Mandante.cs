/*
 * Holds one record of six values (a text field, a short code, a country code, a document number, a
 * business name and a flag string) and converts it to XML, SOAP and JSON. Every value has a paired
 * `_N` field that is true until the value's setter runs. While that field is true, the record
 * leaves the value out of XML output, but JSON output always writes all six. The second class
 * wraps a record for DataContract/REST use: it right-trims text on read and routes writes through
 * the record's setters, so those writes also clear `_N` and mark the value dirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Gives XML a dotted root and type name in the empty namespace, so a serialized instance
   /// appears as an element with that exact name and no namespace prefix.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Mandante")]
   [XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Mandante" , Namespace="")]
    [Serializable]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante : GxUserType
   {
       /// <summary>
       /// This is static and shared by every instance. It is created empty on first use, and
       /// nothing shown ever adds an entry.
       /// </summary>
       private static Hashtable mapper;
       /// <summary>
       /// This is static, so a `TypeInfo` assigned through any instance is seen by all instances of
       /// this class.
       /// </summary>
       [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
       static GXTypeInfo _typeProps;
       /// <summary>
       /// Every `_N` flag starts true and strings start as "". `Entmndtipdoc` keeps the default 0.
       /// `Entmndencriptar` is "" here, while `initialize` sets it to "N", so the two constructors
       /// give different starting values for that field.
       /// </summary>
       public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante( )
       {
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar_N = true;

       }

       /// <summary>
       /// Stores the context and then resets all fields through `initialize`, which gives
       /// `Entmndencriptar` its "N" default.
       /// </summary>
       public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante (IGxContext context)
       {
          this.context = context;
	  initialize();
       }

       /// <summary>
       /// The map is built lazily and stays empty, so a lookup of any key finds nothing and returns
       /// null.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       /// <summary>
       /// Forwards to the overload with `includeState` set to true.
       /// </summary>
       public override void ToJSON()
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// The `includeState` argument is ignored, and the `_N` flags are not checked. For example,
       /// a record built through `initialize` emits `EntMndTipDoc` as 0 and `EntMndEncriptar` as
       /// "N", even though both are still flagged as unset.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("EntMndRutEmi", gxTpr_Entmndrutemi, false);
          AddObjectProperty("EntMndTipDoc", gxTpr_Entmndtipdoc, false);
          AddObjectProperty("EntMndCodPais", gxTpr_Entmndcodpais, false);
          AddObjectProperty("EntMndNroDocumento", gxTpr_Entmndnrodocumento, false);
          AddObjectProperty("EntMndRazSocial", gxTpr_Entmndrazsocial, false);
          AddObjectProperty("EntMndEncriptar", gxTpr_Entmndencriptar, false);
          return;
      }

      /// <summary>
      /// Every property follows this pattern. The getter returns the backing field as stored, with
      /// no trimming; only the REST wrapper trims.
      /// </summary>
      [SoapElement(ElementName="EntMndRutEmi")]
      [XmlElement(ElementName="EntMndRutEmi")]
       public string gxTpr_Entmndrutemi
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi ;
          }

          // Clears the unset flag before storing the value, so `ShouldSerializegxTpr_Entmndrutemi`
          // starts returning true. `SetDirty` receives the field's lowercase-suffix name, not the
          // XML element name.
          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi = value;
             SetDirty("Entmndrutemi");
          }

       }

       /// <summary>
       /// `XmlSerializer` calls a method named `ShouldSerialize` plus the property name to decide
       /// whether to write the element. An unset value is therefore omitted, whether it is "" or
       /// not.
       /// </summary>
       public bool ShouldSerializegxTpr_Entmndrutemi( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi_N )
          {
              return false ;
          }
          return true;
      }

      /// <summary>
      /// This value is a short, so its `_N` flag is the only way to tell "never set" apart from an
      /// explicit 0.
      /// </summary>
      [SoapElement(ElementName="EntMndTipDoc")]
      [XmlElement(ElementName="EntMndTipDoc")]
       public short gxTpr_Entmndtipdoc
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc = value;
             SetDirty("Entmndtipdoc");
          }

       }

       public bool ShouldSerializegxTpr_Entmndtipdoc( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc_N )
          {
              return false ;
          }
          return true;
      }

      [SoapElement(ElementName="EntMndCodPais")]
      [XmlElement(ElementName="EntMndCodPais")]
       public string gxTpr_Entmndcodpais
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais = value;
             SetDirty("Entmndcodpais");
          }

       }

       public bool ShouldSerializegxTpr_Entmndcodpais( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais_N )
          {
              return false ;
          }
          return true;
      }

      [SoapElement(ElementName="EntMndNroDocumento")]
      [XmlElement(ElementName="EntMndNroDocumento")]
       public string gxTpr_Entmndnrodocumento
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento = value;
             SetDirty("Entmndnrodocumento");
          }

       }

       public bool ShouldSerializegxTpr_Entmndnrodocumento( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento_N )
          {
              return false ;
          }
          return true;
      }

      [SoapElement(ElementName="EntMndRazSocial")]
      [XmlElement(ElementName="EntMndRazSocial")]
       public string gxTpr_Entmndrazsocial
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial = value;
             SetDirty("Entmndrazsocial");
          }

       }

       public bool ShouldSerializegxTpr_Entmndrazsocial( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial_N )
          {
              return false ;
          }
          return true;
      }

      /// <summary>
      /// The type's own default for this value is "N", but it still counts as unset until the
      /// setter runs.
      /// </summary>
      [SoapElement(ElementName="EntMndEncriptar")]
      [XmlElement(ElementName="EntMndEncriptar")]
       public string gxTpr_Entmndencriptar
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar = value;
             SetDirty("Entmndencriptar");
          }

       }

       public bool ShouldSerializegxTpr_Entmndencriptar( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar_N )
          {
              return false ;
          }
          return true;
      }

      /// <summary>
      /// JSON serialization of this record is always allowed; this method does not depend on any
      /// field.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (true);
      }

      /// <summary>
      /// Reads and writes the shared static `_typeProps`, not per-instance state.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
	    
	    get { 
		return _typeProps; 
	    }
	    
	    set{
		_typeProps = value; 
	    }
	    
      }


      /// <summary>
      /// Resets the record to its unset state. It runs from the context constructor, but not from
      /// the parameterless one.
      /// </summary>
      public void initialize( )
      {
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial_N = true;
          // `init_Entmndencriptar` writes the field directly, bypassing the setter, so no dirty
          // mark is made. The next line then keeps the value flagged unset: XML omits the "N"
          // default, while `ToJSON` still writes it.
          init_Entmndencriptar();
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar_N = true;
          return  ;
      }

      /// <summary>
      /// Assigns the default "N" straight to the backing field.
      /// </summary>
      private void init_Entmndencriptar()
      {
          string value = "N";

          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar = value;
      }

      /// <summary>
      /// Each value field is paired with a `_N` flag. Only the public setters clear a flag; the
      /// constructors and `initialize` set them all back to true.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrutemi_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndtipdoc_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndcodpais_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndnrodocumento_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndrazsocial_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_Entmndencriptar_N;
   }

   /// <summary>
   /// Serves the record through DataContract serialization with fixed member names and an order
   /// from 0 to 5. All reads and writes go to the wrapped `sdt` instance.
   /// </summary>
   [DataContractAttribute(Name="SDTMigracionDatosRecibidos.DatosRecibidosItem.Mandante", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Trailing spaces are removed on read only. The wrapped record still holds the untrimmed
      /// value.
      /// </summary>
      [DataMember( Name="EntMndRutEmi", Order=0)]
      public  string gxTpr_Entmndrutemi
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entmndrutemi) ;
         }

         // Assigning through the record's property means a deserialized value also clears its
         // unset flag and marks the field dirty.
         set { 
            sdt.gxTpr_Entmndrutemi = value;
         }

      }

      /// <summary>
      /// Short values are passed through unchanged, with no trimming.
      /// </summary>
      [DataMember( Name="EntMndTipDoc", Order=1)]
      public  short gxTpr_Entmndtipdoc
      {
         get { 
            return sdt.gxTpr_Entmndtipdoc ;
         }

         set { 
            sdt.gxTpr_Entmndtipdoc = value;
         }

      }

      [DataMember( Name="EntMndCodPais", Order=2)]
      public  string gxTpr_Entmndcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entmndcodpais) ;
         }

         set { 
            sdt.gxTpr_Entmndcodpais = value;
         }

      }

      [DataMember( Name="EntMndNroDocumento", Order=3)]
      public  string gxTpr_Entmndnrodocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entmndnrodocumento) ;
         }

         set { 
            sdt.gxTpr_Entmndnrodocumento = value;
         }

      }

      [DataMember( Name="EntMndRazSocial", Order=4)]
      public  string gxTpr_Entmndrazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entmndrazsocial) ;
         }

         set { 
            sdt.gxTpr_Entmndrazsocial = value;
         }

      }

      [DataMember( Name="EntMndEncriptar", Order=5)]
      public  string gxTpr_Entmndencriptar
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entmndencriptar) ;
         }

         set { 
            sdt.gxTpr_Entmndencriptar = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped `Sdt` to this record type. Assigning it replaces the record
      /// that every property delegates to.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante sdt
      {
         get { 
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization creates the object without running its constructors, so `sdt`
      /// can be null when member setters start. This supplies a fresh record first. That record
      /// comes from the parameterless constructor, so `Entmndencriptar` starts as "" rather than
      /// "N".
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante() ;
          }
      }

      #region Rest Exclude
      #endregion

   }
}
