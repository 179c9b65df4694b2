/*
 * Holds one record of two text fields and three decimal quantities, and converts it to and from
 * several wire formats. XML goes two ways: ToXml and FromXml use the .NET XmlSerializer, which
 * sees the numbers through the double-typed properties, while readxml and writexml use the GeneXus
 * reader and writer element by element. ToJSON emits the same five names. The REST class at the
 * end wraps an item and exposes every field as a string for data-contract serialization,
 * formatting numbers with fixed decimals and parsing them back with "." as separator.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Comm;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_MICROposto_Combustivel.sdt_MICROposto_CombustivelItem" )]
	[XmlType(TypeName="sdt_MICROposto_Combustivel.sdt_MICROposto_CombustivelItem" , Namespace="siawk603_P9X" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem : GxUserType
	{
		/// <summary>
		/// Used by serializers; it leaves context unset, unlike the context constructor.
		/// </summary>
		public Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem()
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod = "";
			gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome = "";

		}

		/// <summary>
		/// Sets the context before initialize, so the SOAP error path in readxml has a context to
		/// append messages to.
		/// </summary>
		public Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The table is static and shared by all instances, and this class only ever creates it
		/// empty, so the lookup yields null for every key.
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
		/// Serializes into a memory stream, rewinds it to the start and reads the text back; the
		/// declaration is left out when includeHeader is false. The given namespace becomes the
		/// default (empty-prefix) namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize( writer , this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return  xml ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the current values untouched.
		/// Otherwise a fresh instance is deserialized and its five values are copied into this one,
		/// so the object reference held by callers stays the same.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( StringUtil.StrCmp(s.Trim(), "") == 0 )	return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P9X" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem p = (Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem )(ser.Deserialize(sr));
			sr.Close();
			gxTpr_Mprocod = p.gxTpr_Mprocod;
			gxTpr_Mpronome = p.gxTpr_Mpronome;
			gxTpr_Acumuladomes = p.gxTpr_Acumuladomes;
			gxTpr_Litrosvenddia = p.gxTpr_Litrosvenddia;
			gxTpr_Estoqueatual = p.gxTpr_Estoqueatual;

		}

		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Returns 1 for success, or a negative count when an unknown element is met; a simple
		/// (empty) element skips the loop and returns 1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Runs until the reader is back on the closing tag of the element it started on; a
				// start tag with that same name does not stop it.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs: each match advances the reader, so
					// several consecutive known elements can be consumed in one pass of the loop.
					if ( StringUtil.StrCmp2(oReader.LocalName, "mprocod") )
					{
						gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "mpronome") )
					{
						gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "acumuladoMes") )
					{
						// Numbers are parsed with "." as decimal separator, whatever the culture.
						gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "litrosVendDia") )
					{
						gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "estoqueAtual") )
					{
						gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Nothing matched in this pass. The message gets the tag name and the raw XML,
					// and the error code becomes minus the pass count, which ends the loop; for
					// example, an unknown element found on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
		/// Writes one start element, then the five children in fixed order. An empty or all-blank
		/// sName falls back to the type's qualified name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "sdt_MICROposto_Combustivel.sdt_MICROposto_CombustivelItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the outer
			// element. The marker's 10 characters are stripped, and the remainder is still
			// compared below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("mprocod", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod));
			// Each child gets an explicit xmlns only when the effective namespace differs from the
			// type's own namespace.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mpronome", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}

			// Formatted with 3 decimals and trimmed, so 12.5 is written as "12.500"; estoqueAtual
			// below uses 2 decimals.
			oWriter.WriteElement("acumuladoMes", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes, 14, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("litrosVendDia", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia, 14, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}

			oWriter.WriteElement("estoqueAtual", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds the five values under the same names as the XML elements; includeState does not
		/// change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("mprocod", gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod, false);
			AddObjectProperty("mpronome", gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome, false);
			AddObjectProperty("acumuladoMes", gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes, false);
			AddObjectProperty("litrosVendDia", gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia, false);
			AddObjectProperty("estoqueAtual", gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual, false);
		}

		[ SoapElement( ElementName = "mprocod" )]
		[ XmlElement( ElementName = "mprocod"   )]
		public string gxTpr_Mprocod
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod; 
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod = value;
			}
		}

		[ SoapElement( ElementName = "mpronome" )]
		[ XmlElement( ElementName = "mpronome"   )]
		public string gxTpr_Mpronome
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome; 
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the value through this double view, because the decimal
		/// property is marked to be ignored. Setting a NaN, an infinity or a value beyond the
		/// decimal range makes Convert.ToDecimal throw OverflowException.
		/// </summary>
		[ SoapElement( ElementName = "acumuladoMes" )]
		[ XmlElement( ElementName = "acumuladoMes" )]
		public double gxTpr_Acumuladomes_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes) ;
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// Decimal storage used by the GeneXus reader and writer, JSON and the REST wrapper.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public  decimal gxTpr_Acumuladomes
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes; 
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes = value;
			}
		}

		[ SoapElement( ElementName = "litrosVendDia" )]
		[ XmlElement( ElementName = "litrosVendDia" )]
		public double gxTpr_Litrosvenddia_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia) ;
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia = Convert.ToDecimal(value);
			}
		}
		[ SoapIgnore]
		[ XmlIgnore]
		public  decimal gxTpr_Litrosvenddia
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia; 
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia = value;
			}
		}

		[ SoapElement( ElementName = "estoqueAtual" )]
		[ XmlElement( ElementName = "estoqueAtual" )]
		public double gxTpr_Estoqueatual_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual) ;
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual = Convert.ToDecimal(value);
			}
		}
		[ SoapIgnore]
		[ XmlIgnore]
		public  decimal gxTpr_Estoqueatual
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual; 
			}
			set {
				gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual = value;
			}
		}

		/// <summary>
		/// Clears the two strings and the tag name; the decimals keep their default of zero.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod = "";
			gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome = "";
			sTagName = "";
		}
		protected decimal gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Acumuladomes;
		protected decimal gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Litrosvenddia;
		protected decimal gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Estoqueatual;
		protected string gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mprocod;
		protected string gxTv_Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_Mpronome;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag and in error
		/// messages.
		/// </summary>
		protected string sTagName;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper that exposes every field as a string, in the order set on each
	/// DataMember (0 to 4).
	/// </summary>
	[ DataContract(Name=@"sdt_MICROposto_Combustivel.sdt_MICROposto_CombustivelItem", Namespace="siawk603_P9X") ]
	public class Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_RESTInterface() : base()
		{	
		}

		public Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem_RESTInterface( Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing blanks are removed on the way out; the setter stores the value as given.
		/// </summary>
		[ DataMember( Name=@"mprocod", Order=0 )]
		public  string gxTpr_Mprocod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mprocod) ; 
			}
			set { 
				sdt.gxTpr_Mprocod = value;
			}
		}

		[ DataMember( Name=@"mpronome", Order=1 )]
		public  string gxTpr_Mpronome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mpronome) ; 
			}
			set { 
				sdt.gxTpr_Mpronome = value;
			}
		}

		/// <summary>
		/// Leading blanks from the 14-character fixed-width format are removed, so 7 is returned as
		/// "7.000". The setter parses with "." as separator.
		/// </summary>
		[ DataMember( Name=@"acumuladoMes", Order=2 )]
		public  string gxTpr_Acumuladomes
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acumuladomes, 14, 3)) ; 
			}
			set { 
				sdt.gxTpr_Acumuladomes = NumberUtil.Val( value, ".");
			}
		}

		[ DataMember( Name=@"litrosVendDia", Order=3 )]
		public  string gxTpr_Litrosvenddia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Litrosvenddia, 14, 3)) ; 
			}
			set { 
				sdt.gxTpr_Litrosvenddia = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses 2 decimals, unlike the other two numbers, so 3.456 is returned with two decimal
		/// places.
		/// </summary>
		[ DataMember( Name=@"estoqueAtual", Order=4 )]
		public  string gxTpr_Estoqueatual
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Estoqueatual, 14, 2)) ; 
			}
			set { 
				sdt.gxTpr_Estoqueatual = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's item, cast from the base property on every read.
		/// </summary>
		public Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem sdt
		{
			get { 
				return (Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// item before any member setter runs and writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_MICROposto_Combustivel_sdt_MICROposto_CombustivelItem() ;
			}
		}
	}
	#endregion
}
