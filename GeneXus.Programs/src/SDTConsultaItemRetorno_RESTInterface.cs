/*
 * Defines the header and item structures of an item-query result, REST wrappers that expose them
 * and the top-level result as data contracts, and a notifications query structure with two nested
 * parts. Each structure keeps its values in protected fields, and its property setters call
 * SetDirty with the field name. Each structure writes JSON through ToJSON and AddObjectProperty.
 * Each REST wrapper holds a structure through the base class's Sdt and converts values on every
 * get and set: numbers become left-trimmed strings, text is right-trimmed, and nested members are
 * wrapped in their own REST classes. Before deserialization, an OnDeserializing hook gives each
 * wrapper an empty structure, so the property setters always have an object to write into.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST view of the whole result, with a header and a list of items; it stores nothing of its
	/// own and reads and writes through the wrapped structure in sdt.
	/// </summary>
	[DataContract(Name=@"ConsultaItemRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaItemRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItemRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the serializer builds a wrapper; checkSdt then supplies the structure.
		/// </summary>
		public SdtSDTConsultaItemRetorno_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing structure so that its values can be sent out.
		/// </summary>
		public SdtSDTConsultaItemRetorno_RESTInterface( SdtSDTConsultaItemRetorno psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false leaves the member out of the output when the getter returns null.
		/// </summary>
		[DataMember(Name=@"Encabezado", Order=0, EmitDefaultValue=false)]
		 public GeneXus.Programs.SdtSDTConsultaItemRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Returns a new wrapper around the inner header on each read, or null when the
				// inner result reports that the header should not be serialized.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new GeneXus.Programs.SdtSDTConsultaItemRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
				else
					return null; 
			}

			set { 
				 // Stores the structure held by the incoming wrapper, not the wrapper itself, so
				 // the result and the caller's wrapper share one header object.
				 sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember(Name=@"ListaItems", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTConsultaItemRetorno_Item_RESTInterface> gxTpr_Listaitems
		{
			get {
				// Builds a new collection of item wrappers from the inner list on each read, or
				// returns null when the inner result reports the list should not be serialized;
				// the member is then left out.
				if (sdt.ShouldSerializegxTpr_Listaitems_GxSimpleCollection_Json())
					return new GxGenericCollection<GeneXus.Programs.SdtSDTConsultaItemRetorno_Item_RESTInterface>( sdt.gxTpr_Listaitems);
				else
					return null;
			}
			set {
				// The inner list object is kept; the incoming collection's LoadCollection is
				// called with it, instead of a new list being assigned.
				value.LoadCollection( sdt.gxTpr_Listaitems);
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtSDTConsultaItemRetorno sdt
		{
			get { 
				return (SdtSDTConsultaItemRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer may create the wrapper without running a constructor, so sdt can be null
		/// here; without this hook the property setters would dereference null while members are
		/// read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItemRetorno() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Result header: company code, row counts, page number and a message code and text, serialized
	/// as XML, SOAP and JSON.
	/// </summary>
	[XmlRoot(ElementName = "SDTConsultaItemRetorno.Encabezado" )]
	[XmlType(TypeName =  "SDTConsultaItemRetorno.Encabezado" , Namespace =  "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaItemRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets MsgDsc to an empty string so that ToJSON and the REST wrapper's RTrim get a string;
		/// the numeric fields start at zero.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc = "";

		}

		/// <summary>
		/// Keeps the context and resets the fields through initialize.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on first use; nothing in this class adds entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the properties in a fixed order; EmpCodigo and MsgCod go out as numbers and
		/// MsgDsc as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			// The long is formatted in a width of 18 with no decimals and then left-trimmed, so 42
			// becomes "42" and the output carries no padding.
			AddObjectProperty("NroLinRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Nrolinretorno), 18, 0)), false);


			AddObjectProperty("NroLinTotalRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Nrolintotalretorno), 18, 0)), false);


			AddObjectProperty("Pagina", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pagina), 18, 0)), false);


			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);

		}


		#endregion

		#region Properties

		/// <summary>
		/// Each setter below writes its field and then calls SetDirty with the field's name; the
		/// getters only read.
		/// </summary>
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}



		[XmlElement(ElementName="NroLinRetorno")]
		[SoapElement(ElementName="NroLinRetorno")]
		public long gxTpr_Nrolinretorno
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolinretorno ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolinretorno = value;
				SetDirty("Nrolinretorno");
			}

		}



		[XmlElement(ElementName="NroLinTotalRetorno")]
		[SoapElement(ElementName="NroLinTotalRetorno")]
		public long gxTpr_Nrolintotalretorno
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolintotalretorno ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolintotalretorno = value;
				SetDirty("Nrolintotalretorno");
			}

		}



		[XmlElement(ElementName="Pagina")]
		[SoapElement(ElementName="Pagina")]
		public long gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Pagina ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Pagina = value;
				SetDirty("Pagina");
			}

		}



		[XmlElement(ElementName="MsgCod")]
		[SoapElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgcod ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}

		}



		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}



		#endregion

		/// <summary>
		/// Always true, so the parent's ShouldSerialize check includes any header that is not null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Md5Hash
		/// <summary>
		/// Backed by a static field, so every header instance shares one value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Resets only MsgDsc; the numeric fields keep their current values.
		/// </summary>
		public void initialize()
		{
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc = "";


			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		#region Metadata
		/// <summary>
		/// Backing fields read and written by the gxTpr_ properties above.
		/// </summary>
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Empcodigo;
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolinretorno;
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolintotalretorno;
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Pagina;
		protected short gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgcod;
		protected string gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST view of the header in which the numeric fields travel as strings and MsgCod stays a
	/// number.
	/// </summary>
	[DataContract(Name=@"SDTConsultaItemRetorno.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaItemRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItemRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItemRetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaItemRetorno_Encabezado_RESTInterface( SdtSDTConsultaItemRetorno_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Uses a width of 10 for EmpCodigo, where the other counters use 18; 12345 becomes
				// "12345".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Parses with "." as the decimal separator and casts to long, which truncates
				// toward zero: "12.9" gives 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"NroLinRetorno", Order=1)]
		public string gxTpr_Nrolinretorno
		{
			get { 
				// The same width-18 formatting as ToJSON, so both outputs match for these
				// counters.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Nrolinretorno), 18, 0));
			}

			set {
				sdt.gxTpr_Nrolinretorno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"NroLinTotalRetorno", Order=2)]
		public string gxTpr_Nrolintotalretorno
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Nrolintotalretorno), 18, 0));
			}

			set {
				sdt.gxTpr_Nrolintotalretorno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"Pagina", Order=3)]
		public string gxTpr_Pagina
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Pagina), 18, 0));
			}

			set {
				sdt.gxTpr_Pagina = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"MsgCod", Order=4)]
		public short gxTpr_Msgcod
		{
			get { 
				// Passed through unchanged as a short.
				return sdt.gxTpr_Msgcod;
			}

			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name=@"MsgDsc", Order=5)]
		public string gxTpr_Msgdsc
		{
			get { 
				// Trailing spaces are removed on output; the setter stores the value exactly as
				// received.
				return StringUtil.RTrim(sdt.gxTpr_Msgdsc);
			}

			set { 
				sdt.gxTpr_Msgdsc = (string)(value);
			}
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base Sdt, as in the top-level wrapper.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaItemRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Ensures sdt exists before the serializer calls any setter.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItemRetorno_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// One item of the result: internal code, name, description, indicators, unit, unit price and a
	/// further code.
	/// </summary>
	[XmlRoot(ElementName = "SDTConsultaItemRetorno.Item" )]
	[XmlType(TypeName =  "SDTConsultaItemRetorno.Item" , Namespace =  "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaItemRetorno_Item : GxUserType
	{
		/// <summary>
		/// Starts every text field as an empty string, IteIndAgenteResp included; the context
		/// constructor sets that field to "0", so the two constructors give different starting
		/// values.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Itencm = "";
		}

		/// <summary>
		/// Keeps the context and fills the defaults through initialize.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// As in the header, nothing adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// Writes all eight properties in a fixed order; the unit price is the only one formatted
		/// as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoInterno", gxTpr_Codigointerno, false);


			AddObjectProperty("IteNomItem", gxTpr_Itenomitem, false);


			AddObjectProperty("IteDscItem", gxTpr_Itedscitem, false);


			AddObjectProperty("IteIndAgenteResp", gxTpr_Iteindagenteresp, false);


			AddObjectProperty("IteIndFact", gxTpr_Iteindfact, false);


			AddObjectProperty("IteUniMed", gxTpr_Iteunimed, false);


			// Formats the price in a width of 18 with 6 decimals and left-trims it, so 12.5
			// becomes "12.500000".
			AddObjectProperty("ItePrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Itepreciounitario, 18, 6)), false);


			AddObjectProperty("IteNCM", gxTpr_Itencm, false);

		}


		#endregion

		#region Properties

		/// <summary>
		/// Each setter below records the change with SetDirty under its field name.
		/// </summary>
		[XmlElement(ElementName="CodigoInterno")]
		[SoapElement(ElementName="CodigoInterno")]
		public long gxTpr_Codigointerno
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Codigointerno ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Codigointerno = value;
				SetDirty("Codigointerno");
			}

		}



		[XmlElement(ElementName="IteNomItem")]
		[SoapElement(ElementName="IteNomItem")]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem = value;
				SetDirty("Itenomitem");
			}

		}



		[XmlElement(ElementName="IteDscItem")]
		[SoapElement(ElementName="IteDscItem")]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem = value;
				SetDirty("Itedscitem");
			}

		}



		[XmlElement(ElementName="IteIndAgenteResp")]
		[SoapElement(ElementName="IteIndAgenteResp")]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp = value;
				SetDirty("Iteindagenteresp");
			}

		}



		[XmlElement(ElementName="IteIndFact")]
		[SoapElement(ElementName="IteIndFact")]
		public short gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Iteindfact ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteindfact = value;
				SetDirty("Iteindfact");
			}

		}



		[XmlElement(ElementName="IteUniMed")]
		[SoapElement(ElementName="IteUniMed")]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed = value;
				SetDirty("Iteunimed");
			}

		}



		/// <summary>
		/// String form of the price used for XML and SOAP; the invariant culture keeps "." as the
		/// decimal point whatever the server locale.
		/// </summary>
		[XmlElement(ElementName="ItePrecioUnitario")]
		[SoapElement(ElementName="ItePrecioUnitario" )]
		public string gxTpr_Itepreciounitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario, CultureInfo.InvariantCulture);
			}

			set {
				// Writes the backing field directly, so unlike the decimal property it does not
				// call SetDirty.
				gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the string property above; code and JSON use this
		/// decimal value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario = value;
				SetDirty("Itepreciounitario");
			}

		}



		[XmlElement(ElementName="IteNCM")]
		[SoapElement(ElementName="IteNCM")]
		public string gxTpr_Itencm
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itencm ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itencm = value;
				SetDirty("Itencm");
			}

		}



		#endregion

		/// <summary>
		/// Always true, so an existing item is always written.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Md5Hash
		/// <summary>
		/// Shared static type information for all items.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Sets the text fields to empty strings, except IteIndAgenteResp, which gets "0"; numeric
		/// fields keep their values.
		/// </summary>
		public void initialize()
		{
				gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem = "";
				gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem = "";
				init_Iteindagenteresp() ;
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed = "";
				gxTv_SdtSDTConsultaItemRetorno_Item_Itencm = "";


			return  ;
		}


		/// <summary>
		/// Gives IteIndAgenteResp its default of "0".
		/// </summary>
		private void init_Iteindagenteresp()
		{
			string init_val;
			init_val = "0" ;
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp =init_val ;
		}




		/// <summary>
		/// Static storage behind TypeInfo, kept out of XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		#region Metadata
		/// <summary>
		/// Backing fields; the price is a decimal so that its six decimals are stored exactly.
		/// </summary>
		protected long gxTv_SdtSDTConsultaItemRetorno_Item_Codigointerno;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp;
		protected short gxTv_SdtSDTConsultaItemRetorno_Item_Iteindfact;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed;
		protected decimal gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Itencm;

		
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Uses "wrapped" JSON serialization, where the other wrappers here use "default".
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTConsultaItemRetorno.Item", Namespace="")]
	public class SdtSDTConsultaItemRetorno_Item_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItemRetorno_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItemRetorno_Item_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaItemRetorno_Item_RESTInterface( SdtSDTConsultaItemRetorno_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"CodigoInterno", Order=0)]
		public string gxTpr_Codigointerno
		{
			get { 
				// Width 10 with no decimals, as for EmpCodigo in the header.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Codigointerno), 10, 0));
			}

			set {
				// Parses with "." and truncates toward zero when casting to long.
				sdt.gxTpr_Codigointerno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"IteNomItem", Order=1)]
		public string gxTpr_Itenomitem
		{
			get { 
				// The text getters remove trailing spaces; the setters store values unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Itenomitem);
			}

			set { 
				sdt.gxTpr_Itenomitem = (string)(value);
			}
		}

		[DataMember(Name=@"IteDscItem", Order=2)]
		public string gxTpr_Itedscitem
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Itedscitem);
			}

			set { 
				sdt.gxTpr_Itedscitem = (string)(value);
			}
		}

		[DataMember(Name=@"IteIndAgenteResp", Order=3)]
		public string gxTpr_Iteindagenteresp
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Iteindagenteresp);
			}

			set { 
				sdt.gxTpr_Iteindagenteresp = (string)(value);
			}
		}

		[DataMember(Name=@"IteIndFact", Order=4)]
		public short gxTpr_Iteindfact
		{
			get { 
				// Passed through unchanged as a short.
				return sdt.gxTpr_Iteindfact;
			}

			set { 
				sdt.gxTpr_Iteindfact = value;
			}
		}

		[DataMember(Name=@"IteUniMed", Order=5)]
		public string gxTpr_Iteunimed
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Iteunimed);
			}

			set { 
				sdt.gxTpr_Iteunimed = (string)(value);
			}
		}

		[DataMember(Name=@"ItePrecioUnitario", Order=6)]
		public string gxTpr_Itepreciounitario
		{
			get { 
				// The same width-18, six-decimal text as the item's own ToJSON.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Itepreciounitario, 18, 6));
			}

			set {
				// Parses with "." as the decimal separator and keeps the fraction, since the
				// target is a decimal.
				sdt.gxTpr_Itepreciounitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"IteNCM", Order=7)]
		public string gxTpr_Itencm
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Itencm);
			}

			set { 
				sdt.gxTpr_Itencm = (string)(value);
			}
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base Sdt; the cast throws on any other type.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item sdt
		{
			get { 
				return (SdtSDTConsultaItemRetorno_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates an empty item before the serializer sets members, so the setters do not
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItemRetorno_Item() ;
			}
		}
		#endregion
	}
	#endregion

	#region Metadata
	/// <summary>
	/// Notifications query with two optional parts, a header and filters, each created on demand
	/// and tracked with a null flag.
	/// </summary>
	[XmlRoot(ElementName = "SDTConsultaNotificaciones" )]
	[XmlType(TypeName =  "SDTConsultaNotificaciones" , Namespace =  "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaNotificaciones : GxUserType
	{
		/// <summary>
		/// Leaves both parts null and both flags false; only the context constructor sets the flags
		/// through initialize.
		/// </summary>
		public SdtSDTConsultaNotificaciones( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTConsultaNotificaciones(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// Writes a part only when it exists, so a query with neither part gives an empty object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 
			if ( gxTv_SdtSDTConsultaNotificaciones_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaNotificaciones_Encabezado, false);
			}
			 
			if ( gxTv_SdtSDTConsultaNotificaciones_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaNotificaciones_Filtros, false);
			}

		}


		#endregion

		#region Properties

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTConsultaNotificaciones_Encabezado gxTpr_Encabezado
		{
			// Reading creates the part if it is missing, clears its null flag and marks it dirty,
			// so after any read _IsNull returns false and ToJSON includes the part.
			get {
				if ( gxTv_SdtSDTConsultaNotificaciones_Encabezado == null )
				{
					gxTv_SdtSDTConsultaNotificaciones_Encabezado = new SdtSDTConsultaNotificaciones_Encabezado(context);
				}
				gxTv_SdtSDTConsultaNotificaciones_Encabezado_N = false;
				SetDirty("Encabezado");
				return  gxTv_SdtSDTConsultaNotificaciones_Encabezado ;
			}

			set {
				// Clears the null flag before storing, even when the value assigned is null.
				gxTv_SdtSDTConsultaNotificaciones_Encabezado_N = false;
				gxTv_SdtSDTConsultaNotificaciones_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Sets the flag and drops the part; the next read of gxTpr_Encabezado creates a new one.
		/// </summary>
		public void gxTv_SdtSDTConsultaNotificaciones_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaNotificaciones_Encabezado_N = true;
			gxTv_SdtSDTConsultaNotificaciones_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it can differ from the flag after a null is
		/// assigned.
		/// </summary>
		public bool gxTv_SdtSDTConsultaNotificaciones_Encabezado_IsNull()
		{
			return gxTv_SdtSDTConsultaNotificaciones_Encabezado == null ;
		}
		/// <summary>
		/// Combines the null check with the part's own decision, which is not made in this class.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTConsultaNotificaciones_Encabezado != null && gxTv_SdtSDTConsultaNotificaciones_Encabezado.ShouldSerializeSdtJson();
		}

		[XmlElement(ElementName="Filtros")]
		[SoapElement(ElementName="Filtros")]
		public SdtSDTConsultaNotificaciones_Filtros gxTpr_Filtros
		{
			// Same creation on read as the header: missing filters are created, unflagged and
			// marked dirty.
			get {
				if ( gxTv_SdtSDTConsultaNotificaciones_Filtros == null )
				{
					gxTv_SdtSDTConsultaNotificaciones_Filtros = new SdtSDTConsultaNotificaciones_Filtros(context);
				}
				gxTv_SdtSDTConsultaNotificaciones_Filtros_N = false;
				SetDirty("Filtros");
				return  gxTv_SdtSDTConsultaNotificaciones_Filtros ;
			}

			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_N = false;
				gxTv_SdtSDTConsultaNotificaciones_Filtros = value;
				SetDirty("Filtros");
			}

		}

		/// <summary>
		/// Drops the filters and sets their flag.
		/// </summary>
		public void gxTv_SdtSDTConsultaNotificaciones_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaNotificaciones_Filtros_N = true;
			gxTv_SdtSDTConsultaNotificaciones_Filtros = null;
		}

		/// <summary>
		/// Reference check, independent of the flag.
		/// </summary>
		public bool gxTv_SdtSDTConsultaNotificaciones_Filtros_IsNull()
		{
			return gxTv_SdtSDTConsultaNotificaciones_Filtros == null ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return gxTv_SdtSDTConsultaNotificaciones_Filtros != null && gxTv_SdtSDTConsultaNotificaciones_Filtros.ShouldSerializeSdtJson();
		}

		#endregion

		/// <summary>
		/// True when at least one part would be written, so a query with both parts null is left
		/// out by a parent that checks this.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json()
			|| ShouldSerializegxTpr_Filtros_Json();
		}

		#region Md5Hash
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Only sets both null flags; the parts stay null until they are read or assigned.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaNotificaciones_Encabezado_N = true;
			gxTv_SdtSDTConsultaNotificaciones_Filtros_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		#region Metadata
		/// <summary>
		/// Null flags for the two parts, set by initialize and SetNull and cleared by the getters
		/// and setters.
		/// </summary>
		protected bool gxTv_SdtSDTConsultaNotificaciones_Encabezado_N;

		protected SdtSDTConsultaNotificaciones_Encabezado gxTv_SdtSDTConsultaNotificaciones_Encabezado = null;
		protected bool gxTv_SdtSDTConsultaNotificaciones_Filtros_N;

		protected SdtSDTConsultaNotificaciones_Filtros gxTv_SdtSDTConsultaNotificaciones_Filtros = null;

		#endregion
	}
	#endregion
}
