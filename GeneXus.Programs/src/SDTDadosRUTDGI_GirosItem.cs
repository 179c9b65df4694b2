/*
 * Holds one activity entry, a numeric code, a start date and a description, and serializes it
 * three ways: XML/SOAP through attributed properties, JSON through ToJSON, and REST data contracts
 * through a wrapper class that forwards to the inner object. The date has two faces: a DateTime
 * property hidden from XML for program use, and a string property that XmlSerializer writes, which
 * yields null for DateTime.MinValue so the element is left out. ToJSON builds a zero-padded
 * year-month-day text by hand in the sDateCnv and sNumToPad work fields. The REST wrapper converts
 * the code to and from text and the date through DToC2 and CToD2.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDadosRUTDGI.GirosItem")]
	[XmlType(TypeName="SDTDadosRUTDGI.GirosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTDadosRUTDGI_GirosItem : GxUserType
	{
		/// <summary>
		/// No code in this class adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		public SdtSDTDadosRUTDGI_GirosItem( )
		{
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo_N = true;
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio_N = true;
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion = "";
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion_N = true;
		}

		public SdtSDTDadosRUTDGI_GirosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// includeState is not read; all three fields are written every time, whatever their null
		/// flags.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RcpGroCodigo", gxTpr_Rcpgrocodigo, false);
			sDateCnv = "";
			// Str renders the year as a number ten characters wide, which Trim cuts down to its
			// digits before padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rcpgrofechainicio)), 10, 0));
			// Left-pads to four digits by taking four minus the digit count of zeros: a year of
			// 987 gets one zero and becomes 0987, while a four-digit year gets none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rcpgrofechainicio)), 10, 0));
			// Same padding to two digits: a month of 3 becomes 03, and a month of 11 is kept as it
			// is.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rcpgrofechainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RcpGroFechaInicio", sDateCnv, false);

			AddObjectProperty("RcpGroDescripcion", gxTpr_Rcpgrodescripcion, false);
		}

		[SoapElement(ElementName="RcpGroCodigo" )]
		[XmlElement(ElementName="RcpGroCodigo"   )]
		public long gxTpr_Rcpgrocodigo
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo_N = false;
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo = value;
				SetDirty("Rcpgrocodigo");
			}
		}

		public bool ShouldSerializegxTpr_Rcpgrocodigo()
		{
			return !gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo_N;
		}


		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rcpgrofechainicio
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio_N = false;
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio = value;
				SetDirty("Rcpgrofechainicio");
			}
		}

		/// <summary>
		/// Decides by the DateTime.MinValue sentinel rather than by the null flag, so assigning
		/// MinValue through the setter still counts as no date.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcpgrofechainicio()
		{
			return gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio != DateTime.MinValue;
		}


		[SoapElement(ElementName="RcpGroFechaInicio" )]
		[XmlElement(ElementName="RcpGroFechaInicio"   )]
		public string gxTpr_Rcpgrofechainicio_Nullable
		{
			get {
				// MinValue stands for no date; returning null makes XmlSerializer leave the
				// element out.
				if ( gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio).value ;
			}

			set {
				// Text read from XML goes through CToD2 straight into the backing field.
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio = DateTimeUtil.CToD2( value);
			}
		}


		[SoapElement(ElementName="RcpGroDescripcion" )]
		[XmlElement(ElementName="RcpGroDescripcion"   )]
		public string gxTpr_Rcpgrodescripcion
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion_N = false;
				gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion = value;
				SetDirty("Rcpgrodescripcion");
			}
		}

		public bool ShouldSerializegxTpr_Rcpgrodescripcion()
		{
			return !gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion_N;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo_N = true;
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio_N = true;
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion = "";
			gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo ;
		protected bool gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrocodigo_N ;
		protected DateTime gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio ;
		protected bool gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrofechainicio_N ;
		protected string gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion ;
		protected bool gxTv_SdtSDTDadosRUTDGI_GirosItem_Rcpgrodescripcion_N ;
	}
	[DataContract(Name=@"SDTDadosRUTDGI.GirosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosRUTDGI_GirosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_GirosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosRUTDGI_GirosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosRUTDGI_GirosItem_RESTInterface( SdtSDTDadosRUTDGI_GirosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RcpGroCodigo", Order=0)]
		public  string gxTpr_Rcpgrocodigo
		{
			get {
				// Str pads the number to ten characters and LTrim removes the leading spaces, so a
				// code of 42 is sent as the text 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpgrocodigo), 10, 0));				
			}

			set {
				// Val parses with a dot as the decimal separator and the cast to long drops any
				// fraction, so 42.9 is stored as 42.
				sdt.gxTpr_Rcpgrocodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RcpGroFechaInicio", Order=1)]
		public string gxTpr_Rcpgrofechainicio
		{
			get {
				// The DateTime travels as text produced by DToC2 and is parsed back by CToD2 in
				// the setter.
				return DateTimeUtil.DToC2( sdt.gxTpr_Rcpgrofechainicio);
			}

			set {
				sdt.gxTpr_Rcpgrofechainicio = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="RcpGroDescripcion", Order=2)]
		public  string gxTpr_Rcpgrodescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rcpgrodescripcion);
			}

			set {
				sdt.gxTpr_Rcpgrodescripcion =  value;
			}
		}


		#endregion

		public SdtSDTDadosRUTDGI_GirosItem sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI_GirosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the inner object before members are set, since DataContractSerializer runs no
		/// constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI_GirosItem() ;
			}
		}
	}
}
