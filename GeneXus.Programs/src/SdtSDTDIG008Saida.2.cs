/*
 * Moves one response record between objects, SOAP XML and JSON. The record holds scalar fields,
 * three dates, a nested Empresa object and five item collections. Incoming SOAP XML goes through
 * readxml, which matches child elements by local name and checks them in the order writexml emits
 * them. ToXml and FromXml go through XmlSerializer and the attributed gxTpr_ properties, and
 * ToJSON feeds the same gxTv_ backing fields to AddObjectProperty. writexml and ToJSON share the
 * sDateCnv and sNumToPad instance strings, so two serializations of one instance running at once
 * would overwrite each other's date text.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Response record exchanged with the KB_DorraViaUY web service. The same fields can be read and
	/// written three ways: XmlSerializer through the gxTpr_ properties, the hand-written
	/// readxml/writexml pair, and ToJSON. Adding a field means touching all of them, plus FromXml
	/// and the declarations.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG008Saida")]
	[XmlType(TypeName = "SDTDIG008Saida" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTDIG008Saida_Empresa))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_ReferItem))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_RetPercItem))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_Item ))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_DescAdiItem))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_SubTotItem))]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this parameterless constructor, which leaves
		/// context null and does not call initialize. Its defaults therefore differ from those of
		/// the IGxContext constructor. CFEMndEncriptar and CFESecretoProfesional start as empty
		/// strings instead of "N" and "0", and CFETpoOperacion starts at 0 instead of 1. Objects
		/// built by FromXml's deserializer keep these defaults for any element missing from the
		/// input, and FromXml then copies them into the receiving object.
		/// </summary>
		public SdtSDTDIG008Saida( )
		{
			gxTv_SdtSDTDIG008Saida_Msgdsc = "";
			gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = "";
			gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = "";
			gxTv_SdtSDTDIG008Saida_Prmrznsocial = "";
			gxTv_SdtSDTDIG008Saida_Cfemndencriptar = "";
			gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = "";
			gxTv_SdtSDTDIG008Saida_Cfeadenda = "";
			// DateTime.MinValue marks an empty date in every path: writexml turns it into an
			// xsi:nil element, the _Nullable properties turn it into null, and readxml produces it
			// from nil or all-zero input.
			gxTv_SdtSDTDIG008Saida_Cfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTDIG008Saida_Cfeidcompra = "";
			gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = "";
			gxTv_SdtSDTDIG008Saida_Cfeacimaui = "";
			gxTv_SdtSDTDIG008Saida_Cfeanulacao = "";
			gxTv_SdtSDTDIG008Saida_Cfeinfadicional = "";
			gxTv_SdtSDTDIG008Saida_Cfedtavencimento = DateTime.MinValue;
			gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = "";
			gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = "";
			gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = "";
			gxTv_SdtSDTDIG008Saida_Cfeivaaldia = "";
		}

		/// <summary>
		/// The context must be stored before anything else uses it. readxml needs context.localUtil
		/// to build dates and context.sSOAPErrMsg to report errors, and the lazy getters pass it to
		/// each new Empresa and item collection.
		/// </summary>
		public SdtSDTDIG008Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so every instance shares it; JsonMap creates it empty the first
		/// time it is called.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the name mapped to a JSON key, or null when the key has no entry. This class
		/// adds no entries to the table, so within it every lookup yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		/// <summary>
		/// Serializes through XmlSerializer and the attributed gxTpr_ properties rather than
		/// through writexml. Element names come from the XmlElement attributes, decimals go out
		/// through their _double twins, and empty dates go out as xsi:nil through the _Nullable
		/// properties. The output can therefore differ in number formatting from what writexml
		/// produces for the same object.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			// The default namespace passed here applies to every element that has no namespace of
			// its own, so the output namespace follows the caller rather than KB_DorraViaUY.
			XmlSerializer add = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = ms;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings writerSettings = new XmlWriterSettings();
			// With includeHeader false, the <?xml ...?> declaration is left out of the returned
			// text.
			writerSettings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, writerSettings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix. Without an explicit namespace list, XmlSerializer would add its own
			// xsi and xsd declarations to the root element.
			ns.Add(string.Empty, sNameSpace);
			// Serialization reads the lazy getters of Empresa and the collections, and those
			// getters create empty objects for any field that is null. After this call these
			// elements always appear in the output, and the fields stay non-null on this object.
			add.Serialize(writer, (Object)this, ns);
			// Writing leaves the stream positioned at its end, so it must be rewound before the
			// reader can return the whole document.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(ms);
			xml = reader.ReadToEnd();
			ms.Close();
			   
			return xml;
		}

		/// <summary>
		/// Replaces this object's field values with those parsed from s and returns nothing. Input
		/// that is empty or only whitespace returns at once and leaves every field as it was. s
		/// must not be null, because Trim is called on it before any other check.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG008Saida obj;
			// The namespace is fixed to KB_DorraViaUY, unlike ToXml, which takes it from the
			// caller. XML written by ToXml with another namespace will not read back through this
			// method.
			XmlSerializer add = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader rdr = new System.IO.StringReader(s);
			// Deserialize builds a separate instance through the parameterless constructor.
			// Elements absent from s therefore take that constructor's defaults, not those of
			// initialize. XmlSerializer reports a mismatched root element, namespace or malformed
			// XML as an InvalidOperationException, which propagates to the caller.
			obj = (SdtSDTDIG008Saida) add.Deserialize(rdr);
			rdr.Close();

			// Copies every field from the parsed instance into this one through the public
			// properties, in declaration order. The Empresa and collection getters on obj create
			// empty objects when those fields are null, so this object always ends up with
			// non-null Empresa and collections, even when the XML lacked them. These members are
			// taken over by reference from obj, not copied item by item.
			SdtSDTDIG008Saida switchVar = this;
			switchVar.gxTpr_Msgcod = obj.gxTpr_Msgcod;
			switchVar.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
			switchVar.gxTpr_Cadrcpcodigo = obj.gxTpr_Cadrcpcodigo;
			switchVar.gxTpr_Cadrcprazsocial = obj.gxTpr_Cadrcprazsocial;
			switchVar.gxTpr_Cadmndcodigo = obj.gxTpr_Cadmndcodigo;
			switchVar.gxTpr_Cadmndrazsocial = obj.gxTpr_Cadmndrazsocial;
			switchVar.gxTpr_Prmcodigo = obj.gxTpr_Prmcodigo;
			switchVar.gxTpr_Prmrznsocial = obj.gxTpr_Prmrznsocial;
			switchVar.gxTpr_Cfemndencriptar = obj.gxTpr_Cfemndencriptar;
			switchVar.gxTpr_Cfemntbruto = obj.gxTpr_Cfemntbruto;
			switchVar.gxTpr_Cfetottipmoeda = obj.gxTpr_Cfetottipmoeda;
			// Decimal fields are copied through their decimal properties, so this step adds no
			// rounding. Any rounding already happened when XmlSerializer filled obj through the
			// _double properties.
			switchVar.gxTpr_Cfetottipcambio = obj.gxTpr_Cfetottipcambio;
			switchVar.gxTpr_Cfetotmntnaogravado = obj.gxTpr_Cfetotmntnaogravado;
			switchVar.gxTpr_Cfetotmntexportacao = obj.gxTpr_Cfetotmntexportacao;
			switchVar.gxTpr_Cfetotmntimppercebido = obj.gxTpr_Cfetotmntimppercebido;
			switchVar.gxTpr_Cfetotmntivasuspenso = obj.gxTpr_Cfetotmntivasuspenso;
			switchVar.gxTpr_Cfetotmntivaminima = obj.gxTpr_Cfetotmntivaminima;
			switchVar.gxTpr_Cfetotmntivabasica = obj.gxTpr_Cfetotmntivabasica;
			switchVar.gxTpr_Cfetotmntivaoutra = obj.gxTpr_Cfetotmntivaoutra;
			switchVar.gxTpr_Cfetotivataxminima = obj.gxTpr_Cfetotivataxminima;
			switchVar.gxTpr_Cfetotivataxbasica = obj.gxTpr_Cfetotivataxbasica;
			switchVar.gxTpr_Cfetotivaminima = obj.gxTpr_Cfetotivaminima;
			switchVar.gxTpr_Cfetotivabasica = obj.gxTpr_Cfetotivabasica;
			switchVar.gxTpr_Cfetotivaoutra = obj.gxTpr_Cfetotivaoutra;
			switchVar.gxTpr_Cfetotmnttotal = obj.gxTpr_Cfetotmnttotal;
			switchVar.gxTpr_Cfetotmnttotretido = obj.gxTpr_Cfetotmnttotretido;
			switchVar.gxTpr_Cfetotmntcreditofiscal = obj.gxTpr_Cfetotmntcreditofiscal;
			switchVar.gxTpr_Cfetotmntnaofaturavel = obj.gxTpr_Cfetotmntnaofaturavel;
			switchVar.gxTpr_Cfetotmntpagar = obj.gxTpr_Cfetotmntpagar;
			switchVar.gxTpr_Cfeadenda = obj.gxTpr_Cfeadenda;
			switchVar.gxTpr_Cfetiptranslado = obj.gxTpr_Cfetiptranslado;
			// Dates are copied as DateTime values, so DateTime.MinValue from a nil or missing
			// element stays the empty-date marker here.
			switchVar.gxTpr_Cfedatemiss = obj.gxTpr_Cfedatemiss;
			switchVar.gxTpr_Cfeidcompra = obj.gxTpr_Cfeidcompra;
			switchVar.gxTpr_Cfeexpclaventa = obj.gxTpr_Cfeexpclaventa;
			switchVar.gxTpr_Cfeexpmodventa = obj.gxTpr_Cfeexpmodventa;
			switchVar.gxTpr_Cfeexpviatransporte = obj.gxTpr_Cfeexpviatransporte;
			switchVar.gxTpr_Cfeacimaui = obj.gxTpr_Cfeacimaui;
			switchVar.gxTpr_Cfetpooperacion = obj.gxTpr_Cfetpooperacion;
			switchVar.gxTpr_Cfeanulacao = obj.gxTpr_Cfeanulacao;
			switchVar.gxTpr_Cfeinfadicional = obj.gxTpr_Cfeinfadicional;
			switchVar.gxTpr_Cfedtavencimento = obj.gxTpr_Cfedtavencimento;
			switchVar.gxTpr_Cfecodbarcuota = obj.gxTpr_Cfecodbarcuota;
			switchVar.gxTpr_Cfecodbarmora = obj.gxTpr_Cfecodbarmora;
			switchVar.gxTpr_Cfecodbarcuenta = obj.gxTpr_Cfecodbarcuenta;
			switchVar.gxTpr_Cfecodbarimptotal = obj.gxTpr_Cfecodbarimptotal;
			switchVar.gxTpr_Cfecodbarimpminimo = obj.gxTpr_Cfecodbarimpminimo;
			switchVar.gxTpr_Cfecodbarmoneda = obj.gxTpr_Cfecodbarmoneda;
			switchVar.gxTpr_Cfecodbarfchvencimiento = obj.gxTpr_Cfecodbarfchvencimiento;
			switchVar.gxTpr_Cfecodbarnrocliente = obj.gxTpr_Cfecodbarnrocliente;
			switchVar.gxTpr_Cfecodbarcodempresa = obj.gxTpr_Cfecodbarcodempresa;
			switchVar.gxTpr_Cfecodbarnrodocumento = obj.gxTpr_Cfecodbarnrodocumento;
			switchVar.gxTpr_Cfecodbartipdocumento = obj.gxTpr_Cfecodbartipdocumento;
			switchVar.gxTpr_Cfecodbarcasa = obj.gxTpr_Cfecodbarcasa;
			switchVar.gxTpr_Cfesecretoprofesional = obj.gxTpr_Cfesecretoprofesional;
			switchVar.gxTpr_Cfemrcterceiros = obj.gxTpr_Cfemrcterceiros;
			switchVar.gxTpr_Cfeivaaldia = obj.gxTpr_Cfeivaaldia;
			switchVar.gxTpr_Cfecobranzapropia = obj.gxTpr_Cfecobranzapropia;
			switchVar.gxTpr_Cfepagocuentaterceros = obj.gxTpr_Cfepagocuentaterceros;
			switchVar.gxTpr_Empresa = obj.gxTpr_Empresa;
			switchVar.gxTpr_Retperc = obj.gxTpr_Retperc;
			switchVar.gxTpr_Itens = obj.gxTpr_Itens;
			switchVar.gxTpr_Subtot = obj.gxTpr_Subtot;
			switchVar.gxTpr_Descadi = obj.gxTpr_Descadi;
			switchVar.gxTpr_Refer = obj.gxTpr_Refer;
		}

		/// <summary>
		/// Parses the children of the element the reader stands on into the fields. It matches each
		/// child by local name, so any namespace prefix on a child is ignored. An empty element
		/// (IsSimple) is not entered: the method returns 1 and every field keeps its value.
		/// Otherwise it returns the result of the last read after a normal finish, or a negative
		/// pass count when it meets an element it does not know.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The outer tag's name is remembered so that the loop can recognise the matching end
			// tag.
			sTagName = oReader.Name;
			if ( ! ( ( oReader.IsSimple != 0 ) ) )
			{
				// Moves from the outer start tag onto its first child before any field check runs.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader stands on a node with the outer tag's name that is not an
				// element start, which is its closing tag, or until a read reports failure. A
				// nested child with the same name as the outer element is still entered, because
				// its start tag has NodeType 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any branch matched on this pass. The branches are
					// plain ifs, not else-ifs, and each advances the reader, so one pass can
					// consume several consecutive children when they come in the same order as
					// these checks. Children in any other order are picked up on later passes.
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "MsgCod") == 0 )
					{
						// Numeric text is parsed with '.' as the decimal separator and then cast.
						// The explicit decimal-to-short cast drops any fraction toward zero, so
						// "12.9" becomes 12. A value outside -32768 to 32767 throws
						// OverflowException instead of wrapping.
						this.gxTv_SdtSDTDIG008Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk depends on GXSoapError as it stood before this element's own
						// Read. A branch that matches after a successful earlier read therefore
						// always counts as a match.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here moves past the element's content, so the checks that
						// follow see the next child.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MsgDsc") == 0 )
					{
						// String values are stored exactly as read, without trimming; writexml
						// later trims only their trailing spaces.
						this.gxTv_SdtSDTDIG008Saida_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CadRcpCodigo") == 0 )
					{
						// Codes are cast to long, with the same truncation toward zero; a value
						// outside the Int64 range throws OverflowException.
						this.gxTv_SdtSDTDIG008Saida_Cadrcpcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CadRcpRazSocial") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CadMndCodigo") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cadmndcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CadMndRazSocial") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PrmCodigo") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Prmcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PrmRznSocial") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Prmrznsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This text keeps whatever the XML held. When the element is absent, the field
					// keeps the default of the constructor that built the object: "N" after
					// initialize, empty after the parameterless constructor.
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEMndEncriptar") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfemndencriptar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEMntBruto") == 0 )
					{
						// Stored as a short, although writexml formats this field with a width of
						// a single digit.
						this.gxTv_SdtSDTDIG008Saida_Cfemntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotTipMoeda") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotTipCambio") == 0 )
					{
						// Decimal fields take the parsed value with no cast, so any fraction
						// survives here. writexml later formats CFETotTipCambio with 3 decimals
						// and the other amounts with 2.
						this.gxTv_SdtSDTDIG008Saida_Cfetottipcambio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntNaoGravado") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntExportacao") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntImpPercebido") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntIVASuspenso") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntIVAMinima") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntIVABasica") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntIVAOutra") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotIVATaxMinima") == 0 )
					{
						// Tax rates are cast to short and lose any fraction, so "22.5" would be
						// stored as 22.
						this.gxTv_SdtSDTDIG008Saida_Cfetotivataxminima = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotIVATaxBasica") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotIVAMinima") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotivaminima = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotIVABasica") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotivabasica = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotIVAOutra") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntTotal") == 0 )
					{
						// Totals are kept as decimals; nothing here checks them against the
						// individual amounts read above.
						this.gxTv_SdtSDTDIG008Saida_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntTotRetido") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntCreditoFiscal") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntNaoFaturavel") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETotMntPagar") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEAdenda") == 0 )
					{
						// Free text such as this is taken whole, including line breaks the reader
						// reports in Value.
						this.gxTv_SdtSDTDIG008Saida_Cfeadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETipTranslado") == 0 )
					{
						// Coded fields like this one are cast to short; writexml formats them with
						// a width of 2.
						this.gxTv_SdtSDTDIG008Saida_Cfetiptranslado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEDatEmiss") == 0 )
					{
						// A date is read from fixed positions of a YYYY-MM-DD string, with
						// Substring counting from 1. Characters 1 to 4 give the year, 6 and 7 the
						// month, and 9 and 10 the day. An all-zero date or an xsi:nil attribute
						// yields DateTime.MinValue instead of a parse. Text in any other layout is
						// not reparsed; only these positions are read.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")!=0) && !(oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							// YMDToD builds the DateTime from the three numbers through
							// context.localUtil. context is set by the IGxContext constructor and
							// not by the parameterless one.
							this.gxTv_SdtSDTDIG008Saida_Cfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							this.gxTv_SdtSDTDIG008Saida_Cfedatemiss = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIdCompra") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeidcompra = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEExpClaVenta") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEExpModVenta") == 0 )
					{
						// Coded value cast to short; writexml writes it with a width of 2.
						this.gxTv_SdtSDTDIG008Saida_Cfeexpmodventa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEExpViaTransporte") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEAcimaUI") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeacimaui = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFETpoOperacion") == 0 )
					{
						// When this element is missing, the field keeps its constructor default: 1
						// after initialize, 0 after the parameterless constructor.
						this.gxTv_SdtSDTDIG008Saida_Cfetpooperacion = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEAnulacao") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeanulacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEInfAdicional") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEDtaVencimento") == 0 )
					{
						// Same fixed-position date parsing and nil handling as CFEDatEmiss.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")!=0) && !(oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							this.gxTv_SdtSDTDIG008Saida_Cfedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							this.gxTv_SdtSDTDIG008Saida_Cfedtavencimento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarCuota") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarcuota = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarMora") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarmora = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarCuenta") == 0 )
					{
						// Cast to int; a value outside the Int32 range throws OverflowException,
						// and fractions are dropped.
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarImpTotal") == 0 )
					{
						// Amounts of this group are kept as decimals; writexml writes them with 2
						// decimals in a 13-position field.
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarImpMinimo") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarMoneda") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarFchVencimiento") == 0 )
					{
						// Same fixed-position date parsing and nil handling as CFEDatEmiss.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")!=0) && !(oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							this.gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							this.gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarNroCliente") == 0 )
					{
						// Cast to int with fractions dropped; writexml uses a width of 7 for it.
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarCodEmpresa") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarNroDocumento") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarTipDocumento") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECodBarCasa") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFESecretoProfesional") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEMrcTerceiros") == 0 )
					{
						// Only the exact texts "true" and "1" give true; "false", "0", empty text
						// and any other text give false.
						this.gxTv_SdtSDTDIG008Saida_Cfemrcterceiros = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIvaAlDia") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfeivaaldia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFECobranzaPropia") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfecobranzapropia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEPagoCuentaTerceros") == 0 )
					{
						this.gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The nested object is created the first time its element appears, then fills
					// itself through its own readxml, which walks its subtree. An element that is
					// empty and has no attributes is not handed over. In that case an existing
					// Empresa keeps its values and a new one keeps its defaults.
					if ( StringUtil.StrCmp(oReader.LocalName, "Empresa") == 0 )
					{
						if ( gxTv_SdtSDTDIG008Saida_Empresa == null )
						{
							gxTv_SdtSDTDIG008Saida_Empresa = new SdtSDTDIG008Saida_Empresa(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Empresa.readxml(oReader, "Empresa");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each collection is created the first time its element appears, with the type
					// names and namespace it needs to build items of the matching class.
					// readxmlcollection receives the wrapper name and the item element name, so
					// items arrive as <RetPercItem> elements inside <RetPerc>. An empty wrapper is
					// not passed on, and the collection is left as it was.
					if ( StringUtil.StrCmp(oReader.LocalName, "RetPerc") == 0 )
					{
						if ( gxTv_SdtSDTDIG008Saida_Retperc == null )
						{
							gxTv_SdtSDTDIG008Saida_Retperc = new GxObjectCollection(context, "SDTDIG008Saida.RetPercItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_RetPercItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as RetPerc, with wrapper Itens and item elements named Item.
					if ( StringUtil.StrCmp(oReader.LocalName, "Itens") == 0 )
					{
						if ( gxTv_SdtSDTDIG008Saida_Itens == null )
						{
							gxTv_SdtSDTDIG008Saida_Itens = new GxObjectCollection(context, "SDTDIG008Saida.Item", "KB_DorraViaUY", "SdtSDTDIG008Saida_Item", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Itens.readxmlcollection(oReader, "Itens", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as RetPerc, with wrapper SubTot and item elements named
					// SubTotItem.
					if ( StringUtil.StrCmp(oReader.LocalName, "SubTot") == 0 )
					{
						if ( gxTv_SdtSDTDIG008Saida_Subtot == null )
						{
							gxTv_SdtSDTDIG008Saida_Subtot = new GxObjectCollection(context, "SDTDIG008Saida.SubTotItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_SubTotItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Subtot.readxmlcollection(oReader, "SubTot", "SubTotItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as RetPerc, with wrapper DescAdi and item elements named
					// DescAdiItem.
					if ( StringUtil.StrCmp(oReader.LocalName, "DescAdi") == 0 )
					{
						if ( gxTv_SdtSDTDIG008Saida_Descadi == null )
						{
							gxTv_SdtSDTDIG008Saida_Descadi = new GxObjectCollection(context, "SDTDIG008Saida.DescAdiItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_DescAdiItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Descadi.readxmlcollection(oReader, "DescAdi", "DescAdiItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as RetPerc, with wrapper Refer and item elements named
					// ReferItem.
					if ( StringUtil.StrCmp(oReader.LocalName, "Refer") == 0 )
					{
						if ( gxTv_SdtSDTDIG008Saida_Refer == null )
						{
							gxTv_SdtSDTDIG008Saida_Refer = new GxObjectCollection(context, "SDTDIG008Saida.ReferItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_ReferItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Refer.readxmlcollection(oReader, "Refer", "ReferItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields. When several fields are
					// consumed in one pass, it stays below the number of fields read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no branch matched means the current node is unknown. The
					// message added to context.sSOAPErrMsg names the outer tag and includes the
					// raw XML from the reader. GXSoapError then becomes the negative pass count,
					// which ends the loop: an unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The result is 1 for an empty element, the last read's result after a normal finish,
			// or the negative pass count after an unknown element.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the element with state included by forwarding to the four-argument overload.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this record as one element, with children in a fixed order: the scalar fields
		/// with the dates among them, then Empresa and the five collections when they are non-null.
		/// Numbers are formatted to fixed digit and decimal counts and trimmed, and strings lose
		/// trailing spaces. An empty date becomes an element with xsi:nil="true" and no text.
		/// readxml checks children in this same sequence, so a document written here lets
		/// consecutive children match within one pass.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sXMLEvtNS;

			// A blank name or namespace falls back to the record's own values. writexml(w, "", "")
			// therefore writes a root <SDTDIG008Saida xmlns="KB_DorraViaUY">, since the default
			// namespace carries no marker.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG008Saida";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent has
			// already declared this namespace. The xmlns attribute is then skipped, and the marker
			// is stripped so later comparisons see the bare namespace. For example,
			// "[*:nosend]KB_DorraViaUY" (20 characters) keeps its right 10 characters,
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// MsgCod is formatted with a width of 4 digits and no decimals, then trimmed, so 7 is
			// written as "7" without padding.
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Msgcod), 4, 0)));
			// Each child element is written in KB_DorraViaUY. It only needs its own xmlns when the
			// enclosing element was put in a different namespace. The attribute lands on the
			// element just written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text values are right-trimmed only: leading spaces are kept and trailing ones
			// dropped. A value read back from this XML has therefore lost its trailing blanks.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Codes are formatted with a width of 10 digits and no decimals, then trimmed.
			oWriter.WriteElement("CadRcpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cadrcpcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadRcpRazSocial", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cadrcprazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadMndCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cadmndcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadMndRazSocial", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cadmndrazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Prmcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Prmrznsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndEncriptar", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfemndencriptar));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFEMntBruto is formatted with a width of a single digit and no decimals.
			oWriter.WriteElement("CFEMntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfemntbruto), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotTipMoeda", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfetottipmoeda));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The exchange rate uses 8 positions with 3 decimals, so 1.5 is written as "1.500"
			// once the padding is trimmed.
			oWriter.WriteElement("CFETotTipCambio", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetottipcambio, 8, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amounts use 18 positions with 2 decimals, so 10 is written as "10.00", and only 2
			// decimals of a longer fraction appear in the XML.
			oWriter.WriteElement("CFETotMntNaoGravado", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntExportacao", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntImpPercebido", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVASuspenso", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAMinima", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVABasica", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAOutra", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Tax rates are formatted with a width of 2 digits and no decimals.
			oWriter.WriteElement("CFETotIVATaxMinima", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfetotivataxminima), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxBasica", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAMinima", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotivaminima, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVABasica", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotivabasica, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotivaoutra, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmnttotal, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoFaturavel", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfetotmntpagar, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeadenda));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Coded fields like this one use a width of 2 digits.
			oWriter.WriteElement("CFETipTranslado", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfetiptranslado), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date is written as a start and end tag pair carrying an xsi namespace
			// declaration and xsi:nil="true", with no text. readxml maps that attribute back to
			// DateTime.MinValue.
			if ( DateTime.MinValue == this.gxTv_SdtSDTDIG008Saida_Cfedatemiss )
			{
				oWriter.WriteStartElement("CFEDatEmiss");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds YYYY-MM-DD by left-padding each part with zeros. A year of 12 trims to
				// "12", and Substring("0000", 1, 2) adds "00", giving "0012"; a month of 3 becomes
				// "03". A four-digit year takes no padding, because the requested length is 0.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( this.gxTv_SdtSDTDIG008Saida_Cfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( this.gxTv_SdtSDTDIG008Saida_Cfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( this.gxTv_SdtSDTDIG008Saida_Cfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEDatEmiss", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeidcompra));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeexpclaventa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 2, like the other two-digit codes.
			oWriter.WriteElement("CFEExpModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfeexpmodventa), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width of a single digit.
			oWriter.WriteElement("CFEExpViaTransporte", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeacimaui));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETpoOperacion", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfetpooperacion), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAnulacao", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeanulacao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeinfadicional));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same nil-or-padded date handling as CFEDatEmiss.
			if ( DateTime.MinValue == this.gxTv_SdtSDTDIG008Saida_Cfedtavencimento )
			{
				oWriter.WriteStartElement("CFEDtaVencimento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( this.gxTv_SdtSDTDIG008Saida_Cfedtavencimento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( this.gxTv_SdtSDTDIG008Saida_Cfedtavencimento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( this.gxTv_SdtSDTDIG008Saida_Cfedtavencimento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEDtaVencimento", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Width 2, no decimals.
			oWriter.WriteElement("CFECodBarCuota", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbarcuota), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbarmora), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Account, customer and document numbers use a width of 7 digits.
			oWriter.WriteElement("CFECodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The CodBar amounts use 13 positions with 2 decimals, narrower than the 18 used for
			// the CFETot amounts.
			oWriter.WriteElement("CFECodBarImpTotal", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal, 13, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarImpMinimo", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo, 13, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMoneda", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same nil-or-padded date handling as CFEDatEmiss.
			if ( DateTime.MinValue == this.gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento )
			{
				oWriter.WriteStartElement("CFECodBarFchVencimiento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( this.gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( this.gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( this.gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFECodBarFchVencimiento", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFECodBarNroCliente", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCodEmpresa", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarNroDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarTipDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCasa", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfecodbarcasa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// BoolToStr renders the flag as text; readxml turns it back into true only for "true"
			// or "1".
			oWriter.WriteElement("CFEMrcTerceiros", StringUtil.RTrim( StringUtil.BoolToStr( this.gxTv_SdtSDTDIG008Saida_Cfemrcterceiros)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIvaAlDia", StringUtil.RTrim( this.gxTv_SdtSDTDIG008Saida_Cfeivaaldia));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECobranzaPropia", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfecobranzapropia), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPagoCuentaTerceros", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only a non-null Empresa is written, so a record whose Empresa was never touched
			// leaves it out. Reading gxTpr_Empresa even once creates an empty object that will
			// then be written.
			if (gxTv_SdtSDTDIG008Saida_Empresa != null)
			{
				// When this element already sits in KB_DorraViaUY, the child gets the "[*:nosend]"
				// marker so it does not repeat the xmlns declaration. Otherwise the child declares
				// the namespace itself.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
				{
					sXMLEvtNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLEvtNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Empresa.writexml(oWriter, "Empresa", sXMLEvtNS);
			}
			if (gxTv_SdtSDTDIG008Saida_Retperc != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
				{
					sXMLEvtNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLEvtNS = "KB_DorraViaUY";
				}
				// The same namespace string, marker included, is passed for both the wrapper
				// element and its items.
				gxTv_SdtSDTDIG008Saida_Retperc.writexmlcollection(oWriter, "RetPerc", sXMLEvtNS, "RetPercItem", sXMLEvtNS);
			}
			// As with RetPerc, a null collection is left out, while an empty but non-null one is
			// still passed to writexmlcollection.
			if (gxTv_SdtSDTDIG008Saida_Itens != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
				{
					sXMLEvtNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLEvtNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Itens.writexmlcollection(oWriter, "Itens", sXMLEvtNS, "Item", sXMLEvtNS);
			}
			if (gxTv_SdtSDTDIG008Saida_Subtot != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
				{
					sXMLEvtNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLEvtNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Subtot.writexmlcollection(oWriter, "SubTot", sXMLEvtNS, "SubTotItem", sXMLEvtNS);
			}
			if (gxTv_SdtSDTDIG008Saida_Descadi != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
				{
					sXMLEvtNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLEvtNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Descadi.writexmlcollection(oWriter, "DescAdi", sXMLEvtNS, "DescAdiItem", sXMLEvtNS);
			}
			if (gxTv_SdtSDTDIG008Saida_Refer != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
				{
					sXMLEvtNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLEvtNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Refer.writexmlcollection(oWriter, "Refer", sXMLEvtNS, "ReferItem", sXMLEvtNS);
			}
			// Closes the element opened at the start. Every child written above is self-contained,
			// so this end tag matches the record's start tag.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON with state included by forwarding to the flagged overload.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds each field under its XML element name through AddObjectProperty, in the same order
		/// as writexml. Unlike writexml, every date is always added as YYYY-MM-DD text, so
		/// DateTime.MinValue appears as year 0001, month 01, day 01 instead of null. Empresa and
		/// the collections are added only when non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Short, int, long and bool fields, and all strings, go in as native values, and
			// strings are not trimmed.
			AddObjectProperty("MsgCod", gxTv_SdtSDTDIG008Saida_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTv_SdtSDTDIG008Saida_Msgdsc, false);


			AddObjectProperty("CadRcpCodigo", gxTv_SdtSDTDIG008Saida_Cadrcpcodigo, false);


			AddObjectProperty("CadRcpRazSocial", gxTv_SdtSDTDIG008Saida_Cadrcprazsocial, false);


			AddObjectProperty("CadMndCodigo", gxTv_SdtSDTDIG008Saida_Cadmndcodigo, false);


			AddObjectProperty("CadMndRazSocial", gxTv_SdtSDTDIG008Saida_Cadmndrazsocial, false);


			AddObjectProperty("PrmCodigo", gxTv_SdtSDTDIG008Saida_Prmcodigo, false);


			AddObjectProperty("PrmRznSocial", gxTv_SdtSDTDIG008Saida_Prmrznsocial, false);


			AddObjectProperty("CFEMndEncriptar", gxTv_SdtSDTDIG008Saida_Cfemndencriptar, false);


			AddObjectProperty("CFEMntBruto", gxTv_SdtSDTDIG008Saida_Cfemntbruto, false);


			AddObjectProperty("CFETotTipMoeda", gxTv_SdtSDTDIG008Saida_Cfetottipmoeda, false);


			// CFETotTipCambio goes in as a raw decimal. The CFETot amounts that follow are turned
			// into text with 2 decimals instead, so their type in the JSON differs from this one.
			AddObjectProperty("CFETotTipCambio", gxTv_SdtSDTDIG008Saida_Cfetottipcambio, false);


			// LTrim strips the left padding of the 18-position field, so 10 becomes the string
			// "10.00" rather than a number.
			AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado, 18, 2)), false);


			AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao, 18, 2)), false);


			AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido, 18, 2)), false);


			AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso, 18, 2)), false);


			AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima, 18, 2)), false);


			AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica, 18, 2)), false);


			AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra, 18, 2)), false);


			// Tax rates go in as native shorts, without formatting.
			AddObjectProperty("CFETotIVATaxMinima", gxTv_SdtSDTDIG008Saida_Cfetotivataxminima, false);


			AddObjectProperty("CFETotIVATaxBasica", gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica, false);


			AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotivaminima, 18, 2)), false);


			AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotivabasica, 18, 2)), false);


			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotivaoutra, 18, 2)), false);


			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmnttotal, 18, 2)), false);


			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido, 18, 2)), false);


			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal, 18, 2)), false);


			AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel, 18, 2)), false);


			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Cfetotmntpagar, 18, 2)), false);


			AddObjectProperty("CFEAdenda", gxTv_SdtSDTDIG008Saida_Cfeadenda, false);


			AddObjectProperty("CFETipTranslado", gxTv_SdtSDTDIG008Saida_Cfetiptranslado, false);

			// Same zero-padded YYYY-MM-DD building as writexml, with no nil branch: an empty date
			// is still formatted from DateTime.MinValue.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG008Saida_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG008Saida_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG008Saida_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);


			AddObjectProperty("CFEIdCompra", gxTv_SdtSDTDIG008Saida_Cfeidcompra, false);


			AddObjectProperty("CFEExpClaVenta", gxTv_SdtSDTDIG008Saida_Cfeexpclaventa, false);


			AddObjectProperty("CFEExpModVenta", gxTv_SdtSDTDIG008Saida_Cfeexpmodventa, false);


			AddObjectProperty("CFEExpViaTransporte", gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte, false);


			AddObjectProperty("CFEAcimaUI", gxTv_SdtSDTDIG008Saida_Cfeacimaui, false);


			AddObjectProperty("CFETpoOperacion", gxTv_SdtSDTDIG008Saida_Cfetpooperacion, false);


			AddObjectProperty("CFEAnulacao", gxTv_SdtSDTDIG008Saida_Cfeanulacao, false);


			AddObjectProperty("CFEInfAdicional", gxTv_SdtSDTDIG008Saida_Cfeinfadicional, false);

			// Same padded date text as CFEDatEmiss, and again without a nil check.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG008Saida_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG008Saida_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG008Saida_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDtaVencimento", sDateCnv, false);


			AddObjectProperty("CFECodBarCuota", gxTv_SdtSDTDIG008Saida_Cfecodbarcuota, false);


			AddObjectProperty("CFECodBarMora", gxTv_SdtSDTDIG008Saida_Cfecodbarmora, false);


			AddObjectProperty("CFECodBarCuenta", gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta, false);


			// The CodBar amounts go in as raw decimals, unlike the CFETot amounts, so they keep
			// whatever scale the decimal carries.
			AddObjectProperty("CFECodBarImpTotal", gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal, false);


			AddObjectProperty("CFECodBarImpMinimo", gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo, false);


			AddObjectProperty("CFECodBarMoneda", gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda, false);

			// Same padded date text without a nil check.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);


			AddObjectProperty("CFECodBarNroCliente", gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente, false);


			AddObjectProperty("CFECodBarCodEmpresa", gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa, false);


			AddObjectProperty("CFECodBarNroDocumento", gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento, false);


			AddObjectProperty("CFECodBarTipDocumento", gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento, false);


			AddObjectProperty("CFECodBarCasa", gxTv_SdtSDTDIG008Saida_Cfecodbarcasa, false);


			AddObjectProperty("CFESecretoProfesional", gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional, false);


			// The flag goes in as a native bool, not as the text writexml uses.
			AddObjectProperty("CFEMrcTerceiros", gxTv_SdtSDTDIG008Saida_Cfemrcterceiros, false);


			AddObjectProperty("CFEIvaAlDia", gxTv_SdtSDTDIG008Saida_Cfeivaaldia, false);


			AddObjectProperty("CFECobranzaPropia", gxTv_SdtSDTDIG008Saida_Cfecobranzapropia, false);


			AddObjectProperty("CFEPagoCuentaTerceros", gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros, false);
			// Only non-null members are added. Reading a getter anywhere first creates an empty
			// member, which then appears here.
			if (gxTv_SdtSDTDIG008Saida_Empresa != null)
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTDIG008Saida_Empresa, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Retperc != null)
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTDIG008Saida_Retperc, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Itens != null)
			{
				AddObjectProperty("Itens", gxTv_SdtSDTDIG008Saida_Itens, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Subtot != null)
			{
				AddObjectProperty("SubTot", gxTv_SdtSDTDIG008Saida_Subtot, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Descadi != null)
			{
				AddObjectProperty("DescAdi", gxTv_SdtSDTDIG008Saida_Descadi, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Refer != null)
			{
				AddObjectProperty("Refer", gxTv_SdtSDTDIG008Saida_Refer, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each gxTpr_ property gives plain access to its gxTv_ field. The XmlElement names are
		/// what XmlSerializer uses in ToXml and FromXml, and they match the names readxml and
		/// writexml use by hand.
		/// </summary>
		[XmlElement(ElementName="MsgCod")]
		[SoapElement(ElementName="MsgCod" )]
		public  short gxTpr_Msgcod
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Msgcod;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Msgcod = value;
			}
		}

		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc" )]
		public  string gxTpr_Msgdsc
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Msgdsc;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Msgdsc = value;
			}
		}

		[XmlElement(ElementName="CadRcpCodigo")]
		[SoapElement(ElementName="CadRcpCodigo" )]
		public  long gxTpr_Cadrcpcodigo
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cadrcpcodigo;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cadrcpcodigo = value;
			}
		}

		[XmlElement(ElementName="CadRcpRazSocial")]
		[SoapElement(ElementName="CadRcpRazSocial" )]
		public  string gxTpr_Cadrcprazsocial
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cadrcprazsocial;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = value;
			}
		}

		[XmlElement(ElementName="CadMndCodigo")]
		[SoapElement(ElementName="CadMndCodigo" )]
		public  long gxTpr_Cadmndcodigo
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cadmndcodigo;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cadmndcodigo = value;
			}
		}

		[XmlElement(ElementName="CadMndRazSocial")]
		[SoapElement(ElementName="CadMndRazSocial" )]
		public  string gxTpr_Cadmndrazsocial
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cadmndrazsocial;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = value;
			}
		}

		[XmlElement(ElementName="PrmCodigo")]
		[SoapElement(ElementName="PrmCodigo" )]
		public  long gxTpr_Prmcodigo
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Prmcodigo;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Prmcodigo = value;
			}
		}

		[XmlElement(ElementName="PrmRznSocial")]
		[SoapElement(ElementName="PrmRznSocial" )]
		public  string gxTpr_Prmrznsocial
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Prmrznsocial;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Prmrznsocial = value;
			}
		}

		[XmlElement(ElementName="CFEMndEncriptar")]
		[SoapElement(ElementName="CFEMndEncriptar" )]
		public  string gxTpr_Cfemndencriptar
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfemndencriptar;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfemndencriptar = value;
			}
		}

		[XmlElement(ElementName="CFEMntBruto")]
		[SoapElement(ElementName="CFEMntBruto" )]
		public  short gxTpr_Cfemntbruto
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfemntbruto;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfemntbruto = value;
			}
		}

		[XmlElement(ElementName="CFETotTipMoeda")]
		[SoapElement(ElementName="CFETotTipMoeda" )]
		public  string gxTpr_Cfetottipmoeda
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetottipmoeda;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the decimal through this double twin. On write, the
		/// conversion can drop digits beyond about 15 significant ones. On read, Convert.ToDecimal
		/// throws OverflowException for NaN, infinities or values outside the decimal range.
		/// </summary>
		[XmlElement(ElementName="CFETotTipCambio")]
		[SoapElement(ElementName="CFETotTipCambio" )]
		public  double gxTpr_Cfetottipcambio_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetottipcambio);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetottipcambio = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// The decimal property is the one that code and FromXml use. It is hidden from
		/// XmlSerializer so that the element is not serialized twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetottipcambio
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetottipcambio;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetottipcambio = value;
			}
		}

		/// <summary>
		/// Same split as CFETotTipCambio: a double twin for the serializer and a decimal property
		/// for code.
		/// </summary>
		[XmlElement(ElementName="CFETotMntNaoGravado")]
		[SoapElement(ElementName="CFETotMntNaoGravado" )]
		public  double gxTpr_Cfetotmntnaogravado_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado = value;
			}
		}

		[XmlElement(ElementName="CFETotMntExportacao")]
		[SoapElement(ElementName="CFETotMntExportacao" )]
		public  double gxTpr_Cfetotmntexportacao_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao = value;
			}
		}

		[XmlElement(ElementName="CFETotMntImpPercebido")]
		[SoapElement(ElementName="CFETotMntImpPercebido" )]
		public  double gxTpr_Cfetotmntimppercebido_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido = value;
			}
		}

		[XmlElement(ElementName="CFETotMntIVASuspenso")]
		[SoapElement(ElementName="CFETotMntIVASuspenso" )]
		public  double gxTpr_Cfetotmntivasuspenso_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso = value;
			}
		}

		[XmlElement(ElementName="CFETotMntIVAMinima")]
		[SoapElement(ElementName="CFETotMntIVAMinima" )]
		public  double gxTpr_Cfetotmntivaminima_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima = value;
			}
		}

		[XmlElement(ElementName="CFETotMntIVABasica")]
		[SoapElement(ElementName="CFETotMntIVABasica" )]
		public  double gxTpr_Cfetotmntivabasica_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica = value;
			}
		}

		[XmlElement(ElementName="CFETotMntIVAOutra")]
		[SoapElement(ElementName="CFETotMntIVAOutra" )]
		public  double gxTpr_Cfetotmntivaoutra_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra = value;
			}
		}

		/// <summary>
		/// Short fields need no twin, because XmlSerializer handles short directly.
		/// </summary>
		[XmlElement(ElementName="CFETotIVATaxMinima")]
		[SoapElement(ElementName="CFETotIVATaxMinima" )]
		public  short gxTpr_Cfetotivataxminima
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotivataxminima;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivataxminima = value;
			}
		}

		[XmlElement(ElementName="CFETotIVATaxBasica")]
		[SoapElement(ElementName="CFETotIVATaxBasica" )]
		public  short gxTpr_Cfetotivataxbasica
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica = value;
			}
		}

		/// <summary>
		/// Same double-for-serializer, decimal-for-code pair as the amounts above.
		/// </summary>
		[XmlElement(ElementName="CFETotIVAMinima")]
		[SoapElement(ElementName="CFETotIVAMinima" )]
		public  double gxTpr_Cfetotivaminima_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotivaminima);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivaminima = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotivaminima;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivaminima = value;
			}
		}

		[XmlElement(ElementName="CFETotIVABasica")]
		[SoapElement(ElementName="CFETotIVABasica" )]
		public  double gxTpr_Cfetotivabasica_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotivabasica);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivabasica = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotivabasica;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivabasica = value;
			}
		}

		[XmlElement(ElementName="CFETotIVAOutra")]
		[SoapElement(ElementName="CFETotIVAOutra" )]
		public  double gxTpr_Cfetotivaoutra_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotivaoutra);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivaoutra = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotivaoutra;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotivaoutra = value;
			}
		}

		/// <summary>
		/// The total follows the same double and decimal pairing, so ToXml and FromXml carry it as
		/// a double.
		/// </summary>
		[XmlElement(ElementName="CFETotMntTotal")]
		[SoapElement(ElementName="CFETotMntTotal" )]
		public  double gxTpr_Cfetotmnttotal_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmnttotal);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmnttotal = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmnttotal;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmnttotal = value;
			}
		}

		[XmlElement(ElementName="CFETotMntTotRetido")]
		[SoapElement(ElementName="CFETotMntTotRetido" )]
		public  double gxTpr_Cfetotmnttotretido_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido = value;
			}
		}

		[XmlElement(ElementName="CFETotMntCreditoFiscal")]
		[SoapElement(ElementName="CFETotMntCreditoFiscal" )]
		public  double gxTpr_Cfetotmntcreditofiscal_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = value;
			}
		}

		[XmlElement(ElementName="CFETotMntNaoFaturavel")]
		[SoapElement(ElementName="CFETotMntNaoFaturavel" )]
		public  double gxTpr_Cfetotmntnaofaturavel_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing as the other amounts.
		/// </summary>
		[XmlElement(ElementName="CFETotMntPagar")]
		[SoapElement(ElementName="CFETotMntPagar" )]
		public  double gxTpr_Cfetotmntpagar_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfetotmntpagar);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntpagar = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetotmntpagar;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetotmntpagar = value;
			}
		}

		[XmlElement(ElementName="CFEAdenda")]
		[SoapElement(ElementName="CFEAdenda" )]
		public  string gxTpr_Cfeadenda
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeadenda;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeadenda = value;
			}
		}

		[XmlElement(ElementName="CFETipTranslado")]
		[SoapElement(ElementName="CFETipTranslado" )]
		public  short gxTpr_Cfetiptranslado
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetiptranslado;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetiptranslado = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the date through this string. DateTime.MinValue becomes
		/// null, which IsNullable=true emits as an xsi:nil element, and other dates become
		/// GxDateString text. On the way in, null or GxDateString.NullValue restores MinValue, and
		/// anything else goes through DateTime.Parse. DateTime.Parse uses the current culture and
		/// throws FormatException on text it cannot read.
		/// </summary>
		[XmlElement(ElementName="CFEDatEmiss", IsNullable=true)]
		[SoapElement(ElementName="CFEDatEmiss" )]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfedatemiss).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTDIG008Saida_Cfedatemiss = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG008Saida_Cfedatemiss = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The DateTime property that code and FromXml use; a value of DateTime.MinValue means the
		/// date is absent.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Cfedatemiss
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfedatemiss;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfedatemiss = value;
			}
		}

		[XmlElement(ElementName="CFEIdCompra")]
		[SoapElement(ElementName="CFEIdCompra" )]
		public  string gxTpr_Cfeidcompra
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeidcompra;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeidcompra = value;
			}
		}

		[XmlElement(ElementName="CFEExpClaVenta")]
		[SoapElement(ElementName="CFEExpClaVenta" )]
		public  string gxTpr_Cfeexpclaventa
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeexpclaventa;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = value;
			}
		}

		[XmlElement(ElementName="CFEExpModVenta")]
		[SoapElement(ElementName="CFEExpModVenta" )]
		public  short gxTpr_Cfeexpmodventa
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeexpmodventa;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeexpmodventa = value;
			}
		}

		[XmlElement(ElementName="CFEExpViaTransporte")]
		[SoapElement(ElementName="CFEExpViaTransporte" )]
		public  short gxTpr_Cfeexpviatransporte
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte = value;
			}
		}

		[XmlElement(ElementName="CFEAcimaUI")]
		[SoapElement(ElementName="CFEAcimaUI" )]
		public  string gxTpr_Cfeacimaui
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeacimaui;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeacimaui = value;
			}
		}

		[XmlElement(ElementName="CFETpoOperacion")]
		[SoapElement(ElementName="CFETpoOperacion" )]
		public  short gxTpr_Cfetpooperacion
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfetpooperacion;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfetpooperacion = value;
			}
		}

		[XmlElement(ElementName="CFEAnulacao")]
		[SoapElement(ElementName="CFEAnulacao" )]
		public  string gxTpr_Cfeanulacao
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeanulacao;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeanulacao = value;
			}
		}

		[XmlElement(ElementName="CFEInfAdicional")]
		[SoapElement(ElementName="CFEInfAdicional" )]
		public  string gxTpr_Cfeinfadicional
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeinfadicional;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeinfadicional = value;
			}
		}

		/// <summary>
		/// Same null mapping and DateTime.Parse handling as CFEDatEmiss.
		/// </summary>
		[XmlElement(ElementName="CFEDtaVencimento", IsNullable=true)]
		[SoapElement(ElementName="CFEDtaVencimento" )]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Cfedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfedtavencimento).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTDIG008Saida_Cfedtavencimento = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG008Saida_Cfedtavencimento = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime.MinValue here means no due date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Cfedtavencimento
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfedtavencimento;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfedtavencimento = value;
			}
		}

		[XmlElement(ElementName="CFECodBarCuota")]
		[SoapElement(ElementName="CFECodBarCuota" )]
		public  short gxTpr_Cfecodbarcuota
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarcuota;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarcuota = value;
			}
		}

		[XmlElement(ElementName="CFECodBarMora")]
		[SoapElement(ElementName="CFECodBarMora" )]
		public  short gxTpr_Cfecodbarmora
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarmora;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarmora = value;
			}
		}

		[XmlElement(ElementName="CFECodBarCuenta")]
		[SoapElement(ElementName="CFECodBarCuenta" )]
		public  int gxTpr_Cfecodbarcuenta
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing as the CFETot amounts.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpTotal")]
		[SoapElement(ElementName="CFECodBarImpTotal" )]
		public  double gxTpr_Cfecodbarimptotal_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfecodbarimptotal
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal = value;
			}
		}

		[XmlElement(ElementName="CFECodBarImpMinimo")]
		[SoapElement(ElementName="CFECodBarImpMinimo" )]
		public  double gxTpr_Cfecodbarimpminimo_double
		{
			get{
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo);
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo = Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfecodbarimpminimo
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo = value;
			}
		}

		[XmlElement(ElementName="CFECodBarMoneda")]
		[SoapElement(ElementName="CFECodBarMoneda" )]
		public  short gxTpr_Cfecodbarmoneda
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda = value;
			}
		}

		/// <summary>
		/// Same null mapping and DateTime.Parse handling as CFEDatEmiss.
		/// </summary>
		[XmlElement(ElementName="CFECodBarFchVencimiento", IsNullable=true)]
		[SoapElement(ElementName="CFECodBarFchVencimiento" )]
		public string gxTpr_Cfecodbarfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Cfecodbarfchvencimiento
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = value;
			}
		}

		[XmlElement(ElementName="CFECodBarNroCliente")]
		[SoapElement(ElementName="CFECodBarNroCliente" )]
		public  int gxTpr_Cfecodbarnrocliente
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente = value;
			}
		}

		[XmlElement(ElementName="CFECodBarCodEmpresa")]
		[SoapElement(ElementName="CFECodBarCodEmpresa" )]
		public  string gxTpr_Cfecodbarcodempresa
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = value;
			}
		}

		[XmlElement(ElementName="CFECodBarNroDocumento")]
		[SoapElement(ElementName="CFECodBarNroDocumento" )]
		public  int gxTpr_Cfecodbarnrodocumento
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento = value;
			}
		}

		[XmlElement(ElementName="CFECodBarTipDocumento")]
		[SoapElement(ElementName="CFECodBarTipDocumento" )]
		public  short gxTpr_Cfecodbartipdocumento
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento = value;
			}
		}

		[XmlElement(ElementName="CFECodBarCasa")]
		[SoapElement(ElementName="CFECodBarCasa" )]
		public  string gxTpr_Cfecodbarcasa
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecodbarcasa;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = value;
			}
		}

		[XmlElement(ElementName="CFESecretoProfesional")]
		[SoapElement(ElementName="CFESecretoProfesional" )]
		public  string gxTpr_Cfesecretoprofesional
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = value;
			}
		}

		/// <summary>
		/// XmlSerializer writes this bool as "true" or "false", which readxml also accepts.
		/// </summary>
		[XmlElement(ElementName="CFEMrcTerceiros")]
		[SoapElement(ElementName="CFEMrcTerceiros" )]
		public  bool gxTpr_Cfemrcterceiros
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfemrcterceiros;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfemrcterceiros = value;
			}
		}

		[XmlElement(ElementName="CFEIvaAlDia")]
		[SoapElement(ElementName="CFEIvaAlDia" )]
		public  string gxTpr_Cfeivaaldia
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfeivaaldia;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfeivaaldia = value;
			}
		}

		[XmlElement(ElementName="CFECobranzaPropia")]
		[SoapElement(ElementName="CFECobranzaPropia" )]
		public  short gxTpr_Cfecobranzapropia
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfecobranzapropia;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfecobranzapropia = value;
			}
		}

		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		[SoapElement(ElementName="CFEPagoCuentaTerceros" )]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get{
				return gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros;
			}
			set{
				gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros = value;
			}
		}

		/// <summary>
		/// The getter never returns null: its first read creates an empty Empresa with this
		/// record's context, which then counts as present for writexml and ToJSON. The setter
		/// stores the given reference as it is, null included.
		/// </summary>
		[XmlElement(ElementName="Empresa")]
		[SoapElement(ElementName="Empresa" )]
		public SdtSDTDIG008Saida_Empresa gxTpr_Empresa
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Empresa == null )
				{
					gxTv_SdtSDTDIG008Saida_Empresa = new SdtSDTDIG008Saida_Empresa(context);
				}
				return gxTv_SdtSDTDIG008Saida_Empresa;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Empresa = value;
			}
		}
		/// <summary>
		/// Clearing the field makes writexml and ToJSON leave Empresa out, until the next read of
		/// gxTpr_Empresa creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTDIG008Saida_Empresa_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Empresa = null;

		}

		/// <summary>
		/// Tests the field directly, so unlike the getter it creates nothing. Presence can be
		/// checked here without changing what later gets written.
		/// </summary>
		public bool gxTv_SdtSDTDIG008Saida_Empresa_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Empresa == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer uses this view of the collection. Items are read and written as
		/// &lt;RetPercItem&gt;, and the second item attribute also accepts
		/// &lt;SDTDIG008Saida.RetPercItem&gt; elements. It maps them to a compatibility subclass,
		/// which is still a RetPercItem.
		/// </summary>
		[XmlArray(ElementName="RetPerc")]
		[SoapElement(ElementName="RetPerc" )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDIG008Saida_RetPercItem ), ElementName= "RetPercItem" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDIG008Saida_Retperc_SdtSDTDIG008Saida_RetPercItem_80compatibility ), ElementName= "SDTDIG008Saida.RetPercItem" , IsNullable=false )]
		public GxObjectCollection gxTpr_Retperc_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Retperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Retperc = new GxObjectCollection(context, "SDTDIG008Saida.RetPercItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_RetPercItem", "GeneXus.Programs");
				}
				// The cast throws InvalidCastException if the field holds an IGxCollection of
				// another class, such as one assigned through gxTpr_Retperc.
				return (GxObjectCollection)gxTv_SdtSDTDIG008Saida_Retperc;
			}
			set {
				// The collection created when the field is null is replaced at once by value, so
				// the field ends up holding exactly what was assigned, null included.
				if ( gxTv_SdtSDTDIG008Saida_Retperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Retperc = new GxObjectCollection(context, "SDTDIG008Saida.RetPercItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_RetPercItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Retperc =  value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XmlSerializer so the collection is
		/// serialized once, under RetPerc. Its getter creates an empty collection when the field is
		/// null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Retperc
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Retperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Retperc = new GxObjectCollection(context, "SDTDIG008Saida.RetPercItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_RetPercItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Retperc;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Retperc = value;
			}
		}
		/// <summary>
		/// Clearing the field removes RetPerc from writexml and ToJSON output until a getter
		/// recreates it.
		/// </summary>
		public void gxTv_SdtSDTDIG008Saida_Retperc_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Retperc = null;

		}

		/// <summary>
		/// Checks the field without the getter's side effect of creating an empty collection.
		/// </summary>
		public bool gxTv_SdtSDTDIG008Saida_Retperc_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Retperc == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same pair of views as RetPerc, with items named Item or SDTDIG008Saida.Item.
		/// </summary>
		[XmlArray(ElementName="Itens")]
		[SoapElement(ElementName="Itens" )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDIG008Saida_Item ), ElementName= "Item" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDIG008Saida_Itens_SdtSDTDIG008Saida_Item_80compatibility ), ElementName= "SDTDIG008Saida.Item" , IsNullable=false )]
		public GxObjectCollection gxTpr_Itens_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Itens == null )
				{
					gxTv_SdtSDTDIG008Saida_Itens = new GxObjectCollection(context, "SDTDIG008Saida.Item", "KB_DorraViaUY", "SdtSDTDIG008Saida_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG008Saida_Itens;
			}
			set {
				if ( gxTv_SdtSDTDIG008Saida_Itens == null )
				{
					gxTv_SdtSDTDIG008Saida_Itens = new GxObjectCollection(context, "SDTDIG008Saida.Item", "KB_DorraViaUY", "SdtSDTDIG008Saida_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Itens =  value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Itens
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Itens == null )
				{
					gxTv_SdtSDTDIG008Saida_Itens = new GxObjectCollection(context, "SDTDIG008Saida.Item", "KB_DorraViaUY", "SdtSDTDIG008Saida_Item", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Itens;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Itens = value;
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Itens_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Itens = null;

		}

		public bool gxTv_SdtSDTDIG008Saida_Itens_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Itens == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same pair of views as RetPerc, with items named SubTotItem or SDTDIG008Saida.SubTotItem.
		/// </summary>
		[XmlArray(ElementName="SubTot")]
		[SoapElement(ElementName="SubTot" )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDIG008Saida_SubTotItem ), ElementName= "SubTotItem" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDIG008Saida_Subtot_SdtSDTDIG008Saida_SubTotItem_80compatibility ), ElementName= "SDTDIG008Saida.SubTotItem" , IsNullable=false )]
		public GxObjectCollection gxTpr_Subtot_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Subtot == null )
				{
					gxTv_SdtSDTDIG008Saida_Subtot = new GxObjectCollection(context, "SDTDIG008Saida.SubTotItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_SubTotItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG008Saida_Subtot;
			}
			set {
				if ( gxTv_SdtSDTDIG008Saida_Subtot == null )
				{
					gxTv_SdtSDTDIG008Saida_Subtot = new GxObjectCollection(context, "SDTDIG008Saida.SubTotItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_SubTotItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Subtot =  value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subtot
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Subtot == null )
				{
					gxTv_SdtSDTDIG008Saida_Subtot = new GxObjectCollection(context, "SDTDIG008Saida.SubTotItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_SubTotItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Subtot;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Subtot = value;
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Subtot_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Subtot = null;

		}

		public bool gxTv_SdtSDTDIG008Saida_Subtot_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Subtot == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same pair of views as RetPerc, with items named DescAdiItem or
		/// SDTDIG008Saida.DescAdiItem.
		/// </summary>
		[XmlArray(ElementName="DescAdi")]
		[SoapElement(ElementName="DescAdi" )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDIG008Saida_DescAdiItem ), ElementName= "DescAdiItem" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDIG008Saida_Descadi_SdtSDTDIG008Saida_DescAdiItem_80compatibility ), ElementName= "SDTDIG008Saida.DescAdiItem" , IsNullable=false )]
		public GxObjectCollection gxTpr_Descadi_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Descadi == null )
				{
					gxTv_SdtSDTDIG008Saida_Descadi = new GxObjectCollection(context, "SDTDIG008Saida.DescAdiItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_DescAdiItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG008Saida_Descadi;
			}
			set {
				if ( gxTv_SdtSDTDIG008Saida_Descadi == null )
				{
					gxTv_SdtSDTDIG008Saida_Descadi = new GxObjectCollection(context, "SDTDIG008Saida.DescAdiItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_DescAdiItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Descadi =  value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Descadi
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Descadi == null )
				{
					gxTv_SdtSDTDIG008Saida_Descadi = new GxObjectCollection(context, "SDTDIG008Saida.DescAdiItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_DescAdiItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Descadi;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Descadi = value;
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Descadi_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Descadi = null;

		}

		public bool gxTv_SdtSDTDIG008Saida_Descadi_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Descadi == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same pair of views as RetPerc, with items named ReferItem or SDTDIG008Saida.ReferItem.
		/// </summary>
		[XmlArray(ElementName="Refer")]
		[SoapElement(ElementName="Refer" )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDIG008Saida_ReferItem ), ElementName= "ReferItem" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDIG008Saida_Refer_SdtSDTDIG008Saida_ReferItem_80compatibility ), ElementName= "SDTDIG008Saida.ReferItem" , IsNullable=false )]
		public GxObjectCollection gxTpr_Refer_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Refer == null )
				{
					gxTv_SdtSDTDIG008Saida_Refer = new GxObjectCollection(context, "SDTDIG008Saida.ReferItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_ReferItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG008Saida_Refer;
			}
			set {
				if ( gxTv_SdtSDTDIG008Saida_Refer == null )
				{
					gxTv_SdtSDTDIG008Saida_Refer = new GxObjectCollection(context, "SDTDIG008Saida.ReferItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_ReferItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Refer =  value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Refer
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Refer == null )
				{
					gxTv_SdtSDTDIG008Saida_Refer = new GxObjectCollection(context, "SDTDIG008Saida.ReferItem", "KB_DorraViaUY", "SdtSDTDIG008Saida_ReferItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Refer;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Refer = value;
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Refer_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Refer = null;

		}

		public bool gxTv_SdtSDTDIG008Saida_Refer_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Refer == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Sets the defaults used by the IGxContext constructor. Besides empty strings and MinValue
		/// dates, it gives CFEMndEncriptar "N", CFESecretoProfesional "0" and CFETpoOperacion 1,
		/// which the parameterless constructor does not. Numeric fields not listed stay at 0, the
		/// bool stays false, and Empresa and the collections stay null until first read or parsed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG008Saida_Msgdsc = "";

			gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = "";

			gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = "";

			gxTv_SdtSDTDIG008Saida_Prmrznsocial = "";

			gxTv_SdtSDTDIG008Saida_Cfemndencriptar = "N";

			gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = "";

			gxTv_SdtSDTDIG008Saida_Cfeadenda = "";

			gxTv_SdtSDTDIG008Saida_Cfedatemiss = DateTime.MinValue;

			gxTv_SdtSDTDIG008Saida_Cfeidcompra = "";

			gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = "";

			gxTv_SdtSDTDIG008Saida_Cfeacimaui = "";

			gxTv_SdtSDTDIG008Saida_Cfeanulacao = "";

			gxTv_SdtSDTDIG008Saida_Cfeinfadicional = "";

			gxTv_SdtSDTDIG008Saida_Cfedtavencimento = DateTime.MinValue;

			gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = DateTime.MinValue;

			gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = "";

			gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = "";

			gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = "0";

			gxTv_SdtSDTDIG008Saida_Cfeivaaldia = "";

			gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = (decimal)(0);

			gxTv_SdtSDTDIG008Saida_Cfetpooperacion = 1;

			// Clears the scratch strings used by readxml, writexml and ToJSON.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields are grouped by type, not by element order; the element order is kept in
		/// readxml, writexml and ToJSON.
		/// </summary>
		protected  short gxTv_SdtSDTDIG008Saida_Msgcod;
		protected  short gxTv_SdtSDTDIG008Saida_Cfemntbruto;
		protected  short gxTv_SdtSDTDIG008Saida_Cfetotivataxminima;
		protected  short gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica;
		protected  short gxTv_SdtSDTDIG008Saida_Cfetiptranslado;
		protected  short gxTv_SdtSDTDIG008Saida_Cfeexpmodventa;
		protected  short gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte;
		protected  short gxTv_SdtSDTDIG008Saida_Cfetpooperacion;
		protected  short gxTv_SdtSDTDIG008Saida_Cfecodbarcuota;
		protected  short gxTv_SdtSDTDIG008Saida_Cfecodbarmora;
		protected  short gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda;
		protected  short gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento;
		protected  short gxTv_SdtSDTDIG008Saida_Cfecobranzapropia;
		protected  short gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros;
		/// <summary>
		/// readxml keeps its per-call state in these fields: it resets nOutParmCount at the start
		/// of each read and readOk on every pass.
		/// </summary>
		protected  short readOk;
		protected  short nOutParmCount;
		protected  int gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta;
		protected  int gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente;
		protected  int gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento;
		protected  long gxTv_SdtSDTDIG008Saida_Cadrcpcodigo;
		protected  long gxTv_SdtSDTDIG008Saida_Cadmndcodigo;
		protected  long gxTv_SdtSDTDIG008Saida_Prmcodigo;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetottipcambio;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotivaminima;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotivabasica;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotivaoutra;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmnttotal;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfetotmntpagar;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal;
		protected  decimal gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo;
		protected string gxTv_SdtSDTDIG008Saida_Cfeanulacao;
		/// <summary>
		/// sTagName holds the outer tag during readxml, and sDateCnv and sNumToPad hold date text
		/// while writexml and ToJSON build it. Because they are instance fields, two serializations
		/// of the same instance running at the same time would overwrite each other's values.
		/// </summary>
		protected  string sTagName;
		protected  string sDateCnv;
		protected  string sNumToPad;
		protected  DateTime gxTv_SdtSDTDIG008Saida_Cfedatemiss;
		protected  DateTime gxTv_SdtSDTDIG008Saida_Cfedtavencimento;
		protected  DateTime gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento;
		protected  bool gxTv_SdtSDTDIG008Saida_Cfemrcterceiros;
		protected string gxTv_SdtSDTDIG008Saida_Cfeadenda;
		protected string gxTv_SdtSDTDIG008Saida_Msgdsc;
		protected string gxTv_SdtSDTDIG008Saida_Cadrcprazsocial;
		protected string gxTv_SdtSDTDIG008Saida_Cadmndrazsocial;
		protected string gxTv_SdtSDTDIG008Saida_Prmrznsocial;
		protected string gxTv_SdtSDTDIG008Saida_Cfemndencriptar;
		protected string gxTv_SdtSDTDIG008Saida_Cfetottipmoeda;
		protected string gxTv_SdtSDTDIG008Saida_Cfeidcompra;
		protected string gxTv_SdtSDTDIG008Saida_Cfeexpclaventa;
		protected string gxTv_SdtSDTDIG008Saida_Cfeacimaui;
		protected string gxTv_SdtSDTDIG008Saida_Cfeinfadicional;
		protected string gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa;
		protected string gxTv_SdtSDTDIG008Saida_Cfecodbarcasa;
		protected string gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional;
		protected string gxTv_SdtSDTDIG008Saida_Cfeivaaldia;


		/// <summary>
		/// Null means absent: writexml and ToJSON skip null members, while the public getters
		/// replace null with a new empty object.
		/// </summary>
		protected SdtSDTDIG008Saida_Empresa gxTv_SdtSDTDIG008Saida_Empresa=null ;
		/// <summary>
		/// ItemType records the item class of each collection, the same class named in the
		/// GxObjectCollection constructor calls.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_RetPercItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Retperc=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_Item ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Itens=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_SubTotItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Subtot=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_DescAdiItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Descadi=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_ReferItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Refer=null ;
		#endregion
		#region Compatibility class

		/// <summary>
		/// Each class adds no members. It gives XmlSerializer a distinct type to map to the dotted
		/// item names, such as SDTDIG008Saida.RetPercItem, so both spellings of an item deserialize
		/// into the item class.
		/// </summary>
		public class gxTv_SdtSDTDIG008Saida_Retperc_SdtSDTDIG008Saida_RetPercItem_80compatibility : SdtSDTDIG008Saida_RetPercItem {}

		public class gxTv_SdtSDTDIG008Saida_Itens_SdtSDTDIG008Saida_Item_80compatibility : SdtSDTDIG008Saida_Item {}

		public class gxTv_SdtSDTDIG008Saida_Subtot_SdtSDTDIG008Saida_SubTotItem_80compatibility : SdtSDTDIG008Saida_SubTotItem {}

		public class gxTv_SdtSDTDIG008Saida_Descadi_SdtSDTDIG008Saida_DescAdiItem_80compatibility : SdtSDTDIG008Saida_DescAdiItem {}

		public class gxTv_SdtSDTDIG008Saida_Refer_SdtSDTDIG008Saida_ReferItem_80compatibility : SdtSDTDIG008Saida_ReferItem {}

		#endregion
	}
}
