/*
 * A serializable record of five string fields that converts itself to and from XML and JSON in
 * several ways. ToXml and FromXml go through the .NET XmlSerializer, which finds element names in
 * the XmlElement attributes on the public properties. readxml and writexml walk GeneXus XML reader
 * and writer objects element by element. ToJSON adds each field to the base object's property
 * list. The gxTpr_ properties only read and write the protected backing fields, so every path
 * shares the same state. Both constructors set each field to an empty string; the context
 * constructor also keeps the context that readxml writes its error text into.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName="SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem")]
	[XmlType(TypeName="SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem" , Namespace="")]
	public class SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem : GxUserType
	{
		/// <summary>
		/// Static, so all instances share it; JsonMap creates it on first use, and any key not
		/// present looks up as null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch state for readxml: set to 1 when a pass of its loop matches at least one known
		/// element.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Counts readxml loop passes; its negated value becomes the error code on a failed pass.
		/// </summary>
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo  ;
		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini  ;
		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin  ;
		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo  ;
		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao  ;
		
		/// <summary>
		/// XmlSerializer needs this constructor in FromXml; it leaves context and sTagName unset.
		/// </summary>
		public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = "";
		}

		/// <summary>
		/// The context is stored before initialize so readxml can append error messages to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Returns null for a key the table does not hold.
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The serializer is built for the runtime type, with sNameSpace as the default
			// namespace for the output.
			System.Xml.Serialization.XmlSerializer xmlSTool = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream toXmlStream = stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.IO.StreamReader objReader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the XML declaration line is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			
			writer = System.Xml.XmlWriter.Create(toXmlStream, settings);

			
			// Binds the empty prefix to sNameSpace so elements are written without a prefix.
			ns.Add(String.Empty,sNameSpace);

			xmlSTool.Serialize(writer, (object) this, ns);

			// Rewinds the memory stream so the reader starts at the first written byte rather than
			// at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			objReader = new System.IO.StreamReader(stream);
			sXml = objReader.ReadToEnd();
			stream.Close() ;

			return sXml ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged; a null string throws
			// when Trim is called.
			if ( s.Trim().Length == 0 )
			return;
			SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem intValue ;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader (s);

			// Deserializes into a new instance and copies its five properties onto this one, so
			// this object and its context are kept. A root element other than the XmlRoot name
			// makes XmlSerializer throw.
			intValue =((SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem)(xmlSerializer.Deserialize(stringReader)))  ;
			stringReader.Close();
			SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem localSdt = this;
			localSdt.gxTpr_Empcodigo = intValue.gxTpr_Empcodigo;
			localSdt.gxTpr_Caesucnroini = intValue.gxTpr_Caesucnroini;
			localSdt.gxTpr_Caesucnrofin = intValue.gxTpr_Caesucnrofin;
			localSdt.gxTpr_Caesucapodo = intValue.gxTpr_Caesucapodo;
			localSdt.gxTpr_Caetpoemissao = intValue.gxTpr_Caetpoemissao;
			return;
		}

		/// <summary>
		/// Returns 1, or the last Read result, on success, and a negative pass count on failure.
		/// sTagName records the opening element so the loop can tell when it reaches the matching
		/// close.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, so the result stays 1.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it meets a node named like the opening tag whose node type
				// is not 1, or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ( GXSoapError > 0 ) ) )
				{
					// The five checks run in sequence, and each match consumes a node, so
					// consecutive fields in this order can all be read in one pass. A match needs
					// the local name, a node type other than 2 and an empty namespace.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Read's result becomes GXSoapError, so a failed read ends the loop after
						// this pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESucNroIni") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESucNroFin") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESucApodo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAETpoEmissao") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing records the raw XML and stops the loop. For
					// example, an unknown element on the third pass sets GXSoapError to -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank sName falls back to the type's XML name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute, and the marker is stripped, so "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo));
			// With a non-empty namespace, each child gets xmlns="" so it stays in the empty
			// namespace that readxml requires. This also applies after the marker is stripped.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAESucNroIni", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAESucNroFin", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAESucApodo", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAETpoEmissao", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// JSON keys use the same element names as the XML paths.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo, false);
			AddObjectProperty("CAESucNroIni", gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini, false);
			AddObjectProperty("CAESucNroFin", gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin, false);
			AddObjectProperty("CAESucApodo", gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo, false);
			AddObjectProperty("CAETpoEmissao", gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao, false);
			return;
		}
		/// <summary>
		/// These attribute names set the element names used by ToXml and FromXml; they match those
		/// in readxml and writexml.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo ;
			}
			set { 
				gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = value;			
			}
		}

		[  SoapElement( ElementName = "CAESucNroIni" )]
		[  XmlElement( ElementName = "CAESucNroIni"   )]
		public string gxTpr_Caesucnroini
		{
			get { 
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini ;
			}
			set { 
				gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = value;			
			}
		}

		[  SoapElement( ElementName = "CAESucNroFin" )]
		[  XmlElement( ElementName = "CAESucNroFin"   )]
		public string gxTpr_Caesucnrofin
		{
			get { 
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin ;
			}
			set { 
				gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = value;			
			}
		}

		[  SoapElement( ElementName = "CAESucApodo" )]
		[  XmlElement( ElementName = "CAESucApodo"   )]
		public string gxTpr_Caesucapodo
		{
			get { 
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo ;
			}
			set { 
				gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = value;			
			}
		}

		[  SoapElement( ElementName = "CAETpoEmissao" )]
		[  XmlElement( ElementName = "CAETpoEmissao"   )]
		public string gxTpr_Caetpoemissao
		{
			get { 
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao ;
			}
			set { 
				gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = value;			
			}
		}

		/// <summary>
		/// Resets every field and sTagName; called by the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = "";
			sTagName = "";
			return  ;
		}


	}
}
