/*
 * Holds one entry of the Certificado collection of RetornoConsultaItem: two strings, a short and a
 * DateTime, each setter marking its name dirty through SetDirty. The item is written in three
 * ways. ToJSON builds a property list and formats the date by hand. XML and SOAP follow the
 * attributes and send the date through a nullable string view. The REST wrapper class reaches the
 * same fields through its sdt property, trimming strings and converting the date with the request
 * context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Root and type names use the dotted path through the parent types, with an empty namespace,
	/// so XML from this item carries no namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTRetornoConsultaCertificado.RetornoConsultaItem.CertificadoItem")]
	[XmlType(TypeName ="SDTRetornoConsultaCertificado.RetornoConsultaItem.CertificadoItem" , Namespace ="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem : GxUserType
	{
		/// <summary>
		/// DateTime.MinValue stands for "no expiry date"; the nullable XML property below turns it
		/// into a nil element.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Apodo = "";
			// This constructor sets no context and skips initialize, so the ToJSON scratch fields
			// stay null until ToJSON assigns them, and DiasRestantes keeps the default 0.
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerstatus = "";
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Going through initialize gives the same field values as the parameterless constructor,
		/// plus empty scratch strings and a MinValue scratch date.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The static table is shared by every instance and no code here adds entries, so JsonMap
		/// returns null for any name.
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
		/// The parameterless overload passes true, but the body below never reads includeState, so
		/// both overloads give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The strings are added exactly as stored, with trailing spaces kept, while the REST
			// view RTrims them.
			AddObjectProperty("Apodo", gxTpr_Apodo, false);


			AddObjectProperty("CerStatus", gxTpr_Cerstatus, false);


			AddObjectProperty("DiasRestantes", gxTpr_Diasrestantes, false);


			// Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" text by hand with zero padding, e.g.
			// 2025-3-7 9:05:02 gives "2025-03-07T09:05:02". No time zone or fraction is added, and
			// MinValue is sent as "0001-01-01T00:00:00" rather than null.
			datetime_STZ = gxTpr_Cerfchvencimento;
			sDateCnv = "";
			// Str with length 10 and no decimals yields right-aligned text, and Trim removes that
			// padding so Len counts only digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The pad takes 4 minus the digit count of leading zeros, e.g. year 987 gives "0" +
			// "987"; a year of five digits or more would give a negative length.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Traced for month 3: Str gives "3", Len is 1, Substring("00", 1, 1) gives "0", and
			// the part becomes "03"; month 12 takes a zero-length pad.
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
			// The finished date goes in as a plain string, so JSON readers see text rather than a
			// date type.
			AddObjectProperty("CerFchVencimento", sDateCnv, false);
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="Apodo")]
		[  SoapElement(ElementName="Apodo" )]
		public string gxTpr_Apodo
		{
			get {
				return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Apodo; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Apodo = value;
				// Each setter passes its own property name to SetDirty, so the dirty set records
				// which fields were assigned, even when the value did not change.
				SetDirty("Apodo");
			}
		}

		[  XmlElement(ElementName="CerStatus")]
		[  SoapElement(ElementName="CerStatus" )]
		public string gxTpr_Cerstatus
		{
			get {
				return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerstatus; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerstatus = value;
				SetDirty("Cerstatus");
			}
		}

		[  XmlElement(ElementName="DiasRestantes")]
		[  SoapElement(ElementName="DiasRestantes" )]
		public short gxTpr_Diasrestantes
		{
			get {
				// Stored as a short, so DiasRestantes is limited to -32768 through 32767.
				return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Diasrestantes; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Diasrestantes = value;
				SetDirty("Diasrestantes");
			}
		}

		/// <summary>
		/// XML and SOAP use this string view instead of the DateTime property, which is ignored
		/// there; MinValue is written as null, and on read CToT2 parses the text back into the
		/// date.
		/// </summary>
		[ XmlElement(ElementName="CerFchVencimento", IsNullable=true)]
		[ SoapElement(ElementName="CerFchVencimento" )]
		public string gxTpr_Cerfchvencimento_Nullable
		{
			get {
				// Only an exact DateTime.MinValue becomes null; any other value, even on the same
				// day, is formatted through GxDatetimeString.
				if ( gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento).value ;
			}
			// Unlike the DateTime setter, this one does not call SetDirty.
			set {
				// The text goes straight to CToT2 with no null check of its own, so what a nil
				// element turns into is up to CToT2.
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento = DateTimeUtil.CToT2(value);
			}
		}

		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Cerfchvencimento
		{
			get {
				return gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento = value;
				// Only this setter marks Cerfchvencimento dirty, so a date read in from XML
				// through the nullable view is not recorded as set.
				SetDirty("Cerfchvencimento");
			}
		}

		#endregion

		#region Static type variables declaration

		/// <summary>
		/// Static, so TypeInfo reads and writes one value shared by all instances of this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;
		/// <summary>
		/// These fields are scratch space for ToJSON only, so two threads serializing the same
		/// instance at once share them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Apodo;
		protected string gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerstatus;
		/// <summary>
		/// No initializer and no constructor assignment, so the field starts at zero.
		/// </summary>
		protected short gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Diasrestantes;
		protected DateTime gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento;

		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so this type never asks to be left out of JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Apodo = "";
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerstatus = "";
			gxTv_SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_Cerfchvencimento = (DateTime)(DateTime.MinValue);
			// Resetting the scratch fields here means an instance built with a context starts
			// ToJSON from known values.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Uses the same wrapped setting as the REST interface of the parent item.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDTRetornoConsultaCertificado.RetornoConsultaItem.CertificadoItem", Namespace="")]
	public class SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem>, System.Web.SessionState.IRequiresSessionState
	{  
		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_RESTInterface() : base()
		{ 
		}

		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem_RESTInterface( SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem psdt ) : base(psdt)
		{		 
		}

		#region Rest Properties 
		[DataMemberAttribute(Name="Apodo", Order=0)]
		public  string gxTpr_Apodo
		{
			get { 
				// RTrim affects reads only; the setter stores the incoming text with its spaces,
				// so a round trip can drop trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Apodo);
			}
			set { 
				sdt.gxTpr_Apodo = value;
			}
		}

		[DataMemberAttribute(Name="CerStatus", Order=1)]
		public  string gxTpr_Cerstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerstatus);
			}
			set { 
				sdt.gxTpr_Cerstatus = value;
			}
		}

		[DataMemberAttribute(Name="DiasRestantes", Order=2)]
		public  short gxTpr_Diasrestantes
		{
			get { 
				// The short is passed through unchanged in both directions.
				return sdt.gxTpr_Diasrestantes;
			}
			set { 
				sdt.gxTpr_Diasrestantes = value;
			}
		}

		/// <summary>
		/// REST converts through TToC2 and CToT2 with the request context, so its text form can
		/// differ from both the XML string and the hand-built ToJSON text.
		/// </summary>
		[DataMemberAttribute(Name="CerFchVencimento", Order=3)]
		public  string gxTpr_Cerfchvencimento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimento, context);
			}
			set { 
				sdt.gxTpr_Cerfchvencimento = DateTimeUtil.CToT2( value, context);
			}
		}


		#endregion

		/// <summary>
		/// The explicit cast throws InvalidCastException if the base Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem sdt
		{
			get { 
				return (SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, so the REST setters above find an item to write into;
		/// that item comes from the parameterless constructor, so it has no context and initialize
		/// is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_CertificadoItem() ;
			}
		}
	}
	#endregion
}
