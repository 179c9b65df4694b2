/*
 * Holds one notification-settings record, with two short codes (EmpNotAcao, EmpNotModo) and a text
 * link (EmpNotSuporteLink), plus the state values Mode, Modified, Initialized and the two _Z
 * values. The record can be turned to and from XML in two ways: through XmlSerializer
 * (ToXml/FromXml) and through the framework's streaming reader and writer (readxml/writexml). It
 * can also be written to JSON (ToJSON). In each output path a boolean decides whether the state
 * values are included. Every data property setter except Mode's and Modified's sets Modified to 1,
 * so Modified records whether any value was assigned after construction.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>
	/// The root element and type name contain a dot, and the type sits in the "KB_DorraViaUY"
	/// namespace that readxml, writexml and FromXml also rely on.
	/// </summary>
	[XmlRoot(ElementName="TNUC007RUT.Notificacoes")]
	[XmlType(TypeName="TNUC007RUT.Notificacoes" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC007RUT_Notificacoes : GxSilentTrnSdt,   IGxSilentTrnGridItem
	{
		/// <summary>
		/// This constructor sets only Mode and the link to empty strings, and every numeric field
		/// keeps its default of 0; context and sTagName are not set here.
		/// </summary>
		public SdtTNUC007RUT_Notificacoes()
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC007RUT_Notificacoes_Mode = "";
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = "";


		}

		/// <summary>
		/// Keeps the context that readxml uses for error text and records the calling assembly;
		/// initialize then sets Mode, the link and sTagName to empty strings.
		/// </summary>
		public SdtTNUC007RUT_Notificacoes(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// The table is static and private, and nothing in this class adds entries, so every lookup
		/// made here returns null for any key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// A new property set is built on each call; PK names EmpNotAcao as the key, and FKList
		/// lists EmpRuc with an empty FKMap.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Notificacoes");
			metadata.Set("BT", "TNUC007RUTNotificacoes");
			metadata.Set("PK", "[ \"EmpNotAcao\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXMLValue;
			XmlSerializer serializer;

			// Without state, the five state properties (Mode, Modified, Initialized and both _Z
			// values) are hidden from the serializer, while all three data values are still
			// written.
			if (!includeState)
			{
				XmlAttributeOverrides attributeOverrides = new XmlAttributeOverrides();
				XmlAttributes attrs = new XmlAttributes();
				attrs.XmlIgnore = true;
				attributeOverrides.Add(GetType(), "gxTpr_Mode", attrs);
				attributeOverrides.Add(GetType(), "gxTpr_Modified", attrs);
				attributeOverrides.Add(GetType(), "gxTpr_Initialized", attrs);
				attributeOverrides.Add(GetType(), "gxTpr_Empnotacao_Z", attrs);
				attributeOverrides.Add(GetType(), "gxTpr_Empnotmodo_Z", attrs);

				// A serializer built with overrides is made once per type and namespace and then reused.
				serializer = OverridesSerializer(GetType(), attributeOverrides, sNameSpace);
			}
			else {
				serializer = new XmlSerializer(GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes the elements unprefixed, in that
			// default namespace.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream must be rewound, otherwise ReadToEnd starts at the end and returns an
			// empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLValue = streamReader.ReadToEnd();
			stream.Close();
			return sXMLValue;
		}


		public override void FromXml(String s, String name)
		{
			// Input that is empty or only whitespace returns at once and leaves the object
			// unchanged.
			if (StringUtil.StrCmp(s.Trim(), "")==0)
				return;
			SdtTNUC007RUT_Notificacoes sObj;
			// Deserialization always uses the "KB_DorraViaUY" namespace regardless of the name
			// argument.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			sObj= (SdtTNUC007RUT_Notificacoes) serializer.Deserialize(reader);
			reader.Close();
			// Values are copied through the properties, and the setters have side effects: the
			// Initialized and _Z setters run after Modified is copied and set it to 1 again, so
			// Modified ends as 1 whatever the XML held.
			SdtTNUC007RUT_Notificacoes obj = this;
			obj.gxTpr_Empnotacao = sObj.gxTpr_Empnotacao;
			obj.gxTpr_Empnotmodo = sObj.gxTpr_Empnotmodo;
			obj.gxTpr_Mode = sObj.gxTpr_Mode;
			obj.gxTpr_Modified = sObj.gxTpr_Modified;
			obj.gxTpr_Initialized = sObj.gxTpr_Initialized;
			obj.gxTpr_Empnotacao_Z = sObj.gxTpr_Empnotacao_Z;
			obj.gxTpr_Empnotmodo_Z = sObj.gxTpr_Empnotmodo_Z;

		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// The return value starts at 1, is replaced by each Read result, and becomes negative
			// when an element cannot be read.
			Int16 IsSimple = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple==0)
			{
				IsSimple = (short) (oReader.Read());
				nOutParmCount = 0;
				// The loop keeps reading while the reader is not back at a closing tag named like
				// the start tag (or its node type is 1), and while the last read gave a positive
				// result.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (IsSimple > 0))
				{ readOk = 0;
				// The checks are separate ifs, not else-ifs, so after one element is consumed the
				// next element can match a later check within the same pass.
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpNotAcao") )
				{
					// The text is parsed with "." as decimal separator and cast to short.
					gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpNotModo") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpNotSuporteLink") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = oReader.Value;
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "Mode") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Mode = oReader.Value;
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "Modified") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpNotAcao_Z") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpNotModo_Z") )
				{
					gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( IsSimple > 0 ) { readOk = 1; }
					IsSimple = (short) (oReader.Read());
				}
				// nOutParmCount counts passes through the loop, not matched elements.
				nOutParmCount = (short) (nOutParmCount + 1);
				// A pass that matched no known element adds the tag name and raw XML to the SOAP
				// error text and returns the negated pass count, which ends the loop; an unknown
				// element on the third pass yields -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
					IsSimple = (short) (nOutParmCount*-1);
				}
				}
			}
			return IsSimple ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// The short overload always includes the state elements.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to "TNUC007RUT.Notificacoes".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC007RUT.Notificacoes";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the root
			// xmlns attribute, and the marker is removed; "[*:nosend]Abc" (length 13) keeps
			// Right(13-10) = "Abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the value with a width of 2 and no decimals and Trim removes padding, so
			// 5 is written as "5"; EmpNotModo uses width 1 and Modified and Initialized use width
			// 4.
			oWriter.WriteElement("EmpNotAcao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao), 2, 0)));
			// Each child element gets its own xmlns only when the effective namespace differs from
			// "KB_DorraViaUY", so the children always end up in that namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNotModo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces of the link are removed before writing.
			oWriter.WriteElement("EmpNotSuporteLink", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Mode, Modified, Initialized and the _Z values are written only when state is
			// requested.
			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Notificacoes_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Notificacoes_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Notificacoes_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpNotAcao_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpNotModo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always includes state.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The three data values are added in every case; the state values follow only when
			// includeState is true.
			AddObjectProperty("EmpNotAcao", gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao, false);


			AddObjectProperty("EmpNotModo", gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo, false);
			AddObjectProperty("EmpNotSuporteLink", gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink, false);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_Notificacoes_Mode, false);



				AddObjectProperty("Modified", gxTv_SdtTNUC007RUT_Notificacoes_Modified, false);



				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_Notificacoes_Initialized, false);



				AddObjectProperty("EmpNotAcao_Z", gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z, false);



				AddObjectProperty("EmpNotModo_Z", gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z, false);




			}
			return;
		}



		[SoapElement(ElementName="EmpNotAcao" )]
		[XmlElement(ElementName="EmpNotAcao"   )]
		public short gxTpr_Empnotacao
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao ;
			}
			// Assigning the key also marks the record modified by setting Modified to 1.
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
			}
		}

		[SoapElement(ElementName="EmpNotModo" )]
		[XmlElement(ElementName="EmpNotModo"   )]
		public short gxTpr_Empnotmodo
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo ;
			}
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
			}
		}

		[SoapElement(ElementName="EmpNotSuporteLink" )]
		[XmlElement(ElementName="EmpNotSuporteLink"   )]
		public String gxTpr_Empnotsuportelink
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink ;
			}
			// Assigning a value clears the null flag first, so a link that was set null is no
			// longer null after this assignment.
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
			}
		}

		/// <summary>
		/// Setting null raises the flag and empties the text but leaves Modified unchanged.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = 1;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = "";
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_IsNull()
		{
			return (gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N==1);
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Mode ;
			}
			// Unlike the data setters, assigning Mode does not touch Modified.
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_Mode = value;
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Mode_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Mode = "";
		}

		/// <summary>
		/// Mode, Modified, Initialized and the _Z values have no null flag, so their IsNull methods
		/// return false and SetNull only resets them to an empty or zero value.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Notificacoes_Mode_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Modified ;
			}
			// A plain assignment, so callers can set Modified back to 0 after it was raised by
			// other setters.
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = value;
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Modified_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Modified = 0;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Modified_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Initialized ;
			}
			set {
				// Assigning Initialized marks the record modified too.
				gxTv_SdtTNUC007RUT_Notificacoes_Initialized = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Initialized_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Initialized = 0;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Initialized_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="EmpNotAcao_Z" )]
		[XmlElement(ElementName="EmpNotAcao_Z"   )]
		public short gxTpr_Empnotacao_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z ;
			}
			set {
				// The _Z setters also set Modified to 1.
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z = 0;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="EmpNotModo_Z" )]
		[XmlElement(ElementName="EmpNotModo_Z"   )]
		public short gxTpr_Empnotmodo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z ;
			}
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z = 0;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Only the string fields need setting; numeric fields stay 0, so the link's null flag
		/// starts at 0, meaning not null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Mode = "";
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = "";





			sTagName = "";
		}

		#region Declaration

		short gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao ;
		short gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo ;
		string gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink ;
		/// <summary>
		/// Null flag for the link: 1 after SetNull, 0 after any assignment through the property;
		/// IsNull compares it with 1.
		/// </summary>
		short gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N ;
		string gxTv_SdtTNUC007RUT_Notificacoes_Mode ;
		/// <summary>
		/// Set to 1 by most setters; written by writexml and ToJSON only when state is included.
		/// </summary>
		short gxTv_SdtTNUC007RUT_Notificacoes_Modified ;
		short gxTv_SdtTNUC007RUT_Notificacoes_Initialized ;
		short gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z ;
		short gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z ;
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch values for readxml: readOk marks whether the current pass matched an element,
		/// and nOutParmCount counts the passes.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag and in the error
		/// message.
		/// </summary>
		private String sTagName;


		/// <summary>
		/// Assigned only by the constructor that takes a context.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}

}
