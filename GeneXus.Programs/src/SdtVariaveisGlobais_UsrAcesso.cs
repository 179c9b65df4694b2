/*
 * Carries one record between XML and JSON through two separate routes. ToXml and FromXml rely on
 * XmlSerializer and the element names declared on the properties. readxml and writexml handle a
 * GXXMLReader or GXXMLWriter directly, with those names written out again. readxml records
 * progress in instance fields and appends failures to context.sSOAPErrMsg, which only the
 * context-taking constructor sets up. ToJSON sends the same five values through AddObjectProperty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Record holding one system object's name and four short flags for change, delete, add and
	/// view access; serialized to XML under the KB_DorraViaUY namespace and to JSON.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="VariaveisGlobais.UsrAcesso")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="VariaveisGlobais.UsrAcesso" , Namespace="KB_DorraViaUY" )]
	public class SdtVariaveisGlobais_UsrAcesso : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Required by XmlSerializer; context stays unset and sTagName null, while the name starts
		/// empty and the flags start at 0.
		/// </summary>
		public SdtVariaveisGlobais_UsrAcesso( )
		{
			/* Constructor for serialization */
			gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = "";
		}

		/// <summary>
		/// Stores the context that readxml later reports errors into, then clears the name and
		/// sTagName through initialize.
		/// </summary>
		public SdtVariaveisGlobais_UsrAcesso(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and lazily created empty; since this class never fills it, JsonMap returns null
		/// for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Writes through an XmlWriter into memory and returns the text; when includeHeader is
		/// false, no XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialized;
			System.Xml.Serialization.XmlSerializer xmlserializer;
			// The serializer takes the caller's namespace, so output written with one namespace
			// may not read back through FromXml, which always uses KB_DorraViaUY.
			xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace keeps element names unprefixed.
			ns.Add( string.Empty , sNameSpace ) ;
			xmlserializer.Serialize(writer, this, ns);
			// Moves back to the start so the reader sees everything serialized rather than
			// nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader;
			reader = new System.IO.StreamReader(stream);
			serialized = reader.ReadToEnd();
			stream.Close();
			return serialized;

		}

		/// <summary>
		/// Blank input leaves the object untouched. Other input is deserialized into a separate
		/// instance, and its five values are copied across, which keeps this object's context.
		/// </summary>
		public override void FromXml(string s ,string name )
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtVariaveisGlobais_UsrAcesso obj;
			System.Xml.Serialization.XmlSerializer deserializer;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(s);
			obj = (SdtVariaveisGlobais_UsrAcesso)(deserializer.Deserialize(reader));
			reader.Close();

			this.gxTpr_Sisobjnome = obj.gxTpr_Sisobjnome;			
			this.gxTpr_Objusralterar = obj.gxTpr_Objusralterar;			
			this.gxTpr_Objusrexcluir = obj.gxTpr_Objusrexcluir;			
			this.gxTpr_Objusrincluir = obj.gxTpr_Objusrincluir;			
			this.gxTpr_Objusrconsultar = obj.gxTpr_Objusrconsultar;			
		}

		/// <summary>
		/// Begins on the record's opening tag; for a simple element it returns 1 at once and reads
		/// nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Within a pass, the names are checked in written order, and each match moves the
				// reader on. Children in that order finish in a single pass, while an out-of-order
				// child costs an extra pass, each counted in nOutParmCount.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjNome") )
					{
						// The string is stored exactly as read.
						gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = oReader.Value;
						// A match counts only if the read before it succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrAlterar") )
					{
						// Parsed with '.' as the decimal separator and narrowed to short; "1.9"
						// ends up as 1.
						gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrExcluir") )
					{
						gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrIncluir") )
					{
						gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjUsrConsultar") )
					{
						gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing appends the tag name and raw XML to the context
					// message. The negative pass count it returns also stops the loop; a failure
					// on the second pass yields -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this holds 1 or the result of the last Read.
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the four-argument overload with sIncludeState true.
		/// </summary>
		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// If the name is empty or only spaces, the root element name is used.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "VariaveisGlobais.UsrAcesso";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no outer xmlns and loses those 10
			// characters. "[*:nosend]KB_DorraViaUY" therefore adds no xmlns to the children
			// either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are removed before the name is written.
			oWriter.WriteElement("SisObjNome", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome));
			// Each child gets its own xmlns when the outer namespace differs, so children stay in
			// KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Flags are written at length 1 with no decimals and then trimmed, the form readxml
			// reads back.
			oWriter.WriteElement("ObjUsrAlterar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ObjUsrExcluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ObjUsrIncluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ObjUsrConsultar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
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
		/// Each value goes out under its XML element name, with false for every property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SisObjNome", gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome, false);
			AddObjectProperty("ObjUsrAlterar", gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar, false);
			AddObjectProperty("ObjUsrExcluir", gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir, false);
			AddObjectProperty("ObjUsrIncluir", gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir, false);
			AddObjectProperty("ObjUsrConsultar", gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The element names here affect only XmlSerializer; readxml, writexml and ToJSON repeat
		/// them as literals, so they must change together.
		/// </summary>
		[SoapElement(ElementName="SisObjNome")]
		[System.Xml.Serialization.XmlElement(ElementName="SisObjNome")]
		public string gxTpr_Sisobjnome
		{
			get { 
				return gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = value;
			}
		}

		[SoapElement(ElementName="ObjUsrAlterar")]
		[System.Xml.Serialization.XmlElement(ElementName="ObjUsrAlterar")]
		public short gxTpr_Objusralterar
		{
			get { 
				return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar = value;
			}
		}

		[SoapElement(ElementName="ObjUsrExcluir")]
		[System.Xml.Serialization.XmlElement(ElementName="ObjUsrExcluir")]
		public short gxTpr_Objusrexcluir
		{
			get { 
				return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir = value;
			}
		}

		[SoapElement(ElementName="ObjUsrIncluir")]
		[System.Xml.Serialization.XmlElement(ElementName="ObjUsrIncluir")]
		public short gxTpr_Objusrincluir
		{
			get { 
				return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir = value;
			}
		}

		[SoapElement(ElementName="ObjUsrConsultar")]
		[System.Xml.Serialization.XmlElement(ElementName="ObjUsrConsultar")]
		public short gxTpr_Objusrconsultar
		{
			get { 
				return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Clears only the name and sTagName; the flags are left as they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = "";
			sTagName = "";
		}


		#endregion

		#region Declaration

		protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar;
		protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir;
		protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir;
		protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar;
		/// <summary>
		/// Per-object scratch for readxml: readOk flags a matched pass, and nOutParmCount gives the
		/// magnitude of the error code. Overlapping readxml calls on the same object share these
		/// fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Holds the opening tag name; the readxml loop ends on the next node with this name that
		/// is not of type 1.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome ;

		#endregion
	}
}
