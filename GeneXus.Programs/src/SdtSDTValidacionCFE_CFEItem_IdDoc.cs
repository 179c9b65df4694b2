/*
 * Holds a fixed record of 34 text values, each paired with a short flag that records whether it
 * has been assigned (0) or not (1), and moves that record in and out of XML and JSON. Data enters
 * through the property setters, through readxml walking a GeneXus XML reader element by element,
 * or through FromXml, which deserializes a second instance with XmlSerializer and copies it across
 * through the setters. It leaves through writexml, which skips fields that are both blank and
 * unassigned, through ToXml, where XmlSerializer consults the ShouldSerialize methods and so looks
 * at the flags alone, and through ToJSON, which adds every value. The flags are the state all
 * these paths share: the constructors and initialize raise them, and the setters and readxml clear
 * them. readxml writes its error text to the context, so reading needs an instance made with the
 * context constructor.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot gives the element name that ToXml writes as the root and that FromXml requires on
	/// input. XmlType sets an empty type namespace.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.IdDoc")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.IdDoc", Namespace="")]
	public class SdtSDTValidacionCFE_CFEItem_IdDoc : GxUserType
	{
		/// <summary>
		/// Created empty on first use and never filled here, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Every _N flag starts at 1 (unset). Only a property setter or a matching element read by
		/// readxml sets it to 0.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N;
		/// <summary>
		/// Flags and values pair up by name: each flag belongs to the string field with the same
		/// name minus the _N suffix, 34 pairs in all. A new field needs both halves plus its lines
		/// in the constructor, initialize, readxml, writexml, FromXml and ToJSON, or those paths
		/// will treat it differently.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml. They are reset on each pass, so
		/// their values mean nothing outside that method.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Holds the name of the element readxml was positioned on when it started. It outlives the
		/// call: the loop stops on the end tag with this name, and the error text quotes it. The
		/// parameterless constructor never assigns it, so it stays null until the first readxml or
		/// initialize.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// All values are kept as strings exactly as given, and nothing in this class parses or
		/// checks them. Only writexml changes what goes out, by trimming trailing spaces, so a
		/// value such as "12 " is stored with its space but written as 12.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia;

		/// <summary>
		/// Leaves context unassigned. readxml writes its error text to context, so an instance
		/// built here must not be read that way.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_IdDoc( )
		{
			// Every value starts empty here, CFESecretoProfesional included. Apart from sTagName
			// staying null, that is the one difference from initialize.
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe = "";
			// Starting as unset with an empty value means writexml and ShouldSerialize both skip
			// the field until it is assigned.
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N = 1;
			// Because of that empty value, an instance from this constructor writes no child
			// elements at all through writexml before any assignment, while one from the context
			// constructor writes a single CFESecretoProfesional element holding 0.
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N = 1;
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one goes through initialize. That gives
		/// CFESecretoProfesional the value "0" instead of an empty string.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_IdDoc(IGxContext context)
		{
			// Stored before initialize runs. initialize does not read it, but readxml appends to
			// its sSOAPErrMsg whenever an element is not recognized, so the caller's context is
			// where those messages build up.
			this.context = context;
			// Resets all 34 pairs to unset and clears sTagName, so the object starts in the same
			// state as after any later call to initialize.
			initialize();
		}

		/// <summary>
		/// Always yields null, because nothing is ever added to mapper. Callers get no renaming of
		/// JSON property names from this class.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is static, so it is shared by every instance of the class and created only
			// on the first call from any of them.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// For a missing key the Hashtable indexer returns null rather than throwing, which is
			// why every lookup here yields null. A null value argument is different: the indexer
			// throws ArgumentNullException for a null key.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer, so only fields whose ShouldSerialize method returns
		/// true are emitted, and those are the set ones. The includeState and name arguments do not
		/// affect the output.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLString;
			// A new serializer is built on each call, with sNameSpace passed as its default
			// namespace. The type comes from GetType, so a derived class is serialized as its own
			// runtime type.
			System.Xml.Serialization.XmlSerializer xsSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			// ms and stream are the same MemoryStream: the XML writer fills it through one name,
			// and the reader below drains it through the other.
			System.IO.MemoryStream stream = ms ;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the result starts directly at the root element, with no XML
			// declaration.
			settings.OmitXmlDeclaration = !(includeHeader);
			// XmlWriterSettings leaves Encoding at its UTF-8 default, so the bytes in the stream
			// are UTF-8 and the declaration, when it is written, says so.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			// Passing an explicit namespace table with this single entry keeps the serializer from
			// adding its usual xsi and xsd declarations to the root element.
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace so the root is written in that namespace
			// without a prefix.
			ns.Add(string.Empty, sNameSpace);
			// Serialize asks each ShouldSerialize method before writing a property. An instance
			// whose flags are all still 1 therefore gives a root element with no children,
			// whatever its values hold.
			xsSerializer.Serialize(writer, this, ns);
			// Serializing leaves the position at the end of the stream. Without this rewind
			// ReadToEnd would return an empty string.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			// StreamReader detects the byte order mark that the UTF-8 writer puts at the start of
			// the stream and skips it, so the returned text begins with the declaration or with
			// the root element.
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			sXMLString = sr.ReadToEnd();
			// The returned string is already complete at this point, so closing the stream
			// afterwards changes nothing in the result.
			ms.Close(); 

			return sXMLString;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field and flag as it was.
		/// </summary>
		public override  void FromXml(String s, string name)
		{
			// s must not be null: Trim is called on it directly, so a null argument throws
			// NullReferenceException. The name argument is never used.
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			SdtSDTValidacionCFE_CFEItem_IdDoc obj;
			// Built without a namespace, so Deserialize expects the root element named by XmlRoot
			// in no namespace. A root with another name or in another namespace makes it throw
			// InvalidOperationException before this instance changes.
			System.Xml.Serialization.XmlSerializer xsSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s) ;
			// A malformed document makes Deserialize throw before any field of this instance is
			// touched.
			obj = (SdtSDTValidacionCFE_CFEItem_IdDoc) xsSerializer.Deserialize(sr);
			sr.Close(); 

			// Copying through the setters marks all fields as set, including those absent from the
			// XML, which arrive as the deserialized object's defaults. After FromXml every field
			// therefore counts as present for later serialization.
			this.gxTpr_Cfetipocfe = obj.gxTpr_Cfetipocfe;
			// No setter reads any other field, so the order of these copies does not matter. Each
			// one only stores the value and clears its own flag.
			this.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			this.gxTpr_Cfenro = obj.gxTpr_Cfenro;
			this.gxTpr_Cfeimpresora = obj.gxTpr_Cfeimpresora;
			this.gxTpr_Cfeimp = obj.gxTpr_Cfeimp;
			this.gxTpr_Cfeimpcantidad = obj.gxTpr_Cfeimpcantidad;
			this.gxTpr_Cfefchemis = obj.gxTpr_Cfefchemis;
			this.gxTpr_Cfeperiododesde = obj.gxTpr_Cfeperiododesde;
			this.gxTpr_Cfeperiodohasta = obj.gxTpr_Cfeperiodohasta;
			this.gxTpr_Cfemntbruto = obj.gxTpr_Cfemntbruto;
			this.gxTpr_Cfefmapago = obj.gxTpr_Cfefmapago;
			this.gxTpr_Cfefchvenc = obj.gxTpr_Cfefchvenc;
			this.gxTpr_Cfetipotraslado = obj.gxTpr_Cfetipotraslado;
			this.gxTpr_Cfeadenda = obj.gxTpr_Cfeadenda;
			this.gxTpr_Cfeadendaimagen = obj.gxTpr_Cfeadendaimagen;
			this.gxTpr_Cfeefectivo = obj.gxTpr_Cfeefectivo;
			this.gxTpr_Cfepesototal = obj.gxTpr_Cfepesototal;
			this.gxTpr_Cfecambio = obj.gxTpr_Cfecambio;
			this.gxTpr_Cfeacimaui = obj.gxTpr_Cfeacimaui;
			this.gxTpr_Cfenumreferencia = obj.gxTpr_Cfenumreferencia;
			this.gxTpr_Caeapodo = obj.gxTpr_Caeapodo;
			this.gxTpr_Cfeimpformato = obj.gxTpr_Cfeimpformato;
			this.gxTpr_Cfeidcompra = obj.gxTpr_Cfeidcompra;
			this.gxTpr_Cfeidcompraapodo = obj.gxTpr_Cfeidcompraapodo;
			this.gxTpr_Cfeexpclaventa = obj.gxTpr_Cfeexpclaventa;
			this.gxTpr_Cfeexpmodventa = obj.gxTpr_Cfeexpmodventa;
			this.gxTpr_Cfeexpviatransporte = obj.gxTpr_Cfeexpviatransporte;
			this.gxTpr_Cfetpooperacion = obj.gxTpr_Cfetpooperacion;
			this.gxTpr_Cfeqrcode = obj.gxTpr_Cfeqrcode;
			this.gxTpr_Cfedatosavanzados = obj.gxTpr_Cfedatosavanzados;
			this.gxTpr_Cferepimpresa = obj.gxTpr_Cferepimpresa;
			this.gxTpr_Cfeinfadicional = obj.gxTpr_Cfeinfadicional;
			// obj was created through the parameterless constructor, as XmlSerializer requires. An
			// absent CFESecretoProfesional therefore arrives here as an empty string, not as the
			// "0" that initialize would give.
			this.gxTpr_Cfesecretoprofesional = obj.gxTpr_Cfesecretoprofesional;
			this.gxTpr_Cfeivaaldia = obj.gxTpr_Cfeivaaldia;
		}

		/// <summary>
		/// Reads the children of the current element until its matching end tag. Returns 1 (or the
		/// last Read result) on success, and a value at or below zero when an element is not
		/// recognized or the reader fails.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// The value returned doubles as the reader status. It is overwritten by each Read
			// below, stays positive while reading goes well, and becomes negative in the failure
			// branch at the end of the loop.
			short GXSoapError = 1;
			 
			// The opening tag's name is remembered so the loop can stop at the end tag with the
			// same name.
			sTagName = oReader.Name;
			// A self-closing element has no children to read, so the method returns 1 at once and
			// every field keeps its current state.
			if (oReader.IsSimple == 0)
			{
				// Moves from the opening tag to its first child. If this Read lands directly on
				// the closing tag with the same name, the loop does not run, and the method
				// returns this Read result with every field untouched.
				GXSoapError = oReader.Read();
				// Reset on every call, so the pass count, and any negative result built from it,
				// refers to this element only.
				nOutParmCount = 0;
				// The loop continues while the reader is not on the closing tag of the outer
				// element, or is on a start element that happens to share that name. It also stops
				// as soon as Read reports an error or the end of input.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass. If none of the checks below consumes an element during
					// this pass, the pass counts as failed.
					readOk = 0;
					// The checks run in declaration order, and each match moves the reader
					// forward. A single pass can therefore take several consecutive elements if
					// they appear in this same order. Only elements with no namespace match, which
					// is why writexml resets xmlns to an empty value on each child.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Even an empty element counts as present: its _N flag becomes 0 and the
						// empty value is kept.
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N = 0;
						// On the first match of a pass this test always succeeds, because the loop
						// only runs while GXSoapError is positive. It can fail only after an
						// earlier match in the same pass made Read return zero or less. The field
						// is then still stored, but this match does not raise readOk.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advancing inside the match lets the next check in this same pass see the
						// element that follows. A check that does not match leaves the reader
						// where it is.
						GXSoapError = oReader.Read();
					}
					// Order affects the number of passes, not the result. With CFETipoCFE then
					// CFESerie, one pass takes both. With CFESerie first, pass one skips the
					// CFETipoCFE check, takes CFESerie here and stops on CFETipoCFE, which pass
					// two then takes. Both values load, in two passes instead of one.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The NodeType test keeps a closing tag named CFENro from being read as a new
					// value. Only a node that is not an end tag can match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// A repeated CFENro element is matched again on a later pass and
						// overwrites this value, so the last occurrence in the document wins.
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFchEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEPeriodoDesde and CFEPeriodoHasta are read independently. Nothing here
					// checks that both are present or how their values relate.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPeriodoDesde") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPeriodoHasta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMntBruto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFmaPago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFchVenc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipoTraslado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEAdenda and CFEAdendaImagen have separate checks and separate flags.
					// Reading one of them leaves the other's flag unset.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdenda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaImagen") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEfectivo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPesoTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFECambio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAcimaUI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAEApodo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpFormato") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompra") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIdCompraApodo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpClaVenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpModVenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEExpViaTransporte") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETpoOperacion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEQrCode") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatosAvanzados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEInfAdicional") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A value read here replaces the "0" that initialize may have stored. Clearing
					// the flag means ToXml will now include the field as well.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESecretoProfesional") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is the last check. If the reader now rests on an element whose check
					// came earlier in the list, the pass still counts as successful, and that
					// element is taken on the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIvaAlDia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// The loop condition tests the result of this final Read next. A result of
						// zero or less ends reading without adding any error message.
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields, so the number grows by one per loop iteration
					// however many elements that iteration consumed.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element no check recognizes, such as an unknown name, lands here. The raw
					// XML of that element is appended to the context's error message.
					if ( readOk == 0 )
					{
						// Appended rather than replaced, so text from earlier failures on the same
						// context stays ahead of this one. The message names the outer element,
						// not the child that failed.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// The raw XML comes from the reader's current position, which is the
						// unrecognized node that stopped this pass.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative pass number ends the loop and tells the caller where
						// reading stopped. For example, a failure on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive value means the loop reached the closing tag. Zero or a negative number
			// from Read is returned as it is, with no message added. A negative pass number comes
			// from the failure branch.
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that always passes true for sIncludeState.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The four-argument overload never reads sIncludeState, so the true passed here has no
			// effect on the output.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes only the fields that are set or hold a non-blank value, each as a child element
		/// with trailing spaces removed.
		/// </summary>
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's own element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// With this fallback, writexml called with a blank name opens the same root
				// element that ToXml writes through XmlRoot.
				sName = "SDTValidacionCFE.CFEItem.IdDoc";
			}
			// The root is opened before the namespace test so that the xmlns attribute written
			// below lands on it.
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" is not emitted as an
			// xmlns attribute. The marker is then stripped, so "[*:nosend]urn:x" becomes "urn:x"
			// for the checks on the child elements below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				// An empty sNameSpace also takes this branch. The root then gets xmlns="", and
				// because the namespace is empty, no child gets its own xmlns attribute.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Taking the length minus 10 keeps everything after the marker. For "[*:nosend]"
				// alone the length comes to 0 and the namespace becomes empty, so neither the root
				// nor any child carries an xmlns attribute.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is both blank after trimming and flagged unset. A
			// set field holding an empty string is still written, as an empty element. An unset
			// field holding a non-blank value is also written.
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N == 1 )))
			{
			}
			else
			{
				// Trailing spaces are removed only on output, and the stored value keeps them. A
				// field holding "A  " is written as an element containing A, while the getter
				// still returns "A  ".
				oWriter.WriteElement("CFETipoCFE", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe));
				// When the parent carries a namespace, each child gets xmlns="" so it stays
				// unqualified. readxml only accepts children with an empty namespace URI.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A value made only of spaces counts as blank. If a setter stored "   ", the flag is
			// 0, so this writes an empty CFENro element, because RTrim reduces the value to
			// nothing.
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFENro", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEImpCantidad", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEFchEmis", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEPeriodoDesde", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEPeriodoHasta", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEMntBruto", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEFmaPago", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEFchVenc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFETipoTraslado", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEAdendaImagen", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEEfectivo", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEPesoTotal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFECambio", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFENumReferencia", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CAEApodo", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEImpFormato", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEIdCompraApodo", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEExpModVenta", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEExpViaTransporte", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFETpoOperacion", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEQrCode", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// After the context constructor this field holds "0" while still flagged unset.
			// Because "0" is not blank, writexml emits it, whereas ToXml omits it because its
			// ShouldSerialize method returns false.
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N == 1 )))
			{
			}
			else
			{
				oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N == 1 )))
			{
			}
			else
			{
				// The last child written. writexml emits fields in the same order as the readxml
				// checks, so when each Read moves on to the next sibling, readxml can take all of
				// this output in a single pass, with nOutParmCount ending at 1.
				oWriter.WriteElement("CFEIvaAlDia", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened with sName. The writer is not flushed here, so that is
			// left to the caller.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as ToJSON(true). The includeState argument has no effect on the output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds every field, set or not, so unset fields appear in the JSON as their current
		/// values, usually an empty string. JSON output therefore does not mirror the XML rule of
		/// omitting unset fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are added in the same order writexml uses. For a fresh instance from the
			// context constructor, the output holds 33 empty strings and CFESecretoProfesional as
			// "0".
			AddObjectProperty("CFETipoCFE", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie, false);
			AddObjectProperty("CFENro", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro, false);
			AddObjectProperty("CFEImpresora", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora, false);
			AddObjectProperty("CFEImp", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp, false);
			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad, false);
			AddObjectProperty("CFEFchEmis", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis, false);
			AddObjectProperty("CFEPeriodoDesde", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde, false);
			AddObjectProperty("CFEPeriodoHasta", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta, false);
			AddObjectProperty("CFEMntBruto", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto, false);
			AddObjectProperty("CFEFmaPago", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago, false);
			AddObjectProperty("CFEFchVenc", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc, false);
			AddObjectProperty("CFETipoTraslado", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado, false);
			AddObjectProperty("CFEAdenda", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda, false);
			AddObjectProperty("CFEAdendaImagen", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen, false);
			AddObjectProperty("CFEEfectivo", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo, false);
			AddObjectProperty("CFEPesoTotal", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal, false);
			AddObjectProperty("CFECambio", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio, false);
			AddObjectProperty("CFEAcimaUI", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui, false);
			AddObjectProperty("CFENumReferencia", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia, false);
			AddObjectProperty("CAEApodo", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo, false);
			AddObjectProperty("CFEImpFormato", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato, false);
			AddObjectProperty("CFEIdCompra", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra, false);
			AddObjectProperty("CFEIdCompraApodo", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo, false);
			AddObjectProperty("CFEExpClaVenta", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa, false);
			AddObjectProperty("CFEExpModVenta", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa, false);
			AddObjectProperty("CFEExpViaTransporte", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte, false);
			AddObjectProperty("CFETpoOperacion", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion, false);
			AddObjectProperty("CFEQrCode", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode, false);
			AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados, false);
			AddObjectProperty("CFERepImpresa", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa, false);
			AddObjectProperty("CFEInfAdicional", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional, false);
			// The "0" left by initialize is added here even though the flag is still 1, because
			// ToJSON reads no flag at all.
			AddObjectProperty("CFESecretoProfesional", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional, false);
			AddObjectProperty("CFEIvaAlDia", gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia, false);
		}

		/// <summary>
		/// The SoapElement and XmlElement names match the strings that readxml compares and
		/// writexml writes, so every serialization path uses the same element name for this field.
		/// Renaming it means changing all of them.
		/// </summary>
		[SoapElement(ElementName="CFETipoCFE")]
		[XmlElement(ElementName="CFETipoCFE")]
		public string gxTpr_Cfetipocfe
		{
			get {
				// Returns the stored value whether or not it was ever assigned. The getter
				// therefore cannot tell an unset field from one set to an empty string; only the
				// flag, through ShouldSerializegxTpr_Cfetipocfe, can.
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe; 
			}
			// Assigning any value, including null or an empty string, marks the field as set so it
			// is serialized from then on.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N = 0;
				// The value is stored without any check. Null is accepted and held as null, and
				// the flag is cleared in either case.
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. Returning false leaves CFETipoCFE out of
		/// ToXml output. The same pattern holds for every ShouldSerialize method below.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipocfe()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N == 0;
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie = value;
			}
		}

		/// <summary>
		/// Must stay public, because XmlSerializer only looks for public methods named
		/// ShouldSerialize plus the property name.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N == 0;
		}

		[SoapElement(ElementName="CFENro")]
		[XmlElement(ElementName="CFENro")]
		public string gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfenro()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N == 0;
		}

		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N == 0;
		}

		[SoapElement(ElementName="CFEImp")]
		[XmlElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimp()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N == 0;
		}

		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public string gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N == 0;
		}

		[SoapElement(ElementName="CFEFchEmis")]
		[XmlElement(ElementName="CFEFchEmis")]
		public string gxTpr_Cfefchemis
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfefchemis()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N == 0;
		}

		[SoapElement(ElementName="CFEPeriodoDesde")]
		[XmlElement(ElementName="CFEPeriodoDesde")]
		public string gxTpr_Cfeperiododesde
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeperiododesde()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N == 0;
		}

		[SoapElement(ElementName="CFEPeriodoHasta")]
		[XmlElement(ElementName="CFEPeriodoHasta")]
		public string gxTpr_Cfeperiodohasta
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeperiodohasta()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N == 0;
		}

		[SoapElement(ElementName="CFEMntBruto")]
		[XmlElement(ElementName="CFEMntBruto")]
		public string gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfemntbruto()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N == 0;
		}

		[SoapElement(ElementName="CFEFmaPago")]
		[XmlElement(ElementName="CFEFmaPago")]
		public string gxTpr_Cfefmapago
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfefmapago()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N == 0;
		}

		[SoapElement(ElementName="CFEFchVenc")]
		[XmlElement(ElementName="CFEFchVenc")]
		public string gxTpr_Cfefchvenc
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfefchvenc()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N == 0;
		}

		[SoapElement(ElementName="CFETipoTraslado")]
		[XmlElement(ElementName="CFETipoTraslado")]
		public string gxTpr_Cfetipotraslado
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfetipotraslado()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N == 0;
		}

		[SoapElement(ElementName="CFEAdenda")]
		[XmlElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeadenda()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N == 0;
		}

		[SoapElement(ElementName="CFEAdendaImagen")]
		[XmlElement(ElementName="CFEAdendaImagen")]
		public string gxTpr_Cfeadendaimagen
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeadendaimagen()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N == 0;
		}

		[SoapElement(ElementName="CFEEfectivo")]
		[XmlElement(ElementName="CFEEfectivo")]
		public string gxTpr_Cfeefectivo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeefectivo()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N == 0;
		}

		[SoapElement(ElementName="CFEPesoTotal")]
		[XmlElement(ElementName="CFEPesoTotal")]
		public string gxTpr_Cfepesototal
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfepesototal()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N == 0;
		}

		[SoapElement(ElementName="CFECambio")]
		[XmlElement(ElementName="CFECambio")]
		public string gxTpr_Cfecambio
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfecambio()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N == 0;
		}

		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeacimaui()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N == 0;
		}

		[SoapElement(ElementName="CFENumReferencia")]
		[XmlElement(ElementName="CFENumReferencia")]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N == 0;
		}

		[SoapElement(ElementName="CAEApodo")]
		[XmlElement(ElementName="CAEApodo")]
		public string gxTpr_Caeapodo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo = value;
			}
		}

		public bool ShouldSerializegxTpr_Caeapodo()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N == 0;
		}

		[SoapElement(ElementName="CFEImpFormato")]
		[XmlElement(ElementName="CFEImpFormato")]
		public string gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimpformato()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N == 0;
		}

		[SoapElement(ElementName="CFEIdCompra")]
		[XmlElement(ElementName="CFEIdCompra")]
		public string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeidcompra()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N == 0;
		}

		[SoapElement(ElementName="CFEIdCompraApodo")]
		[XmlElement(ElementName="CFEIdCompraApodo")]
		public string gxTpr_Cfeidcompraapodo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeidcompraapodo()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N == 0;
		}

		[SoapElement(ElementName="CFEExpClaVenta")]
		[XmlElement(ElementName="CFEExpClaVenta")]
		public string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeexpclaventa()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N == 0;
		}

		[SoapElement(ElementName="CFEExpModVenta")]
		[XmlElement(ElementName="CFEExpModVenta")]
		public string gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeexpmodventa()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N == 0;
		}

		[SoapElement(ElementName="CFEExpViaTransporte")]
		[XmlElement(ElementName="CFEExpViaTransporte")]
		public string gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeexpviatransporte()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N == 0;
		}

		[SoapElement(ElementName="CFETpoOperacion")]
		[XmlElement(ElementName="CFETpoOperacion")]
		public string gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfetpooperacion()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N == 0;
		}

		[SoapElement(ElementName="CFEQrCode")]
		[XmlElement(ElementName="CFEQrCode")]
		public string gxTpr_Cfeqrcode
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeqrcode()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N == 0;
		}

		[SoapElement(ElementName="CFEDatosAvanzados")]
		[XmlElement(ElementName="CFEDatosAvanzados")]
		public string gxTpr_Cfedatosavanzados
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfedatosavanzados()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N == 0;
		}

		[SoapElement(ElementName="CFERepImpresa")]
		[XmlElement(ElementName="CFERepImpresa")]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa = value;
			}
		}

		public bool ShouldSerializegxTpr_Cferepimpresa()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N == 0;
		}

		[SoapElement(ElementName="CFEInfAdicional")]
		[XmlElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeinfadicional()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N == 0;
		}

		[SoapElement(ElementName="CFESecretoProfesional")]
		[XmlElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional; 
			}
			// Assigning "0" here marks the field as set, so ToXml now includes it. The identical
			// "0" that initialize stores keeps the flag at 1 and is left out.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfesecretoprofesional()
		{
			// Reads only the flag. The value, blank or not, plays no part in the answer.
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N == 0;
		}

		[SoapElement(ElementName="CFEIvaAlDia")]
		[XmlElement(ElementName="CFEIvaAlDia")]
		public string gxTpr_Cfeivaaldia
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeivaaldia()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N == 0;
		}
		/// <summary>
		/// Resets every field to unset. Values are empty except CFESecretoProfesional, which
		/// becomes "0". Also clears the tag name that readxml stores.
		/// </summary>
		public void initialize()
		{
			// Can be called again on a used instance to discard everything read or assigned so
			// far. The context is not touched, so any error text readxml already appended to it
			// remains.
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipocfe_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeserie_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenro_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpresora_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpcantidad_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchemis_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiododesde_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeperiodohasta_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfemntbruto_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefmapago_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfefchvenc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetipotraslado_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadenda_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeadendaimagen_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeefectivo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfepesototal_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfecambio_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeacimaui_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfenumreferencia_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Caeapodo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeimpformato_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompra_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpclaventa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpmodventa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfetpooperacion_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeqrcode_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfedatosavanzados_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cferepimpresa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeinfadicional_N = 1;
			// Only this path gives the field a non-blank default. Because writexml tests the value
			// before the flag, the "0" is emitted even though the field was never assigned.
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional = "0";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_IdDoc_Cfeivaaldia_N = 1;
			// Cleared so a later readxml starts without a tag name left over from an earlier read.
			sTagName = "";
		}

	}
}
