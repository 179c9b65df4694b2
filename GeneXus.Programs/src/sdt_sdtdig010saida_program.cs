/*
 * Defines SdtSDTDIG010Saida, a record of five values (Erro, MsgRetorno, EmpCodigo, EmpRuc,
 * CadIteCodigo) carried as XML, SOAP or JSON, plus a DataContract wrapper for REST use. XML goes
 * out either through XmlSerializer in ToXml or element by element in writexml. It comes in through
 * FromXml, which deserializes a copy and copies the values onto this instance, or through readxml,
 * which walks a GXXMLReader and sets the backing fields directly. ToJSON and the wrapper expose
 * the same five values, and the wrapper sends the two long codes as text.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.ServiceModel;
using GeneXus.XML;
using Microsoft.Win32;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type namespace matches the default that writexml and FromXml fall back to.
	/// </summary>
	[XmlType(TypeName = "SDTDIG010Saida", Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDIG010Saida" )]
   [System.ServiceModel.XmlSerializerFormat]
    [Serializable]
	public class SdtSDTDIG010Saida : GxUserType
	{
		/// <summary>
		/// Leaves context unset. Only the two strings get empty values; the longs and the flag keep
		/// their defaults of 0 and false.
		/// </summary>
		public SdtSDTDIG010Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG010Saida_Msgretorno = "";
			gxTv_SdtSDTDIG010Saida_Empruc = "";

		}

		/// <summary>
		/// Keeps the context that readxml appends error text to, then resets the fields through
		/// initialize.
		/// </summary>
		public SdtSDTDIG010Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on first use and never filled in this class, so JsonMap returns null for any
		/// non-null name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The serializer's default namespace comes from the caller, so elements are written in
			// sNameSpace. The empty-prefix mapping below keeps them unprefixed.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// An XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces xmlNameSpace = new System.Xml.Serialization.XmlSerializerNamespaces();
			xmlNameSpace.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlNameSpace);
			// Rewinds the stream so the reader starts at the first byte written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}
		public override void FromXml(string sXml, string name)
		{
			// Blank input leaves the instance unchanged. sXml must not be null, because Trim is
			// called on it.
			if (sXml.Trim().Length == 0) return;
			SdtSDTDIG010Saida obj;
			// Deserialization always uses the KB_DorraViaUY namespace, while ToXml uses the
			// namespace passed in. XML written with a different namespace may not read back.
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(sXml);
			obj = (SdtSDTDIG010Saida)deserializer.Deserialize(stream);
			stream.Close();
			// Copies the five values onto this instance instead of replacing it, so existing
			// references to this object see the new data.
			SdtSDTDIG010Saida tmp = this;
			tmp.gxTpr_Erro = obj.gxTpr_Erro;
			tmp.gxTpr_Msgretorno = obj.gxTpr_Msgretorno;
			tmp.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			tmp.gxTpr_Empruc = obj.gxTpr_Empruc;
			tmp.gxTpr_Caditecodigo = obj.gxTpr_Caditecodigo;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short errorCode = 1;
			// Remembers the opening element name so the loop can stop at its matching end.
			this.sTagName = oReader.Name;
			// An element reported as simple is not read into, and the method returns 1 without
			// changing any field.
			if (oReader.IsSimple == 0)
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests the five child names in this order, and each match stores the
				// value and advances the reader, so children in declared order can all be consumed
				// in one pass. The loop ends at a node named sTagName whose NodeType is not 1, or
				// once errorCode is zero or below.
				while ((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 || oReader.NodeType == 1) && (errorCode > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Erro"))
					{
						// Only the text "true" or "1" sets the flag; any other text gives false.
						gxTv_SdtSDTDIG010Saida_Erro = System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0 ? 1 : 0));
						if (errorCode > 0)
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MsgRetorno"))
					{
						gxTv_SdtSDTDIG010Saida_Msgretorno = oReader.Value;
						if (errorCode > 0)
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo"))
					{
						// Parsed with "." as the decimal separator and cast to long, so "15.7"
						// becomes 15.
						gxTv_SdtSDTDIG010Saida_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if (errorCode > 0)
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpRuc"))
					{
						gxTv_SdtSDTDIG010Saida_Empruc = oReader.Value;
						if (errorCode > 0)
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CadIteCodigo"))
					{
						gxTv_SdtSDTDIG010Saida_Caditecodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if (errorCode > 0)
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					// Counts passes, not elements; the count becomes the error code when a pass
					// matches nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name appends the tag and the node's raw XML to
					// context.sSOAPErrMsg. It then sets errorCode to minus the pass count, which
					// ends the loop: an unknown element met on the second pass returns -2.
					if ((readOk == 0))
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						errorCode = (short)(nOutParmCount * -1);
					}
				}
			}
			return errorCode;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name and namespace fall back to SDTDIG010Saida and KB_DorraViaUY.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTDIG010Saida";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the root
			// xmlns attribute and has the marker cut off. For example, "[*:nosend]KB_DorraViaUY"
			// leaves the effective namespace KB_DorraViaUY, so the children get no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("Erro", StringUtil.RTrim(StringUtil.BoolToStr( gxTv_SdtSDTDIG010Saida_Erro)));
			// Each child gets its own xmlns attribute only when the effective namespace differs
			// from KB_DorraViaUY, so the children stay in that namespace under a root written in
			// another one.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("MsgRetorno", StringUtil.RTrim(gxTv_SdtSDTDIG010Saida_Msgretorno));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Longs are formatted with no decimals and fully trimmed, so 42 is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTDIG010Saida_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim(gxTv_SdtSDTDIG010Saida_Empruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadIteCodigo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTDIG010Saida_Caditecodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the five values as object properties in the same order as the XML elements.
			AddObjectProperty("Erro", gxTv_SdtSDTDIG010Saida_Erro, false);
			AddObjectProperty("MsgRetorno", gxTv_SdtSDTDIG010Saida_Msgretorno, false);
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG010Saida_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG010Saida_Empruc, false);
			AddObjectProperty("CadIteCodigo", gxTv_SdtSDTDIG010Saida_Caditecodigo, false);
		}
		#endregion
		/// <summary>
		/// The XML and SOAP element names match the names that readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName = "Erro")]
		[XmlElement(ElementName = "Erro"   )]
		public bool gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Erro ;
			}
			set {
				gxTv_SdtSDTDIG010Saida_Erro = value;
			}
		}

		[XmlElement(ElementName = "MsgRetorno"   )]
		[SoapElement(ElementName = "MsgRetorno" )]
		public string gxTpr_Msgretorno
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Msgretorno ;
			}
			set {
				gxTv_SdtSDTDIG010Saida_Msgretorno = value;
			}
		}

		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDIG010Saida_Empcodigo = value;
			}
		}

		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Empruc ;
			}
			set {
				gxTv_SdtSDTDIG010Saida_Empruc = value;
			}
		}

		[SoapElement(ElementName = "CadIteCodigo")]
		[XmlElement(ElementName = "CadIteCodigo"   )]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Caditecodigo ;
			}
			set {
				gxTv_SdtSDTDIG010Saida_Caditecodigo = value;
			}
		}
		/// <summary>
		/// Called from the context constructor, so the strings and sTagName start empty rather than
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG010Saida_Msgretorno = "";

			gxTv_SdtSDTDIG010Saida_Empruc = "";

			sTagName = "";
			return  ;
		}
		



		#region Declaration
		/// <summary>
		/// Per-instance scratch state of readxml: readOk marks whether the current pass matched a
		/// child, and nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG010Saida_Empcodigo;
		protected long gxTv_SdtSDTDIG010Saida_Caditecodigo;
		protected string gxTv_SdtSDTDIG010Saida_Empruc;
		protected string sTagName;
		protected bool gxTv_SdtSDTDIG010Saida_Erro;
		protected string gxTv_SdtSDTDIG010Saida_Msgretorno;
		#endregion
	}
	/// <summary>
	/// Forwards each member to the wrapped SdtSDTDIG010Saida. Erro and MsgRetorno pass through
	/// unchanged, EmpRuc is right-trimmed, and both codes are sent as text. Unlike the SDTDIG005
	/// wrappers, its contract namespace is KB_DorraViaUY.
	/// </summary>
	[DataContract(Name = @"SDTDIG010Saida", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG010Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG010Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG010Saida_RESTInterface() : base()
		{
		}

		public SdtSDTDIG010Saida_RESTInterface(SdtSDTDIG010Saida psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = "Erro", Order = 0)]
		public bool gxTpr_Erro
		{
			get
			{
				return sdt.gxTpr_Erro;
			}
			set
			{
				sdt.gxTpr_Erro = value;
			}
		}

		[DataMember(Name = "MsgRetorno", Order = 1)]
		public string gxTpr_Msgretorno
		{
			get
			{
				return sdt.gxTpr_Msgretorno;
			}
			set
			{
				sdt.gxTpr_Msgretorno = (string)(value);
			}
		}

		[DataMember(Name = "EmpCodigo", Order = 2)]
		public string gxTpr_Empcodigo
		{
			get
			{
				// Uses the same number format as writexml but trims only on the left. A set value
				// of "2.5" is parsed with "." and stored as 2.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set
			{
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "EmpRuc", Order = 3)]
		public string gxTpr_Empruc
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empruc);
			}
			set
			{
				sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[DataMember(Name = "CadIteCodigo", Order = 4)]
		public string gxTpr_Caditecodigo
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}
			set
			{
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		#endregion

		public SdtSDTDIG010Saida sdt
		{
			get
			{
				return (SdtSDTDIG010Saida)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialized members are set, because DataContract
		/// deserialization bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTDIG010Saida();
			}
		}
	}
}
