/*
 * Holds a monitoring alert made of a short Tipo and two texts, Mensagem and Detalhes, and converts
 * it to and from XML and JSON. ToXml and FromXml rely on XmlSerializer and the property
 * attributes. readxml and writexml walk the GeneXus reader and writer child by child. A REST class
 * wraps an instance under a data contract and forwards each property to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// Element and type names plus the KB_DorraViaUY namespace fix the XML contract, and readxml and
	/// writexml use the same names; renaming one side alone breaks round trips.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTMonitorAlerta")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTMonitorAlerta" , Namespace="KB_DorraViaUY" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMonitorAlerta : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets both texts to empty but leaves context and sTagName unset. readxml uses the context
		/// only when it reports an unreadable child.
		/// </summary>
		public SdtSDTMonitorAlerta( )
		{
			gxTv_SdtSDTMonitorAlerta_Mensagem = "" ;
			gxTv_SdtSDTMonitorAlerta_Detalhes = "" ;
		}

		/// <summary>
		/// Stores the context for SOAP error messages and clears the string fields through
		/// initialize.
		/// </summary>
		public SdtSDTMonitorAlerta( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Created lazily and shared by all instances. No entry is added in this class, so JsonMap
		/// yields null for every name.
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
		/// Writes the object through XmlSerializer into a memory stream with sNameSpace as the
		/// default namespace, rewinds it and returns the text. Only includeHeader has an effect,
		/// choosing whether the XML declaration is emitted.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String S ;
			System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			sSerializer.Serialize( writer ,  this,  ns);
            stream.Seek(0,System.IO.SeekOrigin.Begin);
            System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
            S = sReader.ReadToEnd() ;
            stream.Close() ;

			return  S ;
		}



		/// <summary>
		/// An empty or all-whitespace string returns at once and leaves the current values
		/// unchanged. Otherwise the text must be in the KB_DorraViaUY namespace. Fields are copied
		/// one by one onto this instance so that its context is kept.
		/// </summary>
		public override  void FromXml( string s ,  string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTMonitorAlerta DeserializedSdt;
			System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
            System.IO.StringReader sReader = new System.IO.StringReader(s);
			// Throws when the root is not SDTMonitorAlerta in KB_DorraViaUY, and then this
			// instance is left unchanged.
			DeserializedSdt = (SdtSDTMonitorAlerta)sSerializer.Deserialize( sReader) ;
			sReader.Close();
			SdtSDTMonitorAlerta sdt;
			sdt = this;
			sdt.gxTpr_Tipo = DeserializedSdt.gxTpr_Tipo;
			sdt.gxTpr_Mensagem = DeserializedSdt.gxTpr_Mensagem;
			sdt.gxTpr_Detalhes = DeserializedSdt.gxTpr_Detalhes;
			return  ;
		}

		/// <summary>
		/// Reads the children of the current element until its end tag and returns 1 on success.
		/// When IsSimple is nonzero there are no children, so it returns 1 at once and nothing
		/// changes.
		/// </summary>
		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the node is not the same tag name or is a start element,
				// and stops early when a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Separate ifs let one pass read Tipo, Mensagem and Detalhes in a row when
					// they appear in that order, because each match moves the reader on before the
					// next name check.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tipo") )
					{
						// Parsed with '.' as the decimal separator and cast to short, so "3.8"
						// becomes 3.
						gxTv_SdtSDTMonitorAlerta_Tipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mensagem") )
					{
						gxTv_SdtSDTMonitorAlerta_Mensagem = oReader.Value;
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalhes") )
					{
						gxTv_SdtSDTMonitorAlerta_Detalhes = oReader.Value;
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A child with any other name sets the result to minus the pass count, for
					// example -1 on the first pass. It also appends the tag name and raw XML to
					// context.sSOAPErrMsg, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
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
		/// An empty name or namespace falls back to the type's own name and to KB_DorraViaUY.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName ,  string sNameSpace ,  bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTMonitorAlerta";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. For example "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", which is
			// then compared per child.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Tipo is formatted to width 4 with no decimals and trimmed, so 7 is written as "7".
			// The texts lose only trailing spaces.
			oWriter.WriteElement("Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMonitorAlerta_Tipo), 4, 0)));
			// Children carry their own xmlns only when the parent namespace differs from
			// KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Mensagem", StringUtil.RTrim( gxTv_SdtSDTMonitorAlerta_Mensagem));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Detalhes", StringUtil.RTrim( gxTv_SdtSDTMonitorAlerta_Detalhes));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
		/// Adds the three values under their XML names; includeState is not used.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Tipo", gxTv_SdtSDTMonitorAlerta_Tipo, false);
			AddObjectProperty("Mensagem", gxTv_SdtSDTMonitorAlerta_Mensagem, false);
			AddObjectProperty("Detalhes", gxTv_SdtSDTMonitorAlerta_Detalhes, false);
			return  ;
		}

		[SoapElement(ElementName="Tipo" )]
		[XmlElement(ElementName="Tipo"   )]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTMonitorAlerta_Tipo ;
			}
			set {
				gxTv_SdtSDTMonitorAlerta_Tipo = value;
			}
		}
		[SoapElement(ElementName="Mensagem" )]
		[XmlElement(ElementName="Mensagem"   )]
		public string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTMonitorAlerta_Mensagem ;
			}
			set {
				gxTv_SdtSDTMonitorAlerta_Mensagem = value;
			}
		}
		[SoapElement(ElementName="Detalhes" )]
		[XmlElement(ElementName="Detalhes"   )]
		public string gxTpr_Detalhes
		{
			get {
				return gxTv_SdtSDTMonitorAlerta_Detalhes ;
			}
			set {
				gxTv_SdtSDTMonitorAlerta_Detalhes = value;
			}
		}

		/// <summary>
		/// Leaves Tipo at its default of zero.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTMonitorAlerta_Mensagem = "";
			gxTv_SdtSDTMonitorAlerta_Detalhes = "";
			sTagName = "";
			return  ;
		}

		#region Properties

		#endregion

		protected short gxTv_SdtSDTMonitorAlerta_Tipo;
		/// <summary>
		/// readOk marks whether the current node matched a known child, and nOutParmCount counts
		/// loop passes for the error code; both live only for one readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected String gxTv_SdtSDTMonitorAlerta_Mensagem;
		protected String gxTv_SdtSDTMonitorAlerta_Detalhes;
	}
	/// <summary>
	/// Every REST property passes through to sdt, so changes made through this wrapper land on the
	/// wrapped SdtSDTMonitorAlerta.
	/// </summary>
	[DataContract(Name = @"SDTMonitorAlerta", Namespace = "KB_DorraViaUY")]
	public class SdtSDTMonitorAlerta_RESTInterface : GxGenericCollectionItem<SdtSDTMonitorAlerta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMonitorAlerta_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMonitorAlerta_RESTInterface( SdtSDTMonitorAlerta psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Tipo", Order=0)]
		public  Nullable<short> gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo ;
			}
			set { 
				// A null Tipo in the payload is stored as 0.
				sdt.gxTpr_Tipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Mensagem", Order=1)]
		public  String gxTpr_Mensagem
		{
			get { 
				return sdt.gxTpr_Mensagem ;
			}
			set { 
				sdt.gxTpr_Mensagem =  value;
			}
		}

		[DataMember(Name="Detalhes", Order=2)]
		public  String gxTpr_Detalhes
		{
			get { 
				return sdt.gxTpr_Detalhes ;
			}
			set { 
				sdt.gxTpr_Detalhes =  value;
			}
		}

		#endregion

		public SdtSDTMonitorAlerta sdt
		{
			get { 
				return (SdtSDTMonitorAlerta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data contract deserialization skips constructors, so the wrapped object is created here
		/// before the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMonitorAlerta() ;
			}
		}
	}
}
