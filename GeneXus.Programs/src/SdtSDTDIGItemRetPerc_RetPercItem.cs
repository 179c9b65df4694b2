/*
 * Holds one item of seven values, four strings and three decimals, and converts it between fields,
 * XML, JSON and REST data contracts. ToXml and FromXml go through XmlSerializer, which sees the
 * decimals only through double shadow properties. readxml and writexml walk the child elements by
 * hand with the GeneXus reader and writer, and ToJSON fills the base object's properties. Two REST
 * wrapper classes expose the same data through an instance stored in the base Sdt property, one
 * for the parent collection and one for a single item, turning the decimals into fixed-format
 * strings.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	#region class
	[XmlType(TypeName =  "SDTDIGItemRetPerc.RetPercItem" , Namespace =  "KB_DorraViaUY" )]
	[XmlRoot(ElementName =  "SDTDIGItemRetPerc.RetPercItem" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIGItemRetPerc_RetPercItem : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances, created empty on first JsonMap call; nothing shown
		/// adds entries, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set per pass of the readxml loop: 1 once any known child element was consumed in that
		/// pass, 0 otherwise.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Counts readxml loop passes; the count becomes the negative error code when a pass
		/// consumes nothing.
		/// </summary>
		protected short nOutParmCount ;
		protected decimal gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa ;
		protected decimal gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao ;
		protected decimal gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao ;
		/// <summary>
		/// Element name readxml started on; the loop stops when it meets the end tag with this
		/// name.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo ;
		protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao ;
		protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc ;
		protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional ;
		/// <summary>
		/// Strings start empty and decimals at 0, but context is left unset here, unlike the
		/// overload below that also runs initialize.
		/// </summary>
		public SdtSDTDIGItemRetPerc_RetPercItem( )
		{
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = "";
		}
		public SdtSDTDIGItemRetPerc_RetPercItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks the name up in the shared mapper and returns whatever is stored there, or null
		/// when the key is absent.
		/// </summary>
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
		/// Serializes through XmlSerializer with sNameSpace as the unprefixed default namespace;
		/// includeState and name are not used. The XML declaration is written only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream  = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader reader;
			XmlWriterSettings settings  = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);

			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the memory stream so ReadToEnd reads what was written rather than starting
			// at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new StreamReader(stream);
			sXml =  reader.ReadToEnd();
			stream.Close();
			return sXml;
		}
		/// <summary>
		/// Blank or whitespace-only input returns with every field unchanged. Otherwise it
		/// deserializes into a new object and copies each property onto this one, so this instance
		/// keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTDIGItemRetPerc_RetPercItem sObj;

			// The namespace is fixed to KB_DorraViaUY, so input in any other default namespace will
			// not bind to these members.
			XmlSerializer serializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader reader =  new StringReader(s);

			sObj = (SdtSDTDIGItemRetPerc_RetPercItem)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTDIGItemRetPerc_RetPercItem obj;
			obj = this;
			obj.gxTpr_Cfeiteretperccodigo = sObj.gxTpr_Cfeiteretperccodigo;
			obj.gxTpr_Cfeiteretpercdescricao = sObj.gxTpr_Cfeiteretpercdescricao;
			// The decimal values arrive through the double shadow properties, so they pass through
			// double precision on the way in.
			obj.gxTpr_Cfeiteretperctaxa = sObj.gxTpr_Cfeiteretperctaxa;
			obj.gxTpr_Cfeiteretpercvalsujretencao = sObj.gxTpr_Cfeiteretpercvalsujretencao;
			obj.gxTpr_Cfeiteretpercvalretencao = sObj.gxTpr_Cfeiteretpercvalretencao;
			obj.gxTpr_Cfeiteretperc = sObj.gxTpr_Cfeiteretperc;
			obj.gxTpr_Cfeiteretpercinfoadicional = sObj.gxTpr_Cfeiteretpercinfoadicional;
		}
		/// <summary>
		/// Returns the last reader status, positive on success, or minus the pass number at which
		/// no known child matched; a simple element is left unread and returns 1. Each pass tests
		/// the seven child names in a fixed order, and every match stores the value and advances
		/// the reader, so children in declared order can all be consumed in one pass. Example: if
		/// the third pass meets an unknown element, readOk stays 0, an error message with its raw
		/// XML is appended and -3 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the node is not the closing tag of sTagName, or is a start
				// element of that same name, and the last read did not fail.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercCodigo") )
					{
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							// GXSoapError here is the status from the read that reached this
							// child, so success reflects that earlier read.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercDescricao") )
					{
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercTaxa") )
					{
						// Parsed with "." as the decimal separator, whatever the culture settings.
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValSujRetencao") )
					{
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValRetencao") )
					{
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPerc") )
					{
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercInfoAdicional") )
					{
						gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted even when the pass matched nothing, so the error code equals the
					// number of the failing pass.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes one start element with the seven children in fixed order, then closes it.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank or whitespace-only name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIGItemRetPerc.RetPercItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten characters "[*:nosend]" suppresses xmlns on the
			// start element and is stripped of that prefix. Example: "[*:nosend]KB_DorraViaUY"
			// writes no xmlns here and becomes "KB_DorraViaUY", so the children get none either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed, so trailing blanks are never sent.
			oWriter.WriteElement("CFEIteRetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo));
			// When the parent namespace differs, each child gets its own xmlns so it stays in
			// KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercDescricao", StringUtil.RTrim( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted with 3 decimals and trimmed, so a rate of 12.5 is written as "12.500".
			oWriter.WriteElement("CFEIteRetPercTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa, 7, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amounts use 2 decimals, so 1000 is written as "1000.00".
			oWriter.WriteElement("CFEIteRetPercValSujRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercValRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPerc", StringUtil.RTrim( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// The rate is added as a raw decimal, while both amounts are added as left-trimmed strings
		/// with two decimals, so their JSON types differ. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteRetPercCodigo", gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo, false);

			AddObjectProperty("CFEIteRetPercDescricao", gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao, false);

			AddObjectProperty("CFEIteRetPercTaxa", gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa, false);


			AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao, 18, 2)), false);


			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao, 18, 2)), false);

			AddObjectProperty("CFEIteRetPerc", gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc, false);

			AddObjectProperty("CFEIteRetPercInfoAdicional", gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional, false);
		}
		[SoapElement(ElementName="CFEIteRetPercCodigo" )]
		[XmlElement(ElementName="CFEIteRetPercCodigo"   )]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercDescricao" )]
		[XmlElement(ElementName="CFEIteRetPercDescricao"   )]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = value;
			}
		}


		#region Xml
		/// <summary>
		/// XmlSerializer binds this double view instead of the decimal property, which is marked
		/// XmlIgnore. Convert.ToDecimal throws OverflowException for NaN, infinity or values
		/// outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercTaxa" )]
		[XmlElement(ElementName="CFEIteRetPercTaxa"   )]
		public double gxTpr_Cfeiteretperctaxa_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa);
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa = Convert.ToDecimal(value);
			}
		}

		#endregion

		/// <summary>
		/// Decimal accessor used by code; XML serialization goes through the double property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfeiteretperctaxa
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa = value;
			}
		}


		#region Xml
		/// <summary>
		/// Same double shadow arrangement as the rate, for the amount subject to the operation.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValSujRetencao" )]
		[XmlElement(ElementName="CFEIteRetPercValSujRetencao"   )]
		public double gxTpr_Cfeiteretpercvalsujretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao);
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao = Convert.ToDecimal(value);
			}
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfeiteretpercvalsujretencao
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao = value;
			}
		}


		#region Xml
		/// <summary>
		/// Same double shadow arrangement, for the operation amount.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValRetencao" )]
		[XmlElement(ElementName="CFEIteRetPercValRetencao"   )]
		public double gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao);
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao = Convert.ToDecimal(value);
			}
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPerc" )]
		[XmlElement(ElementName="CFEIteRetPerc"   )]
		public string gxTpr_Cfeiteretperc
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercInfoAdicional" )]
		[XmlElement(ElementName="CFEIteRetPercInfoAdicional"   )]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional ;
			}
			set {
				gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = value;
			}
		}

		/// <summary>
		/// Resets the four strings and sTagName to empty; the three decimals keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = "";
			sTagName = "";
			return  ;
		}
	}
	#endregion
	#region REST Interface

	/// <summary>
	/// REST data contract for the parent object, whose only member is the RetPerc collection of
	/// item wrappers.
	/// </summary>
	[DataContract(Name = @"SDTDIGItemRetPerc", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIGItemRetPerc_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemRetPerc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGItemRetPerc_RESTInterface() : base()
		{	
		}
		public SdtSDTDIGItemRetPerc_RESTInterface( SdtSDTDIGItemRetPerc psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// Each get builds a new wrapper collection over the parent's list. A set loads the
		/// incoming items into that existing list, and a null value is ignored.
		/// </summary>
		[DataMember(Name = "RetPerc", Order = 0)]
		public GxGenericCollection<SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				return new GxGenericCollection<SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}

		/// <summary>
		/// Typed view over the base Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtSDTDIGItemRetPerc sdt
		{
			get { 
				return (SdtSDTDIGItemRetPerc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGItemRetPerc() ;
			}
		}
	}
	/// <summary>
	/// REST data contract for one item; every member reads and writes the wrapped item, and Order
	/// fixes the sequence of the seven members.
	/// </summary>
	[DataContract(Name = @"SDTDIGItemRetPerc.RetPercItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemRetPerc_RetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface() : base()
		{	
		}
		public SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface( SdtSDTDIGItemRetPerc_RetPercItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "CFEIteRetPercCodigo", Order = 0)]
		public  string gxTpr_Cfeiteretperccodigo
		{
			get { 
				return sdt.gxTpr_Cfeiteretperccodigo;

			}
			set { 
				 sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

		[DataMember(Name = "CFEIteRetPercDescricao", Order = 1)]
		public  string gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercdescricao;

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercdescricao = value;
			}
		}

		/// <summary>
		/// Exposed as a string: the getter formats with 3 decimals and trims leading blanks, and
		/// the setter parses with ".". Example: "5.25" is stored as 5.25 and read back as "5.250".
		/// </summary>
		[DataMember(Name = "CFEIteRetPercTaxa", Order = 2)]
		public  string gxTpr_Cfeiteretperctaxa
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretperctaxa, 7, 3));

			}
			set { 
				 sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same string conversion with 2 decimals, so 1000 reads back as "1000.00".
		/// </summary>
		[DataMember(Name = "CFEIteRetPercValSujRetencao", Order = 3)]
		public  string gxTpr_Cfeiteretpercvalsujretencao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2));

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same 2-decimal string conversion as the amount above.
		/// </summary>
		[DataMember(Name = "CFEIteRetPercValRetencao", Order = 4)]
		public  string gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "CFEIteRetPerc", Order = 5)]
		public  string gxTpr_Cfeiteretperc
		{
			get { 
				return sdt.gxTpr_Cfeiteretperc;

			}
			set { 
				 sdt.gxTpr_Cfeiteretperc = value;
			}
		}

		[DataMember(Name = "CFEIteRetPercInfoAdicional", Order = 6)]
		public  string gxTpr_Cfeiteretpercinfoadicional
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercinfoadicional;

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercinfoadicional = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtSDTDIGItemRetPerc_RetPercItem sdt
		{
			get { 
				return (SdtSDTDIGItemRetPerc_RetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before DataContract setters run, because deserialization skips
		/// the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGItemRetPerc_RetPercItem() ;
			}
		}
	}
	#endregion
}
