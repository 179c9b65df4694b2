/*
 * Keeps one object name and four short flags, and carries them between XML and JSON along two
 * independent paths. ToXml and FromXml go through the framework XmlSerializer, which is driven by
 * the element names on the properties. readxml and writexml walk a GXXMLReader or GXXMLWriter by
 * hand, with the same names hardcoded. readxml keeps its progress in the readOk, nOutParmCount and
 * sTagName fields and writes failures into context.sSOAPErrMsg, so an instance needs a context
 * before that path can report an error. ToJSON pushes all five values through AddObjectProperty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer uses this root name and namespace; writexml emits the same root name by
	/// default, so both XML paths agree unless a caller passes another name.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="VariaveisGlobais.PerAcesso")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="VariaveisGlobais.PerAcesso" , Namespace="KB_DorraViaUY" )]
	public class SdtVariaveisGlobais_PerAcesso : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; this one leaves context unset
		/// and sTagName null, with the name empty and the four flags at 0.
		/// </summary>
		public SdtVariaveisGlobais_PerAcesso( )
		{
			/* Constructor for serialization */
			gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = "";
		}

		/// <summary>
		/// The context set here is what readxml appends its error text to; initialize then blanks
		/// the name and sTagName.
		/// </summary>
		public SdtVariaveisGlobais_PerAcesso(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so each lookup returns null.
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
		/// Serializes into a MemoryStream and reads it back as text; includeHeader false drops the
		/// XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialized;
			System.Xml.Serialization.XmlSerializer xmlserializer;
			// Namespace comes from the caller, while FromXml always reads with KB_DorraViaUY, so
			// the two must match for a round trip.
			xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add( string.Empty , sNameSpace ) ;
			xmlserializer.Serialize(writer, this, ns);
			// Rewinds so the StreamReader starts at the first byte written rather than at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader;
			reader = new System.IO.StreamReader(stream);
			serialized = reader.ReadToEnd();
			stream.Close();
			return serialized;

		}

		/// <summary>
		/// Empty or whitespace-only input returns with every field unchanged; otherwise a fresh
		/// instance is deserialized and only its five values are copied onto this one, so this
		/// object's context is kept.
		/// </summary>
		public override void FromXml(string s ,string name )
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtVariaveisGlobais_PerAcesso obj;
			System.Xml.Serialization.XmlSerializer deserializer;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(s);
			obj = (SdtVariaveisGlobais_PerAcesso)(deserializer.Deserialize(reader));
			reader.Close();

			this.gxTpr_Sisobjnome = obj.gxTpr_Sisobjnome;			
			this.gxTpr_Peralterar = obj.gxTpr_Peralterar;			
			this.gxTpr_Perexcluir = obj.gxTpr_Perexcluir;			
			this.gxTpr_Perincluir = obj.gxTpr_Perincluir;			
			this.gxTpr_Perconsultar = obj.gxTpr_Perconsultar;			
		}

		/// <summary>
		/// Starts on the record's opening tag and remembers its name; a simple element returns 1
		/// without reading further.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Each pass tests the five names in written order, and a match advances the
				// reader, so a record in that order is consumed in one pass. Example: PerExcluir
				// before SisObjNome takes two passes, because SisObjNome is tested before
				// PerExcluir within a pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjNome") )
					{
						// The text is taken as is, with no trimming.
						gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = oReader.Value;
						// A match counts only while the previous read succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PerAlterar") )
					{
						// The value is parsed with '.' as the decimal separator and then narrowed
						// to short, so a fraction is cut toward zero: "2.7" becomes 2.
						gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PerExcluir") )
					{
						gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PerIncluir") )
					{
						gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PerConsultar") )
					{
						gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched on this pass, so the tag name and raw XML go into the
					// context message, and the negated pass count ends the loop. An unknown
					// element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true.
		/// </summary>
		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or space-only name falls back to the root element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "VariaveisGlobais.PerAcesso";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix (10 characters) suppresses the outer xmlns and is stripped.
			// For example, "[*:nosend]KB_DorraViaUY" leaves KB_DorraViaUY, so no xmlns is written
			// anywhere.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Right-trimmed, so trailing spaces in the name never reach the XML.
			oWriter.WriteElement("SisObjNome", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome));
			// Children get xmlns KB_DorraViaUY only when the outer namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Each flag is formatted with length 1 and no decimals, then trimmed; readxml parses
			// the same text back.
			oWriter.WriteElement("PerAlterar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PerExcluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PerIncluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PerConsultar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar), 1, 0)));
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
		/// The keys are the XML element names, and false is passed for every property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SisObjNome", gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome, false);
			AddObjectProperty("PerAlterar", gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar, false);
			AddObjectProperty("PerExcluir", gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir, false);
			AddObjectProperty("PerIncluir", gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir, false);
			AddObjectProperty("PerConsultar", gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// These names drive only ToXml and FromXml; readxml, writexml and ToJSON spell them
		/// separately, so a rename must be made in all four places.
		/// </summary>
		[SoapElement(ElementName="SisObjNome")]
		[System.Xml.Serialization.XmlElement(ElementName="SisObjNome")]
		public string gxTpr_Sisobjnome
		{
			get { 
				return gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = value;
			}
		}

		[SoapElement(ElementName="PerAlterar")]
		[System.Xml.Serialization.XmlElement(ElementName="PerAlterar")]
		public short gxTpr_Peralterar
		{
			get { 
				return gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar = value;
			}
		}

		[SoapElement(ElementName="PerExcluir")]
		[System.Xml.Serialization.XmlElement(ElementName="PerExcluir")]
		public short gxTpr_Perexcluir
		{
			get { 
				return gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir = value;
			}
		}

		[SoapElement(ElementName="PerIncluir")]
		[System.Xml.Serialization.XmlElement(ElementName="PerIncluir")]
		public short gxTpr_Perincluir
		{
			get { 
				return gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir = value;
			}
		}

		[SoapElement(ElementName="PerConsultar")]
		[System.Xml.Serialization.XmlElement(ElementName="PerConsultar")]
		public short gxTpr_Perconsultar
		{
			get { 
				return gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Blanks only the name and sTagName; the four flags keep whatever they held.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = "";
			sTagName = "";
		}


		#endregion

		#region Declaration

		protected short gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar;
		protected short gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir;
		protected short gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir;
		protected short gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar;
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched, and
		/// nOutParmCount counts passes for the negative error code. Because these are instance
		/// fields, readxml calls that overlap on one object share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the opening tag; readxml stops when it meets this name again on a node that is
		/// not type 1.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome ;

		#endregion
	}
}
