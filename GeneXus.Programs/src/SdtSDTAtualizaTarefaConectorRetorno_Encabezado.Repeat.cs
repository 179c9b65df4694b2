/*
 * Holds a header of three scalars: a long PdeCodigo, a short MsgCod and a string MsgDsc, with XML
 * and SOAP names from attributes and a JSON form built in ToJSON. Setters record each change
 * through SetDirty, while getters only read. The REST class wraps one instance, sending PdeCodigo
 * as a number in text form and trimming trailing spaces from MsgDsc on output. The header has no
 * null tracking and always reports itself as serializable.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs {
   [XmlRootAttribute(ElementName="SDTAtualizaTarefaConectorRetorno.Encabezado")]
   [XmlTypeAttribute(TypeName="SDTAtualizaTarefaConectorRetorno.Encabezado", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAtualizaTarefaConectorRetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// The empty description keeps a serializer-built header from holding a null MsgDsc; both
      /// numbers stay 0.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = "";
      }

      /// <summary>
      /// Runs initialize, which only resets MsgDsc.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static table is created lazily and gets no entries in this class, so every lookup
      /// yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all three members through their getters on every call, so a zero code or an empty
      /// description is still emitted. includeState is ignored.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="PdeCodigo" )]
      [XmlElement(ElementName="PdeCodigo"   )]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so the containing class treats any existing header as content to emit.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = "";
         return  ;
      }
      #endregion

      /// <summary>
      /// Backed by a static field that every header instance shares.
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

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;


      #region Declaration
      protected long gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo;
      protected short gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod;
      protected string gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc;




      #endregion

      #region Typed DataContract API
      
      #endregion
   }

   /// <summary>
   /// No member sets EmitDefaultValue, so all three are written, in Order 0 to 2.
   /// </summary>
   [DataContractAttribute(Name="SDTAtualizaTarefaConectorRetorno.Encabezado", Namespace="")]
   [GxJsonSerialization("default")]
   public  class SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConectorRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface( SdtSDTAtualizaTarefaConectorRetorno_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="PdeCodigo", Order=0)]
      public  string gxTpr_Pdecodigo
      {
         get { 
            // Formats the long through decimal with width 10 and no decimals, then removes the
            // left padding, so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));

         }
         set { 
            // Parses with a dot as the decimal separator and casts to long, so "15.9" stores 15.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="MsgCod", Order=1)]
      public  short gxTpr_Msgcod
      {
         get { 
            return sdt.gxTpr_Msgcod;

         }
         set { 
            sdt.gxTpr_Msgcod = (short)(value);
         }
      }

      [DataMemberAttribute(Name="MsgDsc", Order=2)]
      public  string gxTpr_Msgdsc
      {
         get { 
            // Trailing spaces are trimmed only on output; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc);

         }
         set { 
            sdt.gxTpr_Msgdsc = (string)(value);
         }
      }

      #endregion

      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado sdt
      {
         get { 
            return (SdtSDTAtualizaTarefaConectorRetorno_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the members are set because that deserializer skips constructors. The new
      /// header starts with an empty MsgDsc and a null context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAtualizaTarefaConectorRetorno_Encabezado() ;
         }
      }
   }
}
