/*
 * Carries two settings, the flag Ativada and the decimal Tempo, and offers them in three shapes:
 * XML/SOAP elements, a JSON object built by ToJSON, and a DataContract REST wrapper that forwards
 * every read and write to a wrapped instance. Typed setters report each change through SetDirty.
 * Tempo also has two text forms: the XML one writes the field directly, while the REST one goes
 * through the typed setter.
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
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.IntegracaoTabFis")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.IntegracaoTabFis" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros_Config_IntegracaoTabFis : GxUserType
   {
      private static Hashtable mapper;
      public SdtSDTMiddlewareParametros_Config_IntegracaoTabFis( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTMiddlewareParametros_Config_IntegracaoTabFis(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Translates a JSON name; mapper starts empty on first use and nothing here fills it, so
      /// every lookup returns null, and a null key throws as any Hashtable index does.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is never read, so both overloads emit the same two properties under their
      /// external names.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ativada", gxTpr_Ativada, false);
         AddObjectProperty("Tempo", gxTpr_Tempo, false);
      }

      [SoapElement(ElementName="Ativada" )]
      [XmlElement(ElementName="Ativada"   )]
      public bool gxTpr_Ativada
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Ativada ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Ativada = value;
            SetDirty("Ativada");
         }

      }

      /// <summary>
      /// Tempo as invariant-culture text for XML and SOAP, so 2.5 is written "2.5" on any server
      /// locale; the setter throws on non-numeric text and, unlike gxTpr_Tempo, skips SetDirty.
      /// </summary>
      [SoapElement(ElementName="Tempo" )]
      [XmlElement(ElementName="Tempo"  )]
      public string gxTpr_Tempo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Tempo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Tempo = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Hidden from XML so the text twin above is the only Tempo element serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tempo
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Tempo ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Tempo = (decimal)(value);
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

      protected bool gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Ativada;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_Tempo;
   }

   /// <summary>
   /// Each member reads and writes through sdt, so values set over REST land in the wrapped object.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name = @"SDTMiddlewareParametros.Config.IntegracaoTabFis", Namespace = "TotaliPoS")]
   public class SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_IntegracaoTabFis>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_RESTInterface( SdtSDTMiddlewareParametros_Config_IntegracaoTabFis psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Ativada", Order = 0 )]
      public bool gxTpr_Ativada
      {
         get {
            return sdt.gxTpr_Ativada ;
         }

         set {
            sdt.gxTpr_Ativada = value;
         }

      }

      [DataMember( Name = "Tempo", Order = 1 )]
      public  string gxTpr_Tempo
      {
         get {
            // StringUtil.Str pads to 10 characters with 5 decimals and LTrim drops the padding, so
            // 2.5 is sent as "2.50000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tempo, 10, 5));
         }

         set {
            // Parses with "." as the decimal separator and assigns through the typed setter, which
            // marks Tempo dirty.
            sdt.gxTpr_Tempo = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTMiddlewareParametros_Config_IntegracaoTabFis sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_IntegracaoTabFis)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, leaving the wrapped instance null; this
      /// creates a context-free one before any member setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_IntegracaoTabFis() ;
         }
      }

   }

}
