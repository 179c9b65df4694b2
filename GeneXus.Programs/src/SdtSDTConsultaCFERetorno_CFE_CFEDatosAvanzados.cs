/*
 * Holds one record of CFE data (hash, signing time, CAE range and expiry, issuer RUT, total
 * amount, resolution number and date, web address and four barcode strings) and shapes it for XML,
 * SOAP and JSON output. Most fields have a companion "_N" flag that starts true, meaning "not
 * set". Each typed setter clears that flag and passes the field name to SetDirty. The
 * ShouldSerialize methods read the flags, or test date fields against DateTime.MinValue, so the
 * XML serializer can leave out values that were never assigned. ToJSON writes every property
 * whatever its flag, and turns the two dates into zero-padded text with the shared scratch fields
 * sDateCnv, sNumToPad and datetime_STZ.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type take the dotted name given here with an empty namespace, so XML and
	/// SOAP payloads carry that name rather than the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaCFERetorno.CFE.CFEDatosAvanzados")]
	[XmlType(TypeName="SDTConsultaCFERetorno.CFE.CFEDatosAvanzados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one type-info value through the TypeInfo property, and
		/// a set on any instance changes it for all of them.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch buffers that ToJSON overwrites on each
		/// call. After a call they hold only the pieces of the last date it built.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Gives the string fields "" so their getters do not return null before a set, and marks
		/// the nullable fields unset by setting their _N flags to true. Numeric fields keep their
		/// type default of 0. Unlike initialize, this constructor leaves Diaresautorizadora at 0
		/// instead of 1 and does not touch the scratch fields.
		/// </summary>
		public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados( )
		{
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = DateTime.MinValue;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = true;
			return  ;
		}

		/// <summary>
		/// Stores the context first and then runs initialize, which applies the same defaults as
		/// the parameterless constructor and also sets Diaresautorizadora to 1.
		/// </summary>
		public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first use and shared by all instances. A name with no entry
		/// comes back as null, because the Hashtable indexer returns null for a missing key.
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
		/// Delegates to the overload with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every property in a fixed order, including ones whose _N flag is still true, so
		/// unset fields appear with their defaults. The includeState argument is not read in this
		/// body.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);



			// The signing time is copied into the shared datetime_STZ before it is split into
			// year, month, day, hour, minute and second.
			datetime_STZ = gxTpr_Cfefchhorfirma;
			sDateCnv = "";
			// Str formats the year with width 10 and no decimals, and Trim strips the padding. For
			// a year of 987 this gives "987" with length 3.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring("0000", 1, 4 - length) supplies the missing leading zeros. For "987" it
			// takes one "0", which gives "0987". The two-digit parts below work the same way with
			// "00", so a month of 3 becomes "03".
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
			// The result has the form yyyy-MM-ddTHH:mm:ss. An unset value of DateTime.MinValue
			// still yields text with a padded year of 1, not an empty string.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// Written as a string property, not as a date object.
			AddObjectProperty("CFEFchHorFirma", sDateCnv, false);


			AddObjectProperty("CFECAEId", gxTpr_Cfecaeid, false);


			AddObjectProperty("CFECAENroIni", gxTpr_Cfecaenroini, false);


			AddObjectProperty("CFECAENroFin", gxTpr_Cfecaenrofin, false);



			// The expiry date is read straight from the property, without the datetime_STZ copy,
			// and keeps only yyyy-MM-dd with no time part.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecaefchvenc )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecaefchvenc )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecaefchvenc )), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFECAEFchVenc", sDateCnv, false);


			AddObjectProperty("CFECAEEspecial", gxTpr_Cfecaeespecial, false);


			AddObjectProperty("CFECAECausal", gxTpr_Cfecaecausal, false);


			AddObjectProperty("CFERUTEmisor", gxTpr_Cferutemisor, false);


			// Str with width 18 and 2 decimals fixes the amount at two decimal places, and LTrim
			// drops the left padding. For example, 1234.5 is written as "1234.50".
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);


			// The resolution number and its year, month and day parts are passed as numbers. Month
			// and day have no _N flag, so they always carry a value, and the day defaults to 1
			// after initialize.
			AddObjectProperty("NumResAutorizadora", gxTpr_Numresautorizadora, false);


			AddObjectProperty("AnoResAutorizadora", gxTpr_Anoresautorizadora, false);


			AddObjectProperty("MesResAutorizadora", gxTpr_Mesresautorizadora, false);


			AddObjectProperty("DiaResAutorizadora", gxTpr_Diaresautorizadora, false);


			AddObjectProperty("DireccionDorraViaWeb", gxTpr_Direcciondorraviaweb, false);


			AddObjectProperty("CodBarRedPagPrimera", gxTpr_Codbarredpagprimera, false);


			AddObjectProperty("CodBarRedPagSegunda", gxTpr_Codbarredpagsegunda, false);


			AddObjectProperty("CodBarAbtPrimera", gxTpr_Codbarabtprimera, false);


			AddObjectProperty("CodBarAbtSegunda", gxTpr_Codbarabtsegunda, false);
			return ;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every flagged property follows this pattern: the getter returns the backing field, and
		/// the setter clears the _N flag, stores the value, then passes the field name to SetDirty.
		/// Setting "" still counts as set, because only the flag decides.
		/// </summary>
		[  SoapElement( ElementName = "CFEHASH" )]
		[  XmlElement( ElementName = "CFEHASH"   )]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash = value;
				SetDirty("Cfehash");
			}
		}
		/// <summary>
		/// The XML serializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to emit the element. It returns false while the flag is still true, so an
		/// unassigned hash is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfehash()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N;
		}

		/// <summary>
		/// This is the XML and SOAP face of the signing time, exchanged as a string. The getter
		/// returns null for DateTime.MinValue, so the element can be left out instead of writing a
		/// minimum date.
		/// </summary>
		[  SoapElement( ElementName = "CFEFchHorFirma" )]
		[  XmlElement( ElementName = "CFEFchHorFirma"   )]
		public string gxTpr_Cfefchhorfirma_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma == DateTime.MinValue)
					return null;
				// GxDatetimeString turns the stored value into its date-time text form for the
				// element.
				return new GxDatetimeString(gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma).value ;
			}
			set {
				// Parses with CToT2 and writes the backing field directly. The _N flag and
				// SetDirty are bypassed, so a value read from XML does not mark the field as set.
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// The DateTime view used by code and by ToJSON. XmlIgnore keeps it out of XML and SOAP, so
		/// only the _Nullable string property appears there.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Cfefchhorfirma
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = value;
				SetDirty("Cfefchhorfirma");
			}
		}
		/// <summary>
		/// Tests the stored date against DateTime.MinValue, not the _N flag. A setter call with
		/// MinValue clears the flag but still counts as empty here.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfefchhorfirma()
		{
			return (gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma!=DateTime.MinValue);
		}

		[  SoapElement( ElementName = "CFECAEId" )]
		[  XmlElement( ElementName = "CFECAEId"   )]
		public long gxTpr_Cfecaeid
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid = value;
				SetDirty("Cfecaeid");
			}
		}
		public bool ShouldSerializegxTpr_Cfecaeid()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N;
		}

		[  SoapElement( ElementName = "CFECAENroIni" )]
		[  XmlElement( ElementName = "CFECAENroIni"   )]
		public int gxTpr_Cfecaenroini
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini = value;
				SetDirty("Cfecaenroini");
			}
		}
		public bool ShouldSerializegxTpr_Cfecaenroini()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N;
		}

		[  SoapElement( ElementName = "CFECAENroFin" )]
		[  XmlElement( ElementName = "CFECAENroFin"   )]
		public int gxTpr_Cfecaenrofin
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin = value;
				SetDirty("Cfecaenrofin");
			}
		}
		public bool ShouldSerializegxTpr_Cfecaenrofin()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N;
		}

		[  SoapElement( ElementName = "CFECAEFchVenc" )]
		[  XmlElement( ElementName = "CFECAEFchVenc"   )]
		public string gxTpr_Cfecaefchvenc_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc == DateTime.MinValue)
					return null;
				// GxDateString gives a date-only form, unlike the date-time form used for the
				// signing time.
				return new GxDateString(gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc).value ;
			}
			set {
				// CToD2 parses the text as a date. As with the signing time, the flag and SetDirty
				// are not touched.
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Cfecaefchvenc
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc = value;
				SetDirty("Cfecaefchvenc");
			}
		}
		public bool ShouldSerializegxTpr_Cfecaefchvenc()
		{
			// The same MinValue test as for the signing time, applied to the expiry date.
			return (gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc!=DateTime.MinValue);
		}

		/// <summary>
		/// This field has no _N flag and no ShouldSerialize method, so it is always emitted, as ""
		/// when never set. The causal field below behaves the same way.
		/// </summary>
		[  SoapElement( ElementName = "CFECAEEspecial" )]
		[  XmlElement( ElementName = "CFECAEEspecial"   )]
		public string gxTpr_Cfecaeespecial
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = value;
				SetDirty("Cfecaeespecial");
			}
		}

		[  SoapElement( ElementName = "CFECAECausal" )]
		[  XmlElement( ElementName = "CFECAECausal"   )]
		public string gxTpr_Cfecaecausal
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = value;
				SetDirty("Cfecaecausal");
			}
		}

		[  SoapElement( ElementName = "CFERUTEmisor" )]
		[  XmlElement( ElementName = "CFERUTEmisor"   )]
		public string gxTpr_Cferutemisor
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = value;
				SetDirty("Cferutemisor");
			}
		}
		public bool ShouldSerializegxTpr_Cferutemisor()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N;
		}

		/// <summary>
		/// Stored as a decimal. In JSON it is rendered as text with two decimals, while XML
		/// serializes the decimal value itself.
		/// </summary>
		[  SoapElement( ElementName = "CFETotMntPagar" )]
		[  XmlElement( ElementName = "CFETotMntPagar"   )]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}
		public bool ShouldSerializegxTpr_Cfetotmntpagar()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N;
		}

		[  SoapElement( ElementName = "NumResAutorizadora" )]
		[  XmlElement( ElementName = "NumResAutorizadora"   )]
		public long gxTpr_Numresautorizadora
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora = value;
				SetDirty("Numresautorizadora");
			}
		}
		public bool ShouldSerializegxTpr_Numresautorizadora()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N;
		}

		[  SoapElement( ElementName = "AnoResAutorizadora" )]
		[  XmlElement( ElementName = "AnoResAutorizadora"   )]
		public short gxTpr_Anoresautorizadora
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora = value;
				SetDirty("Anoresautorizadora");
			}
		}
		public bool ShouldSerializegxTpr_Anoresautorizadora()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N;
		}

		/// <summary>
		/// This field has no _N flag or ShouldSerialize method and is always emitted. It defaults
		/// to 0 because neither constructor assigns it.
		/// </summary>
		[  SoapElement( ElementName = "MesResAutorizadora" )]
		[  XmlElement( ElementName = "MesResAutorizadora"   )]
		public short gxTpr_Mesresautorizadora
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Mesresautorizadora ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Mesresautorizadora = value;
				SetDirty("Mesresautorizadora");
			}
		}

		/// <summary>
		/// This field is always emitted as well. It starts at 1 after initialize but at 0 after the
		/// parameterless constructor.
		/// </summary>
		[  SoapElement( ElementName = "DiaResAutorizadora" )]
		[  XmlElement( ElementName = "DiaResAutorizadora"   )]
		public short gxTpr_Diaresautorizadora
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora = value;
				SetDirty("Diaresautorizadora");
			}
		}

		[  SoapElement( ElementName = "DireccionDorraViaWeb" )]
		[  XmlElement( ElementName = "DireccionDorraViaWeb"   )]
		public string gxTpr_Direcciondorraviaweb
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = value;
				SetDirty("Direcciondorraviaweb");
			}
		}
		public bool ShouldSerializegxTpr_Direcciondorraviaweb()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N;
		}

		[  SoapElement( ElementName = "CodBarRedPagPrimera" )]
		[  XmlElement( ElementName = "CodBarRedPagPrimera"   )]
		public string gxTpr_Codbarredpagprimera
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = value;
				SetDirty("Codbarredpagprimera");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagprimera()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N;
		}

		[  SoapElement( ElementName = "CodBarRedPagSegunda" )]
		[  XmlElement( ElementName = "CodBarRedPagSegunda"   )]
		public string gxTpr_Codbarredpagsegunda
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = value;
				SetDirty("Codbarredpagsegunda");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagsegunda()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N;
		}

		[  SoapElement( ElementName = "CodBarAbtPrimera" )]
		[  XmlElement( ElementName = "CodBarAbtPrimera"   )]
		public string gxTpr_Codbarabtprimera
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = value;
				SetDirty("Codbarabtprimera");
			}
		}
		public bool ShouldSerializegxTpr_Codbarabtprimera()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N;
		}

		[  SoapElement( ElementName = "CodBarAbtSegunda" )]
		[  XmlElement( ElementName = "CodBarAbtSegunda"   )]
		public string gxTpr_Codbarabtsegunda
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = false;
				gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = value;
				SetDirty("Codbarabtsegunda");
			}
		}
		public bool ShouldSerializegxTpr_Codbarabtsegunda()
		{
			return !gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N;
		}

		#endregion

		#region Soap
		/// <summary>
		/// Returns true unconditionally, whatever the field state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (true);
		}
		#endregion

		#region Static Type Properties

		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared by all instances, not
		/// stored per object.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Restores the default state: strings set to "", flags set to true, the day part set to 1
		/// and the scratch fields cleared. The context constructor calls it after storing the
		/// context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = DateTime.MinValue;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = true;
			// This is the only place in the class that gives a field a non-zero default.
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora = 1;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = true;
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = true;
			// Resets the scratch buffers that ToJSON uses, so an instance starts with no leftover
			// conversion text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each value field is paired with a bool _N field. True means the value has not been
		/// assigned through its typed setter, and the ShouldSerialize methods read that flag.
		/// </summary>
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N;
		protected DateTime gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N;
		protected long gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N;
		protected int gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N;
		protected int gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N;
		protected DateTime gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial;

		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal;

		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N;
		protected decimal gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N;
		protected long gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N;
		protected short gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N;
		/// <summary>
		/// The month and day fields have no _N companion. They cannot be marked unset and always
		/// take part in XML and JSON output.
		/// </summary>
		protected short gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Mesresautorizadora;

		protected short gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora;

		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda;

		protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N;
		#endregion
	}

}
