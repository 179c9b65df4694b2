/*
 * Holds one short value, Dummy, and converts it to and from XML and JSON through the GxUserType
 * hooks. ToXml and FromXml rely on the .NET XmlSerializer and the attributes on the class. readxml
 * and writexml walk GXXMLReader and GXXMLWriter nodes by hand. ToJSON adds the value as a single
 * object property. readxml reports failure through a negative return code and the context's SOAP
 * error message.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using Artech.Architecture.Common.Objects;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AfterLoadLanguageScriptEventInfo")]
	[XmlType(TypeName="AfterLoadLanguageScriptEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtAfterLoadLanguageScriptEventInfo : GxUserType
	{
		public SdtAfterLoadLanguageScriptEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			 initialize();
		}

		public SdtAfterLoadLanguageScriptEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			 initialize();
		}

		/// <summary>
		/// The given namespace becomes the default namespace, so elements carry no prefix. When
		/// includeHeader is false, the XML declaration is left out. The stream is rewound before
		/// reading so the text starts at the first byte written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();

			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();

			 stream.Close();

			return xml;
		}

		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtAfterLoadLanguageScriptEventInfo obj;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");

			StringReader sr = new StringReader(s);

			// Deserialization goes into a separate object using the fixed GXquery namespace. Dummy
			// is then copied onto this instance, so references to it see the new value.
			obj = (SdtAfterLoadLanguageScriptEventInfo)serializer.Deserialize(sr);

			this.gxTpr_Dummy = obj.gxTpr_Dummy;
			sr.Close();
		}

		/// <summary>
		/// sTagName keeps the outer element's name so the loop can stop on its closing node. The
		/// result stays positive on success and becomes negative when an element goes unrecognised.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName  )
		{
			short GXSoapError = 1;
			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dummy") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short, so "7" becomes 7.
						gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy = (short)(NumberUtil.Val( oReader.Value, "."));
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that does not land on Dummy stops the loop with minus the pass count.
					// For example, an unknown element on the first pass returns -1.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterLoadLanguageScriptEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute and has the marker stripped. For example, "[*:nosend]GXquery" has 17
			// characters and keeps its right 7, "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The value is formatted with width 4 and no decimals, then trimmed, so 12 is written
			// as "12".
			oWriter.WriteElement("Dummy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy), 4, 0)));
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
			AddObjectProperty("Dummy", gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy, false);
			return;
		}


		[XmlElement(ElementName="Dummy")]
		[SoapElement(ElementName="Dummy")]
		public short gxTpr_Dummy
		{
			get {
				return gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy;
			}

			set {
				 gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy = (short)(value);
			}

		}

		/// <summary>
		/// Dummy has no null state: SetNull stores 0, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy_SetNull()
		{
			gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy = 0;
			return  ;
		}

		public bool gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtAfterLoadLanguageScriptEventInfo_Dummy;

		protected string sTagName;

		protected Assembly constructorCallingAssembly;

	}
}
