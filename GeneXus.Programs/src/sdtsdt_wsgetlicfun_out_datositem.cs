/*
 * Holds one result row with the fields Id, NomApe, DocNro, Sexo, LicTipoDes, LicFecInicio,
 * LicFecFin, LicCantDias, LicEstado, LicObsFun and LicObsSup, and exposes it for JSON, XML/SOAP
 * and a REST data contract. Each gxTpr_ property reads or writes one protected backing field, and
 * each typed setter passes that property's name to SetDirty. ToJSON emits the fields in a fixed
 * order and builds the two dates as zero-padded year-month-day text by hand. The REST class wraps
 * an instance through its sdt property and converts values on every get and set, so it holds no
 * copy of the data.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
    [XmlRoot(ElementName = "SDT_WSGetLicFun_OUT.DatosItem" )]
	[XmlType(TypeName =  "SDT_WSGetLicFun_OUT.DatosItem" , Namespace = "Gentexxxxgx16" )]
   [XmlSerializerFormat]
	public class SdtSDT_WSGetLicFun_OUT_DatosItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call, and nothing in this class adds entries to it, so each lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffers for ToJSON's date text; ToJSON resets sDateCnv before building each
		/// date, so leftover content from an earlier call does not leak into the output.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Id ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Nomape ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Docnro ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Sexo ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Lictipodes ;
		/// <summary>
		/// Both dates start as DateTime.MinValue, which the XML-facing string properties below
		/// treat as "no date".
		/// </summary>
		protected DateTime gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecinicio ;
		protected DateTime gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecfin ;
		protected int gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Liccantdias ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licestado ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobsfun ;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobssup ;

		/// <summary>
		/// The XML serializer and the REST class's checkSdt use this constructor. It sets every
		/// string to "" so the getters and the REST RTrim calls never start from null, but it
		/// leaves context unset and does not call initialize.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT_DatosItem( )
		{
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Nomape = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Docnro = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Sexo = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Lictipodes = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licestado = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobsfun = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobssup = "";
			
		}

		/// <summary>
		/// Stores the context and then clears the fields through initialize, which also resets the
		/// two date buffers.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT_DatosItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Writes each field under its JSON key, which differs in casing from the C# property names
		/// (gxTpr_Nomape becomes "NomApe"). Id and LicCantDias are passed as numbers; the dates are
		/// passed as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("NomApe", gxTpr_Nomape, false);


			AddObjectProperty("DocNro", gxTpr_Docnro, false);


			AddObjectProperty("Sexo", gxTpr_Sexo, false);


			AddObjectProperty("LicTipoDes", gxTpr_Lictipodes, false);

			// Builds the start date as yyyy-MM-dd by zero-padding each part. For 7 March 2024, the
			// year gives "2024" with no padding, the month "3" gets one leading "0" to make "03",
			// and the day becomes "07", giving "2024-03-07".
			sDateCnv = "";
			// Str formats the year with no decimals and Trim drops the leading spaces, so the
			// padding below can use the digit count. An unset date (MinValue, year 1) comes out as
			// "0001-01-01", not null.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licfecinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licfecinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licfecinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("LicFecInicio", sDateCnv, false);

			// Same padding for the end date; sDateCnv is cleared first so the start date text is
			// not prepended.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licfecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licfecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licfecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("LicFecFin", sDateCnv, false);


			AddObjectProperty("LicCantDias", gxTpr_Liccantdias, false);


			AddObjectProperty("LicEstado", gxTpr_Licestado, false);


			AddObjectProperty("LicObsFun", gxTpr_Licobsfun, false);


			AddObjectProperty("LicObsSup", gxTpr_Licobssup, false);
		}
		#endregion

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Id ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="NomApe" )]
		[XmlElement(ElementName="NomApe"   )]
		public string gxTpr_Nomape
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Nomape ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Nomape = value;
				SetDirty("Nomape");
			}
		}

		[SoapElement(ElementName="DocNro" )]
		[XmlElement(ElementName="DocNro"   )]
		public string gxTpr_Docnro
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Docnro ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Docnro = value;
				SetDirty("Docnro");
			}
		}

		[SoapElement(ElementName="Sexo" )]
		[XmlElement(ElementName="Sexo"   )]
		public string gxTpr_Sexo
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Sexo ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Sexo = value;
				SetDirty("Sexo");
			}
		}

		[SoapElement(ElementName="LicTipoDes" )]
		[XmlElement(ElementName="LicTipoDes"   )]
		public string gxTpr_Lictipodes
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Lictipodes ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Lictipodes = value;
				SetDirty("Lictipodes");
			}
		}

		/// <summary>
		/// XML reads and writes the start date through this string property: MinValue becomes null,
		/// which the nullable element writes as nil, and any other value is formatted by
		/// GxDateString. The setter parses with CToD2 and assigns the field directly, so no
		/// SetDirty call is made on this path.
		/// </summary>
		[SoapElement(ElementName="LicFecInicio" )]
		[XmlElement(ElementName="LicFecInicio" , IsNullable=true )]
		public string gxTpr_Licfecinicio_Nullable
		{
			get {
				if ( gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecinicio == DateTime.MinValue) return null ;
				return new GxDateString(gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecinicio).value ;
			}

			set {
				 gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecinicio = DateTimeUtil.CToD2(value);
			}
		
		}
		/// <summary>
		/// Hidden from XML and SOAP so that the date serializes only once, through the string
		/// property above; code uses this typed form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Licfecinicio
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecinicio ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecinicio = value;
				SetDirty("Licfecinicio");
			}
		}

		/// <summary>
		/// Same null-for-MinValue handling as the start date, applied to the end date.
		/// </summary>
		[SoapElement(ElementName="LicFecFin" )]
		[XmlElement(ElementName="LicFecFin" , IsNullable=true )]
		public string gxTpr_Licfecfin_Nullable
		{
			get {
				if ( gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecfin == DateTime.MinValue) return null ;
				return new GxDateString(gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecfin).value ;
			}

			set {
				 gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecfin = DateTimeUtil.CToD2(value);
			}
		
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Licfecfin
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecfin ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licfecfin = value;
				SetDirty("Licfecfin");
			}
		}

		[SoapElement(ElementName="LicCantDias" )]
		[XmlElement(ElementName="LicCantDias"   )]
		public int gxTpr_Liccantdias
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Liccantdias ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Liccantdias = value;
				SetDirty("Liccantdias");
			}
		}

		[SoapElement(ElementName="LicEstado" )]
		[XmlElement(ElementName="LicEstado"   )]
		public string gxTpr_Licestado
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licestado ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licestado = value;
				SetDirty("Licestado");
			}
		}

		[SoapElement(ElementName="LicObsFun" )]
		[XmlElement(ElementName="LicObsFun"   )]
		public string gxTpr_Licobsfun
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobsfun ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobsfun = value;
				SetDirty("Licobsfun");
			}
		}

		[SoapElement(ElementName="LicObsSup" )]
		[XmlElement(ElementName="LicObsSup"   )]
		public string gxTpr_Licobssup
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobssup ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobssup = value;
				SetDirty("Licobssup");
			}
		}


		#region Stateless

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the strings and the two ToJSON buffers; numeric fields and dates keep their
		/// current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Nomape = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Docnro = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Sexo = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Lictipodes = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licestado = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobsfun = "";
			gxTv_SdtSDT_WSGetLicFun_OUT_DatosItem_Licobssup = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Exposes the wrapped item under the same contract name and namespace as the XML type. The
	/// Order values fix the member sequence from Id (0) to LicObsSup (10).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_WSGetLicFun_OUT.DatosItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDT_WSGetLicFun_OUT_DatosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetLicFun_OUT_DatosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WSGetLicFun_OUT_DatosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_WSGetLicFun_OUT_DatosItem_RESTInterface( SdtSDT_WSGetLicFun_OUT_DatosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Id goes out as text: Str with width 9 and no decimals pads with leading spaces, which
		/// LTrim removes, so 42 becomes "42". On input, Val parses with "." as the decimal
		/// separator and the cast to int drops any fraction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
				}
			set { 
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Strings are right-trimmed only on output; incoming values are stored as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="NomApe", Order=1)]
		public  string gxTpr_Nomape
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nomape);
				}
			set { 
				sdt.gxTpr_Nomape = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DocNro", Order=2)]
		public  string gxTpr_Docnro
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Docnro);
				}
			set { 
				sdt.gxTpr_Docnro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Sexo", Order=3)]
		public  string gxTpr_Sexo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Sexo);
				}
			set { 
				sdt.gxTpr_Sexo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LicTipoDes", Order=4)]
		public  string gxTpr_Lictipodes
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Lictipodes);
				}
			set { 
				sdt.gxTpr_Lictipodes = value;
			}
		
		}

		/// <summary>
		/// Dates cross the REST boundary as text through DToC2 on read and CToD2 on write, so an
		/// incoming value is stored as whatever CToD2 makes of it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="LicFecInicio", Order=5)]
		public  string gxTpr_Licfecinicio
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Licfecinicio);
				}
			set { 
				sdt.gxTpr_Licfecinicio = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LicFecFin", Order=6)]
		public  string gxTpr_Licfecfin
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Licfecfin);
				}
			set { 
				sdt.gxTpr_Licfecfin = DateTimeUtil.CToD2( value);
			}
		
		}

		/// <summary>
		/// Unlike Id, the day count stays an int in the contract, so no text conversion is done.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="LicCantDias", Order=7)]
		public  int gxTpr_Liccantdias
		{
			get { 
					return sdt.gxTpr_Liccantdias;
				}
			set { 
				sdt.gxTpr_Liccantdias = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LicEstado", Order=8)]
		public  string gxTpr_Licestado
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Licestado);
				}
			set { 
				sdt.gxTpr_Licestado = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LicObsFun", Order=9)]
		public  string gxTpr_Licobsfun
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Licobsfun);
				}
			set { 
				sdt.gxTpr_Licobsfun = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LicObsSup", Order=10)]
		public  string gxTpr_Licobssup
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Licobssup);
				}
			set { 
				sdt.gxTpr_Licobssup = value;
			}
		
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every REST property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT_DatosItem sdt
		{
			get { 
				return (SdtSDT_WSGetLicFun_OUT_DatosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// member setters run; this creates an empty item first so that those setters have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetLicFun_OUT_DatosItem() ;
			}
		}
	}
	#endregion
}
