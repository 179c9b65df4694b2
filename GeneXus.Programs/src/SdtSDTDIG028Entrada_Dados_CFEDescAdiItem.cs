/*
 * Holds one CFEDescAdi entry of seven fields and converts it between objects and XML, SOAP and
 * JSON. ToXml and FromXml go through the .NET XmlSerializer, which finds the element names on the
 * gxTpr_ properties. readxml and writexml walk the elements by hand through the GeneXus reader and
 * writer, and ToJSON fills properties through AddObjectProperty. The XML, JSON and REST element
 * names are the same strings, so a value written by one path is found under the same name by the
 * others. The REST class wraps an instance and exposes the same fields under DataContract names
 * for the REST layer.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// One discount or surcharge line of the receipt input. XML, SOAP and REST names must stay
	/// identical, since the services address each field by these element names in the KB_DorraViaUY
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG028Entrada.Dados.CFEDescAdiItem")]
	[XmlType(TypeName="SDTDIG028Entrada.Dados.CFEDescAdiItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG028Entrada_Dados_CFEDescAdiItem : GxUserType
	{
				/// <summary>
				/// Sets both string fields to empty rather than null, so writexml and ToJSON have
				/// text to trim. It leaves context and sTagName unset.
				/// </summary>
				public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem( )
		{
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = "";
			return  ;
		}

		/// <summary>
		/// Keeps the context, whose sSOAPErrMsg readxml appends to on errors, then runs initialize.
		/// </summary>
		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		/// <summary>
		/// Serializes into a memory stream and reads the stream back as text. includeHeader decides
		/// whether the XML declaration is written.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState  ,  string name  ,  string   sNameSpace  )
		{
			String s ;
			// The serializer uses the caller's namespace here, while FromXml always reads with
			// KB_DorraViaUY, so XML written under another namespace does not read back through
			// FromXml.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add( "" ,  sNameSpace ) ;
			xmlserializer.Serialize(xmlWriter, this, ns);
			// Rewinds the stream before reading. Without this, ReadToEnd would start after the
			// written data and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
			s = sreader.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
		/// deserialized into a new instance, and its seven values are copied over one by one, so
		/// this object keeps its own context.
		/// </summary>
		public override void FromXml( string s  ,  string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDTDIG028Entrada_Dados_CFEDescAdiItem obj;
			obj = (SdtSDTDIG028Entrada_Dados_CFEDescAdiItem)xmlserializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Cfedescadiseq = obj.gxTpr_Cfedescadiseq ;			
			this.gxTpr_Cfedescaditipmovimento = obj.gxTpr_Cfedescaditipmovimento ;			
			this.gxTpr_Cfedescaditipo = obj.gxTpr_Cfedescaditipo ;			
			this.gxTpr_Cfedescadicodigo = obj.gxTpr_Cfedescadicodigo ;			
			this.gxTpr_Cfedescadidescricao = obj.gxTpr_Cfedescadidescricao ;			
			// The amount arrived through the double property gxTpr_Cfedescadivalor_double, so it
			// has passed through a double before being copied here as decimal.
			this.gxTpr_Cfedescadivalor = obj.gxTpr_Cfedescadivalor ;			
			this.gxTpr_Cfedescadiindfaturacao = obj.gxTpr_Cfedescadiindfaturacao ;			
		}

		/// <summary>
		/// Reads the child elements of the current element into the fields. It returns the last
		/// result of oReader.Read, which stays positive while reading goes on. When
		/// oReader.IsSimple is not 0, the loop is skipped and 1 is returned.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short sIns = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				sIns = oReader.Read();
				nOutParmCount = 0;
				// Continues while the node is not the closing tag, meaning either a different name
				// or a start element (NodeType 1) that shares the name, and while the last Read
				// was positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( (sIns>0) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiSeq") )
					{
						// Numbers are parsed with "." as the decimal separator and cast to short.
						// Tipo, Codigo and IndFaturacao below follow the same pattern.
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq = (short)NumberUtil.Val( oReader.Value, ".");
						// readOk marks a match only when the previous Read succeeded. Each matched
						// branch then advances the reader.
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiTipMovimento") )
					{
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = oReader.Value;
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiTipo") )
					{
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo = (short)NumberUtil.Val( oReader.Value, ".");
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiCodigo") )
					{
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo = (short)NumberUtil.Val( oReader.Value, ".");
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiDescricao") )
					{
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = oReader.Value;
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiValor") )
					{
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = NumberUtil.Val( oReader.Value, ".");
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDescAdiIndFaturacao") )
					{
						gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao = (short)NumberUtil.Val( oReader.Value, ".");
						if ( sIns > 0 )
							readOk = 1;
						sIns = oReader.Read();
					}
					// Counts loop passes; the count becomes the error result below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known element name records the tag and the raw XML in
					// context.sSOAPErrMsg. It then sets sIns to minus the pass count, which ends
					// the loop. For example, an unknown element on the third pass returns -3, so
					// callers can tell failure by the sign.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						sIns = (short)(nOutParmCount*-1);
					}
				}
			}
			return sIns ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName  ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the outer element, its seven children in fixed order, then the end tag. An empty
		/// or blank sName falls back to the type's XML name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName  ,  string sNameSpace ,  bool   sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG028Entrada.Dados.CFEDescAdiItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is then cut off, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and the child checks below see
			// the plain namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted by StringUtil.Str with a length and a decimal count and then
			// trimmed. Seq uses length 3 and no decimals, so 7 is written as "7".
			oWriter.WriteElement("CFEDescAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq), 3, 0)));
			// Each child gets an explicit xmlns only when the surrounding namespace differs, so
			// children stay in KB_DorraViaUY either way.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are only right-trimmed, so leading spaces in these two text fields are kept.
			oWriter.WriteElement("CFEDescAdiTipMovimento", StringUtil.RTrim( gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The amount always carries two decimals, so 12.5 is written as "12.50".
			oWriter.WriteElement("CFEDescAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds each field as a JSON property under the same names as the XML elements. Numbers go
		/// as numbers, except the amount, which goes as a left-trimmed two-decimal string (12.5
		/// becomes "12.50"), the same form the REST class uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq, false);
			AddObjectProperty("CFEDescAdiTipMovimento", gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento, false);
			AddObjectProperty("CFEDescAdiTipo", gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo, false);
			AddObjectProperty("CFEDescAdiCodigo", gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo, false);
			AddObjectProperty("CFEDescAdiDescricao", gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao, false);
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor, 18, 2)), false);
			AddObjectProperty("CFEDescAdiIndFaturacao", gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao, false);
			return  ;
		}

		[XmlElement(ElementName="CFEDescAdiSeq")]
		[SoapElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq = value;
			}
		}

		[XmlElement(ElementName="CFEDescAdiTipMovimento")]
		[SoapElement(ElementName="CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = value;
			}
		}

		[XmlElement(ElementName="CFEDescAdiTipo")]
		[SoapElement(ElementName="CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo = value;
			}
		}

		[XmlElement(ElementName="CFEDescAdiCodigo")]
		[SoapElement(ElementName="CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo = value;
			}
		}

		[XmlElement(ElementName="CFEDescAdiDescricao")]
		[SoapElement(ElementName="CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = value;
			}
		}

		[XmlElement(ElementName="CFEDescAdiValor")]
		[SoapElement(ElementName="CFEDescAdiValor")]
		public double gxTpr_Cfedescadivalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor);
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = (decimal)(value);
			}
		}

	/// <summary>
	/// Code and JSON use this decimal property. It reads and writes the same field as the double
	/// property above.
	/// </summary>
	[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = value;
			}
		}

		[XmlElement(ElementName="CFEDescAdiIndFaturacao")]
		[SoapElement(ElementName="CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao ;
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao = value;
			}
		}

		/// <summary>
		/// Called by the context constructor. It sets the strings to empty and clears sTagName,
		/// which readxml overwrites with the current tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// These backing fields are shared by every serialization path. readOk, nOutParmCount and
		/// sTagName serve only as readxml's working state.
		/// </summary>
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq ;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo ;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo ;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao ;
		protected short readOk;
		protected short nOutParmCount ;
		protected decimal gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor ;
		protected string sTagName ;
		protected string gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento ;
		protected string gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao ;
	}
	#region Rest interface
	/// <summary>
	/// Wraps an instance held by the base class and maps its fields to DataContract members, with
	/// the same names as the XML elements and in the same order.
	/// </summary>
	[DataContract(Name=@"SDTDIG028Entrada.Dados.CFEDescAdiItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface(): base()
		{	
		}

		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface( SdtSDTDIG028Entrada_Dados_CFEDescAdiItem psdt ): base(psdt)
		{	
		}


		/// <summary>
		/// Nullable numeric members accept a missing or null JSON value, and the setter turns null
		/// into 0.
		/// </summary>
		[DataMember(Name="CFEDescAdiSeq", Order=0)]
		public  Nullable<short> gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;
			}
			set { 
				 sdt.gxTpr_Cfedescadiseq = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="CFEDescAdiTipMovimento", Order=1)]
		public  String gxTpr_Cfedescaditipmovimento
		{
			get { 
				return sdt.gxTpr_Cfedescaditipmovimento;
			}
			set { 
				 sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipo", Order=2)]
		public  Nullable<short> gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo;
			}
			set { 
				 sdt.gxTpr_Cfedescaditipo = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="CFEDescAdiCodigo", Order=3)]
		public  Nullable<short> gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo;
			}
			set { 
				 sdt.gxTpr_Cfedescadicodigo = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="CFEDescAdiDescricao", Order=4)]
		public  String gxTpr_Cfedescadidescricao
		{
			get { 
				return sdt.gxTpr_Cfedescadidescricao;
			}
			set { 
				 sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		/// <summary>
		/// The amount travels as text. It is read as a left-trimmed two-decimal string and parsed
		/// back with "." as the decimal separator, so "12.50" sets 12.5.
		/// </summary>
		[DataMember(Name="CFEDescAdiValor", Order=5)]
		public  String gxTpr_Cfedescadivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));
			}
			set { 
				 sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEDescAdiIndFaturacao", Order=6)]
		public  Nullable<short> gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao;
			}
			set { 
				 sdt.gxTpr_Cfedescadiindfaturacao = (short)value.GetValueOrDefault();;
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt, which all members forward to.
		/// </summary>
		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem sdt
		{
			get { 
				return (SdtSDTDIG028Entrada_Dados_CFEDescAdiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds instances without running constructors. This creates
		/// the wrapped item before members are set; without it, the first setter would hit a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG028Entrada_Dados_CFEDescAdiItem() ;
			}
		}
	}
	#endregion
}
