/*
 * Holds six header values: two strings, a long identifier, a short count, a timestamp and a
 * certificate kept as a file reference string. Each value is reachable through several views.
 * Plain typed properties mark members dirty. XML/SOAP properties turn the timestamp into a
 * nullable string and the certificate into bytes. A hand-built ToJSON formats the timestamp
 * itself. A REST wrapper converts types for DataContract output and forwards every read and write
 * to one wrapped instance. DateTime.MinValue stands for an unset timestamp throughout.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE_EE.Caratula")]
	[XmlType(TypeName="SDTEnvioCFE_EE.Caratula" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTEnvioCFE_EE_Caratula : GxUserType
	{
		/// <summary>
		/// This is the path serializers use. No context is set and initialize is not run, so the
		/// scratch formatting fields stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTEnvioCFE_EE_Caratula( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_Caratula_Rutreceptor = "";

			gxTv_SdtSDTEnvioCFE_EE_Caratula_Rucemisor = "";

			// MinValue marks an unset date; gxTpr_Fecha_Nullable turns it into null.
			gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha = (DateTime)(System.DateTime.MinValue);

			gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate = "";

		}

		public SdtSDTEnvioCFE_EE_Caratula(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RutReceptor", gxTpr_Rutreceptor, false);

			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);

			AddObjectProperty("IdEmisor", gxTpr_Idemisor, false);

			AddObjectProperty("CantCFE", gxTpr_Cantcfe, false);

			// Builds yyyy-MM-ddTHH:mm:ss by hand, with no fraction or time zone. Each part becomes
			// a trimmed integer, and zeros are prepended up to its width: 4 for the year, 2 for
			// the rest. Month 7 gives "7" with length 1, so one zero is taken from "00" and the
			// result is "07". A year of 5 gets three zeros from "0000" and becomes "0005".
			datetime_STZ = gxTpr_Fecha;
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
			// An unset date is not skipped; it goes through the same formatting as any other
			// value.
			AddObjectProperty("Fecha", sDateCnv, false);

			// Writes the stored file reference string, not the file's bytes.
			AddObjectProperty("X509Certificate", gxTpr_X509certificate, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "RutReceptor" )]
		[  XmlElement( ElementName = "RutReceptor"   )]
		public string gxTpr_Rutreceptor
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_Caratula_Rutreceptor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_Caratula_Rutreceptor = value;
				SetDirty("Rutreceptor");
			}
		}


		[  SoapElement( ElementName = "RUCEmisor" )]
		[  XmlElement( ElementName = "RUCEmisor"   )]
		public string gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_Caratula_Rucemisor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_Caratula_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}


		[  SoapElement( ElementName = "IdEmisor" )]
		[  XmlElement( ElementName = "IdEmisor"   )]
		public long gxTpr_Idemisor
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_Caratula_Idemisor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_Caratula_Idemisor = value;
				SetDirty("Idemisor");
			}
		}


		[  SoapElement( ElementName = "CantCFE" )]
		[  XmlElement( ElementName = "CantCFE"   )]
		public short gxTpr_Cantcfe
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_Caratula_Cantcfe; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_Caratula_Cantcfe = value;
				SetDirty("Cantcfe");
			}
		}


		[  SoapElement( ElementName = "Fecha" )]
		[  XmlElement( ElementName = "Fecha" , IsNullable=true )]
		public string gxTpr_Fecha_Nullable
		{
			// Returns null for MinValue, so the element is emitted as nil because IsNullable is
			// true. Any other value is converted through GxDatetimeString.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha).value ;
			}

			set {
				 // Parses the text with CToT2 and writes the field directly, so unlike gxTpr_Fecha
				 // this path does not call SetDirty.
				 gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha = value;
				SetDirty("Fecha");
			}
		}


		[SoapElement(ElementName="X509Certificate")]
		[XmlElement(ElementName="X509Certificate")]
		[GxUpload()]
		public byte[] gxTpr_X509certificate_Blob
		{
			get {
				// Falls back to a new GxContext when the instance came from the parameterless
				// constructor and has no context. Reading loads the file named by the stored
				// string into a byte array.
				IGxContext ctx = context==null? new GxContext(): context;
				return ctx.FileToByteArray(gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate) ;
			}

			set {
				IGxContext ctx = context==null? new GxContext(): context;
				// Hands the bytes to the context and keeps only the file reference it returns. The
				// string field, not the bytes, is the state that the other views read.
				gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate = ctx.FileFromByteArray(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_X509certificate
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate = value;
				SetDirty("X509certificate");
			}
		}



		#endregion

		#region Initialization

		public void initialize()
		{
				gxTv_SdtSDTEnvioCFE_EE_Caratula_Rutreceptor = "";


				gxTv_SdtSDTEnvioCFE_EE_Caratula_Rucemisor = "";


				gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha = (DateTime)(System.DateTime.MinValue);



				gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate = "";



				// These scratch fields are used only by ToJSON's date formatting and are
				// overwritten on every call.
				datetime_STZ = (DateTime)(System.DateTime.MinValue);
				sDateCnv = "";
				sNumToPad = "";
		}

		/// <summary>
		/// Backed by a static field, so one type info value is shared by all instances of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}


		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		#region Declaration

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTEnvioCFE_EE_Caratula_Rutreceptor;
		protected string gxTv_SdtSDTEnvioCFE_EE_Caratula_Rucemisor;
		protected long gxTv_SdtSDTEnvioCFE_EE_Caratula_Idemisor;
		protected short gxTv_SdtSDTEnvioCFE_EE_Caratula_Cantcfe;
		 
		protected DateTime gxTv_SdtSDTEnvioCFE_EE_Caratula_Fecha ;
		protected string gxTv_SdtSDTEnvioCFE_EE_Caratula_X509certificate;

		#endregion

		public override bool ShouldSerializeSdtJson( )
         {
			return true;
         }

	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTEnvioCFE_EE.Caratula", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_Caratula_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_Caratula_RESTInterface( SdtSDTEnvioCFE_EE_Caratula psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RutReceptor", Order=0)]
		public  string gxTpr_Rutreceptor
        {

			get {
				// RTrim applies only on output; the setters store incoming values unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rutreceptor) ;
			}

			set { 
				sdt.gxTpr_Rutreceptor = value;
			}
		
        }

		[DataMember(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
        {

			get {
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor) ;
			}

			set { 
				sdt.gxTpr_Rucemisor = value;
			}
		
        }

		[DataMember(Name="IdEmisor", Order=2)]
		public  string gxTpr_Idemisor
        {

			get {
				// Exposed as a string. Str formats to width 10 with no decimals and LTrim removes
				// the left padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0)) ;
			}

			set { 
				// Val parses with '.' as the decimal separator. The cast to long then drops any
				// fractional part, so "42.9" stores 42.
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		
        }

		[DataMember(Name="CantCFE", Order=3)]
		public  short gxTpr_Cantcfe
        {

			get {
				return sdt.gxTpr_Cantcfe ;
			}

			set { 
				sdt.gxTpr_Cantcfe = (short)(value);
			}
		
        }

		[DataMember(Name="Fecha", Order=4)]
		public  string gxTpr_Fecha
        {

			get {
				// Both directions convert through the wrapper's context with TToC2 and CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecha, context) ;
			}

			set { 
				sdt.gxTpr_Fecha = DateTimeUtil.CToT2( value, context);
			}
		
        }

		[GxUpload()]
		[DataMember(Name="X509Certificate", Order=5)]
		public  string gxTpr_X509certificate
        {

			get {
				// Outputs the stored file reference as a relative path; the setter stores the
				// incoming string as it is.
				return PathUtil.RelativePath( sdt.gxTpr_X509certificate) ;
			}

			set { 
				 sdt.gxTpr_X509certificate = value;
			}
		
        }
		#endregion

		#region Rest initialization
		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped instance is created here
		/// before the setters forward to it. It has no context, so the certificate byte property
		/// falls back to a new GxContext.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_Caratula();
			}
		}
		#endregion

		public SdtSDTEnvioCFE_EE_Caratula sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_Caratula)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}
	}
	#endregion
}
