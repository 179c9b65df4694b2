/*
 * Holds a summary record made of three long counts (CantDocsUtil, CantDocsAnulados, CantDocsEmi)
 * and three nested objects (Montos, RngDocsUtil, RngDocsAnulados), and converts it to and from XML
 * and JSON. Every member has a short null flag where 1 means unset and 0 means set; initialize
 * sets all flags to 1, and property setters, the nested-object getters and readxml set them to 0.
 * ToXml and FromXml go through the .NET XmlSerializer, which consults the ShouldSerialize methods.
 * readxml and writexml use the GeneXus reader and writer and hand each nested element to that
 * object's own readxml or writexml.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.XMLSchema;
using GeneXus.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataResg.RsmnData")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataResg.RsmnData", Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados))]
	[XmlSerializerFormat()]
	[Serializable]
	public class SdtSDT_Rep_Rsmn_DataResg_RsmnData : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, including the temporary instance FromXml deserializes into;
		/// context is not assigned here, so nested objects this instance creates later receive
		/// whatever context already holds.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// The context given here is passed to every nested object this instance creates and is
		/// where readxml appends its error messages.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		#region Json

		/// <summary>
		/// Serializes the whole object into memory and returns it as a string; includeState and
		/// name are not used. Mapping the empty prefix to sNameSpace makes it the default
		/// namespace, so elements carry no prefix, and the ShouldSerialize methods decide which
		/// properties appear.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string	sXML;
			XmlSerializer	oSerializer;
			System.IO.MemoryStream	stream;
			System.IO.StreamReader oReader;
			XmlWriter writer;
			XmlWriterSettings	settings;
			XmlSerializerNamespaces	ns;

			oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// The stream position is at the end after writing, so it is rewound before ReadToEnd
			// reads the text back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oReader = new System.IO.StreamReader(stream);
			sXML = oReader.ReadToEnd();
			stream.Close();

			return sXML;
		}


		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Deserialization always uses
		/// the fixed default namespace; the name argument is ignored.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Rep_Rsmn_DataResg_RsmnData deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader (s);
			deserialized = (SdtSDT_Rep_Rsmn_DataResg_RsmnData) serializer.Deserialize(reader);
			reader.Close();
			
			SdtSDT_Rep_Rsmn_DataResg_RsmnData obj;
			// The values are copied onto this instance rather than replacing it, so references
			// already held to this object see the new data. Assigning the scalars through the
			// setters also clears their null flags.
			obj=this;
			// Nested objects are taken over by reference, and their flags are copied straight from
			// the deserialized instance, so one that was absent in the input stays null with flag
			// 1.
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N;
			// Example: input without CantDocsEmi deserializes it as 0, and it arrives here as 0
			// with flag 0, so a later writexml emits CantDocsEmi with value 0.
			obj.gxTpr_Cantdocsutil = deserialized.gxTpr_Cantdocsutil;
			obj.gxTpr_Cantdocsanulados = deserialized.gxTpr_Cantdocsanulados;
			obj.gxTpr_Cantdocsemi = deserialized.gxTpr_Cantdocsemi;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N;	
		}
		#endregion


		#region Xml
		

		/// <summary>
		/// Returns a positive value on success and a negative value on failure. If the current
		/// element has content, it advances and reads children until the closing tag with the
		/// remembered name. A child whose name matches none of the six checks leaves readOk at 0,
		/// which appends an error and sets the result to minus the child count so far; for example,
		/// an unknown third child returns -3 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops on a node named like the opening tag whose NodeType is not 1, or as soon
				// as a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The six checks are separate ifs, not else-ifs, so after one element is
					// consumed and the reader advances, a following sibling whose check comes
					// later is handled in the same pass. readOk reflects the last match in that
					// pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "Montos") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos(context);
						}
						// The nested readxml runs only when the element has content or attributes;
						// an empty element still creates the nested object and marks it set.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos.readxml(oReader, "Montos");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CantDocsUtil") == 0 )
					{
						// The text is parsed with "." as the decimal separator and cast to long,
						// which drops any fractional part.
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CantDocsAnulados") == 0 )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CantDocsEmi") == 0 )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RngDocsUtil") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil.readxml(oReader, "RngDocsUtil");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RngDocsAnulados") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados.readxml(oReader, "RngDocsAnulados");
						}
						gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements; one pass can consume several elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Messages accumulate on the shared context across calls; nothing here
						// clears them.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty name or namespace falls back to this type's element name and default namespace.
		/// sIncludeState is not used.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataResg.RsmnData";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker means the parent has
			// already declared it: no xmlns attribute is written and the marker is stripped, so
			// "[*:nosend]X" becomes "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos != null )
			{
				String sNameSpace1;
				// When this element is already in the default namespace, the child gets the marker
				// prefix so it does not repeat the declaration; otherwise the child declares the
				// default namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
			}
			// A count is skipped only when it is 0 and flagged unset. A nonzero value is written
			// even if flagged unset, and an explicitly set 0 is written. The value is formatted
			// with no decimals and trimmed, so 42 becomes "42".
			if ( ! (0==gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil && gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N == 1 ))
			{
				oWriter.WriteElement("CantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil), 10, 0)));
				// When the enclosing namespace is not the default one, an xmlns attribute for the
				// default namespace is written right after the count element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (0==gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados && gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N == 1 ))
			{
				oWriter.WriteElement("CantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (0==gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi && gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N == 1 ))
			{
				oWriter.WriteElement("CantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil != null )
			{
				String sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil.writexml(oWriter, "RngDocsUtil", sNameSpace1);
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados != null )
			{
				String sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados.writexml(oWriter, "RngDocsAnulados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. Nested objects are added only when non-null, but the three
		/// counts are always added regardless of their flags, so unset counts appear as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos, false);
			}
			AddObjectProperty("CantDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil, false);
			AddObjectProperty("CantDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados, false);
			AddObjectProperty("CantDocsEmi", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi, false);
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil != null )
			{
				AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil, false);
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados != null )
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados, false);
			}
			return;
		}
		#endregion

	#region Properties


		/// <summary>
		/// The getter creates the object on demand and marks it set, so even reading this property
		/// makes Montos non-null and puts it in later XML and JSON output.
		/// </summary>
		[  SoapElement( ElementName = "Montos" )]
		[  XmlElement( ElementName = "Montos"   )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos ; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos = value;
			}
		}

		/// <summary>
		/// Clearing the reference as well as the flag removes Montos from every output, since all
		/// writers test the reference.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_IsNull()
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit
		/// that property; here that depends only on whether the reference is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos != null) ;
		}

		/// <summary>
		/// The getter leaves the flag alone; only the setter marks the count set.
		/// </summary>
		[  SoapElement( ElementName = "CantDocsUtil" )]
		[  XmlElement( ElementName = "CantDocsUtil"   )]
		public long gxTpr_Cantdocsutil
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil ; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil = value;
			}
		}

		/// <summary>
		/// Value 0 with flag 1 is the exact combination writexml skips.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil = 0;
		}

		/// <summary>
		/// Returns false whatever the flag holds; the unset state is visible only through
		/// ShouldSerializegxTpr_Cantdocsutil.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Depends on the flag alone, unlike writexml, which also checks for a zero value; a
		/// nonzero count flagged unset is therefore omitted by ToXml but written by writexml.
		/// </summary>
		public bool ShouldSerializegxTpr_Cantdocsutil()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N==0);
		}

		/// <summary>
		/// Follows the same flag rules as CantDocsUtil.
		/// </summary>
		[  SoapElement( ElementName = "CantDocsAnulados" )]
		[  XmlElement( ElementName = "CantDocsAnulados"   )]
		public long gxTpr_Cantdocsanulados
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados ; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cantdocsanulados()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N==0);
		}

		/// <summary>
		/// Follows the same flag rules as CantDocsUtil.
		/// </summary>
		[  SoapElement( ElementName = "CantDocsEmi" )]
		[  XmlElement( ElementName = "CantDocsEmi"   )]
		public long gxTpr_Cantdocsemi
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi ; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cantdocsemi()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N==0);
		}

		/// <summary>
		/// Created on demand by the getter, like Montos, so reading it makes RngDocsUtil appear in
		/// output.
		/// </summary>
		[  SoapElement( ElementName = "RngDocsUtil" )]
		[  XmlElement( ElementName = "RngDocsUtil"   )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil gxTpr_Rngdocsutil
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil ; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_IsNull()
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rngdocsutil()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil != null) ;
		}

		/// <summary>
		/// Created on demand by the getter, like Montos, so reading it makes RngDocsAnulados appear
		/// in output.
		/// </summary>
		[  SoapElement( ElementName = "RngDocsAnulados" )]
		[  XmlElement( ElementName = "RngDocsAnulados"   )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados ; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_IsNull()
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rngdocsanulados()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados != null) ;
		}
		#endregion

		/// <summary>
		/// Called by both constructors. Marks every member unset; counts keep their default 0 and
		/// nested references stay null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Null flags: 1 means unset, 0 means set.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados_N;
		/// <summary>
		/// Working state of readxml, kept on the instance between its loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsutil;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsanulados;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Cantdocsemi;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos=null ;
		protected SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsutil=null ;
		protected SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Rngdocsanulados=null ;
	}
}
