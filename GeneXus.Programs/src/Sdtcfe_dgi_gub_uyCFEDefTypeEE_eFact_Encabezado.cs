/*
 * Holds the four parts of an invoice header as child objects that may be null, each paired with a
 * short flag that is 1 while the part is unset and 0 once a getter, setter or read touches it. Two
 * XML paths exist side by side. ToXml and FromXml go through XmlSerializer, which follows the
 * attributes and the ShouldSerialize methods. readxml and writexml stream through the GeneXus
 * reader and writer and hand each part to its own readxml or writexml. ToJSON adds the non-null
 * parts as object properties, and in every output path the null check on the reference, not the
 * flag, decides whether a part is written.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Invoice header holding IdDoc, Emisor, Receptor and Totales, all in the cfe namespace, and
	/// readable and writable as XML and JSON.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.Encabezado")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.Encabezado" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Fact))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Fact))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyTotales))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The XmlSerializer used by ToXml and FromXml needs this parameterless form, and FromXml's
		/// temporary object is built through it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Every flag starts at 1, meaning the part is unset, until a getter, a setter or
			// readxml clears it.
			initialize();
		}

		/// <summary>
		/// Stores the context that the getters and readxml pass on to each part they create.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Serialize

		/// <summary>
		/// Goes through XmlSerializer rather than writexml, so element names and namespaces come
		/// from the XmlRoot, XmlType and XmlElement attributes.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			 string sXMLObjText;
			 // The XmlSerializer uses the ShouldSerialize methods, so parts that are still null
			 // are left out of the output.
			 XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			 MemoryStream stream = new MemoryStream();
			 XmlWriterSettings settings = new XmlWriterSettings();
			 // With includeHeader false the returned text begins directly with the root element.
			 settings.OmitXmlDeclaration = !includeHeader;
			 XmlWriter writer = XmlWriter.Create(stream, settings);
			 XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			 // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			 // are written without a prefix.
			 ns.Add(String.Empty, sNameSpace);
			 serializer.Serialize(writer, this, ns);
			 // The stream has to be rewound before reading, or the reader would begin at the end
			 // and return an empty string.
			 stream.Seek(0, SeekOrigin.Begin);
			 StreamReader sr = new StreamReader(stream);
			 sXMLObjText = sr.ReadToEnd();
			 stream.Close();

			return sXMLObjText ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves this object as it is and does not throw.
			if(s.Trim().Length == 0)
				return;

			 // The namespace is fixed here, while ToXml lets the caller choose it, so text that
			 // ToXml wrote under another namespace has a root that Deserialize does not expect,
			 // and it throws.
			 XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			 StringReader sr = new StringReader(s);
			 Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado objFromSdt;
			 objFromSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado) serializer.Deserialize(sr);
			 sr.Close();
			 Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado obj = this;
			 // The parsed values are copied onto this instance because the object that called
			 // FromXml has to keep its identity.
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc;
			 // A part absent from the input stays null in the parsed object, so copying overwrites
			 // any part this instance already held with null.
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N;
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor;
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N;
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor;
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N;
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales;
			 obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N = objFromSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N;

			return  ;
		}
		#endregion 
		#region reading
		/// <summary>
		/// 1 means unset and 0 means set; getters, setters and readxml write 0 and SetNull writes
		/// 1, but the output paths test the reference instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N;
		[SoapIgnore]
		[XmlIgnore]
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N;
		[SoapIgnore]
		[XmlIgnore]
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N;
		[SoapIgnore]
		[XmlIgnore]
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N;
		/// <summary>
		/// Per-pass marker in readxml that stays 0 until a child element is read successfully in
		/// the current pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes and supplies the magnitude of the negative error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to recognise its closing tag.
		/// </summary>
		protected string sTagName;
		#endregion 
            /// <summary>
            /// Expects the reader on this element's start tag, and on success the loop leaves it on
            /// the closing tag of the same name.
            /// </summary>
            public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
            {
                short GXSoapError = 1;
                // Captured before any Read, because the reader's Name changes as it advances.
                sTagName = oReader.Name;

                // A self-closing element has no children, so a read on one returns the error code
                // untouched, which is 1.
                if ( oReader.IsSimple == 0 )
                {
                    // Moves to the first child, and a failed read here ends the loop at once
                    // because the condition needs a positive code.
                    GXSoapError = oReader.Read();
                    // Reset on each call, so the negative code counts passes of this element only.
                    nOutParmCount = 0;
                    // The loop ends at the closing tag of the element it started on, or as soon as
                    // a read reports a failure.
                    while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
                    {
                            // Cleared at the top of each pass, and any successful child read in
                            // the pass sets it to 1, even if a later branch fails.
                            readOk = 0;
                            // An element is matched only when both its local name and the cfe
                            // namespace agree, and NodeType 2 (an attribute) is skipped.
                            if ( (StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
                            {
                                // A part that was set before the call is reused, so readxml fills
                                // it in place rather than replacing it.
                                if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc == null )
                                {
                                    gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Fact(context);
                                }
                                // An empty element with no attributes still creates the part, but
                                // nothing is read into it.
                                if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                                {
                                    // The child reads up to its own closing tag, and its return
                                    // code becomes this method's current code.
                                    GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc.readxml(oReader, "IdDoc");
                                }
                                // The flag is cleared even when the child read failed.
                                gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N = 0;
                                if ( GXSoapError > 0 )
                                {
                                    readOk = 1;
                                }
                                // The read moves past the end of the child, so the next branch can
                                // match the following sibling inside this same pass.
                                GXSoapError = oReader.Read();
                            }
                            // Branches are tested in the fixed order IdDoc, Emisor, Receptor,
                            // Totales, so children in that order are all read in one pass, while
                            // one that comes out of order is picked up on a later pass.
                            if ( (StringUtil.StrCmp2(oReader.LocalName, "Emisor") && oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
                            {
                                if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor == null )
                                {
                                    gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
                                }
                                if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                                {
                                    GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor.readxml(oReader, "Emisor");
                                }
                                gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N = 0;
                                if ( GXSoapError > 0 )
                                {
                                    readOk = 1;
                                }
                                GXSoapError = oReader.Read();
                            }
                            if ( (StringUtil.StrCmp2(oReader.LocalName, "Receptor") && oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
                            {
                                // A repeated Receptor element is read again into the object
                                // already created, so its values land on top of the first ones.
                                if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor == null )
                                {
                                    gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
                                }
                                if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                                {
                                    GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor.readxml(oReader, "Receptor");
                                }
                                gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N = 0;
                                if ( GXSoapError > 0 )
                                {
                                    readOk = 1;
                                }
                                GXSoapError = oReader.Read();
                            }
                            if ( (StringUtil.StrCmp2(oReader.LocalName, "Totales") && oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
                            {
                                if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales == null )
                                {
                                    gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
                                }
                                if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                                {
                                    GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales.readxml(oReader, "Totales");
                                }
                                gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N = 0;
                                if ( GXSoapError > 0 )
                                {
                                    readOk = 1;
                                }
                                // When Totales is the last child, this read lands on the header's
                                // closing tag, which ends the loop.
                                GXSoapError = oReader.Read();
                            }
                        // Worked case: IdDoc is read in pass 1, and an unknown sibling is met in
                        // pass 2; the count is 2 there, and the method returns -2.
                        nOutParmCount = (short)(nOutParmCount+1);
                        // When nothing matched in a pass, the return becomes the negated pass
                        // count, so on the 3rd pass it is -3, and a message is added to the
                        // context.
                        if ( readOk == 0 )
                        {
                            // Messages accumulate on the shared context, so each failing element
                            // along a nested read adds its own line.
                            context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
                            // A code of zero or below also stops the loop, so each readxml call
                            // adds at most one message.
                            GXSoapError = (short)(nOutParmCount*-1);
                        }
                    }
                }
                // Only a positive value counts as success, which is how this method judges the
                // codes returned by its own children.
                return GXSoapError ;
            }

		/// <summary>
		/// Delegates with sIncludeState true, and the four-argument overload does all the writing.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Unlike ToXml, this overload writes the elements itself and emits a child only when its
		/// reference is non-null.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			// A blank name falls back to the same type name that the XmlRoot attribute uses.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact.Encabezado";
			}
			// A blank namespace falls back to the cfe namespace, and the xmlns attribute is then
			// written with it.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix, which is 10 characters long, asks for the namespace to be
			// inherited, so it is stripped off and no xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc != null )
			{
				// A child that shares the parent's namespace is handed "[*:nosend]" so that it
				// does not repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					// Under any other parent namespace the child declares the cfe namespace
					// itself, matching the namespace its XmlElement attribute gives.
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				// Child element names are fixed here and do not depend on sName.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			// Closes the element opened with sName, after each child has written and closed its
			// own element.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// During ToXml the serializer checks ShouldSerializegxTpr_Iddoc first, so the getter,
		/// which creates the part when it is missing, runs only for a part that already exists.
		/// </summary>
		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc", Namespace="http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyIdDoc_Fact gxTpr_Iddoc
		{
			// Reading this creates an empty part and marks it as set, so from then on it is
			// serialized even if it was never filled.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Fact(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc ;
			}
			// Assigning null leaves the flag at 0 while the reference is null, unlike SetNull,
			// which sets it to 1.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc = value;
			}
		}

		/// <summary>
		/// Clears the part and sets its flag to 1, so it is left out of XML and JSON output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// Looks only at the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize-plus-property-name convention and
		/// writes IdDoc only when it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		  {
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc!=null);
		  }
		/// <summary>
		/// Emisor follows the same getter, setter, SetNull, IsNull and ShouldSerialize pattern as
		/// IdDoc.
		/// </summary>
		[SoapElement(ElementName="Emisor" )]
		[XmlElement(ElementName="Emisor", Namespace="http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor = value;
			}
		}

		/// <summary>
		/// Afterwards IsNull returns true, ToJSON and writexml skip Emisor, and a later getter call
		/// builds a new empty part.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		  {
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor!=null);
		  }
		[SoapElement(ElementName="Receptor" )]
		[XmlElement(ElementName="Receptor", Namespace="http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyReceptor_Fact gxTpr_Receptor
		{
			// Code that only reads a field through this getter still makes Receptor appear in
			// later output, as an empty element when nothing was filled.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Receptor()
		  {
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor!=null);
		  }
		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales", Namespace="http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Totales()
		  {
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales!=null);
		  }
		/// <summary>
		/// State is always included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// Parts that are null are omitted, and the getters are avoided here so that no empty
			// parts get created.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc != null)
			{
				// Properties are added in the same order as the XML elements: IdDoc, Emisor,
				// Receptor, Totales.
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales, false);
			}
			return;
		}

		/// <summary>
		/// Does not reset the parts themselves, only the null flags and the tag name.
		/// </summary>
		public void initialize( )
		{
			// Both constructors call this, and a call on a filled object marks the parts unset
			// while the parts themselves remain.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales_N = 1;
			// readxml overwrites the tag name at the start of each call.
			sTagName = "";
			return  ;
		}


	
		#region Private Variables 

		/// <summary>
		/// The four part references start null, and the XML and JSON writers test these fields
		/// directly.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Emisor=null ;
		[SoapIgnore]
		[XmlIgnore]
		protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Totales=null ;
		[SoapIgnore]
		[XmlIgnore]
		protected Sdtcfe_dgi_gub_uyIdDoc_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Iddoc=null ;
		[SoapIgnore]
		[XmlIgnore]
		protected Sdtcfe_dgi_gub_uyReceptor_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_Receptor=null ;
		/// <summary>
		/// Both constructors set this from the assembly that called them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
