/*
 * Holds one retention or perception entry of a structured CFE item as seven optional string
 * values, each paired with a short flag that records whether the value was ever assigned. Values
 * flow in through the property setters, the GeneXus reader (readxml), standard XmlSerializer text
 * (FromXml) or the constructors, and flow out as XML (writexml, ToXml) or JSON (ToJSON). The flags
 * start at 1 for "never set" and drop to 0 on any assignment, and every XML output path uses them
 * to decide which child elements to emit. An empty value that was explicitly set is written, while
 * an untouched empty one is skipped.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances and created lazily by JsonMap. Nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each _N field pairs with the string field of the same stem: 1 means the value was never
		/// assigned, 0 means it was set by a setter or by readxml. The constructors and initialize
		/// put all seven back to 1.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;
		/// <summary>
		/// Per-iteration marker in readxml: 1 once at least one known child element was consumed in
		/// the current pass, 0 otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. On failure its negation becomes the error code, so the
		/// caller can tell which pass failed.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on. The read loop ends when the reader returns to a
		/// node with this name that is not an element start.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
		/// <summary>
		/// Parameterless constructor, which XmlSerializer also uses. It sets every value to empty
		/// and every flag to "never set", but assigns no context and does not touch sTagName.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 1;
		}

		/// <summary>
		/// Keeps the GeneXus context, which readxml needs for appending error text, then resets all
		/// values through initialize.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The Hashtable indexer returns null for an absent key, and this class adds no keys, so
		/// for any key not added elsewhere the cast yields null.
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
		/// Serializes through the standard XmlSerializer rather than writexml. Element inclusion
		/// therefore follows the ShouldSerialize methods (flag equal to 0), not the
		/// non-blank-or-set rule that writexml uses.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			String sXMLVal;
   			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter datawriter; 
			System.Xml.XmlWriterSettings wSettings = new System.Xml.XmlWriterSettings();
			// includeHeader false means no XML declaration at the top of the output.
			wSettings.OmitXmlDeclaration=!includeHeader;
			datawriter = System.Xml.XmlTextWriter.Create(memoryStream, wSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the root is written in that default
			// namespace without a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(datawriter, this, ns);

			// The stream is rewound before reading because serialization left the position at the
			// end. Without the rewind, ReadToEnd would return an empty string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXMLVal=streamReader.ReadToEnd();
			memoryStream.Close();			
			return sXMLVal;
		}

		/// <summary>
		/// Parses standard XmlSerializer text into a temporary instance, then copies its seven
		/// values into this object through the property setters.
		/// </summary>
		public override void FromXml(string s, string name)
		{
 			// Empty or whitespace-only input returns immediately and leaves this object unchanged.
 			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader xmlReader = new System.IO.StringReader(s);
   			// The temporary is built with the parameterless constructor, so any element missing
   			// from s leaves its value as an empty string.
   			objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem =  (SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem)xmlSerializer.Deserialize(xmlReader);
			xmlReader.Close();
			SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem obj = this;
			// Each setter clears its flag. After FromXml all seven values count as set, including
			// those absent from s. For example, input with only IteRetPercTasa later makes
			// writexml emit all seven elements, six of them empty.
			obj.gxTpr_Iteretperccodret = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretperccodret;
			obj.gxTpr_Iteretpercdscret = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretpercdscret;
			obj.gxTpr_Iteretperctasa = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretperctasa;
			obj.gxTpr_Iteretpercmntsujetoaret = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretpercmntsujetoaret;
			obj.gxTpr_Iteretpercvalretperc = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretpercvalretperc;
			obj.gxTpr_Iteretperc = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretperc;
			obj.gxTpr_Iteretpercinfoadicional = objSdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem.gxTpr_Iteretpercinfoadicional;
		}

		/// <summary>
		/// Reads this element's children from a GeneXus XML reader. It returns a positive number on
		/// success. If it meets an unrecognised child, it returns the negated pass count and adds
		/// text to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When the reader reports a simple element, nothing is read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not back on the starting tag name, or
				// while it sits on an element start with node type 1. The second case keeps a
				// child that shares the parent's name from ending the loop. It also stops as soon
				// as a read returns a non-positive value.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// A child matches only by exact local name, with node type other than 2 and an
					// empty namespace URI. The seven checks run in sequence, so children that
					// arrive in this order can all be consumed in a single pass, because each
					// match advances the reader before the next check.
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPercCodRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 0;
						// The test uses the status of the previous read, so a match counts as read
						// even when the following Read fails. That failure then ends the loop
						// through its condition.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Tested even when the previous check matched, against whatever node the
					// reader advanced to.
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPercDscRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPercTasa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPercMntSujetoaRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPercValRetPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRetPercInfoAdicional") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Counted once per pass, not once per child. For example, three children read
					// in one pass followed by an unknown one on the second pass give a count of 2.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known name matched in this pass. The raw XML of the current node is
					// appended to the shared error message, and the negative return value also
					// ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Third pass failing gives -3. The value is never zero, because the count
						// was already incremented.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Uses the full writexml form with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this entry as an element named sName, or as the default type name when sName is
		/// blank. Each child element is written only when its value is non-blank after trimming
		/// trailing spaces, or when its flag shows it was set.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker and keeps the remainder for the child checks. For example,
				// "[*:nosend]urn:x" (length 15) keeps the rightmost 5 characters, "urn:x".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Emission rule: a value that is non-blank after RTrim is always written. A blank one
			// is written only if it was explicitly set (flag not 1), so a setter assignment of "
			// " produces an empty element, while an untouched field produces nothing.
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N != 1) )
			{
				oWriter.WriteElement("IteRetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret));
				// When a namespace is in use, an empty xmlns attribute is written right after the
				// child. This matches readxml, which accepts children only with an empty namespace
				// URI.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N != 1) )
			{
				oWriter.WriteElement("IteRetPercDscRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N != 1) )
			{
				oWriter.WriteElement("IteRetPercTasa", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N != 1) )
			{
				oWriter.WriteElement("IteRetPercMntSujetoaRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N != 1) )
			{
				oWriter.WriteElement("IteRetPercValRetPerc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N != 1) )
			{
				oWriter.WriteElement("IteRetPerc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional)) || (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N != 1) )
			{
				oWriter.WriteElement("IteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		#region JsonSerialization
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds all seven values as JSON properties, whatever their flags say, so unset values
		/// appear as empty strings.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("IteRetPercCodRet", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret, false);
			AddObjectProperty("IteRetPercDscRet", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret, false);
			AddObjectProperty("IteRetPercTasa", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa, false);
			AddObjectProperty("IteRetPercMntSujetoaRet", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, false);
			AddObjectProperty("IteRetPercValRetPerc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, false);
			AddObjectProperty("IteRetPerc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc, false);
			AddObjectProperty("IteRetPercInfoAdicional", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each gxTpr_ property exposes one value under the element name used by XML and SOAP
		/// serialization.
		/// </summary>
		[SoapElement(ElementName="IteRetPercCodRet")]
		[XmlElement(ElementName="IteRetPercCodRet")]
		public string gxTpr_Iteretperccodret
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret; 
			}
			// Assigning any value, including empty or null, clears the flag first. From then on
			// writexml emits the element, and XmlSerializer does too through ShouldSerialize.
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls methods named ShouldSerialize plus the property name, and skips the
		/// element when they return false. Here that means the value was never assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteretperccodret()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N == 0;
		}

		[SoapElement(ElementName="IteRetPercDscRet")]
		[XmlElement(ElementName="IteRetPercDscRet")]
		public string gxTpr_Iteretpercdscret
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercdscret()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N == 0;
		}

		[SoapElement(ElementName="IteRetPercTasa")]
		[XmlElement(ElementName="IteRetPercTasa")]
		public string gxTpr_Iteretperctasa
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteretperctasa()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N == 0;
		}

		[SoapElement(ElementName="IteRetPercMntSujetoaRet")]
		[XmlElement(ElementName="IteRetPercMntSujetoaRet")]
		public string gxTpr_Iteretpercmntsujetoaret
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercmntsujetoaret()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N == 0;
		}

		[SoapElement(ElementName="IteRetPercValRetPerc")]
		[XmlElement(ElementName="IteRetPercValRetPerc")]
		public string gxTpr_Iteretpercvalretperc
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercvalretperc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N == 0;
		}

		[SoapElement(ElementName="IteRetPerc")]
		[XmlElement(ElementName="IteRetPerc")]
		public string gxTpr_Iteretperc
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteretperc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N == 0;
		}

		[SoapElement(ElementName="IteRetPercInfoAdicional")]
		[XmlElement(ElementName="IteRetPercInfoAdicional")]
		public string gxTpr_Iteretpercinfoadicional
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercinfoadicional()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N == 0;
		}

		#endregion
		
		/// <summary>
		/// Restores the freshly constructed state: every value empty, every flag at 1, and the
		/// readxml tag name cleared.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = 1;
			// Cleared so that a previous readxml call does not leave a stale terminating tag name
			// behind.
			sTagName = "";
		}
	}
}
