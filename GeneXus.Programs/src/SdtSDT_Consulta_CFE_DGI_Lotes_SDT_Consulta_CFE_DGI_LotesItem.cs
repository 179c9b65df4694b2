/*
 * Holds one record made of a company code, a lot code, a query timestamp, a receiver id, a token,
 * an attempt count and a nested collection of CFE items. The typed properties store values in
 * protected fields and report each change through SetDirty. ToJSON copies those values into the
 * base object's property list and writes the timestamp as a hand-built ISO-style string. A second
 * class wraps an instance for REST data-contract serialization, turning the numbers and the date
 * into strings on the way out and parsing them back on the way in. The wrapper reaches the record
 * only through its sdt property, and OnDeserializing fills that property before any member setter
 * runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs {
// The root and type names map the class to the SDT_Consulta_CFE_DGI_LotesItem element with an
// empty namespace, matching the element names given on each property below.
[XmlRoot(ElementName="SDT_Consulta_CFE_DGI_LotesItem")]
[XmlType(TypeName="SDT_Consulta_CFE_DGI_LotesItem", Namespace="")]
[Serializable]
[XmlSerializerFormat]
#pragma warning disable CS0618 // Type or member is obsolete
public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem : GxUserType
{
   /// <summary>
   /// Because it is static, one table is shared by every instance, and it is only created inside
   /// JsonMap.
   /// </summary>
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// sDateCnv, sNumToPad and datetime_STZ are scratch fields that each ToJSON call overwrites
   /// while it builds the timestamp text; initialize resets them.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   protected DateTime datetime_STZ ;
   protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Empcodigo ;
   protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotcodigo ;
   protected DateTime gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta ;
   protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Idreceptor ;
   protected string gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Token ;
   protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Qtdintentos ;
   /// <summary>
   /// This null flag for the CFE collection is set to true by initialize and SetNull and cleared by
   /// the setter, while the IsNull method tests the reference instead.
   /// </summary>
   protected bool gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe_N ;
   /// <summary>
   /// The collection starts null and is created on the first read of gxTpr_Cfe.
   /// </summary>
   protected GXBaseCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem> gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe=null  ;

   /// <summary>
   /// This constructor sets only the date to DateTime.MinValue and Token to empty; it leaves
   /// context unassigned and the CFE null flag at its default false.
   /// </summary>
   public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem( )
   {
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Token = "";
   }

   /// <summary>
   /// The context is assigned before initialize, so that a later lazy creation in gxTpr_Cfe can
   /// pass it to the new collection.
   /// </summary>
   public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem(IGxContext context)
   {
      this.context = context;	
      initialize();
   }


   /// <summary>
   /// mapper is only ever created here and no entries are added in this class, so every lookup
   /// returns null.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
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

   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

      AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);

      // The timestamp is built as yyyy-MM-ddTHH:mm:ss. For each part, Substring of "0000" or "00"
      // supplies exactly as many zeros as the trimmed number is short. For example, 2024-03-07
      // 09:05:00 gives month "3" one zero and produces "2024-03-07T09:05:00". The empty
      // DateTime.MinValue gives "0001-01-01T00:00:00". No fraction of a second or zone is
      // appended.
      datetime_STZ = gxTpr_Lotdtahoraconsulta;
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("LotDtaHoraConsulta", sDateCnv, false);

      AddObjectProperty("IdReceptor", gxTpr_Idreceptor, false);

      AddObjectProperty("Token", gxTpr_Token, false);

      AddObjectProperty("qtdIntentos", gxTpr_Qtdintentos, false);

      // CFE is written whenever the collection object exists, so an existing but empty collection
      // is still added.
      if ( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe != null )
      {
         AddObjectProperty("CFE", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe, false);
      }
      return  ;
   }



   [SoapElement(ElementName="EmpCodigo" )]
   [XmlElement(ElementName="EmpCodigo"   )]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Empcodigo ;
      }

      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Empcodigo = value;
         SetDirty("Empcodigo");
      }

   }

   [SoapElement(ElementName="LotCodigo" )]
   [XmlElement(ElementName="LotCodigo"   )]
   public long gxTpr_Lotcodigo
   {
      get {
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotcodigo ;
      }

      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotcodigo = value;
         SetDirty("Lotcodigo");
      }

   }

   /// <summary>
   /// This property exposes the date to XML and SOAP as text. DateTime.MinValue counts as empty and
   /// is serialized as a null element.
   /// </summary>
   [SoapElement(ElementName="LotDtaHoraConsulta" )]
   [XmlElement(ElementName="LotDtaHoraConsulta" , IsNullable=true )]
   public string gxTpr_Lotdtahoraconsulta_Nullable
   {
      get {
         if ( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta == DateTime.MinValue)
            return null;
         return new GxDatetimeString(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta).value ;
      }
      // This setter does not call SetDirty, unlike the DateTime property below. It parses with
      // CToT2.
      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta = DateTimeUtil.CToT2(value);
      }

   }

   /// <summary>
   /// This DateTime view of the same field is hidden from XML and SOAP, so only the nullable string
   /// form above is serialized.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]

   public DateTime gxTpr_Lotdtahoraconsulta
   {
      get {
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta ;
      }

      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta = value;
         SetDirty("Lotdtahoraconsulta");
      }

   }

   [SoapElement(ElementName="IdReceptor" )]
   [XmlElement(ElementName="IdReceptor"   )]
   public long gxTpr_Idreceptor
   {
      get {
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Idreceptor ;
      }

      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Idreceptor = value;
         SetDirty("Idreceptor");
      }

   }

   [SoapElement(ElementName="Token" )]
   [XmlElement(ElementName="Token"   )]
   public string gxTpr_Token
   {
      get {
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Token ;
      }

      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Token = value;
         SetDirty("Token");
      }

   }

   [SoapElement(ElementName="qtdIntentos" )]
   [XmlElement(ElementName="qtdIntentos"   )]
   public short gxTpr_Qtdintentos
   {
      get {
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Qtdintentos ;
      }

      set {
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Qtdintentos = value;
         SetDirty("Qtdintentos");
      }

   }

   [SoapElement(ElementName="CFE" )]
   [XmlArray(ElementName="CFE" )]
   [XmlArrayItem(ElementName="CFEItem" , IsNullable=false )]
   public GXBaseCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem> gxTpr_Cfe
   {
      // Reading creates an empty collection on demand and also calls SetDirty, so even a plain
      // read marks CFE as changed. The lazy creation does not change the null flag.
      get {
         if ( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe == null )
         {
            gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe = new GXBaseCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem>( context, "SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem", "");
         }
         SetDirty("Cfe");
         return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe ;
      }
      set {
         // The setter clears the null flag even when the value assigned is null.
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe_N = false;
         gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe = value;
         SetDirty("Cfe");
      }
   }




   /// <summary>
   /// After this call, the next read of gxTpr_Cfe creates a fresh empty collection.
   /// </summary>
   public void gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe_SetNull()
   {
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe_N = true;
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe = null;
   }

   public bool gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe_IsNull()
   {
      return (gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe==null) ;
   }
   /// <summary>
   /// This returns true only when the collection exists and holds at least one item; the REST
   /// wrapper relies on it to leave out an empty CFE list.
   /// </summary>
   public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
   {
      return (gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe != null && gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe.Count > 0);
   }

   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   [SoapIgnore]
   [XmlIgnore]
   override protected GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value ;
      }
   }

   /// <summary>
   /// Only the context constructor calls this method, so only instances built that way start with
   /// the CFE null flag set to true.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Lotdtahoraconsulta = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Token = "";
      gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_Cfe_N = true;
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      return  ;
   }

}

// This REST wrapper delegates every member to the wrapped record and uses "wrapped" JSON
// serialization.
[DataContract(Name="SDT_Consulta_CFE_DGI_LotesItem", Namespace="")]
[GxJsonSerialization("wrapped")]
#pragma warning disable CS0612, CS0618
public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_RESTInterface( ) : base()
   {	
   }

   public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_RESTInterface( SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem psdt ) : base(psdt)
   {	
   }

   /// <summary>
   /// The numeric members are formatted by Str with length 10 and no decimals, then left-trimmed of
   /// padding. The setters parse the text with NumberUtil.Val and cast the result to long.
   /// </summary>
   [DataMember( Name="EmpCodigo", Order=0 )]

   public  string gxTpr_Empcodigo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name="LotCodigo", Order=1 )]

   public  string gxTpr_Lotcodigo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name="LotDtaHoraConsulta", Order=2 )]

   public  string gxTpr_Lotdtahoraconsulta
   {
      get {
         // Both directions pass the wrapper's context to TToC2 and CToT2, unlike the XML property,
         // which calls CToT2 without it.
         return DateTimeUtil.TToC2(sdt.gxTpr_Lotdtahoraconsulta, context);
      }

      set {
         sdt.gxTpr_Lotdtahoraconsulta = DateTimeUtil.CToT2( value, context);
      }

   }

   [DataMember( Name="IdReceptor", Order=3 )]

   public  string gxTpr_Idreceptor
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name="Token", Order=4 )]

   public  string gxTpr_Token
   {
      get {
         // RTrim strips trailing spaces only on output, and the setter stores the incoming text
         // unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Token) ;
      }

      set {
         sdt.gxTpr_Token = value;
      }

   }

   [DataMember( Name="qtdIntentos", Order=5 )]

   public  short gxTpr_Qtdintentos
   {
      get {
         return sdt.gxTpr_Qtdintentos ;
      }

      set {
         sdt.gxTpr_Qtdintentos = value;
      }

   }

   /// <summary>
   /// Together with EmitDefaultValue=false, the null returned by the getter leaves CFE out of the
   /// output when the list is missing or empty.
   /// </summary>
   [DataMember( Name="CFE", Order=6, EmitDefaultValue=false)]

   public GxGenericCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface> gxTpr_Cfe
   {
      get {
         if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface>( sdt.gxTpr_Cfe) ;
         return null ;
      }

      set {
         // A null value leaves the existing list untouched. Any other value is loaded into
         // sdt.gxTpr_Cfe, which creates the collection on demand and marks it dirty.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
      }

   }
   #pragma warning restore CS0612, CS0618

   /// <summary>
   /// Data-contract deserialization does not run constructors, so without this hook the member
   /// setters would dereference a null sdt. The hook builds the record with the parameterless
   /// constructor.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem();
      }
   }


   /// <summary>
   /// This property is a typed view of the base Sdt value, so it casts the stored object on every
   /// read.
   /// </summary>
   public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem sdt
   {
      get { 
         return (SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

}
#pragma warning restore CS0618
}
