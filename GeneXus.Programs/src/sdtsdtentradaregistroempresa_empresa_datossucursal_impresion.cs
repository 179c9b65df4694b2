/*
 * Holds a branch's printing settings, an ImpAccion string plus four optional sections
 * (ConfGeneral, ConfHoja, ConfRollo, ConfImpresion), and converts them to and from XML and JSON.
 * Two XML routes exist side by side: ToXml and FromXml go through the .NET XmlSerializer and the
 * attributes on the properties, while readxml and writexml walk a GeneXus reader or writer element
 * by element and hand each section to that section's own readxml or writexml. ImpAccion carries a
 * companion flag, 1 while unset and 0 once assigned, which decides whether it is written. Sections
 * stay null until read, created by a getter, or assigned, and writexml and ToJSON leave null
 * sections out.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral))]
    [XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja))]
    [XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion))]
    [XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo))]
	[Serializable]	
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer, including for the temporary object in
		/// FromXml; it starts ImpAccion empty and flagged unset but, unlike the other constructor,
		/// does not assign context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = "";

			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = 1;
		
		}

		/// <summary>
		/// Stores the context that readxml and the section getters pass on to any section they
		/// create, then resets ImpAccion and the tag name through initialize.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

       /// <summary>
       /// Shared by all instances and created empty on first use; nothing in this class adds
       /// entries, so JsonMap returns null for every key, as a Hashtable lookup of a missing key
       /// does.
       /// </summary>
       private static Hashtable mapper;
       public override string JsonMap(string value)
       {
          if (mapper == null)
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns the text.
		/// includeHeader controls the XML declaration, and sNameSpace becomes the default
		/// namespace, bound to the empty prefix so elements carry no prefix. Because the serializer
		/// reads each section through its getter, any null section is created empty and written, so
		/// after this call all four sections are non-null.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
	
			string sXml = "";

		
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
            using (MemoryStream stream = new MemoryStream())
            {
                XmlWriter writer = null;
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.OmitXmlDeclaration = !includeHeader;
                writer = XmlWriter.Create(stream, settings);

                XmlSerializerNamespaces ns;
                ns = new XmlSerializerNamespaces();
                ns.Add(string.Empty,sNameSpace);

                xmlserializer.Serialize(writer, this, ns);

                // Writing leaves the stream positioned at its end; rewinding to 0 lets the reader
                // return the full document rather than an empty string.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                StreamReader streamReader = new StreamReader(stream);
                sXml = streamReader.ReadToEnd();
                stream.Close();
            }

			return sXml;
		}

		/// <summary>
		/// Replaces this object's values with those parsed from s while keeping this instance, so
		/// references to it stay valid. Blank or whitespace-only input returns with nothing
		/// changed. Parsing goes into a separate object built by XmlSerializer, and the root
		/// element must match the XmlRoot name, otherwise Deserialize throws.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return ;
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion cfg;
	
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
            using (StringReader stringReader = new StringReader(s))
            {
                cfg = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion)xmlserializer.Deserialize(stringReader);
                stringReader.Close();
            }


			// --> Set deserialized values
         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion obj;
         obj = this;
         // Copying through the setter marks ImpAccion as set even when it was absent from the
         // input. The four sections are copied from the fields, so one the input lacked stays
         // null.
         obj.gxTpr_Impaccion = cfg.gxTpr_Impaccion;
         obj.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = cfg.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral;
         obj.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = cfg.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja;
         obj.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = cfg.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo;
         obj.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = cfg.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion;
         



			return ;
		}

		/// <summary>
		/// Reads this object from a streaming reader positioned on its start element, whose name is
		/// saved in sTagName so the loop can stop at the matching end. If the reader reports the
		/// element as simple, it returns 1 at once and leaves every value as it was. Otherwise each
		/// pass tries the five known children in the fixed order ImpAccion, ConfGeneral, ConfHoja,
		/// ConfRollo, ConfImpresion; each match advances the reader, so children arriving in that
		/// order can all be consumed in one pass, while others are met on later passes.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple != 0)
			{
				return GXSoapError;
			}

            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node named sTagName that is not of type 1, or
            // GXSoapError drops to zero or below; a nested element sharing the outer name keeps
            // the loop going.
            while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
            {
                // readOk records whether any block in this pass matched and read successfully; a
                // pass that matches nothing counts as an error below.
                readOk = 0;
                if (StringUtil.StrCmp2(oReader.LocalName, "ImpAccion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
                {
                    gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = oReader.Value;
                    // Marks ImpAccion as set, so writexml emits it again even when the value read
                    // was empty.
                    gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = 0;
                    if ( GXSoapError > 0 )
                    {
                        readOk = 1;
                    }
                    GXSoapError = oReader.Read();
                }
                if (StringUtil.StrCmp2(oReader.LocalName, "ConfGeneral") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
                {
                    // The section is created on first sight with this object's context; when it
                    // already exists, that same instance is handed to readxml.
                    if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null)
                    {
                        gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
                    }
                    // The section's own readxml runs only when the element has content or
                    // attributes, so an empty element such as <ConfGeneral/> still leaves a new
                    // default section behind. A negative result from the child leaves readOk unset
                    // for this block.
                    if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
                    {
                        GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.readxml(oReader, "ConfGeneral");
                    }
                    if ( GXSoapError > 0 )
                    {
                        readOk = 1;
                    }
                    GXSoapError = oReader.Read();
                }
                if (StringUtil.StrCmp2(oReader.LocalName, "ConfHoja") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
                {
                    if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null)
                    {
                        gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(context);
                    }
                    if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
                    {
                        GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.readxml(oReader, "ConfHoja");
                    }
                    if ( GXSoapError > 0 )
                    {
                        readOk = 1;
                    }
                    GXSoapError = oReader.Read();
                }
                if (StringUtil.StrCmp2(oReader.LocalName, "ConfRollo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
                {
                    if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null)
                    {
                        gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(context);
                    }
                    if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
                    {
                        GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.readxml(oReader, "ConfRollo");
                    }
                    if ( GXSoapError > 0 )
                    {
                        readOk = 1;
                    }
                    GXSoapError = oReader.Read();
                }
                if (StringUtil.StrCmp2(oReader.LocalName, "ConfImpresion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
                {
                    if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null)
                    {
                        gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
                    }
                    if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
                    {
                        GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.readxml(oReader, "ConfImpresion");
                    }
                    if ( GXSoapError > 0 )
                    {
                        readOk = 1;
                    }
                    GXSoapError = oReader.Read();
                }
                // nOutParmCount counts passes, so the error code names the failing one: if the
                // second pass meets an element none of the five blocks recognizes, GXSoapError
                // becomes -2.
                nOutParmCount = (short)(nOutParmCount + 1);
                if ( readOk == 0 )
                {
                    // Failures append to the context's SOAP error message: the tag being read,
                    // then the raw XML at the reader's position.
                    context.sSOAPErrMsg =  context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                    context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                    // The negative GXSoapError ends the loop on the next check and is returned to the
                    // caller as a failure.
                    GXSoapError = (short)(nOutParmCount * -1);
                }
            }
			return GXSoapError ;
		}


		/// <summary>
		/// Writes with state included by default, delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this object as one element, falling back to the type name when sName is blank. An
		/// sNameSpace starting with the 10-character marker "[*:nosend]" means the element joins an
		/// enclosing namespace without writing an xmlns attribute; the marker is stripped, so
		/// "[*:nosend]urn:a" becomes "urn:a". Any other value, empty included, is written as the
		/// xmlns attribute.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion";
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
         // ImpAccion is written when it holds non-blank text or has been flagged set: a value of
         // spaces left unset is skipped, while an empty value set through the property or readxml
         // is written as an empty element. Trailing spaces are trimmed on output.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N == 0 ) )
         {
            oWriter.WriteElement("ImpAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion));
            // With a non-empty namespace on this element, ImpAccion gets xmlns="" so it stays in
            // no namespace.
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Null sections are skipped. A section gets "[*:nosend]" when this element has no
         // namespace, so it writes no xmlns of its own, and an empty namespace otherwise, matching
         // the xmlns="" given to ImpAccion.
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null )
         {
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.writexml(oWriter, "ConfGeneral", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.writexml(oWriter, "ConfGeneral", "");
            }
         }
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null )
         {
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.writexml(oWriter, "ConfHoja", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.writexml(oWriter, "ConfHoja", "");
            }
         }
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null )
         {
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.writexml(oWriter, "ConfRollo", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.writexml(oWriter, "ConfRollo", "");
            }
         }
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null )
         {
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.writexml(oWriter, "ConfImpresion", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.writexml(oWriter, "ConfImpresion", "");
            }
         }
         oWriter.WriteEndElement();
		}

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Unlike writexml, this adds ImpAccion every time, even while it is flagged unset. The four
      /// sections are added only when non-null, and reading them through the fields keeps the
      /// getters from creating empty ones.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImpAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion, false);

         if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null)
         {
            AddObjectProperty("ConfGeneral", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral, false);
         }
         if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null)
         {
            AddObjectProperty("ConfHoja", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja, false);
         }
         if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null)
         {
            AddObjectProperty("ConfRollo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo, false);
         }
         if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null)
         {
            AddObjectProperty("ConfImpresion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion, false);
         }
         return;
      }
      /// <summary>
      /// The setter clears the unset flag before storing, so any assignment, even of an empty
      /// string, makes writexml and XmlSerializer emit the element.
      /// </summary>
      [SoapElement(ElementName="ImpAccion")]
      [XmlElement(ElementName="ImpAccion")]
		public string gxTpr_Impaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls this ShouldSerialize method by naming convention and omits ImpAccion
		/// while it is flagged unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Impaccion()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N == 0;
		}

      /// <summary>
      /// The getter never returns null: a missing section is created with this object's context on
      /// first read, and the same holds for the other three section getters. Use the matching
      /// _IsNull method to test for absence without creating one.
      /// </summary>
      [SoapElement(ElementName="ConfGeneral")]
      [XmlElement(ElementName="ConfGeneral")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTpr_Confgeneral
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = value;
			}

		}
		/// <summary>
		/// Dropping the section makes writexml and ToJSON leave it out; a later read through the
		/// getter creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)null;
			return;
		}
		/// <summary>
		/// Checks the field directly so that testing does not create the section the way the getter
		/// does.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_IsNull()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null )
			{
				return true;
			}
			return false;
		}


      [SoapElement(ElementName="ConfHoja")]
      [XmlElement(ElementName="ConfHoja")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTpr_Confhoja
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = value;
			}

		}
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja)null;
			return;
		}
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_IsNull()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null )
			{
				return true;
			}
			return false;
		}


      [SoapElement(ElementName="ConfRollo")]
      [XmlElement(ElementName="ConfRollo")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTpr_Confrollo
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = value;
			}

		}
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)null;
			return;
		}
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_IsNull()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null )
			{
				return true;
			}
			return false;
		}


      [SoapElement(ElementName="ConfImpresion")]
      [XmlElement(ElementName="ConfImpresion")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTpr_Confimpresion
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = value;
			}

		}
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)null;
			return;
		}
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_IsNull()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null )
			{
				return true;
			}
			return false;
		}



		/// <summary>
		/// Puts ImpAccion back to empty and unset and clears the tag name that readxml uses; the
		/// four sections are left untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = 1;
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// 1 while ImpAccion is unset, 0 once it has been assigned through the setter or readxml;
		/// writexml and ShouldSerializegxTpr_Impaccion read it.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N;
		/// <summary>
		/// readOk and nOutParmCount are per-call scratch for readxml kept on the instance; readxml
		/// resets nOutParmCount at its start and readOk on each pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion ;
		/// <summary>
		/// The four sections start null and are created only by readxml, the getters, or
		/// assignment, including the copy in FromXml.
		/// </summary>
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion=null ;
	}
}
