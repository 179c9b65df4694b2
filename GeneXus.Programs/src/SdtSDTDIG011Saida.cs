/*
 * Holds one record of ten values (two Msg values and eight CadIte values) and converts it between
 * objects and XML, SOAP and JSON. ToXml and FromXml go through XmlSerializer and the attributed
 * properties. readxml and writexml walk the elements by hand with the GeneXus reader and writer,
 * and ToJSON hands the same values to AddObjectProperty. A second class exposes the fields to
 * DataContract REST serialization by wrapping an instance and passing the long and decimal values
 * as strings. readxml keeps its parsing progress in instance fields and reports failures through
 * the context given to the second constructor.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Description;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer, SOAP and the readxml/writexml pair all use the element names and the
	/// "KB_DorraViaUY" namespace, so renaming a field means changing every one of these places
	/// together.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG011Saida")]
	[XmlType(TypeName="SDTDIG011Saida" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG011Saida : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper's checkSdt build instances with this constructor. It
		/// leaves context null. It gives CadIteAgeResponsavel an empty string and CadIteQtdDecimais
		/// zero, unlike initialize, which sets "0" and 9.
		/// </summary>
		public SdtSDTDIG011Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG011Saida_Msgdsc = "";

			gxTv_SdtSDTDIG011Saida_Caditenome = "";

			gxTv_SdtSDTDIG011Saida_Caditedescricao = "";

			gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = "";

			gxTv_SdtSDTDIG011Saida_Caditeunimedida = "";

		}

		/// <summary>
		/// This is the only place context is set. readxml appends its error text to
		/// context.sSOAPErrMsg, so an instance needs a context from here before it parses SOAP
		/// input.
		/// </summary>
		public SdtSDTDIG011Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created lazily and shared by all instances. Nothing in this class adds
		/// entries, so the Hashtable indexer returns null for every key passed in.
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
		/// Serializes through the XmlSerializer attributes rather than writexml, so the unit value
		/// is written from the double property. Mapping the empty prefix to sNameSpace makes it the
		/// default namespace, so elements carry no prefix. The stream is rewound before reading
		/// because serializing leaves its position at the end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string aux;
			XmlSerializer  serializer = new XmlSerializer(this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			XmlWriter writer ;
			XmlWriterSettings settings = new XmlWriterSettings();
			// Passing false for includeHeader drops the XML declaration line from the result.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns      = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			aux = reader.ReadToEnd();
			stream.Close();
			
			return aux;
		}


		/// <summary>
		/// Deserializes into a temporary instance, then copies each value across, so callers
		/// holding this object see the new values. Input that is empty or only whitespace returns
		/// at once and leaves every value unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY" );
			StringReader sr = new StringReader(s);
			SdtSDTDIG011Saida ldt = (SdtSDTDIG011Saida)serializer.Deserialize(sr);
			sr.Close();

			gxTpr_Msgcod = ldt.gxTpr_Msgcod;
			gxTpr_Msgdsc = ldt.gxTpr_Msgdsc;
			gxTpr_Caditecodigo = ldt.gxTpr_Caditecodigo;
			gxTpr_Caditenome = ldt.gxTpr_Caditenome;
			gxTpr_Caditedescricao = ldt.gxTpr_Caditedescricao;
			gxTpr_Caditeageresponsavel = ldt.gxTpr_Caditeageresponsavel;
			gxTpr_Caditeindfaturacao = ldt.gxTpr_Caditeindfaturacao;
			gxTpr_Caditeunimedida = ldt.gxTpr_Caditeunimedida;
			// XmlSerializer fills only the double property, because the decimal one is ignored.
			// The unit value was therefore parsed as a double and turned into a decimal by that
			// property's setter before this copy.
			gxTpr_Caditevalunitario = ldt.gxTpr_Caditevalunitario;
			gxTpr_Caditeqtddecimais = ldt.gxTpr_Caditeqtddecimais;

		}
		#endregion
		#region GxUnknownTag
		/// <summary>
		/// Reads the child elements of the element the reader is on. It returns 1 on success, the
		/// reader's own result if a Read stops the loop, or a negative pass count on an unknown
		/// element. When IsSimple is nonzero, nothing is read, every value stays as it was, and 1
		/// is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader stands on a node named like the wrapper that is not an
				// element start (node type 1), meaning its end tag, or until a Read returns zero
				// or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The name checks below are separate ifs, not else-ifs, and each match
					// advances the reader. One pass can therefore consume several elements that
					// appear in this order. A pass counts as failed only when none of the names
					// matches.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )
					{
						// NumberUtil.Val parses with '.' as the decimal separator. The
						// decimal-to-short cast throws OverflowException for values outside the
						// short range.
						gxTv_SdtSDTDIG011Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") )
					{
						gxTv_SdtSDTDIG011Saida_Msgdsc = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteCodigo") )
					{
						// The cast to long truncates toward zero, so "12.9" stores 12.
						gxTv_SdtSDTDIG011Saida_Caditecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteNome") )
					{
						gxTv_SdtSDTDIG011Saida_Caditenome = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteDescricao") )
					{
						gxTv_SdtSDTDIG011Saida_Caditedescricao = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteAgeResponsavel") )
					{
						gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteIndFaturacao") )
					{
						gxTv_SdtSDTDIG011Saida_Caditeindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteUniMedida") )
					{
						gxTv_SdtSDTDIG011Saida_Caditeunimedida = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteValUnitario") )
					{
						// Stored as the decimal from Val with no cast, so digits beyond six
						// decimals are kept here even though writexml prints only six.
						gxTv_SdtSDTDIG011Saida_Caditevalunitario = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteQtdDecimais") )
					{
						gxTv_SdtSDTDIG011Saida_Caditeqtddecimais = (short)(NumberUtil.Val( oReader.Value, "."));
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
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// For example, if the third pass meets an element with none of these
						// names, the raw XML is added to the message and the method returns -3.
						// The negative value also ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the ten values as child elements in a fixed order that matches the DataMember
		/// Order values of the REST class. A blank name or namespace falls back to the type's own
		/// element name and namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTDIG011Saida" ;
			}
			if ( StringUtil.RTrim( sNameSpace) == "" )
			{
				sNameSpace = "KB_DorraViaUY" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the wrapper element. The marker is then stripped, so
			// "[*:nosend]abc" becomes "abc" for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// Str formats to a fixed width with the given number of decimals, and Trim removes the
			// padding, so MsgCod 7 is written as "7".
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG011Saida_Msgcod), 4, 0)));
			// When the effective namespace differs from the type's own, each child element gets an
			// explicit xmlns so it still belongs to the type's namespace.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing spaces from the string values; leading spaces are kept.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDIG011Saida_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG011Saida_Caditecodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteNome", StringUtil.RTrim( gxTv_SdtSDTDIG011Saida_Caditenome));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG011Saida_Caditedescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTDIG011Saida_Caditeageresponsavel));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG011Saida_Caditeindfaturacao), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTDIG011Saida_Caditeunimedida));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Written with six decimals, so 12.5 appears as "12.500000".
			oWriter.WriteElement("CadIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG011Saida_Caditevalunitario, 18, 6)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CadIteQtdDecimais", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG011Saida_Caditeqtddecimais), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		#endregion
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values in the same order as writexml. All of them stay native JSON values
		/// except CadIteValUnitario, which is sent as a left-trimmed string with six decimals, for
		/// example "12.500000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTv_SdtSDTDIG011Saida_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTv_SdtSDTDIG011Saida_Msgdsc, false);

			AddObjectProperty("CadIteCodigo", gxTv_SdtSDTDIG011Saida_Caditecodigo, false);

			AddObjectProperty("CadIteNome", gxTv_SdtSDTDIG011Saida_Caditenome, false);

			AddObjectProperty("CadIteDescricao", gxTv_SdtSDTDIG011Saida_Caditedescricao, false);

			AddObjectProperty("CadIteAgeResponsavel", gxTv_SdtSDTDIG011Saida_Caditeageresponsavel, false);

			AddObjectProperty("CadIteIndFaturacao", gxTv_SdtSDTDIG011Saida_Caditeindfaturacao, false);

			AddObjectProperty("CadIteUniMedida", gxTv_SdtSDTDIG011Saida_Caditeunimedida, false);

			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG011Saida_Caditevalunitario, 18, 6)), false);

			AddObjectProperty("CadIteQtdDecimais", gxTv_SdtSDTDIG011Saida_Caditeqtddecimais, false);

		}

		#region Properties

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Msgcod; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Msgcod = (short)(value);
			}

		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Msgdsc; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Msgdsc = (string)(value);
			}

		}

		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo"   )]
		public long gxTpr_Caditecodigo
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditecodigo; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditecodigo = (long)(value);
			}

		}

		[SoapElement(ElementName="CadIteNome")]
		[XmlElement(ElementName="CadIteNome"   )]
		public string gxTpr_Caditenome
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditenome; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditenome = (string)(value);
			}

		}

		[SoapElement(ElementName="CadIteDescricao")]
		[XmlElement(ElementName="CadIteDescricao"   )]
		public string gxTpr_Caditedescricao
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditedescricao; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditedescricao = (string)(value);
			}

		}

		[SoapElement(ElementName="CadIteAgeResponsavel")]
		[XmlElement(ElementName="CadIteAgeResponsavel"   )]
		public string gxTpr_Caditeageresponsavel
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditeageresponsavel; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = (string)(value);
			}

		}

		[SoapElement(ElementName="CadIteIndFaturacao")]
		[XmlElement(ElementName="CadIteIndFaturacao"   )]
		public short gxTpr_Caditeindfaturacao
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditeindfaturacao; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditeindfaturacao = (short)(value);
			}

		}

		[SoapElement(ElementName="CadIteUniMedida")]
		[XmlElement(ElementName="CadIteUniMedida"   )]
		public string gxTpr_Caditeunimedida
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditeunimedida; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditeunimedida = (string)(value);
			}

		}

		/// <summary>
		/// XmlSerializer and SOAP see this double view of the decimal field. Converting through
		/// double keeps only about 15 significant digits, fewer than a decimal can hold.
		/// </summary>
		[SoapElement(ElementName="CadIteValUnitario")]
		[XmlElement(ElementName="CadIteValUnitario"   )]
		public double gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG011Saida_Caditevalunitario);
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditevalunitario = Convert.ToDecimal(value);
			}

		}
		/// <summary>
		/// Hidden from XML and SOAP serialization, so the value is emitted once, through the double
		/// property above. The rest of this file reads and writes the decimal through this
		/// property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditevalunitario; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditevalunitario = (decimal)(value);
			}

		}

		[SoapElement(ElementName="CadIteQtdDecimais")]
		[XmlElement(ElementName="CadIteQtdDecimais"   )]
		public short gxTpr_Caditeqtddecimais
		{
			get { 
				return gxTv_SdtSDTDIG011Saida_Caditeqtddecimais; 
			}

			set { 
				gxTv_SdtSDTDIG011Saida_Caditeqtddecimais = (short)(value);
			}

		}

		#endregion

		/// <summary>
		/// Called by the context constructor. It sets the defaults "0" for CadIteAgeResponsavel and
		/// 9 for CadIteQtdDecimais, which the parameterless constructor does not, and clears
		/// sTagName.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG011Saida_Msgdsc = "";
			gxTv_SdtSDTDIG011Saida_Caditenome = "";
			gxTv_SdtSDTDIG011Saida_Caditedescricao = "";
			gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = "0";
			gxTv_SdtSDTDIG011Saida_Caditeunimedida = "";
			gxTv_SdtSDTDIG011Saida_Caditeqtddecimais = 9;
			sTagName = "";
		}

		protected short gxTv_SdtSDTDIG011Saida_Msgcod;
		protected short gxTv_SdtSDTDIG011Saida_Caditeindfaturacao;
		protected short gxTv_SdtSDTDIG011Saida_Caditeqtddecimais;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state of readxml kept on the instance, so
		/// they hold the values left by the last readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG011Saida_Caditecodigo;
		protected decimal gxTv_SdtSDTDIG011Saida_Caditevalunitario;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG011Saida_Msgdsc;
		protected string gxTv_SdtSDTDIG011Saida_Caditenome;
		protected string gxTv_SdtSDTDIG011Saida_Caditedescricao;
		protected string gxTv_SdtSDTDIG011Saida_Caditeageresponsavel;
		protected string gxTv_SdtSDTDIG011Saida_Caditeunimedida;

	}
	#region Rest interface
	/// <summary>
	/// Wraps an SdtSDTDIG011Saida for DataContract serialization. Every property reads and writes
	/// the wrapped object directly, so the wrapper keeps no copy of its own.
	/// </summary>
	[DataContract(Name=@"SDTDIG011Saida", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG011Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG011Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG011Saida_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG011Saida_RESTInterface( SdtSDTDIG011Saida psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Nullable, so a null JSON value is accepted; GetValueOrDefault turns null into 0 rather
		/// than keeping the previous value.
		/// </summary>
		[DataMember(Name=@"MsgCod", Order=0)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = (short)value.GetValueOrDefault();
			}
		}
	

		[DataMember(Name=@"MsgDsc", Order=1)]
		public  string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}
	

		/// <summary>
		/// Exposed as a string. The getter formats with up to 10 digits and no decimals. The setter
		/// parses with '.' and truncates, so "45.7" stores 45.
		/// </summary>
		[DataMember(Name=@"CadIteCodigo", Order=2)]
		public  string gxTpr_Caditecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val(value, "."));
			}
		}
	

		[DataMember(Name=@"CadIteNome", Order=3)]
		public  string gxTpr_Caditenome
		{
			get { 
				return sdt.gxTpr_Caditenome;
			}
			set { 
				sdt.gxTpr_Caditenome = value;
			}
		}
	

		[DataMember(Name=@"CadIteDescricao", Order=4)]
		public  string gxTpr_Caditedescricao
		{
			get { 
				return sdt.gxTpr_Caditedescricao;
			}
			set { 
				sdt.gxTpr_Caditedescricao = value;
			}
		}
	

		[DataMember(Name=@"CadIteAgeResponsavel", Order=5)]
		public  string gxTpr_Caditeageresponsavel
		{
			get { 
				return sdt.gxTpr_Caditeageresponsavel;
			}
			set { 
				sdt.gxTpr_Caditeageresponsavel = value;
			}
		}
	

		[DataMember(Name=@"CadIteIndFaturacao", Order=6)]
		public Nullable<short> gxTpr_Caditeindfaturacao
		{
			get { 
				return sdt.gxTpr_Caditeindfaturacao;
			}
			set { 
				sdt.gxTpr_Caditeindfaturacao = (short)value.GetValueOrDefault();
			}
		}
	

		[DataMember(Name=@"CadIteUniMedida", Order=7)]
		public  string gxTpr_Caditeunimedida
		{
			get { 
				return sdt.gxTpr_Caditeunimedida;
			}
			set { 
				sdt.gxTpr_Caditeunimedida = value;
			}
		}
	

		/// <summary>
		/// Also a string with six decimals, matching ToJSON, so a stored 3 reads back as
		/// "3.000000".
		/// </summary>
		[DataMember(Name=@"CadIteValUnitario", Order=8)]
		public  string gxTpr_Caditevalunitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Caditevalunitario, 18, 6));
			}
			set { 
				sdt.gxTpr_Caditevalunitario =  NumberUtil.Val(value, ".");
			}
		}
	

		[DataMember(Name=@"CadIteQtdDecimais", Order=9)]
		public Nullable<short> gxTpr_Caditeqtddecimais
		{
			get { 
				return sdt.gxTpr_Caditeqtddecimais;
			}
			set { 
				sdt.gxTpr_Caditeqtddecimais = (short)value.GetValueOrDefault();
			}
		}
	

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast on each access.
		/// </summary>
		public SdtSDTDIG011Saida sdt
		{
			get { 
				return (SdtSDTDIG011Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object can be missing
		/// when members start being set. This creates one with the parameterless constructor,
		/// without a context, so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG011Saida() ;
			}
		}
	}
		#endregion
}
