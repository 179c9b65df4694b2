/*
 * Holds two strings, Type and Key, and moves them to and from XML and JSON. ToXml and FromXml hand
 * the whole object to the .NET XmlSerializer, which follows the attribute mappings on the class
 * and its properties. readxml and writexml instead walk the framework's own XML reader and writer
 * one child element at a time. Both constructors end in initialize, so a new instance starts with
 * empty strings.
 */
using System;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root name, type name and GXquery namespace here drive ToXml and FromXml, while readxml
	/// and writexml repeat the same names as literals.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="CacheKey")]
	[XmlType(TypeName ="CacheKey", Namespace ="GXquery" )]
	[Serializable]
	public class SdtCacheKey : GxUserType
	{
		public SdtCacheKey( )
		{
			/* Constructor for serialization */
			gxTv_SdtCacheKey_Type = "";
			gxTv_SdtCacheKey_Key = "";
			sTagName = "";
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtCacheKey(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get{
				return gxTv_SdtCacheKey_Type;

			}
			set{
				gxTv_SdtCacheKey_Type = value;
			}
		}

		public void gxTv_SdtCacheKey_Type_SetNull()
		{
			gxTv_SdtCacheKey_Type = "";
			return  ;
		}

		/// <summary>
		/// Reports false for every value, since SetNull stores an empty string rather than null.
		/// </summary>
		public bool gxTv_SdtCacheKey_Type_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Key")]
		[SoapElement(ElementName="Key")]
		public string gxTpr_Key
		{
			get{
				return gxTv_SdtCacheKey_Key;

			}
			set{
				gxTv_SdtCacheKey_Key = value;
			}
		}

		public void gxTv_SdtCacheKey_Key_SetNull()
		{
			gxTv_SdtCacheKey_Key = "";
			return  ;
		}

		public bool gxTv_SdtCacheKey_Key_IsNull()
		{
			return false ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The caller's namespace becomes the default one, and mapping the empty prefix to it
			// keeps element names unprefixed.
			XmlSerializer xmlserializer =new XmlSerializer(this.GetType(),sNameSpace);  
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration =!includeHeader ;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Rewinds the stream after writing, so ReadToEnd starts at the first byte.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns with both values unchanged; a null string
			// throws in Trim.
			if( s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer =new XmlSerializer(this.GetType(),"GXquery");   
			System.IO.StringReader stream = new System.IO.StringReader(s);
			// Deserializes into a separate instance and copies only the two values across, so this
			// object's context stays as it was.
			SdtCacheKey deserialized = (SdtCacheKey) xmlserializer.Deserialize(stream);
			stream.Close();
			gxTpr_Type = deserialized.gxTpr_Type;
			gxTpr_Key = deserialized.gxTpr_Key;
			return ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// The opening element's name marks where the loop stops: it ends on a node with this
			// name that is not a start element (NodeType 1), which is its closing tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both tests run in one pass, so a Type element directly followed by a Key
					// element is consumed in a single iteration. readOk is set only while the
					// previous read status is positive.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Type") )
					{
						gxTv_SdtCacheKey_Type = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Key") )
					{
						gxTv_SdtCacheKey_Key = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched child ends the loop with a code equal to minus the pass count,
					// for example -2 when the second pass finds an unknown element.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml( oWriter ,  sName ,  sNameSpace ,  true ) ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CacheKey";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no outer
			// xmlns and is cut to its remainder. For example, [*:nosend]GXquery becomes GXquery
			// (17 - 10 = 7 characters), so no child xmlns is written either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed. When the effective namespace differs from GXquery, an
			// xmlns of GXquery is written after each child element.
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtCacheKey_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_SdtCacheKey_Key));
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

		public override void ToJSON(bool includeState)
		{
			// JSON gets the stored values without the right trim that writexml applies.
			AddObjectProperty("Type", gxTv_SdtCacheKey_Type, false);
			AddObjectProperty("Key", gxTv_SdtCacheKey_Key, false);
			return;
		}

		public void initialize( )
		{
			gxTv_SdtCacheKey_Type = "";
			gxTv_SdtCacheKey_Key = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Working state for readxml, kept in fields: readOk flags a match in the current pass and
		/// nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtCacheKey_Type ;
		protected string gxTv_SdtCacheKey_Key ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
