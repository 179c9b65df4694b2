/*
 * Holds one set of filter values as a GeneXus user type: company and branch keys, a code range,
 * text keys, small numeric selectors and two dates. It exposes them three ways: XML/SOAP through
 * the attributed gxTpr_ properties, JSON through ToJSON, and a DataContract REST shape through the
 * wrapper class at the bottom. Each typed setter stores into a protected gxTv_ field and calls
 * SetDirty with that field's name, so the base type can tell which values were assigned. The REST
 * wrapper holds no data of its own; every property reads and writes the wrapped instance, turning
 * longs and dates into strings on the way out and parsing them on the way in.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName =  "SDTFiltrosGestionPDE.Filtros" , Namespace = "" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTFiltrosGestionPDE.Filtros")]
	public class SdtSDTFiltrosGestionPDE_Filtros : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets every string field to empty so none starts as null, but it
		/// does not call initialize, so context stays unset and the scratch strings sDateCnv and
		/// sNumToPad stay null until ToJSON assigns them. Numbers start at zero and both dates at
		/// DateTime.MinValue by C# default.
		/// </summary>
		public SdtSDTFiltrosGestionPDE_Filtros()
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
		/// Stores the context and then runs initialize, which gives the same empty-string defaults
		/// as the parameterless constructor and also clears the two scratch strings.
		/// </summary>
		public SdtSDTFiltrosGestionPDE_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static name table on first use. The Hashtable indexer yields null for a name
		/// with no entry, and the cast to string keeps that null.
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
			// The parameterless overload always passes true.
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes each value under its external name, in the same order as the DataMember Order
		/// numbers of the REST wrapper. The two dates are first turned into year-month-day text by
		/// hand rather than added as DateTime values.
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

			// Builds the start date piece by piece in the reused sDateCnv and sNumToPad fields.
			// Str gives the number right-aligned in 10 characters, Trim strips the padding, and a
			// prefix of zeros taken from "0000" or "00" fills it to 4 digits for the year or 2 for
			// month and day. For 5 March 2024, the year gives "2024" with an empty prefix and the
			// month gives "3" with Substring("00",1,1) = "0", so the text is "2024-03-05". No
			// MinValue check is made here, unlike the nullable XML property.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafiltroini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafiltroini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafiltroini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFiltroIni", sDateCnv, false);

			// Same padding steps for the end date. sDateCnv is reset first so that the start-date
			// text is not carried over into it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafiltrofim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafiltrofim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafiltrofim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFiltroFim", sDateCnv, false);

			AddObjectProperty("TipoBuscaSocio", gxTpr_Tipobuscasocio, false);

			AddObjectProperty("FiltroChaveParceiro", gxTpr_Filtrochaveparceiro, false);

			AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);
		}

		/// <summary>
		/// Each typed property below follows one pattern: get returns the backing field, and set
		/// stores the value and calls SetDirty with the field name so the assignment is recorded.
		/// The paired attributes give the element name used by both XML and SOAP serialization.
		/// </summary>
		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}


		[XmlElement(ElementName = "ApodoSucursal")]
		[SoapElement(ElementName = "ApodoSucursal")]
		public string gxTpr_Apodosucursal
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal = value;
				SetDirty("Apodosucursal");
			}
		}


		[XmlElement(ElementName = "EmpRuc")]
		[SoapElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName = "EmpCodDGISucursal")]
		[XmlElement(ElementName = "EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcoddgisucursal; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}
		}

		[SoapElement(ElementName = "PdeCodigoIni")]
		[XmlElement(ElementName = "PdeCodigoIni")]
		public long gxTpr_Pdecodigoini
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigoini; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigoini = value;
				SetDirty("Pdecodigoini");
			}
		}

		[SoapElement(ElementName = "PdeCodigoFin")]
		[XmlElement(ElementName = "PdeCodigoFin")]
		public long gxTpr_Pdecodigofin
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigofin; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigofin = value;
				SetDirty("Pdecodigofin");
			}
		}

		[SoapElement(ElementName = "PdeApodo")]
		[XmlElement(ElementName = "PdeApodo")]
		public string gxTpr_Pdeapodo
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo = value;
				SetDirty("Pdeapodo");
			}
		}

		[XmlElement(ElementName = "StatusPDEOrdem")]
		[SoapElement(ElementName = "StatusPDEOrdem")]
		public short gxTpr_Statuspdeordem
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Statuspdeordem; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Statuspdeordem = value;
				SetDirty("Statuspdeordem");
			}
		}

		[SoapElement(ElementName = "FiltroTipoVersao")]
		[XmlElement(ElementName = "FiltroTipoVersao")]
		public short gxTpr_Filtrotipoversao
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrotipoversao; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrotipoversao = value;
				SetDirty("Filtrotipoversao");
			}
		}

		[SoapElement(ElementName = "PdeVersao")]
		[XmlElement(ElementName = "PdeVersao")]
		public string gxTpr_Pdeversao
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao = value;
				SetDirty("Pdeversao");
			}
		}

		[SoapElement(ElementName = "TipoData")]
		[XmlElement(ElementName = "TipoData")]
		public string gxTpr_Tipodata
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata = value;
				SetDirty("Tipodata");
			}
		}



		/// <summary>
		/// XML/SOAP face of the start date. On read, DateTime.MinValue, which an unset date holds,
		/// becomes null, and with IsNullable the XmlSerializer writes it as a nil element; any
		/// other date is rendered through GxDateString. On write, CToD2 parses the text straight
		/// into the backing field, so unlike gxTpr_Datafiltroini this path does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "DataFiltroIni" )]
		[XmlElement(ElementName = "DataFiltroIni"  , IsNullable=true )]
		public string gxTpr_Datafiltroini_Nullable
		{
			get {
				if ( gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini).value ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime form used by program code. It is hidden from XML and SOAP so that each date
		/// appears only once, through the _Nullable string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datafiltroini
		{ 
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini = value;
				SetDirty("Datafiltroini");
			}
		}

		/// <summary>
		/// Mirrors the start-date property for the end date: MinValue reads as null, and the setter
		/// parses with CToD2 without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName = "DataFiltroFim" )]
		[XmlElement(ElementName = "DataFiltroFim"  , IsNullable=true )]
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

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datafiltrofim
		{ 
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim = value;
				SetDirty("Datafiltrofim");
			}
		}

		[SoapElement(ElementName = "TipoBuscaSocio")]
		[XmlElement(ElementName = "TipoBuscaSocio")]
		public short gxTpr_Tipobuscasocio
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipobuscasocio; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipobuscasocio = value;
				SetDirty("Tipobuscasocio");
			}
		}

		[SoapElement(ElementName = "FiltroChaveParceiro")]
		[XmlElement(ElementName = "FiltroChaveParceiro")]
		public string gxTpr_Filtrochaveparceiro
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro = value;
				SetDirty("Filtrochaveparceiro");
			}
		}

		[SoapElement(ElementName = "SocClaveSocio")]
		[XmlElement(ElementName = "SocClaveSocio")]
		public string gxTpr_Socclavesocio
		{
			get { 
				return gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio; 
			}
			set { 
				gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio = value;
				SetDirty("Socclavesocio");
			}
		}



		/// <summary>
		/// Always true, regardless of the field values, so this object is serialized to JSON even
		/// when every field still holds its default.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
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
        /// Resets only the string fields and the two scratch strings to empty; numeric and date
        /// fields keep whatever they hold.
        /// </summary>
        public void initialize()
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



		#region Static type members
		/// <summary>
		/// Static, so one name table is shared by all instances; it is created lazily in JsonMap.
		/// </summary>
		private static Hashtable mapper;
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps ;
		#endregion
		#region Declaration

		/// <summary>
		/// Scratch buffers for the date text built in ToJSON. They hold the last date formatted and
		/// carry no filter data of their own.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcodigo;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Apodosucursal;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empruc;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Empcoddgisucursal;
		protected long gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigoini;
		protected long gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdecodigofin;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeapodo;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Statuspdeordem;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrotipoversao;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Pdeversao;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipodata;
		/// <summary>
		/// Unset dates stay at DateTime.MinValue, which the _Nullable properties report as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltroini;
		protected DateTime gxTv_SdtSDTFiltrosGestionPDE_Filtros_Datafiltrofim;
		protected short gxTv_SdtSDTFiltrosGestionPDE_Filtros_Tipobuscasocio;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Filtrochaveparceiro;
		protected string gxTv_SdtSDTFiltrosGestionPDE_Filtros_Socclavesocio;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST/DataContract shape of the same filter. Each DataMember reads or writes the wrapped
	/// instance kept by the base class, and the Order values fix the member order.
	/// </summary>
	[DataContract(Name = @"SDTFiltrosGestionPDE.Filtros", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTFiltrosGestionPDE_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosGestionPDE_Filtros>, IRequiresSessionState
	{
		/// <summary>
		/// No instance is passed here; checkSdt supplies one during DataContract deserialization if
		/// none is present.
		/// </summary>
		public SdtSDTFiltrosGestionPDE_Filtros_RESTInterface() : base()
		{	
		}

		public SdtSDTFiltrosGestionPDE_Filtros_RESTInterface( SdtSDTFiltrosGestionPDE_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Long values go out as text: Str right-aligns 42 in 10 characters and LTrim leaves "42".
		/// On write, NumberUtil.Val parses with "." as the decimal separator and the cast to long
		/// truncates toward zero, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Strings are returned with trailing spaces removed by RTrim and stored exactly as
		/// received.
		/// </summary>
		[DataMember(Name = "ApodoSucursal", Order = 1)]
		public string gxTpr_Apodosucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apodosucursal);
			}
			set { 
				sdt.gxTpr_Apodosucursal = value;
			}
		}

		[DataMember(Name = "EmpRuc", Order = 2)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// Short values pass through unchanged as JSON numbers, unlike the long codes, which travel
		/// as text.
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

		/// <summary>
		/// Same text conversion as EmpCodigo, applied to both ends of the code range.
		/// </summary>
		[DataMember(Name = "PdeCodigoIni", Order = 4)]
		public string gxTpr_Pdecodigoini
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigoini), 10, 0));
			}
			set { 
				sdt.gxTpr_Pdecodigoini = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "PdeCodigoFin", Order = 5)]
		public string gxTpr_Pdecodigofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigofin), 10, 0));
			}
			set { 
				sdt.gxTpr_Pdecodigofin = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "PdeApodo", Order = 6)]
		public string gxTpr_Pdeapodo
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
		public string gxTpr_Pdeversao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeversao);
			}
			set { 
				sdt.gxTpr_Pdeversao = value;
			}
		}

		[DataMember(Name = "TipoData", Order = 10)]
		public string gxTpr_Tipodata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipodata);
			}
			set { 
				sdt.gxTpr_Tipodata = value;
			}
		}

		/// <summary>
		/// Dates travel as text: DToC2 formats the stored DateTime and CToD2 parses incoming text.
		/// The assignment goes through the typed property, so SetDirty is called on this path.
		/// </summary>
		[DataMember(Name = "DataFiltroIni", Order = 11)]
		public string gxTpr_Datafiltroini
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafiltroini);
			}
			set { 
				sdt.gxTpr_Datafiltroini = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "DataFiltroFim", Order = 12)]
		public string gxTpr_Datafiltrofim
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafiltrofim);
			}
			set { 
				sdt.gxTpr_Datafiltrofim = DateTimeUtil.CToD2(value);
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
		public string gxTpr_Filtrochaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filtrochaveparceiro);
			}
			set { 
				sdt.gxTpr_Filtrochaveparceiro = value;
			}
		}

		[DataMember(Name = "SocClaveSocio", Order = 15)]
		public string gxTpr_Socclavesocio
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
		/// Typed view of the base class's Sdt object; the cast expects it to hold this filter type.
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
		/// DataContract deserialization does not run constructors, so without this callback sdt
		/// would be null when the first DataMember setter runs. The callback creates an empty
		/// filter before any member is assigned.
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
