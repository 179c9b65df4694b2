/*
 * Defines one entry of the Soluciones list in SdtSDTDeclaracion_item: a serializable record with
 * short, string, decimal and two date-only fields, plus an optional nested Processos list. Typed
 * properties store values and pass the field name to SetDirty. String shadow properties carry the
 * decimal and the dates across XML. ToJSON writes the fields out by hand in a fixed order,
 * formatting the decimal as a string and each date as year-month-day. The Processos list is
 * created lazily and, like the parent's Soluciones, has its own null flag and emptiness check.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML maps this class to the element "SDTDeclaracion.item.item", which is also the name passed
	/// when the parent creates its Soluciones collection.
	/// </summary>
	[XmlRoot(ElementName="SDTDeclaracion.item.item")]
	[XmlType(TypeName="SDTDeclaracion.item.item" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracion_item_item : GxUserType
	{
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Does not run initialize(), so the Processos null flag stays false here, while the
		/// context constructor sets it to true.
		/// </summary>
		public SdtSDTDeclaracion_item_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre = "";

			gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo = "";

		}

		public SdtSDTDeclaracion_item_item( IGxContext context )
		{
			this.context = context;
			initialize();

		}

		/// <summary>
		/// Looks up the static, lazily created Hashtable and returns null when a key has no entry.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// The code goes out as a string and the two dates go out as "YYYY-MM-DD" text, and
		/// Processos follows only when its reference is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecSoftTipoRegistro", gxTpr_Decsofttiporegistro, false);

			AddObjectProperty("DecSoftNombre", gxTpr_Decsoftnombre, false);

			AddObjectProperty("DecSoftModulo", gxTpr_Decsoftmodulo, false);

			// Str with width 20 and 0 decimals, then LTrim, gives digits with no decimal part, for
			// example 12345 becomes "12345".
			AddObjectProperty("DecSoftCodPro", StringUtil.LTrim( StringUtil.Str( gxTpr_Decsoftcodpro, 20, 0)), false);

			AddObjectProperty("DecSoftTipo", gxTpr_Decsofttipo, false);

			// Both dates are padded the same way and get no time part: year to four digits, month
			// and day to two, for example 2023-01-09 becomes "2023-01-09".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("DecSoftFechaDesde", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("DecSoftFechaHasta", sDateCnv, false);


			if ( gxTv_SdtSDTDeclaracion_item_item_Processos != null )
			{
				AddObjectProperty("Processos", gxTv_SdtSDTDeclaracion_item_item_Processos, false);
			}
		}

		[SoapElement(ElementName="DecSoftTipoRegistro")]
		[XmlElement(ElementName="DecSoftTipoRegistro")]
		public short gxTpr_Decsofttiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsofttiporegistro; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsofttiporegistro = value;
				SetDirty("Decsofttiporegistro");
			}
		}

		[SoapElement(ElementName="DecSoftNombre")]
		[XmlElement(ElementName="DecSoftNombre")]
		public string gxTpr_Decsoftnombre
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre = value;
				SetDirty("Decsoftnombre");
			}
		}

		[SoapElement(ElementName="DecSoftModulo")]
		[XmlElement(ElementName="DecSoftModulo")]
		public string gxTpr_Decsoftmodulo
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo = value;
				SetDirty("Decsoftmodulo");
			}
		}

		/// <summary>
		/// The XML side carries the decimal as invariant-culture text, so the separator does not
		/// follow the server locale. The setter parses with NumberUtil.Val and does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="DecSoftCodPro")]
		[XmlElement(ElementName="DecSoftCodPro")]
		public string gxTpr_Decsoftcodpro_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Kept out of XML/SOAP, where gxTpr_Decsoftcodpro_double stands in for it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Decsoftcodpro
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro = value;
				SetDirty("Decsoftcodpro");
			}
		}

		[SoapElement(ElementName="DecSoftTipo")]
		[XmlElement(ElementName="DecSoftTipo")]
		public short gxTpr_Decsofttipo
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsofttipo; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsofttipo = value;
				SetDirty("Decsofttipo");
			}
		}

		/// <summary>
		/// A DateTime.MinValue date is written as a null element. The setter parses with CToD2 and
		/// skips SetDirty, unlike the typed DateTime property.
		/// </summary>
		[SoapElement(ElementName="DecSoftFechaDesde")]
		[XmlElement(ElementName="DecSoftFechaDesde", IsNullable=true)]
		public string gxTpr_Decsoftfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde).value ;
			}
			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftfechadesde
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde = value;
				SetDirty("Decsoftfechadesde");
			}
		}

		/// <summary>
		/// Same null and parsing rules as the from-date shadow property, applied to the to-date.
		/// </summary>
		[SoapElement(ElementName="DecSoftFechaHasta")]
		[XmlElement(ElementName="DecSoftFechaHasta", IsNullable=true)]
		public string gxTpr_Decsoftfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta).value ;
			}
			set {
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftfechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta = value;
				SetDirty("Decsoftfechahasta");
			}
		}

		/// <summary>
		/// The first read creates an empty collection named "SDTDeclaracion.item.item.item", and
		/// every read calls SetDirty. After any read, ToJSON writes Processos even when the list is
		/// empty.
		/// </summary>
		[SoapElement(ElementName="Processos")]
		[XmlArray(ElementName="Processos")]
		[XmlArrayItem(ElementName="item", IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracion_item_item_item> gxTpr_Processos
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_Processos == null )
				{
					gxTv_SdtSDTDeclaracion_item_item_Processos = new GXBaseCollection<SdtSDTDeclaracion_item_item_item>( context, "SDTDeclaracion.item.item.item", "");
				}
				SetDirty("Processos");
				return gxTv_SdtSDTDeclaracion_item_item_Processos ;
			}
			set {
				// Any assignment, including null, clears the null flag.
				gxTv_SdtSDTDeclaracion_item_item_Processos_N = false;
				gxTv_SdtSDTDeclaracion_item_item_Processos = value;
				SetDirty("Processos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference; the next getter call creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTDeclaracion_item_item_Processos_SetNull()
		{
			gxTv_SdtSDTDeclaracion_item_item_Processos_N = true;
			gxTv_SdtSDTDeclaracion_item_item_Processos = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracion_item_item_Processos_IsNull()
		{
			return gxTv_SdtSDTDeclaracion_item_item_Processos == null;
		}
		/// <summary>
		/// False for both a null and an empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDeclaracion_item_item_Processos != null && gxTv_SdtSDTDeclaracion_item_item_Processos.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by the static _typeProps, so every instance shares the value.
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
		/// Only the strings, the Processos null flag and the JSON scratch strings are reset; the
		/// numeric and date fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre = "";
			gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo = "";
			gxTv_SdtSDTDeclaracion_item_item_Processos_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}




		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch buffers reused on each ToJSON call for the date text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTDeclaracion_item_item_Decsofttiporegistro ;

		protected string gxTv_SdtSDTDeclaracion_item_item_Decsoftnombre ;

		protected string gxTv_SdtSDTDeclaracion_item_item_Decsoftmodulo ;

		protected decimal gxTv_SdtSDTDeclaracion_item_item_Decsoftcodpro ;

		protected short gxTv_SdtSDTDeclaracion_item_item_Decsofttipo ;

		protected DateTime gxTv_SdtSDTDeclaracion_item_item_Decsoftfechadesde ;

		protected DateTime gxTv_SdtSDTDeclaracion_item_item_Decsoftfechahasta ;
		/// <summary>
		/// True after initialize() or SetNull and false after the Processos setter; the IsNull
		/// method ignores it.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracion_item_item_Processos_N ;
		protected GXBaseCollection<SdtSDTDeclaracion_item_item_item> gxTv_SdtSDTDeclaracion_item_item_Processos = null ;
	}
}
