/*
 * Holds one retention/perception total entry of three strings and moves it between XML, JSON and
 * REST forms. Each string has a short flag beside it: 1 means the value was never assigned, and 0
 * means a setter or readxml stored it. The flags decide what the XmlSerializer path and writexml
 * emit. readxml and writexml do the work by hand through the GeneXus reader and writer, and they
 * use the same element names and the same empty-namespace rule. Two data-contract wrapper classes
 * expose this entry, and a totals object that holds a collection of these entries, by forwarding
 * every property to the wrapped instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlType and XmlRoot names match the default element name that writexml uses. The ToXml
   /// and FromXml round trip therefore produces the same root name as the hand-written writer when
   /// no name is given.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat]
   [XmlType(TypeName = "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem" , Namespace = "")]
   [XmlRoot(ElementName = "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem" )]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor, which FromXml also reaches indirectly.
      /// It sets the same defaults as initialize but leaves context and sTagName unset, so readxml
      /// must not be called on an instance built this way.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
         // A flag of 1 makes ShouldSerializegxTpr_Retperccodret return false. Together with the
         // empty value, it also makes writexml skip the element.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 1;
      }

      /// <summary>
      /// The stored context is what readxml appends its error text to. initialize then resets all
      /// three fields to empty and unassigned.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is created lazily and empty, and this class adds no entries to it. A lookup of
      /// any key absent from a Hashtable yields null, and the cast of null to string is that
      /// result.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and reads it back as text, and
      /// includeHeader only toggles the XML declaration. XmlSerializer honours the ShouldSerialize
      /// methods below, so a freshly initialized object yields just the empty root element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string strReturn;
         XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream mem = stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(mem, settings);
         ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the root use a default namespace instead
         // of a generated prefix.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The writer leaves the stream position at the end. Without rewinding first, ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         strReturn = sr.ReadToEnd();
         stream.Close();
         return strReturn ;
      }

      /// <summary>
      /// Input that is empty or only whitespace returns at once and leaves this object unchanged.
      /// </summary>
      public override void FromXml( string s, string name )
      {
         if ( s.Trim().Length == 0 ) return;
         SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader(s);
         // The serializer creates a separate instance through the parameterless constructor, so
         // elements missing from the input stay "" with flag 1 there.
         deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem)(ser.Deserialize(sr));
         sr.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem obj;
         obj = this;
         // These copies go through the property setters, so all three fields end with flag 0,
         // including ones absent from the XML. A later writexml then emits them even when they are
         // empty.
         obj.gxTpr_Retperccodret = deserialized.gxTpr_Retperccodret;
         obj.gxTpr_Retpercvalretperc = deserialized.gxTpr_Retpercvalretperc;
         obj.gxTpr_Retpercvalcreditofiscal = deserialized.gxTpr_Retpercvalcreditofiscal;
      }

      /// <summary>
      /// Reads the children of the current element into the three fields and returns a positive
      /// value on success or a negative one on failure. In each loop pass the three names are tried
      /// in a fixed order, and every match consumes one node with Read. Children that arrive in
      /// that order are taken in a single pass, while other orders just take more passes. Example:
      /// children RetPercCodRet then Foo. Pass 1 stores the code, readOk=1, count=1. Pass 2 matches
      /// nothing, count=2, readOk=0, the message is appended and -2 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is non-zero the loop is skipped, 1 is returned and no field or flag
         // changes.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops when a node named like the starting tag whose NodeType is not 1 is
            // reached, or when GXSoapError drops to zero or below. The second case covers both a
            // failed Read and the negative error code set below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The name must match and the namespace URI must be empty. A child with the right
               // name in another namespace is not consumed and ends reading as an error.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodRet") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = oReader.Value;
                  // Storing a value marks it as assigned, the same way the setter does. An empty
                  // element therefore still counts as sent.
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValRetPerc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValCreditoFiscal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The count rises once per pass, matched or not, so the negative return value tells
               // the caller in which pass reading stopped.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // This negative value both ends the loop, through the GXSoapError > 0 test, and
                  // becomes the return value.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element under sName, or under the default type name when sName is blank,
      /// followed by each assigned or non-blank child.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" has the marker
         // removed and writes no xmlns on this element. Example: "[*:nosend]urn:a" becomes
         // "urn:a". Any other value, including "", is written as the xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // A child is skipped only when its value is blank after RTrim and its flag is 1. An
         // assigned empty string is still written, and so is a non-blank value whose flag is still
         // 1.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N == 1 )) )
         {
            // Trailing spaces are trimmed on output, so "AB  " is written as "AB". The JSON path
            // keeps the raw value.
            oWriter.WriteElement("RetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret));
            // When the outer namespace is non-empty, an empty xmlns attribute is written after
            // each child. This matches readxml, which accepts only children whose namespace URI is
            // empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N == 1 )) )
         {
            oWriter.WriteElement("RetPercValRetPerc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N == 1 )) )
         {
            oWriter.WriteElement("RetPercValCreditoFiscal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all three properties with their untrimmed values whatever their flags. Unlike
      /// writexml, unassigned fields therefore appear here as empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RetPercCodRet", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret, false);
         AddObjectProperty("RetPercValRetPerc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc, false);
         AddObjectProperty("RetPercValCreditoFiscal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal, false);
         return  ;
      }



      /// <summary>
      /// The element names here are the ones readxml and writexml use, so the XmlSerializer path
      /// and the hand-written path agree on names.
      /// </summary>
      [ SoapElement( ElementName = "RetPercCodRet" )]
      [ XmlElement( ElementName = "RetPercCodRet" )]
      public string gxTpr_Retperccodret
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret ;
         }

         // The flag is cleared before the value is stored, so assigning any value, even "" or
         // null, marks the field as assigned.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Property&gt; methods by naming convention and omits
      /// the element when this returns false. Only assigned fields therefore appear in ToXml
      /// output.
      /// </summary>
      public bool ShouldSerializegxTpr_Retperccodret( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N==0) ;
      }

      [ XmlElement( ElementName = "RetPercValRetPerc" )]
      [ SoapElement( ElementName = "RetPercValRetPerc" )]
      public string gxTpr_Retpercvalretperc
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = value;
         }

      }

      public bool ShouldSerializegxTpr_Retpercvalretperc( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N==0) ;
      }

      [ SoapElement( ElementName = "RetPercValCreditoFiscal" )]
      [ XmlElement( ElementName = "RetPercValCreditoFiscal" )]
      public string gxTpr_Retpercvalcreditofiscal
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = value;
         }

      }

      public bool ShouldSerializegxTpr_Retpercvalcreditofiscal( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N==0) ;
      }

      /// <summary>
      /// Resets every field to empty and unassigned and clears the tag name that readxml uses. The
      /// context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 1;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Static, so every instance shares the one lazily created table.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName carry readxml's working state between loop passes.
      /// initialize clears only sTagName.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal;
   }

   /// <summary>
   /// Data-contract view of the totals type. Each scalar property reads and writes straight through
   /// to the wrapped instance, and the Order values fix the member order on the wire.
   /// </summary>
   [DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.Totales", Namespace = "")]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Totales>, IRequiresSessionState
   {
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Totales psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"TotTpoMoneda", Order = 0)]
      public string gxTpr_Tottpomoneda
      {
         get {
            return sdt.gxTpr_Tottpomoneda;

         }

         set {
            sdt.gxTpr_Tottpomoneda = value;
         }

      }

      [DataMember(Name = @"TotTpoCambio", Order = 1)]
      public string gxTpr_Tottpocambio
      {
         get {
            return sdt.gxTpr_Tottpocambio;

         }

         set {
            sdt.gxTpr_Tottpocambio = value;
         }

      }

      [DataMember(Name = @"TotMntNoGrv", Order = 2)]
      public string gxTpr_Totmntnogrv
      {
         get {
            return sdt.gxTpr_Totmntnogrv;

         }

         set {
            sdt.gxTpr_Totmntnogrv = value;
         }

      }

      [DataMember(Name = @"TotMntExpoyAsim", Order = 3)]
      public string gxTpr_Totmntexpoyasim
      {
         get {
            return sdt.gxTpr_Totmntexpoyasim;

         }

         set {
            sdt.gxTpr_Totmntexpoyasim = value;
         }

      }

      [DataMember(Name = @"TotMntImpuestoPerc", Order = 4)]
      public string gxTpr_Totmntimpuestoperc
      {
         get {
            return sdt.gxTpr_Totmntimpuestoperc;

         }

         set {
            sdt.gxTpr_Totmntimpuestoperc = value;
         }

      }

      [DataMember(Name = @"TotMntIVaenSusp", Order = 5)]
      public string gxTpr_Totmntivaensusp
      {
         get {
            return sdt.gxTpr_Totmntivaensusp;

         }

         set {
            sdt.gxTpr_Totmntivaensusp = value;
         }

      }

      [DataMember(Name = @"TotMntNetoIvaTasaMin", Order = 6)]
      public string gxTpr_Totmntnetoivatasamin
      {
         get {
            return sdt.gxTpr_Totmntnetoivatasamin;

         }

         set {
            sdt.gxTpr_Totmntnetoivatasamin = value;
         }

      }

      [DataMember(Name = @"TotMntNetoIVATasaBasica", Order = 7)]
      public string gxTpr_Totmntnetoivatasabasica
      {
         get {
            return sdt.gxTpr_Totmntnetoivatasabasica;

         }

         set {
            sdt.gxTpr_Totmntnetoivatasabasica = value;
         }

      }

      [DataMember(Name = @"TotMntNetoIVAOtra", Order = 8)]
      public string gxTpr_Totmntnetoivaotra
      {
         get {
            return sdt.gxTpr_Totmntnetoivaotra;

         }

         set {
            sdt.gxTpr_Totmntnetoivaotra = value;
         }

      }

      [DataMember(Name = @"TotIVATasaMin", Order = 9)]
      public string gxTpr_Totivatasamin
      {
         get {
            return sdt.gxTpr_Totivatasamin;

         }

         set {
            sdt.gxTpr_Totivatasamin = value;
         }

      }

      [DataMember(Name = @"TotIVATasaBasica", Order = 10)]
      public string gxTpr_Totivatasabasica
      {
         get {
            return sdt.gxTpr_Totivatasabasica;

         }

         set {
            sdt.gxTpr_Totivatasabasica = value;
         }

      }

      [DataMember(Name = @"TotMntIVATasaMin", Order = 11)]
      public string gxTpr_Totmntivatasamin
      {
         get {
            return sdt.gxTpr_Totmntivatasamin;

         }

         set {
            sdt.gxTpr_Totmntivatasamin = value;
         }

      }

      [DataMember(Name = @"TotMntIVATasaBasica", Order = 12)]
      public string gxTpr_Totmntivatasabasica
      {
         get {
            return sdt.gxTpr_Totmntivatasabasica;

         }

         set {
            sdt.gxTpr_Totmntivatasabasica = value;
         }

      }

      [DataMember(Name = @"TotMntIVAOtra", Order = 13)]
      public string gxTpr_Totmntivaotra
      {
         get {
            return sdt.gxTpr_Totmntivaotra;

         }

         set {
            sdt.gxTpr_Totmntivaotra = value;
         }

      }

      [DataMember(Name = @"TotMntTotal", Order = 14)]
      public string gxTpr_Totmnttotal
      {
         get {
            return sdt.gxTpr_Totmnttotal;

         }

         set {
            sdt.gxTpr_Totmnttotal = value;
         }

      }

      [DataMember(Name = @"TotMntTotRetenido", Order = 15)]
      public string gxTpr_Totmnttotretenido
      {
         get {
            return sdt.gxTpr_Totmnttotretenido;

         }

         set {
            sdt.gxTpr_Totmnttotretenido = value;
         }

      }

      [DataMember(Name = @"TotMntCreditoFiscal", Order = 16)]
      public string gxTpr_Totmntcreditofiscal
      {
         get {
            return sdt.gxTpr_Totmntcreditofiscal;

         }

         set {
            sdt.gxTpr_Totmntcreditofiscal = value;
         }

      }

      /// <summary>
      /// The getter builds a new wrapper collection over the wrapped collection on every call. The
      /// setter loads incoming items into the wrapped collection, and a null value leaves it
      /// untouched.
      /// </summary>
      [DataMember(Name = @"RetencPercepTot", Order = 17)]
      public GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface> gxTpr_Retencperceptot
      {
         get {
            return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface>(sdt.gxTpr_Retencperceptot);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceptot);
         }
      }

      [DataMember(Name = @"TotMontoNF", Order = 18)]
      public string gxTpr_Totmontonf
      {
         get {
            return sdt.gxTpr_Totmontonf;

         }

         set {
            sdt.gxTpr_Totmontonf = value;
         }

      }

      [DataMember(Name = @"TotMntPagar", Order = 19)]
      public string gxTpr_Totmntpagar
      {
         get {
            return sdt.gxTpr_Totmntpagar;

         }

         set {
            sdt.gxTpr_Totmntpagar = value;
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the concrete totals type. A base value of any other type
      /// makes the cast throw InvalidCastException.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales sdt
      {
         get {
            return (SdtSDTEntradaEnvioCFE_CFEItem_Totales)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates objects without running their constructors, so sdt is null
      /// when deserialization starts. This fills it in before any property setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Totales() ;
         }
      }
   }

   /// <summary>
   /// Data-contract view of a single entry. Its setters go through the entry's own setters, so each
   /// value received over REST clears that field's flag and is later emitted by writexml.
   /// </summary>
   [DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem>, IRequiresSessionState
   {
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"RetPercCodRet", Order = 0)]
      public string gxTpr_Retperccodret
      {
         get {
            return sdt.gxTpr_Retperccodret;

         }

         set {
            sdt.gxTpr_Retperccodret = value;
         }

      }

      [DataMember(Name = @"RetPercValRetPerc", Order = 1)]
      public string gxTpr_Retpercvalretperc
      {
         get {
            return sdt.gxTpr_Retpercvalretperc;

         }

         set {
            sdt.gxTpr_Retpercvalretperc = value;
         }

      }

      [DataMember(Name = @"RetPercValCreditoFiscal", Order = 2)]
      public string gxTpr_Retpercvalcreditofiscal
      {
         get {
            return sdt.gxTpr_Retpercvalcreditofiscal;

         }

         set {
            sdt.gxTpr_Retpercvalcreditofiscal = value;
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the entry type. The setter stores the given instance, so
      /// changes through these properties reach the caller's object.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem sdt
      {
         get {
            return (SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Provides an empty entry before data-contract deserialization sets any property. Without
      /// it, the forwarding setters above would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Totales_RetencPercepTotItem() ;
         }
      }
   }
}
