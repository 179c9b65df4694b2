/*
 * Holds a record of six fields (two long values, one int and three strings) and converts it
 * between memory, XML through XmlSerializer, SOAP-style XML walked by hand, and JSON.
 * SdtSDT_Produtos_produtosItem keeps the values in protected fields behind gxTpr_ properties:
 * ToXml and FromXml go through XmlSerializer, while readxml and writexml step through child
 * elements with the GeneXus reader and writer. The two DataContract wrapper classes hold either
 * this item or the parent SdtSDT_Produtos in their sdt property. Reads and writes on a wrapper's
 * properties land on the wrapped object, converted to text or to another wrapper.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Base;
using GeneXus.XML;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Produtos.produtosItem")]
	[System.Serializable()]
	[XmlType(TypeName="SDT_Produtos.produtosItem", Namespace="SIL3000EV3092018" )]
	[XmlSerializerFormat]
	public class SdtSDT_Produtos_produtosItem : GxUserType
	{
		/// <summary>
		/// Starts the three string fields as empty text so they are not null after XmlSerializer or
		/// DataContract creation; unlike the context constructor it leaves context and sTagName
		/// unset.
		/// </summary>
		public SdtSDT_Produtos_produtosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto = "";

			gxTv_SdtSDT_Produtos_produtosItem_Valor = "";

			gxTv_SdtSDT_Produtos_produtosItem_Cst = "";

		}

		/// <summary>
		/// Stores the context that readxml appends its error text to, then clears the string fields
		/// and sTagName through initialize.
		/// </summary>
		public SdtSDT_Produtos_produtosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created on the first call; the Hashtable indexer yields null for a key
      /// with no entry, so an unmapped name returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

		/// <summary>
		/// Serializes the whole object under sNameSpace; includeHeader only decides whether the XML
		/// declaration is written, and includeState and name are not read.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			
			String s = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader })  ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes the elements come out unprefixed in
			// that namespace instead of with generated prefixes.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Serialization leaves the stream position at the end, so it must be rewound or
			// ReadToEnd would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();

			return s;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged. Otherwise the text is deserialized
		/// into a new instance with the fixed namespace, ignoring name, and its six values are
		/// copied onto this object so existing references to it see the new data.
		/// </summary>
		public override void FromXml(string s, String name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDT_Produtos_produtosItem deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringReader = new System.IO.StringReader (s);
			deserialized = (SdtSDT_Produtos_produtosItem) ser.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Idproduto = deserialized.gxTpr_Idproduto;
			this.gxTpr_Nomeproduto = deserialized.gxTpr_Nomeproduto;
			this.gxTpr_Codigobarras = deserialized.gxTpr_Codigobarras;
			this.gxTpr_Valor = deserialized.gxTpr_Valor;
			this.gxTpr_Cst = deserialized.gxTpr_Cst;
			this.gxTpr_Ncm = deserialized.gxTpr_Ncm;
			return;
		}

		/// <summary>
		/// Fills the fields from the current element's children, matched by local name. Returns a
		/// positive code when reading goes well; on a child that matches no known name it appends
		/// the tag name and raw XML to context.sSOAPErrMsg and returns minus the number of loop
		/// passes so far, e.g. an unknown element met on the third pass gives -3.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			// A simple element has no children to read, so the fields keep their values and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on a node named like the opening tag whose type is not 1, or as
				// soon as a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs: after a match the reader advances, so
					// one pass can consume several consecutive known elements in this order, and
					// readOk records whether any matched.
					if ( StringUtil.StrCmp2( oReader.LocalName, "idProduto") )
					{
						// Text is parsed with '.' as the decimal separator and then cast to long,
						// so "12.7" is stored as 12.
						gxTv_SdtSDT_Produtos_produtosItem_Idproduto = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "nomeProduto") )
					{
						gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoBarras") )
					{
						gxTv_SdtSDT_Produtos_produtosItem_Codigobarras = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valor") )
					{
						gxTv_SdtSDT_Produtos_produtosItem_Valor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cst") )
					{
						gxTv_SdtSDT_Produtos_produtosItem_Cst = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ncm") )
					{
						// Parsed the same way as the long fields but cast to int.
						gxTv_SdtSDT_Produtos_produtosItem_Ncm = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements; the count becomes the negative error code
					// below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative code also ends the loop and tells the caller how far reading
						// got.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element with the six fields as child elements in fixed order; numbers are
		/// formatted by StringUtil.Str at length 18 (8 for ncm) with no decimals, then trimmed.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name, including one of only spaces, falls back to the type's own element
			// name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Produtos.produtosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element and loses the marker, e.g. "[*:nosend]X" becomes "X"
			// for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("idProduto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_produtosItem_Idproduto), 18, 0)));
			// The fixed namespace is written as xmlns after a child only when the effective
			// namespace differs from it, so output already in that namespace stays bare.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("nomeProduto", StringUtil.RTrim( gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("codigoBarras", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_produtosItem_Codigobarras), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("valor", StringUtil.RTrim( gxTv_SdtSDT_Produtos_produtosItem_Valor));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("cst", StringUtil.RTrim( gxTv_SdtSDT_Produtos_produtosItem_Cst));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("ncm", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_produtosItem_Ncm), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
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
		/// The two long fields are added as left-trimmed text rather than numbers, while ncm is
		/// passed as an int.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("idProduto", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_produtosItem_Idproduto), 18, 0)), false);

			AddObjectProperty("nomeProduto", gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto, false);

			AddObjectProperty("codigoBarras", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_produtosItem_Codigobarras), 18, 0)), false);

			AddObjectProperty("valor", gxTv_SdtSDT_Produtos_produtosItem_Valor, false);

			AddObjectProperty("cst", gxTv_SdtSDT_Produtos_produtosItem_Cst, false);

			AddObjectProperty("ncm", gxTv_SdtSDT_Produtos_produtosItem_Ncm, false);
		}
		[ SoapElement( ElementName = "idProduto" )]
		[XmlElement( ElementName = "idProduto"   )]
		public long gxTpr_Idproduto
		{
			get {
				return gxTv_SdtSDT_Produtos_produtosItem_Idproduto ;
			}

			set {
				gxTv_SdtSDT_Produtos_produtosItem_Idproduto = (long)(value);
			}

		}

		[ SoapElement( ElementName = "nomeProduto" )]
		[XmlElement( ElementName = "nomeProduto"   )]
		public string gxTpr_Nomeproduto
		{
			get {
				return gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto ;
			}

			set {
				gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto = value;
			}

		}

		[ SoapElement( ElementName = "codigoBarras" )]
		[XmlElement( ElementName = "codigoBarras"   )]
		public long gxTpr_Codigobarras
		{
			get {
				return gxTv_SdtSDT_Produtos_produtosItem_Codigobarras ;
			}

			set {
				gxTv_SdtSDT_Produtos_produtosItem_Codigobarras = (long)(value);
			}

		}

		[ SoapElement( ElementName = "valor" )]
		[XmlElement( ElementName = "valor"   )]
		public string gxTpr_Valor
		{
			get {
				return gxTv_SdtSDT_Produtos_produtosItem_Valor ;
			}

			set {
				gxTv_SdtSDT_Produtos_produtosItem_Valor = value;
			}

		}

		[ SoapElement( ElementName = "cst" )]
		[XmlElement( ElementName = "cst"   )]
		public string gxTpr_Cst
		{
			get {
				return gxTv_SdtSDT_Produtos_produtosItem_Cst ;
			}

			set {
				gxTv_SdtSDT_Produtos_produtosItem_Cst = value;
			}

		}

		[ SoapElement( ElementName = "ncm" )]
		[XmlElement( ElementName = "ncm"   )]
		public int gxTpr_Ncm
		{
			get {
				return gxTv_SdtSDT_Produtos_produtosItem_Ncm ;
			}

			set {
				gxTv_SdtSDT_Produtos_produtosItem_Ncm = (int)(value);
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto = "";

			gxTv_SdtSDT_Produtos_produtosItem_Valor = "";

			gxTv_SdtSDT_Produtos_produtosItem_Cst = "";

			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDT_Produtos_produtosItem_Ncm;
		protected long gxTv_SdtSDT_Produtos_produtosItem_Idproduto;
		protected long gxTv_SdtSDT_Produtos_produtosItem_Codigobarras;
		protected string gxTv_SdtSDT_Produtos_produtosItem_Nomeproduto;
		protected string gxTv_SdtSDT_Produtos_produtosItem_Valor;
		protected string gxTv_SdtSDT_Produtos_produtosItem_Cst;
		protected string sTagName;
	}

	/// <summary>
	/// DataContract view of one item for REST: every field is exposed as a string, numbers using
	/// the same formatting and '.'-based parsing as the XML code, and strings right-trimmed on
	/// read.
	/// </summary>
	[DataContract(Name = @"SDT_Produtos.produtosItem", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_Produtos_produtosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Produtos_produtosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Produtos_produtosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Produtos_produtosItem_RESTInterface( SdtSDT_Produtos_produtosItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "idProduto", Order = 0 )]
		public  string gxTpr_Idproduto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idproduto), 18, 0));
			}

			set {
				sdt.gxTpr_Idproduto = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "nomeProduto", Order = 1 )]
		public  string gxTpr_Nomeproduto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomeproduto);
			}

			set {
				sdt.gxTpr_Nomeproduto = value;
			}

		}

		[DataMember( Name = "codigoBarras", Order = 2 )]
		public  string gxTpr_Codigobarras
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigobarras), 18, 0));
			}

			set {
				sdt.gxTpr_Codigobarras = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "valor", Order = 3 )]
		public  string gxTpr_Valor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Valor);
			}

			set {
				sdt.gxTpr_Valor = value;
			}

		}

		[DataMember( Name = "cst", Order = 4 )]
		public  string gxTpr_Cst
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cst);
			}

			set {
				sdt.gxTpr_Cst = value;
			}

		}

		[DataMember( Name = "ncm", Order = 5 )]
		public  string gxTpr_Ncm
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ncm), 8, 0));
			}

			set {
				sdt.gxTpr_Ncm = (int)(NumberUtil.Val( value, "."));
			}

		}

		#region Wrapper Methods

		/// <summary>
		/// Typed access to the wrapped object, which the base class keeps in Sdt.
		/// </summary>
		public SdtSDT_Produtos_produtosItem sdt
		{
			get { 
				return (SdtSDT_Produtos_produtosItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when members start
		/// being set; a fresh item is created first so the setters above have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Produtos_produtosItem() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// REST view of the parent object: a collection of item wrappers plus two nested wrappers, in
	/// that member order.
	/// </summary>
	[DataContract(Name = @"SDT_Produtos", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_Produtos_RESTInterface : GxGenericCollectionItem<SdtSDT_Produtos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Produtos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Produtos_RESTInterface( SdtSDT_Produtos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "produtos", Order = 0 )]
		public GxGenericCollection<SdtSDT_Produtos_produtosItem_RESTInterface> gxTpr_Produtos
		{
			get {
				// Each get builds a new wrapper collection from sdt's item list.
				return new GxGenericCollection<SdtSDT_Produtos_produtosItem_RESTInterface>(sdt.gxTpr_Produtos) ;
			}

			set { 
				// Incoming items are handed to LoadCollection with the existing list rather than
				// replacing it; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Produtos);
			}
		}

		[DataMember( Name = "vendas", Order = 1 )]
		public SdtSDT_Produtos_vendas_RESTInterface gxTpr_Vendas
		{
			get {
				// A new wrapper is made around the same nested object on every get.
				return new SdtSDT_Produtos_vendas_RESTInterface(sdt.gxTpr_Vendas) ;
			}

			set {
				// A null value leaves the nested object as it was; otherwise it is replaced by the
				// wrapper's object.
				if ( value != null ) sdt.gxTpr_Vendas = value.sdt;
			}

		}
		[DataMember( Name = "retornovenda", Order = 2 )]

		public SdtSDT_Produtos_retornovenda_RESTInterface gxTpr_Retornovenda
		{
			get {
				return new SdtSDT_Produtos_retornovenda_RESTInterface(sdt.gxTpr_Retornovenda) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Retornovenda = value.sdt;
			}

		}
		#endregion


		#region Wrapper Methods

		public SdtSDT_Produtos sdt
		{
			get { 
				return (SdtSDT_Produtos)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		
		/// <summary>
		/// For the same reason as the item wrapper, an empty parent is created before DataContract
		/// members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Produtos() ;
			}
		}
		#endregion
	}
}
