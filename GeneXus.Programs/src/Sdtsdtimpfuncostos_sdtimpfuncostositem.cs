/*
 * Holds one item record made of an integer id, seven text values and three dates, and makes it
 * serializable as XML/SOAP, as JSON through ToJSON, and as a DataContract REST shape through a
 * wrapper class. Each value lives in a protected field behind a property. Property setters call
 * SetDirty, except the string-typed nullable date setters. ToJSON writes the values in a fixed
 * order and turns each date into a zero-padded year-month-day string, using the scratch fields
 * sDateCnv and sNumToPad. The REST wrapper holds an instance through sdt and converts every value
 * to and from a string. It creates an empty instance before deserialization so its setters always
 * have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionLibrary;
using GxClasses.Web;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTImpFuncionariosItem" , Namespace = "Gentexxxxgx16" )]
	[XmlRoot(ElementName = "SDTImpFuncionariosItem")]
	[Serializable]
	public class SdtSDTImpFuncionarios_SDTImpFuncionariosItem : GxUserType
	{
		/// <summary>
		/// Sets the seven string fields to "" so none of them starts as null. The id stays 0 and
		/// the three dates stay DateTime.MinValue, the C# defaults. The scratch strings are not set
		/// here; ToJSON assigns them before it uses them.
		/// </summary>
		public SdtSDTImpFuncionarios_SDTImpFuncionariosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funapenom = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconnro = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconcat = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcredciv = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumtipo = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumnro = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalnro = "";
		}

		/// <summary>
		/// Keeps the context and then runs initialize, which clears the same strings as the
		/// parameterless constructor and also the two scratch strings.
		/// </summary>
		public SdtSDTImpFuncionarios_SDTImpFuncionariosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on first use. Nothing in this class adds entries to it,
		/// so a Hashtable lookup of a missing key returns null for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true. That overload never reads the
		/// flag, so both calls give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in declaration order under their external names. The three dates are
		/// written as formatted strings, not DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);

			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);

			AddObjectProperty("FunLicConNro", gxTpr_Funlicconnro, false);

			AddObjectProperty("FunLicConCat", gxTpr_Funlicconcat, false);
			// Builds the date text piece by piece. Each part is trimmed, then left-padded with
			// zeros taken from a fixed string, four digits for the year and two for month and day.
			// For example, a year of 987 has length 3, so one "0" is taken and it becomes "0987".
			// A month of 3 becomes "03". A four-digit year takes zero pad characters.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funlicconvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funlicconvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funlicconvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunLicConVto", sDateCnv, false);

			AddObjectProperty("FunCredCiv", gxTpr_Funcredciv, false);

			AddObjectProperty("FunDocumTipo", gxTpr_Fundocumtipo, false);

			AddObjectProperty("FunDocumNro", gxTpr_Fundocumnro, false);
			// sDateCnv is reset before each date. Without the reset, the previous date's text
			// would be prefixed to this one.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fundocumvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fundocumvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fundocumvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunDocumVto", sDateCnv, false);

			AddObjectProperty("FunCarSalNro", gxTpr_Funcarsalnro, false);
			// Same padding steps as the two dates above, applied to the third date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funcarsalvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funcarsalvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funcarsalvto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunCarSalVto", sDateCnv, false);
			return;
		}
		#region Automatic properties generated by GX

		/// <summary>
		/// Each plain property setter stores the value and calls SetDirty with the field's short
		/// name, which marks that member as changed.
		/// </summary>
		[SoapElement(ElementName="FunId")]
		[XmlElement(ElementName="FunId")]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funid ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funid = value;
				SetDirty("Funid");
			}
		}
		[SoapElement(ElementName="FunApeNom")]
		[XmlElement(ElementName="FunApeNom")]
		public string gxTpr_Funapenom
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funapenom ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funapenom = value;
				SetDirty("Funapenom");
			}
		}
		[SoapElement(ElementName="FunLicConNro")]
		[XmlElement(ElementName="FunLicConNro")]
		public string gxTpr_Funlicconnro
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconnro ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconnro = value;
				SetDirty("Funlicconnro");
			}
		}
		[SoapElement(ElementName="FunLicConCat")]
		[XmlElement(ElementName="FunLicConCat")]
		public string gxTpr_Funlicconcat
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconcat ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconcat = value;
				SetDirty("Funlicconcat");
			}
		}
		/// <summary>
		/// String view of the date used for XML and SOAP. DateTime.MinValue is read back as null,
		/// so with IsNullable the element is written as nil instead of a real date. The setter
		/// parses with CToD2 and, unlike the DateTime property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="FunLicConVto")]
		[XmlElement(ElementName="FunLicConVto" , IsNullable=true)]
		public string gxTpr_Funlicconvto_Nullable
		{
			get {
				if (gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconvto == DateTime.MinValue) return null;
				return new GxDateString(gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconvto).value ;
			}

			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconvto = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Holds the actual DateTime value. It is ignored by the XML serializer, which goes through
		/// the _Nullable companion above instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Funlicconvto
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconvto ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconvto = value;
				SetDirty("Funlicconvto");
			}
		}
		[SoapElement(ElementName="FunCredCiv")]
		[XmlElement(ElementName="FunCredCiv")]
		public string gxTpr_Funcredciv
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcredciv ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcredciv = value;
				SetDirty("Funcredciv");
			}
		}
		[SoapElement(ElementName="FunDocumTipo")]
		[XmlElement(ElementName="FunDocumTipo")]
		public string gxTpr_Fundocumtipo
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumtipo ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumtipo = value;
				SetDirty("Fundocumtipo");
			}
		}
		[SoapElement(ElementName="FunDocumNro")]
		[XmlElement(ElementName="FunDocumNro")]
		public string gxTpr_Fundocumnro
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumnro ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumnro = value;
				SetDirty("Fundocumnro");
			}
		}
		/// <summary>
		/// Same nil-for-MinValue mapping as the first date. The setter here also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="FunDocumVto")]
		[XmlElement(ElementName="FunDocumVto" , IsNullable=true)]
		public string gxTpr_Fundocumvto_Nullable
		{
			get {
				if (gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumvto == DateTime.MinValue) return null;
				return new GxDateString(gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumvto).value ;
			}

			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumvto = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime side of the second date, hidden from XML. Its setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fundocumvto
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumvto ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumvto = value;
				SetDirty("Fundocumvto");
			}
		}
		[SoapElement(ElementName="FunCarSalNro")]
		[XmlElement(ElementName="FunCarSalNro")]
		public string gxTpr_Funcarsalnro
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalnro ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalnro = value;
				SetDirty("Funcarsalnro");
			}
		}
		/// <summary>
		/// Third date's nullable string view. It maps MinValue to null and parses input with CToD2
		/// without marking the field dirty.
		/// </summary>
		[SoapElement(ElementName="FunCarSalVto")]
		[XmlElement(ElementName="FunCarSalVto" , IsNullable=true)]
		public string gxTpr_Funcarsalvto_Nullable
		{
			get {
				if (gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalvto == DateTime.MinValue) return null;
				return new GxDateString(gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalvto).value ;
			}

			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalvto = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime side of the third date, hidden from XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Funcarsalvto
		{
			get {
				return gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalvto ;
			}
			set {
				gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalvto = value;
				SetDirty("Funcarsalvto");
			}
		}

		#endregion

		#region SD

		/// <summary>
		/// Always true, so JSON serialization is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (true);
		}

		#endregion


		/// <summary>
		/// Resets the string fields and the two scratch strings to "". The id and dates are not
		/// touched, so they keep whatever they already hold.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funapenom = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconnro = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconcat = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcredciv = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumtipo = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumnro = "";
			gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalnro = "";
			sDateCnv = "";
			sNumToPad = "";
		}
		/// <summary>
		/// Static, so one table is shared by every instance of the class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch text for the date being formatted in ToJSON. It is overwritten for each of the
		/// three dates.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds one unpadded date part (year, month or day) while ToJSON pads it.
		/// </summary>
		protected string sNumToPad ;
		protected int gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funid ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funapenom ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconnro ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconcat ;
		protected DateTime gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funlicconvto ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcredciv ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumtipo ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumnro ;
		protected DateTime gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Fundocumvto ;
		protected string gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalnro ;
		protected DateTime gxTv_SdtSDTImpFuncionarios_SDTImpFuncionariosItem_Funcarsalvto ;
	}
	/// <summary>
	/// DataContract wrapper that exposes the wrapped item through string-typed members. The base
	/// collection item holds the wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDTImpFuncionariosItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFuncionarios_SDTImpFuncionariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFuncionarios_SDTImpFuncionariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFuncionarios_SDTImpFuncionariosItem_RESTInterface() : base()
		{
		}

		public SdtSDTImpFuncionarios_SDTImpFuncionariosItem_RESTInterface( SdtSDTImpFuncionarios_SDTImpFuncionariosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values fix the member sequence, 0 to 10. The getter formats the id with Str at
		/// width 9 and 0 decimals, then trims the leading spaces. The setter parses with "." as the
		/// decimal separator and casts the result to int, which drops any fraction.
		/// </summary>
		[DataMember(Name="FunId", Order=0)]
		public  string gxTpr_Funid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				 sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed on output. Input is stored as given, and this goes through
		/// the item's setter, so the field is marked dirty.
		/// </summary>
		[DataMember(Name="FunApeNom", Order=1)]
		public  string gxTpr_Funapenom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);
			}
			set { 
				 sdt.gxTpr_Funapenom = value;
			}
		}

		/// <summary>
		/// Same trim-on-read, raw-on-write pattern as the name.
		/// </summary>
		[DataMember(Name="FunLicConNro", Order=2)]
		public  string gxTpr_Funlicconnro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funlicconnro);
			}
			set { 
				 sdt.gxTpr_Funlicconnro = value;
			}
		}

		[DataMember(Name="FunLicConCat", Order=3)]
		public  string gxTpr_Funlicconcat
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funlicconcat);
			}
			set { 
				 sdt.gxTpr_Funlicconcat = value;
			}
		}

		/// <summary>
		/// The date crosses the wire as text, formatted with DToC2 and parsed back with CToD2. This
		/// writes through the DateTime property, so SetDirty runs.
		/// </summary>
		[DataMember(Name="FunLicConVto", Order=4)]
		public  string gxTpr_Funlicconvto
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Funlicconvto);
			}
			set { 
				sdt.gxTpr_Funlicconvto = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Trailing spaces are removed only when reading.
		/// </summary>
		[DataMember(Name="FunCredCiv", Order=5)]
		public  string gxTpr_Funcredciv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funcredciv);
			}
			set { 
				 sdt.gxTpr_Funcredciv = value;
			}
		}

		/// <summary>
		/// Trailing spaces are removed only when reading; the setter passes the value straight
		/// through.
		/// </summary>
		[DataMember(Name="FunDocumTipo", Order=6)]
		public  string gxTpr_Fundocumtipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fundocumtipo);
			}
			set { 
				 sdt.gxTpr_Fundocumtipo = value;
			}
		}

		/// <summary>
		/// Trailing spaces are removed only when reading.
		/// </summary>
		[DataMember(Name="FunDocumNro", Order=7)]
		public  string gxTpr_Fundocumnro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fundocumnro);
			}
			set { 
				 sdt.gxTpr_Fundocumnro = value;
			}
		}

		/// <summary>
		/// DToC2/CToD2 text round trip for the second date.
		/// </summary>
		[DataMember(Name="FunDocumVto", Order=8)]
		public  string gxTpr_Fundocumvto
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fundocumvto);
			}
			set { 
				sdt.gxTpr_Fundocumvto = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Trailing spaces are removed only when reading.
		/// </summary>
		[DataMember(Name="FunCarSalNro", Order=9)]
		public  string gxTpr_Funcarsalnro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funcarsalnro);
			}
			set { 
				 sdt.gxTpr_Funcarsalnro = value;
			}
		}

		/// <summary>
		/// DToC2/CToD2 text round trip for the third date.
		/// </summary>
		[DataMember(Name="FunCarSalVto", Order=10)]
		public  string gxTpr_Funcarsalvto
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Funcarsalvto);
			}
			set { 
				sdt.gxTpr_Funcarsalvto = DateTimeUtil.CToD2(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object. The getter casts, so a value of another type
		/// would throw.
		/// </summary>
		public SdtSDTImpFuncionarios_SDTImpFuncionariosItem sdt
		{
			get { 
				return (SdtSDTImpFuncionarios_SDTImpFuncionariosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns members. That serializer does not call
		/// constructors, so without this step every REST setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpFuncionarios_SDTImpFuncionariosItem() ;
			}
		}
	}
}
