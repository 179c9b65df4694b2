using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDT_Campos_Validar.SDT_Campos_ValidarItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Campos_Validar_SDT_Campos_ValidarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface( SdtSDT_Campos_Validar_SDT_Campos_ValidarItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="CamCodigo", Order=0 )]
		public  string gxTpr_Camcodigo
		{
			get { 
				// The code travels as a trimmed decimal string of at most 10 digits; the setter
				// parses it back with "." as the decimal separator and truncates any fraction
				// through the long cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Camcodigo), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Camcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="CamNome", Order=1 )]
		public  string gxTpr_Camnome
		{
			get { 
				return sdt.gxTpr_Camnome ;
			}
			set { 
				sdt.gxTpr_Camnome = value;
			}
		}

		[DataMember( Name="CamDescricao", Order=2 )]
		public  string gxTpr_Camdescricao
		{
			get { 
				return sdt.gxTpr_Camdescricao ;
			}
			set { 
				sdt.gxTpr_Camdescricao = value;
			}
		}

		[DataMember( Name="CamValidar", Order=3 )]
		public  string gxTpr_Camvalidar
		{
			get { 
				return sdt.gxTpr_Camvalidar ;
			}
			set { 
				sdt.gxTpr_Camvalidar = value;
			}
		}

		[DataMember( Name="CamElemento", Order=4 )]
		public  string gxTpr_Camelemento
		{
			get { 
				// Trailing blanks of the stored element are removed only when reading; the setter
				// stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Camelemento) ;
			}
			set { 
				sdt.gxTpr_Camelemento = value;
			}
		}

		[DataMember( Name="CamOcorrencia", Order=5 )]
		public  string gxTpr_Camocorrencia
		{
			get { 
				return sdt.gxTpr_Camocorrencia ;
			}
			set { 
				sdt.gxTpr_Camocorrencia = value;
			}
		}

		[DataMember( Name="CamlNulo", Order=6 )]
		public  string gxTpr_Camlnulo
		{
			get { 
				return sdt.gxTpr_Camlnulo ;
			}
			set { 
				sdt.gxTpr_Camlnulo = value;
			}
		}

		[DataMember( Name="CamTipo", Order=7 )]
		public  Nullable<short>	gxTpr_Camtipo
		{
			get { 
				return sdt.gxTpr_Camtipo ;
			}
			set { 
				// A null in the request stores 0, so null and 0 cannot be told apart once set; the
				// same applies to the other nullable fields below.
				sdt.gxTpr_Camtipo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamTamMinimo", Order=8 )]
		public  Nullable<int>	gxTpr_Camtamminimo
		{
			get { 
				return sdt.gxTpr_Camtamminimo ;
			}
			set { 
				sdt.gxTpr_Camtamminimo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamTamMaximo", Order=9 )]
		public  Nullable<int>	gxTpr_Camtammaximo
		{
			get { 
				return sdt.gxTpr_Camtammaximo ;
			}
			set { 
				sdt.gxTpr_Camtammaximo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamTamNumerico", Order=10 )]
		public  Nullable<short>	gxTpr_Camtamnumerico
		{
			get { 
				return sdt.gxTpr_Camtamnumerico ;
			}
			set { 
				sdt.gxTpr_Camtamnumerico = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamPrecisao", Order=11 )]
		public  Nullable<short>	gxTpr_Camprecisao
		{
			get { 
				return sdt.gxTpr_Camprecisao ;
			}
			set { 
				sdt.gxTpr_Camprecisao = value.GetValueOrDefault();
			}
		}

		#endregion

		#region Wrapper methods
		public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem sdt
		{
			get { 
				return (SdtSDT_Campos_Validar_SDT_Campos_ValidarItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion	

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped item must be created
		/// here before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Campos_Validar_SDT_Campos_ValidarItem() ;
			}
		}
	}
}
namespace GeneXus.Programs {
	#region Serializable class
	[XmlRoot(ElementName="SDTCFE_Lote.LoteItem")]
	[XmlType(TypeName="SDTCFE_Lote.LoteItem" , Namespace="KB_DorraViaUY" )]
	[XmlInclude( typeof( SdtSDTCFE_Lote_LoteItem_CFEItem))]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTCFE_Lote_LoteItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset; collections created lazily below then receive a
		/// null context.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem( )
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = "";
		}

		public SdtSDTCFE_Lote_LoteItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The mapper is never populated, so every JSON name maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml( bool includeHeader ,
		                              bool includeState ,
		                              string name ,
		                              string sNameSpace )
		{
			string s ;
			// Serialization here goes through System.Xml.Serialization attributes on the gxTpr_
			// properties, not through writexml.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlw = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
			xmlns.Add(String.Empty, sNameSpace);
			xmls.Serialize( xmlw, this, xmlns);
			// The stream has to be rewound after writing or ReadToEnd returns an empty string.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s ;
		}

		public override void FromXml( string s ,
		                              string name )
		{
			// Blank or whitespace-only input leaves every field unchanged instead of resetting the
			// object.
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtSDTCFE_Lote_LoteItem deserialized ;
			// Deserialization always uses the KB_DorraViaUY namespace, regardless of the namespace
			// passed to ToXml, so XML written under another namespace will not read back.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTCFE_Lote_LoteItem)(xmls.Deserialize( sr)) ;
			sr.Close();
			SdtSDTCFE_Lote_LoteItem obj ;
			obj = this;
			obj.gxTpr_Lotcodigo = deserialized.gxTpr_Lotcodigo;
			obj.gxTpr_Lotsituacao = deserialized.gxTpr_Lotsituacao;
			obj.gxTpr_Lotenviar = deserialized.gxTpr_Lotenviar;
			obj.gxTpr_Lotcersequencial = deserialized.gxTpr_Lotcersequencial;
			// The collection reference is shared with the temporary deserialized object, not
			// copied.
			obj.gxTpr_Cfes = deserialized.gxTpr_Cfes;
			return  ;
		}

		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop runs until the reader returns to the closing tag of the element it started
				// on; a nested element with the same name still continues because its NodeType is
				// 1. A read result of zero or less also ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass must match at least one known child; an unrecognised element
					// leaves readOk at 0 and aborts the read.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "LotCodigo") )
					{
						// Non-numeric text passes through NumberUtil.Val and is cast to long; no
						// range check is made, so values wider than the 10 digits written by
						// writexml are still accepted.
						gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LotSituacao") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LotEnviar") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LotCerSequencial") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEs") )
					{
						if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null )
						{
							gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = new GxObjectCollection( context, "SDTCFE_Lote.LoteItem.CFEItem", "", "SdtSDTCFE_Lote_LoteItem_CFEItem", "GeneXus.Programs");
						}
						// An empty self-closing CFEs element leaves the collection created but
						// with no items rather than null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFE_Lote_LoteItem_Cfes.readxmlcollection(oReader, "CFEs", "CFEItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A failed read returns the negated pass count, so -3 means the third
						// child element could not be read; callers treat any value of zero or less
						// as failure.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTCFE_Lote.LoteItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" (10 characters) means the parent already
			// declared it, so no xmlns attribute is written and the prefix is stripped before
			// comparing below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are formatted with fixed widths of 10 and 2 digits and then trimmed, so 42 is
			// written as "42", not padded.
			oWriter.WriteElement("LotCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo), 10, 0)));
			// Every element gets an explicit xmlns of KB_DorraViaUY whenever the incoming namespace
			// differs, so children stay in that namespace under a foreign parent.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("LotSituacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("LotEnviar", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("LotCerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no CFEs element at all, whereas an empty one written
			// through the collection writer is kept; the same holds for ToJSON below.
			if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes != null )
			{
				String sNameSpace1 ;
				// When the parent already sits in KB_DorraViaUY the collection is told, via the
				// nosend prefix, not to repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE_Lote_LoteItem_Cfes.writexmlcollection(oWriter, "CFEs", sNameSpace1, "CFEItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
			return  ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("LotCodigo", gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo, false);
			AddObjectProperty("LotSituacao", gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao, false);
			AddObjectProperty("LotEnviar", gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar, false);
			AddObjectProperty("LotCerSequencial", gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial, false);
			if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes != null )
			{
				AddObjectProperty("CFEs", gxTv_SdtSDTCFE_Lote_LoteItem_Cfes, false);
			}
			return  ;
		}

		[  SoapElement( ElementName = "LotCodigo" )]
		[  XmlElement( ElementName = "LotCodigo"   )]
		public long gxTpr_Lotcodigo
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo ;
			}

			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo = value;
			}

		}

		[  SoapElement( ElementName = "LotSituacao" )]
		[  XmlElement( ElementName = "LotSituacao"   )]
		public short gxTpr_Lotsituacao
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao ;
			}

			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao = value;
			}

		}

		[  SoapElement( ElementName = "LotEnviar" )]
		[  XmlElement( ElementName = "LotEnviar"   )]
		public string gxTpr_Lotenviar
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar ;
			}

			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = value;
			}

		}

		[  SoapElement( ElementName = "LotCerSequencial" )]
		[  XmlElement( ElementName = "LotCerSequencial"   )]
		public long gxTpr_Lotcersequencial
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial ;
			}

			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial = value;
			}

		}

		/// <summary>
		/// Lets the XML serializer accept items named SDTCFE_Lote.LoteItem.CFEItem as well as
		/// CFEItem inside CFEs.
		/// </summary>
		public class gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_SdtSDTCFE_Lote_LoteItem_CFEItem_80compatibility:SdtSDTCFE_Lote_LoteItem_CFEItem {}
		[  SoapElement( ElementName = "CFEs" )]
		[  XmlArray( ElementName = "CFEs"  )]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTCFE_Lote_LoteItem_CFEItem ), ElementName= "CFEItem"  , IsNullable=false)]
		[  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_SdtSDTCFE_Lote_LoteItem_CFEItem_80compatibility ), ElementName= "SDTCFE_Lote.LoteItem.CFEItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfes_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null )
				{
					gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = new GxObjectCollection( context, "SDTCFE_Lote.LoteItem.CFEItem", "", "SdtSDTCFE_Lote_LoteItem_CFEItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCFE_Lote_LoteItem_Cfes ;
			}

			// The collection created for a null field is discarded at once because the assigned
			// value replaces it, so the property can end up null if null is assigned.
			set {
				if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null )
				{
					gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = new GxObjectCollection( context, "SDTCFE_Lote.LoteItem.CFEItem", "", "SdtSDTCFE_Lote_LoteItem_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = value;
			}

		}

		/// <summary>
		/// Hidden from XML serialization so the CFEs array is mapped once, through
		/// gxTpr_Cfes_GxObjectCollection.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Cfes
		{
			get {
				if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null )
				{
					gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = new GxObjectCollection( context, "SDTCFE_Lote.LoteItem.CFEItem", "", "SdtSDTCFE_Lote_LoteItem_CFEItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCFE_Lote_LoteItem_Cfes ;
			}

			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = value;
			}

		}

		public void gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_SetNull( )
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = null;
			return  ;
		}

		public bool gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_IsNull( )
		{
			if ( gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao ;
		protected short readOk ;
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo ;
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial ;
		protected String sTagName ;
		protected String gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE_Lote_LoteItem_CFEItem ))]
		protected IGxCollection gxTv_SdtSDTCFE_Lote_LoteItem_Cfes=null ;
	}

	#endregion
}
