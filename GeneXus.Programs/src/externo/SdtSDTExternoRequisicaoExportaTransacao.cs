/*
 * Defines the "SDTExternoRequisicaoExportaTransacao" message and its REST wrapper. The first class
 * stores two flags, a date, a short log level, two strings and an optional list of error strings.
 * It serializes through attributed properties for XML/SOAP and through ToJSON for JSON, where it
 * builds the date text itself. The date and the error list each have two properties: one typed for
 * code that calls SetDirty, and one shaped for XML that converts the value or creates it lazily.
 * The second class exposes the same fields as ordered data-contract members that read and write
 * through a wrapped instance, and leaves the error list out when it is null or empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.ServiceModel;
namespace GeneXus.Programs.externo {
   [XmlRoot(ElementName = "SDTExternoRequisicaoExportaTransacao")]
   [XmlType(TypeName = "SDTExternoRequisicaoExportaTransacao", Namespace = "TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTExternoRequisicaoExportaTransacao : GxUserType
   {
      /// <summary>
      /// Used by serializers without a context; sets only the two strings. Unlike initialize, it
      /// leaves the error-list null flag at false and the two scratch strings null.
      /// </summary>
      public SdtSDTExternoRequisicaoExportaTransacao( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo = "";

         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados = "";

      }

      public SdtSDTExternoRequisicaoExportaTransacao(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; a name with no entry
      /// yields null from the lookup.
      /// </summary>
      private static Hashtable mapper;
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Pendencias", gxTpr_Pendencias, false);
         // The buffer is cleared first because every step below appends to it.
         sDateCnv = "";
         // Each part is formatted with Str to width 10 and trimmed, then left-padded with zeros
         // cut from a fixed string. A year of 987 has length 3, so Substring("0000", 1, 1) adds
         // one "0" and gives "0987"; a four-digit year adds nothing.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Data)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Data)), 10, 0));
         // Month and day follow the same scheme to two digits, so 3 becomes "03" and 12 stays
         // "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Data)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset Data holds DateTime.MinValue; it is still written, with its year padded to
         // "0001", rather than being omitted.
         AddObjectProperty("Data", sDateCnv, false);

         AddObjectProperty("NivelLog", gxTpr_Nivellog, false);

         AddObjectProperty("Ok", gxTpr_Ok, false);

         AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);

         AddObjectProperty("Dados", gxTpr_Dados, false);
         // Erros is written whenever the field is non-null. Because reading gxTpr_Erros creates an
         // empty list, an empty array can also appear in the output.
         if ( gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros, false);
         }
         return;
      }

      #endregion

      #region Extensions

      #region Properties

      [SoapElement(ElementName = "Pendencias")]
      [XmlElement(ElementName = "Pendencias")]
      public bool gxTpr_Pendencias
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Pendencias ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Pendencias = value;
            SetDirty("Pendencias");
         }

      }

      /// <summary>
      /// XML form of Data. The minimum DateTime is turned into null, so the nullable element is
      /// written as nil, and any other value is rendered through GxDateString. The setter parses
      /// with CToD2 and assigns the field without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName = "Data")]
      [XmlElement(ElementName = "Data" , IsNullable=true )]
      public string gxTpr_Data_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data == DateTime.MinValue)
               return null;
            return (new GxDateString(gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data)).value ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed form used by code and hidden from XML; only this setter reports Data as changed.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Data
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data = value;
            SetDirty("Data");
         }

      }

      [SoapElement(ElementName = "NivelLog")]
      [XmlElement(ElementName = "NivelLog")]
      public short gxTpr_Nivellog
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nivellog ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nivellog = value;
            SetDirty("Nivellog");
         }

      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Ok ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Ok = value;
            SetDirty("Ok");
         }

      }

      [SoapElement(ElementName = "NomeArquivo")]
      [XmlElement(ElementName = "NomeArquivo")]
      public string gxTpr_Nomearquivo
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo = value;
            SetDirty("Nomearquivo");
         }

      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// XML form of Erros, with each entry written as an Item element. The getter creates an empty
      /// list when none exists, so the serializer always has a list to read or fill. Neither
      /// accessor calls SetDirty, and the getter leaves the null flag untouched.
      /// </summary>
      [SoapElement(ElementName = "Erros" )]
      [XmlArray(ElementName = "Erros"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros == null )
            {
               gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_N = false;
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = value;
         }

      }

      /// <summary>
      /// Typed form: reading it creates the list when absent and clears the null flag. A caller
      /// that only reads therefore still leaves a non-null, empty list behind.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros == null )
            {
               gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_N = false;
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros ;
         }

         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_N = false;
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = value;
            SetDirty("Erros") ;
         }

      }

      /// <summary>
      /// Marks the list as null in both the flag and the field; IsNull below checks only the field.
      /// </summary>
      public void gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_SetNull()
      {
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_N = true;
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_IsNull()
      {
         return (gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros==null) ;
      }

      /// <summary>
      /// Lets JSON output skip the list: false when it is null or has no items, true otherwise.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return (((GxSimpleCollection<string>)gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros==null) || (((GxSimpleCollection<string>)gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros).Count==0)) ? false : true ;
      }

      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      #endregion

      #endregion

      /// <summary>
      /// Called by the context constructor; empties the two data strings and both scratch strings
      /// and starts the error list flagged as null. The flags, the date and the log level keep
      /// their defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo = "";
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados = "";
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Scratch buffers for ToJSON's date formatting; they are instance fields and are overwritten
      /// on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected bool gxTv_SdtSDTExternoRequisicaoExportaTransacao_Pendencias ;
      protected DateTime gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data ;
      protected short gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nivellog ;
      protected bool gxTv_SdtSDTExternoRequisicaoExportaTransacao_Ok ;
      protected string gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo ;
      protected string gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados ;
      /// <summary>
      /// Null flag for Erros: true after initialize or SetNull, false after any assignment or any
      /// read through gxTpr_Erros.
      /// </summary>
      protected bool gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros_N ;
      protected GxSimpleCollection<string> gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros=null ;
      #endregion
   }

   /// <summary>
   /// Data-contract wrapper whose members read and write through the wrapped instance, so incoming
   /// values run the typed setters and their SetDirty calls.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTExternoRequisicaoExportaTransacao", Namespace = "TotaliPoS")]
   public class SdtSDTExternoRequisicaoExportaTransacao_RESTInterface : GxGenericCollectionItem<SdtSDTExternoRequisicaoExportaTransacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoRequisicaoExportaTransacao_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoRequisicaoExportaTransacao_RESTInterface( SdtSDTExternoRequisicaoExportaTransacao psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Pendencias", Order = 0)]
      public  bool gxTpr_Pendencias
      {
         get {
            return sdt.gxTpr_Pendencias ;
         }

         set {
            sdt.gxTpr_Pendencias = value;
         }

      }

      [DataMember(Name = "Data", Order = 1)]
      public  string gxTpr_Data
      {
         get {
            // Data travels as text: DToC2 formats the stored date, and CToD2 parses incoming text,
            // which goes through the typed setter and is reported as changed.
            return DateTimeUtil.DToC2( sdt.gxTpr_Data );
         }

         set {
            sdt.gxTpr_Data = DateTimeUtil.CToD2( value );
         }

      }

      [DataMember(Name = "NivelLog", Order = 2)]
      public  short gxTpr_Nivellog
      {
         get {
            return sdt.gxTpr_Nivellog ;
         }

         set {
            sdt.gxTpr_Nivellog = value;
         }

      }

      [DataMember(Name = "Ok", Order = 3)]
      public  bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      [DataMember(Name = "NomeArquivo", Order = 4)]
      public  string gxTpr_Nomearquivo
      {
         get {
            return sdt.gxTpr_Nomearquivo ;
         }

         set {
            sdt.gxTpr_Nomearquivo = value;
         }

      }

      [DataMember(Name = "Dados", Order = 5)]
      public  string gxTpr_Dados
      {
         get {
            return sdt.gxTpr_Dados ;
         }

         set {
            sdt.gxTpr_Dados = value;
         }

      }

      [DataMember(Name="Erros", Order=6, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            // The emptiness check comes first, so a null or empty list returns null, which
            // EmitDefaultValue=false then omits. Checking first also keeps the typed getter from
            // creating an empty list just to be serialized.
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()) return sdt.gxTpr_Erros; else return null;
         }

         set {
            sdt.gxTpr_Erros = value;
         }

      }

      public SdtSDTExternoRequisicaoExportaTransacao sdt
      {
         get {
            // Typed view of the base item's Sdt; the setter replaces the wrapped instance.
            return (SdtSDTExternoRequisicaoExportaTransacao)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are skipped by the data-contract serializer, so this creates the wrapped
      /// instance before any member setter needs it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoRequisicaoExportaTransacao() ;
         }
      }

   }

}
