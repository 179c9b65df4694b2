/*
 * Holds one attachment record of a mail message: a numeric id, the file content kept as a string,
 * its name and type, a processed flag, and the bookkeeping fields Mode, Modified, Initialized and
 * a _Z copy of each non-file field. Values come in through the property setters, FromXml (the
 * standard XmlSerializer), or readxml (a GeneXus reader loop). Values go out through ToXml,
 * writexml or ToJSON, and each of these can leave out the bookkeeping fields. Most setters also
 * set Modified to 1. Both constructors call initialize, so the string fields start out empty
 * rather than null.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// These element and namespace names are what XmlSerializer uses in ToXml and FromXml. They
	/// match the literals that writexml writes and FromXml passes, so changing one side alone
	/// breaks round trips.
	/// </summary>
	[XmlRoot(ElementName="MailMensaje.Adjuntos")]
	[XmlType(TypeName="MailMensaje.Adjuntos" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMailMensaje_Adjuntos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own GxContext, loads the data stores into it, keeps two named stores and sets
		/// the theme. The other constructor does none of this except keeping a context.
		/// </summary>
		public SdtMailMensaje_Adjuntos( )
		{
			context = new Application.GxContext();
			// The stores are loaded into the fresh context first, and only then are the two named
			// stores looked up in it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");

			// GetCallingAssembly yields the assembly of the code that called this constructor.
			// This field is assigned only in the two constructors.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Without this the string fields would be null, and RTrim, Base64 conversion and
			// serialization would receive null instead of empty text.
			initialize();
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and sets no theme. dsCouldAPP and dsDefault are assigned
		/// only by the parameterless constructor, so they stay null here.
		/// </summary>
		public SdtMailMensaje_Adjuntos(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Without state, an override set hides the seven bookkeeping properties, so only the five
		/// data elements appear. The file content is written through the _Blob property as Base64,
		/// because the raw file property is marked XmlIgnore.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXML;
			System.Xml.Serialization.XmlSerializer s;
			if (!includeState)
			{
				XmlAttributeOverrides xover = new XmlAttributeOverrides();
				XmlAttributes attrs = new XmlAttributes();

				attrs.XmlIgnore = true;
				// Each override is matched by the exact property name, so a renamed property must
				// be renamed here too or it will reappear in stateless output.
				xover.Add(this.GetType(), "gxTpr_Mode", attrs);
				xover.Add(this.GetType(), "gxTpr_Modified", attrs);
				xover.Add(this.GetType(), "gxTpr_Initialized", attrs);
				xover.Add(this.GetType(), "gxTpr_Mailmensajebodyattachmentid_Z", attrs);
				xover.Add(this.GetType(), "gxTpr_Mailmensajebodyattachmentfilename_Z", attrs);
				xover.Add(this.GetType(), "gxTpr_Mailmensajebodyattachmentfiletype_Z", attrs);
				xover.Add(this.GetType(), "gxTpr_Mailmensajebodyattachmentfileprocesado_Z", attrs);
				// OverridesSerializer comes from the base class and builds a serializer that
				// applies these overrides for the given namespace.
				s = OverridesSerializer(this.GetType(), xover, sNameSpace);

			}
			else
			{
				s = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			}
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = ms;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader tr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// An XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream,settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace makes elements carry a default xmlns
			// instead of a generated prefix such as q1.
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at its first byte rather than at the
			// end where the writer left it.
			ms.Seek(0,System.IO.SeekOrigin.Begin);
			tr = new System.IO.StreamReader(ms);
			sXML = tr.ReadToEnd();
			ms.Close();
			return sXML;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field as it was.
		/// Otherwise the XML is deserialized into a second instance, and its values are copied into
		/// this one through the public properties.
		/// </summary>
		public override void FromXml(string s, string  name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtMailMensaje_Adjuntos deserialized;
			System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");

			System.IO.StringReader r = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			// Prohibiting DTDs and clearing the resolver means the parser neither expands DTD
			// entities nor fetches anything external while reading the input.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			deserialized = (SdtMailMensaje_Adjuntos )(x.Deserialize(System.Xml.XmlReader.Create(r, readerSettings)));
			r.Close();
			gxTpr_Mailmensajebodyattachmentid = deserialized.gxTpr_Mailmensajebodyattachmentid;
			// The raw file property is copied here. The deserializer filled it on the other
			// instance by decoding Base64 through the _Blob setter.
			gxTpr_Mailmensajebodyattachmentfile = deserialized.gxTpr_Mailmensajebodyattachmentfile;
			gxTpr_Mailmensajebodyattachmentfilename = deserialized.gxTpr_Mailmensajebodyattachmentfilename;
			gxTpr_Mailmensajebodyattachmentfiletype = deserialized.gxTpr_Mailmensajebodyattachmentfiletype;
			gxTpr_Mailmensajebodyattachmentfileprocesado = deserialized.gxTpr_Mailmensajebodyattachmentfileprocesado;
			gxTpr_Mode = deserialized.gxTpr_Mode;
			// The Initialized and _Z setters that run after this line each set Modified to 1
			// again, so after FromXml, Modified ends as 1 whatever the XML held.
			gxTpr_Modified = deserialized.gxTpr_Modified;
			gxTpr_Initialized = deserialized.gxTpr_Initialized;
			gxTpr_Mailmensajebodyattachmentid_Z = deserialized.gxTpr_Mailmensajebodyattachmentid_Z;
			gxTpr_Mailmensajebodyattachmentfilename_Z = deserialized.gxTpr_Mailmensajebodyattachmentfilename_Z;
			gxTpr_Mailmensajebodyattachmentfiletype_Z = deserialized.gxTpr_Mailmensajebodyattachmentfiletype_Z;
			gxTpr_Mailmensajebodyattachmentfileprocesado_Z = deserialized.gxTpr_Mailmensajebodyattachmentfileprocesado_Z;
		}

		/// <summary>
		/// Reads the child nodes of the element the reader is on and fills the backing fields
		/// directly, so Modified is set only from a Modified element. Returns 1 when everything
		/// read, otherwise a Read result of zero or less or a negative count. An element reported
		/// as simple is skipped and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is kept so the loop can recognise the matching closing tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at a node named like the opening tag that is not a start element
				// (the closing tag), or as soon as Read returns zero or less. A nested start
				// element with the same name does not stop it.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					// readOk records whether any field test below matched during this pass.
					readOk=0;
					// Each test advances the reader after a match, so one pass can consume several
					// elements when they appear in this same order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentId") )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the result
						// is truncated to long by the cast.
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid = (long)(NumberUtil.Val( oReader.Value, "."));
						// A match counts only if the previous Read succeeded.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFile") )
					{
						// The element text is Base64, and FileFromBase64 turns it into the stored
						// file string.
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile = context.FileFromBase64( oReader.Value);
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFileName") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFileType") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFileProcesado") )
					{
						// Only the exact text "true" or "1" gives true. Any other value, including
						// empty text, gives false.
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mode = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						// Sets the backing field, so an incoming Modified value is kept here,
						// unlike in FromXml.
						gxTv_SdtMailMensaje_Adjuntos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentId_Z") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFileName_Z") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFileType_Z") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyAttachmentFileProcesado_Z") )
					{
						gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes of the loop, not elements read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no name matched means the current node is unknown. An error
					// line is appended to the context, and the negated pass count ends the loop.
					// Example: two passes match and the third meets an unknown element, so the
					// method returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// The short form always includes the bookkeeping elements.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "MailMensaje.Adjuntos";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0)
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" writes no xmlns on
			// the outer element and drops the marker. Example:
			// "[*:nosend]cfe.facturacionElectronica.com.uy" becomes the plain namespace, so the
			// per-element checks below also write nothing.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the id to width 12 with no decimals, and Trim removes the padding, so 42
			// is written as "42".
			oWriter.WriteElement("MailMensajeBodyAttachmentId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid), 12, 0)));
			// When the effective namespace is not the type's own, an xmlns attribute carrying the
			// type namespace is written right after each element.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The stored file string goes out Base64-encoded, matching what readxml decodes with
			// FileFromBase64.
			oWriter.WriteElement("MailMensajeBodyAttachmentFile", context.FileToBase64( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("MailMensajeBodyAttachmentFileName", StringUtil.RTrim( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("MailMensajeBodyAttachmentFileType", StringUtil.RTrim( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// BoolToStr gives the text form of the flag, and readxml reads it back as true only
			// for "true" or "1".
			oWriter.WriteElement("MailMensajeBodyAttachmentFileProcesado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The bookkeeping elements are written only when sIncludeState is true.
			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtMailMensaje_Adjuntos_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Width 4 with no decimals, then trimmed, as for the id.
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Adjuntos_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Adjuntos_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("MailMensajeBodyAttachmentId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z), 12, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("MailMensajeBodyAttachmentFileName_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("MailMensajeBodyAttachmentFileType_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("MailMensajeBodyAttachmentFileProcesado_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form always includes the bookkeeping properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties to the base-class JSON object in a fixed order. Unlike writexml, the
		/// file is added as the stored string, with no Base64 conversion here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MailMensajeBodyAttachmentId", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid, false);



			AddObjectProperty("MailMensajeBodyAttachmentFile", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile, false);



			AddObjectProperty("MailMensajeBodyAttachmentFileName", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename, false);



			AddObjectProperty("MailMensajeBodyAttachmentFileType", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype, false);



			AddObjectProperty("MailMensajeBodyAttachmentFileProcesado", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado, false);

			// The bookkeeping properties are added only when includeState is true.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtMailMensaje_Adjuntos_Mode, false);


				AddObjectProperty("Modified", gxTv_SdtMailMensaje_Adjuntos_Modified, false);


				AddObjectProperty("Initialized", gxTv_SdtMailMensaje_Adjuntos_Initialized, false);


				AddObjectProperty("MailMensajeBodyAttachmentId_Z", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z, false);


				AddObjectProperty("MailMensajeBodyAttachmentFileName_Z", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z, false);


				AddObjectProperty("MailMensajeBodyAttachmentFileType_Z", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z, false);


				AddObjectProperty("MailMensajeBodyAttachmentFileProcesado_Z", gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z, false);
			}
			return;
		}

		[SoapElement(ElementName="MailMensajeBodyAttachmentId" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentId"   )]
		public long gxTpr_Mailmensajebodyattachmentid
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid; 
			}
			// Every data setter marks the record as modified by setting Modified to 1.
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}



		/// <summary>
		/// The serialized face of the file. The getter encodes the stored string as Base64, and the
		/// setter decodes incoming Base64 and sets Modified. When no context is set, a new
		/// GxContext does the conversion.
		/// </summary>
		[SoapElement(ElementName="MailMensajeBodyAttachmentFile" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFile"  )]
		public string gxTpr_Mailmensajebodyattachmentfile_Blob
		{
			get {
				IGxContext ctx = (GeneXus.Application.IGxContext)(context==null ? new GeneXus.Application.GxContext() : context);
				return ctx.FileToBase64( gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile) ;
			}
			set {
				IGxContext ctx = (GeneXus.Application.IGxContext)(context==null ? new GeneXus.Application.GxContext() : context);
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile = ctx.FileFromBase64( value);
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP serialization, so serializers see the file only through the
		/// _Blob property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  string gxTpr_Mailmensajebodyattachmentfile
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile = (string)(value);
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}
		/// <summary>
		/// Sets content, name and type together, without touching Modified, unlike the individual
		/// setters.
		/// </summary>
		public void gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile_SetBlob( string blob ,
																					  string fileName ,
																					  string fileType )
		{
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile = blob;
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename = fileName;
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype = fileType;
			return  ;
		}

		[SoapElement(ElementName="MailMensajeBodyAttachmentFileName" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFileName"   )]
		public string gxTpr_Mailmensajebodyattachmentfilename
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}



		[SoapElement(ElementName="MailMensajeBodyAttachmentFileType" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFileType"   )]
		public string gxTpr_Mailmensajebodyattachmentfiletype
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}



		[SoapElement(ElementName="MailMensajeBodyAttachmentFileProcesado" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFileProcesado"   )]
		public bool gxTpr_Mailmensajebodyattachmentfileprocesado
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}



		/// <summary>
		/// Setting Mode leaves Modified unchanged.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mode; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mode = value;
			}
		}

		/// <summary>
		/// SetNull resets to the empty value, and IsNull always returns false, so these fields are
		/// never treated as null.
		/// </summary>
		public void gxTv_SdtMailMensaje_Adjuntos_Mode_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Mode = "";
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Mode_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Writes Modified directly. FromXml assigns it before the setters that set it back to 1.
		/// </summary>
		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Modified; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Modified = value;
			}
		}

		public void gxTv_SdtMailMensaje_Adjuntos_Modified_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Modified_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Unlike Mode and Modified, setting Initialized also sets Modified to 1.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Initialized; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Initialized = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}

		public void gxTv_SdtMailMensaje_Adjuntos_Initialized_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Initialized_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// The _Z fields have ordinary setters that also set Modified to 1.
		/// </summary>
		[SoapElement(ElementName="MailMensajeBodyAttachmentId_Z" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentId_Z"   )]
		public long gxTpr_Mailmensajebodyattachmentid_Z
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}

		public void gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="MailMensajeBodyAttachmentFileName_Z" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFileName_Z"   )]
		public string gxTpr_Mailmensajebodyattachmentfilename_Z
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}

		public void gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z = "";
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="MailMensajeBodyAttachmentFileType_Z" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFileType_Z"   )]
		public string gxTpr_Mailmensajebodyattachmentfiletype_Z
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}

		public void gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z = "";
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="MailMensajeBodyAttachmentFileProcesado_Z" )]
		[XmlElement(ElementName="MailMensajeBodyAttachmentFileProcesado_Z"   )]
		public bool gxTpr_Mailmensajebodyattachmentfileprocesado_Z
		{
			get {
				return gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z; 
			}
			set {
				gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z = value;
				gxTv_SdtMailMensaje_Adjuntos_Modified = 1;
			}
		}

		public void gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z_SetNull()
		{
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z = false;
			return  ;
		}

		public bool gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Only the string fields are set. Numeric and boolean fields keep their defaults of 0 and
		/// false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile = "";
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename = "";
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype = "";
			gxTv_SdtMailMensaje_Adjuntos_Mode = "";
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z = "";
			gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Modified becomes 1 through most setters and is reset to 0 only by its SetNull or by
		/// direct assignment.
		/// </summary>
		private short gxTv_SdtMailMensaje_Adjuntos_Modified ;
		private short gxTv_SdtMailMensaje_Adjuntos_Initialized ;
		/// <summary>
		/// readOk and nOutParmCount are scratch values used only inside readxml.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		private long gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid ;
		private long gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentid_Z ;
		private string gxTv_SdtMailMensaje_Adjuntos_Mode ;
		/// <summary>
		/// Holds the opening tag name during readxml.
		/// </summary>
		private string sTagName ;
		private bool gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado ;
		private bool gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfileprocesado_Z ;
		private string gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename ;
		private string gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype ;
		private string gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfilename_Z ;
		private string gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfiletype_Z ;
		/// <summary>
		/// Holds the file content as the string that FileToBase64 and FileFromBase64 convert to and
		/// from Base64.
		/// </summary>
		private string gxTv_SdtMailMensaje_Adjuntos_Mailmensajebodyattachmentfile ;



		/// <summary>
		/// NonSerialized keeps these store references out of binary serialization. They are set
		/// only by the parameterless constructor.
		/// </summary>
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsCouldAPP;

		[NonSerialized]
		GeneXus.Data.IGxDataStore dsDefault;

		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;

	}
}
