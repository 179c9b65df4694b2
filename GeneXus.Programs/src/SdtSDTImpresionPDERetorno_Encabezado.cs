/*
 * Holds one record of three values: a long code, a short error code and an error text. It exposes
 * the record in two ways. The main class keeps the values in protected fields, calls SetDirty on
 * each assignment and writes all three as JSON properties in ToJSON. The REST wrapper holds a
 * main-class instance and reads and writes through it, turning the long code into trimmed text and
 * trimming trailing spaces from the error text on output. When a data-contract deserializer fills
 * the wrapper, checkSdt first gives it an instance to write into.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Reorg;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using GeneXus;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Services;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTImpresionPDERetorno.Encabezado")]
   [XmlType(TypeName="SDTImpresionPDERetorno.Encabezado" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionPDERetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. Nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Without a context, initialize is not called, so the error text is set to empty here rather
      /// than left null.
      /// </summary>
      public SdtSDTImpresionPDERetorno_Encabezado( )
      {
         gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = "";
      }

      public SdtSDTImpresionPDERetorno_Encabezado( IGxContext context )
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
         // A Hashtable returns null for a key it lacks, so while the map is empty every name maps
         // to null.
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. The three properties are added in this fixed order whatever
      /// their values, zeros included.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);

         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return;
      }

      [SoapElement(ElementName="PdeCodigo" )]
      [XmlElement(ElementName="PdeCodigo"  )]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [SoapElement(ElementName="ErrorCode" )]
      [XmlElement(ElementName="ErrorCode"  )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [SoapElement(ElementName="ErrorDsc" )]
      [XmlElement(ElementName="ErrorDsc"  )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = "";
         return  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         // The backing field is static, so a value set through one instance is seen by every
         // instance of the class.
         set {
            _typeProps = value ;
         }

      }

      protected long gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo;

      protected short gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode;

      protected string gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc;

   }

   [DataContract(Name = @"SDTImpresionPDERetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTImpresionPDERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionPDERetorno_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionPDERetorno_Encabezado_RESTInterface( SdtSDTImpresionPDERetorno_Encabezado psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "PdeCodigo" , Order = 0 )]
      public string gxTpr_Pdecodigo
      {
         get {
            // Formats the long with width 10 and no decimals, then strips the leading padding, so
            // 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            // Parses the text with a period as the decimal separator and casts the result to long.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ErrorCode" , Order = 1 )]
      public short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }
      }

      [DataMember( Name = "ErrorDsc" , Order = 2 )]
      public string gxTpr_Errordsc
      {
         get {
            // Trailing spaces are removed only on output. The setter stores the text as given.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc);
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }
      }

      public SdtSDTImpresionPDERetorno_Encabezado sdt
      {
         get {
            return (SdtSDTImpresionPDERetorno_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. Every setter writes through
      /// sdt, so an instance must exist first. The new instance is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionPDERetorno_Encabezado() ;
         }
      }

   }

}
