/*
 * Holds two small data records, one with a packaging type and a decimal quantity and one with a
 * code plus a short and a full description, and moves them between object form and XML or JSON.
 * Each record class offers two XML routes: ToXml and FromXml go through the framework
 * XmlSerializer and the XML-attributed properties, while readxml and writexml walk or emit
 * elements by hand with the GeneXus reader and writer. ToJSON pushes each field into the base JSON
 * object under its lower-case name. Each record has a companion RESTInterface class that exposes
 * the same fields as data-contract members, reading and writing the record held by its generic
 * base.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Record of a packaging type string and a decimal quantity; the XML attributes tie it to the
   /// fixed namespace that every element in this file uses.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName="JsonImportApiNcm.gtinsItem.commercial_unit", Namespace="SIL3000EV3092018")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="JsonImportApiNcm.gtinsItem.commercial_unit")]
   public class SdtJsonImportApiNcm_gtinsItem_commercial_unit : GeneXus.Utils.GxUserType {
      /// <summary>
      /// Parameterless form used by serializers: it sets only the string field to empty and leaves
      /// the context unset.
      /// </summary>
      public SdtJsonImportApiNcm_gtinsItem_commercial_unit( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging = "";
      }

      /// <summary>
      /// Stores the context, which readxml uses to collect error text, and runs initialize to reset
      /// the fields.
      /// </summary>
      public SdtJsonImportApiNcm_gtinsItem_commercial_unit( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static table shared by all instances; it is created empty on first use, and JsonMap
      /// returns null for any key not placed in it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap(string value) {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string) mapper[value] ;
      }

      /// <summary>
      /// XmlSerializer sees only the XML-attributed properties, so the quantity goes out through
      /// the double property. The given namespace becomes the unprefixed default, and includeHeader
      /// decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }) ;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sXMLSerialized ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object untouched. Otherwise the text is parsed
      /// into a fresh instance in the fixed namespace, and its values are copied onto this one, so
      /// existing references to this object see the new data.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
         {
            return  ;
         }
         SdtJsonImportApiNcm_gtinsItem_commercial_unit deserialized;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtJsonImportApiNcm_gtinsItem_commercial_unit)xmlSerializer.Deserialize( stringReader);
         stringReader.Close();
         this.gxTpr_Type_packaging = (string)(deserialized.gxTpr_Type_packaging);
         this.gxTpr_Quantity_packaging = (decimal)(deserialized.gxTpr_Quantity_packaging);
      }

      /// <summary>
      /// Reads the element the reader is positioned on. Its name is kept in sTagName, and unless
      /// the element is simple the reader steps inside and loops until it returns to a node with
      /// that same name whose node type is not 1, or until a read fails. Returns 1 on success, the
      /// reader's own status when a read fails, or minus the pass count when a pass matches no
      /// known field.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Both field checks run in one pass and each advances the reader, so when
            // type_packaging is followed by quantity_packaging a single pass consumes both;
            // nOutParmCount therefore counts passes, not elements.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "type_packaging") )
               {
                  gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "quantity_packaging") )
               {
                  // Text is parsed with '.' as the decimal separator, matching how writexml
                  // formats the number.
                  gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched neither field adds the tag and the raw XML at the reader to
               // the context error text and makes the status negative. For example, an unknown
               // element met on the second pass yields -2, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument form.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the type's own XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "JsonImportApiNcm.gtinsItem.commercial_unit";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on the wrapper element and is stripped, so [*:nosend]abc continues as abc for
         // the child checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("type_packaging", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging));
         // When the effective namespace differs from the fixed one, an xmlns attribute with the
         // fixed namespace is written right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The quantity is formatted to a width of 10 with 5 decimals and then trimmed, so 2.5 is
         // written as 2.50000.
         oWriter.WriteElement("quantity_packaging", StringUtil.Trim( StringUtil.Str( gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging, 10, 5)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field to the base JSON object under its lower-case name; includeState does not
      /// change the output here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("type_packaging", gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging, false);
         AddObjectProperty("quantity_packaging", gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging, false);
         return;
      }


      [System.Xml.Serialization.XmlElement(ElementName="type_packaging")]
      [System.Xml.Serialization.SoapElement(ElementName="type_packaging")]
      public  string gxTpr_Type_packaging
      {
         get {
            return gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging ;
         }

         set {
            gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging = (string)(value);
         }

      }

      /// <summary>
      /// The decimal property below carries XmlIgnore, so this double view, converting to and from
      /// the stored decimal, is the only quantity member XmlSerializer sees.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="quantity_packaging")]
      [System.Xml.Serialization.SoapElement(ElementName="quantity_packaging")]
      public  double gxTpr_Quantity_packaging_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging) ;
         }

         set {
            gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging = (decimal)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Exact decimal view used by readxml-independent code and by FromXml when copying the parsed
      /// quantity.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public  decimal gxTpr_Quantity_packaging
      {
         get {
            return gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging ;
         }

         set {
            gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the text field and sTagName to empty; the quantity keeps its default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched a field,
      /// nOutParmCount numbers the passes, and sTagName holds the element being read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Quantity_packaging;
      protected string sTagName;
      protected string gxTv_SdtJsonImportApiNcm_gtinsItem_commercial_unit_Type_packaging;
   }

   /// <summary>
   /// Data-contract wrapper for the REST layer. The generic base holds the record, and each member
   /// here reads or writes through to it.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="JsonImportApiNcm.gtinsItem.commercial_unit", Namespace="SIL3000EV3092018")]
   public class SdtJsonImportApiNcm_gtinsItem_commercial_unit_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtJsonImportApiNcm_gtinsItem_commercial_unit>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsonImportApiNcm_gtinsItem_commercial_unit_RESTInterface( ) : base()
      {
      }

      public SdtJsonImportApiNcm_gtinsItem_commercial_unit_RESTInterface( SdtJsonImportApiNcm_gtinsItem_commercial_unit psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="type_packaging", Order=0)]
      public  string gxTpr_Type_packaging
      {
         get {
            return sdt.gxTpr_Type_packaging ;
         }

         set {
            sdt.gxTpr_Type_packaging = (string)(value);
         }

      }

      /// <summary>
      /// The quantity travels as text. The getter formats it to width 10 with 5 decimals and trims
      /// leading spaces, so 3 becomes 3.00000, and the setter parses with '.' as the decimal
      /// separator.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="quantity_packaging", Order=1)]
      public  string gxTpr_Quantity_packaging
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantity_packaging, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Quantity_packaging = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the base's untyped Sdt member; setting it replaces the wrapped record.
      /// </summary>
      public SdtJsonImportApiNcm_gtinsItem_commercial_unit sdt
      {
         get {
            return (SdtJsonImportApiNcm_gtinsItem_commercial_unit)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization sets members. That process skips constructors,
      /// so without this an incoming field would be written into a null record.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsonImportApiNcm_gtinsItem_commercial_unit() ;
         }
      }

   }

   /// <summary>
   /// Record of a code plus a short and a full description, all strings, in the same fixed
   /// namespace and with the same serialization routes as the packaging record.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName="JsonImportApiNcm.ncm", Namespace="SIL3000EV3092018")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="JsonImportApiNcm.ncm")]
   public class SdtJsonImportApiNcm_ncm : GeneXus.Utils.GxUserType {
      /// <summary>
      /// Sets all three strings to empty, so a default object starts with empty text rather than
      /// null.
      /// </summary>
      public SdtJsonImportApiNcm_ncm( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsonImportApiNcm_ncm_Code = "";
         gxTv_SdtJsonImportApiNcm_ncm_Description = "";
         gxTv_SdtJsonImportApiNcm_ncm_Full_description = "";
      }

      /// <summary>
      /// Stores the context for readxml error text and resets the fields through initialize, as the
      /// packaging record does.
      /// </summary>
      public SdtJsonImportApiNcm_ncm( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This static table is separate from the packaging record's, and it also starts empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap(string value) {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string) mapper[value] ;
      }

      /// <summary>
      /// Follows the same XmlSerializer route as the packaging record; all three string properties
      /// are XML-visible, so they serialize directly.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }) ;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sXMLSerialized ;
      }

      /// <summary>
      /// Whitespace-only input is ignored; otherwise the three strings are copied from a freshly
      /// deserialized instance onto this one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
         {
            return  ;
         }
         SdtJsonImportApiNcm_ncm deserialized;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtJsonImportApiNcm_ncm)xmlSerializer.Deserialize( stringReader);
         stringReader.Close();
         this.gxTpr_Code = (string)(deserialized.gxTpr_Code);
         this.gxTpr_Description = (string)(deserialized.gxTpr_Description);
         this.gxTpr_Full_description = (string)(deserialized.gxTpr_Full_description);
      }

      /// <summary>
      /// Uses the same pass loop as the packaging reader, with three field checks. Code,
      /// description and full_description appearing in that order can all be consumed in one pass,
      /// while out of order they take separate passes.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "code") )
               {
                  gxTv_SdtJsonImportApiNcm_ncm_Code = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "description") )
               {
                  gxTv_SdtJsonImportApiNcm_ncm_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "full_description") )
               {
                  gxTv_SdtJsonImportApiNcm_ncm_Full_description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No field matched in this pass, so error text goes to the context and the status
               // becomes minus the pass number, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
      /// Keeps the same wrapper and namespace rules as the packaging writer. Each string is written
      /// with trailing spaces removed, and an xmlns attribute follows each child when the namespace
      /// differs from the fixed one.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "JsonImportApiNcm.ncm";
         }
         oWriter.WriteStartElement(sName);
         // For example, [*:nosend] alone leaves an empty namespace, which differs from the fixed
         // one, so each child then gets the fixed xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_ncm_Code));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("description", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_ncm_Description));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("full_description", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_ncm_Full_description));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits the three strings under their lower-case names; includeState is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("code", gxTv_SdtJsonImportApiNcm_ncm_Code, false);
         AddObjectProperty("description", gxTv_SdtJsonImportApiNcm_ncm_Description, false);
         AddObjectProperty("full_description", gxTv_SdtJsonImportApiNcm_ncm_Full_description, false);
         return;
      }


      [System.Xml.Serialization.XmlElement(ElementName="code")]
      [System.Xml.Serialization.SoapElement(ElementName="code")]
      public  string gxTpr_Code
      {
         get {
            return gxTv_SdtJsonImportApiNcm_ncm_Code ;
         }

         set {
            gxTv_SdtJsonImportApiNcm_ncm_Code = (string)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="description")]
      [System.Xml.Serialization.SoapElement(ElementName="description")]
      public  string gxTpr_Description
      {
         get {
            return gxTv_SdtJsonImportApiNcm_ncm_Description ;
         }

         set {
            gxTv_SdtJsonImportApiNcm_ncm_Description = (string)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="full_description")]
      [System.Xml.Serialization.SoapElement(ElementName="full_description")]
      public  string gxTpr_Full_description
      {
         get {
            return gxTv_SdtJsonImportApiNcm_ncm_Full_description ;
         }

         set {
            gxTv_SdtJsonImportApiNcm_ncm_Full_description = (string)(value);
         }

      }

      /// <summary>
      /// Empties all three strings and sTagName; the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsonImportApiNcm_ncm_Code = "";
         gxTv_SdtJsonImportApiNcm_ncm_Description = "";
         gxTv_SdtJsonImportApiNcm_ncm_Full_description = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-call scratch state for readxml, used as in the packaging record.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtJsonImportApiNcm_ncm_Code;
      protected string gxTv_SdtJsonImportApiNcm_ncm_Description;
      protected string gxTv_SdtJsonImportApiNcm_ncm_Full_description;
   }

   /// <summary>
   /// REST-facing wrapper whose data members, ordered code, description, full_description, pass
   /// straight through to the wrapped record.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="JsonImportApiNcm.ncm", Namespace="SIL3000EV3092018")]
   public class SdtJsonImportApiNcm_ncm_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtJsonImportApiNcm_ncm>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsonImportApiNcm_ncm_RESTInterface( ) : base()
      {
      }

      public SdtJsonImportApiNcm_ncm_RESTInterface( SdtJsonImportApiNcm_ncm psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="code", Order=0)]
      public  string gxTpr_Code
      {
         get {
            return sdt.gxTpr_Code ;
         }

         set {
            sdt.gxTpr_Code = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="description", Order=1)]
      public  string gxTpr_Description
      {
         get {
            return sdt.gxTpr_Description ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="full_description", Order=2)]
      public  string gxTpr_Full_description
      {
         get {
            return sdt.gxTpr_Full_description ;
         }

         set {
            sdt.gxTpr_Full_description = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base's untyped Sdt to this record type; setting it replaces the wrapped record.
      /// </summary>
      public SdtJsonImportApiNcm_ncm sdt
      {
         get {
            return (SdtJsonImportApiNcm_ncm)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Makes sure a record exists before data-contract deserialization assigns members, since
      /// that process does not run the wrapper's constructors.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsonImportApiNcm_ncm() ;
         }
      }

   }

}
