using System;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eFact")]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia))]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado))]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle))]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo))]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal))]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago))]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eFact" , Namespace="http://cfe.dgi.gub.uy" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer, both when it builds the object it
		/// returns from FromXml and when it builds child objects. It does not assign context, so
		/// children created later through the getters or readxml receive whatever context the base
		/// class holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Puts every member in its unset state, so a fresh object serializes no TmstFirma and
			// no children.
			initialize();
		}

		/// <summary>
		/// Keeps the context so that children created lazily by the getters and by readxml share
		/// it, and so that readxml can append to context.sSOAPErrMsg.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Serialize

		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace. Which members appear is decided by the XmlElement attributes and the
		/// ShouldSerialize methods, not by the checks in writexml. The name and includeState
		/// arguments do not affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string stateXml;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out, which is what lets the
			// result be embedded inside another document.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements in that namespace come out
			// unprefixed with a single default xmlns declaration.
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The stream is rewound before reading because the writer leaves the position at the
			// end. Reading happens without flushing writer first, so the result depends on how
			// much the writer has already pushed to the stream.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			stateXml = streamReader.ReadToEnd();
			stream.Close();
			return stateXml;
		}

		#endregion Serialize

		#region Deserialize
		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every member as it was. A null
		/// string throws at Trim, because Trim is called on it directly.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)  
				return;

			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact deserialized;
			// The namespace is fixed to the cfe namespace here, whatever namespace was passed to
			// ToXml, so text written under a different namespace may not match on the way back in.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// XmlSerializer throws InvalidOperationException on malformed XML or on a root element
			// that does not match, and in that case this instance is left unchanged.
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();

			// Members are copied one by one into this instance because XmlSerializer can only
			// return a new object, while callers keep a reference to this one. They are copied
			// from the fields with their null flags.
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact obj = this;
			// Goes through the property setter, so TmstFirma is marked set even when the input had
			// no TmstFirma element. In that case the copied value is the empty string from the new
			// object's initialize, and later serialization emits an empty TmstFirma.
			obj.gxTpr_Tmstfirma = deserialized.gxTpr_Tmstfirma;
			// Children are copied by reference, so this instance ends up sharing the child objects
			// that the serializer built.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N;
		}
		#endregion Deserialize

		#region Reader
		/// <summary>
		/// Reads this element's children from a reader that is positioned on the element's opening
		/// tag. It returns a positive value on success, or a negative value when a pass over the
		/// input matches no known child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
		{
			short GXSoapError = (short)(1);
			// Records the opening tag's name so the loop can recognise the matching closing tag.
			sTagName = oReader.Name;
			// When the reader reports the element as simple, nothing is read and 1 is returned
			// with every member untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until a node carries the opening tag's name with a NodeType other
				// than 1, or until a read or a child returns zero or less.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && (GXSoapError > 0) )
				{
					// Reset on each pass, so the error check below sees only what this pass
					// managed to match.
					readOk = 0;
					// Unlike the six middle children, TmstFirma and CAEData must also be in the
					// cfe namespace and must not be nodes of type 2. The middle children match on
					// local name alone.
					if (StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N = 0;
						// readOk is set only when the previous read succeeded; if GXSoapError is zero or
						// negative, the loop condition stops before the error check can overwrite
						// GXSoapError.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					// These tests are separate ifs, not else-ifs. After one block advances the
					// reader, the next block can match the following element in the same pass.
					// Children that arrive in the order TmstFirma, Encabezado, Detalle,
					// SubTotInfo, DscRcgGlobal, MediosPago, Referencia, CAEData can all be
					// consumed in a single pass, and children out of that order are picked up on
					// later passes.
					if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado"))
					{
						// Reuses an existing child, so values the input does not mention are kept
						// from before.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado(context);
						}
						// The child's own readxml runs only when the element has content or
						// attributes. An empty Encabezado element leaves a fresh child with its
						// defaults but is still marked present.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado.readxml(oReader, "Encabezado");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// The child's readxml stops on its own closing tag, so this read moves
						// past that tag to the next sibling.
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle"))
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle.readxml(oReader, "Detalle");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo"))
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo.readxml(oReader, "SubTotInfo");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal"))
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal.readxml(oReader, "DscRcgGlobal");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MediosPago"))
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago.readxml(oReader, "MediosPago");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Referencia"))
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia.readxml(oReader, "Referencia");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					// CAEData is typed by the shared CAEDataType class rather than by an
					// eFact-specific class, but it is read in the same way.
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEData") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata.readxml(oReader, "CAEData");;
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						/* End elements table */
					}
					// Counts passes, so the error value records which pass failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no block matched means the current node is unknown. For
					// example, an unexpected element met on the third pass appends a message
					// naming the tag and sets GXSoapError to -3, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The result is 1 for a simple element, the negative pass number after an unknown
			// node, or the value from the last read.
			return GXSoapError ;
		}

		#endregion Reader

		#region Writer
		/// <summary>
		/// Writes with state included. This overload exists to satisfy the three-argument form of
		/// the base class.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element and its present members in a fixed order, handing namespace control
		/// to each child through the namespace string it passes down.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace,bool sIncludeState)
		{
			// A blank name falls back to the type's own element name, and a blank namespace falls
			// back to the cfe namespace below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// TmstFirma is skipped only when it is blank and also flagged unset. A blank value
			// flagged set is written as an empty element, and a non-blank value is written
			// whatever its flag.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma)) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N == 1)) )
			{
				oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma));
				// Declares the cfe namespace on TmstFirma only when the enclosing element uses a
				// different one.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Children are written when their reference is non-null, regardless of their _N flag.
			// A child created just by reading its getter is therefore emitted.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado != null )
			{
				// When this element is already in the cfe namespace, the child receives the marker
				// so it does not redeclare the namespace. Otherwise it receives the plain
				// namespace and writes its own xmlns.
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle != null )
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo != null )
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal != null )
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal.writexml(oWriter, "DscRcgGlobal", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago != null )
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago.writexml(oWriter, "MediosPago", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia != null )
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata != null )
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
			}
			// Closes the element that was opened above, after all present children have been
			// written inside it.
			oWriter.WriteEndElement();
		}

		#endregion Writer

		#region ToJSonString
		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// TmstFirma is always added, even when empty or flagged unset, while each child is added
		/// only when its reference is non-null. The includeState argument does not change the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma, false);
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata != null )
			{
				AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata, false);
			}
		}

		#endregion ToJSonString

		#region Properties

		/// <summary>
		/// TmstFirma carries an explicit cfe namespace for XmlSerializer. Its presence in ToXml
		/// output is governed by ShouldSerializegxTpr_Tmstfirma.
		/// </summary>
		[SoapElement(ElementName="TmstFirma" )]
		[XmlElement(ElementName="TmstFirma", Namespace="http://cfe.dgi.gub.uy"  )]
		public  string gxTpr_Tmstfirma
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma ;
			}

			// Assigning any value, including the empty string, marks TmstFirma as set.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma = value;
			}
		}

		/// <summary>
		/// Restores the unset state that initialize produces, so ShouldSerialize returns false and
		/// writexml skips an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_SetNull() {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma = ""; 
		}
		/// <summary>
		/// Returns false in every case. The set or unset state lives only in the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_IsNull() {
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by a property name to decide whether to
		/// emit that property. Here TmstFirma is emitted only while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N==0 ;
		}


		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado gxTpr_Encabezado
		{
			// Creates the child on first read and marks it set. Because of this, code that only
			// inspects the child still causes it to be written by every serializer afterwards.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado ;
			}

			// Assigning null here clears the reference but leaves the flag at 0. Every writer
			// checks the reference, so the child is then skipped.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado = value;
			}

		}

		/// <summary>
		/// Clearing the reference is what removes the child from ToXml, writexml and ToJSON output.
		/// The flag alone does not.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado = null;
		}

		/// <summary>
		/// Decided by the reference rather than by the _N flag, so it agrees with what the writers
		/// will do.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Checks the reference, not the flag, so a child created by the getter is always emitted
		/// by ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado == null ) ;
		}


		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle"  )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle gxTpr_Detalle
		{
			// Same lazy creation as Encabezado. Any read of Detalle leaves a non-null child in
			// place that is then serialized.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle = value;
			}

		}

		/// <summary>
		/// Nulls the reference, which is what every writer checks when deciding whether to emit
		/// Detalle.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Detalle()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle == null ) ;
		}


		[SoapElement(ElementName="SubTotInfo" )]
		[XmlElement(ElementName="SubTotInfo"  )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo gxTpr_Subtotinfo
		{
			// Same lazy pattern. SubTotInfo's element name keeps its mixed-case spelling while the
			// property and field use Subtotinfo.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo = value;
			}

		}

		/// <summary>
		/// Nulls the reference, which removes SubTotInfo from every output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Subtotinfo()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo == null ) ;
		}


		[SoapElement(ElementName="DscRcgGlobal" )]
		[XmlElement(ElementName="DscRcgGlobal"  )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal gxTpr_Dscrcgglobal
		{
			// Same lazy pattern, under the element name DscRcgGlobal.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal = value;
			}

		}

		/// <summary>
		/// Nulls the reference, which removes DscRcgGlobal from every output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Dscrcgglobal()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal == null ) ;
		}


		[SoapElement(ElementName="MediosPago" )]
		[XmlElement(ElementName="MediosPago"  )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago gxTpr_Mediospago
		{
			// Same lazy pattern, under the element name MediosPago.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago = value;
			}

		}

		/// <summary>
		/// Nulls the reference, which removes MediosPago from every output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Mediospago()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago == null ) ;
		}


		[SoapElement(ElementName="Referencia" )]
		[XmlElement(ElementName="Referencia"  )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia gxTpr_Referencia
		{
			// Same lazy pattern, under the element name Referencia.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia = value;
			}

		}

		/// <summary>
		/// Nulls the reference, which removes Referencia from every output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Referencia()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia == null ) ;
		}


		/// <summary>
		/// Like TmstFirma, CAEData names the cfe namespace explicitly. Its value type is
		/// CAEDataType, and its getter creates one lazily.
		/// </summary>
		[SoapElement(ElementName="CAEData" )]
		[XmlElement(ElementName="CAEData", Namespace="http://cfe.dgi.gub.uy"  )]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N = 0;

				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata = value;
			}

		}

		/// <summary>
		/// Nulls the reference, which removes CAEData from every output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Caedata()
		{
			return !( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata == null ) ;
		}

		#endregion Properties 

		#region Initialization

		/// <summary>
		/// Called by both constructors. TmstFirma becomes empty and unset, every child flag becomes
		/// 1, and the child references keep their null initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N = 1;
			// Cleared here and refilled by readxml from the opening tag on each call.
			sTagName = "";
		}

		#endregion Initialization


		#region Declaration

		/// <summary>
		/// Each _N flag pairs with the field of the same stem: 1 means unset and 0 means set. Only
		/// TmstFirma's flag affects output, through ShouldSerialize and writexml, while the child
		/// writers look at the references instead.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata_N ;
		/// <summary>
		/// Scratch state for readxml. These fields persist between calls, and readxml resets them
		/// at the start of its loop and of each pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Tmstfirma ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Children start as null and stay absent from all output until they are assigned, read
		/// through a getter, or found by readxml or FromXml.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Subtotinfo=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Dscrcgglobal=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Mediospago=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia=null ;
		protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Caedata=null ;
		#endregion Declaration
	}
}
