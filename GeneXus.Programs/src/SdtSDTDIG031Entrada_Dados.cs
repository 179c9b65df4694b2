/*
 * Holds the identity block of one receipt and converts it to and from three formats. XmlSerializer
 * handles ToXml and FromXml, GXXMLReader and GXXMLWriter handle readxml and writexml, and
 * AddObjectProperty builds JSON in ToJSON. SdtSDTDIG031Entrada calls readxml when its reader
 * reaches a Dados element, and calls writexml with the namespace or its nosend form. The REST
 * wrapper forwards each data member to one inner instance, turning the long and int fields into
 * text. Element names are spelled the same in the attributes, in readxml and in writexml, so a
 * renamed field must change in all of them.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Script.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Identity of one receipt: company code, number, series, type and reference sequence. Numeric
	/// fields default to 0 and the series to "".
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG031Entrada.Dados")]
	[XmlType(TypeName="SDTDIG031Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIG031Entrada_Dados : GxUserType
	{
		/// <summary>
		/// One table is shared by all instances and is created on the first JsonMap call; nothing
		/// in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The field widths (short, int, long) match the Str widths used in writexml and in the
		/// REST getters.
		/// </summary>
		protected short gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml only. readOk is cleared at the
		/// start of each loop pass, and nOutParmCount at the start of each non-empty read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo;
		/// <summary>
		/// Name of the element readxml started on. The loop ends when the reader is back on a node
		/// with this name that is not an Element, that is, its end tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie;

		/// <summary>
		/// The context stays unassigned here. Only the series is set, and the numeric fields keep
		/// their default of 0.
		/// </summary>
		public SdtSDTDIG031Entrada_Dados()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = "";
		}

		/// <summary>
		/// Stores the context that readxml uses to report errors, then resets the string fields.
		/// </summary>
		public SdtSDTDIG031Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Produces a whole document whose root is SDTDIG031Entrada.Dados, with sNameSpace as the
		/// default namespace. The child names come from the XmlElement attributes on the
		/// properties.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sJSONStr;
			XmlSerializer ser = new XmlSerializer(this.GetType() , sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration=!includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize( writer,
			this,
			ns
			);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sJSONStr = sr.ReadToEnd();
			stream.Close();
			return sJSONStr;
		}

		/// <summary>
		/// Each of the five properties is copied from a temporary instance onto this one. The input
		/// must use the KB_DorraViaUY namespace whatever namespace ToXml was given.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if (String.IsNullOrEmpty(s.Trim())) return;
			SdtSDTDIG031Entrada_Dados deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader( s );
			deserialized = (SdtSDTDIG031Entrada_Dados)ser.Deserialize(reader);
			reader.Close();
			SdtSDTDIG031Entrada_Dados sdt = this;
			sdt.gxTpr_Empcodigo=deserialized.gxTpr_Empcodigo;
			sdt.gxTpr_Cfenumero=deserialized.gxTpr_Cfenumero;
			sdt.gxTpr_Cfeserie=deserialized.gxTpr_Cfeserie;
			sdt.gxTpr_Cfetipo=deserialized.gxTpr_Cfetipo;
			sdt.gxTpr_Cferefseq=deserialized.gxTpr_Cferefseq;
			return;
		}

		/// <summary>
		/// Expects the reader on the Dados start element. An empty element returns 1 at once and
		/// changes nothing. Children may come in any order, and a repeated child overwrites the
		/// earlier value. Because the checks are separate ifs, a child read in one branch can be
		/// followed by a match for the next child in the same pass. So nOutParmCount counts loop
		/// passes rather than child elements.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == XmlNodeType.Element ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// NumberUtil.Val parses with "." as decimal separator and the result is
						// truncated by the cast. For example "12.9" becomes 12. Values beyond the
						// target type are not range-checked here.
						gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = oReader.Value;
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						// CFETipo and CFERefSeq are short, so written text is limited to 3 digits,
						// but parsing still accepts any number the cast can hold.
						gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefSeq") )
					{
						gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any child name not matched above, including a misspelled case, fails the
					// whole read with a negative count.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount)*(-1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Calls the full overload with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the five children in a fixed order that matches the REST Order values. Unlike the
		/// parent, a blank namespace is not replaced by KB_DorraViaUY here, so the caller must
		/// supply one.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Despite its name, this flag tests sName. A blank name falls back to the type's
			// element name.
			bool hasNameSpace = !String.IsNullOrEmpty(StringUtil.RTrim( sName));
			if ( !(hasNameSpace))
			{
				sName = "SDTDIG031Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// The same nosend convention as the parent: a prefixed namespace suppresses the xmlns
			// attribute and is stripped for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads to a fixed width: 10 for EmpCodigo, 7 for CFENumero, 3 for type and
			// sequence. Trim removes the padding, so 42 is written as "42". The XML text has no
			// leading zeros.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo), 10, 0)));
			// The stripped namespace is compared with KB_DorraViaUY. For example, the parent
			// passes "[*:nosend]KB_DorraViaUY", which strips to a match, so none of these five
			// extra xmlns attributes is written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only trailing spaces are removed, so leading spaces in the series survive, and an
			// empty series writes an empty element.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERefSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq), 3, 0)));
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
		/// All five fields are always added, including zeros and an empty series. Numbers go out as
		/// JSON numbers here, while the REST wrapper sends EmpCodigo and CFENumero as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo, false);
			AddObjectProperty("CFERefSeq", gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq, false);
			return;
		}

		/// <summary>
		/// The properties pass values straight through without checks. The XmlElement names drive
		/// ToXml and FromXml and must equal the names written by writexml.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero = value;
			}

		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = value;
			}

		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo = value;
			}

		}

		[SoapElement(ElementName="CFERefSeq" )]
		[XmlElement(ElementName="CFERefSeq" )]
		public short gxTpr_Cferefseq
		{
			get {
				return gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq = value;
			}

		}

		/// <summary>
		/// Resets only the series and the tag name. The numeric fields keep whatever they hold,
		/// which is 0 on a new object.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Data contract view of one Dados instance. Every member reads and writes the wrapped object,
	/// so changes made through any wrapper reach the same data.
	/// </summary>
	[DataContract(Name = @"SDTDIG031Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG031Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG031Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG031Entrada_Dados_RESTInterface() : base()
		{
		}

		public SdtSDTDIG031Entrada_Dados_RESTInterface( SdtSDTDIG031Entrada_Dados psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// REST exposes the long and int fields as strings, so JSON carries "42" rather than 42.
		/// The setter parses the text back, truncating decimals.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
					// LTrim removes the left padding Str adds to reach width 10, so 42 is returned
					// as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
				}
			set { 
					sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
					// Same pattern with width 7. For example, 1234 becomes "1234".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
				}
			set { 
					sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
					return sdt.gxTpr_Cfeserie;
				}
			set { 
					 sdt.gxTpr_Cfeserie = value;
				}
		}

		/// <summary>
		/// Type and sequence are nullable in REST. A missing or null value is stored as 0, so
		/// absence cannot be told apart from an explicit 0.
		/// </summary>
		[DataMember(Name="CFETipo", Order=3)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
					// The field is a plain short, so this getter never returns null, and 0 goes
					// out as 0.
					return (short?)(sdt.gxTpr_Cfetipo);
				}
			set { 
					sdt.gxTpr_Cfetipo = (short)(value??0);
				}
		}

		[DataMember(Name="CFERefSeq", Order=4)]
		public Nullable<short> gxTpr_Cferefseq
		{
			get { 
					return (short?)(sdt.gxTpr_Cferefseq);
				}
			set { 
					sdt.gxTpr_Cferefseq = (short)(value??0);
				}
		}
		#endregion

		/// <summary>
		/// Casts the base class's stored item. Assigning it replaces the wrapped object rather than
		/// copying values into it.
		/// </summary>
		public SdtSDTDIG031Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG031Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees an inner object exists before the setters above dereference sdt during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG031Entrada_Dados() ;
			}
		}
	}
	#endregion
}
