/*
 * Holds one detail entry of an acknowledgement: an ordinal, a type code, a series, a number, a
 * date, a timestamp, a state, and two nested collections of rejection-reason and observation
 * items. ToXml and FromXml move it through the .NET XmlSerializer, readxml and writexml through
 * the GeneXus reader and writer, and ToJSON builds a JSON object. Each scalar is paired with an
 * "_N" flag: initialize sets every flag to 1 (unset), while the setters and readxml set it to 0
 * (set). writexml and the ShouldSerialize methods check these flags to decide which elements to
 * emit. Both collections stay null until a getter or readxml creates them with the stored context.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the root element name and namespace that XmlSerializer uses in ToXml
	/// and FromXml, and XmlInclude declares the two item types so the serializer can handle the
	/// collections.
	/// </summary>
	[XmlRoot(ElementName="ACKCFE_Det")]
	[XmlInclude(typeof( SdtACKMotivosRechazoCF ))]
	[XmlInclude(typeof( SdtACKObsCFC ))]
	[XmlSerializerFormat]
	[XmlType(TypeName="ACKCFE_Det" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class SdtACKCFE_Det : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; unlike the other constructor,
		/// it does not assign context.
		/// </summary>
		public SdtACKCFE_Det( )
		{
			// Records which assembly called the constructor, in constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Stores the context first; collections created later in readxml and the collection
		/// getters are built with it.
		/// </summary>
		public SdtACKCFE_Det(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns it as text; the
		/// serializer honours the ShouldSerialize methods, so unset scalars and empty collections
		/// are left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string value;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
	        XmlWriterSettings settings = new XmlWriterSettings();
	        // With includeHeader false, the output has no <?xml ...?> declaration.
	        settings.OmitXmlDeclaration = !includeHeader;
	        writer = XmlWriter.Create(stream, settings );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		    // Binding the given namespace to the empty prefix makes it the default namespace, so
		    // elements are written without a prefix.
		    ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The stream must be rewound, because the StreamReader would otherwise start at the
			// end and ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(stream);
            value = sr.ReadToEnd();
            stream.Close();
 
			return value;
		}

		/// <summary>
		/// A blank or whitespace-only string returns at once and leaves the object unchanged;
		/// malformed XML makes Deserialize throw before any field is touched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length==0)
				return;
			// The namespace is fixed here, whatever namespace ToXml was given.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader stringReader = new StringReader(s);
			SdtACKCFE_Det sdt;
			sdt = (SdtACKCFE_Det)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			// Scalar values are copied through the public setters, and every setter resets its
			// "_N" flag to 0, so after FromXml every scalar counts as set, even one missing from
			// the XML. The collections are copied from their fields with their null flags.
			gxTpr_Nro_ordinal = sdt.gxTpr_Nro_ordinal;
			gxTpr_Tipocfe = sdt.gxTpr_Tipocfe;
			gxTpr_Serie = sdt.gxTpr_Serie;
			gxTpr_Nrocfe = sdt.gxTpr_Nrocfe;
			gxTpr_Fechacfe = sdt.gxTpr_Fechacfe;
			gxTpr_Tmstcfe = sdt.gxTpr_Tmstcfe;
			gxTpr_Estado = sdt.gxTpr_Estado;
			// The collections are assigned by reference, so this object takes over the instances
			// built for the temporary deserialized copy.
			gxTv_SdtACKCFE_Det_Motivosrechazocf = sdt.gxTv_SdtACKCFE_Det_Motivosrechazocf;
			gxTv_SdtACKCFE_Det_Motivosrechazocf_N = sdt.gxTv_SdtACKCFE_Det_Motivosrechazocf_N;
			gxTv_SdtACKCFE_Det_Obscfc = sdt.gxTv_SdtACKCFE_Det_Obscfc;
			gxTv_SdtACKCFE_Det_Obscfc_N = sdt.gxTv_SdtACKCFE_Det_Obscfc_N;

		}

		/// <summary>
		/// Empty subclasses of the two item types, adding no members.
		/// </summary>
		public class gxTv_SdtACKCFE_Det_Motivosrechazocf_SdtACKMotivosRechazoCF_80compatibility:SdtACKMotivosRechazoCF {}
		public class gxTv_SdtACKCFE_Det_Obscfc_SdtACKObsCFC_80compatibility:SdtACKObsCFC {}
		/// <summary>
		/// Reads this element's children from a GeneXus reader positioned on its start tag, and
		/// returns a positive status on success or a negative pass count on failure. Each pass of
		/// the loop tests every known child name in turn, and each matched scalar advances the
		/// reader, so one pass can consume several consecutive fields. A pass that matches nothing
		/// records an error and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a self-closing or simple element there are no children, so GXSoapError stays 1
			// and nothing is changed.
			if (oReader.IsSimple == 0)
			{
				// Existing collections are emptied rather than replaced, so items read now are not
				// merged with old ones and outside references to the instances stay valid.
				if ( gxTv_SdtACKCFE_Det_Motivosrechazocf != null )
				{
					gxTv_SdtACKCFE_Det_Motivosrechazocf.ClearCollection();
				}
				if ( gxTv_SdtACKCFE_Det_Obscfc != null )
				{
					gxTv_SdtACKCFE_Det_Obscfc.ClearCollection();
				}
				GXSoapError = oReader.Read();
				// Counts loop passes; the count becomes the negative error code.
				nOutParmCount = (short)(0);
				// Loops until the reader reaches the closing tag with the same name. A start
				// element (NodeType 1) with that name keeps the loop going, and the loop also
				// stops once GXSoapError is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nro_ordinal") )
					{
						// Parses with "." as the decimal separator. The decimal-to-short cast
						// drops any fraction ("12.7" gives 12) and throws OverflowException when
						// the value is outside the short range.
						gxTv_SdtACKCFE_Det_Nro_ordinal = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKCFE_Det_Nro_ordinal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") )
					{
						gxTv_SdtACKCFE_Det_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKCFE_Det_Tipocfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
					{
						gxTv_SdtACKCFE_Det_Serie = oReader.Value;
						gxTv_SdtACKCFE_Det_Serie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroCFE") )
					{
						// Same parsing as for the short fields, but cast to int.
						gxTv_SdtACKCFE_Det_Nrocfe = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKCFE_Det_Nrocfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaCFE") )
					{
						gxTv_SdtACKCFE_Det_Fechacfe = oReader.Value;
						gxTv_SdtACKCFE_Det_Fechacfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TmstCFE") )
					{
						gxTv_SdtACKCFE_Det_Tmstcfe = oReader.Value;
						gxTv_SdtACKCFE_Det_Tmstcfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Estado") )
					{
						gxTv_SdtACKCFE_Det_Estado = oReader.Value;
						gxTv_SdtACKCFE_Det_Estado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MotivosRechazoCF") == 0 )
					{
						if ( gxTv_SdtACKCFE_Det_Motivosrechazocf == null )
						{
							// Created on demand with the stored context, so a collection absent
							// from the XML stays null.
							gxTv_SdtACKCFE_Det_Motivosrechazocf = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
						}
						// readxmlcollection consumes the collection's elements itself, so no extra
						// Read follows, and its return value becomes the overall status.
						GXSoapError = gxTv_SdtACKCFE_Det_Motivosrechazocf.readxmlcollection(oReader, "", "MotivosRechazoCF");
						gxTv_SdtACKCFE_Det_Motivosrechazocf_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ObsCFC") == 0 )
					{
						if ( gxTv_SdtACKCFE_Det_Obscfc == null )
						{
							gxTv_SdtACKCFE_Det_Obscfc = new GxObjectCollection(context, "ACKObsCFC", "http://cfe.dgi.gub.uy", "SdtACKObsCFC", "GeneXus.Programs");
						}
						GXSoapError = gxTv_SdtACKCFE_Det_Obscfc.readxmlcollection(oReader, "", "ObsCFC");
						gxTv_SdtACKCFE_Det_Obscfc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
					// Incremented on every pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message is appended to the shared context text, so errors from
						// several objects accumulate.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// For example, an unknown child met on the second pass sets GXSoapError to
						// -2, which fails the loop condition and is returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Defaults includeState to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object as an element named sName. A blank name or namespace falls back to
		/// "ACKCFE_Det" and the schema namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "ACKCFE_Det";
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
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
			// A field is written when it is nonzero or its flag says set. A 0 left by initialize
			// is skipped, but a 0 assigned through the setter is written as "0".
			if ( ! (0==gxTv_SdtACKCFE_Det_Nro_ordinal) || ( gxTv_SdtACKCFE_Det_Nro_ordinal_N == 0 ) )
			{
				// Str formats with width 3 and no decimals, and Trim removes any padding, so 5 is
				// written as "5".
				oWriter.WriteElement("Nro_ordinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Det_Nro_ordinal), 3, 0)));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					// A child declares the schema namespace only when the enclosing element uses a
					// different one.
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (0==gxTv_SdtACKCFE_Det_Tipocfe) || ( gxTv_SdtACKCFE_Det_Tipocfe_N == 0 ) )
			{
				oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Det_Tipocfe), 3, 0)));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// The RTrim test means a whitespace-only string counts as empty when its flag is
			// unset; written values also lose trailing spaces.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKCFE_Det_Serie))) || ( gxTv_SdtACKCFE_Det_Serie_N == 0 ) )
			{
				oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtACKCFE_Det_Serie));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (0==gxTv_SdtACKCFE_Det_Nrocfe) || ( gxTv_SdtACKCFE_Det_Nrocfe_N == 0 ) )
			{
				// NroCFE is formatted with width 7 instead of 3.
				oWriter.WriteElement("NroCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Det_Nrocfe), 7, 0)));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKCFE_Det_Fechacfe))) || ( gxTv_SdtACKCFE_Det_Fechacfe_N == 0 ) )
			{
				oWriter.WriteElement("FechaCFE", StringUtil.RTrim( gxTv_SdtACKCFE_Det_Fechacfe));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKCFE_Det_Tmstcfe))) || ( gxTv_SdtACKCFE_Det_Tmstcfe_N == 0 ) )
			{
				oWriter.WriteElement("TmstCFE", StringUtil.RTrim( gxTv_SdtACKCFE_Det_Tmstcfe));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKCFE_Det_Estado))) || ( gxTv_SdtACKCFE_Det_Estado_N == 0 ) )
			{
				oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtACKCFE_Det_Estado));
				/* optionally write namespace */
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// A collection is written whenever it exists, regardless of its "_N" flag.
			if ( gxTv_SdtACKCFE_Det_Motivosrechazocf != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					// When this element already uses the schema namespace, the "[*:nosend]" marker
					// tells the collection writer not to repeat the xmlns, the same convention
					// handled at the start of this method.
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtACKCFE_Det_Motivosrechazocf.writexmlcollection(oWriter, "", sNameSpace1, "MotivosRechazoCF", sNameSpace1);
			}
			if ( gxTv_SdtACKCFE_Det_Obscfc != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtACKCFE_Det_Obscfc.writexmlcollection(oWriter, "", sNameSpace1, "ObsCFC", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			// Defaults includeState to true.
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			// Unlike writexml, every scalar is added regardless of its "_N" flag, so unset numbers
			// appear as 0 and unset strings as "". The collections are added only when non-null.
			AddObjectProperty("Nro_ordinal", gxTv_SdtACKCFE_Det_Nro_ordinal, false);


			AddObjectProperty("TipoCFE", gxTv_SdtACKCFE_Det_Tipocfe, false);


			AddObjectProperty("Serie", gxTv_SdtACKCFE_Det_Serie, false);


			AddObjectProperty("NroCFE", gxTv_SdtACKCFE_Det_Nrocfe, false);


			AddObjectProperty("FechaCFE", gxTv_SdtACKCFE_Det_Fechacfe, false);


			AddObjectProperty("TmstCFE", gxTv_SdtACKCFE_Det_Tmstcfe, false);


			AddObjectProperty("Estado", gxTv_SdtACKCFE_Det_Estado, false);

			if (gxTv_SdtACKCFE_Det_Motivosrechazocf != null)
			{
				AddObjectProperty("MotivosRechazoCF", gxTv_SdtACKCFE_Det_Motivosrechazocf, false);
			}
			if (gxTv_SdtACKCFE_Det_Obscfc != null)
			{
				AddObjectProperty("ObsCFC", gxTv_SdtACKCFE_Det_Obscfc, false);
			}
		}
		#endregion

		/// <summary>
		/// XmlSerializer reads and writes the field through this property, and the setter marks the
		/// field as set; FromXml copies values through these setters.
		/// </summary>
		[XmlElement(ElementName="Nro_ordinal")]
		[SoapElement(ElementName="Nro_ordinal")]
		public short gxTpr_Nro_ordinal
		{
			get {
				return gxTv_SdtACKCFE_Det_Nro_ordinal; 
			}

			set {
				gxTv_SdtACKCFE_Det_Nro_ordinal_N = 0;
				gxTv_SdtACKCFE_Det_Nro_ordinal = value;
			}

		}
		/// <summary>
		/// Marks the field unset and resets it to 0, so writexml and ToXml both omit it.
		/// </summary>
		public void gxTv_SdtACKCFE_Det_Nro_ordinal_SetNull()
		{
			gxTv_SdtACKCFE_Det_Nro_ordinal_N = 1;
			gxTv_SdtACKCFE_Det_Nro_ordinal = 0;
		}

		public bool gxTv_SdtACKCFE_Det_Nro_ordinal_IsNull()
		{
			// Scalars never report null, whatever their flag; the set state is visible only
			// through ShouldSerializegxTpr_Nro_ordinal.
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;Property&gt; to decide whether to emit the
		/// property, so ToXml writes only fields whose flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Nro_ordinal()
		{
			return gxTv_SdtACKCFE_Det_Nro_ordinal_N == 0;
		}

		/// <summary>
		/// TipoCFE, Serie, NroCFE, FechaCFE, TmstCFE and Estado below follow the same pattern as
		/// Nro_ordinal; the string SetNull methods reset their fields to "" instead of 0.
		/// </summary>
		[XmlElement(ElementName="TipoCFE")]
		[SoapElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtACKCFE_Det_Tipocfe; 
			}

			set {
				gxTv_SdtACKCFE_Det_Tipocfe_N = 0;
				gxTv_SdtACKCFE_Det_Tipocfe = value;
			}

		}
		public void gxTv_SdtACKCFE_Det_Tipocfe_SetNull()
		{
			gxTv_SdtACKCFE_Det_Tipocfe_N = 1;
			gxTv_SdtACKCFE_Det_Tipocfe = 0;
		}

		public bool gxTv_SdtACKCFE_Det_Tipocfe_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Tipocfe()
		{
			return gxTv_SdtACKCFE_Det_Tipocfe_N == 0;
		}

		[XmlElement(ElementName="Serie")]
		[SoapElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtACKCFE_Det_Serie; 
			}

			set {
				gxTv_SdtACKCFE_Det_Serie_N = 0;
				gxTv_SdtACKCFE_Det_Serie = value;
			}

		}
		public void gxTv_SdtACKCFE_Det_Serie_SetNull()
		{
			gxTv_SdtACKCFE_Det_Serie_N = 1;
			gxTv_SdtACKCFE_Det_Serie = "";
		}

		public bool gxTv_SdtACKCFE_Det_Serie_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Serie()
		{
			return gxTv_SdtACKCFE_Det_Serie_N == 0;
		}

		[XmlElement(ElementName="NroCFE")]
		[SoapElement(ElementName="NroCFE")]
		public int gxTpr_Nrocfe
		{
			get {
				return gxTv_SdtACKCFE_Det_Nrocfe; 
			}

			set {
				gxTv_SdtACKCFE_Det_Nrocfe_N = 0;
				gxTv_SdtACKCFE_Det_Nrocfe = value;
			}

		}
		public void gxTv_SdtACKCFE_Det_Nrocfe_SetNull()
		{
			gxTv_SdtACKCFE_Det_Nrocfe_N = 1;
			gxTv_SdtACKCFE_Det_Nrocfe = 0;
		}

		public bool gxTv_SdtACKCFE_Det_Nrocfe_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Nrocfe()
		{
			return gxTv_SdtACKCFE_Det_Nrocfe_N == 0;
		}

		[XmlElement(ElementName="FechaCFE")]
		[SoapElement(ElementName="FechaCFE")]
		public string gxTpr_Fechacfe
		{
			get {
				return gxTv_SdtACKCFE_Det_Fechacfe; 
			}

			set {
				gxTv_SdtACKCFE_Det_Fechacfe_N = 0;
				gxTv_SdtACKCFE_Det_Fechacfe = value;
			}

		}
		public void gxTv_SdtACKCFE_Det_Fechacfe_SetNull()
		{
			gxTv_SdtACKCFE_Det_Fechacfe_N = 1;
			gxTv_SdtACKCFE_Det_Fechacfe = "";
		}

		public bool gxTv_SdtACKCFE_Det_Fechacfe_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fechacfe()
		{
			return gxTv_SdtACKCFE_Det_Fechacfe_N == 0;
		}

		[XmlElement(ElementName="TmstCFE")]
		[SoapElement(ElementName="TmstCFE")]
		public string gxTpr_Tmstcfe
		{
			get {
				return gxTv_SdtACKCFE_Det_Tmstcfe; 
			}

			set {
				gxTv_SdtACKCFE_Det_Tmstcfe_N = 0;
				gxTv_SdtACKCFE_Det_Tmstcfe = value;
			}

		}
		public void gxTv_SdtACKCFE_Det_Tmstcfe_SetNull()
		{
			gxTv_SdtACKCFE_Det_Tmstcfe_N = 1;
			gxTv_SdtACKCFE_Det_Tmstcfe = "";
		}

		public bool gxTv_SdtACKCFE_Det_Tmstcfe_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Tmstcfe()
		{
			return gxTv_SdtACKCFE_Det_Tmstcfe_N == 0;
		}

		[XmlElement(ElementName="Estado")]
		[SoapElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtACKCFE_Det_Estado; 
			}

			set {
				gxTv_SdtACKCFE_Det_Estado_N = 0;
				gxTv_SdtACKCFE_Det_Estado = value;
			}

		}
		public void gxTv_SdtACKCFE_Det_Estado_SetNull()
		{
			gxTv_SdtACKCFE_Det_Estado_N = 1;
			gxTv_SdtACKCFE_Det_Estado = "";
		}

		public bool gxTv_SdtACKCFE_Det_Estado_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Estado()
		{
			return gxTv_SdtACKCFE_Det_Estado_N == 0;
		}

		/// <summary>
		/// XmlSerializer-facing view of the collection. The getter creates an empty collection if
		/// needed without touching the flag, and the setter marks the collection as set and stores
		/// the given value.
		/// </summary>
		[XmlElement(ElementName="MotivosRechazoCF", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( SdtACKMotivosRechazoCF ))]
		[SoapElement(ElementName="MotivosRechazoCF")]
		public GxObjectCollection gxTpr_Motivosrechazocf_GxObjectCollection
		{
			get {
				if ( gxTv_SdtACKCFE_Det_Motivosrechazocf == null )
				{
					gxTv_SdtACKCFE_Det_Motivosrechazocf = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtACKCFE_Det_Motivosrechazocf ;
			}

			set {
				if ( gxTv_SdtACKCFE_Det_Motivosrechazocf == null )
				{
					gxTv_SdtACKCFE_Det_Motivosrechazocf = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
				}
				gxTv_SdtACKCFE_Det_Motivosrechazocf_N = 0;
				gxTv_SdtACKCFE_Det_Motivosrechazocf = value;
			}
		}
		/// <summary>
		/// Hidden from XmlSerializer. Even a read through this getter sets the flag to 0, so merely
		/// accessing the collection marks it as set.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazocf
		{
			get {
				if ( gxTv_SdtACKCFE_Det_Motivosrechazocf == null )
				{
					gxTv_SdtACKCFE_Det_Motivosrechazocf = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
				}
				gxTv_SdtACKCFE_Det_Motivosrechazocf_N = 0;
				return gxTv_SdtACKCFE_Det_Motivosrechazocf ;
			}

			set {
				gxTv_SdtACKCFE_Det_Motivosrechazocf_N = 0;
				gxTv_SdtACKCFE_Det_Motivosrechazocf = value;
			}
		}
		/// <summary>
		/// Drops the collection, so writexml and ToJSON omit it and the next getter call creates a
		/// fresh, empty one.
		/// </summary>
		public void gxTv_SdtACKCFE_Det_Motivosrechazocf_SetNull()
		{
			gxTv_SdtACKCFE_Det_Motivosrechazocf_N = 1;
			gxTv_SdtACKCFE_Det_Motivosrechazocf = null;
		}

		public bool gxTv_SdtACKCFE_Det_Motivosrechazocf_IsNull()
		{
			// Depends only on the reference, not on the "_N" flag.
			if (gxTv_SdtACKCFE_Det_Motivosrechazocf == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Motivosrechazocf_GxObjectCollection()
		{
			// ToXml writes the collection only when it holds items, whereas writexml writes it
			// whenever it is non-null, even if empty.
			if ( gxTv_SdtACKCFE_Det_Motivosrechazocf != null && gxTv_SdtACKCFE_Det_Motivosrechazocf.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// ObsCFC follows the same lazy-creation and flag pattern as MotivosRechazoCF above.
		/// </summary>
		[XmlElement(ElementName="ObsCFC", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( SdtACKObsCFC ))]
		[SoapElement(ElementName="ObsCFC")]
		public GxObjectCollection gxTpr_Obscfc_GxObjectCollection
		{
			get {
				if ( gxTv_SdtACKCFE_Det_Obscfc == null )
				{
					gxTv_SdtACKCFE_Det_Obscfc = new GxObjectCollection(context, "ACKObsCFC", "http://cfe.dgi.gub.uy", "SdtACKObsCFC", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtACKCFE_Det_Obscfc ;
			}

			set {
				if ( gxTv_SdtACKCFE_Det_Obscfc == null )
				{
					gxTv_SdtACKCFE_Det_Obscfc = new GxObjectCollection(context, "ACKObsCFC", "http://cfe.dgi.gub.uy", "SdtACKObsCFC", "GeneXus.Programs");
				}
				gxTv_SdtACKCFE_Det_Obscfc_N = 0;
				gxTv_SdtACKCFE_Det_Obscfc = value;
			}
		}
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Obscfc
		{
			get {
				if ( gxTv_SdtACKCFE_Det_Obscfc == null )
				{
					gxTv_SdtACKCFE_Det_Obscfc = new GxObjectCollection(context, "ACKObsCFC", "http://cfe.dgi.gub.uy", "SdtACKObsCFC", "GeneXus.Programs");
				}
				gxTv_SdtACKCFE_Det_Obscfc_N = 0;
				return gxTv_SdtACKCFE_Det_Obscfc ;
			}

			set {
				gxTv_SdtACKCFE_Det_Obscfc_N = 0;
				gxTv_SdtACKCFE_Det_Obscfc = value;
			}
		}
		public void gxTv_SdtACKCFE_Det_Obscfc_SetNull()
		{
			gxTv_SdtACKCFE_Det_Obscfc_N = 1;
			gxTv_SdtACKCFE_Det_Obscfc = null;
		}

		public bool gxTv_SdtACKCFE_Det_Obscfc_IsNull()
		{
			if (gxTv_SdtACKCFE_Det_Obscfc == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Obscfc_GxObjectCollection()
		{
			if ( gxTv_SdtACKCFE_Det_Obscfc != null && gxTv_SdtACKCFE_Det_Obscfc.Count > 0 )
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// Marks every field unset. Numbers stay at their default 0, strings become "" so the RTrim
		/// tests in writexml never meet null, and the collections stay null until first access.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtACKCFE_Det_Nro_ordinal_N = 1;
			gxTv_SdtACKCFE_Det_Tipocfe_N = 1;
			gxTv_SdtACKCFE_Det_Serie = "";
			gxTv_SdtACKCFE_Det_Serie_N = 1;
			gxTv_SdtACKCFE_Det_Nrocfe_N = 1;
			gxTv_SdtACKCFE_Det_Fechacfe = "";
			gxTv_SdtACKCFE_Det_Fechacfe_N = 1;
			gxTv_SdtACKCFE_Det_Tmstcfe = "";
			gxTv_SdtACKCFE_Det_Tmstcfe_N = 1;
			gxTv_SdtACKCFE_Det_Estado = "";
			gxTv_SdtACKCFE_Det_Estado_N = 1;
			gxTv_SdtACKCFE_Det_Motivosrechazocf_N = 1;
			gxTv_SdtACKCFE_Det_Obscfc_N = 1;
			sTagName = "";
		}

		#region Declaration
		/// <summary>
		/// Each value field is paired with an "_N" flag: 1 means unset, 0 means set.
		/// </summary>
		protected short gxTv_SdtACKCFE_Det_Nro_ordinal;
		protected short gxTv_SdtACKCFE_Det_Nro_ordinal_N;
		protected short gxTv_SdtACKCFE_Det_Tipocfe;
		protected short gxTv_SdtACKCFE_Det_Tipocfe_N;
		protected short gxTv_SdtACKCFE_Det_Serie_N;
		protected short gxTv_SdtACKCFE_Det_Nrocfe_N;
		protected short gxTv_SdtACKCFE_Det_Fechacfe_N;
		protected short gxTv_SdtACKCFE_Det_Tmstcfe_N;
		protected short gxTv_SdtACKCFE_Det_Estado_N;
		protected short gxTv_SdtACKCFE_Det_Motivosrechazocf_N;
		protected short gxTv_SdtACKCFE_Det_Obscfc_N;
		/// <summary>
		/// Scratch state of readxml kept in fields, so it is shared by every readxml call on the
		/// same instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtACKCFE_Det_Nrocfe;
		protected string gxTv_SdtACKCFE_Det_Fechacfe;
		protected string gxTv_SdtACKCFE_Det_Tmstcfe;
		/// <summary>
		/// Name of the element that readxml stops at.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtACKCFE_Det_Serie;
		protected string gxTv_SdtACKCFE_Det_Estado;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Records the item type of the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtACKMotivosRechazoCF ))]
		protected IGxCollection gxTv_SdtACKCFE_Det_Motivosrechazocf=null ;
		[ObjectCollection(ItemType=typeof( SdtACKObsCFC ))]
		protected IGxCollection gxTv_SdtACKCFE_Det_Obscfc=null ;
		#endregion
	}
}
