/*
 * Converts one eFact record between object form, XML and JSON. The record holds a TmstFirma string
 * and eight nested parts, from Encabezado through Compl_Fiscal. Each member has a paired short
 * flag, where 1 means unset and 0 means set. Getters, setters and readxml switch a flag to 0,
 * while SetNull and initialize put it back to 1. Two XML paths exist: ToXml and FromXml go through
 * .NET XmlSerializer, guided by the XmlElement attributes and the ShouldSerialize methods. readxml
 * and writexml walk a GeneXus reader or writer by hand and pass each nested part its own readxml
 * or writexml call.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;
namespace GeneXus.Programs
{
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
	[XmlType(TypeName ="cfe_dgi_gub_uyCFEDefType.eFact" , Namespace ="http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName ="cfe_dgi_gub_uyCFEDefType.eFact" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact : GxUserType
	{
		/// <summary>
		/// Parameterless constructor that XmlSerializer needs in order to build instances. It does
		/// not set context, so nested parts created later on such an instance get whatever context
		/// holds. It sets the same defaults as initialize: TmstFirma empty and every flag at 1.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma = "";

			// A flag of 1 means the member was never set. ShouldSerializegxTpr_Tmstfirma and
			// writexml read the TmstFirma flag to decide whether the element is emitted.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = 1;



			sTagName = "";
		}

		/// <summary>
		/// Constructor for normal use. The context is kept so that nested parts created by readxml
		/// or by the getters can receive it; defaults come from initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into an in-memory stream and returns the text.
		/// Only includeHeader and sNameSpace affect the result. Members appear in the output only
		/// when their ShouldSerialize method returns true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream ms = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes the root use it as the default
			// namespace, with no prefix.
			ns.Add(String.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);
			// The stream position is at the end after serializing, so it must be rewound or
			// ReadToEnd would return an empty string.
			ms.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(ms);
			xml = sr.ReadToEnd();
			ms.Close();
			return xml;

		}

		/// <summary>
		/// Replaces this object's members with those parsed from s. The parse goes into a fresh
		/// instance and the members are copied back, so the context stays that of this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged rather than throwing.
			if (s.Trim().Length == 0)
				return;

		XmlSerializer xs = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			Sdtcfe_dgi_gub_uyCFEDefType_eFact deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eFact)xs.Deserialize(reader);
			reader.Close();

			// Nested parts are copied from the fields with their null flags, so a part absent from
			// the XML stays null.
			this.gxTpr_Tmstfirma = deserialized.gxTpr_Tmstfirma;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N;
		}

		/// <summary>
		/// Reads this element's children from a GeneXus reader positioned on the opening tag. It
		/// returns a positive value on success, or a value of zero or below when a read fails or a
		/// child is not recognized. Each loop pass tests the known children in a fixed order, and
		/// every match advances the reader. So in one pass, children that arrive in that order are
		/// consumed in sequence.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is remembered so the loop can stop when the reader reaches the
			// node with the same name.
			sTagName = oReader.Name;
			// An element with IsSimple not 0 has no children to walk, so the method returns 1 and
			// consumes nothing.
			if (oReader.IsSimple == 0)
			{
				// Moves from the opening tag to the first child. A value of zero or below here
				// skips the loop and is returned as is.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs while reads succeed, and until the reader is on a node named like
				// the opening tag whose node type is not 1.
				while ((GXSoapError > 0) && ((( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ))))
				{
					// Reset on every pass. A pass in which no branch matched leaves readOk at 0
					// and ends the read with an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Encabezado, and likewise Detalle, SubTotInfo, DscRcgGlobal, MediosPago,
					// Referencia and Compl_Fiscal, is matched by local name alone, whatever its
					// namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado(context);
						}
						// The nested readxml runs only when the element has content or attributes.
						// An empty self-closing element still leaves a new, empty child with its
						// flag at 0, so writexml will emit it.
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// After the child's readxml returns, one more Read moves past the child's
						// closing node to the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle.readxml(oReader, "Detalle");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo.readxml(oReader, "SubTotInfo");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal.readxml(oReader, "DscRcgGlobal");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago.readxml(oReader, "MediosPago");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia.readxml(oReader, "Referencia");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAEData") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata.readxml(oReader, "CAEData");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Compl_Fiscal") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal(context);
						}
						if ((oReader.IsSimple == 0 ) || (oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal.readxml(oReader, "Compl_Fiscal");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, so a failure reports which pass went wrong.
					nOutParmCount = (short)(nOutParmCount+1);
					// No branch matched in this pass, so the child element is unknown or badly
					// placed. A message is appended to the shared context error text instead of
					// replacing it.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine();
						// The result is the pass number made negative. For example, failing on the
						// third pass returns -3, and that value also ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for a simple element, the last Read result on success, or the negative
			// pass number on an unrecognized child.
			return GXSoapError ;
		}

		/// <summary>
		/// Overload that always includes state; it forwards to the four-argument writexml.
		/// </summary>
		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object as an element named sName and then its set children in a fixed order.
		/// The [*:nosend] prefix on a namespace means the caller has already declared it, so no
		/// xmlns attribute is repeated.
		/// </summary>
		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the record's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// Without the 10-character [*:nosend] prefix, the namespace is declared on this
			// element. With it, the declaration is skipped and the prefix is stripped, so the
			// comparisons below see the bare namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// TmstFirma is written when it holds non-blank text or its flag is not 1. A value
			// cleared by SetNull is skipped, but an empty value set through the property is
			// written as an empty element.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma)) || (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N != 1) )
				{
					oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma));
				}
			}
			else
			{
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma)) || (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N != 1) )
				{
					oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma));
					if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
					}
				}
			}
			// Only non-null children are written, and their flags are not checked. A child created
			// by merely reading its getter is therefore written too.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal.writexml(oWriter, "DscRcgGlobal", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago.writexml(oWriter, "MediosPago", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal.writexml(oWriter, "Compl_Fiscal", sNameSpace1);
			}
			// Closes the element opened with sName. Every child's writexml must close its own
			// element for the nesting to stay balanced.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Overload that always includes state; it forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds this record's members as properties through AddObjectProperty; includeState is not
		/// read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// TmstFirma is always added, even when empty or unset, unlike the nested parts.
			AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma, false);


			// Nested parts are added only when non-null, in the same order writexml uses.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado, false);
			}


			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle, false);
			}


			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo, false);
			}


			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal, false);
			}


			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago, false);
			}


			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia, false);
			}


			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata != null )
			{
				AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata, false);
			}


				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal != null)
				{
					AddObjectProperty("Compl_Fiscal", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal, false);
				}

		}

		[  XmlElement(ElementName="TmstFirma", Namespace = "http://cfe.dgi.gub.uy")]
		[ SoapElement( ElementName = "TmstFirma" )]
		 public string gxTpr_Tmstfirma
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma;
			}

			set {
				// Any assignment marks the value as set, including an empty string, so it is then
				// emitted by both XML paths.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma = value;
			}
		}

		/// <summary>
		/// Returns TmstFirma to the unset state, with flag 1 and empty text, so that
		/// ShouldSerializegxTpr_Tmstfirma returns false and writexml skips it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_IsNull()
		{
			return false;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit that property. TmstFirma is emitted only while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma()
		{
			if ((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N==0))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Encabezado property. The getter builds an empty child on first access and marks it set,
		/// so reading it makes the element appear in later output.
		/// </summary>
		[ SoapElement( ElementName = "Encabezado" )]
		[  XmlElement(ElementName="Encabezado")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado = value;
			}
		}

		/// <summary>
		/// Drops the child and resets its flag, so no output path emits Encabezado until it is set
		/// again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado = null;
		}

		/// <summary>
		/// Tests only whether the child reference is null; the flag is not consulted.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
	/// <summary>
	/// XmlSerializer emits Encabezado whenever the child exists, whatever its flag holds.
	/// </summary>
	public bool ShouldSerializegxTpr_Encabezado()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// Detalle property, with the same lazy creation as Encabezado. A read through the getter
		/// creates the child and makes it appear in later output.
		/// </summary>
		[ SoapElement( ElementName = "Detalle" )]
		[  XmlElement(ElementName="Detalle")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle gxTpr_Detalle
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle = value;
			}
		}

		/// <summary>
		/// Clears Detalle and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Detalle()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// SubTotInfo property, created on first access by the getter with this object's context.
		/// </summary>
		[ SoapElement( ElementName = "SubTotInfo" )]
		[  XmlElement(ElementName="SubTotInfo")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo = value;
			}
		}

		/// <summary>
		/// Clears SubTotInfo and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Subtotinfo()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// DscRcgGlobal property. The getter creates the child on first access, which also makes it
		/// count as present for serialization.
		/// </summary>
		[ SoapElement( ElementName = "DscRcgGlobal" )]
		[  XmlElement(ElementName="DscRcgGlobal")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal = value;
			}
		}

		/// <summary>
		/// Clears DscRcgGlobal and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Dscrcgglobal()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// MediosPago property, created lazily by the getter and marked set on every get or set.
		/// </summary>
		[ SoapElement( ElementName = "MediosPago" )]
		[  XmlElement(ElementName="MediosPago")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago gxTpr_Mediospago
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago = value;
			}
		}

		/// <summary>
		/// Clears MediosPago and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Mediospago()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// Referencia property, created lazily by the getter and marked set on every get or set.
		/// </summary>
		[ SoapElement( ElementName = "Referencia" )]
		[  XmlElement(ElementName="Referencia")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia = value;
			}
		}

		/// <summary>
		/// Clears Referencia and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Referencia()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia != null)
		{
			return true;
		}
		return false;
	}

		[  XmlElement(ElementName="CAEData", Namespace = "http://cfe.dgi.gub.uy")]
		[ SoapElement( ElementName = "CAEData" )]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata = value;
			}
		}

		/// <summary>
		/// Clears CAEData and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Caedata()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// Compl_Fiscal property, created lazily by the getter with this object's context.
		/// </summary>
		[  XmlElement(ElementName="Compl_Fiscal")]
		[ SoapElement( ElementName = "Compl_Fiscal" )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal gxTpr_Compl_fiscal
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal = value;
			}
		}

		/// <summary>
		/// Clears Compl_Fiscal and resets its flag, so it is left out of all output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal == null)
			{
				return true ;
			}
			return false ;
		}
	public bool ShouldSerializegxTpr_Compl_fiscal()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal != null)
		{
			return true;
		}
		return false;
	}

		/// <summary>
		/// Sets the same defaults as the parameterless constructor. TmstFirma becomes empty and
		/// every flag goes to 1. Nested parts are not touched here, so ones already created stay in
		/// place.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma = "";

			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N = 1;



			sTagName = "";
		}

		/// <summary>
		/// One flag per member, where 1 means unset and 0 means set. For nested parts, the output
		/// paths check the reference instead, so these flags mostly record whether a part was
		/// assigned, read or fetched.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal_N;

		/// <summary>
		/// Per-pass marker in readxml that some branch matched; 0 at the end of a pass means an
		/// error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of loop passes made by the current readxml call, used to build the negative error
		/// code.
		/// </summary>
		protected short nOutParmCount;

		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Tmstfirma;

		/// <summary>
		/// Name of the opening tag that readxml is reading, used as the loop's stop marker.
		/// </summary>
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Nested parts start as null and are created only by readxml, a getter, a setter or
		/// FromXml.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado=null ;

		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle=null ;

		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Subtotinfo=null ;

		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Dscrcgglobal=null ;

		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Mediospago=null ;

		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia=null ;

		protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_fiscal=null ;

		protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Caedata=null ;
	}

}
