/*
 * Holds a flat record of numbers, strings, two flags and one date, plus three lists of nested
 * items, as a GeneXus user type, and converts it to and from XML and JSON. The scalar values live
 * in protected fields that the gxTpr_ properties read and write directly. The lists stay null
 * until a property getter or readxml creates them, and a null list is left out of the output. XML
 * has two paths. ToXml and FromXml go through the .NET XmlSerializer, whose output is shaped by
 * the attributes on the properties. readxml and writexml walk a GeneXus reader or writer one
 * element at a time, in one fixed order. CodDGISucursalEmpresa carries a separate null flag that
 * decides whether it is written.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes make the XmlSerializer in ToXml and FromXml use the
	/// element name VariaveisGlobais in namespace KB_DorraViaUY. The XmlInclude entries register
	/// the three list item types so the serializer can build them.
	/// </summary>
	[XmlRoot(ElementName = "VariaveisGlobais")]
	[XmlType(TypeName = "VariaveisGlobais", Namespace = "KB_DorraViaUY")]
    [Serializable]
	[XmlInclude(typeof(SdtVariaveisGlobais_UsrAcesso))]
	[XmlInclude(typeof(SdtVariaveisGlobais_PerAcesso))]
	[XmlInclude(typeof(SdtVariaveisGlobais_EmpresasItem))]
	[XmlSerializerFormat]
	public class SdtVariaveisGlobais : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table. It is only created in JsonMap, and nothing
		/// in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Parameterless constructor for XmlSerializer. It only blanks seven strings and does not
		/// assign context. The CodDGISucursalEmpresa null flag and EmpSucStatus therefore keep
		/// their default of 0, whereas the context constructor runs initialize and sets both to 1.
		/// </summary>
		public SdtVariaveisGlobais( )
		{
			/* Constructor for serialization */
			gxTv_SdtVariaveisGlobais_Nomeusuariologado = "";

			gxTv_SdtVariaveisGlobais_Perfilnome = "";

			gxTv_SdtVariaveisGlobais_Rucempresa = "";

			gxTv_SdtVariaveisGlobais_Emprazsocial = "";

			gxTv_SdtVariaveisGlobais_Nomeempresa = "";

			gxTv_SdtVariaveisGlobais_Usrchaveparceiro = "";

			gxTv_SdtVariaveisGlobais_Usrtipo = "";


		}

		/// <summary>
		/// Stores the context before initialize, so lists created lazily later are built with it;
		/// initialize then sets the full set of defaults.
		/// </summary>
		public SdtVariaveisGlobais(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the name up in the shared table, creating the table on first use. Hashtable's
		/// indexer returns null for a missing key, so the cast gives null instead of throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with the .NET XmlSerializer, so the XmlElement, XmlArray and
		/// ShouldSerialize members below decide the shape, and writexml plays no part. Of the
		/// arguments, only includeHeader and sNameSpace change the output.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.String sXml;
			System.Xml.Serialization.XmlSerializer xmldoc = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the <?xml ...?> declaration is dropped and only the
			// element text remains.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to the target namespace makes it the default namespace.
			// Elements then carry no prefix, and the serializer adds no xsi or xsd declarations of
			// its own.
			ns.Add("", sNameSpace);
			xmldoc.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at the first byte written rather than
			// at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Replaces this object's values with those parsed from s. The text is deserialized into a
		/// fresh instance and then copied over member by member. The name argument is not
		/// consulted, so the root element must match the XmlRoot name and namespace.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input returns at once, leaving every current value
			// untouched.
			if (s.Trim().Length == 0) return;
			SdtVariaveisGlobais obj;
			// Built with this.GetType(), so a subclass instance deserializes as that subclass and
			// the cast below still holds.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtVariaveisGlobais)(serializer.Deserialize(reader));
			reader.Close();
			SdtVariaveisGlobais currObj = (SdtVariaveisGlobais)this;
			// Scalars are copied through the public properties. As a result, the
			// CodDGISucursalEmpresa setter clears the null flag even when the element was absent
			// from s.
			currObj.gxTpr_Usuariologado = obj.gxTpr_Usuariologado;
			currObj.gxTpr_Nomeusuariologado = obj.gxTpr_Nomeusuariologado;
			currObj.gxTpr_Perfilcodigo = obj.gxTpr_Perfilcodigo;
			currObj.gxTpr_Perfilnome = obj.gxTpr_Perfilnome;
			currObj.gxTpr_Codigoempresa = obj.gxTpr_Codigoempresa;
			currObj.gxTpr_Rucempresa = obj.gxTpr_Rucempresa;
			currObj.gxTpr_Emprazsocial = obj.gxTpr_Emprazsocial;
			currObj.gxTpr_Coddgisucursalempresa = obj.gxTpr_Coddgisucursalempresa;
			currObj.gxTpr_Nomeempresa = obj.gxTpr_Nomeempresa;
			currObj.gxTpr_Isdorraviaweb = obj.gxTpr_Isdorraviaweb;
			currObj.gxTpr_Empsucstatus = obj.gxTpr_Empsucstatus;
			currObj.gxTpr_Usrchaveparceiro = obj.gxTpr_Usrchaveparceiro;
			currObj.gxTpr_Usrtipo = obj.gxTpr_Usrtipo;
			currObj.gxTpr_Emailusuariologado = obj.gxTpr_Emailusuariologado;
			currObj.gxTpr_Usremail = obj.gxTpr_Usremail;
			currObj.gxTpr_Versaosqlserver = obj.gxTpr_Versaosqlserver;
			currObj.gxTpr_Empambiente = obj.gxTpr_Empambiente;
			currObj.gxTpr_Tipodorravia = obj.gxTpr_Tipodorravia;
			currObj.gxTpr_Usremailconfirmado = obj.gxTpr_Usremailconfirmado;
			currObj.gxTpr_Usremaillimitelogin = obj.gxTpr_Usremaillimitelogin;
			currObj.gxTpr_Tipologin = obj.gxTpr_Tipologin;
			// The list fields are assigned directly, bypassing the lazy getters. This object
			// therefore ends up holding exactly what the deserialized instance held, null
			// included.
			currObj.gxTv_SdtVariaveisGlobais_Acessosusuario = obj.gxTv_SdtVariaveisGlobais_Acessosusuario;
			currObj.gxTv_SdtVariaveisGlobais_Acessosperfil = obj.gxTv_SdtVariaveisGlobais_Acessosperfil;
			currObj.gxTv_SdtVariaveisGlobais_Empresas = obj.gxTv_SdtVariaveisGlobais_Empresas;
			return;
		}

		/// <summary>
		/// Reads this element from a GeneXus XML reader positioned on its start tag. It returns a
		/// positive value on success. On the first child it cannot match, it appends a message to
		/// context.sSOAPErrMsg and returns minus the number of loop passes made; for example, an
		/// unknown child met on the third pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts positive, so a self-closing element skips the loop and reports success with
			// every field left as it was.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader sits on a node named like the opening tag that is not
				// a start tag (node type 1), or until a Read returns zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk records whether any known child was consumed in this pass. The checks
					// below run in sequence rather than as else-if, so children arriving in this
					// exact order can all be consumed in one pass, each block testing the node
					// left by the previous Read.
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "UsuarioLogado") == 0)
					{
						// Numbers are parsed with '.' as the decimal separator and then cast down
						// to the field's type.
						gxTv_SdtVariaveisGlobais_Usuariologado = (long)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "NomeUsuarioLogado") == 0)
					{
						gxTv_SdtVariaveisGlobais_Nomeusuariologado = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "PerfilCodigo") == 0)
					{
						gxTv_SdtVariaveisGlobais_Perfilcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "PerfilNome") == 0)
					{
						gxTv_SdtVariaveisGlobais_Perfilnome = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CodigoEmpresa") == 0)
					{
						gxTv_SdtVariaveisGlobais_Codigoempresa = (long)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "RucEmpresa") == 0)
					{
						gxTv_SdtVariaveisGlobais_Rucempresa = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "EmpRazSocial") == 0)
					{
						gxTv_SdtVariaveisGlobais_Emprazsocial = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CodDGISucursalEmpresa") == 0)
					{
						gxTv_SdtVariaveisGlobais_Coddgisucursalempresa = (short)(NumberUtil.Val(oReader.Value, "."));
						// Receiving the element clears the null flag, so writexml emits it again
						// even when the value read is 0.
						gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N = 0;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "NomeEmpresa") == 0)
					{
						gxTv_SdtVariaveisGlobais_Nomeempresa = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "isDorraViaWeb") == 0)
					{
						// Only the texts true or 1 give true; anything else, including an empty
						// element, gives false.
						gxTv_SdtVariaveisGlobais_Isdorraviaweb = Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0 ? 1 : 0));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "EmpSucStatus") == 0)
					{
						gxTv_SdtVariaveisGlobais_Empsucstatus = (short)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "UsrChaveParceiro") == 0)
					{
						gxTv_SdtVariaveisGlobais_Usrchaveparceiro = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "UsrTipo") == 0)
					{
						gxTv_SdtVariaveisGlobais_Usrtipo = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "EmailUsuarioLogado") == 0)
					{
						gxTv_SdtVariaveisGlobais_Emailusuariologado = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "UsrEmail") == 0)
					{
						gxTv_SdtVariaveisGlobais_Usremail = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "VersaoSQLServer") == 0)
					{
						gxTv_SdtVariaveisGlobais_Versaosqlserver = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "EmpAmbiente") == 0)
					{
						gxTv_SdtVariaveisGlobais_Empambiente = (short)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "TipoDorraVia") == 0)
					{
						gxTv_SdtVariaveisGlobais_Tipodorravia = (short)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "UsrEmailConfirmado") == 0)
					{
						gxTv_SdtVariaveisGlobais_Usremailconfirmado = Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0 ? 1 : 0));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "UsrEmailLimiteLogin") == 0)
					{
						// Uses CToT2, the counterpart of the TToC2 call in writexml, so a change
						// to one format needs the same change in the other.
						gxTv_SdtVariaveisGlobais_Usremaillimitelogin = DateTimeUtil.CToT2(oReader.Value);
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "TipoLogin") == 0)
					{
						gxTv_SdtVariaveisGlobais_Tipologin = (short)(NumberUtil.Val(oReader.Value, "."));
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "AcessosUsuario") == 0)
					{
						// Created here only when absent, with the same arguments the lazy getters
						// use, so reading works on an object whose list was never touched.
						if (gxTv_SdtVariaveisGlobais_Acessosusuario == null)
						{
							gxTv_SdtVariaveisGlobais_Acessosusuario = new GxObjectCollection(context, "VariaveisGlobais.UsrAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_UsrAcesso", "GeneXus.Programs");
						}
						// A self-closing AcessosUsuario element leaves the list created but empty.
						// Only an element with content goes to readxmlcollection, which reads the
						// UsrAcesso items and supplies the status checked next.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtVariaveisGlobais_Acessosusuario.readxmlcollection(oReader, "AcessosUsuario", "UsrAcesso");
						}
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "AcessosPerfil") == 0)
					{
						if (gxTv_SdtVariaveisGlobais_Acessosperfil == null)
						{
							gxTv_SdtVariaveisGlobais_Acessosperfil = new GxObjectCollection(context, "VariaveisGlobais.PerAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_PerAcesso", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtVariaveisGlobais_Acessosperfil.readxmlcollection(oReader, "AcessosPerfil", "PerAcesso");
						}
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "Empresas") == 0)
					{
						if (gxTv_SdtVariaveisGlobais_Empresas == null)
						{
							gxTv_SdtVariaveisGlobais_Empresas = new GxObjectCollection(context, "VariaveisGlobais.EmpresasItem", "KB_DorraViaUY", "SdtVariaveisGlobais_EmpresasItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtVariaveisGlobais_Empresas.readxmlcollection(oReader, "Empresas", "EmpresasItem");
						}
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted on every pass, whether or not anything matched; the count becomes
					// the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Negative, so the loop condition fails and this value is returned as it
						// is.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The three-argument form always passes true for sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element using the GeneXus writer. An empty or blank name falls back to
		/// "VariaveisGlobais", and an empty or blank namespace falls back to "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Either test catches an empty name; the RTrim test also catches a name made only of
			// trailing spaces, which then falls back to the default.
			if (StringUtil.StrCmp(sName, "") == 0 || String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "VariaveisGlobais";
			}
			if (StringUtil.StrCmp(sNameSpace, "") == 0 || String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] gets no xmlns
			// attribute, and the marker is stripped. For example, [*:nosend]KB_DorraViaUY has
			// length 23; Right keeps 23 - 10 = 13 characters, giving KB_DorraViaUY, which also
			// suppresses the per-child xmlns attributes below.
			if ( StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace) ;
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Each number is formatted with 0 decimals in a field of the given width and then
			// trimmed, so a value of 42 is written as 42 with no padding.
			oWriter.WriteElement("UsuarioLogado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Usuariologado), 10, 0)));
			// A per-element xmlns attribute is written only when the outer namespace is not this
			// type's own. That keeps children in "KB_DorraViaUY" when this element is embedded
			// elsewhere.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("NomeUsuarioLogado", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Nomeusuariologado));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("PerfilCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Perfilcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("PerfilNome", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Perfilnome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("CodigoEmpresa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Codigoempresa), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("RucEmpresa", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Rucempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("EmpRazSocial", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Emprazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			// CodDGISucursalEmpresa is left out only when it is 0 and flagged null. A 0 set
			// through the property or read from XML has the flag at 0, so it is written.
			if ( ! ( ((gxTv_SdtVariaveisGlobais_Coddgisucursalempresa == 0)) && (gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N == 1) ) )
			{
				oWriter.WriteElement("CodDGISucursalEmpresa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Coddgisucursalempresa), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
				}
			}
			oWriter.WriteElement("NomeEmpresa", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Nomeempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			// Booleans go through BoolToStr; readxml turns only true or 1 back into true.
			oWriter.WriteElement("isDorraViaWeb", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtVariaveisGlobais_Isdorraviaweb)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("EmpSucStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Empsucstatus), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("UsrChaveParceiro", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Usrchaveparceiro));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("UsrTipo", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Usrtipo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("EmailUsuarioLogado", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Emailusuariologado));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("UsrEmail", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Usremail));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("VersaoSQLServer", StringUtil.RTrim( gxTv_SdtVariaveisGlobais_Versaosqlserver));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("EmpAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Empambiente), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("TipoDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Tipodorravia), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("UsrEmailConfirmado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtVariaveisGlobais_Usremailconfirmado)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("UsrEmailLimiteLogin", DateTimeUtil.TToC2( gxTv_SdtVariaveisGlobais_Usremaillimitelogin));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			oWriter.WriteElement("TipoLogin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtVariaveisGlobais_Tipologin), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) 
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY" );
			}
			// A list is written only when its field is non-null. Reading gxTpr_Acessosusuario or
			// its _GxObjectCollection twin creates an empty list, which is then handed to
			// writexmlcollection like any other; calling SetNull reverses this.
			if (gxTv_SdtVariaveisGlobais_Acessosusuario != null)
			{
				String sNameSpace1;
				// When this element already sits in KB_DorraViaUY, the list receives the namespace
				// with the [*:nosend] marker, the same marker this method strips at its start.
				// Otherwise it receives the plain namespace.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtVariaveisGlobais_Acessosusuario.writexmlcollection(oWriter, "AcessosUsuario", sNameSpace1, "UsrAcesso", sNameSpace1);
			}
			if (gxTv_SdtVariaveisGlobais_Acessosperfil != null)
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtVariaveisGlobais_Acessosperfil.writexmlcollection(oWriter, "AcessosPerfil", sNameSpace1, "PerAcesso", sNameSpace1);
			}
			if (gxTv_SdtVariaveisGlobais_Empresas != null)
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtVariaveisGlobais_Empresas.writexmlcollection(oWriter, "Empresas", sNameSpace1, "EmpresasItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Fills the base object's property map in the same order as writexml and under the same
		/// names. Unlike writexml, CodDGISucursalEmpresa is always added whatever its null flag,
		/// and each list appears only when its field is non-null.
		/// </summary>
		override public  void ToJSON(bool includeState)
		{
			AddObjectProperty("UsuarioLogado", gxTv_SdtVariaveisGlobais_Usuariologado, false);

			AddObjectProperty("NomeUsuarioLogado", gxTv_SdtVariaveisGlobais_Nomeusuariologado, false);

			AddObjectProperty("PerfilCodigo", gxTv_SdtVariaveisGlobais_Perfilcodigo, false);

			AddObjectProperty("PerfilNome", gxTv_SdtVariaveisGlobais_Perfilnome, false);

			AddObjectProperty("CodigoEmpresa", gxTv_SdtVariaveisGlobais_Codigoempresa, false);

			AddObjectProperty("RucEmpresa", gxTv_SdtVariaveisGlobais_Rucempresa, false);

			AddObjectProperty("EmpRazSocial", gxTv_SdtVariaveisGlobais_Emprazsocial, false);

			AddObjectProperty("CodDGISucursalEmpresa", gxTv_SdtVariaveisGlobais_Coddgisucursalempresa, false);

			AddObjectProperty("NomeEmpresa", gxTv_SdtVariaveisGlobais_Nomeempresa, false);

			AddObjectProperty("isDorraViaWeb", gxTv_SdtVariaveisGlobais_Isdorraviaweb, false);

			AddObjectProperty("EmpSucStatus", gxTv_SdtVariaveisGlobais_Empsucstatus, false);

			AddObjectProperty("UsrChaveParceiro", gxTv_SdtVariaveisGlobais_Usrchaveparceiro, false);

			AddObjectProperty("UsrTipo", gxTv_SdtVariaveisGlobais_Usrtipo, false);

			AddObjectProperty("EmailUsuarioLogado", gxTv_SdtVariaveisGlobais_Emailusuariologado, false);

			AddObjectProperty("UsrEmail", gxTv_SdtVariaveisGlobais_Usremail, false);

			AddObjectProperty("VersaoSQLServer", gxTv_SdtVariaveisGlobais_Versaosqlserver, false);

			AddObjectProperty("EmpAmbiente", gxTv_SdtVariaveisGlobais_Empambiente, false);

			AddObjectProperty("TipoDorraVia", gxTv_SdtVariaveisGlobais_Tipodorravia, false);

			AddObjectProperty("UsrEmailConfirmado", gxTv_SdtVariaveisGlobais_Usremailconfirmado, false);

			// The date is written as yyyy-MM-ddTHH:mm:ss, with no fraction and no zone suffix.
			datetime_STZ = gxTv_SdtVariaveisGlobais_Usremaillimitelogin ;
			// The six date parts are zero-padded by hand. Each number is trimmed, then prefixed
			// with as many zeros as its width lacks. For example, a month of 3 gives "3", of
			// length 1, so Substring("00", 1, 1) adds one zero to make 03. A four-digit year asks
			// for a length of 0 and gets no prefix.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Added as the built text, so the JSON carries this fixed layout rather than a
			// DateTime value.
			AddObjectProperty("UsrEmailLimiteLogin", sDateCnv, false);

			AddObjectProperty("TipoLogin", gxTv_SdtVariaveisGlobais_Tipologin, false);

			// As in writexml, a list appears only once its field is non-null, which any read of
			// its property causes.
			if (gxTv_SdtVariaveisGlobais_Acessosusuario != null)
			{
				AddObjectProperty("AcessosUsuario", gxTv_SdtVariaveisGlobais_Acessosusuario, false);
			}
			if (gxTv_SdtVariaveisGlobais_Acessosperfil != null)
			{
				AddObjectProperty("AcessosPerfil", gxTv_SdtVariaveisGlobais_Acessosperfil, false);
			}
			if (gxTv_SdtVariaveisGlobais_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtVariaveisGlobais_Empresas, false);
			}
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="UsuarioLogado")]
		[  SoapElement(ElementName="UsuarioLogado")]
		public long gxTpr_Usuariologado
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Usuariologado; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Usuariologado = value;
			}
		}

		[  XmlElement(ElementName="NomeUsuarioLogado")]
		[  SoapElement(ElementName="NomeUsuarioLogado")]
		public string gxTpr_Nomeusuariologado
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Nomeusuariologado; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Nomeusuariologado = value;
			}
		}

		[  XmlElement(ElementName="PerfilCodigo")]
		[  SoapElement(ElementName="PerfilCodigo" )]
		public long gxTpr_Perfilcodigo
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Perfilcodigo; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Perfilcodigo = value;
			}
		}

		[  XmlElement(ElementName="PerfilNome")]
		[  SoapElement(ElementName="PerfilNome" )]
		public string gxTpr_Perfilnome
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Perfilnome; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Perfilnome = value;
			}
		}

		[  XmlElement(ElementName="CodigoEmpresa")]
		[  SoapElement(ElementName="CodigoEmpresa" )]
		public long gxTpr_Codigoempresa
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Codigoempresa; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Codigoempresa = value;
			}
		}

		[  XmlElement(ElementName="RucEmpresa")]
		[  SoapElement(ElementName="RucEmpresa" )]
		public string gxTpr_Rucempresa
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Rucempresa; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Rucempresa = value;
			}
		}

		[  XmlElement(ElementName="EmpRazSocial")]
		[  SoapElement(ElementName="EmpRazSocial" )]
		public string gxTpr_Emprazsocial
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Emprazsocial; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Emprazsocial = value;
			}
		}

		[  XmlElement(ElementName="CodDGISucursalEmpresa")]
		[  SoapElement(ElementName="CodDGISucursalEmpresa" )]
		public short gxTpr_Coddgisucursalempresa
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Coddgisucursalempresa; 
			}
			// Any assignment, 0 included, clears the null flag first, so the value is afterwards
			// written by writexml and by XmlSerializer.
			set { 
				gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N = 0;
				gxTv_SdtVariaveisGlobais_Coddgisucursalempresa = value;
			}
		}

		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize-plus-property-name
		/// convention. Returning false leaves CodDGISucursalEmpresa out of ToXml output. A flag of
		/// 0 means a value is present; 1, set by initialize, means null.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Coddgisucursalempresa()
		{
			if ( gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N == 0 )
			{
				return true;
			}
			return false;
		}

		[  XmlElement(ElementName="NomeEmpresa")]
		[  SoapElement(ElementName="NomeEmpresa" )]
		public string gxTpr_Nomeempresa
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Nomeempresa; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Nomeempresa = value;
			}
		}

		[  XmlElement(ElementName="isDorraViaWeb")]
		[  SoapElement(ElementName="isDorraViaWeb" )]
		public bool gxTpr_Isdorraviaweb
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Isdorraviaweb; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Isdorraviaweb = value;
			}
		}

		[  XmlElement(ElementName="EmpSucStatus")]
		[  SoapElement(ElementName="EmpSucStatus" )]
		public short gxTpr_Empsucstatus
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Empsucstatus; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Empsucstatus = value;
			}
		}

		[  XmlElement(ElementName="UsrChaveParceiro")]
		[  SoapElement(ElementName="UsrChaveParceiro" )]
		public string gxTpr_Usrchaveparceiro
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Usrchaveparceiro; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Usrchaveparceiro = value;
			}
		}

		[  XmlElement(ElementName="UsrTipo")]
		[  SoapElement(ElementName="UsrTipo" )]
		public string gxTpr_Usrtipo
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Usrtipo; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Usrtipo = value;
			}
		}

		[  XmlElement(ElementName="EmailUsuarioLogado")]
		[  SoapElement(ElementName="EmailUsuarioLogado" )]
		public string gxTpr_Emailusuariologado
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Emailusuariologado; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Emailusuariologado = value;
			}
		}

		[  XmlElement(ElementName="UsrEmail")]
		[  SoapElement(ElementName="UsrEmail" )]
		public string gxTpr_Usremail
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Usremail; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Usremail = value;
			}
		}

		[  XmlElement(ElementName="VersaoSQLServer")]
		[  SoapElement(ElementName="VersaoSQLServer" )]
		public string gxTpr_Versaosqlserver
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Versaosqlserver; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Versaosqlserver = value;
			}
		}

		[  XmlElement(ElementName="EmpAmbiente")]
		[  SoapElement(ElementName="EmpAmbiente" )]
		public short gxTpr_Empambiente
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Empambiente; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Empambiente = value;
			}
		}

		[  XmlElement(ElementName="TipoDorraVia")]
		[  SoapElement(ElementName="TipoDorraVia" )]
		public short gxTpr_Tipodorravia
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Tipodorravia; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Tipodorravia = value;
			}
		}

		[  XmlElement(ElementName="UsrEmailConfirmado")]
		[  SoapElement(ElementName="UsrEmailConfirmado" )]
		public bool gxTpr_Usremailconfirmado
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Usremailconfirmado; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Usremailconfirmado = value;
			}
		}

		[  XmlElement(ElementName="UsrEmailLimiteLogin")]
		[  SoapElement(ElementName="UsrEmailLimiteLogin" )]
		public DateTime gxTpr_Usremaillimitelogin
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Usremaillimitelogin; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Usremaillimitelogin = value;
			}
		}

		[  XmlElement(ElementName="TipoLogin")]
		[  SoapElement(ElementName="TipoLogin" )]
		public short gxTpr_Tipologin
		{
			get { 
				return gxTv_SdtVariaveisGlobais_Tipologin; 
			}
			set { 
				gxTv_SdtVariaveisGlobais_Tipologin = value;
			}
		}

		/// <summary>
		/// Empty subclass whose only role is to give the second XmlArrayItem below a distinct type.
		/// This lets XmlSerializer read items named VariaveisGlobais.UsrAcesso as well as
		/// UsrAcesso.
		/// </summary>
		public class gxTv_SdtVariaveisGlobais_Acessosusuario_SdtVariaveisGlobais_UsrAcesso_80compatibility:SdtVariaveisGlobais_UsrAcesso {}
		/// <summary>
		/// The list as seen by XmlSerializer. The getter creates an empty collection when none
		/// exists, so serializing through ToXml leaves the field non-null. Both accessors cast to
		/// GxObjectCollection, so any other IGxCollection implementation stored in the field throws
		/// InvalidCastException here.
		/// </summary>
		[  SoapElement(ElementName="AcessosUsuario" )]
		[  XmlArray(ElementName="AcessosUsuario"   )]
		[  XmlArrayItem(Type=typeof( SdtVariaveisGlobais_UsrAcesso ), ElementName="UsrAcesso"   , IsNullable=false)]
		[  XmlArrayItem(Type=typeof( SdtVariaveisGlobais.gxTv_SdtVariaveisGlobais_Acessosusuario_SdtVariaveisGlobais_UsrAcesso_80compatibility ), ElementName="VariaveisGlobais.UsrAcesso"   , IsNullable=false)]
		public GxObjectCollection gxTpr_Acessosusuario_GxObjectCollection
		{ 
			get {
				if ( gxTv_SdtVariaveisGlobais_Acessosusuario == null )
				{
					gxTv_SdtVariaveisGlobais_Acessosusuario = new GxObjectCollection(context, "VariaveisGlobais.UsrAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_UsrAcesso", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtVariaveisGlobais_Acessosusuario;
			}
			set {
				if ( gxTv_SdtVariaveisGlobais_Acessosusuario == null )
				{
					gxTv_SdtVariaveisGlobais_Acessosusuario = new GxObjectCollection(context, "VariaveisGlobais.UsrAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_UsrAcesso", "GeneXus.Programs");
				}
				gxTv_SdtVariaveisGlobais_Acessosusuario = (GxObjectCollection)(value);
			}
		}
		/// <summary>
		/// The view used by GeneXus code, hidden from the XML and SOAP serializers. The getter
		/// creates the list on first read. The setter stores the value as given, and a null removes
		/// the list from writexml and ToJSON output.
		/// </summary>
		[ SoapIgnore]
		[  XmlIgnore]
		public IGxCollection gxTpr_Acessosusuario
		{ 
			get {
				if ( gxTv_SdtVariaveisGlobais_Acessosusuario == null )
				{
					gxTv_SdtVariaveisGlobais_Acessosusuario = new GxObjectCollection(context, "VariaveisGlobais.UsrAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_UsrAcesso", "GeneXus.Programs");
				}
				return gxTv_SdtVariaveisGlobais_Acessosusuario;
			}
			set {
				gxTv_SdtVariaveisGlobais_Acessosusuario = value;
			}
		}
		/// <summary>
		/// Returns the list to the absent state, so writexml and ToJSON leave it out until the next
		/// property read creates it again.
		/// </summary>
		public void gxTv_SdtVariaveisGlobais_Acessosusuario_SetNull()
		{
			gxTv_SdtVariaveisGlobais_Acessosusuario = null;
		}
		/// <summary>
		/// Tests the field directly, so unlike the property getters it never creates the list.
		/// </summary>
		public bool gxTv_SdtVariaveisGlobais_Acessosusuario_IsNull()
		{
			if (gxTv_SdtVariaveisGlobais_Acessosusuario == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same role as the UsrAcesso subclass above, for items named VariaveisGlobais.PerAcesso.
		/// </summary>
		public class gxTv_SdtVariaveisGlobais_Acessosperfil_SdtVariaveisGlobais_PerAcesso_80compatibility:SdtVariaveisGlobais_PerAcesso {}
		/// <summary>
		/// Same lazy creation and casts as the AcessosUsuario pair, for the PerAcesso list.
		/// </summary>
		[  SoapElement(ElementName="AcessosPerfil" )]
		[  XmlArray(ElementName="AcessosPerfil"   )]
		[  XmlArrayItem(Type=typeof( SdtVariaveisGlobais_PerAcesso ), ElementName="PerAcesso"   , IsNullable=false)]
		[  XmlArrayItem(Type=typeof( SdtVariaveisGlobais.gxTv_SdtVariaveisGlobais_Acessosperfil_SdtVariaveisGlobais_PerAcesso_80compatibility ), ElementName="VariaveisGlobais.PerAcesso"   , IsNullable=false)]
		public GxObjectCollection gxTpr_Acessosperfil_GxObjectCollection
		{ 
			get {
				if ( gxTv_SdtVariaveisGlobais_Acessosperfil == null )
				{
					gxTv_SdtVariaveisGlobais_Acessosperfil = new GxObjectCollection(context, "VariaveisGlobais.PerAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_PerAcesso", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtVariaveisGlobais_Acessosperfil;
			}
			set {
				if ( gxTv_SdtVariaveisGlobais_Acessosperfil == null )
				{
					gxTv_SdtVariaveisGlobais_Acessosperfil = new GxObjectCollection(context, "VariaveisGlobais.PerAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_PerAcesso", "GeneXus.Programs");
				}
				gxTv_SdtVariaveisGlobais_Acessosperfil = (GxObjectCollection)(value);
			}
		}
		[ SoapIgnore]
		[  XmlIgnore]
		public IGxCollection gxTpr_Acessosperfil
		{ 
			get {
				if ( gxTv_SdtVariaveisGlobais_Acessosperfil == null )
				{
					gxTv_SdtVariaveisGlobais_Acessosperfil = new GxObjectCollection(context, "VariaveisGlobais.PerAcesso", "KB_DorraViaUY", "SdtVariaveisGlobais_PerAcesso", "GeneXus.Programs");
				}
				return gxTv_SdtVariaveisGlobais_Acessosperfil;
			}
			set {
				gxTv_SdtVariaveisGlobais_Acessosperfil = value;
			}
		}
		public void gxTv_SdtVariaveisGlobais_Acessosperfil_SetNull()
		{
			gxTv_SdtVariaveisGlobais_Acessosperfil = null;
		}
		public bool gxTv_SdtVariaveisGlobais_Acessosperfil_IsNull()
		{
			if (gxTv_SdtVariaveisGlobais_Acessosperfil == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same role as the UsrAcesso subclass above, for items named
		/// VariaveisGlobais.EmpresasItem.
		/// </summary>
		public class gxTv_SdtVariaveisGlobais_Empresas_SdtVariaveisGlobais_EmpresasItem_80compatibility:SdtVariaveisGlobais_EmpresasItem {}
		/// <summary>
		/// Same lazy creation and casts as the AcessosUsuario pair, for the EmpresasItem list.
		/// </summary>
		[  SoapElement(ElementName="Empresas" )]
		[  XmlArray(ElementName="Empresas"   )]
		[  XmlArrayItem(Type=typeof( SdtVariaveisGlobais_EmpresasItem ), ElementName="EmpresasItem"   , IsNullable=false)]
		[  XmlArrayItem(Type=typeof( SdtVariaveisGlobais.gxTv_SdtVariaveisGlobais_Empresas_SdtVariaveisGlobais_EmpresasItem_80compatibility ), ElementName="VariaveisGlobais.EmpresasItem"   , IsNullable=false)]
		public GxObjectCollection gxTpr_Empresas_GxObjectCollection
		{ 
			get {
				if ( gxTv_SdtVariaveisGlobais_Empresas == null )
				{
					gxTv_SdtVariaveisGlobais_Empresas = new GxObjectCollection(context, "VariaveisGlobais.EmpresasItem", "KB_DorraViaUY", "SdtVariaveisGlobais_EmpresasItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtVariaveisGlobais_Empresas;
			}
			set {
				if ( gxTv_SdtVariaveisGlobais_Empresas == null )
				{
					gxTv_SdtVariaveisGlobais_Empresas = new GxObjectCollection(context, "VariaveisGlobais.EmpresasItem", "KB_DorraViaUY", "SdtVariaveisGlobais_EmpresasItem", "GeneXus.Programs");
				}
				gxTv_SdtVariaveisGlobais_Empresas = (GxObjectCollection)(value);
			}
		}
		[ SoapIgnore]
		[  XmlIgnore]
		public IGxCollection gxTpr_Empresas
		{ 
			get {
				if ( gxTv_SdtVariaveisGlobais_Empresas == null )
				{
					gxTv_SdtVariaveisGlobais_Empresas = new GxObjectCollection(context, "VariaveisGlobais.EmpresasItem", "KB_DorraViaUY", "SdtVariaveisGlobais_EmpresasItem", "GeneXus.Programs");
				}
				return gxTv_SdtVariaveisGlobais_Empresas;
			}
			set {
				gxTv_SdtVariaveisGlobais_Empresas = value;
			}
		}
		public void gxTv_SdtVariaveisGlobais_Empresas_SetNull()
		{
			gxTv_SdtVariaveisGlobais_Empresas = null;
		}
		public bool gxTv_SdtVariaveisGlobais_Empresas_IsNull()
		{
			if (gxTv_SdtVariaveisGlobais_Empresas == null)
			{
				return true ;
			}
			return false ;
		}


		/// <summary>
		/// Null is tested first, so Count is never read on a missing list.
		/// </summary>
		public bool ShouldSerializegxTpr_Acessosusuario_GxSimpleCollection_Json()
		{
			// REST omits the list when it is null or empty.
			return (gxTv_SdtVariaveisGlobais_Acessosusuario != null) && (gxTv_SdtVariaveisGlobais_Acessosusuario.Count > 0);
		}

		public bool ShouldSerializegxTpr_Acessosperfil_GxSimpleCollection_Json()
		{
			// REST omits the list when it is null or empty.
			return (gxTv_SdtVariaveisGlobais_Acessosperfil != null) && (gxTv_SdtVariaveisGlobais_Acessosperfil.Count > 0);
		}

		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			// REST omits the list when it is null or empty.
			return (gxTv_SdtVariaveisGlobais_Empresas != null) && (gxTv_SdtVariaveisGlobais_Empresas.Count > 0);
		}

		#endregion
		/// <summary>
		/// Sets the defaults used by the context constructor. Strings become blank, the date
		/// becomes DateTime.MinValue, EmpSucStatus becomes 1 and CodDGISucursalEmpresa is flagged
		/// null. The lists and the numeric fields are not touched, and the parse and format scratch
		/// fields are reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtVariaveisGlobais_Nomeusuariologado = "";
			gxTv_SdtVariaveisGlobais_Perfilnome = "";
			gxTv_SdtVariaveisGlobais_Rucempresa = "";
			gxTv_SdtVariaveisGlobais_Emprazsocial = "";
			gxTv_SdtVariaveisGlobais_Nomeempresa = "";
			gxTv_SdtVariaveisGlobais_Usrchaveparceiro = "";
			gxTv_SdtVariaveisGlobais_Usrtipo = "";
			// Starting as null keeps CodDGISucursalEmpresa out of writexml and ToXml output until
			// a value is read or assigned.
			gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N = 1;
			gxTv_SdtVariaveisGlobais_Emailusuariologado = "";
			gxTv_SdtVariaveisGlobais_Usremail = "";
			gxTv_SdtVariaveisGlobais_Versaosqlserver = "";
			gxTv_SdtVariaveisGlobais_Usremaillimitelogin = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			gxTv_SdtVariaveisGlobais_Empsucstatus = 1;
			sTagName = "";
			return  ;
		}
		#region Declaration


		/// <summary>
		/// The CodDGISucursalEmpresa value; whether it is emitted depends on the flag below.
		/// </summary>
		protected short gxTv_SdtVariaveisGlobais_Coddgisucursalempresa;
		/// <summary>
		/// Null flag for CodDGISucursalEmpresa: 1 means null, 0 means set. Only readxml and the
		/// property setter clear it, and only initialize sets it.
		/// </summary>
		protected short gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N;
		protected short gxTv_SdtVariaveisGlobais_Empsucstatus;
		/// <summary>
		/// Marks whether the current readxml pass matched any child; it is reset at the start of
		/// each pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml's pass counter, turned into the negative error code when a child goes unmatched.
		/// </summary>
		protected short nOutParmCount;

		protected long gxTv_SdtVariaveisGlobais_Usuariologado;
		protected long gxTv_SdtVariaveisGlobais_Perfilcodigo;
		protected long gxTv_SdtVariaveisGlobais_Codigoempresa;

		protected string gxTv_SdtVariaveisGlobais_Rucempresa;
		/// <summary>
		/// Name of the element readxml started on; the loop stops at its closing tag, and error
		/// messages quote it.
		/// </summary>
		protected string sTagName;

		protected bool gxTv_SdtVariaveisGlobais_Isdorraviaweb;
		protected string gxTv_SdtVariaveisGlobais_Nomeusuariologado;
		protected string gxTv_SdtVariaveisGlobais_Perfilnome;
		protected string gxTv_SdtVariaveisGlobais_Emprazsocial;
		protected string gxTv_SdtVariaveisGlobais_Nomeempresa;
		protected string gxTv_SdtVariaveisGlobais_Usrchaveparceiro;
		protected string gxTv_SdtVariaveisGlobais_Usrtipo;
		protected string gxTv_SdtVariaveisGlobais_Emailusuariologado;
		protected string gxTv_SdtVariaveisGlobais_Usremail;
		protected string gxTv_SdtVariaveisGlobais_Versaosqlserver;
		protected short gxTv_SdtVariaveisGlobais_Empambiente;
		protected short gxTv_SdtVariaveisGlobais_Tipodorravia;
		protected bool gxTv_SdtVariaveisGlobais_Usremailconfirmado;
		/// <summary>
		/// DateTime.MinValue after initialize. The parameterless constructor leaves the type's
		/// default, which is the same value.
		/// </summary>
		protected DateTime gxTv_SdtVariaveisGlobais_Usremaillimitelogin;
		protected short gxTv_SdtVariaveisGlobais_Tipologin;
		/// <summary>
		/// Names the item type of the list. The field stays null, and the list is omitted, until a
		/// getter or readxml creates it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtVariaveisGlobais_UsrAcesso ))]
		protected IGxCollection gxTv_SdtVariaveisGlobais_Acessosusuario=null ;
		[ObjectCollection(ItemType=typeof( SdtVariaveisGlobais_PerAcesso ))]
		protected IGxCollection gxTv_SdtVariaveisGlobais_Acessosperfil=null ;
		[ObjectCollection(ItemType=typeof( SdtVariaveisGlobais_EmpresasItem ))]
		protected IGxCollection gxTv_SdtVariaveisGlobais_Empresas=null ;
		#endregion
	}
}
