/*
 * Models a CFE root element that can carry seven optional child variants (eTck, eFact, eFact_Exp,
 * eRem, eRem_Exp, eResg, eBoleta), a Signature string in the XML Signature namespace and a version
 * attribute, and converts it to and from XML and JSON. Each member is paired with a short null
 * flag, where 1 means unset and 0 means set. initialize starts every flag at 1, and setters,
 * variant getters and readxml clear them. ToXml and FromXml go through XmlSerializer, which is
 * steered by the attributes and the ShouldSerialize methods. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter by hand and hand each variant to its own readxml or writexml. ToJSON
 * adds the non-null variants and both strings.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude list names every variant type so XmlSerializer can handle them. Each variant
	/// also has its own field, property, readxml branch, writexml block and ToJSON block, so all of
	/// these places move together.
	/// </summary>
	[XmlRoot(ElementName="CFE")]
	[XmlType(TypeName="CFE", Namespace="http://cfe.dgi.gub.uy")]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eTck))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eResg))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets every member to unset. context is not assigned
		/// here, so variants created later get whatever context this instance holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize so that variants later built by the getters or
		/// readxml receive it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes with sNameSpace as the default namespace and maps the empty prefix to it, so
		/// elements carry no prefix; includeHeader decides whether the XML declaration is written.
		/// The ShouldSerialize methods below decide which members appear: a variant only when its
		/// field is non-null, a string only when its flag is 0.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( string.Empty, sNameSpace);
			ser.Serialize( writer, this, ns);
			// The serializer has filled the stream, so it is rewound to the start before the text
			// is read back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd( );
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// An empty or all-whitespace string leaves this instance untouched. Otherwise the text is
		/// deserialized into a separate instance, always with the CFE namespace, and its members
		/// are copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefType sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			sdt = (Sdtcfe_dgi_gub_uyCFEDefType)ser.Deserialize( sr);
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefType obj;
			obj = this;
			// The variants are copied from the fields, not the lazy getters, so only the
			// variants present in the XML end up non-null here.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N;
			// Signature and version go through their property setters, which set both flags to 0.
			// After any non-empty FromXml both strings count as present and are emitted later,
			// even when empty.
			obj.gxTpr_Signature = sdt.gxTpr_Signature;
			obj.gxTpr_Version = sdt.gxTpr_Version;
		}

		/// <summary>
		/// Reads this element from the reader's current position and returns a status. It is
		/// positive while reads succeed, the reader's own result if a read fails, or minus the pass
		/// count when a child is not recognized. The version attribute is taken first, while the
		/// reader is still on the opening tag.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			if (oReader.ExistsAttribute( "version") == 1)
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version = oReader.GetAttributeByName( "version");
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N = 0;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			// The opening tag's name is kept so the loop can tell when the reader is back on a
			// node of the same name, and so error messages can name the element.
			sTagName = oReader.Name;
			// A simple element has no children to walk, so only the attribute read above applies
			// and the status stays 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader sits on a node with the opening tag's name and a node
				// type other than 1, or until a read returns a non-positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared on every pass. A pass that matches none of the names below
					// leaves it 0, and that turns the status negative and ends the loop.
					readOk = 0;
					// These are separate ifs, not else-ifs. After one child is read the reader has
					// moved on, so the next check looks at the following node, and several
					// children in the listed order can be consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "eTck") )
					{
						// A variant that already exists is reused rather than replaced, so the
						// child is read into the existing object.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck = new Sdtcfe_dgi_gub_uyCFEDefType_eTck(context);
						}
						// The variant's own readxml runs only when the element has content or
						// attributes. An empty element still creates the variant and marks it set.
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck.readxml(oReader, "eTck");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the child so the following checks and the loop test see
						// the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eFact") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact = new Sdtcfe_dgi_gub_uyCFEDefType_eFact(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact.readxml(oReader, "eFact");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eFact_Exp") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp.readxml(oReader, "eFact_Exp");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eRem") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem = new Sdtcfe_dgi_gub_uyCFEDefType_eRem(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem.readxml(oReader, "eRem");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eRem_Exp") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp.readxml(oReader, "eRem_Exp");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eResg") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg = new Sdtcfe_dgi_gub_uyCFEDefType_eResg(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg.readxml(oReader, "eResg");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eBoleta") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta.readxml(oReader, "eBoleta");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Signature is matched only in the XML Signature namespace and on a node type
					// other than 2. Its Value is kept as a plain string and is not parsed further.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Signature") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://www.w3.org/2000/09/xmldsig#") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes. Example: if the third pass meets a child that
					// no branch knows, readOk stays 0 and "Error reading " plus the tag name and a
					// newline is appended to the context's message. The status then becomes -3 and
					// the loop exits.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with state included.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element under sName, defaulting to CFE, in sNameSpace, defaulting to the CFE
		/// namespace. A namespace that starts with the ten-character marker [*:nosend] is treated
		/// as already declared: the marker is stripped and no xmlns attribute is written.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CFE";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				// Example: the marker followed by the CFE namespace is 10 characters longer than
				// the namespace, so keeping the rightmost Len-10 characters leaves just the
				// namespace, which the child checks below compare against.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// version is skipped only when it is both blank and flagged unset. A version set to an
			// empty string through the setter has flag 0 and is still written as an empty
			// attribute; after initialize or SetNull it is omitted.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N == 1 )) )
			{
				oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version));
			}
			// Only non-null variants are written, in this fixed order. When this element is
			// already in the CFE namespace, the child receives the marker-prefixed namespace and
			// skips redeclaring it. Otherwise the child declares the CFE namespace itself.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck.writexml(oWriter, "eTck", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact.writexml(oWriter, "eFact", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp.writexml(oWriter, "eFact_Exp", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem.writexml(oWriter, "eRem", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp.writexml(oWriter, "eRem_Exp", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg.writexml(oWriter, "eResg", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta.writexml(oWriter, "eBoleta", sNameSpace1);
			}
			// Follows the same blank-and-unset rule as version. The xmlns for the XML Signature
			// namespace is written right after the Signature element call whenever the current
			// namespace differs from it.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N == 1 )) )
			{
				oWriter.WriteElement("Signature", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature));
				if ( StringUtil.StrCmp(sNameSpace, "http://www.w3.org/2000/09/xmldsig#") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://www.w3.org/2000/09/xmldsig#");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with state included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Variants are added only when non-null. Signature and version are always added, even when
		/// empty or flagged unset, unlike in the XML paths.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck != null )
			{
				AddObjectProperty("eTck", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact != null )
			{
				AddObjectProperty("eFact", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp != null )
			{
				AddObjectProperty("eFact_Exp", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem != null )
			{
				AddObjectProperty("eRem", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp != null )
			{
				AddObjectProperty("eRem_Exp", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg != null )
			{
				AddObjectProperty("eResg", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta != null )
			{
				AddObjectProperty("eBoleta", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta, false);
			}
			AddObjectProperty("Signature", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature, false);

			AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version, false);
			return;
		}

		/// <summary>
		/// Reading this property creates an empty eTck when none exists and marks it set. After a
		/// mere read, the element appears in both XML paths and in JSON.
		/// gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_IsNull tests presence without this side effect.
		/// </summary>
		[XmlElement(ElementName="eTck")]
		[SoapElement(ElementName="eTck")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck gxTpr_Etck
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck = new Sdtcfe_dgi_gub_uyCFEDefType_eTck(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck ; 
			}
			// The setter sets the flag to 0 even for null. A null value still stays out of every
			// output, because each output tests the field rather than the flag.
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck = value;
			}
		}

		/// <summary>
		/// Clears the variant and flags it unset; apart from initialize, this is the only code that
		/// sets the flag back to 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this by its ShouldSerialize name. It reads the field directly, so it
		/// never triggers the getter's lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Etck()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck == null );
		}

		/// <summary>
		/// Same lazy pattern as gxTpr_Etck: reading it creates an eFact and marks it set, and every
		/// output then includes it.
		/// </summary>
		[XmlElement(ElementName="eFact")]
		[SoapElement(ElementName="eFact")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact gxTpr_Efact
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact = new Sdtcfe_dgi_gub_uyCFEDefType_eFact(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Efact()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact == null );
		}

		/// <summary>
		/// Same lazy pattern: a read creates an eFact_Exp that every output then includes.
		/// </summary>
		[XmlElement(ElementName="eFact_Exp")]
		[SoapElement(ElementName="eFact_Exp")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp gxTpr_Efact_exp
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Efact_exp()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp == null );
		}

		/// <summary>
		/// Same lazy pattern: a read creates an eRem that every output then includes.
		/// </summary>
		[XmlElement(ElementName="eRem")]
		[SoapElement(ElementName="eRem")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem gxTpr_Erem
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem = new Sdtcfe_dgi_gub_uyCFEDefType_eRem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Erem()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem == null );
		}

		/// <summary>
		/// Same lazy pattern: a read creates an eRem_Exp that every output then includes.
		/// </summary>
		[XmlElement(ElementName="eRem_Exp")]
		[SoapElement(ElementName="eRem_Exp")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp gxTpr_Erem_exp
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Erem_exp()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp == null );
		}

		/// <summary>
		/// Same lazy pattern: a read creates an eResg that every output then includes.
		/// </summary>
		[XmlElement(ElementName="eResg")]
		[SoapElement(ElementName="eResg")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg gxTpr_Eresg
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg = new Sdtcfe_dgi_gub_uyCFEDefType_eResg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Eresg()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg == null );
		}

		/// <summary>
		/// Same lazy pattern: a read creates an eBoleta that every output then includes.
		/// </summary>
		[XmlElement(ElementName="eBoleta")]
		[SoapElement(ElementName="eBoleta")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta gxTpr_Eboleta
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N = 0;
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Eboleta()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta == null );
		}

		/// <summary>
		/// Unlike the variants, the getter returns the stored string and leaves the flag alone.
		/// XmlSerializer places the element in the XML Signature namespace.
		/// </summary>
		[XmlElement(ElementName="Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
		[SoapElement(ElementName="Signature")]
		public string gxTpr_Signature
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature = value;
			}
		}

		/// <summary>
		/// Empties the string and flags it unset, so neither writexml nor XmlSerializer emits it;
		/// ToJSON still adds it as an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature = "";
		}

		/// <summary>
		/// Returns false whatever the value. The unset state lives only in the flag, which
		/// ShouldSerializegxTpr_Signature reads.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer emits Signature only while the flag is 0, that is after the setter,
		/// FromXml or readxml has assigned it.
		/// </summary>
		public bool ShouldSerializegxTpr_Signature()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N != 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Mapped to an XML attribute rather than an element; the flag rules match those of
		/// Signature.
		/// </summary>
		[XmlAttribute(AttributeName="version")]
		[SoapAttribute(AttributeName="version")]
		public string gxTpr_Version
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version ; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version = value;
			}
		}

		/// <summary>
		/// Empties the version and flags it unset, which keeps it out of both XML paths but not out
		/// of JSON.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version = "";
		}

		/// <summary>
		/// Returns false whatever the value; ShouldSerializegxTpr_Version reads the flag instead.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer writes the attribute only while the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N != 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Sets every flag to 1 and both strings to empty. The seven variant fields keep their
		/// declared null, so a fresh instance writes an element with no children, version or
		/// Signature.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N = 1;
			sTagName = "";
			return;
		}

		/// <summary>
		/// Null flags, one per member. 1 means unset; 0 means set by assignment, by a variant
		/// getter or by readxml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version_N;
		/// <summary>
		/// readOk and nOutParmCount are read state for readxml. readOk tells whether the current
		/// pass matched anything, and nOutParmCount counts passes to form the negative error
		/// status.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Signature;
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Version;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The seven variants start null and are created on demand by their getters or by readxml.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefType_eTck gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Etck=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Efact_exp=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eRem gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Erem_exp=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eResg gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eresg=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta gxTv_Sdtcfe_dgi_gub_uyCFEDefType_Eboleta=null ;
	}
}
