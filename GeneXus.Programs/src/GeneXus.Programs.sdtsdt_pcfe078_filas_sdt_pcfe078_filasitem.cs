/*
 * Holds one SDT_PCFE078_FilasItem record of nine scalar fields plus an execution timestamp, and
 * offers it in three shapes: XML/SOAP through the attributed properties, JSON through ToJSON, and
 * data-contract REST JSON through the second class. Each typed setter stores its value and calls
 * SetDirty with the field name. The REST class holds no data of its own: every member reads and
 * writes the wrapped item, turning int and long fields into trimmed decimal strings and the
 * timestamp into text via DateTimeUtil. The timestamp has two forms here, a nullable string used
 * by XML and an ignored DateTime used by code.
 */
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reports;
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer reads and writes this type under the element and type name
   /// SDT_PCFE078_FilasItem with an empty namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_PCFE078_FilasItem")]
   [XmlType(TypeName="SDT_PCFE078_FilasItem" , Namespace="")]
   [Serializable]
   public class SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem : GxUserType
   {
      /// <summary>
      /// Used by serializers: it sets the two strings to empty and the timestamp to
      /// DateTime.MinValue but assigns no context, unlike the other constructor.
      /// </summary>
      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = "";

         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = "";

         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = (DateTime)(DateTime.MinValue);

      }

      /// <summary>
      /// Normal construction path; the context is stored before initialize puts the strings,
      /// attempt counter and timestamp into their empty state.
      /// </summary>
      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call; this class adds no
      /// entries, so each lookup gets null from the Hashtable indexer.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Overload that always passes true for includeState.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the nine scalar fields under their JSON names in declaration order, then the
      /// timestamp as text built by hand below rather than as a DateTime value.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FilRucEmisor", gxTpr_Filrucemisor, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);


         AddObjectProperty("FilTipoTarefa", gxTpr_Filtipotarefa, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("FilSequencial", gxTpr_Filsequencial, false);


         AddObjectProperty("FilIdLote", gxTpr_Filidlote, false);


         AddObjectProperty("FilEnvIntentos", gxTpr_Filenvintentos, false);

         // Builds yyyy-MM-ddTHH:mm:ss with no time zone or fraction: each part is printed without
         // decimals and prefixed with as many zeros as it falls short of its width, so year 7
         // becomes "000" + "7" = "0007" and hour 9 becomes "09". An unset timestamp,
         // DateTime.MinValue, is still written, with year "0001".
         datetime_STZ = gxTpr_Filfchhorejecucion;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("FilFchHorEjecucion", sDateCnv, false);


         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each property below follows one pattern: the getter returns the backing field and the
      /// setter casts, stores and calls SetDirty with the field's own name.
      /// </summary>
      [  SoapElement( ElementName = "FilRucEmisor" )]
      [  XmlElement( ElementName = "FilRucEmisor"   )]
      public   string gxTpr_Filrucemisor
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = (string)(value);
            SetDirty("Filrucemisor");
         }

      }

      /// <summary>
      /// Stored as int; the REST class renders it as a string with a width of 7 digits.
      /// </summary>
      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public   int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero = (int)(value);
            SetDirty("Cfenumero");
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public   string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = (string)(value);
            SetDirty("Cfeserie");
         }

      }

      [  SoapElement( ElementName = "CFEtipo" )]
      [  XmlElement( ElementName = "CFEtipo"   )]
      public   short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo = (short)(value);
            SetDirty("Cfetipo");
         }

      }

      [  SoapElement( ElementName = "FilTipoTarefa" )]
      [  XmlElement( ElementName = "FilTipoTarefa"   )]
      public   short gxTpr_Filtipotarefa
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa = (short)(value);
            SetDirty("Filtipotarefa");
         }

      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public   long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "FilSequencial" )]
      [  XmlElement( ElementName = "FilSequencial"   )]
      public   long gxTpr_Filsequencial
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial = (long)(value);
            SetDirty("Filsequencial");
         }

      }

      [  SoapElement( ElementName = "FilIdLote" )]
      [  XmlElement( ElementName = "FilIdLote"   )]
      public   long gxTpr_Filidlote
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote = (long)(value);
            SetDirty("Filidlote");
         }

      }

      /// <summary>
      /// Unlike the other numeric fields, initialize explicitly resets this counter to 0.
      /// </summary>
      [  SoapElement( ElementName = "FilEnvIntentos" )]
      [  XmlElement( ElementName = "FilEnvIntentos"   )]
      public   long gxTpr_Filenvintentos
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos = (long)(value);
            SetDirty("Filenvintentos");
         }

      }

      /// <summary>
      /// XML form of the timestamp. DateTime.MinValue is written as a nil element because of
      /// IsNullable, and text read back is converted through CToT2.
      /// </summary>
      [  SoapElement( ElementName = "FilFchHorEjecucion" )]
      [  XmlElement( ElementName = "FilFchHorEjecucion" , IsNullable=true )]
      public string gxTpr_Filfchhorejecucion_Nullable
      {
         get {
            if ( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion).value ;
         }

         // This setter does not call SetDirty, so a value read from XML is not recorded by name
         // the way the DateTime property's setter records it.
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed access for code; hidden from XML and SOAP so the timestamp is serialized only
      /// through the nullable string property above.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Filfchhorejecucion
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion ;
         }

         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = (DateTime)(value);
            SetDirty("Filfchhorejecucion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets the two strings to empty, the attempt counter to 0, the timestamp to
      /// DateTime.MinValue and the ToJSON scratch fields; the other numeric fields are left as they
      /// are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = "";

         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = "";

         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos = 0;
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = (DateTime)(DateTime.MinValue);

         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Static, so one type-info value is shared by every instance and setting TypeInfo on any one
      /// of them changes it for all.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Scratch state for the timestamp formatting in ToJSON; not part of the serialized data.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected string gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor ;
      protected int gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero ;
      protected string gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie ;
      protected short gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo ;
      protected short gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa ;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo ;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial ;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote ;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos ;
      protected DateTime gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion ;
      #endregion
   }
   /// <summary>
   /// Data-contract REST form of the item; each member delegates to the wrapped item and the
   /// DataMember Order values fix the JSON field order.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContractAttribute( Name = "SDT_PCFE078_FilasItem" , Namespace = "")]
   public class SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_RESTInterface( SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember( Name = "FilRucEmisor" , Order = 0 )]
      public  string gxTpr_Filrucemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filrucemisor);
         }

         set {
            sdt.gxTpr_Filrucemisor = (string)(value);
         }

      }

      [DataMember( Name = "CFENumero" , Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // Str prints the int in a 7-character field with no decimals and LTrim drops the left
            // padding, so 42 becomes "42". The setter parses with "." as the decimal separator and
            // the cast truncates, so "12.9" stores 12; a value outside int range makes the
            // decimal-to-int cast throw OverflowException.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      /// <summary>
      /// Short fields travel as JSON numbers and pass through unchanged, unlike the int and long
      /// fields, which travel as strings.
      /// </summary>
      [DataMember( Name = "CFEtipo" , Order = 3 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "FilTipoTarefa" , Order = 4 )]
      public  short gxTpr_Filtipotarefa
      {
         get {
            return sdt.gxTpr_Filtipotarefa;
         }

         set {
            sdt.gxTpr_Filtipotarefa = (short)(value);
         }

      }

      [DataMember( Name = "EmpCodigo" , Order = 5 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Same string round trip as CFENumero, but with a width of 10 and a cast to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FilSequencial" , Order = 6 )]
      public  string gxTpr_Filsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
         }

         set {
            sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FilIdLote" , Order = 7 )]
      public  string gxTpr_Filidlote
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filidlote), 10, 0));
         }

         set {
            sdt.gxTpr_Filidlote = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FilEnvIntentos" , Order = 8 )]
      public  string gxTpr_Filenvintentos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filenvintentos), 10, 0));
         }

         set {
            sdt.gxTpr_Filenvintentos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FilFchHorEjecucion" , Order = 9 )]
      public  string gxTpr_Filfchhorejecucion
      {
         get {
            // Converts with DateTimeUtil TToC2 and CToT2 using the context, not with the
            // hand-built pattern that ToJSON on the item writes.
            return DateTimeUtil.TToC2( sdt.gxTpr_Filfchhorejecucion, context);
         }

         set {
            sdt.gxTpr_Filfchhorejecucion = DateTimeUtil.CToT2( value, context);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts, so a wrapped object of any other
      /// type would throw InvalidCastException here.
      /// </summary>
      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem sdt
      {
         get {
            return (SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled; the data-contract serializer skips constructors, so
      /// without this the setters above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem() ;
         }
      }

   }
}
