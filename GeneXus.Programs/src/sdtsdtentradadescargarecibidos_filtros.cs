/*
 * Holds one set of text filter values plus an optional collection of CFE items, and moves them to
 * and from XML and JSON. Each string field has a short flag beside it: 1 means the field was never
 * given a value, and 0 means it was set, even to an empty string. Property setters and readxml
 * clear the flag; the ShouldSerialize methods and writexml use it to choose which elements to
 * write. There are two XML routes: ToXml and FromXml go through the .NET XmlSerializer and the
 * attributed properties, while readxml and writexml walk a GeneXus reader or writer by hand.
 * ToJSON adds each field as a named property. The constructor that takes a context stores it and
 * then calls initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names contain a dot, so they must match this exact string on the other
	/// side. XmlInclude lets XmlSerializer recognise the CFE item type when it builds the
	/// serializer for this class.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaDescargaRecibidos.Filtros")]
	[XmlType(TypeName="SDTEntradaDescargaRecibidos.Filtros" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaRecibidos_Filtros : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor like this one. It sets each
		/// string to "" with flag 1 but does not assign context, so any collection created later by
		/// this instance gets whatever context holds. The CFE flag also keeps its default of 0
		/// here, whereas initialize sets it to 1.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Filtros( )
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = ""  ;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = 1;
		}

		/// <summary>
		/// Stores the context first because initialize and the lazily built CFE collection both
		/// rely on it.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This map is private and static, so all instances share it. No entries are ever added to
		/// it, so JsonMap returns null for every key, because a Hashtable lookup of a missing key
		/// yields null.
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

		#endregion

		#region Properties

		/// <summary>
		/// Every string property follows this pattern: the getter returns the field, and the setter
		/// clears the flag before storing. For example, setting EmiRUT to "" leaves the text empty
		/// but sets the flag to 0, so ShouldSerializegxTpr_Emirut returns true and writexml still
		/// writes an empty EmiRUT element.
		/// </summary>
		[XmlElement(ElementName="EmiRUT")]
		[SoapElement(ElementName="EmiRUT")]
		public string gxTpr_Emirut
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = value;
			}
		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name and skips
		/// the element when it returns false. So ToXml leaves out any field that was never set,
		/// whatever its text.
		/// </summary>
		public bool ShouldSerializegxTpr_Emirut()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N==0) ;
		}

		/// <summary>
		/// Same set-flag pattern as EmiRUT: a value assigned through this property is always
		/// serialized, even if it is blank.
		/// </summary>
		[XmlElement(ElementName="EmiCodDGISucursal")]
		[SoapElement(ElementName="EmiCodDGISucursal")]
		public string gxTpr_Emicoddgisucursal
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = value;
			}
		}

		public bool ShouldSerializegxTpr_Emicoddgisucursal()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N==0) ;
		}

		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public string gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N==0) ;
		}

		/// <summary>
		/// The SoapElement and XmlElement attributes appear in the opposite order from EmiRUT;
		/// attribute order has no effect on the element name.
		/// </summary>
		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N==0) ;
		}

		/// <summary>
		/// The start and end numbers are plain strings. Nothing in this class compares them or
		/// checks that the start comes before the end.
		/// </summary>
		[XmlElement(ElementName="CFENumeroIni")]
		[SoapElement(ElementName="CFENumeroIni")]
		public string gxTpr_Cfenumeroini
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfenumeroini()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N==0) ;
		}

		[SoapElement(ElementName="CFENumeroFin")]
		[XmlElement(ElementName="CFENumeroFin")]
		public string gxTpr_Cfenumerofin
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfenumerofin()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N==0) ;
		}

		[SoapElement(ElementName="EstadoSobre")]
		[XmlElement(ElementName="EstadoSobre")]
		public string gxTpr_Estadosobre
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = value;
			}
		}

		public bool ShouldSerializegxTpr_Estadosobre()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N==0) ;
		}

		[SoapElement(ElementName="EstadoRespuesta")]
		[XmlElement(ElementName="EstadoRespuesta")]
		public string gxTpr_Estadorespuesta
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = value;
			}
		}

		public bool ShouldSerializegxTpr_Estadorespuesta()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N==0) ;
		}

		/// <summary>
		/// NSUInicial is stored as text and passed through unchanged; it is not parsed as a number
		/// here.
		/// </summary>
		[XmlElement(ElementName="NSUInicial")]
		[SoapElement(ElementName="NSUInicial")]
		public string gxTpr_Nsuinicial
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = value;
			}
		}

		public bool ShouldSerializegxTpr_Nsuinicial()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N==0) ;
		}

		/// <summary>
		/// The dates are kept as strings with no parsing or format check in this class, so whatever
		/// text is assigned is what gets serialized.
		/// </summary>
		[SoapElement(ElementName="FechaIni")]
		[XmlElement(ElementName="FechaIni")]
		public string gxTpr_Fechaini
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = value;
			}
		}

		public bool ShouldSerializegxTpr_Fechaini()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N==0) ;
		}

		[SoapElement(ElementName="FechaFin")]
		[XmlElement(ElementName="FechaFin")]
		public string gxTpr_Fechafin
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = value;
			}
		}

		public bool ShouldSerializegxTpr_Fechafin()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N==0) ;
		}

		#pragma warning disable CS1591

		/// <summary>
		/// This is the collection as seen by XmlSerializer. Two XmlArrayItem entries let the CFE
		/// array hold children named either "SDTEntradaDescargaRecibidos.Filtros.CFEItem", which
		/// maps to the empty subclass below, or "CFEItem". Both carry the same item data.
		/// </summary>
		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE"  )]
		[XmlArrayItemAttribute( IsNullable=false , ElementName="SDTEntradaDescargaRecibidos.Filtros.CFEItem", Type= typeof( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_80compatibility ))]
		[XmlArrayItemAttribute(IsNullable=false, ElementName="CFEItem", Type= typeof( SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem ))]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			// The getter builds an empty collection on first access so callers never get null.
			// Unlike gxTpr_Cfe, it leaves the CFE flag unchanged.
			get {
				if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null )
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = new GxObjectCollection(context, "SDTEntradaDescargaRecibidos.Filtros.CFEItem", "", "SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe;
			}
			// The setter marks the collection as set and stores the given value, which may be
			// null.
			set {
				if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null )
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = new GxObjectCollection(context, "SDTEntradaDescargaRecibidos.Filtros.CFEItem", "", "SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = value;
			}
		}

		/// <summary>
		/// After this call the field is null with flag 1, so writexml and ToJSON leave CFE out and
		/// ShouldSerializegxTpr_Cfe_GxObjectCollection returns false. Any later read through a
		/// getter creates a fresh empty collection again.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = null;
		}

		/// <summary>
		/// Checks only the reference and ignores the flag. Once either getter has run, this returns
		/// false even if no item was ever added.
		/// </summary>
		public bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_IsNull()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer writes the CFE array only when the collection exists and has at least one
		/// item. writexml, by contrast, writes it whenever the collection is not null, even when it
		/// is empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe != null && gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe.Count > 0)
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// This is the collection view used by program code, hidden from both serializers. Its
		/// getter also sets the flag to 0, so merely reading it marks CFE as set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null )
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = new GxObjectCollection(context, "SDTEntradaDescargaRecibidos.Filtros.CFEItem", "", "SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = 0;
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe ;
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = value;
			}
		}

		#pragma warning restore CS1591

		/// <summary>
		/// Same set-flag pattern as the other strings; in writexml this element comes after the CFE
		/// collection.
		/// </summary>
		[XmlElement(ElementName="TipoRetornoXML")]
		[SoapElement(ElementName="TipoRetornoXML")]
		public string gxTpr_Tiporetornoxml
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = value;
			}
		}

		public bool ShouldSerializegxTpr_Tiporetornoxml()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N==0) ;
		}

		/// <summary>
		/// Same pattern; this is the last element that readxml and writexml handle.
		/// </summary>
		[SoapElement(ElementName="RepImpresa")]
		[XmlElement(ElementName="RepImpresa")]
		public string gxTpr_Repimpresa
		{
			get { 
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa; 
			}
			set { 
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = value;
			}
		}

		public bool ShouldSerializegxTpr_Repimpresa()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N==0) ;
		}

		#endregion

		#region Xml Serialization

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream and returns the resulting
		/// text. The XML declaration is omitted unless includeHeader is true. The empty prefix is
		/// bound to sNameSpace so the root element carries that namespace as its default.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The stream must be rewound after writing; without this, ReadToEnd would start at the
			// end and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			string xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// A blank or whitespace-only string returns at once and leaves the current values
		/// untouched. A null string throws when Trim is called on it. Otherwise the method
		/// deserializes into a new instance and copies that instance into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaDescargaRecibidos_Filtros obj;
			System.Xml.Serialization.XmlSerializer xms = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTEntradaDescargaRecibidos_Filtros)xms.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTEntradaDescargaRecibidos_Filtros body = this;
			// The values are copied through property setters, which clear every flag. So after
			// FromXml each string field counts as set even when the XML lacked it: input with only
			// EmiRUT leaves all the other fields at "" but flagged 0, and a later ToXml writes all
			// of them.
			body.gxTpr_Emirut = obj.gxTpr_Emirut;
			body.gxTpr_Emicoddgisucursal = obj.gxTpr_Emicoddgisucursal;
			body.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			body.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			body.gxTpr_Cfenumeroini = obj.gxTpr_Cfenumeroini;
			body.gxTpr_Cfenumerofin = obj.gxTpr_Cfenumerofin;
			body.gxTpr_Estadosobre = obj.gxTpr_Estadosobre;
			body.gxTpr_Estadorespuesta = obj.gxTpr_Estadorespuesta;
			body.gxTpr_Nsuinicial = obj.gxTpr_Nsuinicial;
			body.gxTpr_Fechaini = obj.gxTpr_Fechaini;
			body.gxTpr_Fechafin = obj.gxTpr_Fechafin;
			// The CFE collection is copied from the field with its null flag, so it stays null
			// when the XML had none.
			body.gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = obj.gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe;
			body.gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = obj.gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N;
			// Like the fields above, these two are copied through setters, so their flags end up 0
			// whether or not the XML contained them.
			body.gxTpr_Tiporetornoxml = obj.gxTpr_Tiporetornoxml;
			body.gxTpr_Repimpresa = obj.gxTpr_Repimpresa;
		}

		/// <summary>
		/// Reads this object's children from the GeneXus reader. A simple (empty) element is not
		/// entered, and the method returns 1 without reading. Otherwise it loops until the reader
		/// returns to this element's own name with a node type other than 1, or until a read
		/// returns a value that is not positive. Each pass tests every known child name in a fixed
		/// order. Because these are separate ifs, children that appear in that same order can all
		/// be consumed in a single pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Records the opening tag's name; the loop compares against it to find this element's
			// end.
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				// Counts loop passes. When a pass fails, this count becomes the magnitude of the
				// negative error code.
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					// Reset at the start of each pass; a pass that matches no known child leaves
					// it at 0 and ends the read with an error.
					readOk = 0;
					// A child matches only if its local name fits, its node type is not 2, and its
					// namespace is empty. A child in any other namespace is treated as unknown.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Moves to the next node so the following name tests in the same pass see
						// it.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumeroIni") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumeroFin") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EstadoSobre") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NSUInicial") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FechaIni") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FechaFin") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFE") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						// Creates the collection if it is missing and reads items only when CFE
						// has content. The flag is cleared either way, so an empty CFE element
						// leaves an empty collection that still counts as set.
						if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null)
						{
							gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = new GxObjectCollection(context, "SDTEntradaDescargaRecibidos.Filtros.CFEItem", "", "SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							// The collection's read result replaces GXSoapError. A failure there
							// therefore both stops the loop and marks the pass as not read.
							GXSoapError = gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
						}
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "TipoRetornoXML") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RepImpresa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")== 0 )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass counter is bumped before the error check, so the first failing pass
					// yields -1, the third -3, and so on.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// Appends the tag name and the raw XML at the reader's position to the
						// context's shared SOAP error text. The negative return value then ends
						// the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Convenience overload that always passes true for sIncludeState.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object by hand. A blank sName falls back to the type's XML name. A namespace
		/// that starts with the ten-character marker "[*:nosend]" writes no xmlns on the root, and
		/// the marker is stripped for the children. For example, "[*:nosend]urn:x" leaves the root
		/// without xmlns and sNameSpace as "urn:x".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaDescargaRecibidos.Filtros";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is written if its right-trimmed text is not empty or if its flag is 0. So
			// unset text "abc" is still written, while an unset "" is skipped. Trailing spaces are
			// always dropped from the output.
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N == 0)
			{
				oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut));
				// When the parent has a namespace, each child gets xmlns="" to place it in no
				// namespace. This matches readxml, which accepts only children whose namespace is
				// empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N == 0)
			{
				oWriter.WriteElement("EmiCodDGISucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N == 0)
			{
				oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N == 0)
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N == 0)
			{
				oWriter.WriteElement("CFENumeroIni", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N == 0)
			{
				oWriter.WriteElement("CFENumeroFin", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N == 0)
			{
				oWriter.WriteElement("EstadoSobre", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N == 0)
			{
				oWriter.WriteElement("EstadoRespuesta", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N == 0)
			{
				oWriter.WriteElement("NSUInicial", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N == 0)
			{
				oWriter.WriteElement("FechaIni", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N == 0)
			{
				oWriter.WriteElement("FechaFin", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The collection is written whenever it exists, even when empty, wrapped in CFE with
			// CFEItem children. When this object has no namespace, the marker is passed down so
			// the collection writes no xmlns attribute; otherwise an empty namespace is passed.
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N == 0)
			{
				oWriter.WriteElement("TipoRetornoXML", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa), "") != 0 || gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N == 0)
			{
				oWriter.WriteElement("RepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened at the start. Every branch above writes complete child
			// elements, so the nesting stays balanced.
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		/// <summary>
		/// Defaults includeState to true, in the same way as the writexml overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds every string field whatever its flag, so fields that were never set appear in the
		/// JSON as empty strings. CFE is added only when the collection exists. Properties are
		/// added in the same order as the XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut, false);
			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie, false);
			AddObjectProperty("CFENumeroIni", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini, false);
			AddObjectProperty("CFENumeroFin", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin, false);
			AddObjectProperty("EstadoSobre", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre, false);
			AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta, false);
			AddObjectProperty("NSUInicial", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial, false);
			AddObjectProperty("FechaIni", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini, false);
			AddObjectProperty("FechaFin", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin, false);
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe, false);
			}
			AddObjectProperty("TipoRetornoXML", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml, false);
			AddObjectProperty("RepImpresa", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa, false);
		}
		#endregion

		/// <summary>
		/// This empty subclass exists only as the type behind the long array item name in the
		/// XmlArrayItem attribute. It lets XmlSerializer read and write items under that name with
		/// the same data as a plain CFE item.
		/// </summary>
		public class gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_80compatibility:SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem {}

		#region Initialization

		/// <summary>
		/// Resets every string to "" with flag 1, sets the CFE flag to 1 and clears the tag name.
		/// It does not touch the collection reference, so any existing collection stays in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = 1;
			sTagName = "";
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Null flags, one per string field: 1 means never set, 0 means set by a setter or by
		/// readxml. They drive ShouldSerialize and the writexml condition.
		/// </summary>
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N;
		/// <summary>
		/// Flag for the CFE collection, set to 1 by initialize and by SetNull, and cleared by
		/// setters, by the gxTpr_Cfe getter and by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N;
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched a child, and how many passes
		/// have run. These are kept as fields rather than locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut;
		/// <summary>
		/// Holds the name of the element readxml is reading; it is also used in the error message.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa;
		/// <summary>
		/// The ObjectCollection attribute declares the item type for GeneXus. The collection starts
		/// null and is created on demand by the getters and by readxml.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = null;




		#endregion

	}
	#region Rest interface


	#endregion
}
