/*
 * Holds one numeric type code and three text values (Tipo, Chave, Campo, Valor) and converts them
 * to and from XML and JSON. FromXml and ToXml go through the .NET XmlSerializer, driven by the
 * XmlElement names on the gxTpr_ properties. readxml and writexml use the GeneXus reader and
 * writer with the same element names and order. readxml reports parse failures by appending text
 * to the shared context and returning a negative count.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GxClasses.Web;
using GxClasses.Helpers;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SDTSincronizacionPDERetorno.ParametrosDinamicosItem")]
	[XmlType(TypeName="SDTSincronizacionPDERetorno.ParametrosDinamicosItem" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem : GxUserType
	{
		/// <summary>
		/// One table shared across every instance of this class, created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Text fields start as empty strings and Tipo as 0.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = "";
			gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = "";
			gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = "";
		}

		/// <summary>
		/// The stored context is where readxml appends its error messages; initialize then resets
		/// the text fields and the tag name.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// Lazy creation; a lookup of a key the table lacks returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the output carries no XML declaration.
			writerSettings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// An empty prefix binds sNameSpace as the default namespace for the output.
			ns.Add( string.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, ns);
			// Rewinds the stream so that ReadToEnd starts from the first byte written, not from
			// the end.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves the fields as they are.
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem ObjRead;
			StringReader stringReader = new StringReader(s);
			// The serializer builds a new object from the text. Its four properties are then
			// copied into this instance, so this object stays the one callers hold.
			ObjRead = (SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem obj = this;
			obj.gxTpr_Tipo = ObjRead.gxTpr_Tipo ;
			obj.gxTpr_Chave = ObjRead.gxTpr_Chave ;
			obj.gxTpr_Campo = ObjRead.gxTpr_Campo ;
			obj.gxTpr_Valor = ObjRead.gxTpr_Valor ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A reader reporting IsSimple other than 0 is not read into, and the call returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass handles children until the reader reaches a non-type-1 node named like
				// the opening tag, or a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Checks are sequential, not else-if: Tipo, Chave, Campo and Valor in that
					// order can all be consumed in one pass, because each match advances the
					// reader to the next node.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Tipo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is parsed as a number with '.' as the decimal separator and
						// truncated to short by the cast; for example, "12" gives 12.
						gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Chave") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Campo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Valor") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass counter becomes the magnitude of the error code if this pass fails.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// No child matched in this pass. The raw XML of that node is appended to
						// the context's SOAP error text, and the code becomes the negated pass
						// count, for example -2 on the second pass, which stops the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override   void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override   void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name is replaced by the type's XML name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTSincronizacionPDERetorno.ParametrosDinamicosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the ten characters [*:nosend] suppresses the outer xmlns
			// attribute. The marker is removed, so "[*:nosend]urn:b" becomes "urn:b", and that
			// value decides whether an empty xmlns follows each child.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute( "xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Tipo is formatted by StringUtil.Str with length 2 and no decimals, then trimmed; a
			// value of 7 becomes "7".
			oWriter.WriteElement("Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Text values are right-trimmed before writing, so trailing spaces are not sent.
			oWriter.WriteElement("Chave", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Campo", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Valor", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Same output as ToJSON(true).
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in the element order used by writexml.
			AddObjectProperty("Tipo", gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo, false);
			AddObjectProperty("Chave", gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave, false);
			AddObjectProperty("Campo", gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo, false);
			AddObjectProperty("Valor", gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor, false);
			return;
		}
		[SoapElement(ElementName="Tipo" )]
		[XmlElement(ElementName="Tipo"   )]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo = value;
			}
		}
		[SoapElement(ElementName="Chave" )]
		[XmlElement(ElementName="Chave"   )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = value;
			}
		}
		[SoapElement(ElementName="Campo" )]
		[XmlElement(ElementName="Campo"   )]
		public string gxTpr_Campo
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = value;
			}
		}
		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public string gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = value;
			}
		}
		/// <summary>
		/// Clears the three text fields and the readxml tag name. Tipo is not reset here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = "";
			gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = "";
			gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = "";
			sTagName = "";
		}
		protected short gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo;
		/// <summary>
		/// Working state for readxml. readOk is cleared at the start of every pass, nOutParmCount
		/// whenever children are read, and sTagName on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor;
	}
}
