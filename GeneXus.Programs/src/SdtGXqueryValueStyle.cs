/*
 * Holds a value style (a Value and a Style string plus a Propagate flag) and converts it to and
 * from XML and JSON. ToXml and FromXml use the .NET XmlSerializer over the gxTpr_ properties.
 * readxml and writexml read and write one child element per field through GeneXus reader and
 * writer objects, working on the backing fields. Both constructors run initialize, which empties
 * the two strings and leaves Propagate at its default of false. readxml shares its pass counters
 * and tag name through fields and appends failures to the context's sSOAPErrMsg.
 */
using System;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Motifs;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "GXqueryValueStyle" , Namespace = "GXquery" )]
	[XmlRoot(ElementName = "GXqueryValueStyle")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGXqueryValueStyle : GxUserType
	{
		public SdtGXqueryValueStyle( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();	
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml needs for its error text, then records the calling
		/// assembly and empties the fields.
		/// </summary>
		public SdtGXqueryValueStyle(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();	
			initialize();
		}
 
		/// <summary>
		/// Serializes the gxTpr_ properties into memory with sNameSpace as the default namespace
		/// and no prefix; includeHeader decides whether the XML declaration appears.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add( "" , sNameSpace);
			ser.Serialize(writer, this,ns);
			// The stream is rewound because writing left its position at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Empty or whitespace-only input keeps the current values; otherwise a new instance is
		/// deserialized under GXquery and its Value, Style and Propagate are copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtGXqueryValueStyle new_sdt;
			XmlSerializer ser    = new XmlSerializer(GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			new_sdt = (SdtGXqueryValueStyle) ser.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Value = new_sdt.gxTpr_Value;
			this.gxTpr_Style = new_sdt.gxTpr_Style;
			this.gxTpr_Propagate = new_sdt.gxTpr_Propagate;
		}

		/// <summary>
		/// Returns a positive code when every child matched, or the negative pass count when one
		/// did not, for example -1 if the first child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops on a node carrying the outer tag's name that is not of node type 1, or as
				// soon as GXSoapError is no longer positive.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Separate ifs let a single pass take several consecutive elements when each
					// read moves the reader onto the next name.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtGXqueryValueStyle_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Style") )
					{
						gxTv_SdtGXqueryValueStyle_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Propagate") )
					{
						// Only the texts true and 1 give true; any other text, an empty one
						// included, sets Propagate to false.
						gxTv_SdtGXqueryValueStyle_Propagate = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass in which none of the three names matched records an error for the
					// outer tag and turns the count negative, ending the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GXqueryValueStyle";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix suppresses the outer xmlns and is cut off, so [*:nosend]GXquery
			// compares equal to GXquery below and the children get no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGXqueryValueStyle_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtGXqueryValueStyle_Style));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Propagate is turned into text by StringUtil.BoolToStr and right-trimmed like the
			// strings.
			oWriter.WriteElement("Propagate", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryValueStyle_Propagate)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Propagate is passed to the JSON as a bool, not as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Value", gxTv_SdtGXqueryValueStyle_Value, false);
			AddObjectProperty("Style", gxTv_SdtGXqueryValueStyle_Style, false);
			AddObjectProperty("Propagate", gxTv_SdtGXqueryValueStyle_Propagate, false);
			return;
		}
		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtGXqueryValueStyle_Value; 
			}
			set {
				gxTv_SdtGXqueryValueStyle_Value = (string)(value);
			}
		}

		public void gxTv_SdtGXqueryValueStyle_Value_SetNull()
		{
			gxTv_SdtGXqueryValueStyle_Value = "";
			return  ;
		}

		public bool gxTv_SdtGXqueryValueStyle_Value_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Style")]
		[XmlElement(ElementName="Style")]
		public string gxTpr_Style
		{
			get {
				return gxTv_SdtGXqueryValueStyle_Style; 
			}
			set {
				gxTv_SdtGXqueryValueStyle_Style = (string)(value);
			}
		}

		public void gxTv_SdtGXqueryValueStyle_Style_SetNull()
		{
			gxTv_SdtGXqueryValueStyle_Style = "";
			return  ;
		}

		public bool gxTv_SdtGXqueryValueStyle_Style_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Propagate")]
		[XmlElement(ElementName="Propagate")]
		public bool gxTpr_Propagate
		{
			get {
				return gxTv_SdtGXqueryValueStyle_Propagate; 
			}
			set {
				gxTv_SdtGXqueryValueStyle_Propagate = (bool)(value);
			}
		}

		/// <summary>
		/// Clearing sets Propagate to false, and the IsNull method below reports false in every
		/// case.
		/// </summary>
		public void gxTv_SdtGXqueryValueStyle_Propagate_SetNull()
		{
			gxTv_SdtGXqueryValueStyle_Propagate = false;
			return  ;
		}

		public bool gxTv_SdtGXqueryValueStyle_Propagate_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Propagate is not touched here, so a new instance holds the field default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGXqueryValueStyle_Value = "";
			gxTv_SdtGXqueryValueStyle_Style = "";
			sTagName = "";
			return  ;
		}

		 
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state that each readxml call overwrites.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGXqueryValueStyle_Value;
		protected string gxTv_SdtGXqueryValueStyle_Style;
		protected string sTagName;
		protected bool gxTv_SdtGXqueryValueStyle_Propagate;
		/// <summary>
		/// Filled by each constructor with the assembly that called it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
