/*
 * Holds one payment record: an installment count stored as a decimal, plus two strings for the
 * type and the installment cost. The record can be written to and read from XML in two ways:
 * through .NET XmlSerializer (ToXml/FromXml) and through the GeneXus reader and writer
 * (readxml/writexml). It can also be added to JSON and wrapped for REST data-contract
 * serialization. XmlSerializer finds the element names through the attributes on the gxTpr_
 * properties, while readxml and writexml handle each element by hand. The context constructor
 * calls initialize; the parameterless one sets only the two strings and does not assign context.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Net.Security;
using Ionic.Zip;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDT_MP_CriarIntencaoPagamento.payment", Namespace="SIL3000EV3092018")]
	[Serializable]
	[XmlRoot(ElementName="SDT_MP_CriarIntencaoPagamento.payment")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_MP_CriarIntencaoPagamento_payment : GxUserType {
		public SdtSDT_MP_CriarIntencaoPagamento_payment( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type = "";

			gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost = "";

		}

		public SdtSDT_MP_CriarIntencaoPagamento_payment(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; nothing shown adds entries, so JsonMap
		/// returns null for every name.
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

		/// <summary>
		/// Serializes into a memory stream with sNameSpace as the default namespace; mapping the
		/// empty prefix to it writes the elements without prefixes.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{


			string result;
			MemoryStream stream;
			StreamReader reader;
			XmlSerializerNamespaces ns;
			XmlWriter writer;

			XmlSerializer serializer= new XmlSerializer(this.GetType(), sNameSpace);

			stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			

			writer = XmlWriter.Create(stream, settings);

			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this,ns);

			// Serializing leaves the stream position at its end, so it is rewound before reading;
			// otherwise ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			reader = new StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();

			return result;

		}

		/// <summary>
		/// Empty or whitespace-only input leaves the object unchanged. Otherwise the XML is
		/// deserialized into a new instance using the fixed namespace, and the three fields are
		/// copied into this one so existing references see the values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDT_MP_CriarIntencaoPagamento_payment deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr;
			sr = new StringReader(s);
			deserialized = (SdtSDT_MP_CriarIntencaoPagamento_payment)serializer.Deserialize(sr);
			sr.Close();
			SdtSDT_MP_CriarIntencaoPagamento_payment obj = (this);
			// The decimal property is XmlIgnore, so during deserialization installments arrives
			// through gxTpr_Installments_double.
			obj.gxTpr_Installments=deserialized.gxTpr_Installments;
			obj.gxTpr_Type=deserialized.gxTpr_Type;
			obj.gxTpr_Installments_cost=deserialized.gxTpr_Installments_cost;
			return;
		}
		#endregion

		/// <summary>
		/// Walks child elements until the closing tag of the element it started on, and returns 1
		/// at once for a simple element. The three names are tested in order, and each match calls
		/// Read. A later test in the same pass can therefore match the next sibling. If nothing
		/// matched in a pass, the error text is appended and the result becomes minus the passes so
		/// far. For example, an unknown third element returns -3 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "installments") )
					{
						// Parsed with "." as the decimal separator, whatever the culture.
						gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "type") )
					{
						gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "installments_cost") )
					{
						gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool  sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_MP_CriarIntencaoPagamento.payment";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses xmlns
			// on the outer element. The marker is then stripped, so the following comparisons use
			// the bare namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with length 10 and 5 decimals, then trimmed; for example, 3 becomes
			// "3.00000".
			oWriter.WriteElement("installments", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments, 10, 5)));
			// An xmlns attribute with the fixed namespace is added only when the caller's
			// namespace differs from it.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("type", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("installments_cost", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three fields as JSON properties under their lowercase element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("installments", gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments, false);

			AddObjectProperty("type", gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type, false);

			AddObjectProperty("installments_cost", gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost, false);
			return;
		}

		/// <summary>
		/// Lets XmlSerializer see the decimal as a double. Values can lose precision on the way
		/// out. Convert.ToDecimal throws OverflowException for NaN, infinity or values beyond the
		/// decimal range.
		/// </summary>
		[SoapElement(ElementName="installments")]
		[XmlElement(ElementName="installments")]
		public double gxTpr_Installments_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments);
			}
			set {
				gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments =Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Installments
		{
			get {
				return gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments; 
			}
			set {
				gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments = value;
			}
		}

		[SoapElement(ElementName="type")]
		[XmlElement(ElementName="type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type; 
			}
			set {
				gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type = value;
			}
		}

		[SoapElement(ElementName="installments_cost")]
		[XmlElement(ElementName="installments_cost")]
		public string gxTpr_Installments_cost
		{
			get {
				return gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost; 
			}
			set {
				gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost = value;
			}
		}

		/// <summary>
		/// Resets both strings and the tag name to empty; installments keeps the decimal default of
		/// 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type = "";

			gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost = "";

			sTagName = "";

			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, kept on the instance
		/// and overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments;

		protected string sTagName;
		protected string gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Type;

		protected string gxTv_SdtSDT_MP_CriarIntencaoPagamento_payment_Installments_cost;

	}
	#region Rest interface
	/// <summary>
	/// Exposes a wrapped payment to data-contract serialization with every field as a string. Order
	/// fixes the member sequence as installments, type, installments_cost.
	/// </summary>
	[DataContract(Name=@"SDT_MP_CriarIntencaoPagamento.payment", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_CriarIntencaoPagamento_payment_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarIntencaoPagamento_payment>, IRequiresSessionState
	{
		public SdtSDT_MP_CriarIntencaoPagamento_payment_RESTInterface() : base()
		{	
		}

		public SdtSDT_MP_CriarIntencaoPagamento_payment_RESTInterface(SdtSDT_MP_CriarIntencaoPagamento_payment psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name="installments", Order=0 )]
		public string gxTpr_Installments
		{
			get { 
				// Uses the same 10-digit, 5-decimal format as writexml, trimming only leading
				// spaces.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Installments, 10, 5));
			}

			set { 
				// Parses with "." as the decimal separator, the same as readxml.
				sdt.gxTpr_Installments = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="type", Order=1 )]
		public string gxTpr_Type
		{
			get { 
				return sdt.gxTpr_Type;
			}

			set { 
				sdt.gxTpr_Type = (string)(value);
			}
		}

		[DataMember( Name="installments_cost", Order=2 )]
		public string gxTpr_Installments_cost
		{
			get { 
				return sdt.gxTpr_Installments_cost;
			}

			set { 
				sdt.gxTpr_Installments_cost = (string)(value);
			}
		}


		/// <summary>
		/// Typed view of the base item's Sdt, cast to the payment type.
		/// </summary>
		public SdtSDT_MP_CriarIntencaoPagamento_payment sdt
		{
			get { 
				return (SdtSDT_MP_CriarIntencaoPagamento_payment)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt could be null when the
		/// property setters run. This creates an empty payment first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_CriarIntencaoPagamento_payment() ;
			}
		}
		#endregion
	}
	#endregion
}
