/*
 * Holds one eRem element of the cfe schema: a TmstFirma string plus optional Encabezado, Detalle,
 * CAEData, SubTotInfo and Referencia children, and converts it to and from XML and JSON. There are
 * two XML paths. ToXml and FromXml go through the .NET XmlSerializer, which is steered by the
 * attributes and the ShouldSerialize methods. readxml and writexml walk a GeneXus reader or writer
 * by hand and hand each child element to that child's own readxml or writexml. Each of the six
 * members has a companion short _N flag where 1 means unset: initialize sets every flag to 1, and
 * setters, property getters and readxml set them to 0.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes name each child type so the XmlSerializer used by ToXml and
	/// FromXml can build a serializer for the whole tree.
	/// </summary>
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefTypeEE.eRem" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem")]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem( )
		{
			// Records the assembly that called this constructor; initialize then sets every _N
			// flag to 1 while the child references stay null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem(IGxContext context)
		{
			// The stored context is passed to every child object that readxml or the property
			// getters create later.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = "";
			// The serializer uses the runtime type and takes sNameSpace as its default namespace;
			// the name and includeState arguments do not affect the output.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration line is left out of the returned
			// string.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes elements in that namespace come out
			// without a prefix.
			ns.Add(string.Empty, sNameSpace);
            ser.Serialize(writer, this, ns);
			// The stream position sits at the end after serializing, so it must be rewound or
			// ReadToEnd would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves this object unchanged; a null string throws on
			// Trim.
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem deserialized = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem();
			// Unlike ToXml, the namespace here is always the cfe namespace, whatever name is
			// passed.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// Deserializes into a separate instance and then copies fields across, so this object
			// keeps its own context and identity.
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem)ser.Deserialize(sr);
			sr.Close();
			// XmlSerializer fills the temporary instance through the public property setters,
			// which set each _N to 0. Elements present in the input therefore arrive flagged as
			// set, while absent ones keep the 1 from initialize. Child objects are copied by
			// reference.
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// A positive GXSoapError means success; the method starts at 1 and returns that
			// unchanged for an element the reader reports as simple.
			short GXSoapError = 1;
			// The tag name of the element being read is remembered so the loop can stop at the
			// node that closes it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader reaches a node with the starting tag's name whose
				// NodeType is not 1, or until an error makes GXSoapError non-positive.
				while ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0) )
				{
					// readOk is cleared on each pass, and at least one branch below must set it,
					// or the pass counts as an error.
					readOk = 0;
					// TmstFirma and CAEData must also be in the cfe namespace and must not have
					// NodeType 2. The other three children match on local name alone.
					if  ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ))
					{
						// The text value is taken as-is, and the flag is marked set even when the
						// text is empty.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These are separate ifs rather than else-ifs, so once one branch advances the
					// reader, the next can match the following sibling in the same pass. For
					// example, Encabezado followed by Detalle are both consumed in one iteration.
					if  ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						// An existing child is reused, so reading merges into it instead of
						// replacing it.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado(context);
						}
						// The child's readxml runs only when the element has content or
						// attributes. An empty element still creates the child and marks it set.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves the reader past the child's element so the next branch or pass
						// sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if  ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle.readxml(oReader, "Detalle");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CAEData is created as a Sdtcfe_dgi_gub_uyCAEDataType, the one child whose
					// type is not nested under eRem.
					if  ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CAEData") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ))
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata.readxml(oReader, "CAEData");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if  ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo.readxml(oReader, "SubTotInfo");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if  ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia.readxml(oReader, "Referencia");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop and is reset to 0 at the start
					// of each read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no branch matched, a message is appended to the context and the result
					// becomes the negated pass count. For example, an unknown element on the third
					// pass gives -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The shorter overload always writes with includeState true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to the eRem type name and the cfe namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it. The marker is stripped and no xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// TmstFirma is skipped only when it is blank and flagged unset. A blank value with
			// flag 0, for example after setting it to "", is still written as an empty element.
			if ( !((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma))) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N == 1 )) )
			{
				oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma));
				// When the enclosing namespace is not the cfe namespace, an xmlns attribute
				// declaring it is added for TmstFirma.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado != null )
			{
				// Children get the nosend marker when this element is already in the cfe
				// namespace, so they don't redeclare it. Only non-null children are written, and
				// their _N flags are not consulted.
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle != null )
			{
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata != null )
			{
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo != null )
			{
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia != null )
			{
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
			}
			// Children are written in the same order readxml expects them: Encabezado, Detalle,
			// CAEData, SubTotInfo, Referencia.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void  ToJSON(bool includeState)
		{
			// TmstFirma is always added, as "" even when unset, while each child is added only
			// when its reference is non-null.
			AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma, false);
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata != null)
			{
				AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo != null)
			{
				AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia, false);
			}
		}

		[SoapElement(ElementName="TmstFirma" )]
		[XmlElement(ElementName="TmstFirma" , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Tmstfirma
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma; 
			}
			set { 
				// Assigning any value, including "", marks TmstFirma as set.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_SetNull()
		{
			// Flag 1 together with an empty value makes writexml skip the element and
			// ShouldSerializegxTpr_Tmstfirma return false.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma= "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_IsNull()
		{
			// Returns false in every case, whatever the _N flag holds.
			return false ;
		}

		/// <summary>
		/// Following the XmlSerializer ShouldSerialize convention, ToXml omits TmstFirma while its
		/// flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma()
		{
			return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N == 0);
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates an empty child when none exists and marks it set. A
			// mere read therefore makes Encabezado appear in writexml, ToJSON and ToXml output.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado = value;
			}
		}

		/// <summary>
		/// Clearing the reference makes all three writers skip the child; the next read of
		/// gxTpr_Encabezado recreates an empty one.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Unlike TmstFirma, the children decide serialization by their reference being non-null,
		/// not by their _N flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado != null;
		}

		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle gxTpr_Detalle
		{
			// Same lazy creation as Encabezado: reading gxTpr_Detalle creates an empty Detalle,
			// which is then serialized.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle = value;
			}
		}

		/// <summary>
		/// Nulls Detalle so writers skip it until the getter or readxml creates it again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Detalle()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle != null;
		}

		/// <summary>
		/// CAEData is namespace-qualified for XmlSerializer, matching the namespace check readxml
		/// applies to this element.
		/// </summary>
		[SoapElement(ElementName="CAEData" )]
		[XmlElement(ElementName="CAEData" , Namespace="http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			// Reading gxTpr_Caedata also creates and marks an empty CAEData, so it appears in
			// every output form afterwards.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Caedata()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata != null;
		}

		[SoapElement(ElementName="SubTotInfo" )]
		[XmlElement(ElementName="SubTotInfo" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo gxTpr_Subtotinfo
		{
			// Reading gxTpr_Subtotinfo likewise creates an empty SubTotInfo, so it is serialized
			// from then on.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo = value;
			}
		}

		/// <summary>
		/// Nulls SubTotInfo and sets its flag to 1; writers skip it while it stays null.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subtotinfo()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo != null;
		}

		[SoapElement(ElementName="Referencia" )]
		[XmlElement(ElementName="Referencia" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia gxTpr_Referencia
		{
			// Reading gxTpr_Referencia creates an empty Referencia and marks it set, like the
			// other children.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia = value;
			}
		}

		/// <summary>
		/// Nulls Referencia so writexml, ToJSON and ToXml leave it out.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Referencia()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia != null;
		}

		/// <summary>
		/// Called by both constructors. It resets every flag to unset and TmstFirma to "", so a
		/// fresh instance writes only its own element and, in JSON, an empty TmstFirma.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// The _N flags hold 0 when a member counts as set and 1 when unset.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_N;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml, kept on the instance and reset
		/// at each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Tmstfirma ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Child references start null and are created only by readxml, the property getters or a
		/// setter.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado = null;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle = null;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Subtotinfo = null;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia = null;
		protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Caedata = null;
	}
}
