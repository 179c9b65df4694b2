/*
 * Holds seven optional text values and converts them to and from XML and JSON. Each value is
 * paired with a short flag, where 1 means unset and 0 means set. writexml and the ShouldSerialize
 * methods skip unset values, while readxml and the property setters mark a value as set when they
 * store it. ToXml and FromXml go through the .NET XmlSerializer and the attributes on the
 * properties, while readxml and writexml walk a GeneXus reader or writer one element at a time.
 * Either constructor leaves every value empty and unset.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.DRGItem" , Namespace="")]
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.DRGItem")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem : GxUserType
	{
		/// <summary>
		/// Lazily created by JsonMap and shared by all instances; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each _N flag belongs to the value field of the same name: 1 means unset and 0 means set.
		/// Together with an empty value, the flag decides whether writexml emits the element and
		/// whether XmlSerializer includes the property.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N ;
		/// <summary>
		/// Per-pass marker in readxml: 1 once any known child element is consumed in the current
		/// pass, 0 if nothing matched.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of loop passes readxml has made; on a pass that matches nothing it becomes the
		/// size of the negative error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader comes back to a
		/// node with this name.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Raw text of the seven values; writexml right-trims them, but the stored strings keep any
		/// trailing spaces.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr ;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances, and FromXml
		/// relies on one. This one leaves context and sTagName unassigned, unlike the context
		/// constructor.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = "";
			// Setting the flag to 1 marks the empty string as "no value", so a new object writes
			// no child elements.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = 1;

		}

		/// <summary>
		/// Stores the context first, because readxml appends error text to context.sSOAPErrMsg. It
		/// then resets all values through initialize.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map starts empty and nothing here fills it, so the result is null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Serializes with XmlSerializer, so the root element name comes from the XmlRoot attribute
		/// and the name argument is not used. Only properties whose ShouldSerialize method returns
		/// true appear in the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sResult;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the output uses a default namespace
			// declaration rather than a generated prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);
			// Rewinds the buffer so the reader returns the XML from its first byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sResult = reader.ReadToEnd();
			stream.Close();

			return sResult;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if(String.IsNullOrEmpty(s.Trim()))
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem deserialized;
			XmlSerializer sr = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem)sr.Deserialize(reader);
			reader.Close();
			// Values are copied from a fresh instance through the setters, not by replacing this
			// object. Because each setter clears its flag, all seven flags are 0 afterwards, even
			// for elements that were absent from the input.
			SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem tmp = (SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem)this;
			tmp.gxTpr_Dscrcgnrolindr = deserialized.gxTpr_Dscrcgnrolindr;
			tmp.gxTpr_Dscrcgtpomovdr = deserialized.gxTpr_Dscrcgtpomovdr;
			tmp.gxTpr_Dscrcgtpodr = deserialized.gxTpr_Dscrcgtpodr;
			tmp.gxTpr_Dscrcgcoddr = deserialized.gxTpr_Dscrcgcoddr;
			tmp.gxTpr_Dscrcgglosadr = deserialized.gxTpr_Dscrcgglosadr;
			tmp.gxTpr_Dscrcgvalordr = deserialized.gxTpr_Dscrcgvalordr;
			tmp.gxTpr_Dscrcgindfactdr = deserialized.gxTpr_Dscrcgindfactdr;

		}

		/// <summary>
		/// Returns 1 on success, or a negative number when a pass finds no known element. For
		/// example, if the third pass matches nothing, the result is -3 and the error text is
		/// appended to context.sSOAPErrMsg. A simple element returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) 
		{
			short errCode = 1;
			sTagName = oReader.Name;
			// Only a non-simple element has children to read; otherwise the reader is not
			// advanced.
			if ( oReader.IsSimple == 0 )
			{
				errCode = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader is back at the start tag's name on a node type
				// other than 1, or until a read or match fails.
				while ( ((GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (errCode > 0) )
				{
					// The seven checks below run in order within one pass. Children that appear in
					// this order can all be consumed in a single pass, while children out of order
					// take extra passes.
					readOk = 0;
					// A child matches only by local name, on a node type other than 2, and with an
					// empty namespace URI. The same test is repeated for each of the seven names.
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgNroLinDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = oReader.Value;
						// Reading a value marks it set, even when the element text is empty.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = 0;
						// readOk reflects the previous read's status: a match made after a failed
						// read does not count as a success.
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						// Advances past the consumed element so the next check sees the following
						// node.
						errCode = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgTpoMovDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = 0;
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						errCode = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgTpoDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = 0;
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						errCode = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgCodDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = 0;
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						errCode = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlosaDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = 0;
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						errCode = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgValorDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = 0;
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						errCode = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DscRcgIndFactDR") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )  )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = 0;
						if ( errCode > 0 )
						{
							readOk = 1;
						}
						errCode = oReader.Read();
					}
					// Counted once per pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that consumed nothing would never move forward, so it ends the loop
					// through a negative errCode and records the raw XML at that point.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						errCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errCode ;
		}

		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A value is written when it has non-blank text or when its flag marks it set. So a value
		/// set to "" still produces an empty element, while an unset empty value is skipped. Text
		/// is right-trimmed on output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.DRGItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" is not declared on
			// the element. The marker is removed, and the rest is used only for the
			// child-namespace checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgNroLinDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr));
				// When the parent has a namespace, each child is given an empty xmlns. This keeps
				// children in no namespace, matching the empty-namespace test in readxml.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgTpoMovDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgTpoDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgCodDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgGlosaDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgValorDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N == 1 ) ) )
			{
				oWriter.WriteElement("DscRcgIndFactDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Includes state by default.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every value is added whether set or not; the flags and includeState are not consulted
		/// here, unlike in writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscRcgNroLinDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr, false);

			AddObjectProperty("DscRcgTpoMovDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr, false);

			AddObjectProperty("DscRcgTpoDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr, false);

			AddObjectProperty("DscRcgCodDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr, false);

			AddObjectProperty("DscRcgGlosaDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr, false);

			AddObjectProperty("DscRcgValorDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr, false);

			AddObjectProperty("DscRcgIndFactDR", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr, false);
			return;
		}



		/// <summary>
		/// XML and SOAP element name for the first value. The setter clears the flag before
		/// storing, so any assignment, including "", marks the value as present.
		/// </summary>
		[SoapElement(ElementName="DscRcgNroLinDR" )]
		[XmlElement(ElementName="DscRcgNroLinDR" )]
		public string gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls this by the ShouldSerialize-plus-property-name convention and leaves
		/// the element out while the flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgnrolindr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N == 0;
		}



		/// <summary>
		/// Same pattern for the second value: the setter marks it set, and
		/// ShouldSerializegxTpr_Dscrcgtpomovdr gates XmlSerializer output.
		/// </summary>
		[SoapElement(ElementName="DscRcgTpoMovDR" )]
		[XmlElement(ElementName="DscRcgTpoMovDR" )]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = value;
			}

		}

		public bool ShouldSerializegxTpr_Dscrcgtpomovdr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N == 0;
		}



		/// <summary>
		/// Same set-on-assign pattern for the third value.
		/// </summary>
		[SoapElement(ElementName="DscRcgTpoDR" )]
		[XmlElement(ElementName="DscRcgTpoDR" )]
		public string gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = value;
			}

		}

		public bool ShouldSerializegxTpr_Dscrcgtpodr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N == 0;
		}



		/// <summary>
		/// Same set-on-assign pattern for the fourth value.
		/// </summary>
		[SoapElement(ElementName="DscRcgCodDR" )]
		[XmlElement(ElementName="DscRcgCodDR" )]
		public string gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = value;
			}

		}

		public bool ShouldSerializegxTpr_Dscrcgcoddr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N == 0;
		}



		/// <summary>
		/// Same set-on-assign pattern for the fifth value.
		/// </summary>
		[SoapElement(ElementName="DscRcgGlosaDR" )]
		[XmlElement(ElementName="DscRcgGlosaDR" )]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = value;
			}

		}

		public bool ShouldSerializegxTpr_Dscrcgglosadr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N == 0;
		}



		/// <summary>
		/// Kept as a string like the others, so no numeric parsing or formatting happens in this
		/// class.
		/// </summary>
		[SoapElement(ElementName="DscRcgValorDR" )]
		[XmlElement(ElementName="DscRcgValorDR" )]
		public string gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = value;
			}

		}

		public bool ShouldSerializegxTpr_Dscrcgvalordr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N == 0;
		}



		/// <summary>
		/// Same set-on-assign pattern for the seventh and last value.
		/// </summary>
		[SoapElement(ElementName="DscRcgIndFactDR" )]
		[XmlElement(ElementName="DscRcgIndFactDR" )]
		public string gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = value;
			}

		}

		/// <summary>
		/// Returns false until the seventh value is assigned or read from XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgindfactdr()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N == 0;
		}




		/// <summary>
		/// Resets every value to empty and unset, and clears sTagName. It is called from the
		/// context constructor and can be called again to reuse the object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = 1;
			sTagName = "";
		}




	}
}
