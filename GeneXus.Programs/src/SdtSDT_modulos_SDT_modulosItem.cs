/*
 * Holds three strings, xmodulo, xmoduloDesc and xserial, and moves them between object, XML and
 * JSON form. ToXml and FromXml hand the whole object to the .NET XmlSerializer, which is driven by
 * the property attributes. readxml and writexml walk a GeneXus reader or writer element by
 * element, and readxml records failures in the context's SOAP error message. The REST wrapper
 * class at the end exposes the same three values in a fixed data-contract order. It trims trailing
 * spaces on read and creates its inner instance before deserialization when none is present.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDT_modulos.SDT_modulosItem" , Namespace="siawk603_P9X" )]
	[XmlRoot(ElementName="SDT_modulos.SDT_modulosItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_modulos_SDT_modulosItem : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance; JsonMap creates it lazily.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Returns the table entry for the key, or null when the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializer constructor: empties the three values but sets neither the context nor
		/// sTagName.
		/// </summary>
		public SdtSDT_modulos_SDT_modulosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo = "";
			gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc = "";
			gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial = "";
		}

		public SdtSDT_modulos_SDT_modulosItem(IGxContext context)
		{
			this.context = context;
			// Empties the values and sTagName; readxml later appends its error text to this
			// context.
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized; XmlSerializer oXmlSerializer;
			System.IO.MemoryStream stream;
			// Serializes with the caller's namespace, while FromXml always parses with the fixed
			// siawk603_P9X namespace.
			oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer; XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("",sNameSpace);
			System.IO.StreamReader objReader;
			oXmlSerializer.Serialize(writer, this, ns);
			// The stream position is at the end after writing, so it must go back to the start
			// before reading the text out.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			objReader = new System.IO.StreamReader(stream);
			sXMLSerialized = objReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only text returns early and keeps the existing values.
			if (s.Trim().Length == 0)
			  return;
			SdtSDT_modulos_SDT_modulosItem sdt;
			XmlSerializer oXmlSerializer;
			System.IO.StringReader oStringReader;
			oXmlSerializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
			oStringReader = new System.IO.StringReader(s);
			// Parses into a temporary instance, then copies each of the three values into this
			// object, so this object's context is kept.
			sdt = (SdtSDT_modulos_SDT_modulosItem)oXmlSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			SdtSDT_modulos_SDT_modulosItem l_sdt;
			l_sdt = (SdtSDT_modulos_SDT_modulosItem)this;
			l_sdt.gxTpr_Xmodulo = (string)((SdtSDT_modulos_SDT_modulosItem)sdt).gxTpr_Xmodulo;
			l_sdt.gxTpr_Xmodulodesc = (string)((SdtSDT_modulos_SDT_modulosItem)sdt).gxTpr_Xmodulodesc;
			l_sdt.gxTpr_Xserial = (string)((SdtSDT_modulos_SDT_modulosItem)sdt).gxTpr_Xserial;
		}
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name; the loop ends on the next node with this
			// name that is not of node type 1, or when a read fails.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					// The three checks below run one after another within the same pass. After a
					// match advances the reader, the next check can consume the following sibling
					// in that same pass, so nOutParmCount counts passes, not elements.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "xmodulo") )
					{
						gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "xmoduloDesc") )
					{
						gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "xserial") )
					{
						gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched none of the three names is an error. For example,
					// children xserial then an unknown tag: pass 1 reads xserial and the count
					// becomes 1; pass 2 matches nothing, the count becomes 2, the unknown tag's
					// raw XML is logged, and the result is -2, which stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 when the element is simple and nothing is read, otherwise the last reader
			// result or the negative pass count.
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Uses the type's XML name when the caller passes a blank name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_modulos.SDT_modulosItem";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker suppresses the xmlns attribute and is cut off, leaving Len
			// minus 10 characters for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				/* Remove *:nosend from the namespace when generating XML */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Elements are always written in the order xmodulo, xmoduloDesc, xserial, with
			// trailing spaces trimmed from each value.
			oWriter.WriteElement("xmodulo", StringUtil.RTrim( gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo));
			// After each element, an xmlns attribute for the type's namespace is added only when
			// the effective namespace differs from it. Once the nosend marker is stripped from
			// "[*:nosend]siawk603_P9X", the comparison matches and none is added.
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("xmoduloDesc", StringUtil.RTrim( gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("xserial", StringUtil.RTrim( gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form passes true for includeState.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each value is added under the same name used for its XML element.
			AddObjectProperty("xmodulo", gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo, false);
			AddObjectProperty("xmoduloDesc", gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc, false);
			AddObjectProperty("xserial", gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial, false);
			return;
		}

		[SoapElement(ElementName="xmodulo")]
		[XmlElement(ElementName="xmodulo")]
		public string gxTpr_Xmodulo
		{
			get {
				return gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo ;
			}

			set {
				gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo = (string)(value);
			}

		}

		[SoapElement(ElementName="xmoduloDesc")]
		[XmlElement(ElementName="xmoduloDesc")]
		public string gxTpr_Xmodulodesc
		{
			get {
				return gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc ;
			}

			set {
				gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc = (string)(value);
			}

		}

		[SoapElement(ElementName="xserial")]
		[XmlElement(ElementName="xserial")]
		public string gxTpr_Xserial
		{
			get {
				return gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial ;
			}

			set {
				gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial = (string)(value);
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo = "";
			gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc = "";
			gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulo ;
		protected string gxTv_SdtSDT_modulos_SDT_modulosItem_Xmodulodesc ;
		protected string gxTv_SdtSDT_modulos_SDT_modulosItem_Xserial ;
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// Data-contract view for REST. The Order values fix the member sequence as xmodulo,
	/// xmoduloDesc, xserial. Every property reads and writes through the inner instance.
	/// </summary>
	[DataContract(Name = @"SDT_modulos.SDT_modulosItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_modulos_SDT_modulosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_modulos_SDT_modulosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_modulos_SDT_modulosItem_RESTInterface(): base()
		{
		}

		public SdtSDT_modulos_SDT_modulosItem_RESTInterface( SdtSDT_modulos_SDT_modulosItem psdt ): base(psdt)
		{
		}

		[DataMember(Name="xmodulo", Order=0)]

        public  string gxTpr_Xmodulo
        {
			get { 
                // Trailing spaces are trimmed only on the way out; the setter stores the value
                // unchanged.
                return StringUtil.RTrim(sdt.gxTpr_Xmodulo); 
			}
			set { 
				 sdt.gxTpr_Xmodulo = value;
			}
		}

		[DataMember(Name="xmoduloDesc", Order=1)]

        public  string gxTpr_Xmodulodesc
        {
			get { 
                return StringUtil.RTrim(sdt.gxTpr_Xmodulodesc); 
			}
			set { 
				 sdt.gxTpr_Xmodulodesc = value;
			}
		}

		[DataMember(Name="xserial", Order=2)]

        public  string gxTpr_Xserial
        {
			get { 
                return StringUtil.RTrim(sdt.gxTpr_Xserial); 
			}
			set { 
				 sdt.gxTpr_Xserial = value;
			}
		}


		/// <summary>
		/// Typed access to the base class's Sdt; the cast assumes the stored object is of this item
		/// type.
		/// </summary>
		public SdtSDT_modulos_SDT_modulosItem sdt
		{
			get { 
				return (SdtSDT_modulos_SDT_modulosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before the data-contract serializer sets any member, so the property setters
		/// above never see a null inner instance. An instance that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_modulos_SDT_modulosItem() ;
			}
		}
	}
}
