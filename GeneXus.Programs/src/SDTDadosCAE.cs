/*
 * Holds one record of identifiers, number bounds, a type code, two dates and a nested Rangos
 * collection, plus a REST wrapper that republishes it through DataContract members. Scalar setters
 * store the value and pass the field name to SetDirty. Each date has a DateTime property used in
 * code and a nullable string twin used for XML and SOAP. ToJSON writes the dates as zero-padded
 * year-month-day text built in two scratch string fields, and writes Rangos only when it exists.
 * The REST wrapper sends numbers as text and omits Rangos unless it holds items.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "SDTDadosCAE" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDadosCAE")]
	public class SdtSDTDadosCAE : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Only the two strings are set here; the Rangos null flag stays false and the scratch
		/// strings stay null until initialize or ToJSON assigns them.
		/// </summary>
		public SdtSDTDadosCAE( )
		{
			gxTv_SdtSDTDadosCAE_Caeruc = "";

			gxTv_SdtSDTDadosCAE_Caeserie = "";

		}

		/// <summary>
		/// The context is stored first because the Rangos getter passes it to any collection it
		/// creates.
		/// </summary>
		public SdtSDTDadosCAE( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; a key with no entry
		/// returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the scalars in declaration order, then the two dates as text, then Rangos, matching
		/// the REST Order values 0 to 9.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAESeq", gxTpr_Caeseq, false);

			AddObjectProperty("CAERuc", gxTpr_Caeruc, false);

			AddObjectProperty("CAEId", gxTpr_Caeid, false);

			AddObjectProperty("CAESerie", gxTpr_Caeserie, false);

			AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);

			AddObjectProperty("CAENroFim", gxTpr_Caenrofim, false);

			AddObjectProperty("CAETipoCFE", gxTpr_Caetipocfe, false);

			// Left-pads each date part with zeros. A year that formats as "987" has length 3, so
			// Substring("0000", 1, 1) adds one "0", giving "0987". A month of 3 likewise gets one
			// "0", giving "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtaautorizacao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtaautorizacao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtaautorizacao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaAutorizacao", sDateCnv, false);

			// Resets the scratch string so the expiry date text does not append to the
			// authorization date text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaVencimento", sDateCnv, false);

			// Reads the field rather than gxTpr_Rangos, so serializing neither creates the
			// collection nor calls SetDirty; an existing but empty collection is still written.
			if (gxTv_SdtSDTDadosCAE_Rangos != null)
			{
				AddObjectProperty("Rangos", gxTv_SdtSDTDadosCAE_Rangos, false);
			}
			return  ;
		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAESeq" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAESeq"   )]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caeseq ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caeseq = value;
				SetDirty("Caeseq");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAERuc" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAERuc"   )]
		public string gxTpr_Caeruc
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caeruc ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caeruc = value;
				SetDirty("Caeruc");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAEId" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAEId"   )]
		public long gxTpr_Caeid
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caeid ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caeid = value;
				SetDirty("Caeid");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAESerie" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAESerie"   )]
		public string gxTpr_Caeserie
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caeserie ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caeserie = value;
				SetDirty("Caeserie");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAENroIni" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAENroIni"   )]
		public int gxTpr_Caenroini
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caenroini ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caenroini = value;
				SetDirty("Caenroini");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAENroFim" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAENroFim"   )]
		public int gxTpr_Caenrofim
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caenrofim ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caenrofim = value;
				SetDirty("Caenrofim");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "CAETipoCFE" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAETipoCFE"   )]
		public short gxTpr_Caetipocfe
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caetipocfe ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caetipocfe = value;
				SetDirty("Caetipocfe");
			}

		}



		/// <summary>
		/// String twin of the authorization date for XML and SOAP. DateTime.MinValue, the field's
		/// default, is sent as null. Incoming text is parsed with CToD2 and stored directly,
		/// without the SetDirty call that the DateTime property makes.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName = "CAEDtaAutorizacao" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAEDtaAutorizacao", IsNullable=true   )]
		public string gxTpr_Caedtaautorizacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTDadosCAE_Caedtaautorizacao == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDadosCAE_Caedtaautorizacao).value ;
			}

			set {
				 gxTv_SdtSDTDadosCAE_Caedtaautorizacao = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the date appears only once there, through the string twin
		/// above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Caedtaautorizacao
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caedtaautorizacao ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caedtaautorizacao = value;
				SetDirty("Caedtaautorizacao");
			}

		}



		/// <summary>
		/// Same MinValue-to-null mapping and direct CToD2 store as the authorization date.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName = "CAEDtaVencimento" )]
		[System.Xml.Serialization.XmlElement(ElementName = "CAEDtaVencimento", IsNullable=true   )]
		public string gxTpr_Caedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDadosCAE_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDadosCAE_Caedtavencimento).value ;
			}

			set {
				 gxTv_SdtSDTDadosCAE_Caedtavencimento = DateTimeUtil.CToD2(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Caedtavencimento
		{
			get {
				return gxTv_SdtSDTDadosCAE_Caedtavencimento ;
			}

			set {
				gxTv_SdtSDTDadosCAE_Caedtavencimento = value;
				SetDirty("Caedtavencimento");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "Rangos" )]
		[System.Xml.Serialization.XmlArray(ElementName = "Rangos"  )]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName= "Rango" , IsNullable=false )]
		public GeneXus.Utils.GXBaseCollection<SdtSDTDadosCAE_Rango> gxTpr_Rangos
		{
			// Creates an empty collection on first read, so callers never get null here. SetDirty
			// is called on every read, not only on change.
			get {
				if ( gxTv_SdtSDTDadosCAE_Rangos == null )
				{
					gxTv_SdtSDTDadosCAE_Rangos = new GeneXus.Utils.GXBaseCollection<SdtSDTDadosCAE_Rango>( context, "SDTDadosCAE.Rango", "");
				}
				SetDirty("Rangos");
				return gxTv_SdtSDTDadosCAE_Rangos;
			}

			set {
				// Assigning a collection clears the null flag.
				gxTv_SdtSDTDadosCAE_Rangos_N = false;
				gxTv_SdtSDTDadosCAE_Rangos = value;
				SetDirty("Rangos");
			}

		}
		/// <summary>
		/// Marks Rangos as explicitly null and drops the collection; the next read through
		/// gxTpr_Rangos creates a new, empty one.
		/// </summary>
		public void gxTv_SdtSDTDadosCAE_Rangos_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rangos_N = true;
			gxTv_SdtSDTDadosCAE_Rangos = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag, so it is also true before the collection
		/// is first read.
		/// </summary>
		public bool gxTv_SdtSDTDadosCAE_Rangos_IsNull()
		{
			return (gxTv_SdtSDTDadosCAE_Rangos==null) ;
		}
	/// <summary>
	/// True only for a non-null collection with at least one item; the REST wrapper uses this to
	/// leave Rangos out.
	/// </summary>
	public bool ShouldSerializegxTpr_Rangos_GxSimpleCollection_Json()
	{
			return (gxTv_SdtSDTDadosCAE_Rangos != null && gxTv_SdtSDTDadosCAE_Rangos.Count > 0);

	}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion



		#region Declaration

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Assigns fields directly, so no SetDirty calls happen. Numbers and dates keep their
		/// current values, and the Rangos null flag is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosCAE_Caeruc = "";

			gxTv_SdtSDTDadosCAE_Caeserie = "";

			gxTv_SdtSDTDadosCAE_Rangos_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch strings for ToJSON's date formatting, kept as instance state and overwritten on
		/// each call.
		/// </summary>
		protected string sDateCnv;
 
		protected string sNumToPad;
 
		protected long gxTv_SdtSDTDadosCAE_Caeseq;
 
		protected string gxTv_SdtSDTDadosCAE_Caeruc;
 
		protected long gxTv_SdtSDTDadosCAE_Caeid;
 
		protected string gxTv_SdtSDTDadosCAE_Caeserie;
 
		protected int gxTv_SdtSDTDadosCAE_Caenroini;
 
		protected int gxTv_SdtSDTDadosCAE_Caenrofim;
 
		protected short gxTv_SdtSDTDadosCAE_Caetipocfe;
 
		protected DateTime gxTv_SdtSDTDadosCAE_Caedtaautorizacao;
 
		protected DateTime gxTv_SdtSDTDadosCAE_Caedtavencimento;
 
		/// <summary>
		/// Rangos null flag: true after initialize or SetNull, false after the setter assigns a
		/// collection.
		/// </summary>
		protected bool gxTv_SdtSDTDadosCAE_Rangos_N;
		protected GeneXus.Utils.GXBaseCollection<SdtSDTDadosCAE_Rango> gxTv_SdtSDTDadosCAE_Rangos=null ;






		#endregion

		


	}
	/// <summary>
	/// Longs and ints are exchanged as trimmed decimal strings, and dates go through DToC2 and
	/// CToD2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTDadosCAE", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDadosCAE_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosCAE_RESTInterface( SdtSDTDadosCAE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="CAESeq", Order=0)]
		public  string gxTpr_Caeseq
		{
			get { 
				// Str pads to width 10 and LTrim removes the padding, so 7 becomes "7". The setter
				// parses with "." as the decimal separator, and the cast to long drops any
				// fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}
			set { 
				sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAERuc", Order=1)]
		public  string gxTpr_Caeruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);

			}
			set { 
				sdt.gxTpr_Caeruc = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAEId", Order=2)]
		public  string gxTpr_Caeid
		{
			get { 
				// Uses width 11 instead of 10; otherwise the same text round trip as CAESeq.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
			}
			set { 
				sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAESerie", Order=3)]
		public  string gxTpr_Caeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeserie);

			}
			set { 
				sdt.gxTpr_Caeserie = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAENroIni", Order=4)]
		public  string gxTpr_Caenroini
		{
			get { 
				// Width 7 here, and the parsed value is cast to int, dropping any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAENroFim", Order=5)]
		public  string gxTpr_Caenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAETipoCFE", Order=6)]
		public  short gxTpr_Caetipocfe
		{
			get { 
				return sdt.gxTpr_Caetipocfe;

			}
			set { 
				 sdt.gxTpr_Caetipocfe = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAEDtaAutorizacao", Order=7)]
		public  string gxTpr_Caedtaautorizacao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);
			}
			set { 
				sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CAEDtaVencimento", Order=8)]
		public  string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);
			}
			set { 
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Rangos", Order=9, EmitDefaultValue=false)]
		public GeneXus.Utils.GxGenericCollection<SdtSDTDadosCAE_Rango_RESTInterface> gxTpr_Rangos
		{
			get { 
				// Returns null unless the collection has items, and EmitDefaultValue=false then
				// omits the member. An empty or unset Rangos is therefore absent rather than sent
				// as an empty list.
				if (sdt.ShouldSerializegxTpr_Rangos_GxSimpleCollection_Json())
					return new GeneXus.Utils.GxGenericCollection<SdtSDTDadosCAE_Rango_RESTInterface>(sdt.gxTpr_Rangos);
				else
					return null;
			}
			set { 
				// Loads the incoming items through gxTpr_Rangos, which creates the collection if
				// it is absent; a null value leaves Rangos unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangos);
			}
		}
		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt, through which every member here reads and writes.
		/// </summary>
		public SdtSDTDadosCAE sdt
		{
			get { 
				return (SdtSDTDadosCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the members so their setters have a record. That record
		/// comes from the parameterless constructor, so initialize has not run on it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE() ;
			}
		}
	}
}
