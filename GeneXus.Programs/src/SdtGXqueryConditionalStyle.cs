/*
 * Holds a conditional style as four strings (Operator, Value1, Value2 and Style) and moves it to
 * and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer over the gxTpr_
 * properties. readxml and writexml walk a GeneXus reader or writer one child element per field and
 * work on the backing fields directly. Both constructors call initialize, so every string starts
 * empty rather than null. readxml keeps its loop state in the readOk, nOutParmCount and sTagName
 * fields and adds failures to the context's sSOAPErrMsg.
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
	[XmlType(TypeName =  "GXqueryConditionalStyle" , Namespace = "GXquery" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "GXqueryConditionalStyle")]
	[Serializable]
	public class SdtGXqueryConditionalStyle : GxUserType
	{
		public SdtGXqueryConditionalStyle( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();	
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses to collect error text, then records the calling
		/// assembly and empties the fields as the parameterless constructor does.
		/// </summary>
		public SdtGXqueryConditionalStyle(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();	
			initialize();
		}
 
		/// <summary>
		/// Serializes the public gxTpr_ properties into memory with sNameSpace as the default
		/// namespace and an empty prefix; the XML declaration is left out unless includeHeader is
		/// true.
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
			// Writing leaves the stream at its end, so it is rewound before the text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and keeps the current values; a null
		/// string throws from Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			// Deserializes into a fresh instance under the fixed GXquery namespace and copies the
			// four values across, so this object and its context stay the same.
			SdtGXqueryConditionalStyle new_sdt;
			XmlSerializer ser    = new XmlSerializer(GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			new_sdt = (SdtGXqueryConditionalStyle) ser.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Operator = new_sdt.gxTpr_Operator;
			this.gxTpr_Value1 = new_sdt.gxTpr_Value1;
			this.gxTpr_Value2 = new_sdt.gxTpr_Value2;
			this.gxTpr_Style = new_sdt.gxTpr_Style;
		}

		/// <summary>
		/// Returns a positive code when every child matched, or minus the number of loop passes
		/// when one did not; for example, an unknown element met on the third pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The outer element's name marks where reading stops: the loop ends on a node with
			// this name that is not of node type 1.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the node has another name or is of type 1, and only while
				// GXSoapError stays positive, so a failed read or an unmatched element ends it.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs rather than else-ifs, so once one element
					// is read and the reader advances, a later check in the same pass can take the
					// next element.
					readOk = 0;
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Operator") )
					{
						gxTv_SdtGXqueryConditionalStyle_Operator = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Value1") )
					{
						gxTv_SdtGXqueryConditionalStyle_Value1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Value2") )
					{
						gxTv_SdtGXqueryConditionalStyle_Value2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Style") )
					{
						gxTv_SdtGXqueryConditionalStyle_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass counts once; a pass where no name matched writes an error naming
					// the outer tag and sets GXSoapError negative, which ends the loop.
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
		/// <summary>
		/// Blank or all-space arguments fall back to the GXqueryConditionalStyle element name and
		/// the GXquery namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GXqueryConditionalStyle";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character [*:nosend] marker writes no xmlns on
			// the outer element and loses the marker, so [*:nosend]GXquery becomes GXquery for the
			// checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed, so trailing spaces are not written; when the working
			// namespace is not GXquery, an xmlns attribute of GXquery is written after each child
			// element.
			oWriter.WriteElement("Operator", StringUtil.RTrim( gxTv_SdtGXqueryConditionalStyle_Operator));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value1", StringUtil.RTrim( gxTv_SdtGXqueryConditionalStyle_Value1));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value2", StringUtil.RTrim( gxTv_SdtGXqueryConditionalStyle_Value2));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtGXqueryConditionalStyle_Style));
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
			AddObjectProperty("Operator", gxTv_SdtGXqueryConditionalStyle_Operator, false);
			AddObjectProperty("Value1", gxTv_SdtGXqueryConditionalStyle_Value1, false);
			AddObjectProperty("Value2", gxTv_SdtGXqueryConditionalStyle_Value2, false);
			AddObjectProperty("Style", gxTv_SdtGXqueryConditionalStyle_Style, false);
			return;
		}
		[SoapElement(ElementName="Operator")]
		[XmlElement(ElementName="Operator")]
		public string gxTpr_Operator
		{
			get {
				return gxTv_SdtGXqueryConditionalStyle_Operator; 
			}
			set {
				gxTv_SdtGXqueryConditionalStyle_Operator = (string)(value);
			}
		}

		/// <summary>
		/// Clearing stores the empty string; the IsNull method below returns false in every case,
		/// including after this call.
		/// </summary>
		public void gxTv_SdtGXqueryConditionalStyle_Operator_SetNull()
		{
			gxTv_SdtGXqueryConditionalStyle_Operator = "";
			return  ;
		}

		public bool gxTv_SdtGXqueryConditionalStyle_Operator_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value1")]
		[XmlElement(ElementName="Value1")]
		public string gxTpr_Value1
		{
			get {
				return gxTv_SdtGXqueryConditionalStyle_Value1; 
			}
			set {
				gxTv_SdtGXqueryConditionalStyle_Value1 = (string)(value);
			}
		}

		public void gxTv_SdtGXqueryConditionalStyle_Value1_SetNull()
		{
			gxTv_SdtGXqueryConditionalStyle_Value1 = "";
			return  ;
		}

		public bool gxTv_SdtGXqueryConditionalStyle_Value1_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value2")]
		[XmlElement(ElementName="Value2")]
		public string gxTpr_Value2
		{
			get {
				return gxTv_SdtGXqueryConditionalStyle_Value2; 
			}
			set {
				gxTv_SdtGXqueryConditionalStyle_Value2 = (string)(value);
			}
		}

		public void gxTv_SdtGXqueryConditionalStyle_Value2_SetNull()
		{
			gxTv_SdtGXqueryConditionalStyle_Value2 = "";
			return  ;
		}

		public bool gxTv_SdtGXqueryConditionalStyle_Value2_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Style")]
		[XmlElement(ElementName="Style")]
		public string gxTpr_Style
		{
			get {
				return gxTv_SdtGXqueryConditionalStyle_Style; 
			}
			set {
				gxTv_SdtGXqueryConditionalStyle_Style = (string)(value);
			}
		}

		public void gxTv_SdtGXqueryConditionalStyle_Style_SetNull()
		{
			gxTv_SdtGXqueryConditionalStyle_Style = "";
			return  ;
		}

		public bool gxTv_SdtGXqueryConditionalStyle_Style_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets every string field, sTagName included, to empty; both constructors rely on this so
		/// that no field starts null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGXqueryConditionalStyle_Operator = "";
			gxTv_SdtGXqueryConditionalStyle_Value1 = "";
			gxTv_SdtGXqueryConditionalStyle_Value2 = "";
			gxTv_SdtGXqueryConditionalStyle_Style = "";
			sTagName = "";
			return  ;
		}

		 
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state that each readxml call rewrites.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGXqueryConditionalStyle_Operator;
		protected string gxTv_SdtGXqueryConditionalStyle_Value1;
		protected string gxTv_SdtGXqueryConditionalStyle_Value2;
		protected string gxTv_SdtGXqueryConditionalStyle_Style;
		protected string sTagName;
		/// <summary>
		/// Set from Assembly.GetCallingAssembly in each constructor, recording the assembly whose
		/// code created the instance.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
