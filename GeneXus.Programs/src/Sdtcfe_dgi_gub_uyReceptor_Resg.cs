using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot attributes give the serialized name Receptor_Resg, with the cfe
	/// namespace on the type, for the XmlSerializer paths in ToXml and FromXml.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Receptor_Resg", Namespace = "http://cfe.dgi.gub.uy")]
	[System.Xml.Serialization.XmlRoot(ElementName = "Receptor_Resg")]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyReceptor_Resg : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the fresh instance
		/// that FromXml deserializes into. It also runs initialize, so that instance starts with
		/// every flag at 1.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Resg( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends its error text to, then records the calling
		/// assembly and resets the fields the same way as the parameterless constructor.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Resg(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object through XmlSerializer into a memory stream and returns it as
		/// a string. When includeHeader is false the XML declaration is left out. A property is
		/// written only when its ShouldSerialize method returns true, so unset fields are omitted.
		/// </summary>
		public override String ToXml(Boolean includeHeader, Boolean includeState, String name, String sNameSpace)
		{
			String sXMLSerialized;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memoryStreamXML = new System.IO.MemoryStream();
			XmlWriter xmlWriterXML;
			XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriterXML = XmlWriter.Create(memoryStreamXML, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so the output
			// carries elements without prefixes instead of generated ones.
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriterXML, this, ns);
			// The writer leaves the stream position at the end, so the stream is rewound before
			// reading; without this, ReadToEnd would return an empty string.
			memoryStreamXML.Seek(0, SeekOrigin.Begin);
			System.IO.StreamReader xmlReaderXML = new System.IO.StreamReader(memoryStreamXML);
			sXMLSerialized = xmlReaderXML.ReadToEnd();
			memoryStreamXML.Close();
			return sXMLSerialized;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field as it was.
		/// Otherwise the XML is deserialized into a separate instance, and its ten values are
		/// copied in through the public setters.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyReceptor_Resg oXml;
			// The cfe namespace is fixed here as the default, whatever name is passed in.
			XmlSerializer xmlSerializerXML = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader oStreamXML = new StringReader(s);
			oXml = (Sdtcfe_dgi_gub_uyReceptor_Resg)xmlSerializerXML.Deserialize(oStreamXML);
			oStreamXML.Close();
			// Each assignment below goes through a setter, which sets the matching _N flag to 0.
			// After a successful FromXml, all ten fields therefore count as set, even those
			// missing from the XML, which arrive as "" or 0 from the fresh instance's initialize.
			Sdtcfe_dgi_gub_uyReceptor_Resg oThis = this;
			oThis.gxTpr_Tipodocrecep = oXml.gxTpr_Tipodocrecep;
			oThis.gxTpr_Codpaisrecep = oXml.gxTpr_Codpaisrecep;
			oThis.gxTpr_Docrecep = oXml.gxTpr_Docrecep;
			oThis.gxTpr_Docrecepext = oXml.gxTpr_Docrecepext;
			oThis.gxTpr_Rznsocrecep = oXml.gxTpr_Rznsocrecep;
			oThis.gxTpr_Dirrecep = oXml.gxTpr_Dirrecep;
			oThis.gxTpr_Ciudadrecep = oXml.gxTpr_Ciudadrecep;
			oThis.gxTpr_Deptorecep = oXml.gxTpr_Deptorecep;
			oThis.gxTpr_Cp = oXml.gxTpr_Cp;
			oThis.gxTpr_Infoadicional = oXml.gxTpr_Infoadicional;
		}

		/// <summary>
		/// Reads the element the reader is positioned on into the fields. It returns 1 straight
		/// away when the element is simple (IsSimple not 0). Otherwise it returns the last Read
		/// result, or a negative count when it meets a child it does not recognise.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError	= (short)(1);
			// The tag name is saved because the loop stops on reaching a node with this same name
			// that is not of node type 1.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the closing node of the saved tag, or until a Read
				// returns 0 or less. A nested start node with the same name does not end it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) ) {
					// The ten tests below run in order within one pass. A match stores the value
					// and advances the reader, so children that arrive in this order can all be
					// consumed in a single iteration.
					readOk = 0;
					// The child matches only on local name, on a node type other than 2, and on
					// the cfe namespace URI.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and cast to short;
						// for example, "3" stores 3.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N = 0;
						// readOk only records a match while the reader has not yet failed.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodPaisRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// DocRecepExt is matched on local name alone, with no namespace or node-type
					// test. This mirrors its XmlElement attribute, which names no namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DocRecepExt") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RznSocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DirRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CiudadRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DeptoRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CP is parsed the same way as TipoDocRecep but stored as an int.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Like DocRecepExt, InfoAdicional is matched on local name alone.
					if ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicional") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the loop passes, and this count becomes the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no name matched in this pass, the error code is the negated pass count.
					// For example, an unknown element met on the third pass sets GXSoapError to
					// -3, and readxml returns -3.
					if ( readOk == 0 )
					{
						// The message piles up in the shared context across calls. Setting GXSoapError
						// negative ends the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes an element named sName with one child for each field that is set or non-empty. A
		/// blank or whitespace-only name or namespace falls back to Receptor_Resg and the cfe
		/// namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Receptor_Resg";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// A number is written when it is non-zero or its flag is not 1. A field left unset at
			// 0 is skipped, but a zero set through the setter is written as "0". The value is
			// formatted with Str (length 2, no decimals) and trimmed, so 7 becomes "7".
			if ( ! (0==gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N != 1 ) )
			{
				oWriter.WriteElement("TipoDocRecep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep), 2, 0)));
				// When the outer namespace differs from the cfe namespace, each child gets its own
				// xmlns attribute naming cfe.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// A string is written when it is not blank after RTrim, or when its flag is not 1.
			// Trailing spaces are removed from the output.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N != 1 ) )
			{
				oWriter.WriteElement("CodPaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N != 1 ) )
			{
				oWriter.WriteElement("DocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N != 1 ) )
			{
				oWriter.WriteElement("DocRecepExt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N != 1 ) )
			{
				oWriter.WriteElement("RznSocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N != 1 ) )
			{
				oWriter.WriteElement("DirRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N != 1 ) )
			{
				oWriter.WriteElement("CiudadRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N != 1 ) )
			{
				oWriter.WriteElement("DeptoRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// CP is formatted with length 5 and no decimals before trimming, so 11200 becomes
			// "11200".
			if ( ! (0==gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N != 1 ) )
			{
				oWriter.WriteElement("CP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp), 5, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional))) || ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N != 1 ) )
			{
				oWriter.WriteElement("InfoAdicional", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds all ten fields as JSON properties whatever their _N flags, so unset fields still
		/// appear with "" or 0.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("TipoDocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep, false);
			AddObjectProperty("CodPaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep, false);
			AddObjectProperty("DocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep, false);
			AddObjectProperty("DocRecepExt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext, false);
			AddObjectProperty("RznSocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep, false);
			AddObjectProperty("DirRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep, false);
			AddObjectProperty("CiudadRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep, false);
			AddObjectProperty("DeptoRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep, false);
			AddObjectProperty("CP", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp, false);
			AddObjectProperty("InfoAdicional", gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional, false);
		}

		/// <summary>
		/// Every public property follows the same pattern. The getter returns the backing field,
		/// and the setter clears the _N flag before storing, which marks the field set for writexml
		/// and for ShouldSerialize.
		/// </summary>
		[SoapElement(ElementName = "TipoDocRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "TipoDocRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public short gxTpr_Tipodocrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep = value;
			}
		}

		/// <summary>
		/// Marks the field unset and resets it to 0. writexml then skips it, and ShouldSerialize
		/// returns false for it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit it,
		/// so ToXml writes TipoDocRecep only while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodocrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N==0;
		}

		[SoapElement(ElementName = "CodPaisRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "CodPaisRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public String gxTpr_Codpaisrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep = value;
			}
		}

		/// <summary>
		/// Marks the field unset and resets it to "". Every string SetNull method below works the
		/// same way.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Codpaisrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N==0;
		}

		[SoapElement(ElementName = "DocRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "DocRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public String gxTpr_Docrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Docrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N==0;
		}

		/// <summary>
		/// Unlike the other properties, this XmlElement attribute gives no Namespace, which matches
		/// the name-only test in readxml.
		/// </summary>
		[SoapElement(ElementName = "DocRecepExt")]
		[System.Xml.Serialization.XmlElement(ElementName = "DocRecepExt")]
		public String gxTpr_Docrecepext
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Docrecepext()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N==0;
		}

		[SoapElement(ElementName = "RznSocRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "RznSocRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public String gxTpr_Rznsocrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Rznsocrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N==0;
		}

		[SoapElement(ElementName = "DirRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "DirRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public String gxTpr_Dirrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Dirrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N==0;
		}

		[SoapElement(ElementName = "CiudadRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "CiudadRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public String gxTpr_Ciudadrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Ciudadrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N==0;
		}

		[SoapElement(ElementName = "DeptoRecep")]
		[System.Xml.Serialization.XmlElement(ElementName = "DeptoRecep", Namespace = "http://cfe.dgi.gub.uy")]
		public String gxTpr_Deptorecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Deptorecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N==0;
		}

		/// <summary>
		/// CP is the only int field, and it goes through the same set, null and ShouldSerialize
		/// rules as TipoDocRecep.
		/// </summary>
		[SoapElement(ElementName = "CP")]
		[System.Xml.Serialization.XmlElement(ElementName = "CP", Namespace = "http://cfe.dgi.gub.uy")]
		public int gxTpr_Cp
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N==0;
		}

		/// <summary>
		/// InfoAdicional also has no Namespace on its XmlElement attribute, as with DocRecepExt.
		/// </summary>
		[SoapElement(ElementName = "InfoAdicional")]
		[System.Xml.Serialization.XmlElement(ElementName = "InfoAdicional")]
		public String gxTpr_Infoadicional
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Infoadicional()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N==0;
		}

		/// <summary>
		/// Called by both constructors. It sets every _N flag to 1 and every string field to "".
		/// The two numeric fields keep their default 0, so a new object writes no children in
		/// writexml and none in ToXml.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Each value field has a matching _N flag: 1 means unset and 0 means set. initialize, the
		/// setters and SetNull are the only code here that change a flag; readxml also clears the
		/// flag of each value it reads.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Tipodocrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional_N;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml. They are reset within each call
		/// and carry no meaning between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Cp;
		/// <summary>
		/// sTagName holds the name of the element that readxml is currently reading, and it marks
		/// where the read loop ends.
		/// </summary>
		protected String sTagName;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Codpaisrecep;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecep;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Docrecepext;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Rznsocrecep;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Dirrecep;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Ciudadrecep;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Deptorecep;
		protected String gxTv_Sdtcfe_dgi_gub_uyReceptor_Resg_Infoadicional;

		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
