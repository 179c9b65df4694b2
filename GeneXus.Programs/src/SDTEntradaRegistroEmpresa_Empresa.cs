/*
 * Holds one user entry of a branch in the company registration input structure and converts it
 * between object form, XML and JSON. Six string values (UsrAccion, UsrNombre, UsrCorreoAcceso,
 * UsrContrasena, UsrEstado, UsrPerfil) each pair with a short flag: 1 means never assigned and 0
 * means assigned. Every property setter and readxml clear that flag, and it decides which elements
 * ToXml and writexml emit. A second class exposes the parent Empresa structure to
 * DataContract-based REST serialization by wrapping an instance and forwarding its members to it.
 */
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml;
#pragma warning disable CS0105
using GeneXus.Programs;
#pragma warning restore CS0105

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names keep the dotted structure path, so XML produced or accepted by
	/// XmlSerializer uses that exact element name with an empty namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem" , Namespace="")]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor; it sets the same
		/// defaults as initialize but does not assign context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = "";
			// Each value starts as an empty string with its flag at 1, so a fresh object emits no
			// elements from ToXml or writexml until values are assigned.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = 1;

		}

		/// <summary>
		/// Stores the context before initialize runs; readxml appends error text to
		/// context.sSOAPErrMsg, so objects that will read XML need a context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance and is created lazily by the first
		/// JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared table; a key that is not present returns null,
		/// because a Hashtable indexer yields null for missing keys.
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
		/// Serializes through the standard XmlSerializer rather than writexml, so the
		/// ShouldSerialize methods below decide which properties appear; name and includeState play
		/// no part in the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			var stringWriter = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			var xmlWriter = XmlWriter.Create(stringWriter, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			var ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so the root carries a default xmlns instead of a
			// generated prefix.
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, ns);
			// Rewinds the memory stream to its start, because the serializer leaves the position
			// at the end and ReadToEnd would otherwise return an empty string.
			stringWriter.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stringWriter);
			sXml = reader.ReadToEnd();
			stringWriter.Close();

			return sXml;
		}

		/// <summary>
		/// Fills this instance from an XML string by deserializing a separate object and copying
		/// its values over the current ones.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// An empty or whitespace-only string leaves the object unchanged instead of reaching
			// the deserializer, which would throw on it.
			if (s.Trim().Length == 0) return;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
			TextReader reader = new StringReader(s);
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem obj;
			// XmlSerializer builds the temporary object through the parameterless constructor, so
			// any element missing from s ends up as an empty string there.
			obj = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem)xmlserializer.Deserialize(reader);
			reader.Close();
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem;
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem = this;
			// Copying through the setters sets every flag to 0, so after FromXml all six values
			// count as assigned, including those that were missing from the XML, which then hold
			// empty strings.
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem.gxTpr_Usraccion = obj.gxTpr_Usraccion; 
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem.gxTpr_Usrnombre = obj.gxTpr_Usrnombre; 
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem.gxTpr_Usrcorreoacceso = obj.gxTpr_Usrcorreoacceso; 
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem.gxTpr_Usrcontrasena = obj.gxTpr_Usrcontrasena; 
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem.gxTpr_Usrestado = obj.gxTpr_Usrestado; 
			objSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem.gxTpr_Usrperfil = obj.gxTpr_Usrperfil; 
		}

		/// <summary>
		/// Reads child elements of the current node into the fields and returns a positive value on
		/// success or a negative count when an unrecognized node is found.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (self-contained) node has no children to read, so the method returns 1 and
			// leaves all fields unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader returns to a node named like the opening tag that is not
				// of type 1, or until a read reports an error (a value of 0 or less).
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					// readOk records whether any known element was consumed in this pass; it
					// drives the error branch below.
					readOk = 0;
					// The checks run in sequence, not as else-if, so one pass can consume several
					// known elements that appear in this order. Each match stores the text, sets
					// the flag to 0 and advances the reader.
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrAccion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrNombre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrCorreoAcceso") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrContrasena") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrEstado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrPerfil") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// nOutParmCount counts loop passes; it is used only to build the negative
					// return value.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If a pass matched nothing, the raw XML of the offending node is added to the
					// context's message, and the result becomes minus the pass count. For example,
					// an unknown element on the third pass yields -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			// Starts at 1 and is replaced by each Read result, so a normal read keeps it positive.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand through GXXMLWriter; sIncludeState does not change the output
		/// in this body.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace name falls back to the dotted structure name used by the
			// XmlRoot attribute.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as an
			// xmlns attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker and keeps the rest, for example "[*:nosend]urn:a" becomes
				// "urn:a", so the child checks below still see a non-empty namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A value is skipped only when it is blank after right-trimming and its flag is still
			// 1; a value assigned as an empty string (flag 0) is written as an empty element.
			// Written text is right-trimmed.
			if (!((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion)))&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N==1)))
			{
				oWriter.WriteElement("UsrAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion));
				// With a non-empty parent namespace, xmlns="" puts the child back into no
				// namespace, matching what readxml expects (an empty NamespaceURI).
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre)))&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N==1)))
			{
				oWriter.WriteElement("UsrNombre", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso)))&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N==1)))
			{
				oWriter.WriteElement("UsrCorreoAcceso", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena)))&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N==1)))
			{
				oWriter.WriteElement("UsrContrasena", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado)))&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N==1)))
			{
				oWriter.WriteElement("UsrEstado", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil)))&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N==1)))
			{
				oWriter.WriteElement("UsrPerfil", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened with sName, so the writer is back at the parent level.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds all six values whatever their flags, so unassigned values appear in JSON as empty
		/// strings, unlike the XML paths.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion, false);
			AddObjectProperty("UsrNombre", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre, false);
			AddObjectProperty("UsrCorreoAcceso", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso, false);
			AddObjectProperty("UsrContrasena", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena, false);
			AddObjectProperty("UsrEstado", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado, false);
			AddObjectProperty("UsrPerfil", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil, false);
		}
		/// <summary>
		/// Both the SOAP and the XML element names are UsrAccion, matching the names used by
		/// readxml, writexml and ToJSON.
		/// </summary>
		[SoapElement (ElementName="UsrAccion")]
		[XmlElement(ElementName="UsrAccion")]
		public string gxTpr_Usraccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion; 
			}
			set {
				// Any assignment, even of an empty string, marks the value as set, so it will be
				// serialized.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = value;
			}
		}
	
		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after each property and omits the
		/// property when it returns false, so ToXml leaves out values whose flag is still 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Usraccion()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N==0 ;
		}

		[SoapElement (ElementName="UsrNombre")]
		[XmlElement(ElementName="UsrNombre")]
		public string gxTpr_Usrnombre
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Usrnombre()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N==0 ;
		}

		[SoapElement (ElementName="UsrCorreoAcceso")]
		[XmlElement(ElementName="UsrCorreoAcceso")]
		public string gxTpr_Usrcorreoacceso
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Usrcorreoacceso()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N==0 ;
		}

		[SoapElement (ElementName="UsrContrasena")]
		[XmlElement(ElementName="UsrContrasena")]
		public string gxTpr_Usrcontrasena
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Usrcontrasena()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N==0 ;
		}

		[SoapElement (ElementName="UsrEstado")]
		[XmlElement(ElementName="UsrEstado")]
		public string gxTpr_Usrestado
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Usrestado()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N==0 ;
		}

		[SoapElement (ElementName="UsrPerfil")]
		[XmlElement(ElementName="UsrPerfil")]
		public string gxTpr_Usrperfil
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Usrperfil()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N==0 ;
		}


		/// <summary>
		/// Resets every value to an empty string with flag 1 and clears the remembered tag name;
		/// the context constructor relies on it for defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml: the per-pass match result, the pass counter and the opening
		/// tag name compared against to detect the end.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Presence flags, one per value: 1 means unassigned, 0 means assigned by a setter or by
		/// readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N;
		/// <summary>
		/// Backing values of the six properties; they stay untrimmed in memory, and writexml trims
		/// them only when writing.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil;
	}

	/// <summary>
	/// Exposes SdtSDTEntradaRegistroEmpresa_Empresa to DataContract serialization under the name
	/// "SDTEntradaRegistroEmpresa.Empresa"; each member reads or writes the wrapped instance
	/// instead of holding its own data. IRequiresSessionState is the ASP.NET marker that gives the
	/// handling request read and write access to session state.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Wraps an existing instance, so changes made through this object reach psdt.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa psdt) : base(psdt)
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface()
		{	
		}

		/// <summary>
		/// Order fixes where each member is placed when serialized: DatosEmpresa first, then
		/// CertificadoDigital, then Sucursales.
		/// </summary>
		[DataMember(Name = "DatosEmpresa", Order = 0)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface gxTpr_Datosempresa
		{
			// Each read creates a new wrapper around the current sub-object, so edits made through
			// it change the wrapped data and not a copy.
			get => new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface(sdt.gxTpr_Datosempresa) ;
			// Stores the sub-object inside the incoming wrapper and not the wrapper itself.
			set => sdt.gxTpr_Datosempresa = value.sdt;
		}

		[DataMember(Name = "CertificadoDigital", Order = 1)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface gxTpr_Certificadodigital
		{
			get => new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface(sdt.gxTpr_Certificadodigital) ;
			set => sdt.gxTpr_Certificadodigital = value.sdt;
		}

		[DataMember(Name = "Sucursales", Order = 2)]
		public GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface> gxTpr_Sucursales
		{
			// The returned collection is built over the wrapped branch list and holds a REST
			// wrapper for each element.
			get => new GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface>(sdt.gxTpr_Sucursales);
			// Loads the incoming items into the existing branch collection of the wrapped instance
			// instead of replacing that collection.
			set => value.LoadCollection(sdt.gxTpr_Sucursales);
		}


		/// <summary>
		/// DataContract deserialization creates the object without running a constructor, so sdt
		/// would be null when members are set; this creates an empty instance first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa() ;
			}
		}

		#pragma warning disable CS0109
		/// <summary>
		/// Hides the inherited member with the concrete type by casting the base Sdt;
		/// IgnoreDataMember keeps it out of the serialized output.
		/// </summary>
		[IgnoreDataMember]
		public new SdtSDTEntradaRegistroEmpresa_Empresa sdt
		{
			get => (SdtSDTEntradaRegistroEmpresa_Empresa)Sdt;
			set => Sdt = value;
		}
		#pragma warning restore CS0109
	}
}
