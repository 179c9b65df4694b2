/*
 * Holds one totals record with a string TpoMoneda, three decimal amounts, a short CantLinDet count
 * and a lazily created collection of RetencPercep items, and converts it to and from XML and JSON.
 * Each of the five scalars has a backing field and a _N flag, where 1 means null and 0 means set:
 * setters clear the flag, SetNull methods set it, and initialize starts every flag at 1. writexml
 * and readxml stream the fields by hand through the framework reader and writer. ToXml and FromXml
 * instead go through XmlSerializer, which uses the double wrappers in place of the decimal
 * properties and consults the ShouldSerialize methods, so null fields are left out.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Data.SqlTypes;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Reflection;
using System.ServiceModel;

namespace GeneXus.Programs {
   /// <summary>
   /// XML-serializable record whose elements all live in the single namespace given on the XmlType
   /// attribute; the XmlInclude lets XmlSerializer handle the item type of the RetencPercep
   /// collection.
   /// </summary>
   [XmlRoot(ElementName="Totales_Resg" )]
   [XmlType(TypeName="Totales_Resg" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep ) )]
   public class Sdtcfe_dgi_gub_uyTotales_Resg : GxUserType
   {
      /// <summary>
      /// Parameterless constructor that XmlSerializer needs; it leaves context unset, so a
      /// RetencPercep collection created later on this instance is built with a null context.
      /// </summary>
      public Sdtcfe_dgi_gub_uyTotales_Resg( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Constructor for framework code, which keeps the context so that collections this instance
      /// creates later are built with it.
      /// </summary>
      public Sdtcfe_dgi_gub_uyTotales_Resg(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text; the name
      /// argument does not change the root element, which stays Totales_Resg from XmlRoot.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
                                   string name, string sNameSpace)
      {
         string sXMLSerialized;

          XmlSerializer xmlSer = new XmlSerializer(this.GetType() , sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
          XmlWriter writer;
          XmlWriterSettings settings = new XmlWriterSettings();
          // With includeHeader false the output starts directly at the root element, with no XML
          // declaration.
          settings.OmitXmlDeclaration = !includeHeader;
          writer = XmlWriter.Create(stream, settings);
          XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
          // Maps the empty prefix to sNameSpace, so the root and its children are written with a
          // default xmlns and no generated prefixes.
          ns.Add(String.Empty, sNameSpace);
          
          xmlSer.Serialize( writer ,this, ns);
          // The stream position sits at the end after writing, so it must be rewound before
          // ReadToEnd or the result would be empty.
          stream.Seek(0, System.IO.SeekOrigin.Begin);
          System.IO.StreamReader sr = new System.IO.StreamReader(stream);
          sXMLSerialized = sr.ReadToEnd();
          stream.Close();
          

          return sXMLSerialized ;
      }

      /// <summary>
      /// Deserializes into a temporary instance and then copies its values into this one.
      /// </summary>
      public  override void FromXml(string s, string name)
      {
         // An empty or whitespace-only string returns at once and leaves every field and null flag
         // untouched.
         if (s.Trim().Length == 0) return;
         Sdtcfe_dgi_gub_uyTotales_Resg obj;
         // The namespace is fixed here and the name argument is not used, so XML in any other
         // namespace will not bind to the properties.
         XmlSerializer xmlSer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         obj = (Sdtcfe_dgi_gub_uyTotales_Resg)xmlSer.Deserialize(sr);
         sr.Close();

         // Fields are copied one by one into this instance, so callers holding a reference to it
         // see the result. Going through the setters also marks each scalar field as set, even
         // one that was absent from the XML.
         Sdtcfe_dgi_gub_uyTotales_Resg sdt = this;
         sdt.gxTpr_Tpomoneda = obj.gxTpr_Tpomoneda;
         sdt.gxTpr_Tpocambio = obj.gxTpr_Tpocambio;
         sdt.gxTpr_Mnttotretenido = obj.gxTpr_Mnttotretenido;
         sdt.gxTpr_Mnttotcredfisc = obj.gxTpr_Mnttotcredfisc;
         sdt.gxTpr_Cantlindet = obj.gxTpr_Cantlindet;
         // The collection reference is assigned directly and not through the setter, so this
         // instance takes over the temporary's collection, which may be null if the XML had no
         // RetencPercep items.
         sdt.gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = obj.gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps;
      }

      /// <summary>
      /// Reads the current element and its children from the framework reader. It returns a
      /// positive value on success, or minus the loop pass on which nothing was recognized; for
      /// example, an unknown child met on the third pass gives -3 and appends an "Error reading"
      /// line to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An element flagged as simple has no children to walk, so the method returns 1 and
         // changes no field.
         if ( oReader.IsSimple == 0 )
         {
            // Emptying the existing collection first makes a repeated read replace the items
            // instead of appending to them.
            if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps.ClearCollection();
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Loops until the reader reaches the closing tag named like the opening one; a start
            // element with that same name (NodeType 1) does not end the loop, and a non-positive
            // read result stops it at once.
            while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks are separate ifs, not else-ifs, and each match advances the reader, so
               // one pass can consume several consecutive known elements in the order they appear.
               // Each scalar match also clears the field's null flag.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TpoMoneda")
                    && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TpoCambio")
                    && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // NumberUtil.Val is given "." as the decimal separator, so "38.5" reads as 38.5
                  // whatever the current culture is.
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MntTotRetenido")
                    && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MntTotCredFisc")
                    && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantLinDet")
                    && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // The value is parsed as a decimal and then cast; by C# rules, an explicit
                  // decimal-to-short cast outside -32768..32767 throws OverflowException rather
                  // than wrapping.
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Unlike the scalar checks, this match tests only the local name, not the namespace
               // or the node type.
               if ( StringUtil.StrCmp(oReader.LocalName, "RetencPercep") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales_Resg.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep", "GeneXus.Programs") ;
                  }
                  // The collection reads every consecutive RetencPercep item itself and leaves the
                  // reader past them; its return code becomes this method's status.
                  GXSoapError = (short)(gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps.readxmlcollection(oReader, "", "RetencPercep"));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Counts loop passes so that a failure can report which pass went wrong, as the
               // negative return value.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  // A negative code also ends the loop, since the loop requires GXSoapError > 0.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element by hand. A scalar is left out only when it is both empty or zero and
      /// flagged null, so a value set to zero through a setter is still written.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Totales_Resg";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character "[*:nosend]" marker means the parent already
         // declared it: the marker is stripped (length minus 10 characters remain) and no xmlns
         // attribute is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // RTrim means a value of only spaces counts as empty, so with the null flag at 1 the
         // element is omitted.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda)) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N == 1 ) ) )
         {
            oWriter.WriteElement("TpoMoneda", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Each element in the type's namespace gets its own xmlns only when the outer element was
         // written in a different namespace.
         if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N == 1 ) ) )
         {
            // Formatted with width 8 and 3 decimals and then trimmed; for example 38.5 becomes
            // "38.500".
            oWriter.WriteElement("TpoCambio", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio, 8, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N == 1 ) ) )
         {
            // Width 18 with 2 decimals, trimmed; for example 1234.5 becomes "1234.50".
            oWriter.WriteElement("MntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N == 1 ) ) )
         {
            oWriter.WriteElement("MntTotCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N == 1 ) ) )
         {
            // Written as a whole number, using a field width of 3.
            oWriter.WriteElement("CantLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // A null collection writes no items; reading any collection property first creates an
         // empty one, which changes this test.
         if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps != null )
         {
            string sNameSpace1 = "";
            // When the items share the outer namespace, the marker prefix tells the collection
            // writer not to declare it again on each item.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps.writexmlcollection(oWriter, "", sNameSpace1, "RetencPercep", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds every scalar regardless of its null flag, so null fields appear with their empty or
      /// zero values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TpoMoneda", gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda, false);
         // TpoCambio goes in as a raw decimal, while the two amounts below go in as strings fixed
         // to 2 decimals; 1234.5 becomes "1234.50".
         AddObjectProperty("TpoCambio", gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio, false);
         AddObjectProperty("MntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido, 18, 2)), false);
         AddObjectProperty("MntTotCredFisc", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc, 18, 2)), false);
         AddObjectProperty("CantLinDet", gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet, false);
         if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps != null )
         {
            // The JSON key is plural, RetencPerceps, while the XML element is RetencPercep; it is
            // added only when the collection exists.
            AddObjectProperty("RetencPerceps", gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps, false);
         }
      }

      /// <summary>
      /// Setting this property, including from FromXml, marks TpoMoneda as present.
      /// </summary>
      [  SoapElement( ElementName = "TpoMoneda" )]
      [  XmlElement( ElementName = "TpoMoneda" , Namespace = "http://cfe.dgi.gub.uy")]
      public  string gxTpr_Tpomoneda
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda = (string)(value);
         }

      }

      /// <summary>
      /// Puts the value back to empty as well as setting the flag, which is the exact state
      /// writexml needs to omit the element.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method whose name matches the property, so TpoMoneda
      /// is left out of ToXml while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Tpomoneda( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N==0) ;
      }

      /// <summary>
      /// XmlSerializer works through this double view; the decimal backing field stays the only
      /// storage. Convert.ToDecimal on a double keeps at most 15 significant digits, and it throws
      /// OverflowException for NaN, infinity or values beyond the decimal range.
      /// </summary>
      [  SoapElement( ElementName = "TpoCambio" )]
      [  XmlElement( ElementName = "TpoCambio" , Namespace = "http://cfe.dgi.gub.uy")]
      public  double gxTpr_Tpocambio_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio) ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio = (decimal)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Decimal view for program code, hidden from XmlSerializer so the element is not emitted
      /// twice; both views share one field and one null flag.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public  decimal gxTpr_Tpocambio
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio = (decimal)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The name must match the XmlElement property, the double wrapper, not the decimal one, or
      /// XmlSerializer would ignore it.
      /// </summary>
      public bool ShouldSerializegxTpr_Tpocambio_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N==0) ;
      }

      [  SoapElement( ElementName = "MntTotRetenido" )]
      [  XmlElement( ElementName = "MntTotRetenido" , Namespace = "http://cfe.dgi.gub.uy")]
      public  double gxTpr_Mnttotretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido) ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido = (decimal)(Convert.ToDecimal(value));
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public  decimal gxTpr_Mnttotretenido
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido = (decimal)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Mnttotretenido_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N==0) ;
      }

      [  SoapElement( ElementName = "MntTotCredFisc" )]
      [  XmlElement( ElementName = "MntTotCredFisc" , Namespace = "http://cfe.dgi.gub.uy")]
      public  double gxTpr_Mnttotcredfisc_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc) ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc = (decimal)(Convert.ToDecimal(value));
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public  decimal gxTpr_Mnttotcredfisc
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc = (decimal)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Mnttotcredfisc_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N==0) ;
      }

      [  SoapElement( ElementName = "CantLinDet" )]
      [  XmlElement( ElementName = "CantLinDet" , Namespace = "http://cfe.dgi.gub.uy")]
      public  short gxTpr_Cantlindet
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet = (short)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cantlindet( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N==0) ;
      }

      /// <summary>
      /// View of the item collection that XmlSerializer uses; each item is written as its own
      /// RetencPercep element, without a wrapping element.
      /// </summary>
      [  SoapElement( ElementName = "RetencPercep" )]
      [  XmlElement( ElementName = "RetencPercep" , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep ))]
      public GxObjectCollection gxTpr_Retencperceps_GxObjectCollection
      {
         // The getter creates an empty collection on first access, so after any read the
         // collection is no longer null.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales_Resg.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep", "GeneXus.Programs") ;
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps ;
         }

         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales_Resg.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep", "GeneXus.Programs") ;
            }
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = value ;
         }

      }

      /// <summary>
      /// Interface view for program code. Its setter stores the value as given, null included,
      /// which makes writexml and ToJSON skip the items.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Retencperceps
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales_Resg.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep", "GeneXus.Programs") ;
            }
            return gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = value ;
         }

      }

      /// <summary>
      /// Dropping the reference, instead of clearing it, is what removes RetencPercep from writexml
      /// and ToJSON output.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps = null ;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by both constructors. Every null flag starts at 1, so a new instance writes no
      /// scalar elements; the numeric fields keep the C# default of 0 and the collection stays
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda = "";
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flags for the scalars: 0 means the value was set, 1 means null.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet ;
      protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Cantlindet_N ;
      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched anything, and
      /// nOutParmCount counts passes for the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpocambio ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotretenido ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Mnttotcredfisc ;
      /// <summary>
      /// Name of the element readxml started on, used as the loop's end marker and in the error
      /// message.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Tpomoneda ;
      /// <summary>
      /// The attribute tells the framework the element type of this collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps=null ;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Nested subclass of the item type that adds no members of its own.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_80compatibility : Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep
      {
         public gxTv_Sdtcfe_dgi_gub_uyTotales_Resg_Retencperceps_Sdtcfe_dgi_gub_uyTotales_Resg_RetencPercep_80compatibility( )
         {
         }
      }

   }

}
