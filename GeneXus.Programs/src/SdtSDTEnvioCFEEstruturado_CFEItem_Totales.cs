/*
 * Keeps a totals section as nineteen string fields, each paired with a short flag where 1 means
 * unset and 0 means assigned, plus an optional collection of RetencPercepTotItem entries. Three
 * routes share these fields. ToXml and FromXml go through XmlSerializer and the ShouldSerialize
 * methods. readxml and writexml walk the GeneXus reader and writer by hand in one fixed element
 * order. ToJSON adds properties one by one. Setters and readxml clear a flag, and the constructors
 * and initialize set flags back to 1. Each route leaves out different things, so one object can
 * give different element sets from ToXml, writexml and ToJSON.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mock;
using GeneXus.Mock.Interfaces;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type name is the dotted section name, with an empty type namespace. XmlInclude
	/// registers the item type so XmlSerializer can handle entries of the RetencPercepTot
	/// collection. XmlSerializerFormat selects XmlSerializer rather than the data contract
	/// serializer when the type appears in a WCF contract.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Totales")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Totales" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem))]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Totales : GxUserType
	{
		/// <summary>
		/// Every string starts empty with its _N flag at 1, meaning unset, so writexml and
		/// XmlSerializer leave it out until a value is assigned. This constructor does not set
		/// context, and it does not call initialize.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales( )
		{
			// Using empty strings rather than null means the getters, RTrim in writexml and
			// AddObjectProperty in ToJSON all start from a string value. XmlSerializer needs a
			// parameterless constructor, and it calls this one when it builds the copy in FromXml.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar = "";
			// The collection flag is not set here and keeps its default of 0, while the reference
			// stays null from its field initializer. writexml, ToJSON and ShouldSerialize test the
			// reference or its item count, so this flag does not change their output.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N = 1;
		}

		/// <summary>
		/// With a context, collections created later for RetencPercepTot are tied to this context.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales(IGxContext context)
		{
			// readxml appends to context.sSOAPErrMsg when it meets an unknown element, and every
			// collection created later is built with this context. Reading from XML therefore
			// relies on context being set, which only this constructor does in this class.
			this.context = context;	
			// initialize sets the same empty values and flags as the parameterless constructor. It
			// also sets the collection flag to 1 and clears sTagName.
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries to the shared static mapper, so every lookup here
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call and then reused by every later call on any
			// instance.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer yields null for a key it does not hold and throws
			// ArgumentNullException for a null key, so value must not be null. A null result casts
			// to string without error.
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Serializes through XmlSerializer, so the ShouldSerialize methods decide which elements
		/// appear: only fields with their _N flag at 0, and the collection only when it holds
		/// items. This can differ from writexml, which writes the collection whenever it is
		/// non-null.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// includeState and name are not used; the root element name comes from the XmlRoot
			// attribute on the class.
			string value;
			// sNameSpace is passed as the default namespace, so the root element is written in
			// that namespace, or in none when the string is empty.
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace) ;
			MemoryStream stream = new MemoryStream() ;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the XML declaration is left out, so the result can be
			// placed inside a larger document.
			settings.OmitXmlDeclaration = !includeHeader;

			// The writer targets the memory stream, which is read back once serialization is done.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Supplying this namespace list binds the empty prefix to sNameSpace. It also keeps
			// XmlSerializer from adding its default xsi and xsd prefix declarations to the root.
			ns.Add("", sNameSpace);
			s.Serialize(writer,this,ns);
			// Serialization leaves the stream position at the end; rewinding to 0 lets the reader
			// see the whole output.
			stream.Seek(0, System.IO.SeekOrigin.Begin) ;
			StreamReader sr = new StreamReader(stream) ;
			// ReadToEnd decodes every byte written so far into one string.
			value = sr.ReadToEnd() ;
			// The returned string does not depend on the stream, so closing the stream here
			// releases its buffer without affecting the result.
			stream.Close() ;
			return value ;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// s must not be null, because Trim is called on it before any other check.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Totales sObj;
			// If the root element does not match what the serializer expects, Deserialize throws
			// InvalidOperationException. This object then keeps its old values, because copying
			// starts only after deserialization succeeds.
			System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType()) ;
			StringReader sr = new StringReader(s) ;
			// XmlSerializer builds sObj with the parameterless constructor. Every field it did not
			// find in the XML is therefore an empty string, and sObj has no context.
			sObj = (SdtSDTEnvioCFEEstruturado_CFEItem_Totales) s1.Deserialize(sr) ;
			sr.Close() ;
			// Values are copied through the public setters, so each one clears its _N flag. After
			// a successful FromXml every scalar counts as set, even an element absent from the XML,
			// which then appears as an empty element in writexml.
			SdtSDTEnvioCFEEstruturado_CFEItem_Totales obj = this;
			// name is not used. Worked example: for XML holding only TotMntTotal with the text
			// 100, this object ends with TotMntTotal equal to "100" and every other scalar equal
			// to "". All of them have flag 0, so every ShouldSerialize method now returns true.
			obj.gxTpr_Tottpomoneda = sObj.gxTpr_Tottpomoneda;
			obj.gxTpr_Tottpocambio = sObj.gxTpr_Tottpocambio;
			obj.gxTpr_Totmntnogrv = sObj.gxTpr_Totmntnogrv;
			obj.gxTpr_Totmntexpoyasim = sObj.gxTpr_Totmntexpoyasim;
			obj.gxTpr_Totmntimpuestoperc = sObj.gxTpr_Totmntimpuestoperc;
			obj.gxTpr_Totmntivaensusp = sObj.gxTpr_Totmntivaensusp;
			obj.gxTpr_Totmntnetoivatasamin = sObj.gxTpr_Totmntnetoivatasamin;
			obj.gxTpr_Totmntnetoivatasabasica = sObj.gxTpr_Totmntnetoivatasabasica;
			obj.gxTpr_Totmntnetoivaotra = sObj.gxTpr_Totmntnetoivaotra;
			obj.gxTpr_Totivatasamin = sObj.gxTpr_Totivatasamin;
			obj.gxTpr_Totivatasabasica = sObj.gxTpr_Totivatasabasica;
			obj.gxTpr_Totmntivatasamin = sObj.gxTpr_Totmntivatasamin;
			obj.gxTpr_Totmntivatasabasica = sObj.gxTpr_Totmntivatasabasica;
			obj.gxTpr_Totmntivaotra = sObj.gxTpr_Totmntivaotra;
			obj.gxTpr_Totmnttotal = sObj.gxTpr_Totmnttotal;
			obj.gxTpr_Totmnttotretenido = sObj.gxTpr_Totmnttotretenido;
			obj.gxTpr_Totmntcreditofiscal = sObj.gxTpr_Totmntcreditofiscal;
			// The collection is copied from the field with its null flag, so it stays null when
			// the XML had none.
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = sObj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot;
			// sObj came from the parameterless constructor, which leaves this flag at 0, and the
			// collection setter also sets 0. The copied flag is therefore 0 whether or not
			// RetencPercepTot was in the XML. The reference is taken over from sObj rather than
			// copied item by item.
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = sObj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N;
			// The last two scalars are copied after the collection, in the same order as their
			// elements.
			obj.gxTpr_Totmontonf = sObj.gxTpr_Totmontonf;
			obj.gxTpr_Totmntpagar = sObj.gxTpr_Totmntpagar;
		}

		/// <summary>
		/// Reads child elements until the reader returns to the closing tag named sTagName. Returns
		/// a positive value on success. If an iteration meets an element it does not recognise, it
		/// returns minus the count of iterations so far.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means a self-closing element returns 1 at once, with no field touched.
			short GXSoapError = 1;
			// sTagName holds the qualified Name, not LocalName, and the loop compares end tags
			// against it, so the closing tag must carry the same prefix. The sName argument is not
			// used.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves to the first child. If this Read returns zero or less, the loop body never
				// runs and that value is returned.
				GXSoapError = oReader.Read();
				// nOutParmCount is a field, so it is reset on every call; an object reused for a
				// second read does not carry the count over.
				nOutParmCount = 0;
				// The loop keeps going while the reader is on another node, or on a start node
				// (NodeType 1) that has the parent's name. It stops once a read reports an error
				// (GXSoapError <= 0).
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any branch in this pass used the current node. It is
					// reset on every pass so that an unknown element is caught.
					readOk = 0;
					// The branches are separate ifs, not else-ifs. After one branch reads ahead,
					// the next branch can match the following element in the same pass, so
					// elements in the written order are usually used up in a single pass. Only
					// elements with an empty namespace URI match. Nodes with NodeType 2 are
					// skipped.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotTpoMoneda") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is stored exactly as read, with no trimming and no number
						// parsing; every total in this class is kept as text.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda = oReader.Value;
						// A value read from XML counts as set, even when it is empty, so writexml
						// will write it back.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N = 0;
						// GXSoapError holds the result of the most recent Read, which may come
						// from an earlier branch in this same pass. If that Read failed, this
						// element is still stored, but this branch does not set readOk.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this element so that the following branches test the next
						// node.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotTpoCambio") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Worked example: for children TotTpoMoneda, TotMntTotal and TotMntPagar in
					// that order, the first pass takes all three. Each matched branch reads ahead,
					// and the later branches test the new node. The loop then finds the closing
					// tag and stops after one pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNoGrv") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Input out of order costs extra passes. If TotTpoCambio comes before
					// TotTpoMoneda, the first pass takes TotTpoCambio and whatever follows it in
					// branch order. TotTpoMoneda is then matched by the first branch on the next
					// pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntExpoyAsim") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntImpuestoPerc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// A repeated element is stored again when it is matched later, so the last
						// occurrence wins.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The mixed-case name TotMntIVaenSusp has the same spelling in writexml and in
					// the XmlElement attribute. All three must change together, or output can no
					// longer be read back.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVaenSusp") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This name has a lower-case "Iva", unlike TotMntNetoIVATasaBasica below, and
					// writexml and the attributes use the same spelling.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIvaTasaMin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIVATasaBasica") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntNetoIVAOtra") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotIVATasaMin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotIVATasaBasica") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaMin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVATasaBasica") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntIVAOtra") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// TotMntTotal is taken as given; nothing here checks it against the other
					// totals.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntTotal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntTotRetenido") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntCreditoFiscal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The collection is created on demand before its items are read into it.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercepTot") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// A collection the object already holds is reused rather than replaced by
						// a new one.
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
						}
						// A self-closing RetencPercepTot has no items to read. It is still marked
						// as set below.
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own RetencPercepTotItem children and
							// returns an error code. A value of zero or less ends this loop once
							// the pass is over.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot.readxmlcollection(oReader, "RetencPercepTot", "RetencPercepTotItem");
						}
						// The flag is cleared even when readxmlcollection reported an error.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// As with the scalar elements, the reader then moves on to the next node.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMontoNF") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TotMntPagar") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// TotMntPagar is the last branch, so after it the following node is
						// normally the closing tag, and the loop test then ends the read.
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts the passes, and the error code is built from it.
					// Example: an unknown element on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The tag name and the raw XML of the node that could not be used are
						// added to the context's SOAP error message. The negative value then ends
						// the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A normal end returns the positive result of the last Read. A failed Read returns its
			// own value of zero or less. An unknown element returns the negative pass count.
			return GXSoapError ;
		}

		/// <summary>
		/// Overload that always includes state.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The flag makes no difference, because the four-argument overload never reads
			// sIncludeState.
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand instead of through XmlSerializer. A field is written when its
		/// value is not blank after trimming, or when its _N flag is not 1. An empty string that
		/// was set on purpose is still written as an empty element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// This is assigned only when the collection is present and is used only for it.
			string sDataNameSpace;
			// A blank name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// This default matches the XmlRoot name, so ToXml and writexml give the same root
				// name when none is supplied.
				sName = "SDTEnvioCFEEstruturado.CFEItem.Totales";
			}
			// The start element is written with the bare name; any namespace goes out as an xmlns
			// attribute right after it.
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" means no xmlns
			// attribute is written for this element. The marker is then cut off. Example:
			// "[*:nosend]urn:x" becomes "urn:x", used only to decide on xmlns for the children.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// With sNameSpace empty and no marker, this still writes xmlns="" on the element.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// When sNameSpace is the marker alone, the length left is 0 and the remaining
				// namespace is empty. The children are then treated as having no namespace: the
				// scalars get no xmlns="" and the collection gets the marker again.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Worked example: a value of three spaces with flag 1 trims to empty and is skipped.
			// The same value with flag 0 is written as an empty TotTpoMoneda element.
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N != 1 ) )
			{
				// Trailing spaces are trimmed from the value before it is written.
				oWriter.WriteElement("TotTpoMoneda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda));
				// When the parent has a namespace, each child resets it with xmlns="" so the
				// children stay unqualified. This matches readxml, which accepts only an empty
				// namespace URI.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N != 1 ) )
			{
				// Elements go out in the same fixed order that readxml tests its branches, so this
				// output can be read back in a single pass of that loop.
				oWriter.WriteElement("TotTpoCambio", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N != 1 ) )
			{
				oWriter.WriteElement("TotMntNoGrv", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N != 1 ) )
			{
				oWriter.WriteElement("TotMntExpoyAsim", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N != 1 ) )
			{
				oWriter.WriteElement("TotMntImpuestoPerc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N != 1 ) )
			{
				oWriter.WriteElement("TotMntIVaenSusp", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N != 1 ) )
			{
				oWriter.WriteElement("TotMntNetoIvaTasaMin", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N != 1 ) )
			{
				oWriter.WriteElement("TotMntNetoIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N != 1 ) )
			{
				oWriter.WriteElement("TotMntNetoIVAOtra", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N != 1 ) )
			{
				oWriter.WriteElement("TotIVATasaMin", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N != 1 ) )
			{
				oWriter.WriteElement("TotIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N != 1 ) )
			{
				oWriter.WriteElement("TotMntIVATasaMin", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N != 1 ) )
			{
				oWriter.WriteElement("TotMntIVATasaBasica", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N != 1 ) )
			{
				oWriter.WriteElement("TotMntIVAOtra", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N != 1 ) )
			{
				// Totals are written as stored text, with no number formatting or rounding.
				oWriter.WriteElement("TotMntTotal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N != 1 ) )
			{
				oWriter.WriteElement("TotMntTotRetenido", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N != 1 ) )
			{
				// TotMntCreditoFiscal is the last scalar before the collection. A new element
				// placed between them must sit at the same point in readxml to keep one-pass
				// reading.
				oWriter.WriteElement("TotMntCreditoFiscal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Unlike the XmlSerializer path, a non-null but empty collection is still written
			// here.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot != null)
			{
				// With no namespace on this element, the collection gets the "[*:nosend]" marker
				// so it writes no xmlns of its own. With a namespace, it gets an empty string so
				// that it writes xmlns="".
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sDataNameSpace = "[*:nosend]";
				}
				else
				{
					sDataNameSpace = "";
				}
				// The same namespace value goes to the collection element and to each item. The
				// items are named RetencPercepTotItem, matching what readxml passes to
				// readxmlcollection.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot.writexmlcollection(oWriter, "RetencPercepTot", sDataNameSpace, "RetencPercepTotItem", sDataNameSpace);
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N != 1 ) )
			{
				// TotMontoNF and TotMntPagar follow the collection, so the collection sits between
				// TotMntCreditoFiscal and TotMontoNF in the output.
				oWriter.WriteElement("TotMontoNF", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar)) ) || ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N != 1 ) )
			{
				oWriter.WriteElement("TotMntPagar", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened with sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Overload that always includes state.
		/// </summary>
		public override void ToJSON( )
		{
			// ToJSON(bool) never reads includeState, so both overloads add the same properties.
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Every scalar field is added, whatever its _N flag, so unset fields show up in JSON as
		/// empty strings. Only the collection is left out, and only when it is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Worked example: on a new object from the parameterless constructor, this adds all 19
			// scalar properties as empty strings and no RetencPercepTot. Values go in as stored,
			// without the RTrim that writexml applies.
			AddObjectProperty("TotTpoMoneda", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda, false);
			AddObjectProperty("TotTpoCambio", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio, false);
			AddObjectProperty("TotMntNoGrv", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv, false);
			AddObjectProperty("TotMntExpoyAsim", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim, false);
			AddObjectProperty("TotMntImpuestoPerc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc, false);
			AddObjectProperty("TotMntIVaenSusp", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp, false);
			AddObjectProperty("TotMntNetoIvaTasaMin", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin, false);
			AddObjectProperty("TotMntNetoIVATasaBasica", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica, false);
			AddObjectProperty("TotMntNetoIVAOtra", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra, false);
			AddObjectProperty("TotIVATasaMin", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin, false);
			AddObjectProperty("TotIVATasaBasica", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica, false);
			AddObjectProperty("TotMntIVATasaMin", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin, false);
			AddObjectProperty("TotMntIVATasaBasica", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica, false);
			AddObjectProperty("TotMntIVAOtra", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra, false);
			AddObjectProperty("TotMntTotal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal, false);
			AddObjectProperty("TotMntTotRetenido", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido, false);
			AddObjectProperty("TotMntCreditoFiscal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal, false);
			// A collection that exists but has no items is still added here, while ToXml leaves an
			// empty collection out.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot != null)
			{
				AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot, false);
			}
			// Property order follows the XML element order, with the last two scalars after the
			// collection.
			AddObjectProperty("TotMontoNF", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf, false);
			AddObjectProperty("TotMntPagar", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar, false);
			return  ;
		}

		/// <summary>
		/// The setter marks the field as set (_N = 0). Assigning an empty string still makes the
		/// element appear in the output.
		/// </summary>
		[SoapElement(ElementName="TotTpoMoneda")]
		[XmlElement(ElementName="TotTpoMoneda")]
		public string gxTpr_Tottpomoneda
		{
			// The getter returns the stored text and leaves the flag alone, so reading a scalar
			// does not make its element appear.
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda; 
			}
			set {
				// Assigning null also clears the flag; the field then holds null instead of the
				// empty string the constructors use.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. The element is written only when the
		/// field was assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Tottpomoneda()
		{
			// On a new object this returns false. After FromXml it returns true, even for elements
			// that were absent from the input.
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N == 0 ;
		}

		[SoapElement(ElementName="TotTpoCambio")]
		[XmlElement(ElementName="TotTpoCambio")]
		public string gxTpr_Tottpocambio
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio = value;
			}
		}

		/// <summary>
		/// Each string property below follows the same pattern: the getter returns the field, the
		/// setter clears the flag, and the ShouldSerialize method tests for flag 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tottpocambio()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N == 0 ;
		}

		[SoapElement(ElementName="TotMntNoGrv")]
		[XmlElement(ElementName="TotMntNoGrv")]
		public string gxTpr_Totmntnogrv
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntnogrv()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N == 0 ;
		}

		[SoapElement(ElementName="TotMntExpoyAsim")]
		[XmlElement(ElementName="TotMntExpoyAsim")]
		public string gxTpr_Totmntexpoyasim
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntexpoyasim()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N == 0 ;
		}

		[SoapElement(ElementName="TotMntImpuestoPerc")]
		[XmlElement(ElementName="TotMntImpuestoPerc")]
		public string gxTpr_Totmntimpuestoperc
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntimpuestoperc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N == 0 ;
		}

		[SoapElement(ElementName="TotMntIVaenSusp")]
		[XmlElement(ElementName="TotMntIVaenSusp")]
		public string gxTpr_Totmntivaensusp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntivaensusp()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N == 0 ;
		}

		[SoapElement(ElementName="TotMntNetoIvaTasaMin")]
		[XmlElement(ElementName="TotMntNetoIvaTasaMin")]
		public string gxTpr_Totmntnetoivatasamin
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N == 0 ;
		}

		[SoapElement(ElementName="TotMntNetoIVATasaBasica")]
		[XmlElement(ElementName="TotMntNetoIVATasaBasica")]
		public string gxTpr_Totmntnetoivatasabasica
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N == 0 ;
		}

		[SoapElement(ElementName="TotMntNetoIVAOtra")]
		[XmlElement(ElementName="TotMntNetoIVAOtra")]
		public string gxTpr_Totmntnetoivaotra
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntnetoivaotra()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N == 0 ;
		}

		[SoapElement(ElementName="TotIVATasaMin")]
		[XmlElement(ElementName="TotIVATasaMin")]
		public string gxTpr_Totivatasamin
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin = value;
			}
		}

		public bool ShouldSerializegxTpr_Totivatasamin()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N == 0 ;
		}

		[SoapElement(ElementName="TotIVATasaBasica")]
		[XmlElement(ElementName="TotIVATasaBasica")]
		public string gxTpr_Totivatasabasica
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica = value;
			}
		}

		public bool ShouldSerializegxTpr_Totivatasabasica()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N == 0 ;
		}

		[SoapElement(ElementName="TotMntIVATasaMin")]
		[XmlElement(ElementName="TotMntIVATasaMin")]
		public string gxTpr_Totmntivatasamin
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntivatasamin()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N == 0 ;
		}

		[SoapElement(ElementName="TotMntIVATasaBasica")]
		[XmlElement(ElementName="TotMntIVATasaBasica")]
		public string gxTpr_Totmntivatasabasica
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntivatasabasica()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N == 0 ;
		}

		[SoapElement(ElementName="TotMntIVAOtra")]
		[XmlElement(ElementName="TotMntIVAOtra")]
		public string gxTpr_Totmntivaotra
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntivaotra()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N == 0 ;
		}

		[SoapElement(ElementName="TotMntTotal")]
		[XmlElement(ElementName="TotMntTotal")]
		public string gxTpr_Totmnttotal
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal = value;
			}
		}

		/// <summary>
		/// Only the flag decides, not the value, so an assigned empty string also yields an empty
		/// element in ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Totmnttotal()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N == 0 ;
		}

		[SoapElement(ElementName="TotMntTotRetenido")]
		[XmlElement(ElementName="TotMntTotRetenido")]
		public string gxTpr_Totmnttotretenido
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmnttotretenido()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N == 0 ;
		}

		[SoapElement(ElementName="TotMntCreditoFiscal")]
		[XmlElement(ElementName="TotMntCreditoFiscal")]
		public string gxTpr_Totmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntcreditofiscal()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N == 0 ;
		}

		/// <summary>
		/// This is the view of the collection that XmlSerializer uses. It accepts items under both
		/// the short name RetencPercepTotItem and the full dotted type name, through the
		/// compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="RetencPercepTot" )]
		[XmlArray(ElementName="RetencPercepTot"  )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_80compatibility ), ElementName= "SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem ), ElementName= "RetencPercepTotItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Retencperceptot_GxObjectCollection
		{
			// Reading creates an empty collection if there is none, so XmlSerializer always has a
			// list to fill.
			get {
				// Reading through this view creates the collection but leaves its flag as it is,
				// unlike gxTpr_Retencperceptot below, which clears the flag.
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
				}
				// The field is declared as IGxCollection, so this cast needs it to hold a
				// GxObjectCollection. Any other implementation assigned through
				// gxTpr_Retencperceptot makes this getter throw InvalidCastException.
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot ;
			}
			// Marks the collection as set and replaces it with the given value, which may be null.
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
				}
				// The flag is cleared before the reference changes, so even a null value leaves
				// the collection marked as set.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = value;
			}
		}

		/// <summary>
		/// This is the typed view used by program code. It is hidden from XML serialization so the
		/// collection is not written twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Retencperceptot
		{
			// Even a plain read marks the collection as set and creates it if it is missing.
			// Merely inspecting the collection therefore changes its _N flag.
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot ;
			}
			// This setter accepts any IGxCollection; the XmlSerializer view above can only return
			// a GxObjectCollection.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = value;
			}
		}

		/// <summary>
		/// Clears both the flag and the reference. After this, writexml and ToJSON leave the
		/// collection out.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_SetNull()
		{
			// initialize only resets the flag, but this also drops the reference.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag. A collection that was set but is empty is
		/// not null.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_IsNull()
		{
			// After either getter has run, this returns false, because both create a collection on
			// demand.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The collection is written only when it exists and holds at least one item. An empty
		/// collection is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencperceptot_GxObjectCollection()
		{
			// Worked example: a collection with 0 items is left out of ToXml. writexml still
			// writes an empty RetencPercepTot element for it, and ToJSON still adds the property.
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot.Count > 0 ;
		}


		[SoapElement(ElementName="TotMontoNF")]
		[XmlElement(ElementName="TotMontoNF")]
		public string gxTpr_Totmontonf
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmontonf()
		{
			// As with the other scalars, TotMontoNF reaches ToXml output whenever it was assigned,
			// whatever its text.
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N == 0 ;
		}

		[SoapElement(ElementName="TotMntPagar")]
		[XmlElement(ElementName="TotMntPagar")]
		public string gxTpr_Totmntpagar
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar = value;
			}
		}

		public bool ShouldSerializegxTpr_Totmntpagar()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N == 0 ;
		}

		/// <summary>
		/// Returns every field to unset. The collection reference itself is left as it is, and only
		/// its flag is reset.
		/// </summary>
		public void initialize()
		{
			// Each scalar goes back to an empty string with flag 1. writexml and ShouldSerialize
			// then leave it out again, while ToJSON still adds it as an empty string.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N = 1;
			// Only the flag is reset here. A collection already held stays attached and is still
			// written by writexml and ToJSON.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N = 1;
			// Clears the tag name left over from an earlier readxml call.
			sTagName = "";
		}
		/// <summary>
		/// Empty subclass that exists only so XmlSerializer can map the alternate item element name
		/// to the same item type.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_80compatibility:SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem
		{}
		#pragma warning disable 169
		/// <summary>
		/// Static, so it is shared by all instances. It is created lazily and only in JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// For each _N flag, 1 means unset and 0 means assigned. Writers and ShouldSerialize
		/// methods read these flags, so they must change together with their values.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar_N;
		/// <summary>
		/// Its setters, the typed getter and readxml clear this flag, and SetNull and initialize
		/// set it to 1. Output decisions use the reference or the item count rather than this flag.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, kept in fields rather
		/// than locals.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Because this is a short, the count wraps to a negative number after 32767 passes, since
		/// the cast in readxml is unchecked by default.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Holds the Name of the element readxml started on; the loop ends at the closing tag with
		/// this name.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Each string holds its value as text exactly as set or read. It is paired with the flag
		/// of the same name ending in _N.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpomoneda;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Tottpocambio;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnogrv;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntexpoyasim;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntimpuestoperc;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaensusp;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasamin;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivatasabasica;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntnetoivaotra;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasamin;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totivatasabasica;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasamin;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivatasabasica;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntivaotra;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotal;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmnttotretenido;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntcreditofiscal;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmontonf;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Totmntpagar;
		/// <summary>
		/// The attribute records the item type of the collection. The field is typed as
		/// IGxCollection, but every place in this class that creates it uses GxObjectCollection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_Retencperceptot=null ;
		#pragma warning restore 169
	}
}
