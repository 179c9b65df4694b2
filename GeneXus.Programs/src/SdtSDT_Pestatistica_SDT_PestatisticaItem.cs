/*
 * Holds one record of a string name and a short type code, and converts it to and from XML and
 * JSON. Outgoing XML comes from ToXml through the framework XmlSerializer or from writexml through
 * the GeneXus writer. Incoming XML goes through FromXml or readxml. The REST class wraps an
 * instance for data contract use, right-trimming the name on read and turning a null type into 0
 * on write.
 */
using System ;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName = "SDT_Pestatistica.SDT_PestatisticaItem" , Namespace = "siawk603_P9X" )]
	[XmlRoot(ElementName = "SDT_Pestatistica.SDT_PestatisticaItem" )]
	[XmlSerializerFormat]
	public class SdtSDT_Pestatistica_SDT_PestatisticaItem : GxUserType
	{
		/// <summary>
		/// Sets the name to empty so it starts non-null. The type code starts at zero.
		/// </summary>
		public SdtSDT_Pestatistica_SDT_PestatisticaItem( )
		{
			gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome = "";
		}

		/// <summary>
		/// Stores the context used for readxml error messages, then sets defaults through
		/// initialize.
		/// </summary>
		public SdtSDT_Pestatistica_SDT_PestatisticaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and static, created empty on first use. Nothing adds entries, so JsonMap returns
		/// null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the unprefixed default namespace,
		/// omitting the declaration unless includeHeader is set. The rewind before ReadToEnd is
		/// what lets the text be read back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlSerializer;
			MemoryStream stream = new MemoryStream();
			xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			Stream streamWriter = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(streamWriter, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise a temporary instance is deserialized and its two
		/// values are copied onto this object, which keeps its own context.
		/// </summary>
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDT_Pestatistica_SDT_PestatisticaItem m;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
			StringReader sr = new StringReader(s);	
			m = (SdtSDT_Pestatistica_SDT_PestatisticaItem)(xmlSerializer.Deserialize(sr));
			sr.Close();
			SdtSDT_Pestatistica_SDT_PestatisticaItem r = this;
			r.gxTpr_Epnome = m.gxTpr_Epnome;
			r.gxTpr_Tipo = m.gxTpr_Tipo;
		}
		#endregion

		#region GxxmlSerializer
		/// <summary>
		/// Loops until the reader returns to the starting tag or a read fails. Each pass checks
		/// "ePnome" and then "tipo", so the two elements in that order are consumed in one pass. A
		/// pass with no match appends to context.sSOAPErrMsg and returns minus the pass count, for
		/// example -2 when the second pass fails.
		/// </summary>
		override public short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ePnome") )
					{
						gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "tipo") )
					{
						gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Tipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Pestatistica.SDT_PestatisticaItem";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker suppresses the outer xmlns attribute and is stripped from
			// the namespace. With the remaining namespace equal to "siawk603_P9X", the children
			// then get no xmlns attributes either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("ePnome", StringUtil.RTrim( gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Formats the type code with width 1 and no decimals, then trims.
			oWriter.WriteElement("tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Tipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true, which the overload ignores.
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds both values under their XML element names. The name is not right-trimmed here as it
		/// is in writexml.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("ePnome", gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome, false);


			AddObjectProperty("tipo", gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Tipo, false);
			return;
		}

		#endregion

		#region Properties

		[XmlElement(ElementName="ePnome")]
		[SoapElement(ElementName="ePnome")]
		public string gxTpr_Epnome
		{
			get {
				return gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome; 
			}
			set {
				gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome = value;
			}
		}

		[SoapElement(ElementName="tipo")]
		[XmlElement(ElementName="tipo")]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Tipo; 
			}
			set {
				gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Tipo = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome = "";
			sTagName = "";
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Tipo;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_Pestatistica_SDT_PestatisticaItem_Epnome;
		protected string sTagName;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST view whose properties read and write through the wrapped record.
	/// </summary>
	[DataContract(Name = "SDT_Pestatistica.SDT_PestatisticaItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_Pestatistica_SDT_PestatisticaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Pestatistica_SDT_PestatisticaItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDT_Pestatistica_SDT_PestatisticaItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Pestatistica_SDT_PestatisticaItem_RESTInterface(SdtSDT_Pestatistica_SDT_PestatisticaItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name="ePnome" , Order=0 )]
		public  string gxTpr_Epnome
		{
			get { 
				// The name is right-trimmed on read but stored untrimmed on write.
				return StringUtil.RTrim( sdt.gxTpr_Epnome);
			}
			set { 
				sdt.gxTpr_Epnome = value;
			}
		}

		[DataMember(Name="tipo", Order=1 )]
		public  Nullable<short> gxTpr_Tipo
		{
			get {
				return sdt.gxTpr_Tipo;
			}
			set { 
				// A null type becomes 0, so an absent value and 0 cannot be told apart afterwards.
				sdt.gxTpr_Tipo = (short)value.GetValueOrDefault();;
			}
		}

		#endregion
		/// <summary>
		/// Casts the base Sdt object to this record type.
		/// </summary>
		public SdtSDT_Pestatistica_SDT_PestatisticaItem sdt
		{
			get { 
				return (SdtSDT_Pestatistica_SDT_PestatisticaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned. Because the data contract serializer skips
		/// constructors, this creates the wrapped record the setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Pestatistica_SDT_PestatisticaItem() ;
			}
		}
	}
	#endregion
}
