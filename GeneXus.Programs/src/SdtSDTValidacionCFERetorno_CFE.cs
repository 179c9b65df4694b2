/*
 * Holds one record of numeric codes, texts, an optional timestamp, an optional nested object and
 * two item collections, and converts it to and from XML and JSON. Optional members pair their
 * value with a short flag where 1 means absent and 0 means present: the constructors and
 * initialize set these flags, the setters and readxml clear them, and writexml and the
 * ShouldSerialize methods read them to decide what to emit. ToXml and FromXml go through
 * XmlSerializer and the member attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter
 * element by element. The nested object and the collections are created lazily with the held
 * context.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type name, with an empty namespace, fix how XmlSerializer names this record;
	/// the XmlInclude entries make the three nested types known to the serializer built in ToXml
	/// and FromXml.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTValidacionCFERetorno.CFE")]
	[XmlTypeAttribute(TypeName="SDTValidacionCFERetorno.CFE" , Namespace="" )]
	[XmlSerializerFormatAttribute()]
	[Serializable]
	[XmlInclude(typeof(SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados))]
	[XmlInclude(typeof(SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFERetorno_CFE_ErrosItem))]
	public class SdtSDTValidacionCFERetorno_CFE : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this constructor, so the context stays unset
		/// here. Unlike initialize, it does not set the flags for CFEEstadoAcuse, CFENumReferencia,
		/// CFEDatosAvanzados and ErrosDGI, so they keep the short default of 0.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = "";
			// A flag of 1 marks the member as absent, so writexml skips it while the value is
			// empty and ShouldSerialize returns false, until a setter or readxml sets the flag to
			// 0.
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = 1;
			// DateTime.MinValue stands for "no timestamp": writexml, the nullable string property
			// and its ShouldSerialize method all test for this value.
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = 1;
		}

		/// <summary>
		/// The context is kept before initialize runs, because readxml uses it to parse the
		/// timestamp and every lazy creation of the nested object or a collection passes it on.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created on the
		/// first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in the shared table and returns the entry cast to a string; a
		/// name with no entry yields null, as the Hashtable indexer returns null for a missing key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes through XmlSerializer, so the XmlElement names and the ShouldSerialize
		/// methods below decide which members appear; readxml and writexml are not used on this
		/// path.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name,string  sNameSpace)
		{

			string sXMLString;

			// The serializer is built for the runtime type with sNameSpace as its default
			// namespace, so the root and its elements are written in that namespace.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An explicit namespace list with only the empty prefix keeps XmlSerializer from
			// adding its usual xsi and xsd declarations to the root.
			ns.Add("",sNameSpace);
			serializer.Serialize(writer, this,ns);
			// The memory stream is rewound so the reader starts at the first byte the serializer
			// wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLString = sr.ReadToEnd();
			stream.Close();
			return sXMLString;
		}

		/// <summary>
		/// Replaces this object's members with the ones parsed from s. A string that is empty or
		/// only whitespace returns at once and leaves the object as it was; a null s throws on
		/// Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)          return ;
			 SdtSDTValidacionCFERetorno_CFE deserialized;
			// The deserializer has no namespace argument, so it matches the root name given by the
			// class attributes in the empty namespace.
			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Builds a second instance through the parameterless constructor and then copies each
			// member into this one. The context held by this object is kept; scalars go through
			// the setters, so their null flags are cleared.
			deserialized = (SdtSDTValidacionCFERetorno_CFE) deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTValidacionCFERetorno_CFE obj = this;
			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			obj.gxTpr_Cfenro = deserialized.gxTpr_Cfenro;
			obj.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
			obj.gxTpr_Cfeestadoacuse = deserialized.gxTpr_Cfeestadoacuse;
			obj.gxTpr_Cfemsgcod = deserialized.gxTpr_Cfemsgcod;
			obj.gxTpr_Cfemsgdsc = deserialized.gxTpr_Cfemsgdsc;
			obj.gxTpr_Cfexmlee = deserialized.gxTpr_Cfexmlee;
			obj.gxTpr_Cferepimpressa = deserialized.gxTpr_Cferepimpressa;
			obj.gxTpr_Cfeqrcode = deserialized.gxTpr_Cfeqrcode;
			obj.gxTpr_Cfefechahoraconsulta = deserialized.gxTpr_Cfefechahoraconsulta;
			obj.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;
			obj.gxTpr_Cfecodigoseguridad = deserialized.gxTpr_Cfecodigoseguridad;
			// Cfedatosavanzados is copied from the field with its null flag, so it stays null
			// when it was absent.
			obj.gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = deserialized.gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados;
			obj.gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = deserialized.gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N;
			// Erros has no null flag, so only the collection reference is taken over from the
			// parsed instance; its items are not copied one by one.
			obj.gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = deserialized.gxTv_SdtSDTValidacionCFERetorno_CFE_Erros;
			obj.gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = deserialized.gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi;
			obj.gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = deserialized.gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N;
		}

		/// <summary>
		/// Reads the current element's children into this object and returns a positive value on
		/// success or a negative one on failure. A failure also appends text to
		/// context.sSOAPErrMsg. On return the reader is left where the loop stopped.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1, so an element with no content returns success at once and leaves every
			// member untouched.
			short GXSoapError = 1;

			// The outer element's name is remembered so the loop can recognise the node that
			// closes it.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves from the outer element onto its first child.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until a node carrying the outer tag name appears whose type is not
				// 1, or until GXSoapError drops to zero or below after a failed Read or a recorded
				// parse error. A node of type 1 named like the outer tag keeps the loop going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any block in this pass matched; a pass with no match
					// is reported as an error below.
					readOk = 0;
					// Each name test is a separate if, not an else-if, and each matched block
					// calls Read. A pass can therefore consume several children in a row when they
					// arrive in the order of these blocks.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is converted with '.' as the decimal separator and then cast to
						// short; members without a null flag, like this one, are assigned
						// directly.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// String members take the node value exactly as read, with no trimming.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEstadoAcuse") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse = (short)(NumberUtil.Val( oReader.Value, "."));
						// Clearing the flag marks the member as present, so writexml will emit it
						// even when the value read is 0.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMsgCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMsgDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEXMLEE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = oReader.Value;
						// The flag is cleared even for an empty value, so writexml later writes an
						// empty CFEXMLEE element instead of dropping it.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERepImpressa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = oReader.Value;
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEQrCode") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = oReader.Value;
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEFechaHoraConsulta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The all-zero literal and an xsi:nil attribute both map to
						// DateTime.MinValue, the value the rest of the class treats as "no
						// timestamp".
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// The value is cut at fixed 1-based positions: year at 1 to 4, month
							// at 6 and 7, day at 9 and 10, hour at 12 and 13, minute at 15 and 16,
							// second at 18 and 19. This matches the "YYYY-MM-DDTHH:MM:SS" text
							// that writexml produces.
							gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						// The flag is cleared even for a nil or all-zero value. A later writexml
						// then emits an xsi:nil element rather than omitting it.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodigoSeguridad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = oReader.Value;
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatosAvanzados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The nested object is created on first use with this context, so any
						// instance set earlier is reused and filled in place.
						if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados == null )
						{
							gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados(context);
						}
						// The nested reader is called only when the element has content or
						// attributes; an empty element leaves the new object with its initialized
						// values.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados.readxml(oReader, "CFEDatosAvanzados");
						}
						// The element counts as present whether or not the nested reader ran.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Erros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The item type names given here let the collection build the right item
						// class while it reads.
						if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Erros == null )
						{
							gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
						}
						// An empty Erros element creates the collection but adds no items; this
						// collection has no null flag to clear.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFERetorno_CFE_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ErrosDGI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi == null )
						{
							gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi.readxmlcollection(oReader, "ErrosDGI", "ErrosDGIItem");
						}
						// Unlike Erros, ErrosDGI has a null flag, and it is cleared even when the
						// element was empty.
						gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop and becomes the size of the
					// error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The negative count both becomes the return value and ends the loop. For
						// example, an unrecognised element met on the third pass gives
						// nOutParmCount 3 and a return of -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns the last Read result on success, 1 for an empty outer element, or the
			// negative pass count on a parse error.
			return GXSoapError ;
		}

		/// <summary>
		/// Always writes with state included by passing true to the full overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this record as one element with a child element per member. Mandatory members are
		/// always written. Optional members are written only when their value is non-default or
		/// their flag is 0. The nested object and collections are written only when non-null.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1="";
			// A blank or whitespace-only name falls back to the record's own type name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTValidacionCFERetorno.CFE";
			}
			// A namespace that starts with the ten-character marker "[*:nosend]" asks for no xmlns
			// attribute on this element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The marker is stripped and the rest is kept. For example, "[*:nosend]urn:x" has
				// length 15, so Right keeps the last 5 characters, "urn:x".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
				oWriter.WriteStartElement(sName);
			}
			// Str formats the number with width 3 and no decimals, and Trim removes any padding,
			// so a value of 5 is written as "5".
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo), 3, 0)));
			// While a namespace is in effect, each child written is paired with an empty xmlns
			// attribute. This keeps child names out of the namespace declared on the record
			// element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFENro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The element is skipped only when the value is 0 and the flag still reads absent. A 0
			// that was set through the property or read by readxml is written.
			if ( ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse != 0 ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N != 1 ) )
			{
				oWriter.WriteElement("CFEEstadoAcuse", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("CFEMsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEMsgDsc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The value is compared after RTrim, so a value made only of trailing spaces counts as
			// empty. It is then written only if the flag shows it was set.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee), "") != 0 ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N != 1 ) )
			{
				oWriter.WriteElement("CFEXMLEE", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa), "") != 0 ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N != 1 ) )
			{
				oWriter.WriteElement("CFERepImpressa", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode), "") != 0 ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N != 1 ) )
			{
				oWriter.WriteElement("CFEQrCode", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A timestamp equal to MinValue is written only when its flag was cleared. In that
			// case it is written as an xsi:nil element instead of a date.
			if ( ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta != DateTime.MinValue ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N != 1 ) )
			{
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta == DateTime.MinValue )
				{
					// The nil element declares the xsi prefix itself, so it does not depend on any
					// declaration higher up.
					oWriter.WriteStartElement("CFEFechaHoraConsulta");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					// Each part is left-padded with zeros to its fixed width. For example, month 7
					// becomes "7", and Substring("00", 1, 1) adds one "0" to give "07"; year 987
					// gets one zero to give "0987". A four-digit year gets none.
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "T";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CFEFechaHoraConsulta", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			// CFENumReferencia is formatted with width 18, and Trim removes the padding before it
			// is written.
			if ( ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia != 0 ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N != 1 ) )
			{
				oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia), 18, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad), "") != 0 ) || ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N != 1 ) )
			{
				oWriter.WriteElement("CFECodigoSeguridad", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The nested object is written whenever it exists. Its null flag is not consulted
			// here, only the reference.
			if ( ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null ) )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					// With no namespace on this record, the child receives the marker so it writes
					// no xmlns attribute of its own. With a namespace, the child receives an empty
					// one, which under the rule at the top of this method gives it xmlns="".
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados.writexml(oWriter, "CFEDatosAvanzados", sNameSpace1);
			}
			if ( ( gxTv_SdtSDTValidacionCFERetorno_CFE_Erros != null ) )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The same namespace value is used for the collection element and for each
				// ErrosItem element inside it.
				gxTv_SdtSDTValidacionCFERetorno_CFE_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "ErrosItem", sNameSpace1);
			}
			if ( ( gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi != null ) )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi.writexmlcollection(oWriter, "ErrosDGI", sNameSpace1, "ErrosDGIItem", sNameSpace1);
			}
			// Closes the record element opened at the top, after all children and nested parts.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Always includes state by passing true to the full overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds every scalar member as a JSON property whatever its null flag, unlike writexml,
		/// which drops absent optional members. Only the nested object and the two collections are
		/// left out, and only when they are null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie, false);


			AddObjectProperty("CFENro", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro, false);


			AddObjectProperty("CFEStatus", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus, false);



			AddObjectProperty("CFEEstadoAcuse", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse, false);


			AddObjectProperty("CFEMsgCod", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod, false);


			AddObjectProperty("CFEMsgDsc", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc, false);




			AddObjectProperty("CFEXMLEE", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee, false);



			AddObjectProperty("CFERepImpressa", gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa, false);



			AddObjectProperty("CFEQrCode", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode, false);




			// The timestamp is formatted with the same zero padding as writexml. MinValue is
			// therefore written as its formatted value and never omitted or written as null here.
			datetime_STZ = gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEFechaHoraConsulta", sDateCnv, false);




			// CFENumReferencia goes into JSON as a string, formatted with width 18 and
			// left-trimmed, not as a number.
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia), 18, 0)), false);




			AddObjectProperty("CFECodigoSeguridad", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad, false);



			// Only the reference is checked, so a nested object created by reading its property is
			// included even if nothing was set in it.
			if (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null)
			{
				AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados, false);
			}
			if (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTValidacionCFERetorno_CFE_Erros, false);
			}
			if (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi != null)
			{
				AddObjectProperty("ErrosDGI", gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi, false);
			}
		}


		/// <summary>
		/// Mandatory scalars such as this one have no null flag and no ShouldSerialize method, so
		/// ToXml always emits them.
		/// </summary>
		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo = value;
			}

		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = value;
			}

		}

		[  SoapElement( ElementName = "CFENro" )]
		[  XmlElement( ElementName = "CFENro"   )]
		public int gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro = value;
			}

		}

		[  SoapElement( ElementName = "CFEStatus" )]
		[  XmlElement( ElementName = "CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus = value;
			}

		}

		[  SoapElement( ElementName = "CFEEstadoAcuse" )]
		[  XmlElement( ElementName = "CFEEstadoAcuse"   )]
		public short gxTpr_Cfeestadoacuse
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse ;
			}

			// Every assignment, including 0, marks CFEEstadoAcuse as present.
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
		/// emit it. Here CFEEstadoAcuse appears in ToXml output only after it was set.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeestadoacuse()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N==0 ;
		}

		[  SoapElement( ElementName = "CFEMsgCod" )]
		[  XmlElement( ElementName = "CFEMsgCod"   )]
		public short gxTpr_Cfemsgcod
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod = value;
			}

		}

		[  SoapElement( ElementName = "CFEMsgDsc" )]
		[  XmlElement( ElementName = "CFEMsgDsc"   )]
		public string gxTpr_Cfemsgdsc
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = value;
			}

		}

		[  SoapElement( ElementName = "CFEXMLEE" )]
		[  XmlElement( ElementName = "CFEXMLEE"   )]
		public string gxTpr_Cfexmlee
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfexmlee()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N==0 ;
		}

		[  SoapElement( ElementName = "CFERepImpressa" )]
		[  XmlElement( ElementName = "CFERepImpressa"   )]
		public string gxTpr_Cferepimpressa
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = value;
			}

		}

		public bool ShouldSerializegxTpr_Cferepimpressa()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N==0 ;
		}

		[  SoapElement( ElementName = "CFEQrCode" )]
		[  XmlElement( ElementName = "CFEQrCode"   )]
		public string gxTpr_Cfeqrcode
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfeqrcode()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N==0 ;
		}

		/// <summary>
		/// This string form of the timestamp is the one XmlSerializer sees; the DateTime property
		/// below is hidden from XML and SOAP.
		/// </summary>
		[  SoapElement( ElementName = "CFEFechaHoraConsulta" )]
		[  XmlElement( ElementName = "CFEFechaHoraConsulta" , IsNullable=true )]
		public string gxTpr_Cfefechahoraconsulta_Nullable
		{
			get {
				// MinValue is exposed as null, which this element declares as nullable.
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta).value ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = 0;
				// A null value or GxDatetimeString.NullValue stores MinValue. Any other text goes
				// through DateTime.Parse, which throws FormatException when the text is not a
				// date.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = DateTime.MinValue;
				else
					gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta =  DateTime.Parse(value);
			}

		}

		[XmlIgnore]
	 	[SoapIgnore]
		public DateTime gxTpr_Cfefechahoraconsulta
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta ;
			}

			set {
				// Setting any value, MinValue included, clears the flag, so writexml will then
				// write at least a nil element.
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = value;
			}

		}

		/// <summary>
		/// Unlike the other optional members, this test uses the value rather than the flag. ToXml
		/// therefore drops a MinValue timestamp even when it was set, while writexml writes it as
		/// nil.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfefechahoraconsulta_Nullable()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta != DateTime.MinValue  ;
		}

		[  SoapElement( ElementName = "CFENumReferencia" )]
		[  XmlElement( ElementName = "CFENumReferencia"   )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N==0 ;
		}

		[  SoapElement( ElementName = "CFECodigoSeguridad" )]
		[  XmlElement( ElementName = "CFECodigoSeguridad"   )]
		public string gxTpr_Cfecodigoseguridad
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfecodigoseguridad()
		{
			return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N==0 ;
		}

		[  SoapElement( ElementName = "CFEDatosAvanzados" )]
		[  XmlElement( ElementName = "CFEDatosAvanzados"   )]
		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados gxTpr_Cfedatosavanzados
		{
			// Reading this property creates the nested object when missing and marks it present.
			// Even a read-only access makes writexml and ToJSON include it.
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados(context);
				}
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = 0;
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = value;
			}

		}

		/// <summary>
		/// Drops the nested object and marks it absent, so writexml and ToJSON skip it until the
		/// property is read or set again.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_SetNull()
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = null;
		}

		/// <summary>
		/// Checks only the reference; the null flag plays no part in the result.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// ToXml emits CFEDatosAvanzados whenever the reference is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedatosavanzados()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null) ;
		}

		/// <summary>
		/// This empty subclass is listed as a second array item type below. It lets items named
		/// with the record's full dotted name also map to ErrosItem during XmlSerializer reading
		/// and writing.
		/// </summary>
		public class gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_SdtSDTValidacionCFERetorno_CFE_ErrosItem_80compatibility:SdtSDTValidacionCFERetorno_CFE_ErrosItem {}
		/// <summary>
		/// This is the member XmlSerializer uses for Erros; it is an array element holding
		/// ErrosItem entries.
		/// </summary>
		[  SoapElement( ElementName = "Erros" )]
		[XmlArray(ElementName = "Erros"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFERetorno_CFE_ErrosItem ), ElementName= "ErrosItem"  , IsNullable=false )]
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFERetorno_CFE.gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_SdtSDTValidacionCFERetorno_CFE_ErrosItem_80compatibility ), ElementName= "SDTValidacionCFERetorno.CFE.ErrosItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			// The getter never returns null: a missing collection is created empty with the held
			// context.
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Erros == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
				}
				return  (GxObjectCollection)(gxTv_SdtSDTValidacionCFERetorno_CFE_Erros) ;
			}

			set {
				if (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros == null)
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = value;
			}

		}

		/// <summary>
		/// Gives code access to the same collection through the interface type. It is hidden from
		/// XML and SOAP so only the property above is serialized.
		/// </summary>
		[XmlIgnore]
	 	[SoapIgnore]
		public IGxCollection gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Erros == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Erros ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = value;
			}

		}

		/// <summary>
		/// Erros has no null flag, so clearing the reference alone makes writexml and ToJSON skip
		/// it.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_SetNull()
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = null;
		}

		public bool gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros == null)
			{
				return true ;
			}
			return false ;
		}

		public class gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_80compatibility:SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem {}
		[  SoapElement( ElementName = "ErrosDGI" )]
		[XmlArray(ElementName = "ErrosDGI"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem ), ElementName= "ErrosDGIItem"  , IsNullable=false )]
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFERetorno_CFE.gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_80compatibility ), ElementName= "SDTValidacionCFERetorno.CFE.ErrosDGIItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Errosdgi_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
				}
				return  (GxObjectCollection)(gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi) ;
			}

			set {
				if (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi == null)
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
				}
				// Assigning a collection, even an empty one, marks ErrosDGI as present.
				gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = value;
			}

		}

		[XmlIgnore]
	 	[SoapIgnore]
		public IGxCollection gxTpr_Errosdgi
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
				}
				// Reading ErrosDGI through this property marks it present even when nothing is
				// added to it.
				gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = 0;
				return gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = value;
			}

		}

		/// <summary>
		/// Drops the collection and sets its flag back to absent.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_SetNull()
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = null;
		}

		public bool gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// ToXml emits ErrosDGI only when it exists and holds at least one item; an empty
		/// collection is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Errosdgi_GxObjectCollection()
		{
			return ((gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi != null) && (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi.Count > 0)) ;
		}

		/// <summary>
		/// Reports content only when the nested object exists and its own ShouldSerializeSdtJson
		/// check returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedatosavanzados_Json()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null) && (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// True only for a non-null collection with at least one item; an empty Erros counts as no
		/// content.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros != null) && (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros.Count > 0) ;
		}

		public bool ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi != null) && (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi.Count > 0) ;
		}

		/// <summary>
		/// Resets every member to its empty value and marks all optional members absent, including
		/// the four flags the parameterless constructor does not set. It also clears the work
		/// fields used by readxml, writexml and ToJSON.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = 1;
			// These work fields belong to the instance, so calls to readxml, writexml and ToJSON
			// on one instance share them.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}



		#region Declaration
		/// <summary>
		/// A value of 1 in these _N fields means the matching member is absent, and 0 means it was
		/// set or read.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N;
		/// <summary>
		/// readOk and nOutParmCount hold the pass state of readxml. They are reset there before
		/// use.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected int gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro;
		protected long gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia;
		/// <summary>
		/// sTagName keeps the name of the element readxml is inside. sDateCnv and sNumToPad hold
		/// the timestamp text while it is built.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta;
		/// <summary>
		/// datetime_STZ holds the timestamp that ToJSON formats.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad;
		/// <summary>
		/// The ObjectCollection attribute records the item type held by the collection; it stays
		/// null until first read, set or parsed.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFERetorno_CFE_ErrosItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFERetorno_CFE_Erros=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi=null ;
		/// <summary>
		/// The nested object stays null until it is read through its property, assigned, or met in
		/// readxml.
		/// </summary>
		protected SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados=null ;
		#endregion
	}

}
