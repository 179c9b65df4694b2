/*
 * Holds one item made of two text fields, two long numbers, three nested objects and a collection
 * of AnexosItem entries, and converts it to and from XML and JSON. There are two XML paths. ToXml
 * and FromXml hand the whole object to the .NET XmlSerializer, which is guided by the attributes
 * on the gxTpr_ properties. writexml and readxml instead walk the fields by hand through the
 * GeneXus XML reader and writer. The nested members are created lazily when their getters are
 * first read, but the writers and ToJSON read the fields directly and skip any member that is
 * still null. readxml keeps its loop state in the readOk, nOutParmCount and sTagName fields, so
 * one instance should parse one stream at a time.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Xml;
using System.Collections;

namespace GeneXus.Programs {
	[XmlRoot(ElementName=@"SDTFila_Email.SendItem")]
	[XmlType(TypeName =@"SDTFila_Email.SendItem" , Namespace =@"KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTFila_Email_SendItem_Informacoes))]
	[XmlInclude(typeof(SdtSDTFila_Email_SendItem_CFE))]
	[XmlInclude(typeof(SdtSDTFila_Email_SendItem_AnexosItem ))]
	[XmlInclude(typeof(SdtSDTFila_Email_SendItem_RetornosEnvio))]
	[Serializable]
		[XmlSerializerFormat]
	public class SdtSDTFila_Email_SendItem : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one leaves context null and never sets sTagName;
		/// nested objects created later by the getters receive that null context.
		/// </summary>
		public SdtSDTFila_Email_SendItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = "";

			gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = "";

		}

		/// <summary>
		/// Stores the context that every lazily created nested object and the Anexos collection are
		/// built with.
		/// </summary>
		public SdtSDTFila_Email_SendItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances; it is created empty on the first
		/// JsonMap call, and a name with no entry yields null from the Hashtable indexer.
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
		#endregion
		/// <summary>
		/// Only includeHeader and sNameSpace affect the output. The name and includeState arguments
		/// are not read. sNameSpace is the serializer's default namespace and is also bound to the
		/// empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSDT="";
			System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream xmlstream = new System.IO.MemoryStream();
			System.Xml.XmlWriter w;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			w = System.Xml.XmlWriter.Create(xmlstream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			x.Serialize(w, this, ns);
			// Rewinds the memory stream so the reader returns the document from its first byte.
			xmlstream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(xmlstream);     
			sXMLSDT = sr.ReadToEnd();
			xmlstream.Close();
			return sXMLSDT;

		}
		/// <summary>
		/// Deserializes into a separate instance and then copies each property onto this one, so
		/// references already held to this object stay valid. The namespace is fixed to
		/// KB_DorraViaUY, and the name argument is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves every field unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTFila_Email_SendItem deserialized;
			System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized=(SdtSDTFila_Email_SendItem)x.Deserialize(sr);
			sr.Close();
			SdtSDTFila_Email_SendItem obj=this;
			
			obj.gxTpr_Nomerecebedor = deserialized.gxTpr_Nomerecebedor;

			obj.gxTpr_Emailrecebedor = deserialized.gxTpr_Emailrecebedor;

			obj.gxTpr_Filsequencial = deserialized.gxTpr_Filsequencial;

			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;

			// Reading the getter on the deserialized copy creates an empty object when the XML had
			// no Informacoes element. After FromXml this member is therefore never null, and
			// writexml and ToJSON will emit it. The same holds for CFE, RetornosEnvio and Anexos
			// below.
			obj.gxTpr_Informacoes = deserialized.gxTpr_Informacoes;

			obj.gxTpr_Cfe = deserialized.gxTpr_Cfe;

			obj.gxTpr_Retornosenvio = deserialized.gxTpr_Retornosenvio;

			obj.gxTpr_Anexos = deserialized.gxTpr_Anexos;

		}
		/// <summary>
		/// Expects the reader to be on this element's opening tag and returns the last reader
		/// status. A negative result marks a failed child element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short sStatus = 1;
			sTagName = oReader.Name;
			// For an empty element nothing is read, the fields keep their previous values, and the
			// status stays 1.
			if (oReader.IsSimple == 0)
			{
				sStatus = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node with the opening tag's name whose NodeType is not 1, or as soon
				// as the status is zero or negative.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (sStatus > 0))
				{
					// Cleared on every pass. A matching branch sets it only when the status is
					// still positive, so an unmatched node leaves it at 0.
					readOk = 0;
					// These checks are separate ifs, not else-ifs. Each branch reads past its
					// element, so the next check sees the following node, and several children in
					// this order can be consumed in a single pass. Names are matched on LocalName,
					// so prefixes do not matter.
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeRecebedor"))
					{
						gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = oReader.Value;
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmailRecebedor"))
					{
						gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = oReader.Value;
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FilSequencial"))
					{
						// The cast to long drops any fraction of the parsed value, so a parsed
						// 12.9 becomes 12.
						gxTv_SdtSDTFila_Email_SendItem_Filsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo"))
					{
						gxTv_SdtSDTFila_Email_SendItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Informacoes"))
					{
						// An existing nested object is reused and filled in place, and a new one
						// is created only when the field is null.
						if ( gxTv_SdtSDTFila_Email_SendItem_Informacoes == null )
						{
							gxTv_SdtSDTFila_Email_SendItem_Informacoes = new SdtSDTFila_Email_SendItem_Informacoes (context);
						}
						// An empty Informacoes element without attributes is not parsed, which
						// leaves a fresh empty object and the current status.
						if (oReader.IsSimple == 0 ||
							(oReader.AttributeCount > 0))
						{
							sStatus = gxTv_SdtSDTFila_Email_SendItem_Informacoes.readxml(oReader, "Informacoes");
						}
						if (sStatus > 0)
						{
							readOk = 1;
						}
						// Moves past the nested element's closing node after the child's own
						// readxml has returned.
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFE"))
					{
						if ( gxTv_SdtSDTFila_Email_SendItem_Cfe == null )
						{
							gxTv_SdtSDTFila_Email_SendItem_Cfe = new SdtSDTFila_Email_SendItem_CFE (context);
						}
						if (oReader.IsSimple == 0 ||
							(oReader.AttributeCount > 0))
						{
							sStatus = gxTv_SdtSDTFila_Email_SendItem_Cfe.readxml(oReader, "CFE");
						}
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RetornosEnvio"))
					{
						if ( gxTv_SdtSDTFila_Email_SendItem_Retornosenvio == null )
						{
							gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = new SdtSDTFila_Email_SendItem_RetornosEnvio (context);
						}
						if (oReader.IsSimple == 0 ||
							(oReader.AttributeCount > 0))
						{
							sStatus = gxTv_SdtSDTFila_Email_SendItem_Retornosenvio.readxml(oReader, "RetornosEnvio");
						}
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Anexos"))
					{
						if ( gxTv_SdtSDTFila_Email_SendItem_Anexos == null )
						{
							gxTv_SdtSDTFila_Email_SendItem_Anexos = new GxObjectCollection( context, "SDTFila_Email.SendItem.AnexosItem", "", "SdtSDTFila_Email_SendItem_AnexosItem", "GeneXus.Programs") ;
						}
						// Unlike the nested objects, Anexos is read only when the element has
						// content; attributes on an empty Anexos element are not looked at.
						if (oReader.IsSimple == 0)
						{
							sStatus = gxTv_SdtSDTFila_Email_SendItem_Anexos.readxmlcollection( oReader, "Anexos", "AnexosItem");
						}
						if (sStatus > 0)
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					// Counts passes through the loop, not fields read. The error status below uses
					// it.
					nOutParmCount = (short)(nOutParmCount+1);
					// Example: if the first pass consumes two known children and the second pass
					// meets an unknown node, the status becomes -2 and the loop ends.
					if (readOk == 0)
					{
						// Appends to the context's shared message, so errors from several elements
						// accumulate. The raw XML of the unexpected node is included.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						sStatus = (short)(nOutParmCount*-1);
					}
				}
			}
			return sStatus;
		}
		/// <summary>
		/// Delegates with includeState set to true. That flag is not read by the four-argument
		/// overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, String sNameSpace)	
		{
			this.writexml(oWriter, sName, sNameSpace, true);

		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, String sNameSpace, bool sIncludeState)	
		{
			// A null, empty or all-space name falls back to the type's own XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFila_Email.SendItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it. In that case no xmlns attribute is written and the marker is
			// stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// The four simple fields are always written, even as an empty string or zero. RTrim
			// drops trailing spaces from the text.
			oWriter.WriteElement("NomeRecebedor", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor));
			// The xmlns attribute is written only when the effective namespace differs from
			// KB_DorraViaUY, so output that is already in that namespace is not cluttered with
			// repeated declarations.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmailRecebedor", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formats the number with width 10 and no decimals, then trims the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("FilSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_Filsequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Nested members are written only when their fields are non-null. A getter read
			// beforehand would have created an empty object, which would then be written.
			if ( gxTv_SdtSDTFila_Email_SendItem_Informacoes != null)
			{
				string sNameSpace2;
				// When this element is already in KB_DorraViaUY, the child is passed the "nosend"
				// form so it does not declare the namespace again. Otherwise the child declares it
				// itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTFila_Email_SendItem_Informacoes.writexml(oWriter, "Informacoes", sNameSpace2);
			}
			if ( gxTv_SdtSDTFila_Email_SendItem_Cfe != null)
			{
				string sNameSpace2;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTFila_Email_SendItem_Cfe.writexml(oWriter, "CFE", sNameSpace2);
			}
			if ( gxTv_SdtSDTFila_Email_SendItem_Retornosenvio != null)
			{
				string sNameSpace2;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTFila_Email_SendItem_Retornosenvio.writexml(oWriter, "RetornosEnvio", sNameSpace2);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Anexos != null) 
			{
				string sNameSpace2, sNameSpace3;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				// The collection wrapper and each AnexosItem are written with the same namespace
				// form.
				sNameSpace3 = sNameSpace2;
				gxTv_SdtSDTFila_Email_SendItem_Anexos.writexmlcollection(oWriter, "Anexos", sNameSpace2, "AnexosItem", sNameSpace3);
			}
			// Closes the element opened with sName at the start of the method.
			oWriter.WriteEndElement();

		}

		public override void ToJSON()
		{
			ToJSON(true);
		}
		/// <summary>
		/// includeState is not used. JSON property names match the XML element names, the scalar
		/// fields are always added, and nested members are added only when their fields are
		/// non-null, so no lazy creation happens here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeRecebedor", gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor, false);
			AddObjectProperty("EmailRecebedor", gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor, false);


			AddObjectProperty("FilSequencial", gxTv_SdtSDTFila_Email_SendItem_Filsequencial, false);


			AddObjectProperty("EmpCodigo", gxTv_SdtSDTFila_Email_SendItem_Empcodigo, false);
			if (gxTv_SdtSDTFila_Email_SendItem_Informacoes != null)
			{
				AddObjectProperty("Informacoes", gxTv_SdtSDTFila_Email_SendItem_Informacoes, false);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTFila_Email_SendItem_Cfe, false);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Retornosenvio != null)
			{
				AddObjectProperty("RetornosEnvio", gxTv_SdtSDTFila_Email_SendItem_Retornosenvio, false);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Anexos != null)
			{
				AddObjectProperty("Anexos", gxTv_SdtSDTFila_Email_SendItem_Anexos, false);
			}
		}
		/// <summary>
		/// These attributes name the elements for the XmlSerializer path (ToXml and FromXml) and
		/// for SOAP formatting. readxml and writexml use their own literal names.
		/// </summary>
		[XmlElement(ElementName="NomeRecebedor")]
		[SoapElement(ElementName="NomeRecebedor")]
		public string gxTpr_Nomerecebedor
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = (string)(value);
			}
		}
		[XmlElement(ElementName="EmailRecebedor")]
		[SoapElement(ElementName="EmailRecebedor")]
		public string gxTpr_Emailrecebedor
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = (string)(value);
			}
		}
		[XmlElement(ElementName="FilSequencial")]
		[SoapElement(ElementName="FilSequencial")]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Filsequencial; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Filsequencial = (long)(value);
			}
		}
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Empcodigo; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Empcodigo = (long)(value);
			}
		}
		[XmlElement(ElementName="Informacoes")]
		[SoapElement(ElementName="Informacoes")]
		public SdtSDTFila_Email_SendItem_Informacoes gxTpr_Informacoes
		{
			// A read creates an empty object when none exists, so merely reading this property
			// makes the member appear in later XML and JSON output.
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Informacoes == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Informacoes = new SdtSDTFila_Email_SendItem_Informacoes (context);
				}
				return gxTv_SdtSDTFila_Email_SendItem_Informacoes; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Informacoes = value;
			}
		}
		/// <summary>
		/// Clears the member so the writers and ToJSON omit it. The next getter read recreates an
		/// empty object.
		/// </summary>
		public void gxTv_SdtSDTFila_Email_SendItem_Informacoes_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Informacoes = null;
		}
		/// <summary>
		/// Checks the field directly without triggering lazy creation. Use this rather than the
		/// getter to test whether the member is present.
		/// </summary>
		public bool gxTv_SdtSDTFila_Email_SendItem_Informacoes_IsNull()
		{
			if (gxTv_SdtSDTFila_Email_SendItem_Informacoes == null) {
				return true ;
			}
			return false ;
		}
		[XmlElement(ElementName="CFE")]
		[SoapElement(ElementName="CFE")]
		public SdtSDTFila_Email_SendItem_CFE gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Cfe == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Cfe = new SdtSDTFila_Email_SendItem_CFE (context);
				}
				return gxTv_SdtSDTFila_Email_SendItem_Cfe; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Cfe = value;
			}
		}
		public void gxTv_SdtSDTFila_Email_SendItem_Cfe_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Cfe = null;
		}
		public bool gxTv_SdtSDTFila_Email_SendItem_Cfe_IsNull()
		{
			if (gxTv_SdtSDTFila_Email_SendItem_Cfe == null) {
				return true ;
			}
			return false ;
		}
		[XmlElement(ElementName="RetornosEnvio")]
		[SoapElement(ElementName="RetornosEnvio")]
		public SdtSDTFila_Email_SendItem_RetornosEnvio gxTpr_Retornosenvio
		{
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Retornosenvio == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = new SdtSDTFila_Email_SendItem_RetornosEnvio (context);
				}
				return gxTv_SdtSDTFila_Email_SendItem_Retornosenvio; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = value;
			}
		}
		public void gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = null;
		}
		public bool gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_IsNull()
		{
			if (gxTv_SdtSDTFila_Email_SendItem_Retornosenvio == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The view used by XmlSerializer. Items are accepted under the element name AnexosItem or
		/// under the dotted type name, and the latter maps to the empty subclass declared at the
		/// end of the class.
		/// </summary>
		[XmlArray(ElementName="Anexos")]
		[XmlArrayItem(Type=typeof(SdtSDTFila_Email_SendItem_AnexosItem ), ElementName="AnexosItem" , IsNullable=false)]
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTFila_Email_SendItem_Anexos_SdtSDTFila_Email_SendItem_AnexosItem_80compatibility ), ElementName = "SDTFila_Email.SendItem.AnexosItem"  , IsNullable=false)]
		[ SoapElement(ElementName = "Anexos" )]
		public GxObjectCollection gxTpr_Anexos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Anexos == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Anexos = new GxObjectCollection( context, "SDTFila_Email.SendItem.AnexosItem", "", "SdtSDTFila_Email_SendItem_AnexosItem", "GeneXus.Programs") ;
				}
				return (GxObjectCollection)gxTv_SdtSDTFila_Email_SendItem_Anexos; 
			}
			set {
				if ( gxTv_SdtSDTFila_Email_SendItem_Anexos == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Anexos = new GxObjectCollection( context, "SDTFila_Email.SendItem.AnexosItem", "", "SdtSDTFila_Email_SendItem_AnexosItem", "GeneXus.Programs") ;
				}
				gxTv_SdtSDTFila_Email_SendItem_Anexos = value;
			}
		}
		/// <summary>
		/// Hidden from XmlSerializer so that only the GxObjectCollection view is serialized. Both
		/// properties share the same field.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Anexos
		{
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Anexos == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Anexos = new GxObjectCollection( context, "SDTFila_Email.SendItem.AnexosItem", "", "SdtSDTFila_Email_SendItem_AnexosItem", "GeneXus.Programs") ;
				}
				return gxTv_SdtSDTFila_Email_SendItem_Anexos; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Anexos = value;
			}
		}
		public void gxTv_SdtSDTFila_Email_SendItem_Anexos_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Anexos = null;
		}
		public bool gxTv_SdtSDTFila_Email_SendItem_Anexos_IsNull()
		{
			if (gxTv_SdtSDTFila_Email_SendItem_Anexos == null) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the two strings and sTagName. The numbers and nested members keep whatever
		/// values they had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = "";
			gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Scratch state for readxml. readOk marks whether the current pass matched a known child,
		/// and nOutParmCount numbers the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTFila_Email_SendItem_Filsequencial;
		protected long gxTv_SdtSDTFila_Email_SendItem_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor;
		protected string gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor;
		/// <summary>
		/// Records AnexosItem as the element type of the collection held in this field.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTFila_Email_SendItem_AnexosItem ))]
		protected IGxCollection gxTv_SdtSDTFila_Email_SendItem_Anexos=null ;
		protected SdtSDTFila_Email_SendItem_Informacoes gxTv_SdtSDTFila_Email_SendItem_Informacoes=null ;
		protected SdtSDTFila_Email_SendItem_CFE gxTv_SdtSDTFila_Email_SendItem_Cfe=null ;
		protected SdtSDTFila_Email_SendItem_RetornosEnvio gxTv_SdtSDTFila_Email_SendItem_Retornosenvio=null ;
		/// <summary>
		/// An empty subtype whose only role is to let the XmlArrayItem mapping accept items written
		/// under the alternative element name.
		/// </summary>
		public class gxTv_SdtSDTFila_Email_SendItem_Anexos_SdtSDTFila_Email_SendItem_AnexosItem_80compatibility:SdtSDTFila_Email_SendItem_AnexosItem {}
	}
}
