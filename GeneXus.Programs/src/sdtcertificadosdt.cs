/*
 * Holds one certificate record (a DNI, a title, a date and a hash) and exposes it to XML/SOAP
 * serialization, to GeneXus JSON output and to a data contract. SdtCertificadoSDT keeps the values
 * in protected fields, and each typed setter also calls SetDirty with the member's name. The date
 * is stored as a DateTime. ToJSON writes it as a zero-padded year-month-day string, and XML uses a
 * nullable string view of the same field. SdtCertificadoSDT_RESTInterface wraps one instance and
 * forwards every data member to it, converting the date to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="CertificadoSDT")]
	[XmlType(TypeName="CertificadoSDT" , Namespace="TravelAgencyAngular17" )]
	[Serializable]
	public class SdtCertificadoSDT : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the strings to empty but leaves the date at
		/// DateTime.MinValue, which the nullable XML view reports as null.
		/// </summary>
		public SdtCertificadoSDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtCertificadoSDT_Alumnodni = "";
			gxTv_SdtCertificadoSDT_Certificadotitulo = "";
			gxTv_SdtCertificadoSDT_Certificadohash = "";
		}

		/// <summary>
		/// initialize sets the same empty defaults and also clears the two scratch strings that
		/// ToJSON uses.
		/// </summary>
		public SdtCertificadoSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is static, so every instance shares it. It is created on first use, and nothing
		/// in this class adds entries, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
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
			// This overload passes true, but the overload it calls never reads includeState.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AlumnoDNI", gxTpr_Alumnodni, false);
			AddObjectProperty("CertificadoTitulo", gxTpr_Certificadotitulo, false);
			// Each date part is turned into text and left-padded with zeros to a fixed width. For
			// 5 March 2024 the month "3" gets one "0" from "00" and becomes "03", giving
			// "2024-03-05". An unset date (MinValue) gives "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Certificadofecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Certificadofecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Certificadofecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CertificadoFecha", sDateCnv, false);
			AddObjectProperty("CertificadoHash", gxTpr_Certificadohash, false);
		}

		[SoapElement(ElementName="AlumnoDNI" )]
		[XmlElement(ElementName="AlumnoDNI"   )]
		public string gxTpr_Alumnodni
		{
			get {
				return gxTv_SdtCertificadoSDT_Alumnodni ;
			}

			set {
				gxTv_SdtCertificadoSDT_Alumnodni = value;
				// SetDirty records the member name so the base type can tell this field was
				// assigned.
				SetDirty("Alumnodni");
			}
		}

		[SoapElement(ElementName="CertificadoTitulo" )]
		[XmlElement(ElementName="CertificadoTitulo"   )]
		public string gxTpr_Certificadotitulo
		{
			get {
				return gxTv_SdtCertificadoSDT_Certificadotitulo ;
			}

			set {
				gxTv_SdtCertificadoSDT_Certificadotitulo = value;
				SetDirty("Certificadotitulo");
			}
		}

		[XmlElement(ElementName="CertificadoFecha" , IsNullable=true )]
		[SoapElement(ElementName="CertificadoFecha" )]
		public string gxTpr_Certificadofecha_Nullable
		{
			get {
				// MinValue stands for an empty date, so XML gets a null element instead of a
				// formatted value.
				if ( gxTv_SdtCertificadoSDT_Certificadofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCertificadoSDT_Certificadofecha).value ;
			}

			set {
				// This setter parses the text with CToD2 and writes the field directly, so unlike
				// the typed setter it does not mark the member dirty.
				gxTv_SdtCertificadoSDT_Certificadofecha = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Certificadofecha
		{
			get {
				return gxTv_SdtCertificadoSDT_Certificadofecha ;
			}

			set {
				gxTv_SdtCertificadoSDT_Certificadofecha = value;
				SetDirty("Certificadofecha");
			}

		}

		[SoapElement(ElementName="CertificadoHash" )]
		[XmlElement(ElementName="CertificadoHash"   )]
		public string gxTpr_Certificadohash
		{
			get {
				return gxTv_SdtCertificadoSDT_Certificadohash ;
			}

			set {
				gxTv_SdtCertificadoSDT_Certificadohash = value;
				SetDirty("Certificadohash");
			}
		}

		/// <summary>
		/// Always true, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			gxTv_SdtCertificadoSDT_Alumnodni = "";
			gxTv_SdtCertificadoSDT_Certificadotitulo = "";
			gxTv_SdtCertificadoSDT_Certificadohash = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// These are scratch buffers used only while ToJSON assembles the date string.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtCertificadoSDT_Alumnodni;
		protected string gxTv_SdtCertificadoSDT_Certificadotitulo;
		protected DateTime gxTv_SdtCertificadoSDT_Certificadofecha;
		protected string gxTv_SdtCertificadoSDT_Certificadohash;
	}

	/// <summary>
	/// The data contract names and member order here decide the REST field layout. Each property
	/// reads and writes through the wrapped sdt.
	/// </summary>
	[DataContract(Name="CertificadoSDT", Namespace="TravelAgencyAngular17")]
	[GxUnWrappedJson()]
	public class SdtCertificadoSDT_RESTInterface : GxGenericCollectionItem<SdtCertificadoSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCertificadoSDT_RESTInterface( ) : base ()
		{
		}

		public SdtCertificadoSDT_RESTInterface( SdtCertificadoSDT psdt ) : base(psdt)
		{
		}

		[DataMember( Name="AlumnoDNI" , Order=0 )]
		public  string gxTpr_Alumnodni
		{
			get {
				return sdt.gxTpr_Alumnodni ;
			}

			set {
				sdt.gxTpr_Alumnodni = value;
			}
		}

		[DataMember( Name="CertificadoTitulo" , Order=1 )]
		public  string gxTpr_Certificadotitulo
		{
			get {
				return sdt.gxTpr_Certificadotitulo ;
			}

			set {
				sdt.gxTpr_Certificadotitulo = value;
			}
		}

		[DataMember( Name="CertificadoFecha" , Order=2 )]
		public  string gxTpr_Certificadofecha
		{
			get {
				// The date travels as text and is converted with DToC2 on read and CToD2 on write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Certificadofecha) ;
			}

			set {
				sdt.gxTpr_Certificadofecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="CertificadoHash" , Order=3 )]
		public  string gxTpr_Certificadohash
		{
			get {
				return sdt.gxTpr_Certificadohash ;
			}

			set {
				sdt.gxTpr_Certificadohash = value;
			}
		}

		/// <summary>
		/// This casts the base class's untyped Sdt to the concrete record type.
		/// </summary>
		public SdtCertificadoSDT sdt
		{
			get {
				return (SdtCertificadoSDT)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// This runs before members are deserialized, so the forwarding setters have an
			// instance to write into.
			if ( sdt == null )
			{
				sdt = new SdtCertificadoSDT() ;
			}
		}
	}
}
