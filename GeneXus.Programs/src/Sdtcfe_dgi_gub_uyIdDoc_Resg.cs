using System;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using System.Reflection;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Commons;
using GeneXus.Core;

using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType attributes give the .NET serializer the element name and the default
	/// namespace. That namespace string is repeated literally in FromXml, readxml and writexml, so
	/// a change here must be made in all four places.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="IdDoc_Resg")]
   [XmlType(TypeName="IdDoc_Resg", Namespace="http://cfe.dgi.gub.uy" )]
   [XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyIdDoc_Resg : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. It leaves the
		/// context field untouched, although readxml writes its error text through context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Resg( )
		{
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Stores the context that readxml appends error messages to. It also records the calling
      /// assembly, then resets every value to unset through initialize.
      /// </summary>
      public Sdtcfe_dgi_gub_uyIdDoc_Resg(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so element output is decided by the
      /// XmlElement attributes and the ShouldSerialize methods. Only values whose _N flag is 0
      /// appear. The name and includeState arguments are not used here.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
      using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
      {
         // With includeHeader false the output has no XML declaration and starts directly at the
         // IdDoc_Resg element.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings()
          {
                    OmitXmlDeclaration = !includeHeader
                });
                // Mapping the empty prefix to sNameSpace makes it the default namespace, so child
                // elements are written without a prefix.
                System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                ns.Add(string.Empty, sNameSpace);
                ((System.Xml.Serialization.XmlSerializer)serializer).Serialize(writer, (object)this, ns);
                // The writer has filled the stream and left its position at the end. Rewinding is
                // required, or ReadToEnd would return an empty string.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
                xml = streamReader.ReadToEnd();
                stream.Close();
      	}
      	return xml;
      }


    /// <summary>
    /// Reads through XmlSerializer into a separate instance, then copies the result onto this
    /// object. A blank or whitespace-only string returns at once and leaves every value and flag as
    /// it was.
    /// </summary>
    public override void FromXml(string xmldoc, string name)
    {
      // Calling Trim means a null xmldoc raises an exception here instead of being treated as
      // blank.
      if (xmldoc.Trim().Length == 0)
        return;
      Sdtcfe_dgi_gub_uyIdDoc_Resg deserialized;
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
            using (System.IO.StringReader reader = new StringReader(xmldoc))
      {
        deserialized = (Sdtcfe_dgi_gub_uyIdDoc_Resg) ((System.Xml.Serialization.XmlSerializer) serializer).Deserialize(reader);
        reader.Close();
      }
      // The copy goes through the property setters, and every setter clears its _N flag. So after
      // FromXml all eight values count as set. An element missing from the input arrives as its
      // initialize default ("" or 0) and is then written out by writexml and ToXml.
      Sdtcfe_dgi_gub_uyIdDoc_Resg obj = this;
            obj.gxTpr_Tipocfe = deserialized.gxTpr_Tipocfe;
            obj.gxTpr_Serie = deserialized.gxTpr_Serie;
            obj.gxTpr_Nro = deserialized.gxTpr_Nro;
            obj.gxTpr_Nrointerno = deserialized.gxTpr_Nrointerno;
            obj.gxTpr_Fchemis = deserialized.gxTpr_Fchemis;
            obj.gxTpr_Fchvalor = deserialized.gxTpr_Fchvalor;
            obj.gxTpr_Infoadicionaldoc = deserialized.gxTpr_Infoadicionaldoc;
            obj.gxTpr_Secprof = deserialized.gxTpr_Secprof;
      
        
    }

      /// <summary>
      /// Hand-written reader used by the GeneXus SOAP layer. It returns a positive number on
      /// success. On a child it cannot place, it returns a negative number equal to minus the loop
      /// pass on which that happened. Matched values are stored and their _N flags cleared.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (self-closing) element has no children to read, so the method returns 1 and
         // changes nothing.
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the IdDoc_Resg start tag to its first child. nOutParmCount then counts
            // passes through the loop below.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Each pass tests the eight names in declaration order, and each match consumes that
            // element with Read. Children that arrive in declared order can therefore all be taken
            // in one pass. One that arrives earlier than its declared position is picked up on a
            // later pass.
            do
            {
               readOk = 0;
               // The test needs local name and namespace to match. NodeType 2 is an attribute
               // node, and excluding it stops an attribute of the same name from being taken as
               // the element.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoCFE") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // NumberUtil.Val parses with "." as the decimal separator and the result is then
                  // cast to short. For example, "101" gives 101. Nro and SecProf use the same
                  // parsing.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N = 0;
                  // readOk records that this pass matched something, but only when the previous
                  // Read reported success. A failed Read before a match still leaves readOk at 0.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "Serie") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "Nro") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "NroInterno") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "FchEmis") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "FchValor") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "InfoAdicionalDoc") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "SecProf") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // If a pass consumed nothing, the reader is stuck on an unknown node. The method
               // logs the wrapper tag name and returns minus the pass number. For example, an
               // unknown child met on the third pass returns -3, which stops the loop. The loop
               // otherwise ends once the reader reaches the wrapper's end tag.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) );
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Always passes true for sIncludeState. The four-argument overload does not read that flag.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
        writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes IdDoc_Resg and its children in fixed schema order. A value is skipped only when it
      /// is both unset and empty. A value that was set to 0 or "" is still written.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // Blank arguments fall back to the element name and namespace from the XmlType attribute.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "IdDoc_Resg";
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
         // For numbers the test is "non-zero or flag not 1". Only the initialize state (0 with
         // flag 1), or a SetNull, leaves the element out.
         if ( ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N != 1 ) )
         {
            // Str formats to a width of 3 with no decimals, and Trim removes the padding. So 1 is
            // written as "1", not "  1". Nro uses width 7 and SecProf width 1.
            oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe), 3, 0)));
            // When the effective namespace differs from the cfe namespace, an xmlns attribute
            // naming the cfe namespace is written after each child element. This repeats for every
            // child below.
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // For strings the test is "not (blank after RTrim and flag 1)". A set but empty Serie
         // still produces an empty Serie element. Trailing spaces are trimmed from the written
         // text.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie)) && ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N == 1 ) ) )
         {
            oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N != 1 ) )
         {
            oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro), 7, 0)));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno)) && ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N == 1 ) ) )
         {
            oWriter.WriteElement("NroInterno", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis)) && ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N == 1 ) ) )
         {
            oWriter.WriteElement("FchEmis", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor)) && ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N == 1 ) ) )
         {
            oWriter.WriteElement("FchValor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc)) && ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N == 1 ) ) )
         {
            oWriter.WriteElement("InfoAdicionalDoc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // SecProf follows the same rule as the other numbers: skipped only when 0 and unset.
         if ( ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N != 1 ) )
         {
            // Width 1 matches a single-digit value. For example, 2 is written as "2".
            oWriter.WriteElement("SecProf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof), 1, 0)));
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Closes the IdDoc_Resg element opened at the start, after all eight optional children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates to the overload with includeState true, which has no effect on the output.
      /// </summary>
      public override void ToJSON()
		{
			ToJSON(true) ;
         return;
		}

    /// <summary>
    /// Adds all eight properties under their XML element names, whatever their _N flags hold. Unset
    /// values appear as 0 or "", unlike the XML writers, which omit them.
    /// </summary>
    public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TipoCFE", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe, false);
         AddObjectProperty("Serie", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie, false);
         AddObjectProperty("Nro", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro, false);
         AddObjectProperty("NroInterno", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno, false);
         AddObjectProperty("FchEmis", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis, false);
         AddObjectProperty("FchValor", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor, false);
         AddObjectProperty("InfoAdicionalDoc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc, false);
         AddObjectProperty("SecProf", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof, false);
         return;
      }

      /// <summary>
      /// The XmlElement name and namespace control how XmlSerializer binds this property in ToXml
      /// and FromXml. The SoapElement attribute repeats the name for SOAP-encoded serialization.
      /// </summary>
      [  XmlElement( ElementName = "TipoCFE" , Namespace = "http://cfe.dgi.gub.uy" )]
      [SoapElement(ElementName="TipoCFE")]
      public short gxTpr_Tipocfe
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe ;
         }

         // Assigning any value, including 0, marks TipoCFE as set. writexml and ToXml then emit
         // it.
         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe = value;
         }

      }

      /// <summary>
      /// Returns TipoCFE to the initialize state: flag 1 and value 0. Both XML writers then omit
      /// it. The other SetNull methods do the same, using "" for strings.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe = 0;
         return  ;
      }

      /// <summary>
      /// Returns false without looking at the _N flag. The flag is read only by ShouldSerialize and
      /// writexml. The other IsNull methods behave the same way.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_IsNull( )
      {
         return false ;
      }

        /// <summary>
        /// XmlSerializer finds this method by its ShouldSerialize plus property-name pattern. It
        /// leaves TipoCFE out of ToXml while the value is unset. The same pattern repeats for each
        /// property.
        /// </summary>
        public bool ShouldSerializegxTpr_Tipocfe()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N==0) ;
        }

   [  XmlElement( ElementName = "Serie" , Namespace = "http://cfe.dgi.gub.uy" )]
      [SoapElement(ElementName="Serie")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Serie()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N==0) ;
        }

   /// <summary>
   /// Nro is stored as an int, whereas TipoCFE and SecProf are shorts. readxml casts its parsed
   /// value to int to match.
   /// </summary>
   [  XmlElement( ElementName = "Nro" , Namespace = "http://cfe.dgi.gub.uy" )]
      [SoapElement(ElementName="Nro")]
      public int gxTpr_Nro
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Nro()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N==0) ;
        }

   [  XmlElement( ElementName = "NroInterno" , Namespace = "http://cfe.dgi.gub.uy" )]
      [SoapElement(ElementName="NroInterno")]
      public string gxTpr_Nrointerno
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Nrointerno()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N==0) ;
        }

   [  XmlElement( ElementName = "FchEmis" , Namespace = "http://cfe.dgi.gub.uy" )]
      [SoapElement(ElementName="FchEmis")]
      public string gxTpr_Fchemis
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Fchemis()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N==0) ;
        }

   /// <summary>
   /// Attribute order differs from the neighbouring properties but has no effect on binding.
   /// </summary>
   [  SoapElement(ElementName="FchValor")]
   [  XmlElement( ElementName = "FchValor" , Namespace = "http://cfe.dgi.gub.uy" )]
      public string gxTpr_Fchvalor
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Fchvalor()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N==0) ;
        }

   [  XmlElement( ElementName = "InfoAdicionalDoc" , Namespace = "http://cfe.dgi.gub.uy" )]
      [SoapElement(ElementName="InfoAdicionalDoc")]
      public string gxTpr_Infoadicionaldoc
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Infoadicionaldoc()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N==0) ;
        }

   [  SoapElement(ElementName="SecProf")]
   [  XmlElement( ElementName = "SecProf" , Namespace = "http://cfe.dgi.gub.uy" )]
      public short gxTpr_Secprof
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_IsNull( )
      {
         return false ;
      }

        public bool ShouldSerializegxTpr_Secprof()
        {
            return  (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N==0) ;
        }

      /// <summary>
      /// Called by both constructors. It sets every _N flag to 1, so a new object serializes to an
      /// empty IdDoc_Resg element until values are assigned.
      /// </summary>
      public void initialize( )
      {
         // Numeric values are not assigned here because fields already start at 0. Only string
         // values need an explicit "", so writexml's RTrim test sees a non-null string.
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N = 1;
         // Clears the wrapper name kept from any earlier readxml call.
         sTagName = "";
      }

      /// <summary>
      /// Per-pass marker in readxml: 1 once a child element has been consumed in the current pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml. Its negated value becomes the error code returned on failure.
      /// </summary>
      protected short nOutParmCount;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe ;
      /// <summary>
      /// Each _N field pairs with the value of the same name: 1 marks it unset, 0 marks it set.
      /// Only setters, SetNull, readxml and initialize change these flags.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Tipocfe_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof ;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Secprof_N ;
      protected int gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nro ;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchemis ;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Fchvalor ;
      /// <summary>
      /// Name of the element readxml started on. The loop compares it to detect the matching end
      /// tag and includes it in the error message.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Serie ;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Nrointerno ;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Resg_Infoadicionaldoc ;
      /// <summary>
      /// Set by both constructors to the assembly that created the instance. No method shown here
      /// reads it.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }

}
