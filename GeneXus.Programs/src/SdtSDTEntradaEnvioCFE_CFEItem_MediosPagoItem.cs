/*
 * Holds one payment-method entry as five string fields, each paired with a short flag where 1
 * means unset and 0 means set by a property setter or read from XML. The entry converts to and
 * from XML in two ways. ToXml and FromXml use the .NET XmlSerializer, which consults the
 * ShouldSerialize methods so that only set fields are emitted. readxml and writexml stream through
 * the GeneXus reader and writer. ToJSON adds all five values as object properties. readxml keeps
 * its pass state in instance fields, so one instance should read one stream at a time.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type name used by XmlSerializer in ToXml and FromXml is the same name writexml
   /// falls back to when given a blank element name.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.MediosPagoItem" )]
   [XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.MediosPagoItem" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor to build the temporary instance in
      /// FromXml. It marks every field empty and unset but leaves context and sTagName at their
      /// defaults.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1 ;
      }

      /// <summary>
      /// Stores the context that readxml later writes its error text into, then resets all fields
      /// through initialize.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and shared by every instance. It is created empty on the first JsonMap call and
      /// nothing here adds entries, so any lookup yields null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream and returns the text. The root name
      /// comes from the XmlRoot attribute, so the name and includeState arguments have no effect.
      /// sNameSpace becomes the default (unprefixed) namespace. Fields whose flag is 1 are left out
      /// because of the ShouldSerialize methods.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml, sPrefix;
         System.Xml.Serialization.XmlSerializer oSP;
         System.IO.MemoryStream stream;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         System.IO.StreamReader sr;
         oSP = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();  settings.OmitXmlDeclaration = !(includeHeader);  writer = System.Xml.XmlWriter.Create(stream, settings);
         ns.Add(string.Empty, sNameSpace);
         oSP.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so without this rewind ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a new instance is
      /// deserialized and its five values are copied in through the setters. Each setter flags its
      /// field as set, even when the element was absent. For example, XML holding only MedPagCodMP
      /// leaves all five flags at 0 and four values empty, so writexml afterwards emits four empty
      /// elements.
      /// </summary>
      public override void FromXml(string s, string name)
      {
           if ( s.Trim().Length == 0 )
			{
            return;
			}
         System.Xml.Serialization.XmlSerializer oSP;
         System.IO.StringReader stringReader;
         SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem OB;
         oSP = new System.Xml.Serialization.XmlSerializer(this.GetType());
         stringReader = new System.IO.StringReader(s);
         OB = (SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem)oSP.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem obj ;
         obj = this; ;
         obj.gxTpr_Medpagnrolinmp = OB.gxTpr_Medpagnrolinmp;
         obj.gxTpr_Medpagcodmp = OB.gxTpr_Medpagcodmp;
         obj.gxTpr_Medpagglosamp = OB.gxTpr_Medpagglosamp;
         obj.gxTpr_Medpagordenmp = OB.gxTpr_Medpagordenmp;
         obj.gxTpr_Medpagvalorpago = OB.gxTpr_Medpagvalorpago;
      }

      /// <summary>
      /// Reads the children of the element the reader is on into the five fields. It returns 1 when
      /// that element is simple. Otherwise it returns the result of the last Read, or a negative
      /// pass count on failure.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // For a simple element no children are read, the fields stay as they were, and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the start tag onto the first child. The result seeds GXSoapError, which
            // the match checks below rely on.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Each pass tests the five names in a fixed order, and each match advances the reader.
            // One pass can therefore consume several consecutive children that appear in this
            // order, and a child that comes earlier in the list is caught on the next pass. A pass
            // that matches nothing counts as a failure.
            do
            {
               readOk = 0;
               // A match needs this local name, a node type other than 2, and an empty namespace
               // URI. A child written in another namespace is never matched and causes a failed
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "MedPagNroLinMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
                  // A match only counts when the preceding Read returned a positive value. If that
                  // Read returned 0, the value is still stored but the pass fails unless a later
                  // field in the same pass matches.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MedPagCodMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MedPagGlosaMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MedPagOrdenMP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MedPagValorPago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, including failed ones; the count feeds the negative result below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The error text names the element being read (sTagName) and appends the raw XML
                  // at the reader's position. It accumulates in the shared context rather than
                  // being thrown.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // On a failed pass, GXSoapError becomes minus the number of passes made so far. For
                  // example, a failure on the third pass returns -3. Any negative value ends the
                  // loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) );
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with includeState set to true. That flag does not change the output of the
      /// four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace ,
                                    bool sIncludeState )
      {
         // A null, empty or all-space name falls back to the type name from the XmlRoot attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.MediosPagoItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" has the marker stripped
         // and no xmlns attribute written on this element. For example, "[*:nosend]urn:x" becomes
         // "urn:x": the element gets no xmlns, but its children still receive xmlns="" because the
         // remaining namespace is not empty.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // A field is written when its right-trimmed value is non-empty or its flag is not 1. A
         // set-but-empty field therefore yields an empty element, and an unset field holding only
         // spaces is skipped. Values are right-trimmed on output, so "AB  " is written as "AB".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp)) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N != 1 ) )
         {
            oWriter.WriteElement("MedPagNroLinMP", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp));
            // Resetting the child's namespace to empty whenever the parent has one keeps children
            // in no namespace. That is the only namespace readxml accepts when matching.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp)) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N != 1 ) )
         {
            oWriter.WriteElement("MedPagCodMP", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp)) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N != 1 ) )
         {
            oWriter.WriteElement("MedPagGlosaMP", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp)) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N != 1 ) )
         {
            oWriter.WriteElement("MedPagOrdenMP", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago)) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N != 1 ) )
         {
            oWriter.WriteElement("MedPagValorPago", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true); the flag does not change what is added.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all five values whatever their flags, so unset fields appear as empty strings in the
      /// JSON. This differs from ToXml and writexml, which both skip unset fields.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("MedPagNroLinMP", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp, false);
         AddObjectProperty("MedPagCodMP", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp, false);
         AddObjectProperty("MedPagGlosaMP", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp, false);
         AddObjectProperty("MedPagOrdenMP", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp, false);
         AddObjectProperty("MedPagValorPago", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago, false);
         return  ;
      }

      /// <summary>
      /// The element name matches the tag used by readxml and writexml. The setter marks the field
      /// as set even when given null or an empty string. The getter returns the stored value
      /// untrimmed.
      /// </summary>
      [SoapElement(ElementName="MedPagNroLinMP" )]
      [XmlElement(ElementName="MedPagNroLinMP"   )]
      public string gxTpr_Medpagnrolinmp
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to emit that property. It returns true only when the flag is 0, so fields never
      /// assigned stay out of ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagnrolinmp( )
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same set-flag rule as the property above, applied to the MedPagCodMP element.
      /// </summary>
      [SoapElement(ElementName="MedPagCodMP" )]
      [XmlElement(ElementName="MedPagCodMP"   )]
      public string gxTpr_Medpagcodmp
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = (string)(value);
         }

      }

      /// <summary>
      /// Used by XmlSerializer to omit MedPagCodMP from ToXml output until a setter or readxml has
      /// flagged it as set.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagcodmp( )
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same set-flag rule, for the MedPagGlosaMP element.
      /// </summary>
      [SoapElement(ElementName="MedPagGlosaMP" )]
      [XmlElement(ElementName="MedPagGlosaMP"   )]
      public string gxTpr_Medpagglosamp
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = (string)(value);
         }

      }

      /// <summary>
      /// Omits MedPagGlosaMP from ToXml output while its flag is still 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagglosamp( )
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same set-flag rule, for the MedPagOrdenMP element.
      /// </summary>
      [SoapElement(ElementName="MedPagOrdenMP" )]
      [XmlElement(ElementName="MedPagOrdenMP"   )]
      public string gxTpr_Medpagordenmp
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = (string)(value);
         }

      }

      /// <summary>
      /// Omits MedPagOrdenMP from ToXml output while its flag is still 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagordenmp( )
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same set-flag rule, for the MedPagValorPago element. The value is kept as a string, so no
      /// numeric format is checked or applied here.
      /// </summary>
      [SoapElement(ElementName="MedPagValorPago" )]
      [XmlElement(ElementName="MedPagValorPago"   )]
      public string gxTpr_Medpagvalorpago
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = (string)(value);
         }

      }

      /// <summary>
      /// Omits MedPagValorPago from ToXml output while its flag is still 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagvalorpago( )
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns every field to empty and unset and clears sTagName. Calling it on a filled
      /// instance discards all data, and afterwards ToXml writes no child elements.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass marker in readxml: 1 once a child matched after a successful Read, otherwise 0,
      /// which ends the read with an error.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Number of passes made by the current readxml call; it is reset at the start of each
      /// non-simple read.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Set flags, one per value field: 1 means unset, 0 means set. They are read by
      /// ShouldSerialize and by writexml to decide what to emit.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N ;
      /// <summary>
      /// Name of the element readxml started on. It serves both as the loop's end marker and as the
      /// name reported in error text.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Value fields hold raw strings as received. Each is the empty string after construction or
      /// initialize, and only a setter given null can make one null.
      /// </summary>
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago ;
   }

}
