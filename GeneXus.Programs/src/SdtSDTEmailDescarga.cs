/*
 * Holds an email record with sender fields, a subject, plain and HTML bodies, two timestamps, an
 * RUC value and a list of attachments, and serializes it three ways: XML/SOAP through the
 * attributed properties, JSON through ToJSON, and REST through the companion RESTInterface class
 * that wraps an instance. Every typed setter records the member name with SetDirty, and the
 * attachment list is created lazily on first read. Both timestamps use DateTime.MinValue as their
 * empty value, which the nullable XML properties turn into null while ToJSON still writes it out
 * as a padded timestamp. The REST wrapper stores no data itself; each of its members forwards to
 * the wrapped record.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "EmailDescarga")]
	[XmlType(TypeName =  "EmailDescarga" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEmailDescarga : GxUserType
	{
		/// <summary>
		/// Sets the text and date fields to their empty values but, unlike the context constructor,
		/// leaves context unset and the attachment null flag at its default of false.
		/// </summary>
		public SdtSDTEmailDescarga( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailDescarga_Ruc = "";

			gxTv_SdtSDTEmailDescarga_Fchdescarga = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTEmailDescarga_Fchemail = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTEmailDescarga_Fromemail = "";

			gxTv_SdtSDTEmailDescarga_Fromnombre = "";

			gxTv_SdtSDTEmailDescarga_Assunto = "";

			gxTv_SdtSDTEmailDescarga_Cuerpo = "";

			gxTv_SdtSDTEmailDescarga_Cuerpohtml = "";


		}

		/// <summary>
		/// Context is stored first because the lazily created attachment collection is built with
		/// it.
		/// </summary>
		public SdtSDTEmailDescarga(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map table is static, so all instances share it; it is created empty on first call,
		/// and looking up a key that was never added yields null.
		/// </summary>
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
			return  ;
		}

		/// <summary>
		/// The includeState flag is not consulted; members are emitted in a fixed order, with both
		/// timestamps built by hand in the shape yyyy-MM-ddTHH:mm:ss.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTpr_Ruc, false);
			// Each component is turned into digits and left-padded with zeros taken from the start
			// of a pad string: month 7 gives "7" of length 1, so one zero is prepended, giving 07;
			// a year of 987 takes three zeros, giving 0987. The fields datetime_STZ, sDateCnv and
			// sNumToPad hold only these intermediate values.
			datetime_STZ = gxTpr_Fchdescarga;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// No fractional seconds or offset are written, and DateTime.MinValue is emitted as an
			// ordinary padded value rather than omitted.
			AddObjectProperty("FchDescarga", sDateCnv, false);
			// The same padding steps, repeated for the second timestamp.
			datetime_STZ = gxTpr_Fchemail;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FchEmail", sDateCnv, false);
			AddObjectProperty("FromEmail", gxTpr_Fromemail, false);
			AddObjectProperty("FromNombre", gxTpr_Fromnombre, false);
			AddObjectProperty("Assunto", gxTpr_Assunto, false);
			AddObjectProperty("Cuerpo", gxTpr_Cuerpo, false);
			AddObjectProperty("CuerpoHTML", gxTpr_Cuerpohtml, false);
			// Reads the field rather than gxTpr_Anexos, whose getter would create an empty
			// collection and mark it dirty, so a list that was never touched is left out of the
			// JSON.
			if (gxTv_SdtSDTEmailDescarga_Anexos != null)
			{
				AddObjectProperty("Anexos", gxTv_SdtSDTEmailDescarga_Anexos, false);
			}
			return  ;
		}



		[XmlElement(ElementName="RUC")]
		[SoapElement(ElementName="RUC" )]
		public string gxTpr_Ruc
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Ruc; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Ruc = value;
				// SetDirty records the member name; every typed setter here does the same, while
				// the _Nullable text setters below write the field directly without it.
				SetDirty("Ruc");
			}
		}



		/// <summary>
		/// Exposes the timestamp to XML as text: the MinValue sentinel becomes null so the element
		/// is written as nil, and any other value is formatted by GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="FchDescarga" , IsNullable=true )]
		[SoapElement(ElementName="FchDescarga" )]
		public string gxTpr_Fchdescarga_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmailDescarga_Fchdescarga == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEmailDescarga_Fchdescarga).value ;
			}
			set {
				// Incoming text is parsed with CToT2, and this path does not call SetDirty.
				gxTv_SdtSDTEmailDescarga_Fchdescarga = DateTimeUtil.CToT2(value);
			}

		}
		/// <summary>
		/// The typed form used by code and by ToJSON; it is hidden from XML so that only the
		/// nullable text form is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fchdescarga
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Fchdescarga; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Fchdescarga = value;
				SetDirty("Fchdescarga");
			}
		}


		/// <summary>
		/// Same MinValue-to-null mapping as FchDescarga, applied to the email timestamp.
		/// </summary>
		[XmlElement(ElementName="FchEmail" , IsNullable=true )]
		[SoapElement(ElementName="FchEmail" )]
		public string gxTpr_Fchemail_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmailDescarga_Fchemail == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEmailDescarga_Fchemail).value ;
			}
			set {
				gxTv_SdtSDTEmailDescarga_Fchemail = DateTimeUtil.CToT2(value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fchemail
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Fchemail; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Fchemail = value;
				SetDirty("Fchemail");
			}
		}



		[XmlElement(ElementName="FromEmail")]
		[SoapElement(ElementName="FromEmail" )]
		public string gxTpr_Fromemail
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Fromemail; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Fromemail = value;
				SetDirty("Fromemail");
			}
		}



		[XmlElement(ElementName="FromNombre" )]
		[SoapElement(ElementName="FromNombre" )]
		public string gxTpr_Fromnombre
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Fromnombre; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Fromnombre = value;
				SetDirty("Fromnombre");
			}
		}



		[XmlElement(ElementName="Assunto" )]
		[SoapElement(ElementName="Assunto" )]
		public string gxTpr_Assunto
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Assunto; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Assunto = value;
				SetDirty("Assunto");
			}
		}



		[XmlElement(ElementName="Cuerpo" )]
		[SoapElement(ElementName="Cuerpo" )]
		public string gxTpr_Cuerpo
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Cuerpo; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Cuerpo = value;
				SetDirty("Cuerpo");
			}
		}



		[XmlElement(ElementName="CuerpoHTML" )]
		[SoapElement(ElementName="CuerpoHTML" )]
		public string gxTpr_Cuerpohtml
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Cuerpohtml; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Cuerpohtml = value;
				SetDirty("Cuerpohtml");
			}
		}



		[XmlArray(ElementName="Anexos"  )]
		[XmlArrayItemAttribute(ElementName="Anexo" , IsNullable=false )]
		[SoapElement(ElementName="Anexos" )]
		public GXBaseCollection<SdtSDTEmailDescarga_Anexo> gxTpr_Anexos
		{
			// Reading creates the collection on demand with the context and the item type name, so
			// callers never get null, and marks the member dirty even when the caller only reads.
			get {
				if ( gxTv_SdtSDTEmailDescarga_Anexos == null )
				{
					gxTv_SdtSDTEmailDescarga_Anexos = new GXBaseCollection<SdtSDTEmailDescarga_Anexo>( context, "SDTEmailDescarga.Anexo", "");
				}
				SetDirty("Anexos");
				return gxTv_SdtSDTEmailDescarga_Anexos;
			}
			set {
				// Assigning clears the null flag, and SetNull sets it again and drops the
				// collection; assigning null here leaves the field null with the flag false.
				gxTv_SdtSDTEmailDescarga_Anexos_N = false;
				gxTv_SdtSDTEmailDescarga_Anexos = value;
				SetDirty("Anexos");
			}
		}

		public void gxTv_SdtSDTEmailDescarga_Anexos_SetNull()
		{
			gxTv_SdtSDTEmailDescarga_Anexos_N = true;
			gxTv_SdtSDTEmailDescarga_Anexos = null;
		}

		public bool gxTv_SdtSDTEmailDescarga_Anexos_IsNull()
		{
			// Tests the reference, not the _N flag, so a collection recreated by the getter counts
			// as not null.
			return gxTv_SdtSDTEmailDescarga_Anexos == null;
		}
		/// <summary>
		/// True only for a present, non-empty list; the REST wrapper uses it to return null and
		/// omit an empty Anexos member.
		/// </summary>
		public bool ShouldSerializegxTpr_Anexos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEmailDescarga_Anexos != null && gxTv_SdtSDTEmailDescarga_Anexos.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Backed by a static field, so type info set through any instance is shared by all.
		/// </summary>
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
		/// Resets every field to its empty value, marks the attachments as null and clears the
		/// scratch fields used by ToJSON.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEmailDescarga_Ruc = "";
			gxTv_SdtSDTEmailDescarga_Fchdescarga = DateTime.MinValue;
			gxTv_SdtSDTEmailDescarga_Fchemail = DateTime.MinValue;
			gxTv_SdtSDTEmailDescarga_Fromemail = "";
			gxTv_SdtSDTEmailDescarga_Fromnombre = "";
			gxTv_SdtSDTEmailDescarga_Assunto = "";
			gxTv_SdtSDTEmailDescarga_Cuerpo = "";
			gxTv_SdtSDTEmailDescarga_Cuerpohtml = "";
			gxTv_SdtSDTEmailDescarga_Anexos_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected String sDateCnv;
		protected String sNumToPad;
		/// <summary>
		/// Scratch state for the timestamp formatting in ToJSON, carrying no data between calls.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTEmailDescarga_Ruc;
		protected DateTime gxTv_SdtSDTEmailDescarga_Fchdescarga;
		protected DateTime gxTv_SdtSDTEmailDescarga_Fchemail;
		protected string gxTv_SdtSDTEmailDescarga_Fromemail;
		protected string gxTv_SdtSDTEmailDescarga_Fromnombre;
		protected string gxTv_SdtSDTEmailDescarga_Assunto;
		protected string gxTv_SdtSDTEmailDescarga_Cuerpo;
		protected string gxTv_SdtSDTEmailDescarga_Cuerpohtml;
		protected bool gxTv_SdtSDTEmailDescarga_Anexos_N;
		/// <summary>
		/// Starts null and is created on first read of gxTpr_Anexos.
		/// </summary>
		protected GXBaseCollection<SdtSDTEmailDescarga_Anexo> gxTv_SdtSDTEmailDescarga_Anexos = null;
		#endregion
	}
	/// <summary>
	/// REST view of the record: each member forwards to the wrapped instance in sdt, with text
	/// trimmed of trailing blanks on output.
	/// </summary>
	[DataContract(Name = "EmailDescarga", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmailDescarga_RESTInterface : GxGenericCollectionItem<SdtSDTEmailDescarga>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailDescarga_RESTInterface() : base()
		{
		}

		public SdtSDTEmailDescarga_RESTInterface(SdtSDTEmailDescarga psdt) : base(psdt)
		{
		}

		[DataMember(Name = "RUC", Order = 0)]
		public string gxTpr_Ruc
		{
			get
			{
				// Output is right-trimmed only; the setter stores input as given.
				return StringUtil.RTrim(sdt.gxTpr_Ruc);
			}
			set
			{
				sdt.gxTpr_Ruc = value;
			}
		}
		[DataMember(Name = "FchDescarga", Order = 1)]
		public string gxTpr_Fchdescarga
		{
			get
			{
				// Dates travel as text converted through DateTimeUtil with the request context,
				// unlike the XML form, which parses without it.
				return DateTimeUtil.TToC2(sdt.gxTpr_Fchdescarga, context);
			}
			set
			{
				sdt.gxTpr_Fchdescarga = DateTimeUtil.CToT2(value, context);
			}
		}
		[DataMember(Name = "FchEmail", Order = 2)]
		public string gxTpr_Fchemail
		{
			get
			{
				return DateTimeUtil.TToC2(sdt.gxTpr_Fchemail, context);
			}
			set
			{
				sdt.gxTpr_Fchemail = DateTimeUtil.CToT2(value, context);
			}
		}
		[DataMember(Name = "FromEmail", Order = 3)]
		public string gxTpr_Fromemail
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Fromemail);
			}
			set
			{
				sdt.gxTpr_Fromemail = value;
			}
		}
		[DataMember(Name = "FromNombre", Order = 4)]
		public string gxTpr_Fromnombre
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Fromnombre);
			}
			set
			{
				sdt.gxTpr_Fromnombre = value;
			}
		}
		[DataMember(Name = "Assunto", Order = 5)]
		public string gxTpr_Assunto
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Assunto);
			}
			set
			{
				sdt.gxTpr_Assunto = value;
			}
		}
		[DataMember(Name = "Cuerpo", Order = 6)]
		public string gxTpr_Cuerpo
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Cuerpo);
			}
			set
			{
				sdt.gxTpr_Cuerpo = value;
			}
		}
		[DataMember(Name = "CuerpoHTML", Order = 7)]
		public string gxTpr_Cuerpohtml
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Cuerpohtml);
			}
			set
			{
				sdt.gxTpr_Cuerpohtml = value;
			}
		}
		[DataMember(Name = "Anexos", Order = 8, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEmailDescarga_Anexo_RESTInterface> gxTpr_Anexos
		{
			get
			{
				// Wraps the same collection for output; returns null when it is absent or empty,
				// and EmitDefaultValue=false then drops the member.
				if (sdt.ShouldSerializegxTpr_Anexos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmailDescarga_Anexo_RESTInterface>(sdt.gxTpr_Anexos);
				return null;
			}
			set
			{
				// Items are loaded into the wrapped record's collection, which its getter creates
				// if absent. A null value is ignored, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Anexos);
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt, used by every member and by checkSdt.
		/// </summary>
		public SdtSDTEmailDescarga sdt
		{
			get
			{
				return (SdtSDTEmailDescarga)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the record
		/// before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEmailDescarga();
			}
		}
	}
}
