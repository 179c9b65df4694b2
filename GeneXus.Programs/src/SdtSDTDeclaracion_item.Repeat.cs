/*
 * Defines a serializable record with text, small-integer, date-time and nested-list fields,
 * exchanged as XML/SOAP, as JSON and through a REST data-contract wrapper. SdtSDTDeclaracion_item
 * stores the values in protected fields. Its typed properties pass each change to SetDirty under
 * the field's name, and string shadow properties carry the date-time across XML. ToJSON writes the
 * fields out by hand in a fixed order, building the date-time text itself.
 * SdtSDTDeclaracion_item_RESTInterface wraps one instance and forwards every member to it. It
 * supplies a fresh instance before deserialization so that its setters have a target.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML serialization maps this class to an element named "item" with no namespace; nested
	/// Soluciones entries also use "item" as their element name.
	/// </summary>
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracion_item : GxUserType
	{
		/// <summary>
		/// Static, so every instance reads and writes the same type information through the
		/// TypeInfo property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Unlike the context constructor, this one does not run initialize(). An instance built
		/// here starts with DecZonaInformada 0 instead of 1 and with the Soluciones null flag
		/// false.
		/// </summary>
		public SdtSDTDeclaracion_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracion_item_Decruc = "";
			gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// The context is stored before initialize() runs, so a Soluciones collection created later
		/// by the lazy getter receives this context.
		/// </summary>
		public SdtSDTDeclaracion_item( IGxContext context )
		{
			this.context = context;
			initialize();

		}

		/// <summary>
		/// The Hashtable is created on first use and shared by all instances; a key with no entry
		/// yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Properties are added in a fixed order: the seven scalar fields, then the date-time as
		/// text, then Soluciones.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecRuc", gxTpr_Decruc, false);

			AddObjectProperty("DecAno", gxTpr_Decano, false);

			AddObjectProperty("DecMes", gxTpr_Decmes, false);

			AddObjectProperty("DecSec", gxTpr_Decsec, false);

			AddObjectProperty("DecZonaInformada", gxTpr_Deczonainformada, false);

			AddObjectProperty("DecCantSoft", gxTpr_Deccantsoft, false);

			AddObjectProperty("DecCantRUC", gxTpr_Deccantruc, false);

			// The value is copied into a field, and each part is appended as digits padded with
			// leading zeros. For example, 2024-03-07 09:05:00 becomes "2024-03-07T09:05:00". No
			// fractional seconds or zone offset is added.
			datetime_STZ = gxTpr_Decfechahoraxml;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Str with width 10 and 0 decimals, followed by Trim, leaves bare digits. The prefix
			// takes 4 minus that digit count from "0000", so a year of 5 gives "000" + "5".
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("DecFechaHoraXML", sDateCnv, false);


			// Reading gxTpr_Soluciones creates an empty collection, so after any read the key is
			// written even when the list is empty.
			if ( gxTv_SdtSDTDeclaracion_item_Soluciones != null )
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTDeclaracion_item_Soluciones, false);
			}
		}

		/// <summary>
		/// This setter and the other typed setters each call SetDirty with the field's name after
		/// storing the value.
		/// </summary>
		[SoapElement(ElementName="DecRuc")]
		[XmlElement(ElementName="DecRuc")]
		public string gxTpr_Decruc
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Decruc; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Decruc = value;
				SetDirty("Decruc");
			}
		}

		[SoapElement(ElementName="DecAno")]
		[XmlElement(ElementName="DecAno")]
		public short gxTpr_Decano
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Decano; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Decano = value;
				SetDirty("Decano");
			}
		}

		[SoapElement(ElementName="DecMes")]
		[XmlElement(ElementName="DecMes")]
		public short gxTpr_Decmes
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Decmes; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Decmes = value;
				SetDirty("Decmes");
			}
		}

		[SoapElement(ElementName="DecSec")]
		[XmlElement(ElementName="DecSec")]
		public short gxTpr_Decsec
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Decsec; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Decsec = value;
				SetDirty("Decsec");
			}
		}

		[SoapElement(ElementName="DecZonaInformada")]
		[XmlElement(ElementName="DecZonaInformada")]
		public short gxTpr_Deczonainformada
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Deczonainformada; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Deczonainformada = value;
				SetDirty("Deczonainformada");
			}
		}

		[SoapElement(ElementName="DecCantSoft")]
		[XmlElement(ElementName="DecCantSoft")]
		public short gxTpr_Deccantsoft
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Deccantsoft; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Deccantsoft = value;
				SetDirty("Deccantsoft");
			}
		}

		[SoapElement(ElementName="DecCantRUC")]
		[XmlElement(ElementName="DecCantRUC")]
		public int gxTpr_Deccantruc
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Deccantruc; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Deccantruc = value;
				SetDirty("Deccantruc");
			}
		}

		/// <summary>
		/// The XML side uses this string: DateTime.MinValue is written as a null element. Its
		/// setter parses with CToT2 and, unlike gxTpr_Decfechahoraxml, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DecFechaHoraXML")]
		[XmlElement(ElementName="DecFechaHoraXML", IsNullable=true)]
		public string gxTpr_Decfechahoraxml_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_Decfechahoraxml == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDeclaracion_item_Decfechahoraxml).value ;
			}
			set {
				gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Kept out of XML/SOAP, where the _Nullable string stands in for it; JSON output in ToJSON
		/// uses this value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decfechahoraxml
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_Decfechahoraxml; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = value;
				SetDirty("Decfechahoraxml");
			}
		}

		/// <summary>
		/// The getter creates an empty collection on first access and calls SetDirty on every read,
		/// not only on writes.
		/// </summary>
		[SoapElement(ElementName="Soluciones")]
		[XmlArray(ElementName="Soluciones")]
		[XmlArrayItem(ElementName="item", IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracion_item_item> gxTpr_Soluciones
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_Soluciones == null )
				{
					gxTv_SdtSDTDeclaracion_item_Soluciones = new GXBaseCollection<SdtSDTDeclaracion_item_item>( context, "SDTDeclaracion.item.item", "");
				}
				SetDirty("Soluciones");
				return gxTv_SdtSDTDeclaracion_item_Soluciones ;
			}
			set {
				// An assigned collection, even null, clears the null flag that initialize() and
				// SetNull set.
				gxTv_SdtSDTDeclaracion_item_Soluciones_N = false;
				gxTv_SdtSDTDeclaracion_item_Soluciones = value;
				SetDirty("Soluciones");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference together; a later read of gxTpr_Soluciones creates
		/// a new empty collection.
		/// </summary>
		public void gxTv_SdtSDTDeclaracion_item_Soluciones_SetNull()
		{
			gxTv_SdtSDTDeclaracion_item_Soluciones_N = true;
			gxTv_SdtSDTDeclaracion_item_Soluciones = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracion_item_Soluciones_IsNull()
		{
			return gxTv_SdtSDTDeclaracion_item_Soluciones == null;
		}
		/// <summary>
		/// False for both a null and an empty collection; the REST wrapper uses it to leave
		/// Soluciones out.
		/// </summary>
		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDeclaracion_item_Soluciones != null && gxTv_SdtSDTDeclaracion_item_Soluciones.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by the static _typeProps, so a set here affects every instance.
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
		/// Resets fields to their starting values, including the JSON scratch strings; Decano,
		/// Decmes, Decsec, Deccantsoft and Deccantruc are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracion_item_Decruc = "";
			init_Deczonainformada();
			gxTv_SdtSDTDeclaracion_item_Decfechahoraxml = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDeclaracion_item_Soluciones_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// The default for DecZonaInformada is 1, applied only through initialize().
		/// </summary>
		private void init_Deczonainformada()
		{
			short o = 1;
			gxTv_SdtSDTDeclaracion_item_Deczonainformada = o;
		}


		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch buffers for the date-time text built in ToJSON; they are instance fields and are
		/// overwritten on each call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTDeclaracion_item_Decruc ;

		protected short gxTv_SdtSDTDeclaracion_item_Decano ;


		protected short gxTv_SdtSDTDeclaracion_item_Decmes ;


		protected short gxTv_SdtSDTDeclaracion_item_Decsec ;


		protected short gxTv_SdtSDTDeclaracion_item_Deczonainformada ;


		protected short gxTv_SdtSDTDeclaracion_item_Deccantsoft ;


		protected int gxTv_SdtSDTDeclaracion_item_Deccantruc ;


		protected DateTime gxTv_SdtSDTDeclaracion_item_Decfechahoraxml ;
		/// <summary>
		/// Set to true by initialize() and SetNull and cleared by the Soluciones setter;
		/// gxTv_SdtSDTDeclaracion_item_Soluciones_IsNull does not read it.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracion_item_Soluciones_N ;
		protected GXBaseCollection<SdtSDTDeclaracion_item_item> gxTv_SdtSDTDeclaracion_item_Soluciones = null ;
	}
	/// <summary>
	/// The data contract is named "item". Each member forwards to the wrapped sdt, and the Order
	/// values fix the JSON member sequence 0 to 8.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContract(Name="item", Namespace="")]
	public class SdtSDTDeclaracion_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracion_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracion_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDeclaracion_item_RESTInterface( SdtSDTDeclaracion_item psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		[System.Runtime.Serialization.DataMember(Name="DecRuc", Order=0)]
		public  string gxTpr_Decruc
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Decruc) ; 
			}
			set { 
				sdt.gxTpr_Decruc = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="DecAno", Order=1)]
		public  short gxTpr_Decano
		{
			get { 
				return sdt.gxTpr_Decano ; 
			}
			set { 
				sdt.gxTpr_Decano = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="DecMes", Order=2)]
		public  short gxTpr_Decmes
		{
			get { 
				return sdt.gxTpr_Decmes ; 
			}
			set { 
				sdt.gxTpr_Decmes = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="DecSec", Order=3)]
		public  short gxTpr_Decsec
		{
			get { 
				return sdt.gxTpr_Decsec ; 
			}
			set { 
				sdt.gxTpr_Decsec = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="DecZonaInformada", Order=4)]
		public  short gxTpr_Deczonainformada
		{
			get { 
				return sdt.gxTpr_Deczonainformada ; 
			}
			set { 
				sdt.gxTpr_Deczonainformada = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="DecCantSoft", Order=5)]
		public  short gxTpr_Deccantsoft
		{
			get { 
				return sdt.gxTpr_Deccantsoft ; 
			}
			set { 
				sdt.gxTpr_Deccantsoft = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="DecCantRUC", Order=6)]
		public  int gxTpr_Deccantruc
		{
			get { 
				return sdt.gxTpr_Deccantruc ; 
			}
			set { 
				sdt.gxTpr_Deccantruc = value;
			}
		}

		/// <summary>
		/// Converts with TToC2 and CToT2 using the request context, not the manual padding that
		/// ToJSON uses.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="DecFechaHoraXML", Order=7)]
		public  string gxTpr_Decfechahoraxml
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Decfechahoraxml, context);
			}
			set { 
				sdt.gxTpr_Decfechahoraxml = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Returns null when the list is null or empty. Because EmitDefaultValue is false, the
		/// member is then omitted rather than written as an empty array.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Soluciones", Order=8, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDeclaracion_item_item_RESTInterface> gxTpr_Soluciones
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDeclaracion_item_item_RESTInterface>(sdt.gxTpr_Soluciones);
				return null ;
			}
			set {
				// Loads the incoming entries into the wrapped item's collection, which the getter
				// creates if needed.
				value.LoadCollection(sdt.gxTpr_Soluciones);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds an
		/// SdtSDTDeclaracion_item.
		/// </summary>
		public SdtSDTDeclaracion_item sdt
		{
			get { 
				return (SdtSDTDeclaracion_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// item before the property setters write into sdt. The item uses the parameterless
		/// constructor and therefore has no context.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracion_item() ;
			}
		}
	}
}
