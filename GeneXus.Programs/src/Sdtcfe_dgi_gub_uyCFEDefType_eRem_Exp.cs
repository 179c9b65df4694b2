/*
 * Holds a record made of a signature timestamp string and five optional child objects, and moves
 * it to and from XML and JSON. Each member pairs a value with a short flag where 1 means unset and
 * 0 means set. Setters, property getters and readxml clear the flag, while the constructors,
 * initialize and the SetNull methods raise it. ToXml and FromXml go through XmlSerializer, guided
 * by the XmlElement attributes and ShouldSerialize methods. readxml and writexml instead walk a
 * GeneXus reader or writer by hand and hand each child element to that child's own readxml or
 * writexml, while ToJSON feeds the same members to AddObjectProperty.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude lists the child types so XmlSerializer has them when it builds its mapping. The
	/// root and type names here are used by ToXml and FromXml only; writexml supplies its own
	/// default element name.
	/// </summary>
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem_Exp",  Namespace="http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle))]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado))]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia))]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo))]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem_Exp")]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It leaves context null, so children
		/// later created by the getters or readxml receive a null context. All six flags start at 1
		/// and every child reference is null, so a fresh object writes no children on any output
		/// path.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Same start state as the parameterless constructor, but it keeps context, which readxml
		/// and the getters pass to new children and which readxml uses for its error text.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace, mapped to the
		/// empty prefix so elements carry no prefix. includeHeader only decides whether the XML
		/// declaration is written. The writer is disposed at the end of its using block, which
		/// flushes all output into the stream before the stream is rewound and read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			using(writer = XmlWriter.Create(stream, new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader }))
			{
				ns = new XmlSerializerNamespaces();
				ns.Add("", sNameSpace);
				ser.Serialize(writer, this, ns);
			}

			// Rewinding is required; without it ReadToEnd would start after the written data and
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);

			using (StreamReader reader = new StreamReader(stream))
			{
				outStr = reader.ReadToEnd();
			}

			stream.Close();

			return outStr;
		}

		/// <summary>
		/// Parses s with XmlSerializer in the fixed cfe namespace into a temporary instance, then
		/// copies its members into this one. Blank or whitespace input leaves the object unchanged,
		/// a null s throws at Trim, and malformed XML makes Deserialize throw before anything is
		/// copied. TmstFirma goes through its setter, so its flag ends at 0 whatever the parsed
		/// flag was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp obj;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			
			StringReader reader = new StringReader(s);
			
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp) ser.Deserialize(reader);
			
			reader.Close();
			
			// The deserialized copy's references are taken over, not cloned, so the child objects
			// are shared with the temporary instance. Their null flags are copied with them.
			this.gxTpr_Tmstfirma = obj.gxTpr_Tmstfirma;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N;
		}

		/// <summary>
		/// Reads the element the reader is on and stops at the end tag whose name matches the
		/// opening one. Children are matched in the fixed order TmstFirma, Encabezado, Detalle,
		/// SubTotInfo, Referencia, CAEData. The checks are separate ifs, so one pass of the loop
		/// can consume several consecutive children, each step advancing the reader. Returns a
		/// positive value on success and a negative one after an unrecognised node.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			// A simple element has no children to walk, so nothing is read and 1 is returned with
			// every flag untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node's name differs from the opening tag,
				// or while it is a node of type 1 with that same name. It stops as soon as a read
				// status drops to 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// TmstFirma and CAEData also require the cfe namespace and a node type other
					// than 2; the other three children match on local name alone.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N = 0;
						// readOk records that this pass recognised something, but only while the
						// last read status is still positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The child is created on first sight with this object's context and then
					// parses itself. An empty element without attributes skips that call but still
					// counts as present, so the child keeps its default values.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advance the reader so the following checks look at the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle.readxml(oReader, "Detalle");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo.readxml(oReader, "SubTotInfo");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia.readxml(oReader, "Referencia");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAEData") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata.readxml(oReader, "CAEData");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes. When a pass recognises nothing, the error
					// is appended to context and the status becomes minus that count, which ends
					// the loop. Example: a stray element on the third pass gives nOutParmCount 3
					// and a return of -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem_Exp";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// TmstFirma is written when it has non-blank text or its flag is not 1. A value
			// cleared by SetNull is therefore omitted, while one set to an empty string through
			// the setter is still written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N != 1 ) )
			{
				oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma));
				// The xmlns attribute is added only when this element's namespace differs from the
				// cfe namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Each child is written only when its reference is non-null, regardless of its flag.
			// When this element already sits in the cfe namespace the child gets the [*:nosend]
			// form and does not repeat the declaration; otherwise it declares the namespace
			// itself.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.writexml(oWriter, "Encabezado", "[*:nosend]http://cfe.dgi.gub.uy");
				}
				else
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.writexml(oWriter, "Encabezado", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle.writexml(oWriter, "Detalle", "[*:nosend]http://cfe.dgi.gub.uy");
				}
				else
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle.writexml(oWriter, "Detalle", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo.writexml(oWriter, "SubTotInfo", "[*:nosend]http://cfe.dgi.gub.uy");
				}
				else
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo.writexml(oWriter, "SubTotInfo", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia.writexml(oWriter, "Referencia", "[*:nosend]http://cfe.dgi.gub.uy");
				}
				else
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia.writexml(oWriter, "Referencia", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata.writexml(oWriter, "CAEData", "[*:nosend]http://cfe.dgi.gub.uy");
				}
				else
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata.writexml(oWriter, "CAEData", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the element opened at the top. Children were written in the same order
			// readxml expects them.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds TmstFirma every time, even when it is empty or flagged unset. Each child is added
		/// only when its reference is non-null, and the flags play no part here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma, false);
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo != null)
			{
				AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata != null)
			{
				AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata, false);
			}
			return;
		}
		/// <summary>
		/// Setting the value, even to an empty string, marks it present. XmlSerializer writes it
		/// only while ShouldSerializegxTpr_Tmstfirma sees the flag at 0.
		/// </summary>
		[SoapElement(ElementName="TmstFirma")]
		[XmlElement(ElementName="TmstFirma" , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Tmstfirma
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma = value;
			}
		}

		/// <summary>
		/// Clears the text and raises the flag, so writexml and XmlSerializer both omit TmstFirma;
		/// ToJSON still adds it as an empty string.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma = "";
		}

		/// <summary>
		/// Returns false whatever the flag holds. The flag itself is what
		/// ShouldSerializegxTpr_Tmstfirma reports.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize naming pattern for
		/// gxTpr_Tmstfirma. It decides on the flag, unlike the child checks below, which test the
		/// reference.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N == 0;
		}

		/// <summary>
		/// Reading this property creates an empty child if none exists and marks it present. A mere
		/// read therefore makes writexml, ToJSON and XmlSerializer emit an Encabezado element from
		/// then on.
		/// </summary>
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado = value;
			}
		}

		/// <summary>
		/// Drops the reference and raises the flag. Every output path tests the reference, so this
		/// is what removes the child from output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado = null;
		}

		/// <summary>
		/// Reports on the reference, not the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer's ShouldSerialize hook for gxTpr_Encabezado: the same reference test as
		/// the IsNull method, inverted.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()	
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado != null )
				return true;
			return false;
		}

		/// <summary>
		/// Same lazy creation as gxTpr_Encabezado: a read allocates Detalle and flags it present.
		/// </summary>
		[SoapElement(ElementName="Detalle")]
		[XmlElement(ElementName="Detalle")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle gxTpr_Detalle
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Detalle()	
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle != null )
				return true;
			return false;
		}

		/// <summary>
		/// Same lazy creation: a read allocates SubTotInfo and flags it present, so it will be
		/// written afterwards.
		/// </summary>
		[SoapElement(ElementName="SubTotInfo")]
		[XmlElement(ElementName="SubTotInfo")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Subtotinfo()	
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo != null )
				return true;
			return false;
		}

		/// <summary>
		/// Same lazy creation: a read allocates Referencia and flags it present, so it will be
		/// written afterwards.
		/// </summary>
		[SoapElement(ElementName="Referencia")]
		[XmlElement(ElementName="Referencia")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Referencia()	
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia != null )
				return true;
			return false;
		}

		/// <summary>
		/// CAEData carries the cfe namespace in its XmlElement mapping, as TmstFirma does, while
		/// Encabezado, Detalle, SubTotInfo and Referencia do not. This matches readxml checking the
		/// namespace for these two only.
		/// </summary>
		[SoapElement(ElementName="CAEData")]
		[XmlElement(ElementName="CAEData" , Namespace="http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Caedata()	
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata != null )
				return true;
			return false;
		}

		/// <summary>
		/// Returns the text and flags to the constructor state but leaves child references in
		/// place. Existing children are therefore still written by writexml and ToJSON, which test
		/// the reference.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N = 1;
			sTagName = "";
			return  ;
		}



		#region "Non serialized My variables" "NonSerializedAttribute"
		/// <summary>
		/// Child objects, created lazily by the getters and readxml with the held context. null
		/// means absent on every output path.
		/// </summary>
		protected  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado= null ;
		protected  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle= null ;
		protected  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo= null ;
		protected  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia= null ;
		protected  Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata= null ;
		#endregion

		#region "Non serialized My variables" "NonSerialized"
		/// <summary>
		/// Presence flags: 1 means unset and 0 means set. For children they are kept in step by
		/// setters, getters, readxml and FromXml, but no output path reads them.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Subtotinfo_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Caedata_N;
		/// <summary>
		/// Per-call scratch for readxml: readOk marks a pass that matched something and
		/// nOutParmCount counts passes. readxml resets the count on entry and readOk on every pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// TmstFirma text. It is empty with flag 1 after construction, initialize or SetNull.
		/// </summary>
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Tmstfirma ;
		/// <summary>
		/// Name of the element readxml started on, used to detect its end tag and in the error
		/// text.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Assembly that called the constructor, captured by both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		#endregion
	}

}
