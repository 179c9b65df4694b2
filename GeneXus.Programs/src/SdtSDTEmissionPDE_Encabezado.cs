/*
 * Holds a header record of six values (a numeric code, two strings and three flags) for GeneXus
 * JSON, XML and DataContract REST serialization. Each gxTpr_ property wraps a protected field and
 * marks it dirty on set. ToJSON writes all six values unconditionally. The REST wrapper class
 * converts the code to and from text and right-trims both strings on output, passing the flags
 * through unchanged.
 */
using GeneXus.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Xml.Schema;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Collections;
using System.ServiceModel;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTEmissionPDE.Encabezado")]
   [XmlType(TypeName="SDTEmissionPDE.Encabezado" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEmissionPDE_Encabezado : GxUserType
   {
      /// <summary>
      /// Serializer path: only the two strings get values; the code stays 0, the flags false and
      /// context unassigned.
      /// </summary>
      public SdtSDTEmissionPDE_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDE_Encabezado_Mac = "";
         gxTv_SdtSDTEmissionPDE_Encabezado_Ck = "";
      }

      /// <summary>
      /// Stores the context, then initialize resets the strings.
      /// </summary>
      public SdtSDTEmissionPDE_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static mapper is never filled here, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the six values in a fixed order under their external names. It reads through the
      /// getters, which have no side effects, so the dirty state is unchanged.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);

         AddObjectProperty("MAC", gxTpr_Mac, false);

         AddObjectProperty("CK", gxTpr_Ck, false);

         AddObjectProperty("IsReorganizar", gxTpr_Isreorganizar, false);

         AddObjectProperty("UltimoLoteOffline", gxTpr_Ultimoloteoffline, false);

         AddObjectProperty("IsTemCFEOffline", gxTpr_Istemcfeoffline, false);
         return  ;
      }

      /// <summary>
      /// Each setter in this class stores the value and then calls SetDirty with the property's
      /// name, so change tracking sees every assignment, even one that repeats the current value.
      /// </summary>
      [SoapElement(ElementName="PdeCodigo")]
      [XmlElement(ElementName="PdeCodigo")]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [SoapElement(ElementName="MAC")]
      [XmlElement(ElementName="MAC")]
      public string gxTpr_Mac
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Mac ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Mac = value;
            SetDirty("Mac");
         }

      }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Ck = value;
            SetDirty("Ck");
         }

      }

      [SoapElement(ElementName="IsReorganizar")]
      [XmlElement(ElementName="IsReorganizar")]
      public bool gxTpr_Isreorganizar
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Isreorganizar ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Isreorganizar = value;
            SetDirty("Isreorganizar");
         }

      }

      [SoapElement(ElementName="UltimoLoteOffline")]
      [XmlElement(ElementName="UltimoLoteOffline")]
      public bool gxTpr_Ultimoloteoffline
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline = value;
            SetDirty("Ultimoloteoffline");
         }

      }

      [SoapElement(ElementName="IsTemCFEOffline")]
      [XmlElement(ElementName="IsTemCFEOffline")]
      public bool gxTpr_Istemcfeoffline
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Istemcfeoffline ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Istemcfeoffline = value;
            SetDirty("Istemcfeoffline");
         }

      }

      /// <summary>
      /// Always true: the header is serialized to JSON whatever its values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Generic XML serialization 
      /// <summary>
      /// Static: shared by every instance of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      #endregion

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
      /// Resets only the two strings; the code and the three flags keep whatever they held before.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDE_Encabezado_Mac = "";
         gxTv_SdtSDTEmissionPDE_Encabezado_Ck = "";
         return  ;
      }

      /// <summary>
      /// Backing fields; the strings are set to empty by the constructors, while the numeric and
      /// flag fields take the C# defaults of 0 and false.
      /// </summary>
      protected long gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo;
      protected string gxTv_SdtSDTEmissionPDE_Encabezado_Mac;
      protected string gxTv_SdtSDTEmissionPDE_Encabezado_Ck;
      protected bool gxTv_SdtSDTEmissionPDE_Encabezado_Isreorganizar;
      protected bool gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline;
      protected bool gxTv_SdtSDTEmissionPDE_Encabezado_Istemcfeoffline;
   }

   /// <summary>
   /// DataContract view of the header for REST JSON, reading and writing the inner instance exposed
   /// as sdt.
   /// </summary>
   [DataContract(Name = @"SDTEmissionPDE.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEmissionPDE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Encabezado>, IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_Encabezado_RESTInterface( SdtSDTEmissionPDE_Encabezado psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The code travels as text. Reading formats it with no decimals in a width of 10 and trims
      /// the left padding, so 42 becomes "42". Writing parses with "." as the decimal separator,
      /// and the cast to long drops any fraction, so "42.9" stores 42.
      /// </summary>
      [DataMember( Name = "PdeCodigo" , Order = 0 )]
      public  string gxTpr_Pdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MAC" , Order = 1 )]
      public  string gxTpr_Mac
      {
         // Trailing spaces are removed only when reading; the setter stores the text exactly as
         // received.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mac);
         }

         set {
            sdt.gxTpr_Mac = value;
         }

      }

      [DataMember( Name = "CK" , Order = 2 )]
      public  string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck);
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      /// <summary>
      /// The three flags pass straight through in both directions; setting them still marks the
      /// inner fields dirty.
      /// </summary>
      [DataMember( Name = "IsReorganizar" , Order = 3 )]
      public bool gxTpr_Isreorganizar
      {
         get {
            return sdt.gxTpr_Isreorganizar;
         }

         set {
            sdt.gxTpr_Isreorganizar = value;
         }

      }

      [DataMember( Name = "UltimoLoteOffline" , Order = 4 )]
      public bool gxTpr_Ultimoloteoffline
      {
         get {
            return sdt.gxTpr_Ultimoloteoffline;
         }

         set {
            sdt.gxTpr_Ultimoloteoffline = value;
         }

      }

      [DataMember( Name = "IsTemCFEOffline" , Order = 5 )]
      public bool gxTpr_Istemcfeoffline
      {
         get {
            return sdt.gxTpr_Istemcfeoffline;
         }

         set {
            sdt.gxTpr_Istemcfeoffline = value;
         }

      }

      public SdtSDTEmissionPDE_Encabezado sdt
      {
         get { 
            return (SdtSDTEmissionPDE_Encabezado)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the inner header is created here
      /// before member setters run. It comes from the parameterless constructor with empty strings.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmissionPDE_Encabezado() ;
         }
      }

   }

}
