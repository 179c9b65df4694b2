/*
 * Holds one task row: two long codes, EmpCodigo and FilSecuencial, a state text FilEstadoTarea and
 * a Mensaje text, with XML and SOAP names from attributes and a JSON form built in ToJSON. Setters
 * record each change through SetDirty. FilEstadoTarea gets its default "N" only through
 * initialize, which the context constructor calls, so rows built by serializers start with an
 * empty state instead. The REST class wraps one row, sending the codes as numbers in text form and
 * trimming trailing spaces from both strings on output.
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
   /// <summary>
   /// Rows of this type fill the TareasRetorno collection of the reply class, where each appears as
   /// a TareaFila element.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTAtualizaTarefaConectorRetorno.TareaFila")]
   [XmlTypeAttribute(TypeName="SDTAtualizaTarefaConectorRetorno.TareaFila", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAtualizaTarefaConectorRetorno_TareaFila : GxUserType
   {
      /// <summary>
      /// initialize is not called here, so FilEstadoTarea starts empty rather than "N" and both
      /// codes start at 0.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = "";
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = "";
      }

      /// <summary>
      /// A row made with a context starts with FilEstadoTarea "N" and an empty Mensaje.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static table is created on the first call and never filled in this class, so the
      /// lookup returns null for any key.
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
      /// Writes all four members on every call, defaults included, and ignores includeState.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);
         AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);
         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Empcodigo ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="FilSecuencial" )]
      [XmlElement(ElementName="FilSecuencial"   )]
      public long gxTpr_Filsecuencial
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial = value;
            SetDirty("Filsecuencial");
         }

      }

      [SoapElement(ElementName="FilEstadoTarea" )]
      [XmlElement(ElementName="FilEstadoTarea"   )]
      public string gxTpr_Filestadotarea
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = value;
            SetDirty("Filestadotarea");
         }

      }

      [SoapElement(ElementName="Mensaje" )]
      [XmlElement(ElementName="Mensaje"   )]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = value;
            SetDirty("Mensaje");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so a row is never skipped for being empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Called only from the context constructor. It sets the defaults for both strings.
      /// </summary>
      public void initialize( )
      {
         init_Filestadotarea() ;
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = "";
         return  ;
      }
      #endregion

      /// <summary>
      /// Backed by a static field that every row instance shares.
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
      protected long gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Empcodigo;
      protected long gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial;
      protected string gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea;
      protected string gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje;




      #endregion

      #region Typed DataContract API
      /// <summary>
      /// Supplies the default state "N"; any value set later through gxTpr_Filestadotarea replaces
      /// it.
      /// </summary>
      void init_Filestadotarea( )
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = "N";
      }
      #endregion
   }

   /// <summary>
   /// Marked for wrapped JSON serialization, unlike the reply and header wrappers. Members are
   /// written in Order 0 to 3.
   /// </summary>
   [DataContractAttribute(Name="SDTAtualizaTarefaConectorRetorno.TareaFila", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public  class SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConectorRetorno_TareaFila>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface( SdtSDTAtualizaTarefaConectorRetorno_TareaFila psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Formats through decimal with width 10 and no decimals, then strips the left padding,
            // so 7 goes out as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

         }
         set { 
            // Parses with a dot separator and truncates to long; FilSecuencial below uses the same
            // conversion.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="FilSecuencial", Order=1)]
      public  string gxTpr_Filsecuencial
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));

         }
         set { 
            sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="FilEstadoTarea", Order=2)]
      public  string gxTpr_Filestadotarea
      {
         get { 
            // Trims trailing spaces on output, so a stored "N  " is sent as "N"; the setter keeps
            // incoming text as it is.
            return StringUtil.RTrim( sdt.gxTpr_Filestadotarea);

         }
         set { 
            sdt.gxTpr_Filestadotarea = (string)(value);
         }
      }

      [DataMemberAttribute(Name="Mensaje", Order=3)]
      public  string gxTpr_Mensaje
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Mensaje);

         }
         set { 
            sdt.gxTpr_Mensaje = (string)(value);
         }
      }

      #endregion

      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila sdt
      {
         get { 
            return (SdtSDTAtualizaTarefaConectorRetorno_TareaFila)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates a row before the members are set, because the data-contract deserializer skips
      /// constructors. That row keeps an empty state, not "N", until a FilEstadoTarea value
      /// arrives.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAtualizaTarefaConectorRetorno_TareaFila() ;
         }
      }
   }
}
