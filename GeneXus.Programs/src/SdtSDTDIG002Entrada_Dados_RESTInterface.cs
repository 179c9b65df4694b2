/*
 * Two serializable shapes are defined here. The first is a DataContract wrapper that exposes the
 * fields of an inner SdtSDTDIG002Entrada_Dados. Its getters read from and its setters write
 * straight into that inner object, converting along the way: nullable shorts become 0, numbers
 * travel as trimmed strings and dates go through DateTimeUtil. The second is SdtSDTDIG002Saida,
 * which holds a message code, a description and a lazily created collection of CFEsItem. It
 * converts to and from XML through both XmlSerializer and the GeneXus reader/writer pair, and it
 * writes JSON through AddObjectProperty. In every path, a null collection means the CFEs element
 * or property is omitted rather than written as empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTDIG002Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG002Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Entrada_Dados> , IRequiresSessionState
	{
		public SdtSDTDIG002Entrada_Dados_RESTInterface( ) : base()
		{	
		}
		public SdtSDTDIG002Entrada_Dados_RESTInterface( SdtSDTDIG002Entrada_Dados psdt ) : base(psdt)
		{	
		}
		#region 80 Compatibility
		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the first
		/// member setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG002Entrada_Dados();
			}
		}
		#endregion
		[DataMember( Name="CFETipo" , Order=0 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}
			set {
				// A missing or null value from the client is stored as 0, so after deserialization
				// an absent field cannot be told apart from an explicit zero.
				sdt.gxTpr_Cfetipo = value.GetValueOrDefault(0);
			}
		}
		[DataMember( Name="CFESerie" , Order=1 )]
		public String gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie ;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}
		[DataMember( Name="CFENumero" , Order=2 )]
		public String gxTpr_Cfenumero
		{
			get { 
				// Str formats to seven places with no decimals and LTrim drops the padding, so 42
				// is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set {
				// Val parses with "." as the decimal separator and the cast truncates, so "12.9"
				// is stored as 12.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="CFEStatus" , Order=3 )]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus ;
			}
			set {
				sdt.gxTpr_Cfestatus = value.GetValueOrDefault(0);
			}
		}
		[DataMember( Name="IniCFEDatEmiss" , Order=4 )]
		public String gxTpr_Inicfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Inicfedatemiss) ;
			}
			set {
				sdt.gxTpr_Inicfedatemiss = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name="FimCFEDatEmiss" , Order=5 )]
		public String gxTpr_Fimcfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fimcfedatemiss) ;
			}
			set {
				sdt.gxTpr_Fimcfedatemiss = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name="CFERcpRazSocial" , Order=6 )]
		public String gxTpr_Cfercprazsocial
		{
			get { 
				return sdt.gxTpr_Cfercprazsocial ;
			}
			set {
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}
		[DataMember( Name="DigCFETipo" , Order=7 )]
		public Nullable<short> gxTpr_Digcfetipo
		{
			get { 
				return sdt.gxTpr_Digcfetipo ;
			}
			set {
				sdt.gxTpr_Digcfetipo = value.GetValueOrDefault(0);
			}
		}
		[DataMember( Name="DigCFESerie" , Order=8 )]
		public String gxTpr_Digcfeserie
		{
			get { 
				return sdt.gxTpr_Digcfeserie ;
			}
			set {
				sdt.gxTpr_Digcfeserie = value;
			}
		}
		[DataMember( Name="DigCFENumero" , Order=9 )]
		public String gxTpr_Digcfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Digcfenumero), 7, 0));
			}
			set {
				sdt.gxTpr_Digcfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="OrgiemComprovante" , Order=10 )]
		public String gxTpr_Orgiemcomprovante
		{
			get { 
				return sdt.gxTpr_Orgiemcomprovante ;
			}
			set {
				sdt.gxTpr_Orgiemcomprovante = value;
			}
		}
		[DataMember( Name="EntEstRespuesta" , Order=11 )]
		public Nullable<short> gxTpr_Entestrespuesta
		{
			get { 
				return sdt.gxTpr_Entestrespuesta ;
			}
			set {
				sdt.gxTpr_Entestrespuesta = value.GetValueOrDefault(0);
			}
		}
		[DataMember( Name="SDTDIG006ENTRADA" , Order=12 )]
		public SdtSDTDIG006Entrada_RESTInterface gxTpr_Sdtdig006entrada
		{
			get { 
				// Each read builds a fresh wrapper around the current inner object, so changes
				// made through it reach the wrapped data.
				return new SdtSDTDIG006Entrada_RESTInterface(sdt.gxTpr_Sdtdig006entrada);
			}
			set {
				// A null nested object from the client is ignored and the existing inner object is
				// kept.
				if ( value != null ) sdt.gxTpr_Sdtdig006entrada = value.sdt;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtSDTDIG002Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG002Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	[Serializable]
	[XmlType(TypeName =@"SDTDIG002Saida", Namespace = "KB_DorraViaUY")]
	[XmlRoot(ElementName="SDTDIG002Saida")]
	[XmlInclude( typeof(SdtSDTDIG002Saida_CFEsItem))]
	[XmlSerializerFormat]
	public class SdtSDTDIG002Saida : GxUserType
	{
		public SdtSDTDIG002Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG002Saida_Msgdsc = "";
		}

		public SdtSDTDIG002Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// The mapper is private and is only ever created here, empty, so every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string ris;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			// Disposing the writer at the end of the using block flushes it, so the stream holds
			// the full document before it is read back.
			using (XmlWriter writer = XmlWriter.Create(stream, settings)) {
				XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
				ns.Add(string.Empty, sNameSpace);
				ser.Serialize(writer, this, ns);
			}
			// The writer leaves the position at the end of the stream; without rewinding,
			// ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			ris = reader.ReadToEnd();
			stream.Close();
			return ris;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0){
				return;
			}
			SdtSDTDIG002Saida sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			// Deserialization goes into a separate instance and only three members are copied
			// over; the collection is taken by reference, not copied item by item.
			sdt = (SdtSDTDIG002Saida)ser.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTDIG002Saida obj = this;
			obj.gxTpr_Msgcod = sdt.gxTpr_Msgcod;
			obj.gxTpr_Msgdsc = sdt.gxTpr_Msgdsc;
			obj.gxTv_SdtSDTDIG002Saida_Cfes = sdt.gxTv_SdtSDTDIG002Saida_Cfes;
		}

		/// <summary>
		/// This returns a positive value on success and the negated count of elements visited on
		/// failure. The loop runs until it reaches the end of the starting tag; a start node that
		/// shares that tag name does not end it.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		 string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The three checks run in sequence within one pass, so after MsgCod is
					// consumed the reader may already be positioned on MsgDsc and match it in the
					// same iteration.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )
					{
						gxTv_SdtSDTDIG002Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") )
					{
						gxTv_SdtSDTDIG002Saida_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEs") )
					{
						if ( gxTv_SdtSDTDIG002Saida_Cfes == null )
						{
							// The collection is created on demand so readxmlcollection always has
							// a target.
							gxTv_SdtSDTDIG002Saida_Cfes = new GxObjectCollection( context, "SDTDIG002Saida.CFEsItem", "KB_DorraViaUY", "SdtSDTDIG002Saida_CFEsItem", "GeneXus.Programs");
						}
						// An empty CFEs element is read as an empty collection, not as null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG002Saida_Cfes.readxmlcollection(oReader, "CFEs", "CFEsItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Error text accumulates on the shared context rather than replacing
						// earlier messages.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// A negative code also stops the loop; for example, an unrecognized second
						// element returns -2.
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		 string sName ,
		 string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		 string sName ,
		 string sNameSpace ,
		bool sIncludeState)
		{
			string sNameSpace1;
			// Blank names fall back to the type's own element name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG002Saida";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// The ten-character "[*:nosend]" prefix marks a namespace the parent has already
			// declared. The xmlns attribute is skipped and the prefix is stripped, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is formatted to four places with no decimals and then trimmed, so 7 is
			// written as "7".
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Saida_Msgcod), 4, 0)));
			// When the enclosing namespace differs from KB_DorraViaUY, each child element declares
			// KB_DorraViaUY on itself so that it stays in the right namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDIG002Saida_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (gxTv_SdtSDTDIG002Saida_Cfes != null)
			{
				// When this element already sits in KB_DorraViaUY, the collection receives the
				// nosend form so its items do not declare the namespace again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG002Saida_Cfes.writexmlcollection(oWriter, "CFEs", sNameSpace1, "CFEsItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTv_SdtSDTDIG002Saida_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTDIG002Saida_Msgdsc, false);
			// A null collection is left out of the JSON, while an empty one is written.
			if (gxTv_SdtSDTDIG002Saida_Cfes != null)
			{
				AddObjectProperty("CFEs", gxTv_SdtSDTDIG002Saida_Cfes, false);
			}
			return;
		}
		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDIG002Saida_Msgcod ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_Msgcod = value;
			}
		}
		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc"   )]
		public String gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDIG002Saida_Msgdsc ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_Msgdsc = value;
			}
		}
		[SoapElement(ElementName="CFEs" )]
		[XmlArray(ElementName="CFEs"   )]
		[XmlArrayItemAttribute(ElementName= "CFEsItem" , Type= typeof( SdtSDTDIG002Saida_CFEsItem ), IsNullable=false)]
		[XmlArrayItemAttribute(ElementName= "SDTDIG002Saida.CFEsItem" , Type= typeof( gxTv_SdtSDTDIG002Saida_Cfes_SdtSDTDIG002Saida_CFEsItem_80compatibility ), IsNullable=false)]
		public GxObjectCollection gxTpr_Cfes_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG002Saida_Cfes == null )
				{
					gxTv_SdtSDTDIG002Saida_Cfes = new GxObjectCollection(context, "SDTDIG002Saida.CFEsItem", "KB_DorraViaUY", "SdtSDTDIG002Saida_CFEsItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG002Saida_Cfes ;
			}
			set {
				if ( gxTv_SdtSDTDIG002Saida_Cfes == null )
				{
					gxTv_SdtSDTDIG002Saida_Cfes = new GxObjectCollection(context, "SDTDIG002Saida.CFEsItem", "KB_DorraViaUY", "SdtSDTDIG002Saida_CFEsItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG002Saida_Cfes = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfes
		{
			get {
				if ( gxTv_SdtSDTDIG002Saida_Cfes == null )
				{
					gxTv_SdtSDTDIG002Saida_Cfes = new GxObjectCollection(context, "SDTDIG002Saida.CFEsItem", "KB_DorraViaUY", "SdtSDTDIG002Saida_CFEsItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG002Saida_Cfes ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_Cfes = value;
			}
		}

		public void gxTv_SdtSDTDIG002Saida_Cfes_SetNull()
		{
			gxTv_SdtSDTDIG002Saida_Cfes = null;
			return  ;
		}

		/// <summary>
		/// The field is checked directly, so asking does not create the collection the way the
		/// property getters do.
		/// </summary>
		public bool gxTv_SdtSDTDIG002Saida_Cfes_IsNull()
		{
			if (gxTv_SdtSDTDIG002Saida_Cfes == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only the context constructor calls this; the parameterless constructor sets MsgDsc alone
		/// and leaves context unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG002Saida_Msgdsc = "";
			sTagName = "";
			return  ;
		}

		#region 80 Compatibility
		/// <summary>
		/// The empty subclass gives XmlSerializer a distinct type for the older item element name
		/// while keeping the same members.
		/// </summary>
		public class gxTv_SdtSDTDIG002Saida_Cfes_SdtSDTDIG002Saida_CFEsItem_80compatibility : SdtSDTDIG002Saida_CFEsItem
		{
		}
		#endregion

		protected short gxTv_SdtSDTDIG002Saida_Msgcod ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, kept on the instance,
		/// so two reads on one object at the same time would share them.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected String sTagName ;
		protected String gxTv_SdtSDTDIG002Saida_Msgdsc ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG002Saida_CFEsItem ))]
		protected IGxCollection gxTv_SdtSDTDIG002Saida_Cfes=null ;
	}


}
