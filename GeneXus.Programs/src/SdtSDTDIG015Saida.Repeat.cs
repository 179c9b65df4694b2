/*
 * Models an output record with a message code and text, a payment form code, a due date and a
 * repeating list of payment means items, plus a REST wrapper over the same instance. ToJSON builds
 * the due date by hand as a zero-padded year-month-day string and appends the list whenever the
 * reference exists. XML reads the date through a string property that turns DateTime.MinValue into
 * null, while the REST wrapper converts it with DToC2 and CToD2. The list is created on first
 * read, and the wrapper loads incoming items into that same list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG015Saida")]
	[XmlType(TypeName="SDTDIG015Saida" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG015Saida : GxUserType
	{
		 private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Only the message text is set here; sDateCnv and sNumToPad stay unset, which is harmless
		/// because ToJSON assigns both before use.
		/// </summary>
		public SdtSDTDIG015Saida()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG015Saida_Msgdsc = "";

		}

		public SdtSDTDIG015Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Mapping json properties (generated in ToJSON/ToJSONForDebugTrace methods)
		public override String JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The three scalar members are always emitted and includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);

			AddObjectProperty("CFEFmaPagamento", gxTpr_Cfefmapagamento, false);

			// Each date part is turned into trimmed digits and left-padded from a zero string to
			// its width. For 5 March 2024 the year gives 2024 and takes no zeros, month 3 takes
			// one zero to become 03, day 5 becomes 05, giving 2024-03-05.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDtaVencimento", sDateCnv, false);


			// The list is written whenever the reference exists, even with no items, unlike the
			// REST wrapper, which omits an empty list.
			if (gxTv_SdtSDTDIG015Saida_Cfemeiopag != null)
			{
				AddObjectProperty("CFEMeioPag", gxTv_SdtSDTDIG015Saida_Cfemeiopag, false);
			}
		}
		[ SoapElement (ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDIG015Saida_Msgcod ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_Msgcod = value;
				SetDirty("Msgcod");
			}
		}
		[ SoapElement (ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDIG015Saida_Msgdsc ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}
		[ SoapElement (ElementName="CFEFmaPagamento")]
		[XmlElement(ElementName="CFEFmaPagamento")]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTDIG015Saida_Cfefmapagamento ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_Cfefmapagamento = value;
				SetDirty("Cfefmapagamento");
			}
		}
		/// <summary>
		/// DateTime.MinValue stands for no date and yields null, so the XML element is written as
		/// nil; the setter parses with CToD2 and does not call SetDirty.
		/// </summary>
		[ SoapElement (ElementName="CFEDtaVencimento")]
		[XmlElement(ElementName="CFEDtaVencimento" , IsNullable=true )]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG015Saida_Cfedtavencimento == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTDIG015Saida_Cfedtavencimento).value ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_Cfedtavencimento = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTDIG015Saida_Cfedtavencimento ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_Cfedtavencimento = value;
				SetDirty("Cfedtavencimento");
			}
		}


		[ SoapElement (ElementName="CFEMeioPag" )]
		[XmlArray(ElementName="CFEMeioPag"  )]
		[XmlArrayItemAttribute(ElementName="CFEMeioPagItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDIG015Saida_CFEMeioPagItem> gxTpr_Cfemeiopag
		{
			// The list is created with the current context on first access, and every read marks
			// it dirty, even when it already exists.
			get {
				if ( gxTv_SdtSDTDIG015Saida_Cfemeiopag == null )
				{
					gxTv_SdtSDTDIG015Saida_Cfemeiopag = new GXBaseCollection<SdtSDTDIG015Saida_CFEMeioPagItem>( context, "SDTDIG015Saida.CFEMeioPagItem", "");
				}
				SetDirty("Cfemeiopag");
				return gxTv_SdtSDTDIG015Saida_Cfemeiopag ;
			}
			// Assigning a list clears the null flag; the getter's lazy creation does not.
			set {
				gxTv_SdtSDTDIG015Saida_Cfemeiopag_N = false;
				gxTv_SdtSDTDIG015Saida_Cfemeiopag = value;
				SetDirty("Cfemeiopag");
			}
		}

		public void gxTv_SdtSDTDIG015Saida_Cfemeiopag_SetNull()
		{
			gxTv_SdtSDTDIG015Saida_Cfemeiopag_N = true;
			gxTv_SdtSDTDIG015Saida_Cfemeiopag = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG015Saida_Cfemeiopag_IsNull()
		{
			return (gxTv_SdtSDTDIG015Saida_Cfemeiopag==null) ;
		}
		/// <summary>
		/// Requires at least one item, so an existing but empty list is not serialized to JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfemeiopag_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG015Saida_Cfemeiopag != null && gxTv_SdtSDTDIG015Saida_Cfemeiopag.Count > 0 ;
		}
	
		/// <summary>
		/// Always true, so this record takes part in JSON output even when every member holds its
		/// default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDTDIG015Saida_Msgdsc = "";
			gxTv_SdtSDTDIG015Saida_Cfemeiopag_N = true;

			sDateCnv = "";
			sNumToPad = "";
		}

		protected short gxTv_SdtSDTDIG015Saida_Msgcod;
		protected string gxTv_SdtSDTDIG015Saida_Msgdsc;
		protected short gxTv_SdtSDTDIG015Saida_Cfefmapagamento;
		protected DateTime gxTv_SdtSDTDIG015Saida_Cfedtavencimento;
		protected bool gxTv_SdtSDTDIG015Saida_Cfemeiopag_N;
		protected GXBaseCollection<SdtSDTDIG015Saida_CFEMeioPagItem> gxTv_SdtSDTDIG015Saida_Cfemeiopag = null ;
		/// <summary>
		/// Scratch strings reused by each ToJSON call to build the date; they hold only the last
		/// pieces built.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		}

	[DataContract(Name = @"SDTDIG015Saida", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG015Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG015Saida_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG015Saida_RESTInterface( SdtSDTDIG015Saida psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "MsgCod", Order = 0 )]
		public  short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember( Name = "MsgDsc", Order = 1 )]
		public  string gxTpr_Msgdsc
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter keeps the incoming text
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		[DataMember( Name = "CFEFmaPagamento", Order = 2 )]
		public  short gxTpr_Cfefmapagamento
		{
			get { 
				return sdt.gxTpr_Cfefmapagamento;
			}
			set { 
				sdt.gxTpr_Cfefmapagamento = value;
			}
		}

		[DataMember( Name = "CFEDtaVencimento", Order = 3 )]
		public  String gxTpr_Cfedtavencimento
		{
			// DToC2 and CToD2 are used here, not the hand-padded string that ToJSON builds.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento);
			}
			set { 
				sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CFEMeioPag", Order = 4, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface> gxTpr_Cfemeiopag
		{
			get {
				// Returns null when the list is missing or empty, so EmitDefaultValue=false drops
				// it; otherwise the items are wrapped from the live list.
				if (sdt.ShouldSerializegxTpr_Cfemeiopag_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface>(sdt.gxTpr_Cfemeiopag) ;
				else return null;
			}
			// Incoming items are loaded into the wrapped object's list, which the getter creates
			// if it does not exist yet.
			set {
				value.LoadCollection(sdt.gxTpr_Cfemeiopag);
			}
		}

		public SdtSDTDIG015Saida sdt
		{			
			get { 
				return (SdtSDTDIG015Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Deserialization does not call constructors, so the wrapped record is created here,
		/// without a context, before member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG015Saida() ;
			}
		}
	}
}
