/*
 * Holds one record made of a sequence number and five text fields, and exposes it two ways.
 * SdtSDT_Cad_Socio_Retorno_DadosSocio keeps the values in protected fields behind gxTpr_
 * properties whose setters call SetDirty. ToJSON writes those values out under mixed-case names,
 * and the XML and SOAP attributes use the same names.
 * SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface wraps one such instance for DataContract JSON.
 * It turns the number into a string and trims trailing spaces from text on the way out. Every
 * wrapper read and write goes straight to the wrapped instance, so both views show the same data.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Security;
   using System.ServiceModel;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   [XmlSerializerFormatAttribute]
   [XmlRootAttribute(ElementName = "SDT_Cad_Socio_Retorno.DadosSocio")]
   [XmlTypeAttribute(TypeName = "SDT_Cad_Socio_Retorno.DadosSocio" , Namespace = "CadSocio" )]
   [Serializable]
   public class SdtSDT_Cad_Socio_Retorno_DadosSocio : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call and shared by every instance; nothing in this class adds
      /// entries to it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// _typeProps is static, so the value stored through TypeInfo is one per class, not one per
      /// instance.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Used by serializers: sets the five strings to empty but leaves context unset and
      /// SocSequencial at 0. SocAtivo ends up "" here, whereas the context constructor gives it
      /// "A".
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno_DadosSocio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrut = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrazaosocial = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavesocio = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavewl = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which sets SocAtivo to its default "A";
      /// callers that need that default must build the record this way.
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno_DadosSocio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Hashtable's indexer returns null for a key it does not hold, so with the empty table every
      /// value maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read: all six members are added on every call, in this order, even
      /// when a string is empty.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);

         AddObjectProperty("SocRUT", gxTpr_Socrut, false);

         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);

         AddObjectProperty("SocAtivo", gxTpr_Socativo, false);

         AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);

         AddObjectProperty("SocClaveWL", gxTpr_Socclavewl, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Each setter stores the value and reports the change to SetDirty under a name in lower case
      /// after the first letter, e.g. "Socsequencial", not the element name "SocSequencial".
      /// </summary>
      [  SoapElement( ElementName = "SocSequencial" )]
      [  XmlElement( ElementName = "SocSequencial"   )]
      public long gxTpr_Socsequencial
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socsequencial ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socsequencial = value;
            SetDirty("Socsequencial");
         }

      }

      [  SoapElement( ElementName = "SocRUT" )]
      [  XmlElement( ElementName = "SocRUT"   )]
      public string gxTpr_Socrut
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrut ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrut = value;
            SetDirty("Socrut");
         }

      }

      [  SoapElement( ElementName = "SocRazaoSocial" )]
      [  XmlElement( ElementName = "SocRazaoSocial"   )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      /// <summary>
      /// Starts as "A" after initialize; the setter stores any string, including empty, without
      /// checking it.
      /// </summary>
      [  SoapElement( ElementName = "SocAtivo" )]
      [  XmlElement( ElementName = "SocAtivo"   )]
      public string gxTpr_Socativo
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo = value;
            SetDirty("Socativo");
         }

      }

      [  SoapElement( ElementName = "SocClaveSocio" )]
      [  XmlElement( ElementName = "SocClaveSocio"   )]
      public string gxTpr_Socclavesocio
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavesocio ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavesocio = value;
            SetDirty("Socclavesocio");
         }

      }

      [  SoapElement( ElementName = "SocClaveWL" )]
      [  XmlElement( ElementName = "SocClaveWL"   )]
      public string gxTpr_Socclavewl
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavewl ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavewl = value;
            SetDirty("Socclavewl");
         }

      }

      /// <summary>
      /// Always true, so a parent that asks before writing this record will include it.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Backed by the static field, so setting it through one instance changes it for all
      /// instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets all five strings; SocSequencial is not touched, so a number already set stays.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrut = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrazaosocial = "";
         init_Socativo();
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavesocio = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavewl = "";
         return  ;
      }

      /// <summary>
      /// Puts the default "A" into SocAtivo through a local; initialize is its only caller here.
      /// </summary>
      void init_Socativo( )
      {
         /* String variables assigned with default value */
         String gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo_SetAndGetNullDefaultValue ;
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo_SetAndGetNullDefaultValue = "A";
         gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo = gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo_SetAndGetNullDefaultValue;
      }




      #endregion

      #region Declaration
      protected long gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socsequencial ;
      protected String gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrut ;
      protected String gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socrazaosocial ;
      protected String gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socativo ;
      protected String gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavesocio ;
      protected String gxTv_SdtSDT_Cad_Socio_Retorno_DadosSocio_Socclavewl ;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// REST JSON wrapper; each DataMember reads and writes the wrapped sdt, and Order fixes the
   /// output order from 0 to 5.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDT_Cad_Socio_Retorno.DadosSocio", Namespace = "CadSocio")]
   public class SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Retorno_DadosSocio>, IRequiresSessionState
   {
      public SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface( SdtSDT_Cad_Socio_Retorno_DadosSocio psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The number travels as text. Str formats the long into a field 10 wide with no decimals,
      /// and LTrim strips the padding, so 42 gives "42". The setter parses with "." as the decimal
      /// point and casts to long, which drops any fraction: "12.9" becomes 12.
      /// </summary>
      [DataMember( Name = "SocSequencial" , Order = 0 )]
      public string gxTpr_Socsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// RTrim applies on output only; the setter stores the text unchanged, so "AB  " written
      /// comes back as "AB".
      /// </summary>
      [DataMember( Name = "SocRUT" , Order = 1 )]
      public string gxTpr_Socrut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrut) ;
         }

         set {
            sdt.gxTpr_Socrut = value;
         }

      }

      [DataMember( Name = "SocRazaoSocial" , Order = 2 )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }

      }

      [DataMember( Name = "SocAtivo" , Order = 3 )]
      public string gxTpr_Socativo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socativo) ;
         }

         set {
            sdt.gxTpr_Socativo = value;
         }

      }

      [DataMember( Name = "SocClaveSocio" , Order = 4 )]
      public string gxTpr_Socclavesocio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socclavesocio) ;
         }

         set {
            sdt.gxTpr_Socclavesocio = value;
         }

      }

      [DataMember( Name = "SocClaveWL" , Order = 5 )]
      public string gxTpr_Socclavewl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socclavewl) ;
         }

         set {
            sdt.gxTpr_Socclavewl = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the base holds this record type.
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno_DadosSocio sdt
      {
         get {
            return (SdtSDT_Cad_Socio_Retorno_DadosSocio)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the wrapped
      /// sdt would be null when the first member setter runs. The new instance comes from the
      /// parameterless constructor, so it has no context, and a SocAtivo absent from the JSON stays
      /// "" rather than "A".
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Retorno_DadosSocio() ;
         }
      }

   }

   #endregion
}
