/*
 * Holds one user entry (name, access email, state text and a numeric profile) and converts it to
 * and from XML and JSON. Each value has a companion _N short flag: 1 means unset, 0 means set.
 * Initialization sets the flags to 1, and property setters and readxml clear them. writexml and
 * the ShouldSerialize methods read the flags so unset values are left out. ToXml and FromXml go
 * through XmlSerializer, while readxml and writexml use the GeneXus reader and writer, and readxml
 * appends error text to the context given by the second constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem")]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer. It empties the three strings and marks
		/// them unset. Usrperfil_N is not assigned here and keeps its default 0, so the profile
		/// counts as set.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = 1;
		}

		/// <summary>
		/// Keeps the context for readxml error messages and runs initialize, which also marks the
		/// profile unset.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on first use. Nothing in this class adds entries to it,
		/// so every lookup returns null.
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
		/// Serializes through XmlSerializer into memory. Each property is emitted only when its
		/// ShouldSerialize method returns true. includeHeader decides whether the XML declaration
		/// is written, and the given namespace is bound to the default prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXmlNamespace =  sNameSpace;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sXmlNamespace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sXmlNamespace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream to the start; without this the reader would begin at the end and
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			String resultStr = streamReader.ReadToEnd();
			stream.Close();
			return resultStr;
		}
		public override void FromXml(string s, string name)
		{
			// Whitespace-only or empty input returns at once and leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem)serializer.Deserialize(stringReader);
			stringReader.Close();
			// Copies through the property setters, so all four flags become 0 even for elements
			// the XML lacked. For example, XML without UsrPerfil leaves the profile at 0 marked as
			// set, and writexml will then emit UsrPerfil 0.
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem obj = this;
			obj.gxTpr_Usrnombre = deserialized.gxTpr_Usrnombre;
			obj.gxTpr_Usrcorreoacceso = deserialized.gxTpr_Usrcorreoacceso;
			obj.gxTpr_Usrestado = deserialized.gxTpr_Usrestado;
			obj.gxTpr_Usrperfil = deserialized.gxTpr_Usrperfil;
		}

		/// <summary>
		/// Returns a positive value on success or a negative one on failure. It remembers the
		/// opening tag name and reads child nodes until it meets that name again on a non-start
		/// node. Within one pass the four names are tested in order, and each match advances the
		/// reader, so children in that order can all be consumed in a single pass.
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
					// Stays 0 if the current node matched none of the four names, which is what
					// flags a pass as failed.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsrNombre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsrCorreoAcceso") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsrEstado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsrPerfil") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses with "." as the decimal separator, then the cast to long drops
						// any fraction toward zero, so "12.7" is stored as 12.
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop; the count becomes the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A failure in the third pass returns -3. The negative value also ends the
						// loop, because the loop requires GXSoapError > 0.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// A simple element skips the loop and returns 1 with no field changed.
			return GXSoapError ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's own element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns attribute and has the
			// 10-character prefix stripped, so "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace) - 10));
			}
			// A value is skipped only when it is empty after right-trimming and also flagged
			// unset. An empty string that was assigned is still written. Values are written
			// right-trimmed.
			if ( !( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrNombre", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre));
				// When the parent has a namespace, each child gets xmlns="" to return to no
				// namespace. This matches readxml, which accepts only children with an empty
				// NamespaceURI.
				if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrCorreoAcceso", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso));
				if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrEstado", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado));
				if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !( (0==gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N == 1 ) ) )
			{
				// Formats the value in a 10-wide field with no decimals and trims the padding, so
				// 42 is written as "42".
				oWriter.WriteElement("UsrPerfil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all four properties whatever their flags, so JSON output always carries every key,
		/// unset ones with their defaults.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrNombre", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre, false);
			AddObjectProperty("UsrCorreoAcceso", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso, false);
			AddObjectProperty("UsrEstado", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado, false);
			AddObjectProperty("UsrPerfil", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil, false);
			return;
		}


		/// <summary>
		/// The setter clears the flag first, so any assigned value, even an empty string, counts as
		/// set and is serialized.
		/// </summary>
		[SoapElement(ElementName="UsrNombre")]
		[XmlElement(ElementName="UsrNombre")]
		public string gxTpr_Usrnombre
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = (string)(value);
			}

		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit
		/// that element, so unset values are left out of ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Usrnombre()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N == 0 ;
		}
		[SoapElement(ElementName="UsrCorreoAcceso")]
		[XmlElement(ElementName="UsrCorreoAcceso")]
		public string gxTpr_Usrcorreoacceso
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Usrcorreoacceso()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N == 0 ;
		}
		[SoapElement(ElementName="UsrEstado")]
		[XmlElement(ElementName="UsrEstado")]
		public string gxTpr_Usrestado
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Usrestado()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N == 0 ;
		}
		[SoapElement(ElementName="UsrPerfil")]
		[XmlElement(ElementName="UsrPerfil")]
		public long gxTpr_Usrperfil
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil = (long)(value);
			}

		}
		public bool ShouldSerializegxTpr_Usrperfil()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N == 0 ;
		}

		/// <summary>
		/// Resets every flag to unset. The profile value itself is not reset here and keeps
		/// whatever it held, which is 0 on a fresh object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// The profile has no empty-string form, so its zero is told apart from an unset value only
		/// by Usrperfil_N.
		/// </summary>
		protected long gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil;


		/// <summary>
		/// Each flag is 1 when its value is unset (skip on write) and 0 once a setter or readxml
		/// has filled it.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N;
		/// <summary>
		/// Scratch state that readxml uses during one call: readOk marks a matched node, and
		/// nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado;


		/// <summary>
		/// Static, so the one table is shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;
	}

}
