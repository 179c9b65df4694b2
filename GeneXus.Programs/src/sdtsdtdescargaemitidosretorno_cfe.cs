/*
 * Holds one returned CFE record and converts it to and from XML, SOAP, JSON and a REST data
 * contract. The first class keeps each value in a protected backing field. Most fields have an _N
 * flag that is true until a setter runs, and a matching ShouldSerialize method lets XmlSerializer
 * leave unset fields out. ToJSON writes every field, and formats both timestamps by hand as
 * year-month-dayThour:minute:second. The second class wraps an instance for DataContract
 * serialization, turning numbers and timestamps into strings, and creates an empty instance before
 * deserializing into it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTDescargaEmitidosRetorno.CFE" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTDescargaEmitidosRetorno.CFE" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDescargaEmitidosRetorno_CFE : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances. It is created empty on first use and no
		/// code in this class adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]  ;
		}

		public override void ToJSON()
		{
			// includeState is not read by the overload below, so both calls produce the same
			// output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON keys are the names passed here, not the XML element names. For example this
			// value is CFETipo in JSON but TipoCFE in XML. Every field is written whether or not
			// its _N flag says it was set.
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			// The long is written as text rather than as a JSON number. Str pads it to width 18
			// and LTrim strips the leading blanks, so 42 becomes "42".
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			// datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch space here
			// and reused for the second timestamp. An unset timestamp is DateTime.MinValue, which
			// comes out as "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Cfedatinclusao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits. The zeros are taken from "0000" with a length of
			// 4 minus the digit count. For year 987: "987" has length 3, Substring gives "0", and
			// the result is "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits. Month 7 gives "7", one zero is added, and the result is
			// "07". A two-digit month asks for zero characters and is appended unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date and time are joined by "T". No fractional seconds or zone offset is
			// appended after the seconds.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatInclusao", sDateCnv, false);
			// Repeats the exact steps above for the signature timestamp, overwriting the scratch
			// fields.
			datetime_STZ = gxTpr_Cfedathorassinatura;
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
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);

			// These three shorts have no _N flag and no ShouldSerialize method, so they are always
			// written. An unset value appears as 0.
			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);

			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);

			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);

			AddObjectProperty("CFEMsgCod", gxTpr_Cfemsgcod, false);

			AddObjectProperty("CFEMsgDsc", gxTpr_Cfemsgdsc, false);

			AddObjectProperty("CFEXML", gxTpr_Cfexml, false);

			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);
		}

		/// <summary>
		/// The XML name TipoCFE differs from the CLR property name and the JSON key. Unqualified
		/// form means the element is written without a namespace prefix.
		/// </summary>
		[SoapElement(ElementName = "TipoCFE" )]
		[XmlElement(ElementName = "TipoCFE" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo ;
			}

			set {
				// The _N flag is cleared before the value is stored, so
				// ShouldSerializegxTpr_Cfetipo returns true from then on. SetDirty records the
				// change under the name "Cfetipo".
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name. While the
		/// _N flag is still true, the element is omitted from XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo_N ;
		}

		[SoapElement(ElementName = "CFESerie" )]
		[XmlElement(ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie ;
			}

			set {
				// Assigning an empty string still counts as set, so the element is then written
				// even though it holds the same value as the initial default.
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie_N ;
		}

		[SoapElement(ElementName = "CFENumero" )]
		[XmlElement(ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}

		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero_N ;
		}

		[SoapElement(ElementName = "CFENumReferencia" )]
		[XmlElement(ElementName = "CFENumReferencia"   )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia ;
			}

			set {
				// The CLR type is long, wider than the int used for CFENumero.
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}

		}

		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia_N ;
		}

		[SoapElement(ElementName = "CFEStatus" )]
		[XmlElement(ElementName = "CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus = value;
				SetDirty("Cfestatus");
			}

		}

		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus_N ;
		}

		/// <summary>
		/// This string is the XML-facing form of the inclusion timestamp. DateTime.MinValue maps to
		/// null, which IsNullable=true writes as a nil element. The setter parses with CToT2 and
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "FechaHoraInclusion" )]
		[XmlElement(ElementName = "FechaHoraInclusion" , IsNullable=true , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Cfedatinclusao_Nullable
		{
			get {
				if ( gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao).value ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP; application code reads and writes the timestamp through this
		/// property. There is no _N flag here, so DateTime.MinValue is the only marker of an empty
		/// value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatinclusao
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao = value;
				SetDirty("Cfedatinclusao");
			}

		}

		/// <summary>
		/// Same pattern as FechaHoraInclusion. MinValue becomes null on output, and input is parsed
		/// by CToT2 without marking the field dirty.
		/// </summary>
		[SoapElement(ElementName = "FechaHoraFirma" )]
		[XmlElement(ElementName = "FechaHoraFirma" , IsNullable=true , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura).value ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}

		}

		/// <summary>
		/// The XML element is CFEOrigen while the JSON key is CFEOrigem. Code that matches on names
		/// must use the form for the format it handles.
		/// </summary>
		[SoapElement(ElementName = "CFEOrigen" )]
		[XmlElement(ElementName = "CFEOrigen" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeorigem ;
			}

			set {
				// No _N flag is set here, unlike the flagged fields, because this field has none.
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}

		}

		[SoapElement(ElementName = "CFECobranzaPropia" )]
		[XmlElement(ElementName = "CFECobranzaPropia"   )]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfecobranzapropia ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}

		}

		[SoapElement(ElementName = "CFEPagoCuentaTerceros" )]
		[XmlElement(ElementName = "CFEPagoCuentaTerceros"   )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfepagocuentaterceros ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}

		}

		[SoapElement(ElementName = "CFEMsgCod" )]
		[XmlElement(ElementName = "CFEMsgCod"   )]
		public short gxTpr_Cfemsgcod
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod ;
			}

			set {
				// Like the other flagged fields, this value is omitted from XML until it has been
				// assigned once.
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod = value;
				SetDirty("Cfemsgcod");
			}

		}

		public bool ShouldSerializegxTpr_Cfemsgcod()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod_N ;
		}

		[SoapElement(ElementName = "CFEMsgDsc" )]
		[XmlElement(ElementName = "CFEMsgDsc"   )]
		public string gxTpr_Cfemsgdsc
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc = value;
				SetDirty("Cfemsgdsc");
			}

		}

		public bool ShouldSerializegxTpr_Cfemsgdsc()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc_N ;
		}

		[SoapElement(ElementName = "CFEXML" )]
		[XmlElement(ElementName = "CFEXML"   )]
		public string gxTpr_Cfexml
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfexml ;
			}

			set {
				// Has no _N flag or ShouldSerialize method, so the element is always written to
				// XML, empty when unset.
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfexml = value;
				SetDirty("Cfexml");
			}

		}

		[SoapElement(ElementName = "CFERepImpresa" )]
		[XmlElement(ElementName = "CFERepImpresa"   )]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa ;
			}

			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}

		}

		public bool ShouldSerializegxTpr_Cferepimpresa()
		{
			return !gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa_N ;
		}


		/// <summary>
		/// Always true, so the JSON form is produced for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Stateless methods
		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by all
		/// instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value; }
		}
		/// <summary>
		/// Sets the same defaults as the parameterless constructor and also clears the three
		/// scratch fields. A new field needs its default added both here and in that constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus_N=true;
			// MinValue is the empty marker used by the Nullable properties and printed by ToJSON
			// as year 0001.
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfexml="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa_N=true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion
		/// <summary>
		/// Scratch state for ToJSON only; it holds the last formatted date until the next call
		/// overwrites it.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected short gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo_N;
		protected string gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie_N;
		protected int gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero_N;
		protected long gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia_N;
		protected short gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus_N;
		protected DateTime gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao;
		protected DateTime gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura;
		protected short gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeorigem;
		protected short gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfecobranzapropia;
		protected short gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfepagocuentaterceros;
		protected short gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod_N;
		protected string gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc_N;
		protected string gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfexml;
		protected string gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa_N;
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo  _typeProps ;
		#region Constructors

		/// <summary>
		/// Marks every flagged field unset and gives strings an empty value. Numeric fields keep
		/// their CLR default of 0.
		/// </summary>
		public SdtSDTDescargaEmitidosRetorno_CFE()
		{
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfetipo_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfeserie_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumero_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfenumreferencia_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfestatus_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedatinclusao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgcod_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfemsgdsc_N=true;
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cfexml="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa="";
			gxTv_SdtSDTDescargaEmitidosRetorno_CFE_Cferepimpresa_N=true;

		}

		/// <summary>
		/// context is assigned before initialize runs, so it is already present when the defaults
		/// are set.
		/// </summary>
		public SdtSDTDescargaEmitidosRetorno_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#endregion
	}
	/// <summary>
	/// Wraps the SDT for DataContract serialization. The DataMember names and Order values fix the
	/// JSON keys and their order from 0 to 13.
	/// </summary>
	[DataContract(Name = @"SDTDescargaEmitidosRetorno.CFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDescargaEmitidosRetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidosRetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidosRetorno_CFE_RESTInterface() : base()
		{	
		}

		public SdtSDTDescargaEmitidosRetorno_CFE_RESTInterface( SdtSDTDescargaEmitidosRetorno_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CFETipo", Order = 0)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// Every property reads and writes through sdt, so setters here also clear the
				// SDT's _N flags and mark it dirty.
				return sdt.gxTpr_Cfetipo; 
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;

			}

		}

		[DataMember(Name = "CFESerie", Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				// RTrim removes trailing blanks only on output; the setter stores the incoming
				// string as given.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
	 			 sdt.gxTpr_Cfeserie = value;
			}

		}

		[DataMember(Name = "CFENumero", Order = 2 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Exposed as a string. Str uses width 7 and LTrim strips the leading padding, so
				// 1234 becomes "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				// Val parses with "." as the decimal separator, and the result is cast to int
				// before being stored.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "CFENumReferencia", Order = 3 )]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				// Width 18 here, matching the width used for this field in ToJSON.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}

			set { 
				// Parsed with "." as the separator and cast to long, so the wider range of this
				// field is kept.
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "CFEStatus", Order = 4)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus; 
			}

			set { 
				 sdt.gxTpr_Cfestatus = value;
			}

		}

		[DataMember(Name = "CFEDatInclusao", Order = 5 )]
		public  string gxTpr_Cfedatinclusao
		{
			get { 
				// Uses TToC2 with the request context instead of the fixed pattern built in
				// ToJSON. The REST text can therefore differ in layout from the JSON produced by
				// ToJSON.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatinclusao, context);
			}

			set { 
				// Parsed with the same context, so input is read with the same context-based
				// conversion that TToC2 uses for output.
				sdt.gxTpr_Cfedatinclusao = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name = "CFEDatHorAssinatura", Order = 6 )]
		public  string gxTpr_Cfedathorassinatura
		{
			get { 
				// Same context-based conversion as CFEDatInclusao, applied to the signature
				// timestamp.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
			}

			set { 
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name = "CFEOrigem", Order = 7)]
		public  short gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem; 
			}

			set { 
				 sdt.gxTpr_Cfeorigem = value;
			}

		}

		[DataMember(Name = "CFECobranzaPropia", Order = 8)]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia; 
			}

			set { 
				 sdt.gxTpr_Cfecobranzapropia = value;
			}

		}

		[DataMember(Name = "CFEPagoCuentaTerceros", Order = 9)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros; 
			}

			set { 
				 sdt.gxTpr_Cfepagocuentaterceros = value;
			}

		}

		[DataMember(Name = "CFEMsgCod", Order = 10)]
		public  short gxTpr_Cfemsgcod
		{
			get { 
				return sdt.gxTpr_Cfemsgcod; 
			}

			set { 
				 // Goes through the SDT setter, which clears the _N flag, so a value received over
				 // REST makes the field appear in XML afterwards.
				 sdt.gxTpr_Cfemsgcod = value;
			}

		}

		[DataMember(Name = "CFEMsgDsc", Order = 11)]
		public  string gxTpr_Cfemsgdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemsgdsc);
			}

			set { 
	 			 sdt.gxTpr_Cfemsgdsc = value;
			}

		}

		[DataMember(Name = "CFEXML", Order = 12 )]
		public  string gxTpr_Cfexml
		{
			get { 
				// Trailing blanks are removed from the XML text on output only.
				return StringUtil.RTrim( sdt.gxTpr_Cfexml);
			}

			set { 
	 			 sdt.gxTpr_Cfexml = value;
			}

		}

		[DataMember(Name = "CFERepImpresa", Order = 13 )]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
			}

			set { 
	 			 sdt.gxTpr_Cferepimpresa = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt field; the cast assumes the stored object is of this
		/// SDT type.
		/// </summary>
		public SdtSDTDescargaEmitidosRetorno_CFE sdt
		{
			get { 
				return (SdtSDTDescargaEmitidosRetorno_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when deserializing
		/// begins. This callback runs first and creates an instance for the property setters to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new SDT has no context assigned,
				// unlike one built through the context constructor.
				sdt = new SdtSDTDescargaEmitidosRetorno_CFE() ;
			}
		}
		#region Rest Extended Properties
		#endregion
	}
}
