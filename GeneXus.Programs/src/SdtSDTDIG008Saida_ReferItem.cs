/*
 * Holds one reference item: sequence, indicator and document-type codes, a series text, a number,
 * a reason text, a date, an amount, a currency text and an exchange rate. The item moves between
 * objects, JSON, XML/SOAP and a REST data contract. The typed gxTpr_ properties are the source of
 * truth, and their setters call SetDirty. ToJSON builds the date text by hand through two scratch
 * fields, while the XML properties and the REST wrapper use GxDateString, DToC2 and CToD2.
 * SdtSDTDIG008Saida_ReferItem_RESTInterface wraps an instance and turns the number, amount and
 * rate into fixed-decimal text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.SdtSDTDIG008Saida_ReferItem
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTDIG008Saida.ReferItem" )]
	[XmlType(TypeName =  "SDTDIG008Saida.ReferItem" , Namespace = "" )]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_ReferItem : GxUserType
	{
		/// <summary>
		/// Used by serializers without a context. The three string fields start as "" so they are
		/// never null. The numbers start at 0 and the date at DateTime.MinValue.
		/// </summary>
		public SdtSDTDIG008Saida_ReferItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Saida_ReferItem_Cferefserie = "";

			gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmotivo = "";

			gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftpomoneda = "";

		}

		/// <summary>
		/// Stores the context, then calls initialize, which also clears the two scratch fields used
		/// by ToJSON.
		/// </summary>
		public SdtSDTDIG008Saida_ReferItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. A key with no entry gives
		/// null.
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

		/// <summary>
		/// Calls ToJSON(true). The overload ignores includeState, so the output is the same either
		/// way.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are emitted in this fixed order, each under its external name and with
			// false as the third argument.
			AddObjectProperty("CFERefSeq", gxTpr_Cferefseq, false);


			AddObjectProperty("CFERefIndGlobal", gxTpr_Cferefindglobal, false);


			AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);


			AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);


			AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);


			AddObjectProperty("CFERefMotivo", gxTpr_Cferefmotivo, false);

			// The date is built by hand as year-month-day text with zero padding. sDateCnv is an
			// instance field, so it is cleared first to drop text left from an earlier call.
			sDateCnv = "";
			// The year is turned into trimmed integer text, then padded to four digits by taking 4
			// minus its length characters from "0000". A year of 987 has length 3, takes one "0",
			// and becomes "0987", while a four-digit year takes nothing.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The month is padded to two digits the same way: 3 gives one "0" from "00" and
			// becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The day is padded like the month, so 7 becomes "07" and 21 stays "21".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cferefdata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike gxTpr_Cferefdata_Nullable, this path has no DateTime.MinValue check, so an
			// unset date still produces padded text here instead of being left out.
			AddObjectProperty("CFERefData", sDateCnv, false);


			// The amount is sent as left-trimmed text with 2 decimals, so 100 becomes "100.00".
			AddObjectProperty("CFERefMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cferefmonto, 18, 2)), false);


			AddObjectProperty("CFERefTpoMoneda", gxTpr_Cfereftpomoneda, false);


			// The exchange rate goes in as the raw decimal, while the REST wrapper formats it with
			// 3 decimals.
			AddObjectProperty("CFERefTipCambio", gxTpr_Cfereftipcambio, false);

		}
		#endregion

		#region Properties
		/// <summary>
		/// Every typed setter stores the field and then calls SetDirty with the property's name.
		/// Getters return the field unchanged.
		/// </summary>
		[SoapElement(ElementName = "CFERefSeq" )]
		[XmlElement(ElementName = "CFERefSeq")]
		public short gxTpr_Cferefseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefseq; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefseq = value;
				SetDirty("Cferefseq");
			}
		}

		[SoapElement(ElementName = "CFERefIndGlobal" )]
		[XmlElement(ElementName = "CFERefIndGlobal")]
		public short gxTpr_Cferefindglobal
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefindglobal; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefindglobal = value;
				SetDirty("Cferefindglobal");
			}
		}

		[SoapElement(ElementName = "CFERefTipDoc" )]
		[XmlElement(ElementName = "CFERefTipDoc")]
		public short gxTpr_Cfereftipdoc
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipdoc; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipdoc = value;
				SetDirty("Cfereftipdoc");
			}
		}

		[SoapElement(ElementName = "CFERefSerie" )]
		[XmlElement(ElementName = "CFERefSerie")]
		public string gxTpr_Cferefserie
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefserie; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefserie = value;
				SetDirty("Cferefserie");
			}
		}

		/// <summary>
		/// An int, unlike the other codes, which are short. The REST view turns it into text of up
		/// to 7 digits.
		/// </summary>
		[SoapElement(ElementName = "CFERefNro" )]
		[XmlElement(ElementName = "CFERefNro")]
		public int gxTpr_Cferefnro
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefnro; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefnro = value;
				SetDirty("Cferefnro");
			}
		}

		[SoapElement(ElementName = "CFERefMotivo" )]
		[XmlElement(ElementName = "CFERefMotivo")]
		public string gxTpr_Cferefmotivo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmotivo; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmotivo = value;
				SetDirty("Cferefmotivo");
			}
		}

		/// <summary>
		/// This is the XML/SOAP form of the date. DateTime.MinValue counts as "no date" and gives
		/// null, so with IsNullable=true the element is written as nil. Otherwise GxDateString
		/// supplies the text. The setter parses with CToD2 and writes the field directly without
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CFERefData" )]
		[XmlElement(ElementName = "CFERefData" , IsNullable=true )]
		public string gxTpr_Cferefdata_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_ReferItem_Cferefdata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG008Saida_ReferItem_Cferefdata).value ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefdata = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML/SOAP so the date is serialized only through the nullable string form.
		/// Code and ToJSON use this DateTime.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferefdata
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefdata; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefdata = value;
				SetDirty("Cferefdata");
			}
		}

		/// <summary>
		/// The amount is written with the invariant culture, so "." is the separator. Like the
		/// other _double setters, the setter parses with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CFERefMonto" )]
		[XmlElement(ElementName = "CFERefMonto")]
		public string gxTpr_Cferefmonto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmonto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmonto = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cferefmonto
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmonto; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmonto = value;
				SetDirty("Cferefmonto");
			}
		}

		[SoapElement(ElementName = "CFERefTpoMoneda" )]
		[XmlElement(ElementName = "CFERefTpoMoneda")]
		public string gxTpr_Cfereftpomoneda
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftpomoneda; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftpomoneda = value;
				SetDirty("Cfereftpomoneda");
			}
		}

		/// <summary>
		/// The exchange rate gets the same invariant-culture text handling as the amount. Only the
		/// typed decimal setter below calls SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CFERefTipCambio" )]
		[XmlElement(ElementName = "CFERefTipCambio")]
		public string gxTpr_Cfereftipcambio_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipcambio, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipcambio = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfereftipcambio
		{
			get {
				return gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipcambio; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipcambio = value;
				SetDirty("Cfereftipcambio");
			}
		}

		#endregion

		#region Attributes

		#endregion

		/// <summary>
		/// Returns true unconditionally, so the item is always offered for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


	#region Private Attributes
		/// <summary>
		/// These scratch strings are used only while ToJSON builds the date text. They are not part
		/// of the item's data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTDIG008Saida_ReferItem_Cferefseq;
		protected short gxTv_SdtSDTDIG008Saida_ReferItem_Cferefindglobal;
		protected short gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipdoc;
		protected string gxTv_SdtSDTDIG008Saida_ReferItem_Cferefserie;
		protected int gxTv_SdtSDTDIG008Saida_ReferItem_Cferefnro;
		protected string gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmotivo;
		/// <summary>
		/// Left at DateTime.MinValue, this field reads as "no date" to the nullable XML property.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG008Saida_ReferItem_Cferefdata;
		protected decimal gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmonto;
		protected string gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftpomoneda;
		protected decimal gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftipcambio;
	#endregion
    
		#region GeneXusTypeInfo
		/// <summary>
		/// A single static GXTypeInfo is shared by all instances and exposed through TypeInfo.
		/// </summary>
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Gives the same string defaults as the parameterless constructor and also empties the
		/// ToJSON scratch fields.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG008Saida_ReferItem_Cferefserie = "";

			gxTv_SdtSDTDIG008Saida_ReferItem_Cferefmotivo = "";

			gxTv_SdtSDTDIG008Saida_ReferItem_Cfereftpomoneda = "";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#pragma warning disable 219
		#pragma warning restore 219
	}

	#region Rest interface
	/// <summary>
	/// The REST view keeps the real item in the base class's Sdt, and every member reads or writes
	/// through the wrapped object's typed properties.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDIG008Saida.ReferItem", Namespace = "")]
	public class SdtSDTDIG008Saida_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_ReferItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_ReferItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG008Saida_ReferItem_RESTInterface(SdtSDTDIG008Saida_ReferItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order numbers 0 to 9 fix the member sequence. Short codes pass through unchanged.
		/// </summary>
		[DataMember(Name = "CFERefSeq", Order = 0)]
		public short gxTpr_Cferefseq
		{
			get {
				return sdt.gxTpr_Cferefseq ;
			}
			set {
				sdt.gxTpr_Cferefseq = value;
			}
		}

		[DataMember(Name = "CFERefIndGlobal", Order = 1)]
		public short gxTpr_Cferefindglobal
		{
			get {
				return sdt.gxTpr_Cferefindglobal ;
			}
			set {
				sdt.gxTpr_Cferefindglobal = value;
			}
		}

		[DataMember(Name = "CFERefTipDoc", Order = 2)]
		public short gxTpr_Cfereftipdoc
		{
			get {
				return sdt.gxTpr_Cfereftipdoc ;
			}
			set {
				sdt.gxTpr_Cfereftipdoc = value;
			}
		}

		/// <summary>
		/// String getters right-trim trailing spaces, and setters store the incoming text
		/// untrimmed.
		/// </summary>
		[DataMember(Name = "CFERefSerie", Order = 3)]
		public string gxTpr_Cferefserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferefserie);

			}
			set {
				sdt.gxTpr_Cferefserie=value;
			}
		}

		/// <summary>
		/// The number is exposed as text formatted with 7 positions and no decimals. The setter
		/// parses with "." and casts to int, which drops any fraction, so "12.9" stores 12. A value
		/// outside the int range throws OverflowException.
		/// </summary>
		[DataMember(Name = "CFERefNro", Order = 4)]
		public string gxTpr_Cferefnro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));

			}
			set {
				sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "CFERefMotivo", Order = 5)]
		public string gxTpr_Cferefmotivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferefmotivo);

			}
			set {
				sdt.gxTpr_Cferefmotivo=value;
			}
		}

		/// <summary>
		/// The date crosses REST as text through DToC2 and is parsed back with CToD2, not through
		/// the padded format ToJSON builds.
		/// </summary>
		[DataMember(Name = "CFERefData", Order = 6)]
		public string gxTpr_Cferefdata
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata);

			}
			set {
				sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Text with 2 decimals, parsed back with "." as the decimal separator.
		/// </summary>
		[DataMember(Name = "CFERefMonto", Order = 7)]
		public string gxTpr_Cferefmonto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cferefmonto, 18, 2));

			}
			set {
				sdt.gxTpr_Cferefmonto = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "CFERefTpoMoneda", Order = 8)]
		public string gxTpr_Cfereftpomoneda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfereftpomoneda);

			}
			set {
				sdt.gxTpr_Cfereftpomoneda=value;
			}
		}

		/// <summary>
		/// Text with 8 positions and 3 decimals, so 1.5 becomes "1.500". This differs from ToJSON,
		/// which sends the raw decimal.
		/// </summary>
		[DataMember(Name = "CFERefTipCambio", Order = 9)]
		public string gxTpr_Cfereftipcambio
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfereftipcambio, 8, 3));

			}
			set {
				sdt.gxTpr_Cfereftipcambio = NumberUtil.Val(value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete reference item.
		/// </summary>
		public SdtSDTDIG008Saida_ReferItem sdt
		{
			get {
				return (SdtSDTDIG008Saida_ReferItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract members are assigned. Deserialization skips constructors, so
		/// this creates the wrapped item and keeps the setters from dereferencing null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_ReferItem() ;
			}
		}
	}
	#endregion
}
