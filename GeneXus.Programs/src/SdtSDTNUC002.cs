/*
 * Holds one record of scalar fields and two item collections, and converts it to and from XML and
 * JSON. Most scalar fields pair with a short null flag, where 1 means unset and 0 means set.
 * Property setters and readxml clear the flag, initialize sets it, and writexml and the
 * ShouldSerialize methods read it to choose which elements to emit. There are two XML paths: ToXml
 * and FromXml go through XmlSerializer and the attributed gxTpr properties, while readxml and
 * writexml walk a GXXMLReader or GXXMLWriter element by element. ToJSON emits every scalar
 * whatever its flag, and collections are created lazily with the stored context.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Totvs.RM;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Test;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using Artech.Core.Common;
using GeneXus.HttpHandlerFactory;
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Jayrock.Json;
using GeneXus.Encryption;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Data.SqlClient;
using GeneXus.Programs;
using System.Data.Common;
using Artech.Core.Exceptions;
using System.Security.Claims;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTNUC002")]
	[XmlType(TypeName="SDTNUC002" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTNUC002_EmpresasItem))]
	[XmlInclude(typeof(SdtSDTNUC002_PreferenciasItem))]
	[Serializable]
	public class SdtSDTNUC002 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor, as XmlSerializer requires. It sets no context and does not
		/// call initialize, so only the three string fields start flagged unset. The other null
		/// flags keep their default 0, and UsrAtivo starts false rather than true as in initialize.
		/// </summary>
		public SdtSDTNUC002( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC002_Usremail = "";
				gxTv_SdtSDTNUC002_Usremail_N = 1;
			gxTv_SdtSDTNUC002_Usrsenha = "";
				gxTv_SdtSDTNUC002_Usrsenha_N = 1;
			gxTv_SdtSDTNUC002_Usrnome = "";
				gxTv_SdtSDTNUC002_Usrnome_N = 1;
			// UsrTipo and UsrChaveParceiro have no null flag, so they only start empty.
			gxTv_SdtSDTNUC002_Usrtipo = "";
			gxTv_SdtSDTNUC002_Usrchaveparceiro = "";
		}

		/// <summary>
		/// Stores the context that is later handed to lazily created collections, then lets
		/// initialize mark every flagged field unset and set the defaults.
		/// </summary>
		public SdtSDTNUC002(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on the first call. A lookup returns null for
		/// any name that has no entry.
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

		/// <summary>
		/// Serialises through XmlSerializer, so the attributed gxTpr properties and their
		/// ShouldSerialize methods decide which elements appear. sNameSpace becomes the default
		/// namespace with an empty prefix, and the XML declaration is written only when
		/// includeHeader is true. The text is then read back from the start of the memory stream.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a new instance is
		/// deserialised and copied field by field. The scalars go through the properties, which
		/// marks them present even when absent from the XML; the collections are taken by
		/// reference from the temporary object's fields, with their null flags.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTNUC002 obj;
			// The namespace is fixed here, whatever name is passed in.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTNUC002)(oSerializer.Deserialize(reader));
			reader.Close();
			SdtSDTNUC002 current = this;
			current.gxTpr_Usrcodigo = obj.gxTpr_Usrcodigo;
			current.gxTpr_Usremail = obj.gxTpr_Usremail;
			current.gxTpr_Usrsenha = obj.gxTpr_Usrsenha;
			current.gxTpr_Usrsal = obj.gxTpr_Usrsal;
			current.gxTpr_Usrnome = obj.gxTpr_Usrnome;
			current.gxTpr_Usrativo = obj.gxTpr_Usrativo;
			current.gxTpr_Usrautenticacao = obj.gxTpr_Usrautenticacao;
			current.gxTpr_Usrwebsincronizar = obj.gxTpr_Usrwebsincronizar;
			current.gxTpr_Usrwebcodigo = obj.gxTpr_Usrwebcodigo;
			current.gxTpr_Usrwebeliminar = obj.gxTpr_Usrwebeliminar;
			current.gxTpr_Usrtipo = obj.gxTpr_Usrtipo;
			current.gxTpr_Usrchaveparceiro = obj.gxTpr_Usrchaveparceiro;
			current.gxTv_SdtSDTNUC002_Empresas = obj.gxTv_SdtSDTNUC002_Empresas;
			current.gxTv_SdtSDTNUC002_Empresas_N = obj.gxTv_SdtSDTNUC002_Empresas_N;
			current.gxTv_SdtSDTNUC002_Preferencias = obj.gxTv_SdtSDTNUC002_Preferencias;
			return;
		}

		/// <summary>
		/// Scratch state for readxml. readOk records whether the current pass matched any known
		/// element, and nOutParmCount counts passes so that a failure can report which pass went
		/// wrong.
		/// </summary>
		short readOk;
		short nOutParmCount;
		/// <summary>
		/// Reads the children of the element under the reader into this object. It returns a
		/// positive code on success, or a negative pass count at the first pass that recognises
		/// nothing. An empty element (IsSimple not 0) is skipped and 1 is returned. Fields absent
		/// from the XML keep their current values and flags.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name marks where the loop stops and labels any error message.
			sTagName = oReader.Name ;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the closing tag with that name or a read reports
				// an error. A start tag of the same name (NodeType 1) does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
				// The checks below are separate ifs, not else-if. The Read after a match moves the
				// reader on, so a later block can match the following element in the same pass, as
				// long as that element comes later in this order.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrCodigo") == 0 )
				{
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to
					// long drops any fraction, so "42.9" gives 42.
					gxTv_SdtSDTNUC002_Usrcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					// Clearing the flag makes writexml and XmlSerializer emit the field even when
					// its value is 0.
					gxTv_SdtSDTNUC002_Usrcodigo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrEmail") == 0 )
				{
					gxTv_SdtSDTNUC002_Usremail = oReader.Value;
					gxTv_SdtSDTNUC002_Usremail_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrSenha") == 0 )
				{
					gxTv_SdtSDTNUC002_Usrsenha = oReader.Value;
					gxTv_SdtSDTNUC002_Usrsenha_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrSal") == 0 )
				{
					// UsrSal has no null flag, and StrToGuid turns the text into the Guid.
					gxTv_SdtSDTNUC002_Usrsal = StringUtil.StrToGuid( oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrNome") == 0 )
				{
					gxTv_SdtSDTNUC002_Usrnome = oReader.Value;
					gxTv_SdtSDTNUC002_Usrnome_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrAtivo") == 0 )
				{
					SdtSDTNUC002 current = this;
					// Only "true" and "1" give true. Any other text, such as "0", "false" or an
					// empty value, gives false.
					current.gxTv_SdtSDTNUC002_Usrativo = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
					gxTv_SdtSDTNUC002_Usrativo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrAutenticacao") == 0 )
				{
					// Parsed the same way as UsrCodigo, but cast to short.
					gxTv_SdtSDTNUC002_Usrautenticacao = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTNUC002_Usrautenticacao_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebSincronizar") == 0 )
				{
					SdtSDTNUC002 current = this;
					current.gxTv_SdtSDTNUC002_Usrwebsincronizar = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
					gxTv_SdtSDTNUC002_Usrwebsincronizar_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebCodigo") == 0 )
				{
					// Parsed the same way as UsrCodigo.
					gxTv_SdtSDTNUC002_Usrwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTNUC002_Usrwebcodigo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrWebEliminar") == 0 )
				{
					SdtSDTNUC002 current = this;
					current.gxTv_SdtSDTNUC002_Usrwebeliminar = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
					gxTv_SdtSDTNUC002_Usrwebeliminar_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrTipo") == 0 )
				{
					// UsrTipo and UsrChaveParceiro have no null flag, so reading them changes only
					// the value.
					gxTv_SdtSDTNUC002_Usrtipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsrChaveParceiro") == 0 )
				{
					gxTv_SdtSDTNUC002_Usrchaveparceiro = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Empresas") == 0 )
				{
					// The collection is created on demand with this object's context, then fills
					// itself from the child elements named EmpresasItem.
					if ( gxTv_SdtSDTNUC002_Empresas == null )
					{
						gxTv_SdtSDTNUC002_Empresas = new GxObjectCollection( context, "SDTNUC002.EmpresasItem", "KB_DorraViaUY", "SdtSDTNUC002_EmpresasItem", "GeneXus.Programs");
					}
					// An empty Empresas element is not descended into, but its flag is still
					// cleared below. The collection then counts as present even though it has no
					// items.
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTNUC002_Empresas.readxmlcollection(oReader, "Empresas", "EmpresasItem");
					}
					gxTv_SdtSDTNUC002_Empresas_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Preferencias") == 0 )
				{
					// Handled the same way as Empresas, except that Preferencias has no null flag
					// to clear.
					if ( gxTv_SdtSDTNUC002_Preferencias == null )
					{
						gxTv_SdtSDTNUC002_Preferencias = new GxObjectCollection( context, "SDTNUC002.PreferenciasItem", "KB_DorraViaUY", "SdtSDTNUC002_PreferenciasItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTNUC002_Preferencias.readxmlcollection(oReader, "Preferencias", "PreferenciasItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					// Counted once per pass of the loop, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount + 1);
				// When no block matched in this pass, the tag name and the raw XML at the reader
				// are appended to the context's SOAP error text. The negative pass count then ends
				// the loop: an unknown element met in the third pass returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object as one element with a child per field. A flagged field is skipped
		/// only when it holds its default (0, false or blank) and its flag is still 1. A cleared
		/// flag or a non-default value makes it appear. After initialize, UsrAtivo is true with
		/// flag 1, so UsrAtivo is written as true even though it was never set.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTNUC002";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// The prefix "[*:nosend]", 10 characters long, means the namespace is already declared
			// by an enclosing element. The prefix is stripped and no xmlns attribute is written.
			// For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( ! ( (0==gxTv_SdtSDTNUC002_Usrcodigo) && ( gxTv_SdtSDTNUC002_Usrcodigo_N == 1 ) ) )
			{
				// Str formats the code to 10 characters with no decimals, and Trim then removes
				// the padding, so 42 is written as "42".
				oWriter.WriteElement("UsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_Usrcodigo), 10, 0)));
				// A child element gets its own xmlns only when the outer namespace differs from
				// the type's namespace, so that each field still resolves to KB_DorraViaUY.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Strings are tested after RTrim, so an all-space value with flag 1 counts as blank
			// and is skipped. Written values also lose their trailing spaces.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC002_Usremail)) && ( gxTv_SdtSDTNUC002_Usremail_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrEmail", StringUtil.RTrim( gxTv_SdtSDTNUC002_Usremail));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrsenha)) && ( gxTv_SdtSDTNUC002_Usrsenha_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrSenha", StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrsenha));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// UsrSal has no null flag, so it is always written.
			oWriter.WriteElement("UsrSal", StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrsal.ToString()));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrnome)) && ( gxTv_SdtSDTNUC002_Usrnome_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrNome", StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrnome));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Booleans are written through BoolToStr. The element is omitted only when the value
			// is false and the flag is still 1.
			if ( ! ( (false==gxTv_SdtSDTNUC002_Usrativo) && ( gxTv_SdtSDTNUC002_Usrativo_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrAtivo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC002_Usrativo)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTNUC002_Usrautenticacao) && ( gxTv_SdtSDTNUC002_Usrautenticacao_N == 1 ) ) )
			{
				// Str here uses a length of 1 with no decimals before trimming.
				oWriter.WriteElement("UsrAutenticacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_Usrautenticacao), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ! ( (false==gxTv_SdtSDTNUC002_Usrwebsincronizar) && ( gxTv_SdtSDTNUC002_Usrwebsincronizar_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC002_Usrwebsincronizar)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTNUC002_Usrwebcodigo) && ( gxTv_SdtSDTNUC002_Usrwebcodigo_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_Usrwebcodigo), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( ! ( (false==gxTv_SdtSDTNUC002_Usrwebeliminar) && ( gxTv_SdtSDTNUC002_Usrwebeliminar_N == 1 ) ) )
			{
				oWriter.WriteElement("UsrWebEliminar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC002_Usrwebeliminar)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// UsrTipo and UsrChaveParceiro have no null flag and are written every time, empty or
			// not.
			oWriter.WriteElement("UsrTipo", StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrtipo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrChaveParceiro", StringUtil.RTrim( gxTv_SdtSDTNUC002_Usrchaveparceiro));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Collections are written whenever they exist, without checking Empresas_N. A null
			// collection produces no element at all.
			if ( gxTv_SdtSDTNUC002_Empresas != null )
			{
				string sNameSpace1;
            // When the parent already uses KB_DorraViaUY, the collection is passed the nosend form
            // so that it does not declare the namespace again on every item.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
               sNameSpace1="[*:nosend]KB_DorraViaUY";
				}
				else
				{
               sNameSpace1="KB_DorraViaUY";
				}
				// The same namespace string goes to both the wrapper element and each
				// EmpresasItem.
				gxTv_SdtSDTNUC002_Empresas.writexmlcollection(oWriter, "Empresas", sNameSpace1, "EmpresasItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTNUC002_Preferencias != null )
			{
				string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
               sNameSpace1="[*:nosend]KB_DorraViaUY";
				}
				else
				{
               sNameSpace1="KB_DorraViaUY";
				}
				gxTv_SdtSDTNUC002_Preferencias.writexmlcollection(oWriter, "Preferencias", sNameSpace1, "PreferenciasItem", sNameSpace1);
			}
			// Closes the element opened for sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload below with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every scalar field as a JSON property whatever its null flag, so an unset field
		/// still appears with its current value, such as UsrCodigo as 0. The collections are added
		/// only when they are not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTv_SdtSDTNUC002_Usrcodigo, false);
			AddObjectProperty("UsrEmail", gxTv_SdtSDTNUC002_Usremail, false);
			AddObjectProperty("UsrSenha", gxTv_SdtSDTNUC002_Usrsenha, false);
			AddObjectProperty("UsrSal", gxTv_SdtSDTNUC002_Usrsal, false);
			AddObjectProperty("UsrNome", gxTv_SdtSDTNUC002_Usrnome, false);
			AddObjectProperty("UsrAtivo", gxTv_SdtSDTNUC002_Usrativo, false);
			AddObjectProperty("UsrAutenticacao", gxTv_SdtSDTNUC002_Usrautenticacao, false);
			AddObjectProperty("UsrWebSincronizar", gxTv_SdtSDTNUC002_Usrwebsincronizar, false);
			AddObjectProperty("UsrWebCodigo", gxTv_SdtSDTNUC002_Usrwebcodigo, false);
			AddObjectProperty("UsrWebEliminar", gxTv_SdtSDTNUC002_Usrwebeliminar, false);
			AddObjectProperty("UsrTipo", gxTv_SdtSDTNUC002_Usrtipo, false);
			AddObjectProperty("UsrChaveParceiro", gxTv_SdtSDTNUC002_Usrchaveparceiro, false);
			if (gxTv_SdtSDTNUC002_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtSDTNUC002_Empresas, false);
			}
			if (gxTv_SdtSDTNUC002_Preferencias != null)
			{
				AddObjectProperty("Preferencias", gxTv_SdtSDTNUC002_Preferencias, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each flagged setter clears the null flag before storing the value. Any assignment, even
		/// of 0, therefore marks the field present for both XML writers.
		/// </summary>
		[XmlElement(ElementName="UsrCodigo")]
		[SoapElement(ElementName="UsrCodigo")]
		public long gxTpr_Usrcodigo
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrcodigo_N = 0;
				gxTv_SdtSDTNUC002_Usrcodigo = value;
			}
		}
		/// <summary>
		/// XmlSerializer finds ShouldSerialize methods by the property's name and omits UsrCodigo
		/// while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Usrcodigo()
		{
			return (gxTv_SdtSDTNUC002_Usrcodigo_N==0) ;
		}

		[XmlElement(ElementName="UsrEmail")]
		[SoapElement(ElementName="UsrEmail")]
		public string gxTpr_Usremail
		{
			get { 
				return gxTv_SdtSDTNUC002_Usremail; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usremail_N = 0;
				gxTv_SdtSDTNUC002_Usremail = value;
			}
		}
		public bool ShouldSerializegxTpr_Usremail()
		{
			return (gxTv_SdtSDTNUC002_Usremail_N==0) ;
		}

		[XmlElement(ElementName="UsrSenha")]
		[SoapElement(ElementName="UsrSenha")]
		public string gxTpr_Usrsenha
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrsenha; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrsenha_N = 0;
				gxTv_SdtSDTNUC002_Usrsenha = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrsenha()
		{
			return (gxTv_SdtSDTNUC002_Usrsenha_N==0) ;
		}

		/// <summary>
		/// UsrSal has no flag and no ShouldSerialize method, like UsrTipo and UsrChaveParceiro, so
		/// XmlSerializer always emits it.
		/// </summary>
		[XmlElement(ElementName="UsrSal")]
		[SoapElement(ElementName="UsrSal")]
		public Guid gxTpr_Usrsal
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrsal; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrsal = value;
			}
		}

		[XmlElement(ElementName="UsrNome")]
		[SoapElement(ElementName="UsrNome")]
		public string gxTpr_Usrnome
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrnome; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrnome_N = 0;
				gxTv_SdtSDTNUC002_Usrnome = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrnome()
		{
			return (gxTv_SdtSDTNUC002_Usrnome_N==0) ;
		}

		[XmlElement(ElementName="UsrAtivo")]
		[SoapElement(ElementName="UsrAtivo")]
		public bool gxTpr_Usrativo
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrativo; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrativo_N = 0;
				gxTv_SdtSDTNUC002_Usrativo = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrativo()
		{
			return (gxTv_SdtSDTNUC002_Usrativo_N==0) ;
		}

		[XmlElement(ElementName="UsrAutenticacao")]
		[SoapElement(ElementName="UsrAutenticacao")]
		public short gxTpr_Usrautenticacao
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrautenticacao; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrautenticacao_N = 0;
				gxTv_SdtSDTNUC002_Usrautenticacao = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrautenticacao()
		{
			return (gxTv_SdtSDTNUC002_Usrautenticacao_N==0) ;
		}

		[XmlElement(ElementName="UsrWebSincronizar")]
		[SoapElement(ElementName="UsrWebSincronizar")]
		public bool gxTpr_Usrwebsincronizar
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrwebsincronizar; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrwebsincronizar_N = 0;
				gxTv_SdtSDTNUC002_Usrwebsincronizar = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrwebsincronizar()
		{
			return (gxTv_SdtSDTNUC002_Usrwebsincronizar_N==0) ;
		}

		[XmlElement(ElementName="UsrWebCodigo")]
		[SoapElement(ElementName="UsrWebCodigo")]
		public long gxTpr_Usrwebcodigo
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrwebcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrwebcodigo_N = 0;
				gxTv_SdtSDTNUC002_Usrwebcodigo = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrwebcodigo()
		{
			return (gxTv_SdtSDTNUC002_Usrwebcodigo_N==0) ;
		}

		[XmlElement(ElementName="UsrWebEliminar")]
		[SoapElement(ElementName="UsrWebEliminar")]
		public bool gxTpr_Usrwebeliminar
		{
			get { 
				return gxTv_SdtSDTNUC002_Usrwebeliminar; 
			}
			set { 
				gxTv_SdtSDTNUC002_Usrwebeliminar_N = 0;
				gxTv_SdtSDTNUC002_Usrwebeliminar = value;
			}
		}
		public bool ShouldSerializegxTpr_Usrwebeliminar()
		{
			return (gxTv_SdtSDTNUC002_Usrwebeliminar_N==0) ;
		}

		[XmlElement(ElementName="UsrTipo")]
		[SoapElement(ElementName="UsrTipo")]
		public string gxTpr_Usrtipo
		{
			get {
				return gxTv_SdtSDTNUC002_Usrtipo; 
			}
			set {
				gxTv_SdtSDTNUC002_Usrtipo = (string)(value);
			}
		}
	

		[XmlElement(ElementName="UsrChaveParceiro")]
		[SoapElement(ElementName="UsrChaveParceiro")]
		public string gxTpr_Usrchaveparceiro
		{
			get {
				return gxTv_SdtSDTNUC002_Usrchaveparceiro; 
			}
			set {
				gxTv_SdtSDTNUC002_Usrchaveparceiro = (string)(value);
			}
		}
	

		/// <summary>
		/// The XML-facing view of Empresas. Items are read from elements named either EmpresasItem
		/// or SDTNUC002.EmpresasItem, and the second name maps to the nested subclass at the end of
		/// this class.
		/// </summary>
		[SoapElement(ElementName="Empresas" )]
		[XmlArray(ElementName="Empresas"  )]
		[XmlArrayItem(ElementName="EmpresasItem" , IsNullable=false, Type= typeof( SdtSDTNUC002_EmpresasItem ) )]
		[XmlArrayItem("SDTNUC002.EmpresasItem", IsNullable=false, Type= typeof( SdtSDTNUC002.gxTv_SdtSDTNUC002_Empresas_SdtSDTNUC002_EmpresasItem_80compatibility))]
		public GxObjectCollection gxTpr_Empresas_GxObjectCollection
		{
			// Reading creates an empty collection when none exists, so this getter never returns
			// null.
			get {
				if ( gxTv_SdtSDTNUC002_Empresas == null )
				{
					gxTv_SdtSDTNUC002_Empresas = new GxObjectCollection( context, "SDTNUC002.EmpresasItem", "KB_DorraViaUY", "SdtSDTNUC002_EmpresasItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTNUC002_Empresas;
			}
			// Assigning marks Empresas present, and the assigned value replaces whatever was
			// stored, including with null.
			set {
				if ( gxTv_SdtSDTNUC002_Empresas == null )
				{
					gxTv_SdtSDTNUC002_Empresas = new GxObjectCollection( context, "SDTNUC002.EmpresasItem", "KB_DorraViaUY", "SdtSDTNUC002_EmpresasItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTNUC002_Empresas_N = 0;
				gxTv_SdtSDTNUC002_Empresas = value;
			}
		}

		/// <summary>
		/// The view used by program code, hidden from both serializers. Unlike the XML getter, this
		/// getter also clears Empresas_N, so merely reading it marks the collection present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtSDTNUC002_Empresas == null )
				{
					gxTv_SdtSDTNUC002_Empresas = new GxObjectCollection( context, "SDTNUC002.EmpresasItem", "KB_DorraViaUY", "SdtSDTNUC002_EmpresasItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTNUC002_Empresas_N = 0;
				return gxTv_SdtSDTNUC002_Empresas ;
			}
			set {
				gxTv_SdtSDTNUC002_Empresas_N = 0;
				gxTv_SdtSDTNUC002_Empresas = value;
			}
		}

		/// <summary>
		/// Sets the flag back to 1 and drops the collection. The next read of either getter creates
		/// a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTNUC002_Empresas_SetNull()
		{
			gxTv_SdtSDTNUC002_Empresas_N = 1;
			gxTv_SdtSDTNUC002_Empresas = null;
		}

		/// <summary>
		/// Tests only the reference, not Empresas_N, so an empty collection does not count as null.
		/// </summary>
		public bool gxTv_SdtSDTNUC002_Empresas_IsNull()
		{
			if (gxTv_SdtSDTNUC002_Empresas == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lets XmlSerializer skip Empresas when it is null or has no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxObjectCollection()
		{
			return ((this.gxTv_SdtSDTNUC002_Empresas != null) && (this.gxTv_SdtSDTNUC002_Empresas.Count > 0));
		}

		/// <summary>
		/// The REST form omits Empresas and Preferencias while they are unset or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTNUC002_Empresas != null && (gxTv_SdtSDTNUC002_Empresas.Count > 0);
		}

		public bool ShouldSerializegxTpr_Preferencias_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTNUC002_Preferencias != null && (gxTv_SdtSDTNUC002_Preferencias.Count > 0);
		}

		/// <summary>
		/// No ShouldSerialize method exists for this property. XmlSerializer reads the getter,
		/// which creates the collection if needed, and writes the Preferencias wrapper even when it
		/// has no items.
		/// </summary>
		[SoapElement(ElementName="Preferencias" )]
		[XmlArray(ElementName="Preferencias"  )]
		[XmlArrayItem(ElementName="PreferenciasItem" , IsNullable=false, Type= typeof( SdtSDTNUC002_PreferenciasItem ) )]
		[XmlArrayItem("SDTNUC002.PreferenciasItem", IsNullable=false, Type= typeof( SdtSDTNUC002.gxTv_SdtSDTNUC002_Preferencias_SdtSDTNUC002_PreferenciasItem_80compatibility))]
		public GxObjectCollection gxTpr_Preferencias_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTNUC002_Preferencias == null )
				{
					gxTv_SdtSDTNUC002_Preferencias = new GxObjectCollection( context, "SDTNUC002.PreferenciasItem", "KB_DorraViaUY", "SdtSDTNUC002_PreferenciasItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTNUC002_Preferencias;
			}
			// Preferencias has no null flag, so assigning only stores the value.
			set {
				if ( gxTv_SdtSDTNUC002_Preferencias == null )
				{
					gxTv_SdtSDTNUC002_Preferencias = new GxObjectCollection( context, "SDTNUC002.PreferenciasItem", "KB_DorraViaUY", "SdtSDTNUC002_PreferenciasItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTNUC002_Preferencias = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Preferencias
		{
			// Unlike gxTpr_Empresas, there is no flag to clear here. The getter only creates the
			// collection when it is missing.
			get {
				if ( gxTv_SdtSDTNUC002_Preferencias == null )
				{
					gxTv_SdtSDTNUC002_Preferencias = new GxObjectCollection( context, "SDTNUC002.PreferenciasItem", "KB_DorraViaUY", "SdtSDTNUC002_PreferenciasItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTNUC002_Preferencias ;
			}
			set {
				gxTv_SdtSDTNUC002_Preferencias = value;
			}
		}

		/// <summary>
		/// Only drops the collection, since there is no flag to reset.
		/// </summary>
		public void gxTv_SdtSDTNUC002_Preferencias_SetNull()
		{
			gxTv_SdtSDTNUC002_Preferencias = null;
		}

		public bool gxTv_SdtSDTNUC002_Preferencias_IsNull()
		{
			if (gxTv_SdtSDTNUC002_Preferencias == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Marks every flagged field unset and sets the defaults: UsrAtivo true, the other two
		/// booleans false and the string fields empty. Numeric values, UsrSal and the collections
		/// are not assigned here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC002_Usremail="";
			gxTv_SdtSDTNUC002_Usremail_N=1;
			gxTv_SdtSDTNUC002_Usrsenha="";
			gxTv_SdtSDTNUC002_Usrsenha_N=1;
			gxTv_SdtSDTNUC002_Usrnome="";
			gxTv_SdtSDTNUC002_Usrnome_N=1;
			gxTv_SdtSDTNUC002_Usrtipo="";
			gxTv_SdtSDTNUC002_Usrchaveparceiro="";
			gxTv_SdtSDTNUC002_Usrcodigo_N=1;
			gxTv_SdtSDTNUC002_Usrativo=true;
			gxTv_SdtSDTNUC002_Usrativo_N=1;
			gxTv_SdtSDTNUC002_Usrautenticacao_N=1;
			gxTv_SdtSDTNUC002_Usrwebsincronizar=false;
			gxTv_SdtSDTNUC002_Usrwebsincronizar_N=1;
			gxTv_SdtSDTNUC002_Usrwebcodigo_N=1;
			gxTv_SdtSDTNUC002_Usrwebeliminar=false;
			gxTv_SdtSDTNUC002_Usrwebeliminar_N=1;
			gxTv_SdtSDTNUC002_Empresas_N=1;
			sTagName = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Null flags: 1 means unset, and 0 means set by a property setter or by readxml. Each flag
		/// pairs with the field of the same name without the _N suffix.
		/// </summary>
		protected short gxTv_SdtSDTNUC002_Usremail_N;
		protected short gxTv_SdtSDTNUC002_Usrsenha_N;
		protected short gxTv_SdtSDTNUC002_Usrnome_N;
		protected short gxTv_SdtSDTNUC002_Usrcodigo_N;
		protected short gxTv_SdtSDTNUC002_Usrativo_N;
		protected short gxTv_SdtSDTNUC002_Usrautenticacao;
		protected short gxTv_SdtSDTNUC002_Usrautenticacao_N;
		protected short gxTv_SdtSDTNUC002_Usrwebsincronizar_N;
		protected short gxTv_SdtSDTNUC002_Usrwebcodigo_N;
		protected short gxTv_SdtSDTNUC002_Usrwebeliminar_N;
		protected short gxTv_SdtSDTNUC002_Empresas_N;
		protected long gxTv_SdtSDTNUC002_Usrcodigo;
		protected long gxTv_SdtSDTNUC002_Usrwebcodigo;
		/// <summary>
		/// Name of the element that readxml is reading. It ends readxml's loop and appears in its
		/// error text.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtSDTNUC002_Usrativo;
		protected bool gxTv_SdtSDTNUC002_Usrwebsincronizar;
		protected bool gxTv_SdtSDTNUC002_Usrwebeliminar;
		protected string gxTv_SdtSDTNUC002_Usremail;
		protected string gxTv_SdtSDTNUC002_Usrsenha;
		protected Guid gxTv_SdtSDTNUC002_Usrsal;
		protected string gxTv_SdtSDTNUC002_Usrnome;
		protected string gxTv_SdtSDTNUC002_Usrtipo;
		protected string gxTv_SdtSDTNUC002_Usrchaveparceiro;
		/// <summary>
		/// The attribute records the item type held by each collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTNUC002_EmpresasItem ))]
		protected IGxCollection gxTv_SdtSDTNUC002_Empresas=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTNUC002_PreferenciasItem ))]
		protected IGxCollection gxTv_SdtSDTNUC002_Preferencias=null ;

		#endregion

		/// <summary>
		/// Empty subclasses that give XmlSerializer a distinct type for the SDTNUC002.EmpresasItem
		/// and SDTNUC002.PreferenciasItem element names accepted by the collection properties.
		/// </summary>
		public class gxTv_SdtSDTNUC002_Empresas_SdtSDTNUC002_EmpresasItem_80compatibility:SdtSDTNUC002_EmpresasItem 
		{}
		public class gxTv_SdtSDTNUC002_Preferencias_SdtSDTNUC002_PreferenciasItem_80compatibility:SdtSDTNUC002_PreferenciasItem 
		{}
	}
}
