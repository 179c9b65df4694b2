/*
 * Holds one record of six values (a numeric category, three text ids, a fixed-amount flag and a
 * name) and converts it between XML, the GeneXus SOAP reader and writer, and JSON, all under the
 * fixed namespace SIL3000EV3092018. ToXml and FromXml go through the .NET XmlSerializer using the
 * gxTpr_ properties, while readxml and writexml walk the child elements by hand. ToJSON adds the
 * same six names as object properties. The second class wraps an instance for DataContract (REST)
 * serialization and forwards each member to it, turning category into a string on the way.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.IO;
using GeneXus.WebServiceClient;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	using System.Runtime.Serialization;
	[XmlRoot(ElementName="SDT_MP_CriarCaixa")]
	[XmlType(TypeName="SDT_MP_CriarCaixa" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDT_MP_CriarCaixa : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml gets its temporary
		/// instance through this one. It sets the four strings to empty but leaves context and
		/// sTagName unassigned.
		/// </summary>
		public SdtSDT_MP_CriarCaixa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_CriarCaixa_External_id = "";
			gxTv_SdtSDT_MP_CriarCaixa_External_store_id = "";
			gxTv_SdtSDT_MP_CriarCaixa_Name = "";
			gxTv_SdtSDT_MP_CriarCaixa_Store_id = "";
		}

		/// <summary>
		/// Context is stored before initialize runs, so the instance can append to
		/// context.sSOAPErrMsg when readxml fails.
		/// </summary>
		public SdtSDT_MP_CriarCaixa(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is static and created on first use. Nothing in this class adds entries, so
		/// every key gets null back from the Hashtable indexer.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];;
		}

		/// <summary>
		/// Serializes this object with the .NET XmlSerializer, using sNameSpace as the default
		/// namespace. The name argument does not affect the output.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sResult;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			StreamReader sr;
			// When includeHeader is false, the result starts directly with the root element and
			// has no XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes elements come out unprefixed rather
			// than with a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer left the stream position at the end, so the stream is rewound before it
			// is read back into a string.
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			sResult = sr.ReadToEnd();
			stream.Close();
			return sResult;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves every field unchanged. A null s throws on Trim.
			if (s.Trim().Length ==0)
				return;
			SdtSDT_MP_CriarCaixa deserialized;
			// The namespace is always SIL3000EV3092018, whatever name is passed in.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr = new StringReader(s);
			deserialized =  (SdtSDT_MP_CriarCaixa) ser.Deserialize(sr);
			sr.Close();
			// The values are copied into this instance through its properties, so the existing
			// context and reader state are kept.
			this.gxTpr_Category = deserialized.gxTpr_Category ;
			this.gxTpr_External_id = deserialized.gxTpr_External_id ;
			this.gxTpr_External_store_id = deserialized.gxTpr_External_store_id ;
			this.gxTpr_Fixed_amount = deserialized.gxTpr_Fixed_amount ;
			this.gxTpr_Name = deserialized.gxTpr_Name ;
			this.gxTpr_Store_id = deserialized.gxTpr_Store_id ;
		}

		/// <summary>
		/// Reads child elements until the reader comes back to the closing tag named in sTagName.
		/// The return value is positive on success; a pass where no known element matches adds a
		/// message to context.sSOAPErrMsg and returns minus the number of passes. For example, an
		/// unknown element met on the third pass returns -3. An element the reader reports as
		/// simple returns 1 without reading any children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on past a same-named node only if it is a start element (node type
				// 1), and it stops as soon as a Read reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each matching block calls Read at its end, so the if blocks that follow test
					// the next node. Children that arrive in this order can all be consumed in one
					// pass; out-of-order children take more passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "category") )
					{
						// The text is parsed with "." as the decimal separator and cast to long,
						// which truncates; for example "7.9" becomes 7.
						gxTv_SdtSDT_MP_CriarCaixa_Category = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "external_id") )
					{
						gxTv_SdtSDT_MP_CriarCaixa_External_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "external_store_id") )
					{
						gxTv_SdtSDT_MP_CriarCaixa_External_store_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "fixed_amount") )
					{
						// Only the exact texts "true" or "1" give true; any other text, including
						// an empty one, gives false.
						gxTv_SdtSDT_MP_CriarCaixa_Fixed_amount = System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "name") )
					{
						gxTv_SdtSDT_MP_CriarCaixa_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "store_id") )
					{
						gxTv_SdtSDT_MP_CriarCaixa_Store_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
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
		/// A blank name or namespace falls back to the type's own element name and namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_MP_CriarCaixa";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace =  "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on
			// the root and keeps the remainder. For example, "[*:nosend]X" becomes "X".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 10 and 0 decimals, then Trim, writes 42 as "42".
			oWriter.WriteElement("category", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_CriarCaixa_Category), 10, 0)));
			// Whenever the effective namespace is not the fixed one, each child gets its own xmlns
			// attribute naming SIL3000EV3092018.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Strings are right-trimmed, so trailing spaces do not survive a write and read round
			// trip.
			oWriter.WriteElement("external_id", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarCaixa_External_id));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("external_store_id", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarCaixa_External_store_id));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("fixed_amount", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_MP_CriarCaixa_Fixed_amount)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarCaixa_Name));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("store_id", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarCaixa_Store_id));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds the six values under their element names, in the same order as writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("category", gxTv_SdtSDT_MP_CriarCaixa_Category, false);
			AddObjectProperty("external_id", gxTv_SdtSDT_MP_CriarCaixa_External_id, false);
			AddObjectProperty("external_store_id", gxTv_SdtSDT_MP_CriarCaixa_External_store_id, false);
			AddObjectProperty("fixed_amount", gxTv_SdtSDT_MP_CriarCaixa_Fixed_amount, false);
			AddObjectProperty("name", gxTv_SdtSDT_MP_CriarCaixa_Name, false);
			AddObjectProperty("store_id", gxTv_SdtSDT_MP_CriarCaixa_Store_id, false);
		}

		/// <summary>
		/// The Xml and Soap element names on these properties are what ToXml and FromXml read and
		/// write. They must stay equal to the names used in readxml, writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="category")]
		[XmlElement(ElementName="category")]
		public long gxTpr_Category
		{
			get {
				return gxTv_SdtSDT_MP_CriarCaixa_Category;
			}
			set {
				gxTv_SdtSDT_MP_CriarCaixa_Category = value;
			}
		}

		[SoapElement(ElementName="external_id")]
		[XmlElement(ElementName="external_id")]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtSDT_MP_CriarCaixa_External_id;
			}
			set {
				gxTv_SdtSDT_MP_CriarCaixa_External_id = value;
			}
		}

		[SoapElement(ElementName="external_store_id")]
		[XmlElement(ElementName="external_store_id")]
		public string gxTpr_External_store_id
		{
			get {
				return gxTv_SdtSDT_MP_CriarCaixa_External_store_id;
			}
			set {
				gxTv_SdtSDT_MP_CriarCaixa_External_store_id = value;
			}
		}

		[SoapElement(ElementName="fixed_amount")]
		[XmlElement(ElementName="fixed_amount")]
		public bool gxTpr_Fixed_amount
		{
			get {
				return gxTv_SdtSDT_MP_CriarCaixa_Fixed_amount;
			}
			set {
				gxTv_SdtSDT_MP_CriarCaixa_Fixed_amount = value;
			}
		}

		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_MP_CriarCaixa_Name;
			}
			set {
				gxTv_SdtSDT_MP_CriarCaixa_Name = value;
			}
		}

		[SoapElement(ElementName="store_id")]
		[XmlElement(ElementName="store_id")]
		public string gxTpr_Store_id
		{
			get {
				return gxTv_SdtSDT_MP_CriarCaixa_Store_id;
			}
			set {
				gxTv_SdtSDT_MP_CriarCaixa_Store_id = value;
			}
		}

		/// <summary>
		/// Category keeps its default of 0 and fixed_amount its default of false. Only the strings
		/// and sTagName are reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_MP_CriarCaixa_External_id = "";
			gxTv_SdtSDT_MP_CriarCaixa_External_store_id = "";
			gxTv_SdtSDT_MP_CriarCaixa_Name = "";
			gxTv_SdtSDT_MP_CriarCaixa_Store_id = "";
			sTagName = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// These three fields hold readxml's working state between loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_MP_CriarCaixa_Category;
		protected string sTagName;
		protected bool gxTv_SdtSDT_MP_CriarCaixa_Fixed_amount;
		protected string gxTv_SdtSDT_MP_CriarCaixa_External_id;
		protected string gxTv_SdtSDT_MP_CriarCaixa_External_store_id;
		protected string gxTv_SdtSDT_MP_CriarCaixa_Name;
		protected string gxTv_SdtSDT_MP_CriarCaixa_Store_id;
		private static System.Collections.Hashtable mapper;

		#endregion
	}
	/// <summary>
	/// Exposes the wrapped record to DataContract serialization with the same six member names,
	/// ordered 0 to 5.
	/// </summary>
	[DataContract(Name="SDT_MP_CriarCaixa", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_CriarCaixa_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarCaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MP_CriarCaixa_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_MP_CriarCaixa_RESTInterface( SdtSDT_MP_CriarCaixa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Category travels as text. The getter formats it to width 10 and left-trims it, and the
		/// setter parses with "." and truncates, so "12.7" stores 12.
		/// </summary>
		[DataMember(Name="category", Order=0)]
		public  string gxTpr_Category
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Category), 10, 0));
			}

			set { 
				sdt.gxTpr_Category = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="external_id", Order=1)]
		public  string gxTpr_External_id
		{
			get { 
				return sdt.gxTpr_External_id;

			}
			set { 
				 sdt.gxTpr_External_id = value;
			}
		}

		[DataMember(Name="external_store_id", Order=2)]
		public  string gxTpr_External_store_id
		{
			get { 
				return sdt.gxTpr_External_store_id;

			}
			set { 
				 sdt.gxTpr_External_store_id = value;
			}
		}

		[DataMember(Name="fixed_amount", Order=3)]
		public bool gxTpr_Fixed_amount
		{
			get { 
				return sdt.gxTpr_Fixed_amount;
			}
			set { 
				sdt.gxTpr_Fixed_amount = value;
			}
		}

		[DataMember(Name="name", Order=4)]
		public  string gxTpr_Name
		{
			get { 
				return sdt.gxTpr_Name;

			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="store_id", Order=5)]
		public  string gxTpr_Store_id
		{
			get { 
				return sdt.gxTpr_Store_id;

			}
			set { 
				 sdt.gxTpr_Store_id = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base always holds a
		/// SdtSDT_MP_CriarCaixa.
		/// </summary>
		public SdtSDT_MP_CriarCaixa sdt
		{
			get { 
				return (SdtSDT_MP_CriarCaixa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this step the
		/// property setters above would run against a null sdt. It supplies an empty record first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_CriarCaixa() ;
			}
		}
	}
}
