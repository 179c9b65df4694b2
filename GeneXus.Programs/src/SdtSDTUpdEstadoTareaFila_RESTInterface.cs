/*
 * Defines the REST data-contract wrapper for SdtSDTUpdEstadoTareaFila, which holds a header and a
 * collection of rows. The file also defines the header and row user types and a wrapper for each.
 * Incoming REST data is deserialized into a wrapper, whose setters forward each value into the
 * wrapped GxUserType held in sdt and turn numeric strings into longs along the way. Outgoing data
 * goes the other way: longs are formatted as text and trailing spaces are trimmed from strings.
 * The user types also serialize to XML or SOAP through their attributes and to JSON through
 * ToJSON, and they report each assignment through SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web.Security;
using System.Web;
using System.Xml.Schema;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// The wrapped object's ShouldSerialize methods decide which members appear. A member that comes
   /// back null is omitted because of EmitDefaultValue false, and Order fixes Encabezado before
   /// Tareas.
   /// </summary>
   [DataContractAttribute(Name ="UpdEstadoTareaFila", Namespace ="")]
   [GxJsonSerialization("default")]
   public   class SdtSDTUpdEstadoTareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFila> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFila_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTUpdEstadoTareaFila_RESTInterface( SdtSDTUpdEstadoTareaFila psdt ) : base(psdt)
      {	
      }

      [DataMemberAttribute(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // Wraps the header only when the wrapped object says it should be serialized; otherwise
         // it returns null.
         get {
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface(  sdt.gxTpr_Encabezado) ;
            else
               return null; 
         }

         // Needs a non-null value because it reads value.sdt.
         set {
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMemberAttribute(Name="Tareas", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface> gxTpr_Tareas
      {
         // Returns null, and so omits Tareas, whenever the wrapped object's collection check is
         // false.
         get {
            if (sdt.ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface>( sdt.gxTpr_Tareas);
            else
               return null;
         }

         // Loads the incoming rows into the collection returned by the wrapped object's Tareas
         // property.
         set {
            value.LoadCollection(sdt.gxTpr_Tareas);
         }
      }


      /// <summary>
      /// Casts the base Sdt, so this is the single object that all members read and write.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila sdt
      {
         get { 
            return (SdtSDTUpdEstadoTareaFila)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is set, because DataContractSerializer does not call a constructor,
      /// and creates the wrapped object with its parameterless constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFila() ;
         }
      }
   }
   [XmlRoot(ElementName ="SDTUpdEstadoTareaFila.Encabezado")]
   [XmlType(TypeName ="SDTUpdEstadoTareaFila.Encabezado" , Namespace ="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTUpdEstadoTareaFila_Encabezado : GxUserType
   {
      static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        static GXTypeInfo _typeProps;
      /// <summary>
      /// Sets both string members to empty while EmpCodigo stays zero; the context constructor
      /// reaches the same state through initialize.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_Encabezado( )
      {
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = "";
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = "";
      }

      public SdtSDTUpdEstadoTareaFila_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the key up in a static table created empty on the first call; a key with no entry
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not consulted, and all three members are always written, even zero and
      /// empty values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);



         AddObjectProperty("EmpPK", gxTpr_Emppk, false);



         AddObjectProperty("EmpCK", gxTpr_Empck, false);
         return  ;
      }


      [SoapElement(ElementName ="EmpCodigo")]
      [XmlElement(ElementName ="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName ="EmpPK")]
      [XmlElement(ElementName ="EmpPK")]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = value;
            SetDirty("Emppk");
         }

      }

      [SoapElement(ElementName ="EmpCK")]
      [XmlElement(ElementName ="EmpCK")]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = value;
            SetDirty("Empck");
         }

      }


      /// <summary>
      /// Always true, so a header with only default values is still serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #region Json

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps = value;
         }
      }
      /// <summary>
      /// Resets EmpPK and EmpCK to empty but leaves EmpCodigo as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = "";
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = "";
         return  ;
      }



      protected long gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck;
   }

   [DataContractAttribute(Name="SDTUpdEstadoTareaFila.Encabezado", Namespace ="")]
   [GxJsonSerialization("default")]
   public   class SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFila_Encabezado> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface( SdtSDTUpdEstadoTareaFila_Encabezado psdt ) : base(psdt)
      {	
      }

      [DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         // Formats the long into a ten-character field with no decimals and trims the leading
         // padding, so 7 is sent as "7".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         // Reads the text with a dot as the decimal separator, and the cast to long drops any
         // fraction, so "3.9" becomes 3.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="EmpPK", Order=1)]
      public  string gxTpr_Emppk
      {
         // EmpPK and EmpCK lose trailing spaces on output but are stored exactly as received.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emppk);
         }

         set {
            sdt.gxTpr_Emppk = (string)(value);
         }

      }

      [DataMemberAttribute(Name="EmpCK", Order=2)]
      public  string gxTpr_Empck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empck);
         }

         set {
            sdt.gxTpr_Empck = (string)(value);
         }

      }


      public SdtSDTUpdEstadoTareaFila_Encabezado sdt
      {
         get { 
            return (SdtSDTUpdEstadoTareaFila_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the header with the parameterless constructor before members are set, so both
      /// strings start empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFila_Encabezado() ;
         }
      }
   }
   /// <summary>
   /// The two constructors differ. The context constructor runs initialize, which sets
   /// FilEstadoTarea to "N", while the parameterless constructor sets it to an empty string.
   /// </summary>
   [XmlRoot(ElementName ="SDTUpdEstadoTareaFila.TareaFila")]
   [XmlType(TypeName ="SDTUpdEstadoTareaFila.TareaFila" , Namespace ="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTUpdEstadoTareaFila_TareaFila : GxUserType
   {
      static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        static GXTypeInfo _typeProps;
      /// <summary>
      /// checkSdt in the REST wrapper uses this constructor, so a row read from REST has an empty
      /// FilEstadoTarea unless the input supplies one.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_TareaFila( )
      {
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = "";
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
      }

      public SdtSDTUpdEstadoTareaFila_TareaFila( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not consulted, and all three members are always written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);



         AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);



         AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);
         return  ;
      }


      [SoapElement(ElementName ="FilSecuencial")]
      [XmlElement(ElementName ="FilSecuencial")]
      public long gxTpr_Filsecuencial
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial = value;
            SetDirty("Filsecuencial");
         }

      }

      [SoapElement(ElementName ="FilEstadoTarea")]
      [XmlElement(ElementName ="FilEstadoTarea")]
      public string gxTpr_Filestadotarea
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = value;
            SetDirty("Filestadotarea");
         }

      }

      [SoapElement(ElementName ="FilErrDesc")]
      [XmlElement(ElementName ="FilErrDesc")]
      public string gxTpr_Filerrdesc
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = value;
            SetDirty("Filerrdesc");
         }

      }


      /// <summary>
      /// Always true, so every row is serialized even with only default values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #region Json

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps = value;
         }
      }
      /// <summary>
      /// FilEstadoTarea gets its default through init_Filestadotarea, FilErrDesc becomes empty, and
      /// FilSecuencial is left as it is.
      /// </summary>
      public void initialize( )
      {
         init_Filestadotarea();
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
         return  ;
      }

      /// <summary>
      /// Supplies the default FilEstadoTarea value "N", which only initialize applies.
      /// </summary>
      void  init_Filestadotarea()
      {
         string local = "N" ;
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = local ;
      }



      protected long gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc;
   }

   /// <summary>
   /// Marked with the "wrapped" JSON style, unlike the other wrappers in this file; it is the item
   /// type of the Tareas collection above.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContractAttribute(Name="SDTUpdEstadoTareaFila.TareaFila", Namespace ="")]
   public   class SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFila_TareaFila> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface( SdtSDTUpdEstadoTareaFila_TareaFila psdt ) : base(psdt)
      {	
      }

      [DataMemberAttribute(Name="FilSecuencial", Order=0)]
      public  string gxTpr_Filsecuencial
      {
         get {
            // Same conversion as EmpCodigo: a FilSecuencial of 15 is sent as "15".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));
         }

         set {
            // Parsed with a dot separator and truncated to long, so "8.5" stores 8.
            sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="FilEstadoTarea", Order=1)]
      public  string gxTpr_Filestadotarea
      {
         get {
            // Trailing spaces are trimmed only when read out; the setter stores the value as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Filestadotarea);
         }

         set {
            sdt.gxTpr_Filestadotarea = (string)(value);
         }

      }

      [DataMemberAttribute(Name="FilErrDesc", Order=2)]
      public  string gxTpr_Filerrdesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filerrdesc);
         }

         set {
            sdt.gxTpr_Filerrdesc = (string)(value);
         }

      }


      public SdtSDTUpdEstadoTareaFila_TareaFila sdt
      {
         get { 
            return (SdtSDTUpdEstadoTareaFila_TareaFila)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the row with the parameterless constructor before members are set, so
      /// FilEstadoTarea stays empty rather than "N" when the input omits it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFila_TareaFila() ;
         }
      }
   }
}
