/*
 * Defines one receptor record holding four strings and three dates, plus a data-contract wrapper
 * that exposes it over REST. The record keeps each value in a protected field and marks it dirty
 * through its setter. It writes all seven values to JSON in a fixed order, formatting each date as
 * zero-padded year-month-day text. Over XML the dates travel as strings through the _Nullable
 * properties, which treat DateTime.MinValue as absent. The REST class holds no data of its own:
 * every property reads and writes through the wrapped record, trimming strings and converting
 * dates to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "Item")]
	[XmlType(TypeName = "Item", Namespace = "")]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTReceptoresElectronicos_Item : GxUserType
	{
		/// <summary>
		/// Sets the same starting values as initialize except the two scratch strings, and leaves
		/// context unset; the two date null flags start true until a typed date setter clears them.
		/// </summary>
		public SdtSDTReceptoresElectronicos_Item()
			: base()
		{
			gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = true;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = true;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = "";
		}

		/// <summary>
		/// Keeps the supplied context, then resets every field through initialize.
		/// </summary>
		public SdtSDTReceptoresElectronicos_Item(IGxContext context)
			: base()
		{
			this.context = context;
			initialize();
		}
		#region JsonMapping

		/// <summary>
		/// The table is static, so it is built once and shared by all instances; nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Always passes true; the overload below never reads the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Each date is built by hand as year, month and day joined by hyphens, each part trimmed
		/// and left-padded with zeros to four or two digits, so 5 March 987 becomes 0987-03-05. No
		/// date is checked for emptiness before it is formatted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecRuc", gxTpr_Recruc, false);


			AddObjectProperty("RecRazSocial", gxTpr_Recrazsocial, false);

			// sDateCnv and sNumToPad are instance scratch fields reused for every date, so after
			// the call they still hold the last date's text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Recfchinicio)), 10, 0));
			// Substring takes 4 minus the digit count from the zeros: a year of 987 has three
			// digits, so one zero is prefixed.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Recfchinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Recfchinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecFchInicio", sDateCnv, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Recfchfintransicion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Recfchfintransicion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Recfchfintransicion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecFchFinTransicion", sDateCnv, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Recfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Recfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Recfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecFchFin", sDateCnv, false);


			AddObjectProperty("RecEmail", gxTpr_Recemail, false);


			AddObjectProperty("RecAtivo", gxTpr_Recativo, false);
		}

		[SoapElement(ElementName = "RecRuc")]
		[XmlElement(ElementName = "RecRuc")]
		public string gxTpr_Recruc
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recruc;
			}

			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = (string)(value);
				SetDirty("Recruc");
			}

		}

		[SoapElement(ElementName = "RecRazSocial")]
		[XmlElement(ElementName = "RecRazSocial")]
		public string gxTpr_Recrazsocial
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial;
			}

			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = (string)(value);
				SetDirty("Recrazsocial");
			}

		}

		[SoapElement(ElementName = "RecFchInicio")]
		[XmlElement(ElementName = "RecFchInicio")]
		public string gxTpr_Recfchinicio_Nullable
		{
			get
			{
				// DateTime.MinValue is the empty-date sentinel, so the string form is null for it
				// and GxDateString's text otherwise.
				if (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio).value;
			}
			set
			{
				// Parses through CToD2; unlike the DateTime setter, this neither calls SetDirty
				// nor clears the null flag.
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Recfchinicio
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio;
			}

			set
			{
				// Assigning any date, MinValue included, marks the field as non-null.
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = false;
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = value;
				SetDirty("Recfchinicio");
			}

		}

		/// <summary>
		/// Returns false only for the MinValue sentinel, the same test the string property uses to
		/// return null.
		/// </summary>
		public bool ShouldSerializegxTpr_Recfchinicio()
		{
			return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio != DateTime.MinValue;
		}

		/// <summary>
		/// Only this date element is declared nullable, so when its string form is null
		/// XmlSerializer writes an element marked xsi:nil instead of leaving it out. This date also
		/// has no null flag and no ShouldSerialize method.
		/// </summary>
		[SoapElement(ElementName = "RecFchFinTransicion")]
		[XmlElement(ElementName = "RecFchFinTransicion", IsNullable = true)]
		public string gxTpr_Recfchfintransicion_Nullable
		{
			get
			{
				if (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfintransicion == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfintransicion).value;
			}
			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfintransicion = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Recfchfintransicion
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfintransicion;
			}

			set
			{
				// No null flag exists for this date, so only the value and the dirty mark change.
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfintransicion = (DateTime)(value);
				SetDirty("Recfchfintransicion");
			}

		}

		[SoapElement(ElementName = "RecFchFin")]
		[XmlElement(ElementName = "RecFchFin")]
		public string gxTpr_Recfchfin_Nullable
		{
			get
			{
				if (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin).value;
			}
			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Recfchfin
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin;
			}

			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = false;
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = value;
				SetDirty("Recfchfin");
			}

		}

		public bool ShouldSerializegxTpr_Recfchfin()
		{
			return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin != DateTime.MinValue;
		}

		[SoapElement(ElementName = "RecEmail")]
		[XmlElement(ElementName = "RecEmail")]
		public string gxTpr_Recemail
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recemail;
			}

			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = (string)(value);
				SetDirty("Recemail");
			}

		}

		[SoapElement(ElementName = "RecAtivo")]
		[XmlElement(ElementName = "RecAtivo")]
		public string gxTpr_Recativo
		{
			get
			{
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recativo;
			}

			set
			{
				gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = (string)(value);
				SetDirty("Recativo");
			}

		}



		/// <summary>
		/// Always true, so a container that tests this before emitting the item never skips it.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for all.
		/// </summary>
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
		/// Resets the strings to empty and both date null flags to true; the date values themselves
		/// are left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = true;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = true;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = "";
			sDateCnv = "";
			sNumToPad = "";
			return;
		}

		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recruc;
		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial;
		protected DateTime gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio;
		protected bool gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N;
		protected DateTime gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfintransicion;
		protected DateTime gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin;
		protected bool gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N;
		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recemail;
		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recativo;
	}


	#region Rest interface
	/// <summary>
	/// Data-contract view over one record, using wrapped JSON. It keeps the record in the base
	/// class's Sdt slot and exposes each field as text, with the same names and order the record
	/// uses in its own JSON.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"Item", Namespace = "")]
	public class SdtSDTReceptoresElectronicos_Item_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresElectronicos_Item>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTReceptoresElectronicos_Item_RESTInterface() : base()
		{ }

		public SdtSDTReceptoresElectronicos_Item_RESTInterface(SdtSDTReceptoresElectronicos_Item psdt) : base(psdt)
		{ }

		#region Rest Properties
		[DataMember(Name = "RecRuc", Order = 0)]
		public string gxTpr_Recruc
		{
			get {
				// Trailing blanks are removed on output only; the setter stores its input
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Recruc) ;
			}
			set {
				sdt.gxTpr_Recruc = (string)(value);
			}
		}

		[DataMember(Name = "RecRazSocial", Order = 1)]
		public string gxTpr_Recrazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recrazsocial) ;
			}
			set {
				sdt.gxTpr_Recrazsocial = (string)(value);
			}
		}

		[DataMember(Name = "RecFchInicio", Order = 2)]
		public string gxTpr_Recfchinicio
		{
			get {
				// Dates go out through DToC2 and come back through CToD2. The setter goes through
				// the typed property, so the date's null flag is cleared.
				return DateTimeUtil.DToC2( sdt.gxTpr_Recfchinicio) ;
			}
			set {
				sdt.gxTpr_Recfchinicio = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "RecFchFinTransicion", Order = 3)]
		public string gxTpr_Recfchfintransicion
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Recfchfintransicion) ;
			}
			set {
				sdt.gxTpr_Recfchfintransicion = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "RecFchFin", Order = 4)]
		public string gxTpr_Recfchfin
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Recfchfin) ;
			}
			set {
				sdt.gxTpr_Recfchfin = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "RecEmail", Order = 5)]
		public string gxTpr_Recemail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recemail) ;
			}
			set {
				sdt.gxTpr_Recemail = (string)(value);
			}
		}

		[DataMember(Name = "RecAtivo", Order = 6)]
		public string gxTpr_Recativo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recativo) ;
			}
			set {
				sdt.gxTpr_Recativo = (string)(value);
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the record type; setting it replaces the wrapped record.
		/// </summary>
		public SdtSDTReceptoresElectronicos_Item sdt
		{
			get
			{
				return (SdtSDTReceptoresElectronicos_Item)(Sdt);
			}
			set
			{
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the property
		/// setters would have no record to write to. The fresh record is built with the
		/// parameterless constructor and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if(sdt == null)
			{
				sdt = new SdtSDTReceptoresElectronicos_Item() ;
			}
		}
	}
	#endregion
}
