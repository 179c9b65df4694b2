/*
 * Holds one report entry with an issuer id, a receiver id, a status text and a reception date, and
 * exposes it as JSON, XML/SOAP and a REST data contract. Values live in protected fields behind
 * gxTpr_ properties whose setters call SetDirty with the member name. ToJSON builds the date by
 * hand as zero-padded year-month-day text. The REST wrapper reaches the data object through sdt
 * and maps every member to a string.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application.Advantage;
using GeneXus.Application.Mobile;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Notifications.Push;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.ServiceModel;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAckConsultaEnviosReporte.DatosReporte")]
	[XmlType(TypeName="SDTAckConsultaEnviosReporte.DatosReporte", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAckConsultaEnviosReporte_DatosReporte : GxUserType {
		/// <summary>
		/// Static and shared by every instance. It is created empty and nothing here adds entries,
		/// so JsonMap returns null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;		
		/// <summary>
		/// Static backing for TypeInfo, so a value set through any instance is seen by all
		/// instances of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected string sDateCnv;
		protected string sNumToPad;
		protected long gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Idemisor;	
		protected long gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Idreceptor;
		protected string gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Estado;
		protected DateTime gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Fechahorarecepcion;
		/// <summary>
		/// Serializer constructor: leaves context unset and sets only the status to an empty
		/// string, while the ids stay 0 and the date stays DateTime.MinValue.
		/// </summary>
		public SdtSDTAckConsultaEnviosReporte_DatosReporte()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Estado = "";
		}
		public SdtSDTAckConsultaEnviosReporte_DatosReporte(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		
		/// <summary>
		/// Writes IdEmisor, IdReceptor, Estado and FechaHoraRecepcion in that order. includeState
		/// is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdEmisor", gxTpr_Idemisor, false);
			AddObjectProperty("IdReceptor", gxTpr_Idreceptor, false);
			AddObjectProperty("Estado", gxTpr_Estado, false);
			sDateCnv = "";
			// Str renders the year in a 10-character field and Trim drops the padding. Substring
			// then prepends 4 minus its length zeros, so a year of 987 becomes 0987.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechahorarecepcion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechahorarecepcion)), 10, 0));
			// Same padding to two digits: a month of 7 gives "7", Substring("00", 1, 1) adds one
			// zero, and the part becomes "07".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechahorarecepcion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only year, month and day reach the JSON. Any time of day held in the field is
			// dropped.
			AddObjectProperty("FechaHoraRecepcion", sDateCnv, false);
		}

		[SoapElement(ElementName="IdEmisor")]
		[XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Idemisor; 
			}
			set {
				gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Idemisor = value;
				SetDirty("Idemisor");
			}
		}

		[SoapElement(ElementName="IdReceptor")]
		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Idreceptor; 
			}
			set {
				gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Idreceptor = value;
				SetDirty("Idreceptor");
			}
		}

		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Estado; 
			}
			set {
				gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Estado = value;
				SetDirty("Estado");
			}
		}

		/// <summary>
		/// XML and SOAP read and write the date through this string, because the DateTime property
		/// below is marked XmlIgnore. The setter parses with CToD2.
		/// </summary>
		[SoapElement(ElementName="FechaHoraRecepcion")]
		[XmlElement(ElementName="FechaHoraRecepcion" , IsNullable=true )]
		public string gxTpr_Fechahorarecepcion_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date, so it is emitted as a nil element
				// through IsNullable instead of as a value.
				if ( gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Fechahorarecepcion == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Fechahorarecepcion).value ;
			}
			set {
				gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Fechahorarecepcion = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechahorarecepcion
		{
			get {
				return gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Fechahorarecepcion; 
			}
			set {
				gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Fechahorarecepcion = value;
				SetDirty("Fechahorarecepcion");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTAckConsultaEnviosReporte_DatosReporte_Estado = "";			
			sDateCnv = "";
			sNumToPad = "";
		}


	}

	[DataContract(Name="SDTAckConsultaEnviosReporte.DatosReporte", Namespace="")]	
	[GxJsonSerialization("wrapped")]
	public class SdtSDTAckConsultaEnviosReporte_DatosReporte_RESTInterface : GxGenericCollectionItem<SdtSDTAckConsultaEnviosReporte_DatosReporte>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAckConsultaEnviosReporte_DatosReporte_RESTInterface() : base()
		{	
		}

		public SdtSDTAckConsultaEnviosReporte_DatosReporte_RESTInterface(SdtSDTAckConsultaEnviosReporte_DatosReporte psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Str formats the id in a 10-character field and LTrim strips the leading padding, so an
		/// id of 42 is sent as "42".
		/// </summary>
		[DataMember(Name="IdEmisor", Order=0)]
		public string gxTpr_Idemisor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));				
			}
			set { 
				// NumberUtil.Val parses the text with '.' as decimal separator, and the cast to
				// long drops any fractional part.
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IdReceptor", Order=1)]
		public string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));				
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Estado", Order=2)]
		public string gxTpr_Estado
		{
			// Trailing spaces are removed on output only. The stored status keeps them.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado);				
			}
			set { 
				sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="FechaHoraRecepcion", Order=3)]
		public string gxTpr_Fechahorarecepcion
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechahorarecepcion);				
			}
			set { 
				sdt.gxTpr_Fechahorarecepcion = DateTimeUtil.CToD2(value);
			}
		}
		#endregion

		public SdtSDTAckConsultaEnviosReporte_DatosReporte sdt
		{
			get { 
				return (SdtSDTAckConsultaEnviosReporte_DatosReporte)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data contract deserialization does not run constructors, so sdt would be null. This
		/// creates an empty object before the members are assigned through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAckConsultaEnviosReporte_DatosReporte() ;
			}
		}

	}
}
