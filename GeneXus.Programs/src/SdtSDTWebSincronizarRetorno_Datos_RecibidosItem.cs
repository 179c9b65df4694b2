/*
 * Defines two record types whose fields travel as XML or JSON under the KB_Factura namespace. Each
 * field except EmpRuc pairs a value with an _N short that is 1 while the field is unset and 0 once
 * a setter or readxml assigns it. writexml and readxml go through the GeneXus XML writer and
 * reader, element by element. ToXml and FromXml go through the .NET XmlSerializer, which calls the
 * ShouldSerialize methods to drop unset fields. ToJSON ignores the flags and emits every field.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XMLSchema;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries an EmpRuc text, a WebXMLTipo short and a WebXMLArquivo text. EmpRuc has no _N flag,
	/// so writexml always writes it. The other two are left out only while both unset and empty or
	/// zero.
	/// </summary>
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.RecibidosItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.RecibidosItem" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizarRetorno_Datos_RecibidosItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It marks WebXMLArquivo unset but
		/// leaves Webxmltipo_N at its default 0, so an instance built here reports WebXMLTipo as
		/// set and ShouldSerializegxTpr_Webxmltipo returns true.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = "";

			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = 1;

		}

		public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem(IGxContext context)
		{
			// The context is stored before initialize because readxml appends its error text to
			// context.sSOAPErrMsg.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing in this class adds entries to mapper, so the Hashtable indexer returns null
			// for every name passed in.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes through XmlSerializer into memory, with sNameSpace as the default namespace.
		/// includeHeader false suppresses the XML declaration. Fields whose ShouldSerialize method
		/// returns false are omitted.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);

			// Rewinds to the start, because the writer leaves the position at the end and
			// ReadToEnd would otherwise return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Deserializes into a fresh instance and copies its values into this one, so the object
		/// reference held by callers stays the same.
		/// </summary>
		public override void FromXml(string xml, string name)
		{
			// Null, empty or whitespace input returns at once and leaves every field and flag as
			// it was.
			if (String.IsNullOrWhiteSpace(xml))
				return;
			SdtSDTWebSincronizarRetorno_Datos_RecibidosItem deserialized;
			// The namespace is fixed to KB_Factura whatever name is passed, so XML in another
			// default namespace will not match this type.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_Factura");
			StringReader stream = new StringReader(xml);
			deserialized = (SdtSDTWebSincronizarRetorno_Datos_RecibidosItem)(xmlserializer.Deserialize(stream));
			stream.Close();
			// Copying through the properties runs their setters, which clear the _N flags. A field
			// absent from the XML therefore becomes "set" with the fresh instance's value, and
			// writexml will then emit it, for example an empty WebXMLArquivo element.
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTpr_Webxmltipo = deserialized.gxTpr_Webxmltipo;
			this.gxTpr_Webxmlarquivo = deserialized.gxTpr_Webxmlarquivo;
			return;
		}

		/// <summary>
		/// Reads the child elements of the element the reader is on into the fields. It returns a
		/// positive value on success and a negative value when an unknown child stops the read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero the children are not read: the method returns 1 and the
			// fields keep their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops on a node named like the opening tag whose NodeType is not 1, or as soon
				// as GXSoapError drops to zero or below from a failed Read or an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset every pass. A pass that matches none of the known names leaves it at 0
					// and ends the read with an error.
					readOk = 0;
					// These are separate ifs, not else-ifs. After one field's Read the next test
					// sees the reader's new position, so one pass can consume several elements in
					// this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WebXMLTipo") )
					{
						// Parses with "." as decimal separator, then casts to short. The cast
						// truncates a fraction, so "3.9" gives 3, and throws OverflowException for
						// values outside the short range.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WebXMLArquivo") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = oReader.Value;
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop, not elements; the count becomes the magnitude of
					// the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Negating the pass count ends the loop. For example, an unknown element
						// met on the second pass makes the method return -2.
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
		/// Writes the wrapper element and its children. sIncludeState does not change the output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or blank name falls back to the type's XML element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizarRetorno.Datos.RecibidosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the
			// wrapper's xmlns and is stripped. So "[*:nosend]KB_Factura" becomes "KB_Factura", and
			// the children then get no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Written even when empty. RTrim drops trailing spaces only.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc));
			// Each child gets xmlns="KB_Factura" unless the effective namespace already equals it.
			// For sNameSpace "Other", the wrapper carries "Other" and each child carries
			// KB_Factura.
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
			// Skipped only when the value is 0 and the flag is 1. A 0 assigned through the setter
			// has flag 0 and is still written.
			if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo) && (gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N==1) ) )
			{
				// Str formats with width 2 and no decimals, and Trim removes the padding, so 5
				// becomes " 5" and then "5".
				oWriter.WriteElement("WebXMLTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// Skipped only when the text is empty after RTrim and still unset. An all-space text
			// assigned through the setter is written as an empty element.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo)) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N == 1 ) ) )
			{
				oWriter.WriteElement("WebXMLArquivo", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Adds all three fields whatever their _N flags, so unset fields appear as "" or 0, unlike
		/// in writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc, false);


			AddObjectProperty("WebXMLTipo", gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo, false);


			AddObjectProperty("WebXMLArquivo", gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo, false);
			return;
		}
		/// <summary>
		/// The setter touches no flag, because EmpRuc has no _N field and is always serialized.
		/// </summary>
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = value;
			}
		}


		[SoapElement(ElementName="WebXMLTipo")]
		[XmlElement(ElementName="WebXMLTipo")]
		public short gxTpr_Webxmltipo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo; 
			}
			// Assigning any value, including 0, marks the field set so it is serialized.
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention; it writes WebXMLTipo only while
		/// Webxmltipo_N is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Webxmltipo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N==0);
		}


		[SoapElement(ElementName="WebXMLArquivo")]
		[XmlElement(ElementName="WebXMLArquivo")]
		public string gxTpr_Webxmlarquivo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = value;
			}
		}
		public bool ShouldSerializegxTpr_Webxmlarquivo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N==0);
		}

		/// <summary>
		/// Clears both texts, marks both optional fields unset and empties sTagName. The WebXMLTipo
		/// value is not reset, so after construction it is 0 and writexml omits it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = "";
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = 1;
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Each _N short is 1 for unset and 0 for set. writexml and the ShouldSerialize methods
		/// read them to decide what is emitted.
		/// </summary>
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N;
		/// <summary>
		/// Working state for readxml, kept on the instance between calls. readOk is the per-pass
		/// match marker and nOutParmCount the pass counter.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc;
		/// <summary>
		/// Name of the element readxml started on, compared against each node to find the matching
		/// close.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo;
	}

	/// <summary>
	/// Carries RepCodigo and RepWebCodigo as longs, RepTipo and ErrorCode as shorts, and an
	/// ErrorDsc text. Each has an _N flag, so any field can be left out of the XML while unset.
	/// </summary>
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.RepositorioItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.RepositorioItem" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizarRetorno_Datos_RepositorioItem : GxUserType
	{
		/// <summary>
		/// Marks only ErrorDsc unset. The four numeric _N flags stay at their default 0, so an
		/// instance built here reports all four numbers as set, and XmlSerializer writes them as 0.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = "";

			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = 1;

		}

		public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem(IGxContext context)
		{
			// Stores the context first because readxml reports unknown elements through
			// context.sSOAPErrMsg.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A separate static table for this type. Nothing here fills it, so JsonMap returns null
		/// for any name.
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
		/// Same in-memory XmlSerializer round trip as the other type; the five ShouldSerialize
		/// methods decide which elements appear.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string xml, string name)
		{
			// Blank input leaves the instance untouched.
			if (String.IsNullOrWhiteSpace(xml))
				return;
			SdtSDTWebSincronizarRetorno_Datos_RepositorioItem deserialized;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_Factura");
			StringReader stream = new StringReader(xml);
			deserialized = (SdtSDTWebSincronizarRetorno_Datos_RepositorioItem)(xmlserializer.Deserialize(stream));
			stream.Close();
			// The five setters run and clear every _N flag, so after FromXml all five fields count
			// as set, even ones the XML lacked.
			this.gxTpr_Repcodigo = deserialized.gxTpr_Repcodigo;
			this.gxTpr_Reptipo = deserialized.gxTpr_Reptipo;
			this.gxTpr_Repwebcodigo = deserialized.gxTpr_Repwebcodigo;
			this.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
			this.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
			return;
		}

		/// <summary>
		/// Same loop and error rules as the other readxml, with five recognised children tested in
		/// order within each pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCodigo") )
					{
						// Val parses with "." as separator and the cast truncates any fraction. A
						// value beyond the long range throws on the cast.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipo") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepWebCodigo") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
					{
						// Cast to short, so text outside -32768 to 32767 throws OverflowException
						// instead of being stored.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = oReader.Value;
						gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Ends the loop with the negative pass count. An unrecognised first child
						// returns -1 and leaves the earlier fields as they were.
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
		/// Writes the wrapper and then each field that is set or nonzero, using the same
		/// "[*:nosend]" and KB_Factura namespace rules as the other writexml.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizarRetorno.Datos.RepositorioItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( 0==gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N == 1 ) ) )
			{
				// Width 10 with no decimals, trimmed, so 42 is written as "42".
				oWriter.WriteElement("RepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N == 1 ) ) )
			{
				// RepTipo is written only if it is nonzero or was assigned; an assigned 0 is still
				// written as "0".
				oWriter.WriteElement("RepTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			if ( ! ( 0==gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N == 1 ) ) )
			{
				oWriter.WriteElement("RepWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N == 1 ) ) )
			{
				// Width 3 with no decimals, trimmed, so an error code of 7 becomes "7".
				oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// Omitted only when blank after RTrim and never assigned.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc)) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N == 1 ) ) )
			{
				oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Emits all five fields unconditionally, so unset numbers appear as 0 and an unset
		/// ErrorDsc as "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepCodigo", gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo, false);


			AddObjectProperty("RepTipo", gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo, false);


			AddObjectProperty("RepWebCodigo", gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo, false);


			AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc, false);
			return;
		}
		[SoapElement(ElementName="RepCodigo")]
		[XmlElement(ElementName="RepCodigo")]
		public long gxTpr_Repcodigo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo; 
			}
			// Any assignment, including 0, marks RepCodigo set so both writexml and XmlSerializer
			// emit it.
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer finds this by its name and skips RepCodigo while the flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Repcodigo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N==0);
		}

		[SoapElement(ElementName="RepTipo")]
		[XmlElement(ElementName="RepTipo")]
		public short gxTpr_Reptipo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo = value;
			}
		}
		public bool ShouldSerializegxTpr_Reptipo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N==0);
		}

		[SoapElement(ElementName="RepWebCodigo")]
		[XmlElement(ElementName="RepWebCodigo")]
		public long gxTpr_Repwebcodigo
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo = value;
			}
		}
		public bool ShouldSerializegxTpr_Repwebcodigo()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N==0);
		}

		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode = value;
			}
		}
		public bool ShouldSerializegxTpr_Errorcode()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N==0);
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc; 
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = value;
			}
		}
		public bool ShouldSerializegxTpr_Errordsc()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N==0);
		}

		/// <summary>
		/// Marks all five fields unset. The numeric values stay at their default 0, so writexml
		/// omits them until a setter or readxml assigns them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = "";
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = 1;
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N = 1;
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N = 1;
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N = 1;
			 gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// The five _N shorts follow the 1 unset, 0 set rule, read by writexml and the
		/// ShouldSerialize methods.
		/// </summary>
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N;
		/// <summary>
		/// readxml's per-pass match marker and pass counter, kept as instance fields and
		/// overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Longs, written with a width of 10 digits by writexml.
		/// </summary>
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo;
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc;
		protected string sTagName;
	}

}
