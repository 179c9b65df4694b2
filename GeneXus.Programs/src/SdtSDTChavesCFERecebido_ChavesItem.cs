/*
 * Holds one record of seven values (four strings, a short, an int and a long) and converts it to
 * and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which finds the
 * element names on the gxTpr_ properties. readxml and writexml walk the GeneXus XML reader and
 * writer element by element and touch the gxTv_ fields directly. ToJSON adds each value as an
 * object property. readxml writes its error text into context, and only the second constructor
 * sets context here.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTChavesCFERecebido.ChavesItem")]
	[XmlType(TypeName="SDTChavesCFERecebido.ChavesItem" , Namespace="KB_DorraViaUY" )]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTChavesCFERecebido_ChavesItem : GxUserType
	{
		/// <summary>
		/// Keeps the four strings non-null while the numeric fields stay 0. FromXml relies on this
		/// parameterless form, because XmlSerializer needs it to build the temporary object;
		/// context is not set on that path.
		/// </summary>
		public SdtSDTChavesCFERecebido_ChavesItem( )
		{
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = "";
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = "";
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = "";
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so that readxml can later append its error
		/// messages to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTChavesCFERecebido_ChavesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table is static, so every instance shares it. Nothing in this class adds entries, so
		/// JsonMap returns null for any key once the empty table exists.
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
		/// Serializes the whole object in one pass, using sNameSpace as the default namespace; name
		/// and includeState do not affect the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String S ;
			S = "";
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the output starts directly at the root element, with no
			// XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out unprefixed
			// instead of with a generated prefix.
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			S = streamReader.ReadToEnd();
			stream.Close();
			return S;
		}

		/// <summary>
		/// Deserializes into a temporary object using the fixed namespace, whatever name says, then
		/// copies all seven properties onto this instance. That keeps the same object and its
		/// context. A blank or whitespace-only input returns at once and leaves every field
		/// unchanged.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if ( s.Trim().Length == 0 )
				return ;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtSDTChavesCFERecebido_ChavesItem obj;
			obj = (SdtSDTChavesCFERecebido_ChavesItem)(xmlserializer.Deserialize(stringReader)); 
			SdtSDTChavesCFERecebido_ChavesItem tobj = this;
			tobj.gxTpr_Empruc = obj.gxTpr_Empruc;
			tobj.gxTpr_Entrutemi = obj.gxTpr_Entrutemi;
			tobj.gxTpr_Enttipo = obj.gxTpr_Enttipo;
			tobj.gxTpr_Entserie = obj.gxTpr_Entserie;
			tobj.gxTpr_Entnumero = obj.gxTpr_Entnumero;
			tobj.gxTpr_Nomarch = obj.gxTpr_Nomarch;
			tobj.gxTpr_Entidemisor = obj.gxTpr_Entidemisor;
			stringReader.Close();
		}

		/// <summary>
		/// Returns 1 without reading when the element is simple. Otherwise it advances and loops
		/// until it returns to a node named like the opening tag whose NodeType is not 1, or until
		/// Read gives a value of 0 or less.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests the seven names in turn with plain ifs, not else-ifs. After a
				// match reads the value and advances, the following test can match the next
				// element in the same pass. For example, EmpRuc followed by EntRutEmi are both
				// consumed in one pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntRutEmi") )
					{
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntTipo") )
					{
						// Numeric text is parsed with '.' as the decimal separator and then cast
						// to the field's type, here short.
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntSerie") )
					{
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntNumero") )
					{
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomArch") )
					{
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntIdEmisor") )
					{
						gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The counter counts passes, not elements.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known name records the tag and the raw XML. It then
					// sets the result to minus the pass count, which ends the loop; for example, a
					// failure on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState true; the flag does not change what the four-argument
		/// overload writes.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's own element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTChavesCFERecebido.ChavesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker suppresses the xmlns attribute on
			// the outer element, and the marker is stripped. For example, "[*:nosend]X" leaves "X"
			// as the effective namespace for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are written right-trimmed.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc));
			// Whenever the effective namespace differs from the fixed one, an xmlns attribute with
			// the fixed namespace is written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EntRutEmi", StringUtil.RTrim( gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Numbers are formatted with zero decimals at widths 3, 7 and 10 for EntTipo,
			// EntNumero and EntIdEmisor, then trimmed. For example, EntTipo 5 is written as "5",
			// not padded.
			oWriter.WriteElement("EntTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EntSerie", StringUtil.RTrim( gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EntNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("NomArch", StringUtil.RTrim( gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EntIdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the seven properties in the same order as the XML elements; includeState is not
		/// consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc, false);

			AddObjectProperty("EntRutEmi", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi, false);

			AddObjectProperty("EntTipo", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo, false);

			AddObjectProperty("EntSerie", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie, false);

			AddObjectProperty("EntNumero", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero, false);

			AddObjectProperty("NomArch", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch, false);

			AddObjectProperty("EntIdEmisor", gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor, false);
		}


		/// <summary>
		/// Each property is a plain get/set over its gxTv_ field. The XmlElement names match the
		/// ones readxml and writexml use, so both XML paths produce and accept the same element
		/// names.
		/// </summary>
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = (string)(value);
			}
		}

		[SoapElement(ElementName="EntRutEmi")]
		[XmlElement(ElementName="EntRutEmi")]
		public string gxTpr_Entrutemi
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = (string)(value);
			}
		}

		[SoapElement(ElementName="EntTipo")]
		[XmlElement(ElementName="EntTipo")]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo = (short)(value);
			}
		}

		[SoapElement(ElementName="EntSerie")]
		[XmlElement(ElementName="EntSerie")]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = (string)(value);
			}
		}

		[SoapElement(ElementName="EntNumero")]
		[XmlElement(ElementName="EntNumero")]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero = (int)(value);
			}
		}

		[SoapElement(ElementName="NomArch")]
		[XmlElement(ElementName="NomArch")]
		public string gxTpr_Nomarch
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = (string)(value);
			}
		}

		[SoapElement(ElementName="EntIdEmisor")]
		[XmlElement(ElementName="EntIdEmisor")]
		public long gxTpr_Entidemisor
		{
			get {
				return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor; 
			}
			set {
				gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor = (long)(value);
			}
		}

		/// <summary>
		/// Resets the strings and sTagName but leaves the numeric fields as they are. Here it is
		/// called only from the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = "";
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = "";
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = "";
			gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch values for readxml. They live on the
		/// instance and are overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero;
		protected long gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor;
		protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc;
		protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi;
		protected string sTagName;
		protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie;
		protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch;
	}
}
