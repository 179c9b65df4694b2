using System;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Xml;
using System.Xml;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Rem))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Rem))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyTotales))]
	[Serializable()]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem_Exp.Encabezado")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem_Exp.Encabezado" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado : GxUserType
	{
		/// <summary>
		/// Parameterless constructor that XmlSerializer needs in order to create instances, as
		/// FromXml does. It does not assign context, and it starts every child flag at 1 through
		/// initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}
		/// <summary>
		/// Stores context before initialize, so children created later by the getters or by readxml
		/// receive this context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado(IGxContext context)
		{
			this.context = context;	

			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}





		 /// <summary>
		 /// Serializes the whole object with XmlSerializer into an in-memory buffer and returns it
		 /// as text. The XML declaration is written only when includeHeader is true. sNameSpace is
		 /// both the serializer's default namespace and the empty-prefix mapping, so elements carry
		 /// no prefix. Children whose field is null are left out because their ShouldSerialize
		 /// methods return false.
		 /// </summary>
		 public override string ToXml(bool includeHeader, bool includeState ,
									  string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader ;

			writer = XmlWriter.Create(stream,settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			xmlserializer.Serialize(writer, this,ns);
			// Rewinds the stream so the reader starts at the first serialized byte rather than at
			// the end, where writing stopped.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();

			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the object unchanged.
		/// Otherwise a fresh instance is deserialized using the fixed CFE namespace, whatever
		/// namespace ToXml was given. Its four children and flags then replace those of this
		/// object, so a child present here but absent from the XML is dropped.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			var stringReader = new System.IO.StringReader(s);
			dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado)(ser.Deserialize(stringReader));
			stringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado obj;
			obj = this;

			// The four children are copied from the fields with their null flags, so one absent
			// from the XML stays null.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N = dtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N;

		}

		/// <summary>
		/// Reads this element from a GeneXus pull reader positioned on its start tag. If IsSimple
		/// is not 0, it returns 1 without moving the reader. Otherwise it loops until it meets a
		/// node with the opening tag's name whose node type is not 1, or until a step yields 0 or
		/// less. It returns a positive value on success or the negated pass count on failure.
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
					// readOk is cleared on each pass. The four checks below are separate ifs, not
					// else-ifs, so children in the order IdDoc, Emisor, Receptor, Totales can all
					// be consumed in one pass, while children in another order need further
					// passes.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						// An existing child is reused, so readxml on an already filled object
						// merges into that child rather than replacing it.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Rem(context);
						}

						// The child parses itself only when it has content or attributes. An empty
						// child element still leaves an allocated child with a flag of 0.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the child so the next check sees the following node.
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}

						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Rem(context);
						}

						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
						}

						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: if the first node inside is an unknown element, no check matches,
					// so nOutParmCount becomes 1 and readOk stays 0. The message is then appended
					// and GXSoapError becomes -1, which ends the loop and is returned.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the four-argument writexml with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this element and its non-null children through a GeneXus writer. A blank name
		/// falls back to the type's own element name, and a blank namespace falls back to the CFE
		/// namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem_Exp.Encabezado";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc != null )
			{
				// When this element is in the CFE namespace, the child receives the marked form
				// and so writes no xmlns of its own. Under any other namespace, the child declares
				// the CFE namespace itself. The same choice repeats for each child below.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds each non-null child as a JSON property, in the order IdDoc, Emisor, Receptor,
		/// Totales.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales, false);
			}
		}



		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyIdDoc_Rem gxTpr_Iddoc
		{
			// Creates the child on first access and clears its flag. Merely reading the property
			// therefore makes the child appear in later XML and JSON output, even if nothing was
			// filled in.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Rem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc  ;
			}
			// The flag becomes 0 even when value is null. IsNull and ShouldSerialize look only at
			// the field, so they still treat such a child as absent.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc = value;
			}

		}

		/// <summary>
		/// Drops the child and sets its flag to 1, so it is omitted from ToXml, writexml and ToJSON
		/// until the getter, setter or readxml gives it a value again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention to decide whether IdDoc is written by
		/// ToXml. Testing the field rather than the getter avoids creating the child.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()

		{

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc == null )
			{
				return false ;
			}
			return true ;

		}

		/// <summary>
		/// Same lazy creation and flag handling as gxTpr_Iddoc, applied to the Emisor child.
		/// </summary>
		[XmlElement(ElementName="Emisor"  , Namespace = "http://cfe.dgi.gub.uy" )]
		[SoapElement(ElementName="Emisor" )]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor  ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Emisor()

		{

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor == null )
			{
				return false ;
			}
			return true ;

		}

		/// <summary>
		/// Same lazy creation and flag handling as gxTpr_Iddoc, applied to the Receptor child.
		/// </summary>
		[XmlElement(ElementName="Receptor"  , Namespace = "http://cfe.dgi.gub.uy" )]
		[SoapElement(ElementName="Receptor" )]
		public Sdtcfe_dgi_gub_uyReceptor_Rem gxTpr_Receptor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Rem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor  ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Receptor()

		{

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor == null )
			{
				return false ;
			}
			return true ;

		}

		/// <summary>
		/// Same lazy creation and flag handling as gxTpr_Iddoc, applied to the Totales child.
		/// </summary>
		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales  ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Totales()

		{

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales == null )
			{
				return false ;
			}
			return true ;

		}


		/// <summary>
		/// Marks all four children as null and clears the tag name. Both constructors call it. It
		/// does not reset the child fields themselves.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N=1;
			sTagName = "";



		}



		/// <summary>
		/// Child objects. Null means absent, and each is created lazily by its getter or by
		/// readxml.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor;
		protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales;
		protected Sdtcfe_dgi_gub_uyIdDoc_Rem gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc;
		protected Sdtcfe_dgi_gub_uyReceptor_Rem gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor;
		/// <summary>
		/// Null flags are copied by FromXml, but the null checks in this class test the child
		/// fields instead.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Iddoc_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Emisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Receptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_Totales_N;
		/// <summary>
		/// Working state of readxml, kept on the instance, so two readxml calls on the same object
		/// at once would share it.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Assembly that called the constructor, recorded by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
