using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DscRcgGlobal")]
	[XmlType(TypeName="DscRcgGlobal" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyDscRcgGlobal : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; context stays unassigned here, unlike the
		/// other constructor.
		/// </summary>
		public Sdtcfe_dgi_gub_uyDscRcgGlobal( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Must run in both constructors so that every _N flag starts at 1 and the string
			// fields start empty rather than null.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyDscRcgGlobal(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string sXml;
			// The serializer takes the caller's namespace as its default, so the same object can
			// be written under whatever namespace the enclosing document uses.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter xmlWriter;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, no <?xml ...?> declaration is written, so the result
			// can be embedded inside another document.
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes that namespace the default, so elements
			// carry no prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);
			// The stream must be rewound after serializing, or ReadToEnd would start at the end
			// and return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input leaves the object unchanged instead of making the
			// deserializer fail on an empty document.
			if (s.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyDscRcgGlobal deserialized;
			// Unlike ToXml, the expected namespace here is fixed, so input in any other namespace
			// will not map onto these properties.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			deserialized = (Sdtcfe_dgi_gub_uyDscRcgGlobal)serializer.Deserialize(sr);
			sr.Close();
			Sdtcfe_dgi_gub_uyDscRcgGlobal obj;
			// Values are copied into this instance rather than replacing it. Each assignment goes
			// through a property setter, which sets that field's _N flag to 0, so after FromXml
			// all seven fields count as set, including ones absent from the input.
			obj = this;
			obj.gxTpr_Nrolindr = deserialized.gxTpr_Nrolindr;
			obj.gxTpr_Tpomovdr = deserialized.gxTpr_Tpomovdr;
			obj.gxTpr_Tpodr = deserialized.gxTpr_Tpodr;
			obj.gxTpr_Coddr = deserialized.gxTpr_Coddr;
			obj.gxTpr_Glosadr = deserialized.gxTpr_Glosadr;
			obj.gxTpr_Valordr = deserialized.gxTpr_Valordr;
			obj.gxTpr_Indfactdr = deserialized.gxTpr_Indfactdr;
		}
		/// <summary>
		/// Reads child elements until the closing tag of the element the reader started on. It
		/// returns 1 on success, or for a simple element, which is not read at all. If a child
		/// matches none of the seven names, it returns minus the number of loop passes made so far;
		/// for example, an unknown element found on the third pass gives -3.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The starting element's name is stored so the loop can recognise that element's own
			// closing tag.
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the current node has a different name than the start
				// tag, or has NodeType 1. It stops once a read reports a result of 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A match needs the local name, a NodeType other than 2, and the expected
					// namespace. The seven checks run one after another in a single pass, so
					// children arriving in this order can all be consumed in one iteration.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroLinDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Numbers are parsed with "." as the decimal separator and then cast to
						// short, so any fractional part is dropped.
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoMovDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "GlosaDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ValorDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IndFactDR") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes; it is used only to make the negative error
					// code below.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// A negative result ends the loop and is returned to the caller, and the
						// message is added to the context's SOAP error text.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, String sName, String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Blank element name or namespace falls back to this type's own defaults.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "DscRcgGlobal";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then stripped, so the namespace comparisons below use the
			// real namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it holds its default value and its _N flag is 1. An
			// explicitly assigned 0 has flag 0 and is still written as "0".
			if (gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr != 0 || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N != 1)
			{
				// Str(value, length, decimals) formats to a fixed width and Trim removes the
				// padding. The widths used are 2 for NroLinDR, 1 for TpoDR, 3 for CodDR and 4 for
				// IndFactDR.
				oWriter.WriteElement("NroLinDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr), 2, 0)));
				// When the enclosing namespace differs from this type's namespace, an xmlns
				// attribute naming this type's namespace is added, so the element still resolves
				// to it.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// String fields count as holding their default when they are empty after trailing
			// spaces are trimmed; the written value is right-trimmed too.
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr))) || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N != 1)
			{
				oWriter.WriteElement("TpoMovDR", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr != 0 || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N != 1)
			{
				oWriter.WriteElement("TpoDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr != 0 || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N != 1)
			{
				oWriter.WriteElement("CodDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr))) || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N != 1)
			{
				oWriter.WriteElement("GlosaDR", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (Convert.ToDecimal(0) != gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N != 1)
			{
				// Written with two decimals after trimming the padding, for example 12.5 becomes
				// "12.50".
				oWriter.WriteElement("ValorDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr), 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr != 0 || gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N != 1)
			{
				oWriter.WriteElement("IndFactDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all seven properties whatever their _N flags. Numeric fields go in as numbers,
		/// except ValorDR, which goes in as a left-trimmed two-decimal string, for example 7
		/// becomes "7.00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinDR", gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr, false);
			AddObjectProperty("TpoMovDR", gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr, false);
			AddObjectProperty("TpoDR", gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr, false);
			AddObjectProperty("CodDR", gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr, false);
			AddObjectProperty("GlosaDR", gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr, false);
			AddObjectProperty("ValorDR", StringUtil.LTrim(StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr, 18, 2)), false);
			AddObjectProperty("IndFactDR", gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr, false);
			return;
		}

		[SoapElement(ElementName="NroLinDR")]
		[XmlElement(ElementName="NroLinDR", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Nrolindr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr = value;
			}
		}

		/// <summary>
		/// Marks the field unset and resets it to 0, so writexml and XmlSerializer both omit it
		/// until a setter is called again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr = 0;
			return  ;
		}

		/// <summary>
		/// Returns false in every case; the _N flag is not consulted. Unset state is only visible
		/// through the ShouldSerialize method.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention and emits NroLinDR only when the flag is
		/// 0, meaning the field was set.
		/// </summary>
		public bool ShouldSerializegxTpr_Nrolindr()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N==0 ;
		}

		[SoapElement(ElementName="TpoMovDR")]
		[XmlElement(ElementName="TpoMovDR", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Tpomovdr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Tpomovdr()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N==0 ;
		}

		[SoapElement(ElementName="TpoDR")]
		[XmlElement(ElementName="TpoDR", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Tpodr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Tpodr()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N==0 ;
		}

		[SoapElement(ElementName="CodDR")]
		[XmlElement(ElementName="CodDR", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Coddr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Coddr()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N==0 ;
		}

		[SoapElement(ElementName="GlosaDR")]
		[XmlElement(ElementName="GlosaDR", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Glosadr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Glosadr()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N==0 ;
		}

		/// <summary>
		/// The XML-facing form of ValorDR. XmlSerializer sees this double, while the decimal
		/// property below is ignored for XML. Both properties read and write the same decimal field
		/// and both clear its flag.
		/// </summary>
		[SoapElement(ElementName="ValorDR")]
		[XmlElement(ElementName="ValorDR", Namespace="http://cfe.dgi.gub.uy")]
		public double gxTpr_Valordr_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr) ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr =(decimal)(value) ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valordr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The name matches the double property, since XmlSerializer ties a ShouldSerialize method
		/// to the property whose name follows the prefix.
		/// </summary>
		public bool ShouldSerializegxTpr_Valordr_double()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N==0 ;
		}

		[SoapElement(ElementName="IndFactDR")]
		[XmlElement(ElementName="IndFactDR", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Indfactdr
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Indfactdr()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N==0 ;
		}

		/// <summary>
		/// Every _N flag starts at 1, so a new object serializes with no child elements until
		/// fields are assigned. Numeric values start at the default 0.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr = "";
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr = "";
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N = 1;
			sTagName = "";
			return  ;
		}


		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr;

		#pragma warning restore 1591
		#pragma warning disable 1591
		/// <summary>
		/// The _N fields are flags: 1 means the matching value is unset and 0 means it has been
		/// assigned. They are read by writexml and the ShouldSerialize methods.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Nrolindr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpodr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Coddr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Indfactdr_N;

		#pragma warning restore 1591
		#pragma warning disable 1591
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml and are reset on each loop pass
		/// and each call respectively.
		/// </summary>
		protected short readOk;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected short nOutParmCount;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected decimal gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Valordr;

		#pragma warning restore 1591
		/// <summary>
		/// Holds the name of the element readxml started on, used to detect that element's closing
		/// tag.
		/// </summary>
		protected String sTagName;
		#pragma warning disable 1591
		protected String gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Tpomovdr;

		#pragma warning restore 1591
		#pragma warning disable 1591
		protected String gxTv_Sdtcfe_dgi_gub_uyDscRcgGlobal_Glosadr;

		#pragma warning restore 1591
		/// <summary>
		/// Records the assembly that called the constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	#pragma warning disable 1591
	/// <summary>
	/// Data-contract wrapper around Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal, publishing only
	/// its DRG_Item collection, with each entry wrapped as
	/// Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface.
	/// </summary>
	[DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefType.eTck.DscRcgGlobal" , Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal psdt ) : base(psdt )
		{	
		}

		#pragma warning disable 1591
		[DataMemberAttribute(Name="DRG_Item", Order=0)]

		public GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface> gxTpr_Drg_item
		{
			get {
				// Every read builds a new wrapper collection over the underlying items, so changes
				// to the returned collection object itself do not persist. Edits must go through
				// the setter.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface>(sdt.gxTpr_Drg_item);
			}
			set { 
				// Incoming items are loaded into the existing underlying collection; a null value
				// leaves it unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Drg_item);
			}
		}


		#pragma warning restore 1591
		/// <summary>
		/// Typed view over the base class's Sdt; the cast assumes the base holds this collection
		/// type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members, creating an empty object
		/// when none exists so the DRG_Item setter has a collection to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal() ;
			}
		}
	}
	#pragma warning restore 1591
}
