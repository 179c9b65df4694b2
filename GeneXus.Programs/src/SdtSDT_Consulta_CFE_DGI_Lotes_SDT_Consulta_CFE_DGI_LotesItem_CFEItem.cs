/*
 * Defines two message types and a REST wrapper for each. The first type is a single CFE item:
 * number, type, series, two status codes, sequence, signature timestamp, hash and reference
 * number. The second is a return document: a version attribute, a nested Caratula object, an
 * ACKCFE_Det item collection and a Signature. The model classes carry XML/SOAP attributes for
 * XmlSerializer and build their own JSON in ToJSON through AddObjectProperty. Each REST wrapper
 * holds a model instance in the base Sdt slot and reshapes values (numbers to trimmed strings,
 * dates through context formatting) as DataContract members. The JSON name mapper and the type
 * info are static, so every instance of a class shares them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs 
{
	[XmlRoot(ElementName="SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem")]
	[XmlType(TypeName="SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem" , Namespace="" )]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's checkSdt. It does not assign context. It
		/// leaves the timestamp at DateTime.MinValue, which the nullable XML property reports as
		/// null.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = "";
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = DateTime.MinValue;
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = "";

		}

		/// <summary>
		/// The context constructor runs initialize, which also clears the scratch fields that
		/// ToJSON uses.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves all instances. Nothing in this class adds entries, so
		/// JsonMap returns null for any name.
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

		/// <summary>
		/// Writes the members in the same order and under the same names as the XML elements.
		/// Numbers go out as numbers, except the reference number and the timestamp, which go out
		/// as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);



			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);



			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);



			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);



			AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);



			AddObjectProperty("CAESeq", gxTpr_Caeseq, false);



			// Builds "yyyy-MM-ddTHH:mm:ss" by hand, with no fraction and no offset. Each part is
			// turned into text, trimmed, and then left-padded with just enough zeros taken from
			// "0000" or "00". For example, month 3 gives "3" of length 1, so Substring("00", 1, 1)
			// adds "0" to make "03". Year 1 becomes "0001". datetime_STZ, sDateCnv and sNumToPad
			// are instance fields, so each call overwrites them.
			datetime_STZ = gxTpr_Cfedathorassinatura;
			sDateCnv = "" ;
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
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);



			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);



			// Str pads to 18 characters and LTrim removes the padding, so 42 is written as the
			// string "42" rather than a JSON number.
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every model setter stores the value and then calls SetDirty with the member name,
		/// recording that member as changed.
		/// </summary>
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFEStatus" )]
		[XmlElement(ElementName="CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}




		[SoapElement(ElementName="CFEStatusAcuse" )]
		[XmlElement(ElementName="CFEStatusAcuse"   )]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse");
			}
		}




		[SoapElement(ElementName="CAESeq" )]
		[XmlElement(ElementName="CAESeq"   )]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq = value;
				SetDirty("Caeseq");
			}
		}




		/// <summary>
		/// XML-only string view of the timestamp. DateTime.MinValue is read as "no value" and
		/// returns null, so the element is emitted as nil because of IsNullable. Any other value is
		/// formatted by GxDatetimeString. The setter parses with CToT2 but, unlike the DateTime
		/// property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura" )]
		[XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true )]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura).value ; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}
			 
		}

		/// <summary>
		/// Hidden from XML and SOAP so that the timestamp is serialized only once, through the
		/// nullable string view. ToJSON and the REST wrapper read this DateTime form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}
		}




		[SoapElement(ElementName="CFEHASH" )]
		[XmlElement(ElementName="CFEHASH"   )]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = value;
				SetDirty("Cfehash");
			}
		}




		[SoapElement(ElementName="CFENumReferencia" )]
		[XmlElement(ElementName="CFENumReferencia"   )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}




		#endregion

		/// <summary>
		/// Always true, so a containing object that checks this before emitting JSON will always
		/// include this item.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		#region Initialization

		/// <summary>
		/// Static, so a TypeInfo assigned through any instance is seen by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the strings, the timestamp and the scratch fields. The numeric members are not
		/// touched here and keep whatever value they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = "";
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = "";


			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region values

			protected string sDateCnv;
			protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected int gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero;
		protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo;
		protected string gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie;
		protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus;
		protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse;
		protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq;
		protected DateTime gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura;
		protected string gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash;
		protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia;
		#endregion
	}
	/// <summary>
	/// DataContract view of one CFE item. Each member reads or writes the wrapped model through
	/// sdt, so changes land directly in the model object.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem", Namespace = "")]
	public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_RESTInterface( SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Str(value, 7, 0) pads to width 7 and LTrim strips the padding, so the number travels as
		/// text. The setter parses with NumberUtil.Val using "." as the decimal separator and casts
		/// the result to int.
		/// </summary>
		[DataMember(Name=@"CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"CFETipo", Order=1)]
		public  short gxTpr_Cfetipo
		{
			get { 
					return sdt.gxTpr_Cfetipo;
				
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		/// <summary>
		/// RTrim drops trailing spaces on output only. The setter stores the incoming string
		/// unchanged.
		/// </summary>
		[DataMember(Name=@"CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
				
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name=@"CFEStatus", Order=3)]
		public  short gxTpr_Cfestatus
		{
			get { 
					return sdt.gxTpr_Cfestatus;
				
			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name=@"CFEStatusAcuse", Order=4)]
		public  short gxTpr_Cfestatusacuse
		{
			get { 
					return sdt.gxTpr_Cfestatusacuse;
				
			}
			set { 
				sdt.gxTpr_Cfestatusacuse = value;
			}
		}

		/// <summary>
		/// Same string round trip as CFENumero, but with width 10 and a long.
		/// </summary>
		[DataMember(Name=@"CAESeq", Order=5)]
		public  string gxTpr_Caeseq
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));				
			}
			set { 
				sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Unlike ToJSON's hand-built string, this uses TToC2 and CToT2 with the wrapper's context,
		/// so the text format depends on that context.
		/// </summary>
		[DataMember(Name=@"CFEDatHorAssinatura", Order=6)]
		public  string gxTpr_Cfedathorassinatura
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
				
			}
			set { 
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name=@"CFEHASH", Order=7)]
		public  string gxTpr_Cfehash
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfehash);
				
			}
			set { 
				sdt.gxTpr_Cfehash = value;
			}
		}

		/// <summary>
		/// Width 18, which matches the model's own JSON output for this member.
		/// </summary>
		[DataMember(Name=@"CFENumReferencia", Order=8)]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));				
			}
			set { 
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot. The cast assumes the slot holds this model type.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem sdt
		{
			get { 
				return (SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization. It ensures that the setters, which
		/// all dereference sdt, have a model object. The object is built with the parameterless
		/// constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem();
			}
		}
	}
	[XmlRoot(ElementName="SDT_Consulta_Retorno_DGI")]
	[XmlType(TypeName="SDT_Consulta_Retorno_DGI" , Namespace="" )]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Consulta_Retorno_DGI : GxUserType
	{
		/// <summary>
		/// Marks Signature as unset, so its XML element is skipped until a value is assigned. The
		/// Caratula and ACKCFE_Det null flags are not set here.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_Retorno_DGI_Version = "";





			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = true;

		}

		public SdtSDT_Consulta_Retorno_DGI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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

		/// <summary>
		/// Reads the backing fields rather than the properties, because the Caratula and ACKCFE_Det
		/// getters would create empty objects and mark them dirty. Version and Signature are always
		/// written; the two child parts are written only when they exist.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("version", gxTpr_Version, false);


			if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula, false);
			}


			if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det != null)
			{
				AddObjectProperty("ACKCFE_Det", gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det, false);
			}



			AddObjectProperty("Signature", gxTpr_Signature, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Serialized as an XML attribute on the root element, not as a child element.
		/// </summary>
		[SoapAttribute(AttributeName="version" )]
		[XmlAttribute(AttributeName="version"   )]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Version; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Version = value;
				SetDirty("Version");
			}
		}




		[SoapElement(ElementName="Caratula" )]
		[XmlElement(ElementName="Caratula"   )]
		public SdtSDT_Consulta_Retorno_DGI_Caratula gxTpr_Caratula
		{
			// Reading this property creates the Caratula if it is missing, clears the null flag
			// and marks the member dirty. Merely inspecting it therefore makes IsNull false and
			// causes ToJSON to include it.
			get {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula == null )
				{
					gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = new SdtSDT_Consulta_Retorno_DGI_Caratula(context);
				}
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_N = false;
				SetDirty("Caratula");
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_N = false;
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = value;
				SetDirty("Caratula");
			}
		}

		/// <summary>
		/// Clears the flag and the reference together, so that IsNull and ToJSON both treat the
		/// part as absent.
		/// </summary>
		public void gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_SetNull()
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_N = true;
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = null;
		}

		public bool gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_IsNull()
		{
			return (gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula==null) ;
		}
		/// <summary>
		/// The Caratula appears in REST JSON only if it exists and reports itself serializable.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula_Json()
		{
			return (gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula != null && gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula.ShouldSerializeSdtJson());
		}


		[SoapElement(ElementName="ACKCFE_Det" )]
		[XmlArray(ElementName="ACKCFE_Det"  )]
		[XmlArrayItem(ElementName="ACKCFE_DetItem", IsNullable=false )]
		public GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem> gxTpr_Ackcfe_det
		{
			// Creates an empty collection on first read, tagged with the item type name. Unlike
			// the Caratula getter, it does not clear the null flag; only the setter does.
			get {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det == null )
				{
					gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = new GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem>(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", "");
				}
				SetDirty("Ackcfe_det");
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_N = false;
				gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = value;
				SetDirty("Ackcfe_det");
			}
		}

		public void gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_SetNull()
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_N = true;
			gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = null;
		}

		public bool gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_IsNull()
		{
			return (gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det==null) ;
		}
		/// <summary>
		/// An empty collection counts as absent, so a list with zero items is left out of REST
		/// JSON, just like a null list.
		/// </summary>
		public bool ShouldSerializegxTpr_Ackcfe_det_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det!=null) && (gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det.Count>0)  ;
		}

		[SoapElement(ElementName="Signature" )]
		[XmlElement(ElementName="Signature"   )]
		public string gxTpr_Signature
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Signature; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = false;
				gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = value;
				SetDirty("Signature");
			}
		}


		/// <summary>
		/// XmlSerializer looks for ShouldSerialize plus the property name, so this hides the
		/// Signature element until the setter clears the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Signature()
		{
			if (gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N) return false;
			return true;
		}



		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets all three null flags to "absent" and clears both strings. The child objects stay
		/// null until first accessed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Version = "";





			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_N = true;


			gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_N = true;



			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = true;

		}

		#endregion

		#region values

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Version;

		/// <summary>
		/// These _N flags record "explicitly absent". The Caratula and ACKCFE_Det flags are written
		/// but not read by the serialization checks, which test the references instead.
		/// </summary>
		protected bool gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_N;

		protected bool gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_N;

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Signature;
		protected bool gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N;

		protected SdtSDT_Consulta_Retorno_DGI_Caratula gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula=null;
		protected GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem> gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det=null;

		#endregion
	}
	/// <summary>
	/// DataContract view of the return document, using default JSON framing rather than the wrapped
	/// framing of the item wrapper.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDT_Consulta_Retorno_DGI", Namespace = "")]
	public class SdtSDT_Consulta_Retorno_DGI_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_RESTInterface() : base()
		{	
		}

		public SdtSDT_Consulta_Retorno_DGI_RESTInterface( SdtSDT_Consulta_Retorno_DGI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"version", Order=0)]
		public  string gxTpr_Version
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Version);
				
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper on each read, or null. With EmitDefaultValue=false, a null result
		/// omits the member entirely.
		/// </summary>
		[DataMember(Name=@"Caratula", Order=1, EmitDefaultValue=false)]
		public  SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
					return sdt.ShouldSerializegxTpr_Caratula_Json() ? new SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface(sdt.gxTpr_Caratula): null;
				
			}
			set { 
				// A null value is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		/// <summary>
		/// On read, the items are wrapped only when there is at least one, so an empty list is
		/// emitted as absent.
		/// </summary>
		[DataMember(Name=@"ACKCFE_Det", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface> gxTpr_Ackcfe_det
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ackcfe_det_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface>(sdt.gxTpr_Ackcfe_det);
				return null;
			}
			set { 
				// A null value is ignored. The target collection is created by the
				// model getter if it does not exist yet.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ackcfe_det);
			}
		}

		/// <summary>
		/// Always emitted, even when the model's flag says Signature is unset. In that case it is
		/// the trimmed empty string.
		/// </summary>
		[DataMember(Name=@"Signature", Order=3)]
		public  string gxTpr_Signature
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Signature);
				
			}
			set { 
				sdt.gxTpr_Signature = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot, used by every member above.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the item wrapper. It provides a context-less model before deserialized
		/// members arrive.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI() ;
			}
		}
	}
}
