/*
 * Holds a record of four optional parts (Promocoes, Vendas, Fechamentos, Solicitacoes) and
 * converts it to and from XML and JSON, with a data-contract wrapper for REST. Each part is a
 * child object kept in a protected field: null means absent, but the public gxTpr getters replace
 * null with a new empty child. ToXml and FromXml go through XmlSerializer and the property
 * attributes, while readxml and writexml walk the GeneXus reader and writer by hand, giving each
 * child its own element. The wrapper class holds an instance through its sdt property and exposes
 * the same four parts as wrapper objects.
 */
using System ;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude entries let XmlSerializer, as used by ToXml and FromXml, handle the four
	/// child types.
	/// </summary>
	[XmlRoot(ElementName="SDT_Dalrolin.Sincronizacao")]
	[XmlType(TypeName="SDT_Dalrolin.Sincronizacao" , Namespace="" )]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Sincronizacao_Promocoes))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Sincronizacao_Vendas))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Sincronizacao_Fechamentos))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Sincronizacao_Solicitacoes))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_Sincronizacao : GxUserType
	{
		/// <summary>
		/// Counts readxml loop passes; a failed pass turns this count into the negative return
		/// code.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current readxml pass consumed at least one known child element.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Name of the element readxml started on; the read loop stops when the reader is back on a
		/// node with this name.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// These fields may be null, and writexml and ToJSON then skip that part; the gxTpr getters
		/// never return null.
		/// </summary>
		protected SdtSDT_Dalrolin_Sincronizacao_Promocoes gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes ;
		protected SdtSDT_Dalrolin_Sincronizacao_Vendas gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas ;
		protected SdtSDT_Dalrolin_Sincronizacao_Fechamentos gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos ;
		protected SdtSDT_Dalrolin_Sincronizacao_Solicitacoes gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes ;
		/// <summary>
		/// Private and never filled in this class, so JsonMap returns null for every key.
		/// </summary>
		static System.Collections.Hashtable mapper;

		/// <summary>
		/// Does not assign context or call initialize, so sTagName stays null and children created
		/// later by the getters get whatever context holds; XmlSerializer and checkSdt construct
		/// instances this way.
		/// </summary>
		public SdtSDT_Dalrolin_Sincronizacao( )
		{
		}

		public SdtSDT_Dalrolin_Sincronizacao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			   mapper = new System.Collections.Hashtable();
			return (string)mapper[value];
		}
		#endregion
		#region Xml serialization
		/// <summary>
		/// Lets XmlSerializer write the object under the XmlRoot name, with each property as its
		/// XmlElement name; includeState and name are not used. Serializing reads every gxTpr
		/// getter, so all four parts are emitted and become non-null on this object afterwards.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			string sXml;
			XmlSerializer oSoapSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			oSoapSerializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts from the first byte written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise it deserializes
		/// into a new instance and takes over that instance's four child references, so each part
		/// is replaced, not merged.
		/// </summary>
		public override  void FromXml( string s ,  string name )
		{
			if (s.Trim().Length==0) return;
			XmlSerializer oSoapSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sr;
			sr = new System.IO.StringReader(s);
			SdtSDT_Dalrolin_Sincronizacao sObj = (SdtSDT_Dalrolin_Sincronizacao)oSoapSerializer.Deserialize(sr);
			sr.Close();
			this.gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes = sObj.gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes;
			this.gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas = sObj.gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas;
			this.gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos = sObj.gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos;
			this.gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes = sObj.gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one on failure. An element with no
		/// content returns 1 without moving the reader. Each pass of the loop tests the four names
		/// in order, and a matched child leaves the reader on the next node, so one pass can
		/// consume several children. For example, Promocoes followed by Vendas are both read in
		/// pass 1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Keeps reading while the current node is not the closing node of sTagName (a
				// different name, or NodeType 1) and no error has occurred.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Matches only the local name "Promocoes" in the empty namespace with NodeType
					// other than 2; a missing part is created before it is filled.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Promocoes") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes == null )
						{
							gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes = new SdtSDT_Dalrolin_Sincronizacao_Promocoes(context);
						}
						// The child's readxml runs only when the element has content or
						// attributes; an empty element leaves a fresh empty child and still counts
						// as read.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes.readxml(oReader, "Promocoes");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child element so the next name test sees the following
						// node.
						GXSoapError = (short)(oReader.Read());
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Vendas") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas == null )
						{
							gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas = new SdtSDT_Dalrolin_Sincronizacao_Vendas(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas.readxml(oReader, "Vendas");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Fechamentos") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos == null )
						{
							gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos = new SdtSDT_Dalrolin_Sincronizacao_Fechamentos(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos.readxml(oReader, "Fechamentos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Solicitacoes") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes == null )
						{
							gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes = new SdtSDT_Dalrolin_Sincronizacao_Solicitacoes(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes.readxml(oReader, "Solicitacoes");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Example: if no child name matches in the third pass, readOk stays 0 and the
					// method returns -3, after the tag name and the raw XML at that point are
					// appended to context.sSOAPErrMsg.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// sIncludeState is not used. An empty or blank name falls back to
		/// "SDT_Dalrolin.Sincronizacao".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			string sResyncInternalObject;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.Sincronizacao";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns
			// attribute and has the marker stripped. For example, "[*:nosend]urn:x" becomes
			// "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes != null )
			{
				// Children get the marker when the resulting namespace is empty, and an empty
				// string otherwise.
				sResyncInternalObject = ((StringUtil.StrCmp(sNameSpace, "")==0)?"[*:nosend]":"");
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes.writexml(oWriter, "Promocoes", sResyncInternalObject);
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas != null )
			{
				sResyncInternalObject = ((StringUtil.StrCmp(sNameSpace, "")==0)?"[*:nosend]":"");
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas.writexml(oWriter, "Vendas", sResyncInternalObject);
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos != null )
			{
				sResyncInternalObject = ((StringUtil.StrCmp(sNameSpace, "")==0)?"[*:nosend]":"");
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos.writexml(oWriter, "Fechamentos", sResyncInternalObject);
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes != null )
			{
				sResyncInternalObject = ((StringUtil.StrCmp(sNameSpace, "")==0)?"[*:nosend]":"");
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes.writexml(oWriter, "Solicitacoes", sResyncInternalObject);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds only the non-null parts, in the order Promocoes, Vendas, Fechamentos, Solicitacoes;
		/// includeState is not used.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes != null )
			{
				AddObjectProperty("Promocoes", gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes, false);
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas != null )
			{
				AddObjectProperty("Vendas", gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas, false);
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos != null )
			{
				AddObjectProperty("Fechamentos", gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos, false);
			}
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes != null )
			{
				AddObjectProperty("Solicitacoes", gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Reading this property creates the part if it is missing. Once read, the part is no
		/// longer absent, and writexml and ToJSON will then output it.
		/// </summary>
		[  XmlElement(ElementName="Promocoes")]
		[  SoapElement(ElementName="Promocoes")]
		public SdtSDT_Dalrolin_Sincronizacao_Promocoes gxTpr_Promocoes
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes == null )
				{
					gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes = new SdtSDT_Dalrolin_Sincronizacao_Promocoes(context);
				}
				return gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes = value;
			}
		}

		/// <summary>
		/// Makes the part absent again, so writexml and ToJSON skip it until a getter or setter
		/// fills it.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes = null;
		}

		/// <summary>
		/// Checks the field directly, so unlike the getter it does not create the part.
		/// </summary>
		public bool gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes_IsNull()
		{
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Promocoes == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement(ElementName="Vendas")]
		[  XmlElement(ElementName="Vendas")]
		public SdtSDT_Dalrolin_Sincronizacao_Vendas gxTpr_Vendas
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas == null )
				{
					gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas = new SdtSDT_Dalrolin_Sincronizacao_Vendas(context);
				}
				return gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas_IsNull()
		{
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Vendas == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement(ElementName="Fechamentos")]
		[  XmlElement(ElementName="Fechamentos")]
		public SdtSDT_Dalrolin_Sincronizacao_Fechamentos gxTpr_Fechamentos
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos == null )
				{
					gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos = new SdtSDT_Dalrolin_Sincronizacao_Fechamentos(context);
				}
				return gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos_IsNull()
		{
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Fechamentos == null )
			{
				return true ;
			}
			return false ;
		}

		[  XmlElement(ElementName="Solicitacoes")]
		[  SoapElement(ElementName="Solicitacoes")]
		public SdtSDT_Dalrolin_Sincronizacao_Solicitacoes gxTpr_Solicitacoes
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes == null )
				{
					gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes = new SdtSDT_Dalrolin_Sincronizacao_Solicitacoes(context);
				}
				return gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_IsNull()
		{
			if ( gxTv_SdtSDT_Dalrolin_Sincronizacao_Solicitacoes == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Called only by the context constructor.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Wraps an instance for data-contract serialization under the name
	/// "SDT_Dalrolin.Sincronizacao", with the members in Order 0 to 3.
	/// </summary>
	[DataContract(Name=@"SDT_Dalrolin.Sincronizacao", Namespace="")]
	public class SdtSDT_Dalrolin_Sincronizacao_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Sincronizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Sincronizacao_RESTInterface(): base()
		{	
		}

		public SdtSDT_Dalrolin_Sincronizacao_RESTInterface( SdtSDT_Dalrolin_Sincronizacao psdt ): base(psdt)
		{	
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so an instance must exist here
		/// before the member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Sincronizacao() ;
			}
		}

		[DataMember(Name="Promocoes", Order=0)]
		public SdtSDT_Dalrolin_Sincronizacao_Promocoes_RESTInterface gxTpr_Promocoes
		{
			// Goes through the instance's getter, so serializing the wrapper creates any missing
			// part and always emits all four members.
			get {
				return new SdtSDT_Dalrolin_Sincronizacao_Promocoes_RESTInterface(sdt.gxTpr_Promocoes) ;
			}
			// A null value is ignored here, as an absent member is.
			set {
				if ( value != null ) sdt.gxTpr_Promocoes = value.sdt;
			}
		}

		[DataMember(Name="Vendas", Order=1)]
		public SdtSDT_Dalrolin_Sincronizacao_Vendas_RESTInterface gxTpr_Vendas
		{
			get {
				return new SdtSDT_Dalrolin_Sincronizacao_Vendas_RESTInterface(sdt.gxTpr_Vendas) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Vendas = value.sdt;
			}
		}

		[DataMember(Name="Fechamentos", Order=2)]
		public SdtSDT_Dalrolin_Sincronizacao_Fechamentos_RESTInterface gxTpr_Fechamentos
		{
			get {
				return new SdtSDT_Dalrolin_Sincronizacao_Fechamentos_RESTInterface(sdt.gxTpr_Fechamentos) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Fechamentos = value.sdt;
			}
		}

		[DataMember(Name="Solicitacoes", Order=3)]
		public SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_RESTInterface gxTpr_Solicitacoes
		{
			get {
				return new SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_RESTInterface(sdt.gxTpr_Solicitacoes) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Solicitacoes = value.sdt;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt value, which is shared by the getters and setters above.
		/// </summary>
		public SdtSDT_Dalrolin_Sincronizacao sdt
		{
			get {
				return (SdtSDT_Dalrolin_Sincronizacao)Sdt;
			}
			set {
				Sdt = value;
			}
		}
	}
	#endregion
}
