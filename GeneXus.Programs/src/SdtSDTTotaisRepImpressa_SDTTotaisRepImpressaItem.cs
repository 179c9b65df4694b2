/*
 * Holds one total line of two strings, a decimal amount and two flags, and converts it to and from
 * XML, JSON and a REST data contract. The amount is stored as decimal: XmlSerializer sees it only
 * through a double property, while writexml, ToJSON and the REST wrapper render it as text with
 * two decimals and readxml and the REST setter parse it back with a dot separator. readxml and
 * writexml use the same five element names in the same order. The REST wrapper forwards each
 * member to the wrapped instance held in the base Sdt.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

#pragma warning disable 8669
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTTotaisRepImpressa.SDTTotaisRepImpressaItem")]
	[XmlType(TypeName =  "SDTTotaisRepImpressa.SDTTotaisRepImpressaItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned; readxml reports errors through context, so reading with it
		/// needs an instance built by the context constructor.
		/// </summary>
		public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = "";
			gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = "";

		}

		public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created empty on first use; nothing here adds entries, so
		/// JsonMap returns null for every name.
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

		#endregion

		#region Xml

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			// Default namespace and empty prefix both map to sNameSpace, so elements are
			// unprefixed; the stream is rewound before being read back as text.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input also counts as empty, and the current values are kept.
			if (s.Trim().Length == 0) // No Content
				return;
			// XmlSerializer builds a new object whose amount arrived through the double property,
			// so the copied decimal has passed through double and can differ beyond double
			// precision.
			SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem deserialized;
			XmlSerializer s1 = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem) s1.Deserialize(sr);
			sr.Close();
            SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem obj = this;
            obj.gxTpr_Textototal = deserialized.gxTpr_Textototal;
            obj.gxTpr_Valortotal = deserialized.gxTpr_Valortotal;
            obj.gxTpr_Negrito = deserialized.gxTpr_Negrito;
            obj.gxTpr_Valorsigla = deserialized.gxTpr_Valorsigla;
            obj.gxTpr_Isquebralinha = deserialized.gxTpr_Isquebralinha;
		}

		/// <summary>
		/// Records the current element's name, then reads children until its end element or a
		/// failed read. The five checks run in sequence, so one pass can consume several children
		/// in order TextoTotal, ValorTotal, Negrito, ValorSigla, isQuebraLinha. A pass matching
		/// nothing appends the raw XML to context.sSOAPErrMsg and sets the result to minus the pass
		/// count, ending the loop; an unknown element in the third pass returns -3. A simple
		/// element returns 1 untouched.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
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
					if ( StringUtil.StrCmp(oReader.LocalName, "TextoTotal") == 0 )
					{
						gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ValorTotal") == 0 )
					{
						// Parsed with a dot as decimal separator, so 1234.50 gives 1234.5.
						gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Negrito") == 0 )
					{
                        SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem obj;
						obj = this;
						// Only the text true or 1 gives true; any other text, including an empty
						// value, gives false.
						obj.gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value,"true")==0||StringUtil.StrCmp(oReader.Value,"1")==0 ? 1 : 0));						
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ValorSigla") == 0 )
					{
						gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "isQuebraLinha") == 0 )
					{
                        SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem obj;
						obj = this;
						// Same rule as Negrito: only true or 1 gives true.
						obj.gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value,"true")==0||StringUtil.StrCmp(oReader.Value,"1")==0 ? 1 : 0));						
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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
		/// Writes the five children in a fixed order with right-trimmed text; the flags go through
		/// BoolToStr and the amount through a two-decimal format.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTTotaisRepImpressa.SDTTotaisRepImpressaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] was already declared by
			// the parent: the marker is stripped, so [*:nosend]KB_DorraViaUY becomes
			// KB_DorraViaUY, and no xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("TextoTotal", StringUtil.RTrim( gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal));
			// Each child element repeats the xmlns attribute only when the namespace in effect
			// differs from KB_DorraViaUY, so the children stay in that namespace either way.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted with two decimals in an 18-character field and then trimmed, so 1234.5 is
			// written as 1234.50.
			oWriter.WriteElement("ValorTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Negrito", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ValorSigla", StringUtil.RTrim( gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isQuebraLinha", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json Encode

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All five properties are added every time, whatever their values.
			AddObjectProperty("TextoTotal", gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal, false);



			// The amount goes into JSON as left-trimmed text rather than a number, so 7 becomes
			// 7.00; the two flags are added as booleans.
			AddObjectProperty("ValorTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal, 18, 2)), false);



			AddObjectProperty("Negrito", gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito, false);



			AddObjectProperty("ValorSigla", gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla, false);



			AddObjectProperty("isQuebraLinha", gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha, false);

			return;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName = "TextoTotal")]
		[XmlElement(ElementName = "TextoTotal")]
		public string gxTpr_Textototal
		{
			get { 
				return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal; 
			}
			set { 
				gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = value;
			}
		}




		/// <summary>
		/// The double view XmlSerializer uses for ValorTotal; setting a double outside the decimal
		/// range, or NaN, makes Convert.ToDecimal throw OverflowException.
		/// </summary>
		[SoapElement(ElementName = "ValorTotal")]
		[XmlElement(ElementName = "ValorTotal" , IsNullable=false)]
		public double gxTpr_Valortotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal);
			}
			set {
				gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal =  Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XML; other code and the REST wrapper read and write the decimal directly.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortotal
		{
			get {
				return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal; 
			}
			set {
				gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal = value;
			}
		}


		[SoapElement(ElementName = "Negrito")]
		[XmlElement(ElementName = "Negrito")]
		public bool gxTpr_Negrito
		{
			get { 
				return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito; 
			}
			set { 
				gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito = value;
			}
		}




		[SoapElement(ElementName = "ValorSigla")]
		[XmlElement(ElementName = "ValorSigla")]
		public string gxTpr_Valorsigla
		{
			get { 
				return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla; 
			}
			set { 
				gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = value;
			}
		}




		[SoapElement(ElementName = "isQuebraLinha")]
		[XmlElement(ElementName = "isQuebraLinha")]
		public bool gxTpr_Isquebralinha
		{
			get { 
				return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha; 
			}
			set { 
				gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha = value;
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Called by the context constructor; the amount and Negrito keep their defaults of 0 and
		/// false.
		/// </summary>
		public void initialize( )
		{


			gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = "";
			gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = "";
			gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha = false;
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration



		/// <summary>
		/// Scratch state for readxml, overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;



		protected decimal gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal;

		protected string sTagName;
		protected bool gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito;
		protected bool gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha;


		protected string gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal;
		protected string gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data contract over the wrapped instance, serialized in member order 0 to 4 as declared
	/// below.
	/// </summary>
	[DataContract(Name = @"SDTTotaisRepImpressa.SDTTotaisRepImpressaItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem>, IRequiresSessionState
	{
		public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_RESTInterface() : base()
		{

		}

		public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_RESTInterface(SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem psdt) : base(psdt)
		{

		}



		#region Rest Properties

		[DataMember(Name = "TextoTotal", Order = 0)]
		public string gxTpr_Textototal
		{
			get {
				return sdt.gxTpr_Textototal; 
			}
			set { 
				sdt.gxTpr_Textototal = value;
			}
		}



		[DataMember(Name = "ValorTotal", Order = 1)]
		public string gxTpr_Valortotal
		{
			get {
				// Exposed as text with two decimals, so 1234.5 reads as 1234.50; the setter parses
				// with a dot as decimal separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valortotal, 18, 2));

			}
			set {
				sdt.gxTpr_Valortotal = NumberUtil.Val( value, ".");

			}
		}



		[DataMember(Name = "Negrito", Order = 2)]
		public bool gxTpr_Negrito
		{
			get { 
				return sdt.gxTpr_Negrito; 
			}
			set { 
				sdt.gxTpr_Negrito = value;
			}
		}



		[DataMember(Name = "ValorSigla", Order = 3)]
		public string gxTpr_Valorsigla
		{
			get { 
				return sdt.gxTpr_Valorsigla; 
			}
			set { 
				sdt.gxTpr_Valorsigla = value;
			}
		}



		[DataMember(Name = "isQuebraLinha", Order = 4)]
		public bool gxTpr_Isquebralinha
		{
			get { 
				return sdt.gxTpr_Isquebralinha; 
			}
			set { 
				sdt.gxTpr_Isquebralinha = value;
			}
		}



		#endregion

		public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem sdt
		{
			get { 
				return (SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates this wrapper without running a constructor, so the
		/// wrapped instance is made here before the member setters forward into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem() ;
			}
		}
	}
	#endregion
}
