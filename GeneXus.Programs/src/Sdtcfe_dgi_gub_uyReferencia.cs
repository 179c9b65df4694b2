namespace GeneXus.Programs {
	using System;
	using System.IO;
	using System.Xml;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using GeneXus.Programs;
	/// <summary>
	/// These attributes fix the root element name and namespace that the XmlSerializer in ToXml and
	/// FromXml uses for this type.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="Referencia")]
	[XmlType(TypeName="Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyReferencia : GxUserType
	{
		/// <summary>
		/// Used when a serializer creates the object. Both constructors run initialize, so every
		/// field starts unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReferencia( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readxml appends its error text to the context stored here.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReferencia(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The given namespace is registered with an empty prefix, so elements come out unprefixed.
		/// The XML declaration appears only when includeHeader is true. Only fields whose
		/// ShouldSerialize method returns true, meaning their flag is 0, appear in the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end, so it is rewound here for the
			// reader to start at the first byte.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXMLValue = sr.ReadToEnd();
			stream.Close();
			return sXMLValue;
		}

		public override void FromXml(string s, string name)
		{
			StringReader sr;
			System.Xml.Serialization.XmlSerializer xs;
			// Empty or whitespace-only input returns early and leaves every field and flag as it
			// was.
			if (s.Trim().Length == 0) return ;
			Sdtcfe_dgi_gub_uyReferencia obj;
			// The namespace is fixed here, unlike ToXml, which takes it as a parameter.
			xs = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			sr = new StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyReferencia)(xs.Deserialize(sr));
			sr.Close();
			// Every value is copied through its setter, so all seven flags end at 0 after a
			// successful call, even for elements missing from the input.
			this.gxTpr_Nrolinref = obj.gxTpr_Nrolinref;
			this.gxTpr_Indglobal = obj.gxTpr_Indglobal;
			this.gxTpr_Tpodocref = obj.gxTpr_Tpodocref;
			this.gxTpr_Serie = obj.gxTpr_Serie;
			this.gxTpr_Nrocferef = obj.gxTpr_Nrocferef;
			this.gxTpr_Razonref = obj.gxTpr_Razonref;
			this.gxTpr_Fechacferef = obj.gxTpr_Fechacferef;
		}

		/// <summary>
		/// Reads child elements until the reader gets back to the element it started on. The result
		/// is the last reader status when reading succeeds, or a negative pass count when a pass
		/// matches no known element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, no children are read and the method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node is not the closing tag of the starting
				// element, or is a node of type 1, and the last read did not fail.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared on each pass and set only when one of the checks below
					// consumes a node.
					readOk = 0;
					// These checks run one after another within a single pass. When elements
					// arrive in this same order, one pass can consume several of them; for
					// example, NroLinRef followed by IndGlobal are both read in one pass. A match
					// needs the fixed namespace and a node type other than 2.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroLinRef") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short. The int field NroCFERef is cast to int instead.
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IndGlobal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoDocRef") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Serie") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroCFERef") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RazonRef") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "FechaCFEref") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: if the third pass meets an element none of the checks recognise,
					// readOk stays 0. A message is then appended and GXSoapError becomes -3, which
					// ends the loop and is returned.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError  ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank name falls back to "Referencia", and an empty or blank namespace falls
		/// back to the fixed namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "Referencia";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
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
			// A field is skipped only when its value is 0 and its flag is 1. After SetNull it is
			// omitted; if 0 is assigned through the setter, "0" is written.
			if (gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref != 0 || gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N != 1)
			{
				// Str formats the value to width 2 with no decimals, and Trim removes the padding,
				// so 5 is written as "5".
				oWriter.WriteElement("NroLinRef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref), 2, 0)));
				// When the effective namespace differs from the fixed one, an xmlns attribute
				// naming the fixed namespace is written after the child element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal != 0 || gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N != 1)
			{
				oWriter.WriteElement("IndGlobal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref != 0 || gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N != 1)
			{
				oWriter.WriteElement("TpoDocRef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie)) || gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N != 1)
			{
				// Trailing spaces are removed, so "A  " is written as "A". A blank value that has
				// been set is still written, as an empty element.
				oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef != 0 || gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N != 1)
			{
				// Uses width 7, against 1 for IndGlobal and 3 for TpoDocRef.
				oWriter.WriteElement("NroCFERef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref)) || gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N != 1)
			{
				oWriter.WriteElement("RazonRef", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef)) || gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N != 1)
			{
				oWriter.WriteElement("FechaCFEref", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the element opened with sName.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// All seven properties are added on every call, without regard to the set flags or to
		/// includeState.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinRef", gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref, false);

			AddObjectProperty("IndGlobal", gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal, false);

			AddObjectProperty("TpoDocRef", gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref, false);

			AddObjectProperty("Serie", gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie, false);

			AddObjectProperty("NroCFERef", gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef, false);

			AddObjectProperty("RazonRef", gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref, false);

			AddObjectProperty("FechaCFEref", gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef, false);
		}

		/// <summary>
		/// The setter marks the field as set. This pattern repeats for all seven properties, and
		/// each differs only in name and type.
		/// </summary>
		[SoapElement(ElementName="NroLinRef")]
		[XmlElement(ElementName="NroLinRef", Namespace="http://cfe.dgi.gub.uy" )]
		public short gxTpr_Nrolinref
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref = value;
			}

		}

		/// <summary>
		/// Marks the field unset and zeroes it, so writexml and ShouldSerializegxTpr_Nrolinref both
		/// leave it out.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref = 0;
			return  ;
		}

		/// <summary>
		/// Returns false in every case. The unset state is held only in the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this method by its name pattern to decide whether to emit NroLinRef,
		/// so an unset field is left out of the ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Nrolinref()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N==0) ;
		}

		[SoapElement(ElementName="IndGlobal")]
		[XmlElement(ElementName="IndGlobal", Namespace="http://cfe.dgi.gub.uy" )]
		public short gxTpr_Indglobal
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indglobal()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N==0) ;
		}

		[SoapElement(ElementName="TpoDocRef")]
		[XmlElement(ElementName="TpoDocRef", Namespace="http://cfe.dgi.gub.uy" )]
		public short gxTpr_Tpodocref
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Tpodocref()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N==0) ;
		}

		/// <summary>
		/// The string fields are reset to "" rather than null by SetNull and initialize.
		/// </summary>
		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie", Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Serie()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N==0) ;
		}

		/// <summary>
		/// This is the only int field; the other numeric fields are short.
		/// </summary>
		[SoapElement(ElementName="NroCFERef")]
		[XmlElement(ElementName="NroCFERef", Namespace="http://cfe.dgi.gub.uy" )]
		public int gxTpr_Nrocferef
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Nrocferef()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N==0) ;
		}

		[SoapElement(ElementName="RazonRef")]
		[XmlElement(ElementName="RazonRef", Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Razonref
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Razonref()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N==0) ;
		}

		[SoapElement(ElementName="FechaCFEref")]
		[XmlElement(ElementName="FechaCFEref", Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Fechacferef
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Fechacferef()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N==0) ;
		}

		/// <summary>
		/// Called by both constructors. The numeric values keep their default of 0, and only the
		/// strings and flags are assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie = "";
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref = "";
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef = "";
			gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Each _N field holds 1 when its value is unset and 0 once a setter, readxml or FromXml
		/// has assigned it.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrolinref_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Indglobal_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Tpodocref_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef_N;
		/// <summary>
		/// readOk and nOutParmCount hold per-call state for readxml, which resets them as it runs.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyReferencia_Nrocferef;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyReferencia_Serie;
		protected string gxTv_Sdtcfe_dgi_gub_uyReferencia_Razonref;
		protected string gxTv_Sdtcfe_dgi_gub_uyReferencia_Fechacferef;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Wraps a Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia for data-contract serialization and
	/// exposes its Referencia collection through REST wrapper items.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eTck.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Referencia", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get { 
				// Each get builds a new wrapper collection over the underlying
				// sdt.gxTpr_Referencia.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia);
			}
			set { 
				 // A null value leaves the underlying collection as it was; otherwise the incoming
				 // items are loaded into it.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia sdt
		{
			get { 
				// Casts the base Sdt, so it relies on Sdt holding this concrete type.
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills members, so that the setter for
		/// gxTpr_Referencia always has an sdt to load into. This serializer does not run
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia() ;
			}
		}
	}
}
