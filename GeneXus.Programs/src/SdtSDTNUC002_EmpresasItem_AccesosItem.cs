/*
 * Holds one access entry made of a text name and four short values, and moves it between objects,
 * XML and JSON. Each field has a companion _N flag: initialize sets it to 1, and a property setter
 * or readxml sets it to 0 when a value is stored. writexml and the ShouldSerialize methods read
 * that flag to leave out fields that were never set. readxml and writexml are the hand-written
 * GXXMLReader/GXXMLWriter path. ToXml and FromXml go through XmlSerializer, and ToJSON passes
 * every field to AddObjectProperty. readxml appends its error text to the context stored by the
 * second constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;

using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTNUC002.EmpresasItem.AccesosItem" )]
	[XmlType(TypeName =  "SDTNUC002.EmpresasItem.AccesosItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTNUC002_EmpresasItem_AccesosItem : GxUserType
	{
		/// <summary>
		/// Sets only the name field and its flag; the four short values and their flags keep the
		/// language default of 0.
		/// </summary>
		public SdtSDTNUC002_EmpresasItem_AccesosItem( )
		{
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = "" ;
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = 1 ;
		}

		/// <summary>
		/// Stores the context that readxml writes error text into, then runs initialize, which sets
		/// all five flags to 1.
		/// </summary>
		public SdtSDTNUC002_EmpresasItem_AccesosItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table empty on the first call; nothing in this class adds entries to
		/// it, so every key maps to null.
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
		/// Uses the attribute-driven XmlSerializer, not writexml, so the ShouldSerialize methods
		/// decide which elements appear. The namespace is passed in here, while FromXml always
		/// reads KB_DorraViaUY.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			string sXMLValue;
			// The caller's namespace becomes the serializer's default, and the ns entry below
			// binds it to the empty prefix so elements are written without a prefix.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings(); settings.OmitXmlDeclaration =  !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( string.Empty, sNameSpace);
			serializer.Serialize( writer , this, ns);
			// The stream is rewound before it is read back, so ReadToEnd starts from the first
			// byte of the serialized document.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLValue = sr.ReadToEnd();
			stream.Close();
			return  sXMLValue ;
		}

		/// <summary>
		/// A blank or whitespace-only string returns with no change. Otherwise the XML is parsed
		/// into a temporary instance under the fixed type namespace, and its values are copied here
		/// one field at a time.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTNUC002_EmpresasItem_AccesosItem obj;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = ( SdtSDTNUC002_EmpresasItem_AccesosItem)(deserializer.Deserialize(reader));
			reader.Close();
			// Copying through the public setters sets every _N flag to 0. After the call all five
			// fields count as present, even those missing from the XML, which keep the temporary
			// object's values.
			SdtSDTNUC002_EmpresasItem_AccesosItem  deserialized =  this ;
			deserialized.gxTpr_Sisobjnome = obj.gxTpr_Sisobjnome;
			deserialized.gxTpr_Objusralterar = obj.gxTpr_Objusralterar;
			deserialized.gxTpr_Objusrexcluir = obj.gxTpr_Objusrexcluir;
			deserialized.gxTpr_Objusrincluir = obj.gxTpr_Objusrincluir;
			deserialized.gxTpr_Objusrconsultar = obj.gxTpr_Objusrconsultar;
		}

		/// <summary>
		/// Reads the children of the current element up to its closing tag. It returns the last
		/// positive Read result on success. When a child is unrecognised, it returns minus the
		/// number of loop passes so far; for example, -2 when the second pass finds no known name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When the reader reports the element as simple, no children are read, the fields keep
			// their values and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the reader is not on a node named like the opening tag (a type-1
				// node with that name still continues) and the last Read succeeded.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0  || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The five checks run one after another against whichever node the reader
					// reached after the previous check. Children in this order, such as SisObjNome
					// then ObjUsrAlterar, are both consumed in one pass and counted once.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjNome") )
					{
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = oReader.Value;
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrAlterar") )
					{
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar =  (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrExcluir") )
					{
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir =  (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrIncluir") )
					{
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir =  (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrConsultar") )
					{
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar =  (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// Counts loop passes rather than fields; this count becomes the negative
					// return code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 when the current node matched none of the five names. The raw
					// XML of that node is then added to the context message, and the negative code
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return  GXSoapError ;
		}

		/// <summary>
		/// Delegates to the overload below with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element named sName, or named after the type when sName is blank, with a
		/// child for each field that is flagged as set or holds a non-default value.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTNUC002.EmpresasItem.AccesosItem";
			oWriter.WriteStartElement(sName);
			// For example, "[*:nosend]urn:x" writes no xmlns on the outer element and keeps
			// "urn:x" for the child comparisons. Any other value is written unchanged as the xmlns
			// attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// A field is skipped only when it is both at its default (blank after right-trim, or
			// 0) and still flagged as unset, so a value of "" or 0 stored through a setter is
			// still written. Each written child gets an xmlns of the type namespace whenever the
			// caller's namespace differs from it.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome)) && ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N == 1 ) ) )
			{
				oWriter.WriteElement("SisObjNome", StringUtil.RTrim( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( ! ( ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar == 0 ) && ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N == 1 ) ) )
			{
				oWriter.WriteElement("ObjUsrAlterar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( ! ( ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir == 0 ) && ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N == 1 ) ) )
			{
				oWriter.WriteElement("ObjUsrExcluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( ! ( ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir == 0 ) && ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N == 1 ) ) )
			{
				oWriter.WriteElement("ObjUsrIncluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( ! ( ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar == 0 ) && ( gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N == 1 ) ) )
			{
				oWriter.WriteElement("ObjUsrConsultar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Passes all five fields to AddObjectProperty without checking their _N flags, unlike
		/// writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SisObjNome", gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome, false);
			AddObjectProperty("ObjUsrAlterar", gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar, false);
			AddObjectProperty("ObjUsrExcluir", gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir, false);
			AddObjectProperty("ObjUsrIncluir", gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir, false);
			AddObjectProperty("ObjUsrConsultar", gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar, false);
		}
		[SoapElement(ElementName="SisObjNome" )]
		[XmlElement(ElementName="SisObjNome"   )]
		public string gxTpr_Sisobjnome
		{
			get {
				return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome; 
			}
			// Each setter clears its field's flag before storing the value, so assigning anything,
			// including "" or 0, makes the field count as present for writexml and ToXml.
			set {
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = 0;
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = (string)(value);
			}

		}

		/// <summary>
		/// Returns true once a value has been stored through the setter or readxml; initialize sets
		/// it back to false.
		/// </summary>
		public bool ShouldSerializegxTpr_Sisobjnome()
		{
			return (gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N==0);
		}

		[SoapElement(ElementName="ObjUsrAlterar" )]
		[XmlElement(ElementName="ObjUsrAlterar"   )]
		public short gxTpr_Objusralterar
		{
			get {
				return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar; 
			}
			set {
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N = 0;
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar = (short)(value);
			}

		}

		public bool ShouldSerializegxTpr_Objusralterar()
		{
			return (gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N==0);
		}

		[SoapElement(ElementName="ObjUsrExcluir" )]
		[XmlElement(ElementName="ObjUsrExcluir"   )]
		public short gxTpr_Objusrexcluir
		{
			get {
				return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir; 
			}
			set {
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N = 0;
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir = (short)(value);
			}

		}

		public bool ShouldSerializegxTpr_Objusrexcluir()
		{
			return (gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N==0);
		}

		[SoapElement(ElementName="ObjUsrIncluir" )]
		[XmlElement(ElementName="ObjUsrIncluir"   )]
		public short gxTpr_Objusrincluir
		{
			get {
				return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir; 
			}
			set {
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N = 0;
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir = (short)(value);
			}

		}

		public bool ShouldSerializegxTpr_Objusrincluir()
		{
			return (gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N==0);
		}

		[SoapElement(ElementName="ObjUsrConsultar" )]
		[XmlElement(ElementName="ObjUsrConsultar"   )]
		public short gxTpr_Objusrconsultar
		{
			get {
				return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar; 
			}
			set {
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N = 0;
				gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar = (short)(value);
			}

		}

		public bool ShouldSerializegxTpr_Objusrconsultar()
		{
			return (gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N==0);
		}

		/// <summary>
		/// Sets every flag back to 1 and empties the name. The short values themselves are not
		/// reset; only their flags change.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = "" ;
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = 1 ;
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N = 1 ;
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N = 1 ;
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N = 1 ;
			gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N = 1 ;
			sTagName = "";
		}



		/// <summary>
		/// For each _N flag, 1 means no value has been stored and 0 means one has. Only the
		/// constructors and initialize set a flag to 1.
		/// </summary>
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar;
		protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for a single readxml call, kept on
		/// the instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome;
	}
}
