/*
 * Carries fourteen text values, each paired with a short flag that is 1 while the value is unset
 * and 0 once it has been assigned, and moves them between objects, XML and JSON. There are two XML
 * routes. ToXml and FromXml go through the .NET XmlSerializer, which consults the ShouldSerialize
 * methods so that unset values are left out. writexml and readxml walk a GeneXus XML writer or
 * reader element by element. Both routes use the same element names as the JSON keys written by
 * ToJSON. The property setters, readxml and FromXml clear the flags, while the constructors and
 * initialize put every value back to an empty string with its flag at 1.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlType and XmlRoot give the type and its root element the dotted name that writexml also
	/// uses as its default element name. XmlSerializerFormat makes service contracts use
	/// XmlSerializer, so the XmlElement attributes and ShouldSerialize members below shape the wire
	/// format.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "SDTValidacionCFE.CFEItem.Receptor", Namespace = "")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.Receptor")]
	public class SdtSDTValidacionCFE_CFEItem_Receptor : GxUserType
	{
		/// <summary>
		/// Shared by every instance of the class. JsonMap creates it on first use, and nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each _N flag pairs with the string field of the same name: 1 means no value has been
		/// assigned, 0 means a setter, readxml or FromXml has stored one. writexml and the
		/// ShouldSerialize methods read these flags to decide whether a field is emitted.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N;
		/// <summary>
		/// readxml sets this to 1 when an iteration consumed at least one known child element, and
		/// resets it to 0 at the start of each iteration.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop iterations; its negation becomes the return code when an iteration
		/// matches no element.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Both constructors start every value field as an empty string, never null.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep;
		/// <summary>
		/// Name of the element readxml started on. The loop runs until the reader comes back to a
		/// node with this name, and the error message quotes it.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos;

		/// <summary>
		/// This constructor does not assign context, which the error path of readxml writes to.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Receptor()
		{
			// Same reset as initialize apart from sTagName. Every field starts empty and marked
			// unset, so a fresh instance gives writexml no child elements to write.
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N = 1;
		}

		public SdtSDTValidacionCFE_CFEItem_Receptor(IGxContext context)
		{
			// The context is stored before initialize so that readxml can report errors through
			// context.sSOAPErrMsg.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared mapper table. The table is created empty on the first
		/// call and this class never fills it, so the Hashtable indexer returns null for any
		/// non-null key; a null key makes the indexer throw ArgumentNullException.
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
		/// Serializes through XmlSerializer into a memory stream and reads the stream back as a
		/// string. When includeHeader is false the XML declaration is omitted, and sNameSpace
		/// becomes the serializer's default namespace. Properties whose ShouldSerialize method
		/// returns false, meaning their flag is still 1, are left out, so a fresh instance yields
		/// only the root element.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			// A new serializer is built on every call from the runtime type of this object.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Supplying an explicit namespace set that maps only the empty prefix keeps
			// XmlSerializer from adding its default xsi and xsd declarations to the root, and
			// makes sNameSpace the unprefixed namespace.
			ns.Add( string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns );
			// Rewinds to the start so the reader sees what was just written; without it, ReadToEnd
			// would begin at the end of the stream and return nothing.
			stream.Seek( 0, System.IO.SeekOrigin.Begin );
			System.IO.StreamReader sr = new System.IO.StreamReader( stream );
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		/// <summary>
		/// Replaces every field of this instance with values parsed from s. A null s throws on
		/// Trim; an empty or whitespace-only s returns with nothing changed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTValidacionCFE_CFEItem_Receptor deserialized;
			// The serializer creates a fresh instance through the parameterless constructor.
			// Elements missing from s leave that instance's fields as empty strings, and only the
			// elements present pass through setters.
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader r = new System.IO.StringReader(s);
			deserialized = (SdtSDTValidacionCFE_CFEItem_Receptor) ser.Deserialize(r);
			r.Close();
			SdtSDTValidacionCFE_CFEItem_Receptor obj;
			// All fourteen values are copied through the setters, which clear every flag on this
			// instance, even for elements absent from s. For example, if s holds only RcpCP with
			// 11000, RcpCP becomes 11000 and the other thirteen become empty strings marked as
			// set, so writexml and ToXml then write all fourteen, thirteen of them as empty
			// elements.
			obj = this;
			obj.gxTpr_Rcptipodocrecep = deserialized.gxTpr_Rcptipodocrecep;
			obj.gxTpr_Rcptipodocdscrecep = deserialized.gxTpr_Rcptipodocdscrecep;
			obj.gxTpr_Rcpcodpaisrecep = deserialized.gxTpr_Rcpcodpaisrecep;
			obj.gxTpr_Rcpdocrecep = deserialized.gxTpr_Rcpdocrecep;
			obj.gxTpr_Rcprznsocrecep = deserialized.gxTpr_Rcprznsocrecep;
			obj.gxTpr_Rcpdirrecep = deserialized.gxTpr_Rcpdirrecep;
			obj.gxTpr_Rcpciudadrecep = deserialized.gxTpr_Rcpciudadrecep;
			obj.gxTpr_Rcpdeptorecep = deserialized.gxTpr_Rcpdeptorecep;
			obj.gxTpr_Rcpcp = deserialized.gxTpr_Rcpcp;
			obj.gxTpr_Rcpcorreorecep = deserialized.gxTpr_Rcpcorreorecep;
			obj.gxTpr_Rcpinfadirecep = deserialized.gxTpr_Rcpinfadirecep;
			obj.gxTpr_Rcpdirpaisrecep = deserialized.gxTpr_Rcpdirpaisrecep;
			obj.gxTpr_Rcpdstentregarecep = deserialized.gxTpr_Rcpdstentregarecep;
			obj.gxTpr_Rcpemlarchivos = deserialized.gxTpr_Rcpemlarchivos;
		}

		/// <summary>
		/// Reads the children of the element the reader is positioned on, storing each recognised
		/// child's Value and clearing its flag. Children that do not appear keep their previous
		/// values and flags, so calling this on a used instance merges rather than replaces.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 so that a simple element, which the loop never visits, reports success
			// with nothing read.
			short GXSoapError = 1;
			// Remembered before moving so the loop can recognise the closing node of this same
			// element.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Steps off the starting node onto the first child.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the reader is not at a node named sTagName or sits on a node
				// of type 1, and only while GXSoapError stays above zero, so both a failed Read
				// and the error path below end the loop.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					// Each iteration starts out as a failure; any matching check below sets readOk
					// back to 1.
					readOk = 0;
					// A child matches on its local name, on its NodeType not being 2, and on an
					// empty namespace URI, so a correctly named child in another namespace is not
					// recognised. The fourteen checks run in sequence and each successful one
					// reads ahead, so children that arrive in this same order can all be consumed
					// in one iteration; a child that comes out of order waits for a later
					// iteration.
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpTipoDocRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						// The value is stored untrimmed, and the flag is cleared even when the
						// value is empty.
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N = 0;
						// readOk rises only while the last Read has not reported failure.
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						// Advancing here lets the next check in this iteration inspect the
						// following sibling.
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpTipoDocDscRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpCodPaisRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpDocRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpRznSocRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpDirRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpCiudadRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpDeptoRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpCP") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpCorreoRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpInfAdiRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpDirPaisRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpDstEntregaRecep") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RcpEmlArchivos") && ( oReader.NodeType != 2 )) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N = 0;
						if ( ((int)(GXSoapError) > 0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted once per iteration, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No check matched, so the current node is unknown or not one that can be
					// consumed. The error text and the raw XML at the reader are appended to the
					// context, and the negated count ends the loop. For example, if the third
					// iteration lands on an element named Extra, readxml returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller gets 1 for a simple element, the last Read result when the loop reached
			// the closing node, or the negative count set by the error path.
			return GXSoapError;
		}

		/// <summary>
		/// Writes with sIncludeState set to true; the name and namespace pass through unchanged.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element named sName with one child per field, in the same order that readxml
		/// checks them.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTValidacionCFE.CFEItem.Receptor";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on this element, and the marker is cut off so the children see only the
			// rest. For example, [*:nosend]ns1 writes no attribute and leaves sNameSpace as ns1,
			// while a plain ns1 writes xmlns with the value ns1.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after right-trimming and its flag is still
			// 1. A field that was assigned, even to an empty string, is written, and its value is
			// right-trimmed first. The same test repeats for each field below.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpTipoDocRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep));
				// While a namespace is still in effect, an empty xmlns attribute follows each
				// child; readxml likewise only accepts children whose namespace URI is empty.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpTipoDocDscRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpCodPaisRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpDocRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpRznSocRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpDirRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpCiudadRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpDeptoRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpCP", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpCorreoRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpInfAdiRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpDirPaisRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpDstEntregaRecep", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N == 1 ) ) )
			{
				oWriter.WriteElement("RcpEmlArchivos", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened above; every path through the method reaches this call.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all fourteen values under the same names used for the XML elements. Unlike writexml
		/// and ToXml, this method does not consult the flags, so unset fields appear as empty
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpTipoDocRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep, false);
			AddObjectProperty("RcpTipoDocDscRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep, false);
			AddObjectProperty("RcpCodPaisRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep, false);
			AddObjectProperty("RcpDocRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep, false);
			AddObjectProperty("RcpRznSocRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep, false);
			AddObjectProperty("RcpDirRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep, false);
			AddObjectProperty("RcpCiudadRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep, false);
			AddObjectProperty("RcpDeptoRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep, false);
			AddObjectProperty("RcpCP", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp, false);
			AddObjectProperty("RcpCorreoRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep, false);
			AddObjectProperty("RcpInfAdiRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep, false);
			AddObjectProperty("RcpDirPaisRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep, false);
			AddObjectProperty("RcpDstEntregaRecep", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep, false);
			AddObjectProperty("RcpEmlArchivos", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos, false);
		}

		/// <summary>
		/// Reading returns the stored value. Assigning clears the flag first, so any assignment,
		/// including an empty string, marks the field as set. XmlSerializer goes through this
		/// property in both ToXml and FromXml.
		/// </summary>
		[SoapElement(ElementName="RcpTipoDocRecep")]
		[XmlElement(ElementName="RcpTipoDocRecep")]
		public string gxTpr_Rcptipodocrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep = value;
			}
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern: ToXml emits this element only
		/// while the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcptipodocrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N==0); }


		/// <summary>
		/// Same get and set behaviour as the property above: the setter alone decides that the
		/// field counts as assigned.
		/// </summary>
		[SoapElement(ElementName="RcpTipoDocDscRecep")]
		[XmlElement(ElementName="RcpTipoDocDscRecep")]
		public string gxTpr_Rcptipodocdscrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcptipodocdscrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N==0); }


		[SoapElement(ElementName="RcpCodPaisRecep")]
		[XmlElement(ElementName="RcpCodPaisRecep")]
		public string gxTpr_Rcpcodpaisrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpcodpaisrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N==0); }


		[SoapElement(ElementName="RcpDocRecep")]
		[XmlElement(ElementName="RcpDocRecep")]
		public string gxTpr_Rcpdocrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpdocrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N==0); }


		[SoapElement(ElementName="RcpRznSocRecep")]
		[XmlElement(ElementName="RcpRznSocRecep")]
		public string gxTpr_Rcprznsocrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcprznsocrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N==0); }


		[SoapElement(ElementName="RcpDirRecep")]
		[XmlElement(ElementName="RcpDirRecep")]
		public string gxTpr_Rcpdirrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpdirrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N==0); }


		[SoapElement(ElementName="RcpCiudadRecep")]
		[XmlElement(ElementName="RcpCiudadRecep")]
		public string gxTpr_Rcpciudadrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpciudadrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N==0); }


		[SoapElement(ElementName="RcpDeptoRecep")]
		[XmlElement(ElementName="RcpDeptoRecep")]
		public string gxTpr_Rcpdeptorecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpdeptorecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N==0); }


		/// <summary>
		/// RcpCP follows the same pattern; its XmlElement name matches the element name used by
		/// writexml, readxml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="RcpCP")]
		[XmlElement(ElementName="RcpCP")]
		public string gxTpr_Rcpcp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpcp() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N==0); }


		[SoapElement(ElementName="RcpCorreoRecep")]
		[XmlElement(ElementName="RcpCorreoRecep")]
		public string gxTpr_Rcpcorreorecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpcorreorecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N==0); }


		[SoapElement(ElementName="RcpInfAdiRecep")]
		[XmlElement(ElementName="RcpInfAdiRecep")]
		public string gxTpr_Rcpinfadirecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpinfadirecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N==0); }


		[SoapElement(ElementName="RcpDirPaisRecep")]
		[XmlElement(ElementName="RcpDirPaisRecep")]
		public string gxTpr_Rcpdirpaisrecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpdirpaisrecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N==0); }


		[SoapElement(ElementName="RcpDstEntregaRecep")]
		[XmlElement(ElementName="RcpDstEntregaRecep")]
		public string gxTpr_Rcpdstentregarecep
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep = value;
			}
		}
		public bool ShouldSerializegxTpr_Rcpdstentregarecep() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N==0); }


		[SoapElement(ElementName="RcpEmlArchivos")]
		[XmlElement(ElementName="RcpEmlArchivos")]
		public string gxTpr_Rcpemlarchivos
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos = value;
			}
		}
		/// <summary>
		/// The last of the fourteen property pairs. Every property has its own ShouldSerialize
		/// method, so ToXml omits exactly the fields still flagged 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcpemlarchivos() { return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N==0); }


		/// <summary>
		/// Resets every field to an empty string with its flag at 1 and clears sTagName.
		/// Afterwards, writexml emits only the empty wrapper element and ToXml only the root
		/// element.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdocrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcprznsocrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpciudadrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdeptorecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpcorreorecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpinfadirecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_Rcpemlarchivos_N = 1;
			// The parameterless constructor does not clear sTagName, so there it stays null until
			// readxml sets it.
			sTagName = "";
		}
	}
}
