using System;
using System.Web;

using System.IO;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.ServiceModel;


namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the serializer its element name IdDoc_Boleta, so ToXml writes that
	/// root element and FromXml expects it.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="IdDoc_Boleta")]
	[XmlType(TypeName="IdDoc_Boleta", Namespace="http://cfe.dgi.gub.uy")]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyIdDoc_Boleta : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the temporary
		/// instance in FromXml. It leaves context unset, and readxml writes its error text through
		/// context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Boleta( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly =Assembly.GetCallingAssembly();
			// initialize must run here, because the ShouldSerialize methods and writexml read the
			// null flags it sets to 1.
			initialize();
		}

		/// <summary>
		/// Use this constructor when readxml will be called, because readxml appends its error
		/// messages to context.sSOAPErrMsg.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Boleta(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly =Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and returns the text. The
		/// ShouldSerialize methods leave out every value whose flag is still 1.
		/// </summary>
		public override string ToXml(Boolean includeHeader, Boolean includeState, string name, string sNameSpace)
		{
		
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader true keeps the <?xml ...?> declaration, and false drops it.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binds sNameSpace to the empty prefix, so the output declares it as the default
			// namespace and not as a generated prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serializing leaves the stream position at the end, so it has to be rewound before
			// the reader can see any text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string xmlString = reader.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Deserializes into a temporary instance, then copies each of its sixteen properties onto
		/// this object through the setters.
		/// </summary>
		public override  void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every current value and flag
			// unchanged.
			if (s.Trim().Length==0)
				return;
			// The default namespace here is always the cfe namespace, whatever namespace was
			// passed to ToXml when the text was written.
			var deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			TextReader reader = new StringReader(s);
			// XmlSerializer throws InvalidOperationException when the root element is not
			// IdDoc_Boleta or the XML is malformed, and in that case no field has been copied yet.
			var obj = (Sdtcfe_dgi_gub_uyIdDoc_Boleta)deserializer.Deserialize(reader);
			reader.Close();
			Sdtcfe_dgi_gub_uyIdDoc_Boleta sdt = this;
			// Every copy goes through a setter, which clears the flag, so after FromXml all
			// sixteen values count as assigned. For example, input without FchVenc leaves FchVenc
			// as "" with flag 0, and writexml will then emit an empty FchVenc element.
			sdt.gxTpr_Tipocfe = obj.gxTpr_Tipocfe;
			sdt.gxTpr_Serie = obj.gxTpr_Serie;
			sdt.gxTpr_Nro = obj.gxTpr_Nro;
			sdt.gxTpr_Nrointerno = obj.gxTpr_Nrointerno;
			sdt.gxTpr_Fchemis = obj.gxTpr_Fchemis;
			sdt.gxTpr_Periododesde = obj.gxTpr_Periododesde;
			sdt.gxTpr_Periodohasta = obj.gxTpr_Periodohasta;
			sdt.gxTpr_Mntbruto = obj.gxTpr_Mntbruto;
			sdt.gxTpr_Fmapago = obj.gxTpr_Fmapago;
			sdt.gxTpr_Fchvenc = obj.gxTpr_Fchvenc;
			sdt.gxTpr_Infoadicionaldoc = obj.gxTpr_Infoadicionaldoc;
			sdt.gxTpr_Ivaaldia = obj.gxTpr_Ivaaldia;
			sdt.gxTpr_Secprof = obj.gxTpr_Secprof;
			sdt.gxTpr_Indpagcta3ros = obj.gxTpr_Indpagcta3ros;
			sdt.gxTpr_Indcobpropia = obj.gxTpr_Indcobpropia;
			sdt.gxTpr_Indcompramereventa = obj.gxTpr_Indcompramereventa;
		}

		/// <summary>
		/// Reads the children of the element the reader is on, storing each one it recognises and
		/// clearing its flag. It returns a positive value on success, and on an unrecognised node
		/// it returns the negated pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// The wrapper's name is saved so the loop can tell when the reader has come back to a
			// node with that same name.
			sTagName = oReader.Name;
			// Starts at 1, so an element whose IsSimple is not 0 returns 1 without reading
			// anything.
			short GXSoapError = 1;
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the wrapper onto its first child. Read's result becomes the error
				// state the loop checks.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the node's name differs from the wrapper's or its node type is 1,
				// and stops as soon as any Read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any child matched during this pass of the loop.
					readOk = 0;
					// The checks are separate ifs and not else-if. After one child is consumed,
					// the next check sees the following node, so children in declaration order are
					// all read in one pass, while one out of order waits for a later pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator, and
						// the result is then cast down to short.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing after a match is what lets the following if test the next
						// sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// String values are stored as read, with no trimming. writexml applies
						// RTrim only when it writes them.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Nro is the only int value, and it is the only numeric one not cast to
						// short.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroInterno") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FchEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoDesde") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoHasta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MntBruto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// MntBruto is parsed as a short in the same way as the other numeric
						// codes.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FmaPago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FchVenc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicionalDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IVAalDia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SecProf") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndPagCta3ros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndCobPropia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndCompraMEReventa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements, so a pass that consumed several children adds
					// only 1.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass with no match means the current node is not one of the sixteen
					// children. The reader has not moved, so the loop has to end rather than spin.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// The negative count ends the loop and tells the caller which pass failed.
						// For example, an unknown element met on the third pass gives -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The result is the last Read's return on success, 1 when nothing was read, or the
			// negative pass count.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the wrapper element and then each child that is not both unassigned and empty, in
		/// a fixed order that matches readxml's check order.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to IdDoc_Boleta, so callers can pass "" to get the schema's
			// element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "IdDoc_Boleta";
			}
			// A blank namespace falls back to the cfe namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the wrapper.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker. For example, "[*:nosend]urn:x" becomes "urn:x", and the child
				// checks below then compare against that stripped value.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A numeric child is left out only when it is 0 and its flag is 1. A 0 stored through
			// the setter has flag 0 and is still written as "0".
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N==1) ) )
			{
				// Str formats the value to a width of 3 with no decimals, and Trim removes the
				// padding. For example, 5 becomes "5".
				oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe), 3, 0)));
				// When the wrapper's namespace is not the cfe namespace, each child written is
				// followed by an xmlns attribute naming the cfe namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// A string child is left out only when it is blank after RTrim and its flag is 1, so "
			// " with flag 1 is omitted and "   " with flag 0 is written as an empty element.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N==1) ) )
			{
				oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N==1) ) )
			{
				// Nro is formatted to a width of 7.
				oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N==1) ) )
			{
				oWriter.WriteElement("NroInterno", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N==1) ) )
			{
				oWriter.WriteElement("FchEmis", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N==1) ) )
			{
				oWriter.WriteElement("PeriodoDesde", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N==1) ) )
			{
				oWriter.WriteElement("PeriodoHasta", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N==1) ) )
			{
				// MntBruto, FmaPago, SecProf and the three Ind values are formatted to a width of
				// 1.
				oWriter.WriteElement("MntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N==1) ) )
			{
				oWriter.WriteElement("FmaPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N==1) ) )
			{
				oWriter.WriteElement("FchVenc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N==1) ) )
			{
				oWriter.WriteElement("InfoAdicionalDoc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N==1) ) )
			{
				// IVAalDia is formatted to a width of 2.
				oWriter.WriteElement("IVAalDia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N==1) ) )
			{
				oWriter.WriteElement("SecProf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N==1) ) )
			{
				oWriter.WriteElement("IndPagCta3ros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N==1) ) )
			{
				oWriter.WriteElement("IndCobPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N==1) ) )
			{
				oWriter.WriteElement("IndCompraMEReventa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the wrapper opened above, after every child that passed its check.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to ToJSON with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all sixteen values with no flag checks. An unassigned value therefore appears as 0
		/// or "" in the JSON, unlike in the XML output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCFE", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe, false );

			AddObjectProperty("Serie", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie, false );

			AddObjectProperty("Nro", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro, false );

			AddObjectProperty("NroInterno", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno, false );

			AddObjectProperty("FchEmis", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis, false );

			AddObjectProperty("PeriodoDesde", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde, false );

			AddObjectProperty("PeriodoHasta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta, false );

			AddObjectProperty("MntBruto", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto, false );

			AddObjectProperty("FmaPago", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago, false );

			AddObjectProperty("FchVenc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc, false );

			AddObjectProperty("InfoAdicionalDoc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc, false );

			AddObjectProperty("IVAalDia", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia, false );

			AddObjectProperty("SecProf", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof, false );

			AddObjectProperty("IndPagCta3ros", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros, false );

			AddObjectProperty("IndCobPropia", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia, false );

			AddObjectProperty("IndCompraMEReventa", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa, false );
		}

		/// <summary>
		/// The XmlElement attributes fix each child's name and namespace for XmlSerializer in ToXml
		/// and FromXml, and SoapElement gives the same name for SOAP encoding.
		/// </summary>
		[SoapElement(ElementName="TipoCFE")]
		[XmlElement(ElementName="TipoCFE", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe; 
			}
			set {
				// Each setter clears the flag before it stores the value, so any assignment, even
				// of 0 or "", makes the value count as present.
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and resets the value to its default. Together these make both ToXml
		/// and writexml leave TipoCFE out.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer looks up ShouldSerialize plus the property name and leaves the element out
		/// when it returns false, so ToXml writes TipoCFE only when its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipocfe()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N==0;
		}

		/// <summary>
		/// Serie is kept as a string. writexml trims trailing spaces from it, and readxml stores it
		/// untrimmed.
		/// </summary>
		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Serie()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N==0;
		}

		/// <summary>
		/// Nro is the only int-typed value, and writexml formats it to 7 digits.
		/// </summary>
		[SoapElement(ElementName="Nro")]
		[XmlElement(ElementName="Nro", Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Nro
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Nro()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N==0;
		}

		/// <summary>
		/// NroInterno is kept as free text, with the same string null rules as Serie.
		/// </summary>
		[SoapElement(ElementName="NroInterno")]
		[XmlElement(ElementName="NroInterno", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Nrointerno
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Nrointerno()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N==0;
		}

		/// <summary>
		/// FchEmis is kept as text, and neither read path parses or checks it as a date.
		/// </summary>
		[SoapElement(ElementName="FchEmis")]
		[XmlElement(ElementName="FchEmis", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Fchemis
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Fchemis()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N==0;
		}

		/// <summary>
		/// PeriodoDesde and PeriodoHasta are kept as text, and nothing here compares the two.
		/// </summary>
		[SoapElement(ElementName="PeriodoDesde")]
		[XmlElement(ElementName="PeriodoDesde", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Periododesde
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Periododesde()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N==0;
		}

		[SoapElement(ElementName="PeriodoHasta")]
		[XmlElement(ElementName="PeriodoHasta", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Periodohasta
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Periodohasta()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N==0;
		}

		/// <summary>
		/// MntBruto is a short that writexml formats to a width of 1.
		/// </summary>
		[SoapElement(ElementName="MntBruto")]
		[XmlElement(ElementName="MntBruto", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Mntbruto
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Mntbruto()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N==0;
		}

		/// <summary>
		/// FmaPago follows the same numeric null rule as TipoCFE: it is left out only while it is 0
		/// with flag 1.
		/// </summary>
		[SoapElement(ElementName="FmaPago")]
		[XmlElement(ElementName="FmaPago", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Fmapago
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Fmapago()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N==0;
		}

		/// <summary>
		/// FchVenc is kept as text, like FchEmis.
		/// </summary>
		[SoapElement(ElementName="FchVenc")]
		[XmlElement(ElementName="FchVenc", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Fchvenc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Fchvenc()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N==0;
		}

		/// <summary>
		/// InfoAdicionalDoc is kept as free text. writexml drops its trailing spaces.
		/// </summary>
		[SoapElement(ElementName="InfoAdicionalDoc")]
		[XmlElement(ElementName="InfoAdicionalDoc", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Infoadicionaldoc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicionaldoc()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N==0;
		}

		/// <summary>
		/// IVAalDia is the only short that writexml formats to a width of 2.
		/// </summary>
		[SoapElement(ElementName="IVAalDia")]
		[XmlElement(ElementName="IVAalDia", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Ivaaldia
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Ivaaldia()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N==0;
		}

		[SoapElement(ElementName="SecProf")]
		[XmlElement(ElementName="SecProf", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Secprof
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Secprof()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N==0;
		}

		[SoapElement(ElementName="IndPagCta3ros")]
		[XmlElement(ElementName="IndPagCta3ros", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Indpagcta3ros
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indpagcta3ros()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N==0;
		}

		[SoapElement(ElementName="IndCobPropia")]
		[XmlElement(ElementName="IndCobPropia", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Indcobpropia
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indcobpropia()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N==0;
		}

		/// <summary>
		/// IndCompraMEReventa is the last child, both in writexml's output order and in readxml's
		/// check order.
		/// </summary>
		[SoapElement(ElementName="IndCompraMEReventa")]
		[XmlElement(ElementName="IndCompraMEReventa", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Indcompramereventa
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indcompramereventa()
		{
			return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N==0;
		}


		/// <summary>
		/// Sets all sixteen flags to 1 and the string values to "". Numeric values keep the C#
		/// default of 0, so each one starts out as 0 with flag 1 and is left out of both XML
		/// outputs.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N = 1;
			// Clears the wrapper name that readxml saves on each call.
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Each value field has a matching field ending in _N: 1 means unassigned and 0 means
		/// assigned. Only the setters, SetNull, readxml and initialize change these flags.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Tipocfe_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Mntbruto_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fmapago_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Ivaaldia_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Secprof_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indpagcta3ros_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcobpropia_N  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa  ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Indcompramereventa_N  ;
		/// <summary>
		/// Set to 1 in a readxml pass when at least one child matched. A pass that ends with 0
		/// turns into an error.
		/// </summary>
		protected short readOk  ;
		/// <summary>
		/// The number of readxml loop passes, used to build the negative error code.
		/// </summary>
		protected short nOutParmCount  ;
		protected int gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nro  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchemis  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periododesde  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Periodohasta  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Fchvenc  ;
		/// <summary>
		/// The name of the element readxml started on, compared against each node to find where the
		/// children end.
		/// </summary>
		protected string sTagName  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Serie  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Nrointerno  ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Boleta_Infoadicionaldoc  ;
		/// <summary>
		/// The assembly that called the constructor, as reported by Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly  ;
	}

}
