/*
 * Defines serializable data types for number ranges and for a certificate. Each type is paired
 * with a REST wrapper that carries it through WCF data contract serialization. The plain types
 * derive from GxUserType and keep values in protected fields. They mark changed properties through
 * SetDirty and build JSON with AddObjectProperty. Each wrapper derives from
 * GxGenericCollectionItem, reaches its plain object through the base Sdt slot, and converts
 * members to and from the contract's shapes: integers become trimmed strings, and the
 * certificate's three nested parts become wrapper objects emitted only when the part has data. A
 * wrapper's inner object must exist before its members are set, which the OnDeserializing
 * callbacks arrange.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Contract view of SdtSDTDadosCAE_Rango_FaixaNU that exposes both integer members as strings,
   /// ordered Nu_NroIni then Nu_NroFim by their DataMember Order values.
   /// </summary>
   [DataContract(Name = @"SDTDadosCAE.Rango.FaixaNU", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_FaixaNU>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface() : base()
      {
      }

      public SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface( SdtSDTDadosCAE_Rango_FaixaNU psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Nu_NroIni", Order = 0 )]
      public string gxTpr_Nu_nroini
      {
         get {
            // Formats the number with length 7 and no decimals, then LTrim strips any left
            // padding, so 42 is sent as "42" rather than a space-padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nu_nroini), 7, 0));
         }

         set {
            // Parses with "." as the decimal separator, and the int cast drops any fraction, so
            // "12.9" is stored as 12.
            sdt.gxTpr_Nu_nroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Nu_NroFim", Order = 1 )]
      public string gxTpr_Nu_nrofim
      {
         get {
            // Uses the same length 7, zero-decimal formatting and trimming as Nu_NroIni.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nu_nrofim), 7, 0));
         }

         set {
            // Same parsing as Nu_NroIni, so "250.4" is stored as 250.
            sdt.gxTpr_Nu_nrofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the base Sdt slot. Every member above reads and writes through it, so it
      /// must be non-null before any of them runs.
      /// </summary>
      public SdtSDTDadosCAE_Rango_FaixaNU sdt
      {
         get {
            return (SdtSDTDadosCAE_Rango_FaixaNU)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapper starts with no inner
      /// object. This callback creates an empty one before setters such as gxTpr_Nu_nroini write
      /// into it, and it keeps an object that is already present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCAE_Rango_FaixaNU() ;
         }
      }

   }

   /// <summary>
   /// Holds a single integer, and the XML attributes fix the element and type names used by
   /// XmlSerializer and SOAP output.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDadosCAE.Rango.NumNoUtilizada")]
   [XmlType(TypeName =  "SDTDadosCAE.Rango.NumNoUtilizada" , Namespace = "" )]
   [Serializable]
   public class SdtSDTDadosCAE_Rango_NumNoUtilizada : GxUserType
   {

      /// <summary>
      /// Created lazily by JsonMap and shared by every instance of this type. No code in this class
      /// adds entries to it.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static, so one GXTypeInfo is shared by all instances through the TypeInfo override.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      public SdtSDTDadosCAE_Rango_NumNoUtilizada( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context before initialize runs; for this type initialize sets nothing.
      /// </summary>
      public SdtSDTDadosCAE_Rango_NumNoUtilizada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable returns null for a key it lacks, so with no entries added every lookup yields
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true, which the overload below does not read.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes the number unconditionally, so an unset value still appears as 0.
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         return  ;
      }

      [  XmlElement( ElementName = "CFENumero")]
      [SoapElement( ElementName = "CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero ;
         }

         set {
            // Each assignment is followed by SetDirty, even when the value is unchanged.
            gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      /// <summary>
      /// Always true, so a parent that asks this type whether it has data is always told yes.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson(  )
      {
         return true ;
      }

      #region GXTypeInfo
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      public void initialize( )
      {
      }

      /// <summary>
      /// Backing field that stays 0 until the property is set.
      /// </summary>
      protected int gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero ;

   }

   /// <summary>
   /// Contract view of the single CFENumero member, with the same string conversion as the FaixaNU
   /// wrapper.
   /// </summary>
   [DataContract(Name = @"SDTDadosCAE.Rango.NumNoUtilizada", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_NumNoUtilizada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface() : base()
      {
      }

      public SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface( SdtSDTDadosCAE_Rango_NumNoUtilizada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFENumero", Order = 0 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Length 7, zero decimals, left padding trimmed, so 7 is sent as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // The int cast drops any fraction after parsing, so "3.99" is stored as 3.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTDadosCAE_Rango_NumNoUtilizada sdt
      {
         get {
            return (SdtSDTDadosCAE_Rango_NumNoUtilizada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Makes sure an inner object exists before CFENumero is deserialized into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCAE_Rango_NumNoUtilizada() ;
         }
      }

   }

   /// <summary>
   /// Same shape and behaviour as SdtSDTDadosCAE_Rango_NumNoUtilizada, under its own XML root and
   /// type name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDadosCAE.Rango.NumUtilizada")]
   [XmlType(TypeName =  "SDTDadosCAE.Rango.NumUtilizada" , Namespace = "" )]
   [Serializable]
   public class SdtSDTDadosCAE_Rango_NumUtilizada : GxUserType
   {

      /// <summary>
      /// Created empty on first JsonMap call and shared across instances of this type.
      /// </summary>
      static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      public SdtSDTDadosCAE_Rango_NumUtilizada( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTDadosCAE_Rango_NumUtilizada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for any key that is absent from the mapper.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes CFENumero even when it is 0.
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         return  ;
      }

      [  XmlElement( ElementName = "CFENumero")]
      [SoapElement( ElementName = "CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      /// <summary>
      /// Always true, because a single integer has no empty state here.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson(  )
      {
         return true ;
      }

      #region GXTypeInfo
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      public void initialize( )
      {
      }

      protected int gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero ;

   }

   /// <summary>
   /// Contract wrapper for SdtSDTDadosCAE_Rango_NumUtilizada that exchanges CFENumero as a string.
   /// </summary>
   [DataContract(Name = @"SDTDadosCAE.Rango.NumUtilizada", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_NumUtilizada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface() : base()
      {
      }

      public SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface( SdtSDTDadosCAE_Rango_NumUtilizada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFENumero", Order = 0 )]
      public string gxTpr_Cfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // A value such as "15.0" parses and casts to 15.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTDadosCAE_Rango_NumUtilizada sdt
      {
         get {
            return (SdtSDTDadosCAE_Rango_NumUtilizada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are read during deserialization, so the setter above never writes into
      /// a null inner object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCAE_Rango_NumUtilizada() ;
         }
      }

   }

   /// <summary>
   /// Groups three optional nested parts. Each part has a backing field, an _N flag, and SetNull
   /// and IsNull helpers, and JSON output skips any part whose field is null.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDadosCertificado")]
   [XmlType(TypeName =  "SDTDadosCertificado" , Namespace = "" )]
   [Serializable]
   public class SdtSDTDadosCertificado : GxUserType
   {

      static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      public SdtSDTDadosCertificado( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTDadosCertificado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Reads the fields directly rather than through the properties, so building JSON never
         // creates a missing part.
         if ( gxTv_SdtSDTDadosCertificado_Infogerais != null )
         {
            AddObjectProperty("InfoGerais", gxTv_SdtSDTDadosCertificado_Infogerais, false);
         }
         if ( gxTv_SdtSDTDadosCertificado_Inforequerente != null )
         {
            AddObjectProperty("InfoRequerente", gxTv_SdtSDTDadosCertificado_Inforequerente, false);
         }
         if ( gxTv_SdtSDTDadosCertificado_Infoemissor != null )
         {
            AddObjectProperty("InfoEmissor", gxTv_SdtSDTDadosCertificado_Infoemissor, false);
         }
      }

      [SoapElement( ElementName = "InfoGerais" )]
      [XmlElement( ElementName = "InfoGerais")]
      public SdtSDTDadosCertificado_InfoGerais gxTpr_Infogerais
      {
         get {
            // Reading the property creates a missing part with this object's context, clears _N
            // and marks it dirty. A plain read therefore turns a null part into an empty one that
            // ShouldSerializegxTpr_Infogerais_Json then sees as non-null.
            if ( gxTv_SdtSDTDadosCertificado_Infogerais == null )
            {
               gxTv_SdtSDTDadosCertificado_Infogerais = new SdtSDTDadosCertificado_InfoGerais(context);
            }
            gxTv_SdtSDTDadosCertificado_Infogerais_N = false;
            SetDirty("Infogerais");
            return gxTv_SdtSDTDadosCertificado_Infogerais ;
         }

         set {
            // Clears _N even when the assigned value is null. Only the SetNull method sets the
            // flag.
            gxTv_SdtSDTDadosCertificado_Infogerais_N = false;
            gxTv_SdtSDTDadosCertificado_Infogerais = value;
            SetDirty("Infogerais");
         }

      }

      public void gxTv_SdtSDTDadosCertificado_Infogerais_SetNull( )
      {
         // Sets the flag and drops the object. A later read of gxTpr_Infogerais creates a fresh
         // empty part.
         gxTv_SdtSDTDadosCertificado_Infogerais_N = true;
         gxTv_SdtSDTDadosCertificado_Infogerais = null;
         return  ;
      }

      public bool gxTv_SdtSDTDadosCertificado_Infogerais_IsNull( )
      {
         bool returnValue = false;
         // Tests only the field, not the _N flag.
         if ( gxTv_SdtSDTDadosCertificado_Infogerais == null )
         {
            returnValue = true;
         }
         return returnValue ;
      }

      public bool ShouldSerializegxTpr_Infogerais_Json( )
      {
         // True only when the part exists and itself reports data. Unlike the getter, this check
         // creates nothing.
         return  ( gxTv_SdtSDTDadosCertificado_Infogerais != null ) && ( gxTv_SdtSDTDadosCertificado_Infogerais.ShouldSerializeSdtJson() )  ;
      }

      [SoapElement( ElementName = "InfoRequerente" )]
      [XmlElement( ElementName = "InfoRequerente")]
      public SdtSDTDadosCertificado_InfoRequerente gxTpr_Inforequerente
      {
         get {
            // Same lazy creation, flag clearing and dirty marking as gxTpr_Infogerais.
            if ( gxTv_SdtSDTDadosCertificado_Inforequerente == null )
            {
               gxTv_SdtSDTDadosCertificado_Inforequerente = new SdtSDTDadosCertificado_InfoRequerente(context);
            }
            gxTv_SdtSDTDadosCertificado_Inforequerente_N = false;
            SetDirty("Inforequerente");
            return gxTv_SdtSDTDadosCertificado_Inforequerente ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_Inforequerente_N = false;
            gxTv_SdtSDTDadosCertificado_Inforequerente = value;
            SetDirty("Inforequerente");
         }

      }

      public void gxTv_SdtSDTDadosCertificado_Inforequerente_SetNull( )
      {
         gxTv_SdtSDTDadosCertificado_Inforequerente_N = true;
         gxTv_SdtSDTDadosCertificado_Inforequerente = null;
         return  ;
      }

      public bool gxTv_SdtSDTDadosCertificado_Inforequerente_IsNull( )
      {
         bool returnValue = false;
         if ( gxTv_SdtSDTDadosCertificado_Inforequerente == null )
         {
            returnValue = true;
         }
         return returnValue ;
      }

      public bool ShouldSerializegxTpr_Inforequerente_Json( )
      {
         return  ( gxTv_SdtSDTDadosCertificado_Inforequerente != null ) && ( gxTv_SdtSDTDadosCertificado_Inforequerente.ShouldSerializeSdtJson() )  ;
      }

      [SoapElement( ElementName = "InfoEmissor" )]
      [XmlElement( ElementName = "InfoEmissor")]
      public SdtSDTDadosCertificado_InfoEmissor gxTpr_Infoemissor
      {
         get {
            // Same lazy creation, flag clearing and dirty marking as gxTpr_Infogerais.
            if ( gxTv_SdtSDTDadosCertificado_Infoemissor == null )
            {
               gxTv_SdtSDTDadosCertificado_Infoemissor = new SdtSDTDadosCertificado_InfoEmissor(context);
            }
            gxTv_SdtSDTDadosCertificado_Infoemissor_N = false;
            SetDirty("Infoemissor");
            return gxTv_SdtSDTDadosCertificado_Infoemissor ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_Infoemissor_N = false;
            gxTv_SdtSDTDadosCertificado_Infoemissor = value;
            SetDirty("Infoemissor");
         }

      }

      public void gxTv_SdtSDTDadosCertificado_Infoemissor_SetNull( )
      {
         gxTv_SdtSDTDadosCertificado_Infoemissor_N = true;
         gxTv_SdtSDTDadosCertificado_Infoemissor = null;
         return  ;
      }

      public bool gxTv_SdtSDTDadosCertificado_Infoemissor_IsNull( )
      {
         bool returnValue = false;
         if ( gxTv_SdtSDTDadosCertificado_Infoemissor == null )
         {
            returnValue = true;
         }
         return returnValue ;
      }

      public bool ShouldSerializegxTpr_Infoemissor_Json( )
      {
         return  ( gxTv_SdtSDTDadosCertificado_Infoemissor != null ) && ( gxTv_SdtSDTDadosCertificado_Infoemissor.ShouldSerializeSdtJson() )  ;
      }

      public override Boolean ShouldSerializeSdtJson(  )
      {
         // True if any of the three parts would be serialized. With all three null the result is
         // false, so a parent that checks this can leave the certificate out.
         return (ShouldSerializegxTpr_Infogerais_Json() || ShouldSerializegxTpr_Inforequerente_Json() || ShouldSerializegxTpr_Infoemissor_Json()) ;
      }

      #region GXTypeInfo
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      public void initialize( )
      {
         // Runs only from the context constructor and marks all parts as null. An instance built
         // with the parameterless constructor keeps the default false flags.
         gxTv_SdtSDTDadosCertificado_Infogerais_N = true;
         gxTv_SdtSDTDadosCertificado_Inforequerente_N = true;
         gxTv_SdtSDTDadosCertificado_Infoemissor_N = true;
      }

      /// <summary>
      /// The _N flags record null state apart from the fields: SetNull and initialize set them,
      /// while the getters and setters clear them.
      /// </summary>
      protected bool gxTv_SdtSDTDadosCertificado_Infogerais_N;
      protected bool gxTv_SdtSDTDadosCertificado_Inforequerente_N;
      protected bool gxTv_SdtSDTDadosCertificado_Infoemissor_N;
      protected SdtSDTDadosCertificado_InfoGerais gxTv_SdtSDTDadosCertificado_Infogerais=null ;
      protected SdtSDTDadosCertificado_InfoRequerente gxTv_SdtSDTDadosCertificado_Inforequerente=null ;
      protected SdtSDTDadosCertificado_InfoEmissor gxTv_SdtSDTDadosCertificado_Infoemissor=null ;

   }

   /// <summary>
   /// Contract view of the certificate that exposes each part through its own wrapper type and
   /// leaves it out when empty.
   /// </summary>
   [DataContract(Name = @"SDTDadosCertificado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDadosCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCertificado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCertificado_RESTInterface() : base()
      {
      }

      public SdtSDTDadosCertificado_RESTInterface( SdtSDTDadosCertificado psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "InfoGerais", Order = 0, EmitDefaultValue = false )]
      public SdtSDTDadosCertificado_InfoGerais_RESTInterface gxTpr_Infogerais
      {
         get {
            // Calls ShouldSerializegxTpr_Infogerais_Json first so the getter does not create a
            // missing part. Returning null lets EmitDefaultValue = false drop InfoGerais from the
            // output.
            if (sdt.ShouldSerializegxTpr_Infogerais_Json()) return new SdtSDTDadosCertificado_InfoGerais_RESTInterface(sdt.gxTpr_Infogerais); else return null;
         }

         set {
            // Stores the inner object of the incoming wrapper, so the certificate and that wrapper
            // refer to the same part.
            sdt.gxTpr_Infogerais = value.sdt;
         }

      }

      [DataMember( Name = "InfoRequerente", Order = 1, EmitDefaultValue = false )]
      public SdtSDTDadosCertificado_InfoRequerente_RESTInterface gxTpr_Inforequerente
      {
         get {
            // Same guard as InfoGerais: an absent or empty InfoRequerente yields null and is
            // omitted.
            if (sdt.ShouldSerializegxTpr_Inforequerente_Json()) return new SdtSDTDadosCertificado_InfoRequerente_RESTInterface(sdt.gxTpr_Inforequerente); else return null;
         }

         set {
            sdt.gxTpr_Inforequerente = value.sdt;
         }

      }

      [DataMember( Name = "InfoEmissor", Order = 2, EmitDefaultValue = false )]
      public SdtSDTDadosCertificado_InfoEmissor_RESTInterface gxTpr_Infoemissor
      {
         get {
            // Same guard for InfoEmissor, returning null when it has nothing to serialize.
            if (sdt.ShouldSerializegxTpr_Infoemissor_Json()) return new SdtSDTDadosCertificado_InfoEmissor_RESTInterface(sdt.gxTpr_Infoemissor); else return null;
         }

         set {
            // Goes through the certificate's setter, so the part is marked dirty and its _N flag
            // is cleared.
            sdt.gxTpr_Infoemissor = value.sdt;
         }

      }

      public SdtSDTDadosCertificado sdt
      {
         get {
            return (SdtSDTDadosCertificado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty certificate before the InfoGerais, InfoRequerente and InfoEmissor setters
      /// write into sdt, since DataContractSerializer skips constructors. The certificate is made
      /// without a context, so initialize does not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCertificado() ;
         }
      }

   }

}
