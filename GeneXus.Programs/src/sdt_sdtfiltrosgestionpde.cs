/*
 * Defines a flat filter record of codes, text keys, short selectors and a start/end date pair,
 * plus a REST wrapper that exposes the same values under DataContract rules. The record serializes
 * to XML and SOAP through attributed properties, and to JSON through ToJSON. ToJSON writes every
 * field and formats both dates by hand as zero-padded year-month-day text. Setters store the value
 * and mark the field dirty; strings start empty and dates start as DateTime.MinValue. The wrapper
 * keeps the record in its base Sdt slot and converts on each access: long codes to trimmed text,
 * strings right-trimmed, and dates through DToC2 and CToD2.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// ShouldSerializeSdtJson returns true for every instance, so a container that checks it never
	/// filters this record out.
	/// </summary>
	[XmlRoot(ElementName = "SDTFiltrosGestionPDE.Filtros")]
	[XmlType(TypeName = "SDTFiltrosGestionPDE.Filtros", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosGestionPDE_Filtros : GxUserType
	{
		/// <summary>
		/// Strings are set to empty here, as in initialize, but context stays unset. The two date
		/// scratch fields stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTFiltrosGestionPDE_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal = "";

			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc = "";

			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo = "";

			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao = "";

			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata = "";

			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro = "";

			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio = "";

		}

		/// <summary>
		/// Stores the context and empties all string fields through initialize; numeric fields stay
		/// 0 and dates stay DateTime.MinValue.
		/// </summary>
		public SdtSDTFiltrosGestionPDE_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper starts empty and this class never adds to it, so any key maps to null.
		/// </summary>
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
		/// Every field is written with no null or default check, so zeros, empty strings and unset
		/// dates all appear in the output. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("ApodoSucursal", gxTpr_Apodosucursal, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);


			AddObjectProperty("PdeCodigoIni", gxTpr_Pdecodigoini, false);


			AddObjectProperty("PdeCodigoFin", gxTpr_Pdecodigofin, false);


			AddObjectProperty("PdeApodo", gxTpr_Pdeapodo, false);


			AddObjectProperty("StatusPDEOrdem", gxTpr_Statuspdeordem, false);


			AddObjectProperty("FiltroTipoVersao", gxTpr_Filtrotipoversao, false);


			AddObjectProperty("PdeVersao", gxTpr_Pdeversao, false);


			AddObjectProperty("TipoData", gxTpr_Tipodata, false);

			// Builds the date as year-month-day text by left-padding each part with zeros: the
			// year to four digits, the month and day to two. An unset DateTime.MinValue still
			// produces text here, unlike the XML property, which yields null for it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafiltroini)), 10, 0));
			// Takes as many zeros as the number is short of the width. For year 987, Len is 3, so
			// one zero is taken from the prefix, giving 0987.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafiltroini)), 10, 0));
			// For month 3, the trimmed text is 3 and Len is 1, so one zero is prepended, giving
			// 03. A two-digit month takes no characters from the prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafiltroini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFiltroIni", sDateCnv, false);




			// Same conversion for the end date. It reuses the scratch fields, overwriting the
			// start date's text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafiltrofim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafiltrofim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafiltrofim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFiltroFim", sDateCnv, false);


			AddObjectProperty("TipoBuscaSocio", gxTpr_Tipobuscasocio, false);


			AddObjectProperty("FiltroChaveParceiro", gxTpr_Filtrochaveparceiro, false);


			AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Setters pass SetDirty a name whose casing differs from the element name (Empcodigo
		/// versus EmpCodigo). Any code that matches dirty names must use the setter's spelling.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcodigo ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[  SoapElement( ElementName = "ApodoSucursal" )]
		[  XmlElement( ElementName = "ApodoSucursal"   )]
		public string gxTpr_Apodosucursal
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal = value;
				SetDirty("Apodosucursal");
			}

		}

		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[  SoapElement( ElementName = "EmpCodDGISucursal" )]
		[  XmlElement( ElementName = "EmpCodDGISucursal"   )]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}

		}

		[  SoapElement( ElementName = "PdeCodigoIni" )]
		[  XmlElement( ElementName = "PdeCodigoIni"   )]
		public long gxTpr_Pdecodigoini
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigoini ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigoini = value;
				SetDirty("Pdecodigoini");
			}

		}

		[  SoapElement( ElementName = "PdeCodigoFin" )]
		[  XmlElement( ElementName = "PdeCodigoFin"   )]
		public long gxTpr_Pdecodigofin
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigofin ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigofin = value;
				SetDirty("Pdecodigofin");
			}

		}

		[  SoapElement( ElementName = "PdeApodo" )]
		[  XmlElement( ElementName = "PdeApodo"   )]
		public string gxTpr_Pdeapodo
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo = value;
				SetDirty("Pdeapodo");
			}

		}

		[  SoapElement( ElementName = "StatusPDEOrdem" )]
		[  XmlElement( ElementName = "StatusPDEOrdem"   )]
		public short gxTpr_Statuspdeordem
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Statuspdeordem ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Statuspdeordem = value;
				SetDirty("Statuspdeordem");
			}

		}

		[  SoapElement( ElementName = "FiltroTipoVersao" )]
		[  XmlElement( ElementName = "FiltroTipoVersao"   )]
		public short gxTpr_Filtrotipoversao
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrotipoversao ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrotipoversao = value;
				SetDirty("Filtrotipoversao");
			}

		}

		[  SoapElement( ElementName = "PdeVersao" )]
		[  XmlElement( ElementName = "PdeVersao"   )]
		public string gxTpr_Pdeversao
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao = value;
				SetDirty("Pdeversao");
			}

		}

		[  SoapElement( ElementName = "TipoData" )]
		[  XmlElement( ElementName = "TipoData"   )]
		public string gxTpr_Tipodata
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata = value;
				SetDirty("Tipodata");
			}

		}

		/// <summary>
		/// XML and SOAP read and write the start date through this string form. DateTime.MinValue
		/// is reported as null, so an unset date is written as a nil element, and incoming text is
		/// parsed with CToD2.
		/// </summary>
		[  SoapElement( ElementName = "DataFiltroIni" )]
		[  XmlElement(ElementName = "DataFiltroIni" , IsNullable=true)]
		public string gxTpr_Datafiltroini_Nullable
		{
			get {
				if ( gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini).value ;
			}
			set {
				// Assigns the field directly, so, unlike the setter of gxTpr_Datafiltroini, it
				// does not call SetDirty.
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the _Nullable
		/// string property.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Datafiltroini
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini = value;
				SetDirty("Datafiltroini");
			}

		}


		[  SoapElement( ElementName = "DataFiltroFim" )]
		[  XmlElement(ElementName = "DataFiltroFim" , IsNullable=true)]
		public string gxTpr_Datafiltrofim_Nullable
		{
			get {
				if ( gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim).value ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim = DateTimeUtil.CToD2(value);
			}
		}

		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Datafiltrofim
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim = value;
				SetDirty("Datafiltrofim");
			}

		}

		[  SoapElement( ElementName = "TipoBuscaSocio" )]
		[  XmlElement( ElementName = "TipoBuscaSocio"   )]
		public short gxTpr_Tipobuscasocio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipobuscasocio ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipobuscasocio = value;
				SetDirty("Tipobuscasocio");
			}

		}

		[  SoapElement( ElementName = "FiltroChaveParceiro" )]
		[  XmlElement( ElementName = "FiltroChaveParceiro"   )]
		public string gxTpr_Filtrochaveparceiro
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro = value;
				SetDirty("Filtrochaveparceiro");
			}

		}

		[  SoapElement( ElementName = "SocClaveSocio" )]
		[  XmlElement( ElementName = "SocClaveSocio"   )]
		public string gxTpr_Socclavesocio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio ;
			}

			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio = value;
				SetDirty("Socclavesocio");
			}

		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Declaration

		/// <summary>
		/// Scratch buffers used only by ToJSON's date formatting. ToJSON resets sDateCnv before
		/// building each date.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcodigo;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal ;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc ;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcoddgisucursal;
		protected long gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigoini;
		protected long gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigofin;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo ;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Statuspdeordem;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrotipoversao;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao ;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata ;
		/// <summary>
		/// Both dates default to DateTime.MinValue, which the XML properties treat as no date.
		/// </summary>
		protected DateTime gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini;
		protected DateTime gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipobuscasocio;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro ;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio ;
		#endregion

		/// <summary>
		/// Static, so the type metadata assigned through TypeInfo is shared by all instances of
		/// this record.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the strings and scratch fields; numeric, short and date fields keep their
		/// current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal = "";
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc = "";
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo = "";
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao = "";
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata = "";
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro = "";
			gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}

	#region Rest interface
	/// <summary>
	/// Adapts the record for DataContract JSON, where member names and Order fix the output
	/// sequence from 0 to 15. Each property reads or writes the wrapped record on every access and
	/// keeps no copy of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTFiltrosGestionPDE.Filtros", Namespace = "")]
	public class SdtSDTFiltrosGestionPDE_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosGestionPDE_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosGestionPDE_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFiltrosGestionPDE_Filtros_RESTInterface( SdtSDTFiltrosGestionPDE_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// Str formats the long right-aligned in a width-10 field, and LTrim drops the
				// leading padding, so 42 comes out as 42 with no spaces.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Incoming text is parsed with '.' as the decimal separator, then cast to long.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ApodoSucursal", Order = 1)]
		public  string gxTpr_Apodosucursal
		{
			get {
				// Strings are right-trimmed on output but stored untrimmed on input, so a value
				// sent with trailing spaces reads back without them.
				return StringUtil.RTrim( sdt.gxTpr_Apodosucursal);
			}

			set {
				 sdt.gxTpr_Apodosucursal = value;
			}
		}

		[DataMember(Name = "EmpRuc", Order = 2)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set {
				 sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// Short fields pass through unconverted, so they serialize as JSON numbers while the long
		/// codes serialize as strings.
		/// </summary>
		[DataMember(Name = "EmpCodDGISucursal", Order = 3)]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return sdt.gxTpr_Empcoddgisucursal;
			}

			set {
				sdt.gxTpr_Empcoddgisucursal = value;
			}
		}

		[DataMember(Name = "PdeCodigoIni", Order = 4)]
		public  string gxTpr_Pdecodigoini
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigoini), 10, 0));
			}

			set {
				sdt.gxTpr_Pdecodigoini = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "PdeCodigoFin", Order = 5)]
		public  string gxTpr_Pdecodigofin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigofin), 10, 0));
			}

			set {
				sdt.gxTpr_Pdecodigofin = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "PdeApodo", Order = 6)]
		public  string gxTpr_Pdeapodo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pdeapodo);
			}

			set {
				 sdt.gxTpr_Pdeapodo = value;
			}
		}

		[DataMember(Name = "StatusPDEOrdem", Order = 7)]
		public short gxTpr_Statuspdeordem
		{
			get {
				return sdt.gxTpr_Statuspdeordem;
			}

			set {
				sdt.gxTpr_Statuspdeordem = value;
			}
		}

		[DataMember(Name = "FiltroTipoVersao", Order = 8)]
		public short gxTpr_Filtrotipoversao
		{
			get {
				return sdt.gxTpr_Filtrotipoversao;
			}

			set {
				sdt.gxTpr_Filtrotipoversao = value;
			}
		}

		[DataMember(Name = "PdeVersao", Order = 9)]
		public  string gxTpr_Pdeversao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pdeversao);
			}

			set {
				 sdt.gxTpr_Pdeversao = value;
			}
		}

		[DataMember(Name = "TipoData", Order = 10)]
		public  string gxTpr_Tipodata
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipodata);
			}

			set {
				 sdt.gxTpr_Tipodata = value;
			}
		}

		[DataMember(Name = "DataFiltroIni", Order = 11)]
		public  string gxTpr_Datafiltroini
		{
			get {
				// Dates go out through DToC2 and come in through CToD2, the parser the record's
				// XML property also uses. The setter goes through gxTpr_Datafiltroini, so it does
				// mark the field dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafiltroini);
			}

			set {
				sdt.gxTpr_Datafiltroini = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "DataFiltroFim", Order = 12)]
		public  string gxTpr_Datafiltrofim
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafiltrofim);
			}

			set {
				sdt.gxTpr_Datafiltrofim = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "TipoBuscaSocio", Order = 13)]
		public short gxTpr_Tipobuscasocio
		{
			get {
				return sdt.gxTpr_Tipobuscasocio;
			}

			set {
				sdt.gxTpr_Tipobuscasocio = value;
			}
		}

		[DataMember(Name = "FiltroChaveParceiro", Order = 14)]
		public  string gxTpr_Filtrochaveparceiro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filtrochaveparceiro);
			}

			set {
				 sdt.gxTpr_Filtrochaveparceiro = value;
			}
		}

		[DataMember(Name = "SocClaveSocio", Order = 15)]
		public  string gxTpr_Socclavesocio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Socclavesocio);
			}

			set {
				 sdt.gxTpr_Socclavesocio = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot; the cast yields null while no record is attached.
		/// </summary>
		public SdtSDTFiltrosGestionPDE_Filtros sdt
		{
			get { 
				return (SdtSDTFiltrosGestionPDE_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this runs before members are
		/// set and attaches a fresh record. Without it, every property setter would dereference a
		/// null sdt. The new record comes from the parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosGestionPDE_Filtros() ;
			}
		}
	}
	#endregion
}
