/*
 * Holds a long and a bool and moves them through XML/SOAP, the platform's JSON writer and a REST
 * data contract. SdtSDT_MarcarLida_APINotificacao keeps them in protected fields with typed
 * properties that mark each field dirty on set. SdtSDT_MarcarLida_APINotificacao_RESTInterface
 * wraps one instance and reads and writes through those properties. Neither constructor assigns a
 * value, so a fresh instance holds 0 and false.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDT_MarcarLida_APINotificacao")]
[XmlType(TypeName="SDT_MarcarLida_APINotificacao" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDT_MarcarLida_APINotificacao : GxUserType {
   private static Hashtable mapper;
   protected long gxTv_SdtSDT_MarcarLida_APINotificacao_Notsequencial  ;
   protected bool gxTv_SdtSDT_MarcarLida_APINotificacao_Ismarcarcomoleida  ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   public SdtSDT_MarcarLida_APINotificacao( )
   {
      /* Constructor for serialization */
   }

   public SdtSDT_MarcarLida_APINotificacao( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override String JsonMap(String value )
   {
      if ( mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   public override void ToJSON()
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // Both values are passed as they are, so the long goes out as a number here, while the REST
      // member writes it as text.
      AddObjectProperty("NotSequencial", gxTpr_Notsequencial, false);
      AddObjectProperty("isMarcarComoLeida", gxTpr_Ismarcarcomoleida, false);
      return  ;
   }

   [SoapElement(ElementName="NotSequencial")]
   [XmlElement(ElementName="NotSequencial")]
   public long gxTpr_Notsequencial
   {
      get {
         return gxTv_SdtSDT_MarcarLida_APINotificacao_Notsequencial ;
      }

      set {
         gxTv_SdtSDT_MarcarLida_APINotificacao_Notsequencial = value;
         SetDirty("Notsequencial");
      }

   }

   [SoapElement(ElementName="isMarcarComoLeida")]
   [XmlElement(ElementName="isMarcarComoLeida")]
   public bool gxTpr_Ismarcarcomoleida
   {
      get {
         return gxTv_SdtSDT_MarcarLida_APINotificacao_Ismarcarcomoleida ;
      }

      set {
         gxTv_SdtSDT_MarcarLida_APINotificacao_Ismarcarcomoleida = value;
         SetDirty("Ismarcarcomoleida");
      }

   }

   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   /// <summary>
   /// Backed by a static field shared by all instances of this type.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps;
      }

      set {
         _typeProps = value;
      }

   }

   /// <summary>
   /// Nothing to set; on construction the field defaults already give 0 and false.
   /// </summary>
   public void initialize( )
   {
      return  ;
   }

}
[DataContract(Name="SDT_MarcarLida_APINotificacao", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDT_MarcarLida_APINotificacao_RESTInterface : GxGenericCollectionItem<SdtSDT_MarcarLida_APINotificacao>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_MarcarLida_APINotificacao_RESTInterface( ) : base()
   {	
   }

   public SdtSDT_MarcarLida_APINotificacao_RESTInterface( SdtSDT_MarcarLida_APINotificacao psdt ) : base(psdt)
   {	
   }

   [DataMember(Name="NotSequencial", Order=0)]
   public  string gxTpr_Notsequencial
   {
      get { 
         // Width 10 with no decimals, then LTrim. The setter parses with "." as the decimal
         // separator and truncates on the long cast, so "5.9" stores 5.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notsequencial), 10, 0));
      }

      set { 
         sdt.gxTpr_Notsequencial = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="isMarcarComoLeida", Order=1)]
   public  bool gxTpr_Ismarcarcomoleida
   {
      get { 
         return sdt.gxTpr_Ismarcarcomoleida;
      }

      set { 
         sdt.gxTpr_Ismarcarcomoleida = value;
      }

   }

   public SdtSDT_MarcarLida_APINotificacao sdt
   {
      get { 
         return (SdtSDT_MarcarLida_APINotificacao)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// The data contract serializer skips constructors, so this creates the wrapped instance before
   /// the member setters run, and keeps one that already exists.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_MarcarLida_APINotificacao() ;
      }
   }

}
}
