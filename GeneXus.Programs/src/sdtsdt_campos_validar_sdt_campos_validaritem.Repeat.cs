/*
 * Holds one item of the SDT_Campos_Validar collection: a long code, six strings, and five numeric
 * sizes (three short, two int). It is exposed to XML/SOAP, GeneXus JSON and data-contract REST
 * serialization. Each public property reads or writes a protected backing field, and each setter
 * also calls SetDirty with that member's name. ToJSON writes all twelve members in declaration
 * order. The RESTInterface class at the end forwards to a wrapped item and converts only the code
 * to and from text.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type name match the data-contract name on the REST wrapper below, so both
   /// serializers use the element name SDT_Campos_ValidarItem.
   /// </summary>
   [XmlRoot(ElementName="SDT_Campos_ValidarItem")]
   [XmlType(TypeName="SDT_Campos_ValidarItem", Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Campos_Validar_SDT_Campos_ValidarItem : GxUserType
   {
      /// <summary>
      /// Private and static, so only this class could fill it; nothing here adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// One static slot shared by every instance; the TypeInfo override reads and writes it, so
      /// setting TypeInfo on one object changes it for all.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// Sets the six string fields to empty so they are not null, while the long, short and int
      /// fields keep the default 0.
      /// </summary>
      public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = "";
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = "";
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = "";
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = "";
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = "";
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = "";

      }

      /// <summary>
      /// Stores the context and then calls initialize, which empties the same six strings as the
      /// parameterless constructor; the numeric fields stay 0 in both paths.
      /// </summary>
      public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is created on the first call; nothing adds entries, so the Hashtable lookup
      /// returns null for every key.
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
      /// includeState is never read, so every member is written on every call. The keys match the
      /// XML element names exactly, including the lowercase l in CamlNulo, and the order matches
      /// the REST Order values 0 to 11.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CamCodigo", gxTpr_Camcodigo, false);

         AddObjectProperty("CamNome", gxTpr_Camnome, false);

         AddObjectProperty("CamDescricao", gxTpr_Camdescricao, false);

         AddObjectProperty("CamValidar", gxTpr_Camvalidar, false);

         AddObjectProperty("CamElemento", gxTpr_Camelemento, false);

         AddObjectProperty("CamOcorrencia", gxTpr_Camocorrencia, false);

         AddObjectProperty("CamlNulo", gxTpr_Camlnulo, false);

         AddObjectProperty("CamTipo", gxTpr_Camtipo, false);

         AddObjectProperty("CamTamMinimo", gxTpr_Camtamminimo, false);

         AddObjectProperty("CamTamMaximo", gxTpr_Camtammaximo, false);

         AddObjectProperty("CamTamNumerico", gxTpr_Camtamnumerico, false);

         AddObjectProperty("CamPrecisao", gxTpr_Camprecisao, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The same pattern holds for all twelve members. The getter returns the backing field. The
      /// setter stores the value and then calls SetDirty with a differently cased name (Camcodigo
      /// here, not CamCodigo).
      /// </summary>
      [  SoapElement( ElementName = "CamCodigo" )]
      [  XmlElement( ElementName = "CamCodigo"   )]
      public long gxTpr_Camcodigo
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo = value;
            SetDirty("Camcodigo");
         }

      }

      [  SoapElement( ElementName = "CamNome" )]
      [  XmlElement( ElementName = "CamNome"   )]
      public string gxTpr_Camnome
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = value;
            SetDirty("Camnome");
         }

      }

      [  SoapElement( ElementName = "CamDescricao" )]
      [  XmlElement( ElementName = "CamDescricao"   )]
      public string gxTpr_Camdescricao
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = value;
            SetDirty("Camdescricao");
         }

      }

      [  SoapElement( ElementName = "CamValidar" )]
      [  XmlElement( ElementName = "CamValidar"   )]
      public string gxTpr_Camvalidar
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = value;
            SetDirty("Camvalidar");
         }

      }

      [  SoapElement( ElementName = "CamElemento" )]
      [  XmlElement( ElementName = "CamElemento"   )]
      public string gxTpr_Camelemento
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = value;
            SetDirty("Camelemento");
         }

      }

      [  SoapElement( ElementName = "CamOcorrencia" )]
      [  XmlElement( ElementName = "CamOcorrencia"   )]
      public string gxTpr_Camocorrencia
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = value;
            SetDirty("Camocorrencia");
         }

      }

      /// <summary>
      /// The serialized name is CamlNulo while the dirty name is Camlnulo; a rename has to keep
      /// both spellings in step with their users.
      /// </summary>
      [  SoapElement( ElementName = "CamlNulo" )]
      [  XmlElement( ElementName = "CamlNulo"   )]
      public string gxTpr_Camlnulo
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = value;
            SetDirty("Camlnulo");
         }

      }

      /// <summary>
      /// From here on the members are numeric; their backing fields have no initializer and read 0
      /// until set.
      /// </summary>
      [  SoapElement( ElementName = "CamTipo" )]
      [  XmlElement( ElementName = "CamTipo"   )]
      public short gxTpr_Camtipo
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo = value;
            SetDirty("Camtipo");
         }

      }

      [  SoapElement( ElementName = "CamTamMinimo" )]
      [  XmlElement( ElementName = "CamTamMinimo"   )]
      public int gxTpr_Camtamminimo
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo = value;
            SetDirty("Camtamminimo");
         }

      }

      [  SoapElement( ElementName = "CamTamMaximo" )]
      [  XmlElement( ElementName = "CamTamMaximo"   )]
      public int gxTpr_Camtammaximo
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo = value;
            SetDirty("Camtammaximo");
         }

      }

      [  SoapElement( ElementName = "CamTamNumerico" )]
      [  XmlElement( ElementName = "CamTamNumerico"   )]
      public short gxTpr_Camtamnumerico
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico = value;
            SetDirty("Camtamnumerico");
         }

      }

      [  SoapElement( ElementName = "CamPrecisao" )]
      [  XmlElement( ElementName = "CamPrecisao"   )]
      public short gxTpr_Camprecisao
      {
         get {
            return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao ;
         }

         set {
            gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao = value;
            SetDirty("Camprecisao");
         }

      }

      /// <summary>
      /// Returns true whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      #region Initialization

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
             _typeProps = value;
         }

      }

      /// <summary>
      /// Empties only the string fields; the code and the size fields are not touched, so calling
      /// this on a used instance leaves their earlier values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = "";

         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = "";

         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = "";

         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = "";

         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = "";

         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = "";


      }

      #endregion

      /// <summary>
      /// One backing field per public property. Both constructors set the six strings to empty; the
      /// long, short and int fields rely on the default of 0.
      /// </summary>
      protected long gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo;
      protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome;
      protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao;
      protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar;
      protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento;
      protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia;
      protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo;
      protected short gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo;
      protected int gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo;
      protected int gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo;
      protected short gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico;
      protected short gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao;

   }


   /// <summary>
   /// Data-contract wrapper around one SdtSDT_Campos_Validar_SDT_Campos_ValidarItem held in the
   /// base item's Sdt slot. Every member reads and writes through the sdt property, so an item must
   /// be present before any member is touched.
   /// </summary>
   [DataContract(Name = @"SDT_Campos_ValidarItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Campos_Validar_SDT_Campos_ValidarItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Supplies no item itself; during deserialization the OnDeserializing hook below creates
      /// one.
      /// </summary>
      public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface( SdtSDT_Campos_Validar_SDT_Campos_ValidarItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The long code crosses REST as text.
      /// </summary>
      [DataMember( Name = "CamCodigo" , Order = 0 )]
      public  string gxTpr_Camcodigo
      {
         get{
              // Str formats the code 10 wide with no decimals and pads it on the left, and LTrim
              // removes that padding, so 42 is sent as "42".
              return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Camcodigo), 10, 0));
         }

         set{
              // Val parses with "." as the decimal separator, and the cast to long drops any
              // fraction, so "12.7" stores 12.
              sdt.gxTpr_Camcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CamNome" , Order = 1 )]
      public  string gxTpr_Camnome
      {
         get{
              // String members are right-trimmed on output but stored as received, so trailing
              // spaces sent by a client stay in the item and vanish on the next read.
              return StringUtil.RTrim( sdt.gxTpr_Camnome);
         }

         set{
              sdt.gxTpr_Camnome = value;
         }

      }

      [DataMember( Name = "CamDescricao" , Order = 2 )]
      public  string gxTpr_Camdescricao
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Camdescricao);
         }

         set{
              sdt.gxTpr_Camdescricao = value;
         }

      }

      [DataMember( Name = "CamValidar" , Order = 3 )]
      public  string gxTpr_Camvalidar
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Camvalidar);
         }

         set{
              sdt.gxTpr_Camvalidar = value;
         }

      }

      [DataMember( Name = "CamElemento" , Order = 4 )]
      public  string gxTpr_Camelemento
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Camelemento);
         }

         set{
              sdt.gxTpr_Camelemento = value;
         }

      }

      [DataMember( Name = "CamOcorrencia" , Order = 5 )]
      public  string gxTpr_Camocorrencia
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Camocorrencia);
         }

         set{
              sdt.gxTpr_Camocorrencia = value;
         }

      }

      [DataMember( Name = "CamlNulo" , Order = 6 )]
      public  string gxTpr_Camlnulo
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Camlnulo);
         }

         set{
              sdt.gxTpr_Camlnulo = value;
         }

      }

      [DataMember( Name = "CamTipo" , Order = 7 )]
      public  short gxTpr_Camtipo
      {
         get{
              // The short and int members pass through unchanged, with no text conversion, unlike
              // the code above.
              return sdt.gxTpr_Camtipo;
         }

         set{
              sdt.gxTpr_Camtipo = value;
         }

      }

      [DataMember( Name = "CamTamMinimo" , Order = 8 )]
      public  int gxTpr_Camtamminimo
      {
         get{
              return sdt.gxTpr_Camtamminimo;
         }

         set{
              sdt.gxTpr_Camtamminimo = value;
         }

      }

      [DataMember( Name = "CamTamMaximo" , Order = 9 )]
      public  int gxTpr_Camtammaximo
      {
         get{
              return sdt.gxTpr_Camtammaximo;
         }

         set{
              sdt.gxTpr_Camtammaximo = value;
         }

      }

      [DataMember( Name = "CamTamNumerico" , Order = 10 )]
      public  short gxTpr_Camtamnumerico
      {
         get{
              return sdt.gxTpr_Camtamnumerico;
         }

         set{
              sdt.gxTpr_Camtamnumerico = value;
         }

      }

      [DataMember( Name = "CamPrecisao" , Order = 11 )]
      public  short gxTpr_Camprecisao
      {
         get{
              return sdt.gxTpr_Camprecisao;
         }

         set{
              sdt.gxTpr_Camprecisao = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast expects this item type to be stored there.
      /// </summary>
      public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem sdt
      {
         get{
              return (SdtSDT_Campos_Validar_SDT_Campos_ValidarItem)Sdt ;
         }

         set{
              Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members and creates an empty item if none
      /// is held, so the setters above have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
           if ( sdt == null )
           {
              sdt = new SdtSDT_Campos_Validar_SDT_Campos_ValidarItem() ;
           }
      }

   }
}
