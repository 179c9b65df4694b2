/*
 * Holds the flag Ativado and the decimal Tempo for one configuration entry, readable as XML/SOAP,
 * as JSON from ToJSON, and through a DataContract REST wrapper over a wrapped instance. The typed
 * setters call SetDirty, while the XML text form of Tempo writes its field directly. Neither
 * constructor sets a value, so a new instance has Ativado false and Tempo 0.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ServicoCancelamento")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ServicoCancelamento" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros_Config_ServicoCancelamento : GxUserType
   {
      private static Hashtable mapper;
      public SdtSDTMiddlewareParametros_Config_ServicoCancelamento( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTMiddlewareParametros_Config_ServicoCancelamento(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A static map created empty and never filled here, so every name resolves to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Delegates with includeState true, which the other overload does not read.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ativado", gxTpr_Ativado, false);
         AddObjectProperty("Tempo", gxTpr_Tempo, false);
      }

      [SoapElement(ElementName="Ativado" )]
      [XmlElement(ElementName="Ativado"   )]
      public bool gxTpr_Ativado
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Ativado ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Ativado = value;
            SetDirty("Ativado");
         }

      }

      /// <summary>
      /// XML and SOAP see Tempo as invariant-culture text, so 0.75 becomes "0.75"; bad text throws
      /// during parsing and no dirty flag is set.
      /// </summary>
      [SoapElement(ElementName="Tempo" )]
      [XmlElement(ElementName="Tempo"  )]
      public string gxTpr_Tempo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Tempo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Tempo = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Typed Tempo used by code, ToJSON and the REST wrapper; XmlIgnore keeps it from duplicating
      /// the text element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tempo
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Tempo ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Tempo = (decimal)(value);
            SetDirty("Tempo");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         return  ;
      }

      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Ativado;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ServicoCancelamento_Tempo;
   }

   /// <summary>
   /// Every member forwards to sdt, so the wrapper holds no values of its own.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ServicoCancelamento", Namespace = "TotaliPoS")]
   public class SdtSDTMiddlewareParametros_Config_ServicoCancelamento_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ServicoCancelamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ServicoCancelamento_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ServicoCancelamento_RESTInterface( SdtSDTMiddlewareParametros_Config_ServicoCancelamento psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Ativado", Order = 0 )]
      public bool gxTpr_Ativado
      {
         get {
            return sdt.gxTpr_Ativado ;
         }

         set {
            sdt.gxTpr_Ativado = value;
         }

      }

      [DataMember( Name = "Tempo", Order = 1 )]
      public  string gxTpr_Tempo
      {
         get {
            // Sent with 5 decimals after trimming the padded 10-character Str output, so 0.75
            // becomes "0.75000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tempo, 10, 5));
         }

         set {
            // NumberUtil.Val reads "." as the decimal point; the typed setter then marks Tempo
            // dirty.
            sdt.gxTpr_Tempo = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTMiddlewareParametros_Config_ServicoCancelamento sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ServicoCancelamento)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member setters during DataContract deserialization, which skips constructors,
      /// so sdt gets a context-free instance instead of staying null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ServicoCancelamento() ;
         }
      }

   }

}
