/*
 * Holds the filter values for a query over emitted documents (company code and id, series and
 * number range, date range, status and origin lists, amount range, paging) and exposes them for
 * XML/SOAP serialization and JSON output. Each scalar sits in a protected field behind a property
 * whose setter calls SetDirty with the member name. The four short lists also carry a companion _N
 * flag and lazily created collections. ToJSON reads the properties and fields in a fixed order,
 * formatting dates and decimals as text and leaving out any list that is still null.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type name are both SDTFiltrosEmitidos with an empty namespace, so
	/// serialized element names come from the ElementName values on each property rather than from
	/// the gxTpr_ member names.
	/// </summary>
	[XmlRoot(ElementName="SDTFiltrosEmitidos")]
	[XmlType(TypeName="SDTFiltrosEmitidos" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTFiltrosEmitidos : GxUserType
	{
		/// <summary>
		/// Only the five string fields are set to empty here. The _N flags stay false, context is
		/// not assigned, and the scratch strings stay null until ToJSON first assigns them.
		/// </summary>
		public SdtSDTFiltrosEmitidos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFiltrosEmitidos_Empruc = "";

			gxTv_SdtSDTFiltrosEmitidos_Cfeserie = "";

			gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento = "";

			gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial = "";

			gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda = "";

		}

		/// <summary>
		/// Unlike the parameterless constructor, this path runs initialize, which also sets every
		/// list's _N flag to true and clears the date scratch strings.
		/// </summary>
		public SdtSDTFiltrosEmitidos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty on first use and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table is never filled here, the lookup returns null for any key passed in.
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
		/// Properties are added in a fixed order. Scalars are always written, even when zero or
		/// empty, while each of the four lists is written only when its field is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			// This tests the raw field instead of gxTpr_Cfetipo, because that getter would create
			// an empty list and mark it dirty, so the list would then always be emitted. A list
			// left null is omitted from the output entirely.
			if (gxTv_SdtSDTFiltrosEmitidos_Cfetipo != null)
			{
				AddObjectProperty("CFETipo", gxTv_SdtSDTFiltrosEmitidos_Cfetipo, false);
			}


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENumeroIni", gxTpr_Cfenumeroini, false);


			AddObjectProperty("CFENumeroFin", gxTpr_Cfenumerofin, false);


			// The long is formatted as an 18-wide, zero-decimal number and then left-trimmed, so
			// it is emitted as a JSON string. For example, 42 becomes "42".
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);


			AddObjectProperty("TipoDataEmitidos", gxTpr_Tipodataemitidos, false);


			AddObjectProperty("TiposBuscaData", gxTpr_Tiposbuscadata, false);

			// The date is built as year-month-day text with zero padding. sDateCnv and sNumToPad
			// are instance fields reused as scratch buffers and overwritten on each call.
			sDateCnv = "";
			// Str with width 10 and 0 decimals, then Trim, gives the bare digits of the year.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datainicial)), 10, 0));
			// Zeros are taken from "0000" to bring the year up to four characters. A three-digit
			// year takes one zero, and a four-digit year gives a pad length of 0, so nothing is
			// prepended.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datainicial)), 10, 0));
			// Same padding with "00" for two-character fields. Month 7 gives sNumToPad "7" and a
			// pad length of 2-1=1, so the result gains "07".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataInicial", sDateCnv, false);

			// Repeats the same padding steps for the final date. An unset date (DateTime.MinValue)
			// is still written here as a padded string; it is not skipped the way the XML property
			// below skips it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFinal", sDateCnv, false);

			// Same null test as for CFETipo; CFEStatusAcuse and CFEOrigem below follow the same
			// pattern.
			if (gxTv_SdtSDTFiltrosEmitidos_Cfestatus != null)
			{
				AddObjectProperty("CFEStatus", gxTv_SdtSDTFiltrosEmitidos_Cfestatus, false);
			}


			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);

			if (gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse != null)
			{
				AddObjectProperty("CFEStatusAcuse", gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse, false);
			}

			if (gxTv_SdtSDTFiltrosEmitidos_Cfeorigem != null)
			{
				AddObjectProperty("CFEOrigem", gxTv_SdtSDTFiltrosEmitidos_Cfeorigem, false);
			}


			AddObjectProperty("isBuscarCFEBloqueado", gxTpr_Isbuscarcfebloqueado, false);


			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);


			// Decimals are written as strings with two decimal places, so 12.5 is emitted as
			// "12.50".
			AddObjectProperty("CFETotMntGridIni", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgridini, 18, 2)), false);


			AddObjectProperty("CFETotMntGridFin", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgridfin, 18, 2)), false);


			AddObjectProperty("CFEPdeCodigo", gxTpr_Cfepdecodigo, false);


			AddObjectProperty("CFEUsrCodigo", gxTpr_Cfeusrcodigo, false);


			AddObjectProperty("NumDaPagina", gxTpr_Numdapagina, false);


			AddObjectProperty("QtdRegPorPagina", gxTpr_Qtdregporpagina, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property below follows one pattern: the getter returns the field, and the
		/// setter stores the value and calls SetDirty with the member name.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Empcodigo ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Empruc ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Empruc = value;
				SetDirty("Empruc");
			}

		}




		/// <summary>
		/// This form is the one used for XML/SOAP, serialized as a CFETipo element with one Item
		/// child per value.
		/// </summary>
		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlArray( ElementName = "CFETipo"  )]
		[  XmlArrayItem( ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Cfetipo_GxSimpleCollection
		{
			get {
				// Reading this property creates an empty list when the field is null. Unlike
				// gxTpr_Cfetipo, it neither clears the _N flag nor calls SetDirty.
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfetipo == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfetipo = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfetipo;
			}

			// Assigning here, typically during deserialization, clears _N but does not call
			// SetDirty.
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo = value;
			}

		}

		/// <summary>
		/// Hidden from XML/SOAP; this is the form for code that works with the list directly.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfetipo
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfetipo == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfetipo = new GxSimpleCollection<short>();
				}
				// Even a plain read counts as a use: it clears _N and marks the member dirty.
				// After any read, the field is also non-null, so ToJSON will include it.
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = false;
				SetDirty("Cfetipo");
				return gxTv_SdtSDTFiltrosEmitidos_Cfetipo ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		/// <summary>
		/// Sets both the flag and the reference. The next read of either property will replace the
		/// null with a fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTFiltrosEmitidos_Cfetipo_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfetipo = null;
		}

		/// <summary>
		/// Only the reference is checked, not the _N flag. A list created by a getter therefore
		/// reports not-null even if it is empty.
		/// </summary>
		public bool gxTv_SdtSDTFiltrosEmitidos_Cfetipo_IsNull()
		{
			if (gxTv_SdtSDTFiltrosEmitidos_Cfetipo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null list with at least one element, so an empty list is treated
		/// like a missing one here, unlike in ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTFiltrosEmitidos_Cfetipo != null && gxTv_SdtSDTFiltrosEmitidos_Cfetipo.Count > 0) ;
		}
	
		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfeserie ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[  SoapElement( ElementName = "CFENumeroIni" )]
		[  XmlElement( ElementName = "CFENumeroIni"   )]
		public int gxTpr_Cfenumeroini
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfenumeroini ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfenumeroini = value;
				SetDirty("Cfenumeroini");
			}

		}

		[  SoapElement( ElementName = "CFENumeroFin" )]
		[  XmlElement( ElementName = "CFENumeroFin"   )]
		public int gxTpr_Cfenumerofin
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfenumerofin ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfenumerofin = value;
				SetDirty("Cfenumerofin");
			}

		}

		[  SoapElement( ElementName = "CFENumReferencia" )]
		[  XmlElement( ElementName = "CFENumReferencia"   )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfenumreferencia ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}

		}

		[  SoapElement( ElementName = "TipoDataEmitidos" )]
		[  XmlElement( ElementName = "TipoDataEmitidos"   )]
		public short gxTpr_Tipodataemitidos
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Tipodataemitidos ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Tipodataemitidos = value;
				SetDirty("Tipodataemitidos");
			}

		}

		[  SoapElement( ElementName = "TiposBuscaData" )]
		[  XmlElement( ElementName = "TiposBuscaData"   )]
		public short gxTpr_Tiposbuscadata
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Tiposbuscadata ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Tiposbuscadata = value;
				SetDirty("Tiposbuscadata");
			}

		}

		/// <summary>
		/// String form of the date used for XML. DateTime.MinValue is the unset marker and is
		/// serialized as null.
		/// </summary>
		[  SoapElement( ElementName = "DataInicial" )]
		[  XmlElement( ElementName = "DataInicial"  , IsNullable=true )]
		public string gxTpr_Datainicial_Nullable
		{
			get {
				// MinValue is the default for a DateTime field, so a date that was never assigned
				// goes out as null rather than as a string.
				if ( gxTv_SdtSDTFiltrosEmitidos_Datainicial == DateTime.MinValue)
				 return null;
				return (new GxDateString(gxTv_SdtSDTFiltrosEmitidos_Datainicial)).value ;
			}

			// Text is parsed with DateTimeUtil.CToD2. Unlike the DateTime property, this setter
			// does not call SetDirty.
			set {
				gxTv_SdtSDTFiltrosEmitidos_Datainicial = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// The typed form used by code and by ToJSON; it is kept out of XML so the date is not
		/// serialized twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datainicial
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Datainicial ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Datainicial = value;
				SetDirty("Datainicial");
			}

		}

		[  SoapElement( ElementName = "DataFinal" )]
		[  XmlElement( ElementName = "DataFinal"  , IsNullable=true )]
		public string gxTpr_Datafinal_Nullable
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Datafinal == DateTime.MinValue)
				 return null;
				return (new GxDateString(gxTv_SdtSDTFiltrosEmitidos_Datafinal)).value ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Datafinal = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datafinal
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Datafinal ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Datafinal = value;
				SetDirty("Datafinal");
			}

		}




		/// <summary>
		/// Same lazy creation, _N handling and serialization rules as the CFETipo list.
		/// </summary>
		[  SoapElement( ElementName = "CFEStatus" )]
		[  XmlArray( ElementName = "CFEStatus"  )]
		[  XmlArrayItem( ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Cfestatus_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfestatus == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatus = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatus;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfestatus
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfestatus == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatus = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = false;
				SetDirty("Cfestatus");
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatus ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus = value;
				SetDirty("Cfestatus");
			}

		}

		public void gxTv_SdtSDTFiltrosEmitidos_Cfestatus_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfestatus = null;
		}

		public bool gxTv_SdtSDTFiltrosEmitidos_Cfestatus_IsNull()
		{
			if (gxTv_SdtSDTFiltrosEmitidos_Cfestatus == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Cfestatus_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTFiltrosEmitidos_Cfestatus != null && gxTv_SdtSDTFiltrosEmitidos_Cfestatus.Count > 0) ;
		}
	
		[  SoapElement( ElementName = "CFERcpNroDocumento" )]
		[  XmlElement( ElementName = "CFERcpNroDocumento"   )]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}

		}

		[  SoapElement( ElementName = "CFERcpRazSocial" )]
		[  XmlElement( ElementName = "CFERcpRazSocial"   )]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}

		}




		/// <summary>
		/// Same lazy creation, _N handling and serialization rules as the CFETipo list.
		/// </summary>
		[  SoapElement( ElementName = "CFEStatusAcuse" )]
		[  XmlArray( ElementName = "CFEStatusAcuse"  )]
		[  XmlArrayItem( ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Cfestatusacuse_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfestatusacuse
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = false;
				SetDirty("Cfestatusacuse");
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse");
			}

		}

		public void gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = null;
		}

		public bool gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_IsNull()
		{
			if (gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Cfestatusacuse_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse != null && gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse.Count > 0) ;
		}





		/// <summary>
		/// Same lazy creation, _N handling and serialization rules as the CFETipo list.
		/// </summary>
		[  SoapElement( ElementName = "CFEOrigem" )]
		[  XmlArray( ElementName = "CFEOrigem"  )]
		[  XmlArrayItem( ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Cfeorigem_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfeorigem == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfeorigem;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfeorigem
		{
			get {
				if ( gxTv_SdtSDTFiltrosEmitidos_Cfeorigem == null )
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = false;
				SetDirty("Cfeorigem");
				return gxTv_SdtSDTFiltrosEmitidos_Cfeorigem ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}

		}

		public void gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = null;
		}

		public bool gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_IsNull()
		{
			if (gxTv_SdtSDTFiltrosEmitidos_Cfeorigem == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Cfeorigem_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTFiltrosEmitidos_Cfeorigem != null && gxTv_SdtSDTFiltrosEmitidos_Cfeorigem.Count > 0) ;
		}
	

		[  SoapElement( ElementName = "isBuscarCFEBloqueado" )]
		[  XmlElement( ElementName = "isBuscarCFEBloqueado"   )]
		public bool gxTpr_Isbuscarcfebloqueado
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Isbuscarcfebloqueado ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Isbuscarcfebloqueado = value;
				SetDirty("Isbuscarcfebloqueado");
			}

		}

		[  SoapElement( ElementName = "CFETotTipMoeda" )]
		[  XmlElement( ElementName = "CFETotTipMoeda"   )]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}

		}

		/// <summary>
		/// XML carries the decimal as text. InvariantCulture keeps the decimal point fixed no
		/// matter what the thread culture is.
		/// </summary>
		[  SoapElement( ElementName = "CFETotMntGridIni" )]
		[  XmlElement( ElementName = "CFETotMntGridIni"   )]
		public string gxTpr_Cfetotmntgridini_double
		{
			get {
				// Unlike ToJSON, this applies no fixed two-decimal format, so the string reflects
				// whatever scale the decimal holds.
				return Convert.ToString(gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini, CultureInfo.InvariantCulture);
			}
			set
			{
				// Parses through NumberUtil.Val and, like the other text-form setters, skips
				// SetDirty.
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini = NumberUtil.Val( value);
			}
		
		}

		/// <summary>
		/// Typed accessor used by code and ToJSON, ignored by XML so the value appears only once.
		/// </summary>
		[  SoapIgnore()]
		[  XmlIgnore()]
		public decimal gxTpr_Cfetotmntgridini
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini = value;
				SetDirty("Cfetotmntgridini");
			}

		}

		[  SoapElement( ElementName = "CFETotMntGridFin" )]
		[  XmlElement( ElementName = "CFETotMntGridFin"   )]
		public string gxTpr_Cfetotmntgridfin_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin, CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin = NumberUtil.Val( value);
			}
		
		}

		[  SoapIgnore()]
		[  XmlIgnore()]
		public decimal gxTpr_Cfetotmntgridfin
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin = value;
				SetDirty("Cfetotmntgridfin");
			}

		}

		[  SoapElement( ElementName = "CFEPdeCodigo" )]
		[  XmlElement( ElementName = "CFEPdeCodigo"   )]
		public long gxTpr_Cfepdecodigo
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfepdecodigo ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfepdecodigo = value;
				SetDirty("Cfepdecodigo");
			}

		}

		[  SoapElement( ElementName = "CFEUsrCodigo" )]
		[  XmlElement( ElementName = "CFEUsrCodigo"   )]
		public long gxTpr_Cfeusrcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfeusrcodigo ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeusrcodigo = value;
				SetDirty("Cfeusrcodigo");
			}

		}

		[  SoapElement( ElementName = "NumDaPagina" )]
		[  XmlElement( ElementName = "NumDaPagina"   )]
		public long gxTpr_Numdapagina
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Numdapagina ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Numdapagina = value;
				SetDirty("Numdapagina");
			}

		}

		[  SoapElement( ElementName = "QtdRegPorPagina" )]
		[  XmlElement( ElementName = "QtdRegPorPagina"   )]
		public long gxTpr_Qtdregporpagina
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Qtdregporpagina ;
			}

			set {
				gxTv_SdtSDTFiltrosEmitidos_Qtdregporpagina = value;
				SetDirty("Qtdregporpagina");
			}

		}

		#endregion

		#region Static methods
		/// <summary>
		/// Always true, so instances of this type are always eligible for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	 
		#endregion


		#region Declaration

		/// <summary>
		/// Static, so a value assigned through TypeInfo on any instance is seen by all instances of
		/// this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
			 _typeProps = value;
			}
		}
	 
		/// <summary>
		/// Called only from the context constructor in this class. It resets the strings to empty
		/// and marks all four lists as null through their _N flags, while leaving the list
		/// references untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosEmitidos_Empruc = "";
			// Only the flag is set here; the list field itself keeps its null initializer until a
			// getter creates it.
			gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfeserie = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Private declaration

		/// <summary>
		/// Starts null, meaning absent. The getters replace it with an empty list on first read,
		/// and ToJSON omits it while it is still null.
		/// </summary>
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfetipo=null;
		/// <summary>
		/// Scratch buffers for ToJSON's date formatting; they hold no filter data between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTFiltrosEmitidos_Empcodigo;
		protected string gxTv_SdtSDTFiltrosEmitidos_Empruc;
		/// <summary>
		/// Set true by initialize and SetNull, false by any setter or by a typed-property read.
		/// Nothing in this class reads it, and IsNull checks the reference instead.
		/// </summary>
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfeserie;
		protected int gxTv_SdtSDTFiltrosEmitidos_Cfenumeroini;
		protected int gxTv_SdtSDTFiltrosEmitidos_Cfenumerofin;
		protected long gxTv_SdtSDTFiltrosEmitidos_Cfenumreferencia;
		protected short gxTv_SdtSDTFiltrosEmitidos_Tipodataemitidos;
		protected short gxTv_SdtSDTFiltrosEmitidos_Tiposbuscadata;
		protected DateTime gxTv_SdtSDTFiltrosEmitidos_Datainicial;
		protected DateTime gxTv_SdtSDTFiltrosEmitidos_Datafinal;
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfestatus=null;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial;
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse=null;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N;
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfeorigem=null;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Isbuscarcfebloqueado;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda;
		protected decimal gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini;
		protected decimal gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin;
		protected long gxTv_SdtSDTFiltrosEmitidos_Cfepdecodigo;
		protected long gxTv_SdtSDTFiltrosEmitidos_Cfeusrcodigo;
		protected long gxTv_SdtSDTFiltrosEmitidos_Numdapagina;
		protected long gxTv_SdtSDTFiltrosEmitidos_Qtdregporpagina;
		#endregion
	}
}
