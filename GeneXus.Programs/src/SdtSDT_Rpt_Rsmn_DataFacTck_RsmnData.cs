/*
 * Holds one summary record made of a nested amounts object, five 64-bit counts and two nested
 * range objects, and moves it to and from XML and JSON. Every member has a short _N flag where 1
 * means unset and 0 means set. initialize and the SetNull methods raise the flags. Setters, the
 * object getters and readxml clear them. XML output depends on that state: a count is left out
 * only while it is 0 and still unset, and a nested object only while it is null. readxml and
 * writexml stream elements in one fixed order, while ToXml and FromXml go through XmlSerializer
 * and the ShouldSerialize methods.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Security;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Configuration;


namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude entries register the three nested types with XmlSerializer, which ToXml and
	/// FromXml build from this type.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacTck.RsmnData")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacTck.RsmnData" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos))]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil))]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados))]
	[Serializable]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData : GxUserType
	{
		/// <summary>
		/// XmlSerializer creates instances through this parameterless form. Unlike the overload
		/// below, it does not assign context, and nested objects built later receive whatever
		/// context the instance holds.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Marks every member unset, so a fresh instance written through writexml emits no
			// count elements, since all counts start at 0.
			initialize();
		}

		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Serialize
		/// <summary>
		/// Serializes this instance with XmlSerializer into a memory stream, then rewinds the
		/// stream and reads it back as the returned string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser;
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the output starts directly with the root element and
			// has no XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace puts the elements in that namespace as the
			// default, with no prefix on each element.
			ns.Add("",sNameSpace); 
			ser.Serialize(writer, this, ns);		
			// Serialization leaves the stream position at its end, so without this rewind
			// ReadToEnd would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xmlData = sr.ReadToEnd();
			stream.Close();
			return xmlData;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every member and flag
		/// as it was. Otherwise the XML is deserialized into a separate instance against the fixed
		/// namespace, and its members are copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			XmlSerializer ser;
			ser = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			StringReader tr = new StringReader(s);
			SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData deserialized = (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData)ser.Deserialize(tr);
			SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData sdt = this;
			// Each count is copied through its public setter, and every setter clears its _N flag.
			// After a successful load, all counts are marked as set even if their element was
			// missing from the XML, so they are written back later, as 0 where absent.
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos;
			// The object members are copied together with their flags. In the deserialized
			// instance, the parameterless constructor set each flag to 1, and the property setter
			// cleared it only when the element was present.
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N;
			sdt.gxTpr_Cantdocsutil = deserialized.gxTpr_Cantdocsutil;
			sdt.gxTpr_Cantdocsmay_topeui = deserialized.gxTpr_Cantdocsmay_topeui;
			sdt.gxTpr_Cantdocsanulados = deserialized.gxTpr_Cantdocsanulados;
			sdt.gxTpr_Cantdocsemi = deserialized.gxTpr_Cantdocsemi;
			sdt.gxTpr_Cantcfcemi = deserialized.gxTpr_Cantcfcemi;
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil;
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N;
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados;
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N;
			tr.Close();
		}

		/// <summary>
		/// Reads the children of the element at the reader's position. It returns a positive value
		/// on success and a negative one on failure. A simple element, one with no child content,
		/// skips the loop and returns 1.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The outer tag name is kept so that the loop can recognise its closing tag and the
			// error message can name it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader sits on a non-start node with the outer tag's
				// name, or until an error code of zero or below appears. A start element that
				// shares the outer name therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass tests the current node against all eight names in declaration
					// order. Every match consumes its element, so children that arrive in that
					// order can all be read in a single pass.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Montos") )
					{
						// The nested object is created on demand, so it exists before the read is
						// delegated to it.
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos(context);
						}
						// The nested reader runs only when the element has content or attributes.
						// An empty element still leaves a new, empty nested object in place.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos.readxml(oReader, "Montos");
						}
						// The flag is cleared even when the nested read reports an error, and
						// readOk then stays 0 for that case.
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the consumed element so that the following name tests see
						// the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantDocsUtil") )
					{
						// Parses the node value with "." as the decimal separator and casts it to
						// long, so a text of 12.9 becomes 12.
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantDocsMay_topeUI") )
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantDocsAnulados") )
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantDocsEmi") )
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFCEmi") )
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RngDocsUtil") )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil.readxml(oReader, "RngDocsUtil");
						}
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RngDocsAnulados") )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados.readxml(oReader, "RngDocsAnulados");
						}
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop. This number becomes the negative error code
					// below.
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched on this pass. If an unknown element arrives on the third
					// pass, the message is appended and -3 is returned, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Writes this record as one element with its children in fixed order. A blank name or
		/// namespace falls back to the record's own element name and the fixed namespace.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix tells this method that the parent has already
			// declared the namespace. In that case, no xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character marker so that the comparisons below see the bare
				// namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A nested object is written whenever it is not null, whatever its flag says.
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos != null )
			{
				// When this element already carries the fixed namespace, the child receives it
				// with the marker prefix, so the child does not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
			}
			// A count is skipped only when it is 0 and unset. A 0 that a setter assigned is
			// written as "0", and a nonzero value is written even if its flag is 1.
			if ( ! ( ( 0 == gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil ) && ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N == 1 ) ) )
			{
				// Formats the value as a whole number with no decimals and trims the padding, so
				// 42 is written as "42".
				oWriter.WriteElement("CantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil), 10, 0)));
				// When the effective namespace differs from the fixed one, an xmlns attribute
				// naming the fixed namespace is emitted after the count element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( 0 == gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui ) && ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N == 1 ) ) )
			{
				oWriter.WriteElement("CantDocsMay_topeUI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( 0 == gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados ) && ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N == 1 ) ) )
			{
				oWriter.WriteElement("CantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( 0 == gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi ) && ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N == 1 ) ) )
			{
				oWriter.WriteElement("CantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( 0 == gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi ) && ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N == 1 ) ) )
			{
				oWriter.WriteElement("CantCFCEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil.writexml(oWriter, "RngDocsUtil", sNameSpace1);
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados.writexml(oWriter, "RngDocsAnulados", sNameSpace1);
			}
			oWriter.WriteEndElement();
			return  ;
		}
		#endregion
		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Nested objects are added only when they are not null. The five counts are always added
		/// regardless of their flags, so unset counts appear as 0 in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos, false);
			}
			AddObjectProperty("CantDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil, false);
			AddObjectProperty("CantDocsMay_topeUI", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui, false);
			AddObjectProperty("CantDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados, false);
			AddObjectProperty("CantDocsEmi", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi, false);
			AddObjectProperty("CantCFCEmi", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi, false);
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil != null )
			{
				AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil, false);
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados != null )
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados, false);
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// XML names are set explicitly because the property names differ from the element names
		/// that readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="Montos" )]
		[XmlElement(ElementName="Montos"  )]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos gxTpr_Montos
		{
			// Reading this property creates the object when it is missing and marks it set, so a
			// read alone makes it appear in later XML and JSON output.
			get { 
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos(context);
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos; 
			}
			// Assigning null clears the flag, but writexml, ToJSON and ShouldSerializegxTpr_Montos
			// all test the reference, so the member is still left out.
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = value;
			}
		}

		/// <summary>
		/// Raises the flag and drops the object, so every output path leaves Montos out until the
		/// getter or setter is used again.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos == null)
			{
				return true;
			}
			return false;
		}
        /// <summary>
        /// XmlSerializer calls ShouldSerialize methods by name to decide whether to write each
        /// property. This one follows the same null test that writexml uses.
        /// </summary>
        public bool ShouldSerializegxTpr_Montos()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos != null;
        }

		[SoapElement(ElementName="CantDocsUtil" )]
		[XmlElement(ElementName="CantDocsUtil"  )]
		public long gxTpr_Cantdocsutil
		{
			// Reading a count does not change its flag, unlike the object getters.
			get { 
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil = value;
			}
		}

		/// <summary>
		/// After this call, the count reads as 0 and is marked unset. writexml and ToXml then leave
		/// it out, but ToJSON still emits 0.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil = 0L;
		}

		/// <summary>
		/// A long cannot be null, so this always answers false. The _N flag is the only record of
		/// whether the count was set.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_IsNull()
		{
			return false ;
		}
        /// <summary>
        /// Lets ToXml include the count only after a setter, readxml or FromXml has marked it set.
        /// </summary>
        public bool ShouldSerializegxTpr_Cantdocsutil()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N == 0;
        }

		/// <summary>
		/// Follows the same flag rules as CantDocsUtil, under the element name CantDocsMay_topeUI.
		/// </summary>
		[SoapElement(ElementName="CantDocsMay_topeUI" )]
		[XmlElement(ElementName="CantDocsMay_topeUI"  )]
		public long gxTpr_Cantdocsmay_topeui
		{
			get { 
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui = 0L;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_IsNull()
		{
			return false ;
		}
        public bool ShouldSerializegxTpr_Cantdocsmay_topeui()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N == 0;
        }

		/// <summary>
		/// Follows the same flag rules as CantDocsUtil, under the element name CantDocsAnulados.
		/// </summary>
		[SoapElement(ElementName="CantDocsAnulados" )]
		[XmlElement(ElementName="CantDocsAnulados"  )]
		public long gxTpr_Cantdocsanulados
		{
			get { 
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados = 0L;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_IsNull()
		{
			return false ;
		}
        public bool ShouldSerializegxTpr_Cantdocsanulados()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N == 0;
        }

		/// <summary>
		/// Follows the same flag rules as CantDocsUtil, under the element name CantDocsEmi.
		/// </summary>
		[SoapElement(ElementName="CantDocsEmi" )]
		[XmlElement(ElementName="CantDocsEmi"  )]
		public long gxTpr_Cantdocsemi
		{
			get { 
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi = 0L;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_IsNull()
		{
			return false ;
		}
        public bool ShouldSerializegxTpr_Cantdocsemi()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N == 0;
        }

		/// <summary>
		/// Follows the same flag rules as CantDocsUtil, under the element name CantCFCEmi.
		/// </summary>
		[SoapElement(ElementName="CantCFCEmi" )]
		[XmlElement(ElementName="CantCFCEmi"  )]
		public long gxTpr_Cantcfcemi
		{
			get { 
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi = 0L;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_IsNull()
		{
			return false ;
		}
        public bool ShouldSerializegxTpr_Cantcfcemi()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N == 0;
        }

		[SoapElement(ElementName="RngDocsUtil" )]
		[XmlElement(ElementName="RngDocsUtil"  )]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil gxTpr_Rngdocsutil
		{
			// Like Montos, reading this property creates the range object on demand and marks it
			// set, so it will be serialized afterwards.
			get { 
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil(context);
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = value;
			}
		}

		/// <summary>
		/// Raises the flag and drops the object, so RngDocsUtil is omitted from XML and JSON until
		/// it is assigned or read again.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = null;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil == null)
			{
				return true;
			}
			return false;
		}
        public bool ShouldSerializegxTpr_Rngdocsutil()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil != null;
        }

		[SoapElement(ElementName="RngDocsAnulados" )]
		[XmlElement(ElementName="RngDocsAnulados"  )]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			// Lazily creates the range object and marks it set on every read, so a read alone
			// makes it appear in later output.
			get { 
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados(context);
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados; 
			}
			set { 
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = value;
			}
		}

		/// <summary>
		/// Raises the flag and drops the object, so RngDocsAnulados is omitted from all outputs
		/// until it is assigned or read again.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = null;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados == null)
			{
				return true;
			}
			return false;
		}
        public bool ShouldSerializegxTpr_Rngdocsanulados()
        {
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados != null;
        }

		#endregion

		/// <summary>
		/// Resets only the flags and sTagName; counts and nested objects keep their values. On an
		/// instance already in use, a nonzero count stays in writexml output but is dropped from
		/// ToXml, because ShouldSerialize looks only at the flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N = 1;
			sTagName = "";
			return  ;
		}



		#region Attributes
		/// <summary>
		/// Each _N field is 1 while its member is unset and 0 once it has been assigned or read
		/// from XML.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil_N;

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados_N;

		/// <summary>
		/// Set to 1 when a readxml pass matches at least one known child. A pass that leaves it at
		/// 0 turns into an error.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Number of readxml loop passes, negated to form the error code when a pass matches
		/// nothing.
		/// </summary>
		protected short nOutParmCount;

		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsutil;

		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsmay_topeui;

		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsanulados;

		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantdocsemi;

		protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Cantcfcemi;

		/// <summary>
		/// Holds the tag of the element that readxml is currently reading, and is emptied by
		/// initialize.
		/// </summary>
		protected string sTagName;

		/// <summary>
		/// Records the assembly that called either constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// The three nested objects stay null until a getter, setter, readxml or FromXml supplies
		/// them, and output paths skip them while they are null.
		/// </summary>
		protected SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos = null ;

		protected SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsutil = null ;

		protected SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Rngdocsanulados = null ;

		#endregion
	}
}
