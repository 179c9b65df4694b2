/*
 * Holds one code/value pair of strings and converts it to and from XML and JSON. ToXml and FromXml
 * go through XmlSerializer and the property attributes, while readxml and writexml walk the
 * element by hand with the platform's reader and writer. ToJSON hands both fields to the base
 * class's AddObjectProperty. The RESTInterface class wraps an item for data-contract serialization
 * and forwards each property to the wrapped item's properties.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTParametros.SDTParametrosItem" , Namespace = "cfe.facturacionElectronica.com.uy")]
	[Serializable]
	[XmlRoot(ElementName = "SDTParametros.SDTParametrosItem")]
	[XmlSerializerFormat]
	public class SdtSDTParametros_SDTParametrosItem : GxUserType
	{
		/// <summary>
		/// Both constructors store the calling assembly and then run initialize, so both strings
		/// start as empty rather than null.
		/// </summary>
		public SdtSDTParametros_SDTParametrosItem()
		{
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTParametros_SDTParametrosItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The namespace is registered under an empty prefix, so the root and child elements come
		/// out unprefixed in sNameSpace. includeHeader false drops the XML declaration, and
		/// includeState and name are not used. The stream is rewound before reading because writing
		/// leaves its position at the end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xs;
			xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
 			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("" ,sNameSpace);
			xs.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only text returns at once and leaves the fields as they were.
		/// Otherwise the text is deserialized into a separate instance, and its two properties are
		/// copied onto this one, so existing references to this object see the new values. The
		/// namespace is fixed here, whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTParametros_SDTParametrosItem obj;
			XmlSerializer xs;
			xs = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader sr = new StringReader(s);
			obj = (SdtSDTParametros_SDTParametrosItem)(xs.Deserialize(sr));
			sr.Close();
			this.gxTpr_Parametrocode = obj.gxTpr_Parametrocode;
			this.gxTpr_Parametrovalor = obj.gxTpr_Parametrovalor;
		}
		 /// <summary>
		 /// Returns 1 on success or a negative count on failure, and appends a message to
		 /// context.sSOAPErrMsg when a child is not recognised. sTagName keeps the outer element's
		 /// name so that the loop can find its matching end tag.
		 /// </summary>
		 public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element reads nothing, keeps the current field values and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop keeps going past a start element that shares the outer name (NodeType
				// 1). It stops at the matching end tag or once the reader reports an error.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are not chained with else. When ParametroCode is followed
					// directly by ParametroValor, both are consumed in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParametroCode") )
					{
						gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParametroValor") )
					{
						gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child ends the loop with the negated pass
					// count. For example, an unknown element as the third child gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty or blank name or namespace falls back to the type's own. A namespace starting
		/// with the ten-character marker "[*:nosend]" suppresses xmlns on the outer element and is
		/// stripped to the rest of the string. For example, "[*:nosend]other" writes no outer xmlns
		/// and leaves "other" for the child checks.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTParametros.SDTParametrosItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = (string)(StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)));
			}
			oWriter.WriteElement("ParametroCode", StringUtil.RTrim( gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode));
			// Each child gets an explicit xmlns for the fixed namespace whenever the effective
			// namespace differs from it. Values are written with trailing spaces removed.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("ParametroValor", StringUtil.RTrim( gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored, so both overloads always emit the same two properties in this
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParametroCode", gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode, false);

			AddObjectProperty("ParametroValor", gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor, false);

			return;
		}

		#region Properties

		[XmlElement(ElementName = "ParametroCode")]
		[SoapElement(ElementName = "ParametroCode")]
		public string gxTpr_Parametrocode
		{
			get {
				return gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode; 
			}
			set {
				gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode = value;
			}
		}

		public void gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode_SetNull()
		{
			gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode = "";
			return  ;
		}

		/// <summary>
		/// This returns false unconditionally, so a field cleared by SetNull cannot be told apart
		/// from one set to "".
		/// </summary>
		public bool gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName = "ParametroValor")]
		[SoapElement(ElementName = "ParametroValor")]
		public string gxTpr_Parametrovalor
		{
			get {
				return gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor; 
			}
			set {
				gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor = value;
			}
		}

		public void gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor_SetNull()
		{
			gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor = "";
			return  ;
		}

		public bool gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode = "";
			gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTParametros_SDTParametrosItem_Parametrocode;
		protected string gxTv_SdtSDTParametros_SDTParametrosItem_Parametrovalor;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data-contract view of an item. It holds no fields of its own and reads and writes straight
	/// through to the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTParametros.SDTParametrosItem", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtSDTParametros_SDTParametrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTParametros_SDTParametrosItem>, IRequiresSessionState
	{
		public SdtSDTParametros_SDTParametrosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParametros_SDTParametrosItem_RESTInterface( SdtSDTParametros_SDTParametrosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ParametroCode", Order=0)]
		public  String gxTpr_Parametrocode
		{
			get { 
				return sdt.gxTpr_Parametrocode;

			}
			set { 
				 sdt.gxTpr_Parametrocode = value;
			}
		}

		[DataMember(Name="ParametroValor", Order=1)]
		public  String gxTpr_Parametrovalor
		{
			get { 
				return sdt.gxTpr_Parametrovalor;

			}
			set { 
				 sdt.gxTpr_Parametrovalor = value;
			}
		}
		#endregion

		public SdtSDTParametros_SDTParametrosItem sdt
		{
			get { 
				return (SdtSDTParametros_SDTParametrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so the property setters have an item to write
		/// into. Without it, sdt would be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametros_SDTParametrosItem() ;
			}
		}
	}
	#endregion
}
