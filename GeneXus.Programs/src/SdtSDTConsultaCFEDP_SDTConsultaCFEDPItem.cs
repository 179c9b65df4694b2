/*
 * Holds one item of a CFE consultation result as an 18-field data type that can be written as XML
 * or SOAP, as JSON, and through a REST wrapper class. Each typed property setter stores its
 * backing field and calls SetDirty with the field's name. The string-typed XML properties
 * (_Nullable and _double) convert to and from those same fields but skip SetDirty. ToJSON builds
 * its date strings in the instance fields sDateCnv, sNumToPad and datetime_STZ, which are
 * overwritten on every call. The REST class wraps an instance through the base Sdt property,
 * turning numbers and dates into strings and right-trimming text on output.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Resources;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType give the element and type the name SDTConsultaCFEDPItem in the empty
	/// namespace. XmlSerializerFormat makes a WCF service serialize it with XmlSerializer, so the
	/// XmlElement names below decide the wire names.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTConsultaCFEDPItem" )]
	[System.Xml.Serialization.XmlType(TypeName="SDTConsultaCFEDPItem" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	public  class SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem : GxUserType
	{
		/// <summary>
		/// This static table is shared by every instance and created lazily by JsonMap. A Hashtable
		/// indexer returns null for a key it does not hold, so JsonMap returns null for any
		/// unmapped name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Serializers need this parameterless constructor. It sets the text fields to "" and the
		/// sign date-time to DateTime.MinValue. Numeric fields keep their language default of zero.
		/// Cfedatassinatura is not assigned, but default(DateTime) equals DateTime.MinValue, so
		/// both dates count as empty. Unlike the context constructor, it leaves context unset.
		/// </summary>
		public SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeserie = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeempruc = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura = DateTime.MinValue;
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfehash = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarcasa = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarprimera = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarsegunda = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. After that the fields hold the same empty
		/// values the parameterless constructor gives, plus cleared scratch fields.
		/// </summary>
		public SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the mapped name for value from the shared table. With no entry it returns null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the 18 properties in a fixed order. Short and int fields go out as numbers. The
		/// long and decimal reference and amount fields are formatted to strings first, and both
		/// dates are formatted by hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);

			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);

			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);

			AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);

			AddObjectProperty("CAESeq", gxTpr_Caeseq, false);

				// Formats the date-time as yyyy-MM-ddTHH:mm:ss. Each component goes through Str
				// with width 10, is trimmed, then gets left zero padding from the 1-based
				// Substring of "0000" or "00" with length (width minus digits). Example: month 3
				// gives "3", Len 1, Substring("00",1,1) is "0", so the part is "03". A year of 987
				// becomes "0987". When the length works out to zero, no padding is added. There is
				// no empty check, so a DateTime.MinValue field is still formatted.
				datetime_STZ = gxTpr_Cfedathorassinatura;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished date-time string is added under CFEDatHorAssinatura.
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);

			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);

			// Str with 18 digits right-aligns the number in spaces and LTrim strips them, so 42 is
			// written as "42".
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);

			// Two decimal places are kept: 12.5 becomes "12.50" after LTrim removes the leading
			// spaces.
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);

					// sDateCnv has to be reset here. Otherwise the date would be appended to the
					// date-time string already added above. Only year, month and day are written,
					// as yyyy-MM-dd, with the same zero padding.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura )), 10, 0));
					sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura )), 10, 0));
					sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura )), 10, 0));
					sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CFEDatAssinatura", sDateCnv, false);

			AddObjectProperty("CFECodBarCasa", gxTpr_Cfecodbarcasa, false);

			AddObjectProperty("CFECodBarPrimera", gxTpr_Cfecodbarprimera, false);

			AddObjectProperty("CFECodBarSegunda", gxTpr_Cfecodbarsegunda, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every typed property in this region follows the same pattern. The getter returns the
		/// backing field, and the setter stores the value and then calls SetDirty with the field
		/// name, so the base class can track which fields were assigned.
		/// </summary>
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"  )]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfenumero ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeserie ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFECobranzaPropia" )]
		[XmlElement(ElementName="CFECobranzaPropia"  )]
		public short gxTpr_Cfecobranzapropia
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecobranzapropia ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}




		[SoapElement(ElementName="CFEPagoCuentaTerceros" )]
		[XmlElement(ElementName="CFEPagoCuentaTerceros"  )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfepagocuentaterceros ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}




		[SoapElement(ElementName="CFEOrigem" )]
		[XmlElement(ElementName="CFEOrigem"  )]
		public short gxTpr_Cfeorigem
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeorigem ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}




		[SoapElement(ElementName="CFEtipo" )]
		[XmlElement(ElementName="CFEtipo"  )]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetipo ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFEEmpRuc" )]
		[XmlElement(ElementName="CFEEmpRuc"  )]
		public string gxTpr_Cfeempruc
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeempruc ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeempruc = value;
				SetDirty("Cfeempruc");
			}
		}




		[SoapElement(ElementName="CFEStatus" )]
		[XmlElement(ElementName="CFEStatus"  )]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfestatus ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}




		[SoapElement(ElementName="CFEStatusAcuse" )]
		[XmlElement(ElementName="CFEStatusAcuse"  )]
		public short gxTpr_Cfestatusacuse
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfestatusacuse ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse");
			}
		}




		[SoapElement(ElementName="CAESeq" )]
		[XmlElement(ElementName="CAESeq"  )]
		public long gxTpr_Caeseq
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Caeseq ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Caeseq = value;
				SetDirty("Caeseq");
			}
		}


		/// <summary>
		/// This is the XML face of the sign date-time. DateTime.MinValue is returned as null, so
		/// with IsNullable=true the element is written as nil rather than a date. The setter parses
		/// through DateTimeUtil.CToT2 and writes the field directly, so no SetDirty call is made on
		/// this path.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura" )]
		[XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true )]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura).value ;
			}

			set {
				 gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this DateTime out of XML; serializers use the _Nullable
		/// string property instead. The setter marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}
		}




		[SoapElement(ElementName="CFEHASH" )]
		[XmlElement(ElementName="CFEHASH"   )]
		public string gxTpr_Cfehash
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfehash ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfehash = value;
				SetDirty("Cfehash");
			}
		}




		[SoapElement(ElementName="CFENumReferencia" )]
		[XmlElement(ElementName="CFENumReferencia"  )]
		public long gxTpr_Cfenumreferencia
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfenumreferencia ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}



		/// <summary>
		/// XML carries the amount as an invariant-culture string, so the decimal point is always
		/// "." whatever the thread culture. The setter parses with NumberUtil.Val and stores the
		/// field without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagar" )]
		[XmlElement(ElementName="CFETotMntPagar"  )]
		public string gxTpr_Cfetotmntpagar_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetotmntpagar, CultureInfo.InvariantCulture);
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetotmntpagar =  NumberUtil.Val( value);
			}
		}
	
		/// <summary>
		/// Hidden from XML in favour of the string property above. The setter marks the field
		/// dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetotmntpagar ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}



		/// <summary>
		/// This is the date-only counterpart of the date-time property above. DateTime.MinValue
		/// maps to nil, GxDateString formats the value, and DateTimeUtil.CToD2 parses it back. No
		/// dirty flag is set.
		/// </summary>
		[SoapElement(ElementName="CFEDatAssinatura" )]
		[XmlElement(ElementName="CFEDatAssinatura" , IsNullable=true )]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedatassinatura == DateTime.MinValue)
					return null;
				return new GxDateString( gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedatassinatura).value ;
			}

			set {
				 gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedatassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedatassinatura ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}




		[SoapElement(ElementName="CFECodBarCasa" )]
		[XmlElement(ElementName="CFECodBarCasa"   )]
		public string gxTpr_Cfecodbarcasa
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarcasa ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarcasa = value;
				SetDirty("Cfecodbarcasa");
			}
		}




		[SoapElement(ElementName="CFECodBarPrimera" )]
		[XmlElement(ElementName="CFECodBarPrimera"   )]
		public string gxTpr_Cfecodbarprimera
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarprimera ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarprimera = value;
				SetDirty("Cfecodbarprimera");
			}
		}




		[SoapElement(ElementName="CFECodBarSegunda" )]
		[XmlElement(ElementName="CFECodBarSegunda"   )]
		public string gxTpr_Cfecodbarsegunda
		{
			get { 
				return gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarsegunda ;
			}

			set { 
				gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarsegunda = value;
				SetDirty("Cfecodbarsegunda");
			}
		}



		/// <summary>
		/// Always true, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		/// <summary>
		/// This property is backed by the static _typeProps, so assigning it through any instance
		/// changes it for all of them.
		/// </summary>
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
		/// Resets the text fields and the sign date-time to empty, and clears the scratch fields
		/// used by ToJSON. The numeric fields and Cfedatassinatura are not touched, so calling this
		/// on an instance that is already in use leaves their values as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeserie = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeempruc = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfehash = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarcasa = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarprimera = "";
			gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarsegunda = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// These three fields hold only the intermediate results of ToJSON. Their values between
		/// calls carry no meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Each backing field below is read and written only through its gxTpr_ properties, where
		/// setters call SetDirty.
		/// </summary>
		protected int gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfenumero ;
		protected string gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeserie ;
		protected short gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecobranzapropia ;
		protected short gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfepagocuentaterceros ;
		protected short gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeorigem ;
		protected short gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetipo ;
		protected string gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfeempruc ;
		protected short gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfestatus ;
		protected short gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfestatusacuse ;
		protected long gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Caeseq ;
		protected DateTime gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedathorassinatura ;
		protected string gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfehash ;
		protected long gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfenumreferencia ;
		protected decimal gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfetotmntpagar ;
		protected DateTime gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfedatassinatura ;
		protected string gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarcasa ;
		protected string gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarprimera ;
		protected string gxTv_SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_Cfecodbarsegunda ;





		#endregion

	}
	/// <summary>
	/// DataContract names the REST type SDTConsultaCFEDPItem in the empty namespace.
	/// IRequiresSessionState gives it ASP.NET session access while a request is handled.
	/// </summary>
	[DataContract(Name = @"SDTConsultaCFEDPItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Wraps the given item. Every property below reads and writes through to it via sdt.
		/// </summary>
		public SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem_RESTInterface( SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// CFENumero is exposed as a string: Str with 7 digits and no decimals, then LTrim. The
		/// setter parses with "." as the decimal separator. The explicit cast of the parsed decimal
		/// to int truncates toward zero, so "12.9" becomes 12, and it throws OverflowException when
		/// the value is outside the int range.
		/// </summary>
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				 sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed only on output. The setter stores the value unchanged.
		/// </summary>
		[DataMember(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		/// <summary>
		/// The short properties pass values straight through with no formatting.
		/// </summary>
		[DataMember(Name="CFECobranzaPropia", Order=2)]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia ;
			}

			set { 
				sdt.gxTpr_Cfecobranzapropia = (short)(value);
			}
		}

		[DataMember(Name="CFEPagoCuentaTerceros", Order=3)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros ;
			}

			set { 
				sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
			}
		}

		[DataMember(Name="CFEOrigem", Order=4)]
		public  short gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem ;
			}

			set { 
				sdt.gxTpr_Cfeorigem = (short)(value);
			}
		}

		[DataMember(Name="CFEtipo", Order=5)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}

			set { 
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		[DataMember(Name="CFEEmpRuc", Order=6)]
		public  string gxTpr_Cfeempruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}

			set { 
				sdt.gxTpr_Cfeempruc = (string)(value);
			}
		}

		[DataMember(Name="CFEStatus", Order=7)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus ;
			}

			set { 
				sdt.gxTpr_Cfestatus = (short)(value);
			}
		}

		[DataMember(Name="CFEStatusAcuse", Order=8)]
		public  short gxTpr_Cfestatusacuse
		{
			get { 
				return sdt.gxTpr_Cfestatusacuse ;
			}

			set { 
				sdt.gxTpr_Cfestatusacuse = (short)(value);
			}
		}

		/// <summary>
		/// Same scheme as CFENumero, with width 10. The long cast truncates the parsed decimal.
		/// </summary>
		[DataMember(Name="CAESeq", Order=9)]
		public  string gxTpr_Caeseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}

			set { 
				 sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Conversion in both directions uses the request context, unlike the XML property, which
		/// calls CToT2 without one.
		/// </summary>
		[DataMember(Name="CFEDatHorAssinatura", Order=10)]
		public  string gxTpr_Cfedathorassinatura
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
			}

			set {
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name="CFEHASH", Order=11)]
		public  string gxTpr_Cfehash
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfehash);
			}

			set { 
				sdt.gxTpr_Cfehash = (string)(value);
			}
		}

		/// <summary>
		/// Formatted with 18 digits, so any long value is written in full, left-trimmed.
		/// </summary>
		[DataMember(Name="CFENumReferencia", Order=12)]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}

			set { 
				 sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Output keeps two decimals, so 7 becomes "7.00". Input is parsed with "." as the
		/// separator into the decimal field.
		/// </summary>
		[DataMember(Name="CFETotMntPagar", Order=13)]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}

			set { 
				sdt.gxTpr_Cfetotmntpagar =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Date only: DToC2 formats the value and CToD2 parses it back, with no context.
		/// </summary>
		[DataMember(Name="CFEDatAssinatura", Order=14)]
		public  string gxTpr_Cfedatassinatura
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura);
			}

			set {
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="CFECodBarCasa", Order=15)]
		public  string gxTpr_Cfecodbarcasa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa);
			}

			set { 
				sdt.gxTpr_Cfecodbarcasa = (string)(value);
			}
		}

		[DataMember(Name="CFECodBarPrimera", Order=16)]
		public  string gxTpr_Cfecodbarprimera
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarprimera);
			}

			set { 
				sdt.gxTpr_Cfecodbarprimera = (string)(value);
			}
		}

		[DataMember(Name="CFECodBarSegunda", Order=17)]
		public  string gxTpr_Cfecodbarsegunda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarsegunda);
			}

			set { 
				sdt.gxTpr_Cfecodbarsegunda = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this item type. Assigning it replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem sdt
		{
			get { 
				return (SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so sdt can be null
		/// when deserialization starts. This callback creates an empty item first, so the property
		/// setters that run next have somewhere to store values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFEDP_SDTConsultaCFEDPItem() ;
			}
		}
	}
}
