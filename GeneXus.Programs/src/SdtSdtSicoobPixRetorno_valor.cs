/*
 * Holds two values of a payment return, the text "original" and the decimal "modalidadeAlteracao",
 * and converts them to and from XML and JSON in the same way as the other data types:
 * XmlSerializer for ToXml and FromXml, hand-written reading and writing for readxml and writexml.
 * The decimal travels as text with a period as the decimal separator. A second class wraps an
 * instance for data-contract (REST) serialization, exposing the decimal as a string and creating
 * the wrapped object when the serializer skips the constructor.
 */
using System;
using System.Collections;
using System.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SdtSicoobPixRetorno.valor" )]
	[XmlTypeAttribute(TypeName="SdtSicoobPixRetorno.valor" , Namespace="SIL3000EV3092018" )]
   [Serializable]
	 [XmlSerializerFormat]
	public class SdtSdtSicoobPixRetorno_valor : GxUserType
	{
		private static Hashtable mapper;
		public SdtSdtSicoobPixRetorno_valor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSicoobPixRetorno_valor_Original = "";
		}

		public SdtSdtSicoobPixRetorno_valor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value];
		}


		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamreader = new System.IO.StreamReader(stream);
			string result = streamreader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Whitespace-only input leaves both values unchanged; the copy goes through the public
		/// properties.
		/// </summary>
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringreader = new System.IO.StringReader(s);
			XmlReader xmlreader = XmlReader.Create(stringreader, new XmlReaderSettings() { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null });
			SdtSdtSicoobPixRetorno_valor deserialized = (SdtSdtSicoobPixRetorno_valor)xmlserializer.Deserialize(xmlreader);
			stringreader.Close();
			SdtSdtSicoobPixRetorno_valor obj = this;
			obj.gxTpr_Original = 	deserialized.gxTpr_Original;
			obj.gxTpr_Modalidadealteracao = 	deserialized.gxTpr_Modalidadealteracao;
		}
		#endregion

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "original") )
					{
						gxTv_SdtSdtSicoobPixRetorno_valor_Original = (String)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "modalidadeAlteracao") )
					{
						// Parses with a period as the decimal separator, so input such as "1,5" is
						// not read as one and a half.
						gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element other than the two known ones stops reading with a negative
					// result equal to the number of passes made, e.g. -1 when the first child is
					// unknown.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + this.sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("original", gxTv_SdtSdtSicoobPixRetorno_valor_Original, false);

			AddObjectProperty("modalidadeAlteracao", gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao, false);
			return  ;
		}
		#endregion

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Unlike the name, the namespace gets no default here: a blank sNameSpace still takes the
		/// non-marker branch and is written as an empty xmlns.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SdtSicoobPixRetorno.valor";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("original", StringUtil.RTrim( gxTv_SdtSdtSicoobPixRetorno_valor_Original));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formatted to ten characters with five decimals, then trimmed, so a value of 1 is
			// written as "1.00000".
			oWriter.WriteElement("modalidadeAlteracao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="original" )]
		[XmlElement(ElementName="original" )]
		public string gxTpr_Original
		{
			get {
				return gxTv_SdtSdtSicoobPixRetorno_valor_Original; 
			}
			set {
				gxTv_SdtSdtSicoobPixRetorno_valor_Original = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees the value as a double; setting NaN, infinity or a magnitude beyond
		/// decimal's range throws an OverflowException in the cast.
		/// </summary>
		[XmlElement(ElementName="modalidadeAlteracao" )]
		[SoapElement(ElementName="modalidadeAlteracao" )]
		public double gxTpr_Modalidadealteracao_double
		{
			get {
				return (double)(gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao);
			}
			set {
				gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao = (decimal)(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Modalidadealteracao
		{
			get {
				return gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao; 
			}
			set {
				gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao = value;
			}
		}

		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSdtSicoobPixRetorno_valor_Modalidadealteracao;
		protected string sTagName;
		protected string gxTv_SdtSdtSicoobPixRetorno_valor_Original;
		public void initialize()
		{
			gxTv_SdtSdtSicoobPixRetorno_valor_Original = "";

			sTagName= "";
			return  ;
		}
	}
	/// <summary>
	/// Data-contract wrapper that forwards each member to the wrapped instance held by the base
	/// class, in the order given by Order.
	/// </summary>
	[DataContractAttribute(Name="SdtSicoobPixRetorno.valor" , Namespace="SIL3000EV3092018" )]
	public class SdtSdtSicoobPixRetorno_valor_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPixRetorno_valor>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtSdtSicoobPixRetorno_valor_RESTInterface( ) : base()
		{	
		}

		public SdtSdtSicoobPixRetorno_valor_RESTInterface( SdtSdtSicoobPixRetorno_valor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMemberAttribute(Name="original" , Order=0 )]
		public  string gxTpr_Original
		{
			get {
				return sdt.gxTpr_Original ;
			}

			set {
				sdt.gxTpr_Original = value;
			}
		}

		/// <summary>
		/// Exposed as text: formatted with five decimals and left-trimmed on read, parsed with a
		/// period separator on write.
		/// </summary>
		[DataMemberAttribute(Name="modalidadeAlteracao" , Order=1 )]
		public  string gxTpr_Modalidadealteracao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Modalidadealteracao, 10, 5));
			}

			set {
				sdt.gxTpr_Modalidadealteracao = NumberUtil.Val( value, ".");
			}
		}
		#endregion
		public SdtSdtSicoobPixRetorno_valor sdt
		{
			get { 
				return (SdtSdtSicoobPixRetorno_valor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before members are set; without it the setters would dereference a null instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSicoobPixRetorno_valor() ;
			}
		}
	}
}
