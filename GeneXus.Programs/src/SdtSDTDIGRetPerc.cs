/*
 * Holds a list of items, each a string code and a decimal value, and moves it between object form,
 * XML, JSON and REST data contracts. The container keeps one collection field, created lazily by
 * readxml and the property getters, and every serialisation path reaches the items through it.
 * writexml and readxml walk the XML element by element through the framework reader and writer.
 * ToXml and FromXml go through the standard XmlSerializer and copy the result back into the
 * current instance. The two RESTInterface classes wrap an instance, expose its fields as data
 * members with the value as a two-decimal string, and ensure a wrapped instance exists before
 * data-contract deserialisation fills it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Container whose only data is the item collection; XmlInclude tells the XmlSerializer used by
   /// ToXml and FromXml about the item type.
   /// </summary>
   [XmlRoot(ElementName="SDTDIGRetPerc")]
   [XmlType(TypeName="SDTDIGRetPerc" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof( SdtSDTDIGRetPerc_RetPercItem ))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGRetPerc : GxUserType
   {
      /// <summary>
      /// Shared by all instances; only JsonMap touches it and it never adds entries.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Per-child flag in readxml: reset to 0 for each child and set to 1 only when that child is
      /// recognised and read.
      /// </summary>
      protected short readOk=0;
      /// <summary>
      /// Counts the children visited by readxml; its negative becomes the error result.
      /// </summary>
      protected short nOutParmCount=0;
      /// <summary>
      /// Name of the element readxml started on, used to recognise its closing tag.
      /// </summary>
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTDIGRetPerc_RetPercItem ))]
      protected IGxCollection gxTv_SdtSDTDIGRetPerc_Retperc=null ;
      /// <summary>
      /// Leaves context unset; the XmlSerializer needs a parameterless constructor, and the REST
      /// wrapper also uses this one.
      /// </summary>
      public SdtSDTDIGRetPerc( )
      {
      }

      /// <summary>
      /// The context must be set before any collection is created, since each lazy
      /// GxObjectCollection is built with it and readxml appends error text to it.
      /// </summary>
      public SdtSDTDIGRetPerc( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared map on first use and looks the key up; with no entries, every name maps
      /// to null.
      /// </summary>
      public  override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Serialises through XmlSerializer into a memory stream, then rewinds and reads it back as a
      /// string; sNameSpace becomes the default namespace.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String sSerialized ;
         System.Xml.Serialization.XmlSerializer xmlSerializer ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader streamReader ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream , settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Supplying this namespace set maps the empty prefix to sNameSpace instead of the
         // serializer's default xsi and xsd declarations.
         ns.Add("", sNameSpace);

         xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         
         // After writing, the stream position is at the end, so without this rewind ReadToEnd
         // would return an empty string.
         stream.Seek( 0, System.IO.SeekOrigin.Begin );
         streamReader = new System.IO.StreamReader( stream );
         sSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sSerialized ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input leaves the instance unchanged.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTDIGRetPerc deserialized ;
         // Deserialisation always uses the fixed KB_DorraViaUY namespace, whatever namespace ToXml
         // was given.
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader streamReader = new System.IO.StringReader( s);
         deserialized = (SdtSDTDIGRetPerc) xmlSerializer.Deserialize(streamReader);
         streamReader.Close();

         SdtSDTDIGRetPerc sdt ;
         sdt = this ;
         // Only the collection reference is taken over from the temporary object; the other fields
         // of this instance are not touched.
         sdt.gxTv_SdtSDTDIGRetPerc_Retperc =  deserialized.gxTv_SdtSDTDIGRetPerc_Retperc ;
      }

      /// <summary>
      /// Returns a positive value on success and a negative one on the first failed child: if the
      /// first child is RetPerc and the second is unknown, nOutParmCount reaches 2 and the result
      /// is -2, which also ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName =  oReader.Name;
         // For an empty (simple) element nothing is read and GXSoapError stays 1, which counts as
         // success with no children.
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the start tag to the first child.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loop until the reader is back on this element's own tag, unless that node is an
            // element start (NodeType 1), which is a nested child of the same name; a non-positive
            // GXSoapError from the reader also ends the loop.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == (short)(1) ) && GXSoapError > 0 )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPerc") )
               {
                  // Created only once, so a later RetPerc element inside the same parent reads
                  // into the same collection.
                  if ( gxTv_SdtSDTDIGRetPerc_Retperc == null )
                  {
                     gxTv_SdtSDTDIGRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGRetPerc_RetPercItem", "GeneXus.Programs");
                  }
                  // When RetPerc is an empty element, no items are read, but GXSoapError keeps its
                  // previous positive value, so the field still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIGRetPerc_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advances the reader after the collection so the next loop test looks at a new
                  // node.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // On failure the raw XML at the reader's position is appended to the context's SOAP
               // error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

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
         // A blank element name or namespace falls back to the type's own name and to
         // KB_DorraViaUY.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGRetPerc";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and is cut to the rest: "[*:nosend]urn:a" has length 15, so Right keeps its
         // last 5 characters, "urn:a".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // With a null collection the element is written empty, with no RetPerc child.
         if ( gxTv_SdtSDTDIGRetPerc_Retperc != null )
         {
            String sNameSpace1;
            // When the outer namespace is already KB_DorraViaUY, the collection gets the
            // "[*:nosend]" form, so its item elements do not repeat the xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY" ;
            }
            gxTv_SdtSDTDIGRetPerc_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The property is added only when the collection exists, so an untouched instance
         // produces no properties.
         if ( gxTv_SdtSDTDIGRetPerc_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIGRetPerc_Retperc, false);
         }
         return  ;
      }

      /// <summary>
      /// Property seen by XmlSerializer; the two item types let elements named either RetPercItem
      /// or SDTDIGRetPerc.RetPercItem inside RetPerc be read as items.
      /// </summary>
      [XmlArray(ElementName="RetPerc")]
      [XmlArrayItem(Type=typeof(SdtSDTDIGRetPerc.gxTv_SdtSDTDIGRetPerc_Retperc_SdtSDTDIGRetPerc_RetPercItem_80compatibility ), ElementName="SDTDIGRetPerc.RetPercItem", IsNullable=false)]
      [XmlArrayItem(Type=typeof( SdtSDTDIGRetPerc_RetPercItem ), ElementName="RetPercItem", IsNullable=false)]
      [SoapElement(ElementName="RetPerc" )]
      public GxObjectCollection gxTpr_Retperc_GxObjectCollection
      {
         get {
            // A null field is replaced by a new empty collection, so this getter does not return
            // null.
            if ( gxTv_SdtSDTDIGRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGRetPerc_RetPercItem", "GeneXus.Programs");
            }
            // The cast requires the field to hold a GxObjectCollection.
            return (GxObjectCollection)gxTv_SdtSDTDIGRetPerc_Retperc ;
         }
         set {
            if ( gxTv_SdtSDTDIGRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGRetPerc_RetPercItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTDIGRetPerc_Retperc =  value ;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Retperc
      {
         get {
            if ( gxTv_SdtSDTDIGRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGRetPerc_RetPercItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTDIGRetPerc_Retperc ;
         }
         set {
            gxTv_SdtSDTDIGRetPerc_Retperc = value;
         }
      }

      public void gxTv_SdtSDTDIGRetPerc_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIGRetPerc_Retperc = null;
         return  ;
      }

      /// <summary>
      /// Checks the field without creating it, unlike the getters, so it reports true only until
      /// one of them is read.
      /// </summary>
      public bool gxTv_SdtSDTDIGRetPerc_Retperc_IsNull( )
      {
         if ( gxTv_SdtSDTDIGRetPerc_Retperc == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor; the collection is left null.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Empty subclass whose only role is giving XmlSerializer a second element name for items.
      /// </summary>
      public class gxTv_SdtSDTDIGRetPerc_Retperc_SdtSDTDIGRetPerc_RetPercItem_80compatibility:SdtSDTDIGRetPerc_RetPercItem
      {
      }

   }

   /// <summary>
   /// Data-contract wrapper around a container instance, which the base class holds as Sdt and the
   /// sdt property casts back.
   /// </summary>
   [DataContract(Name = @"SDTDIGRetPerc", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIGRetPerc_RESTInterface : GxGenericCollectionItem<SdtSDTDIGRetPerc>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGRetPerc_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGRetPerc_RESTInterface( SdtSDTDIGRetPerc psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RetPerc", Order = 0 )]
      public GxGenericCollection<SdtSDTDIGRetPerc_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            // Each read builds a new wrapper over the container's collection, which the
            // container's getter creates when it is null.
            return new GxGenericCollection<SdtSDTDIGRetPerc_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
         }
         set {
            // A null incoming list is ignored; otherwise its items are loaded into the container's
            // collection, created on demand by gxTpr_Retperc.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
         }
      }

      public SdtSDTDIGRetPerc sdt
      {
         get {
            return (SdtSDTDIGRetPerc)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialisation does not run constructors, so this runs before members are
      /// set and gives the setters an instance to write into; that instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGRetPerc() ;
         }
      }
   }
   /// <summary>
   /// One entry: a string code and a decimal value, with the same serialisation paths as the
   /// container.
   /// </summary>
   [XmlRoot(ElementName="SDTDIGRetPerc.RetPercItem")]
   [XmlType(TypeName="SDTDIGRetPerc.RetPercItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGRetPerc_RetPercItem : GxUserType
   {
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Starts the code as an empty string rather than null; context stays unset.
      /// </summary>
      public SdtSDTDIGRetPerc_RetPercItem( )
      {
         gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = "";
      }

      public SdtSDTDIGRetPerc_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public  override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String sSerialized ;
         System.Xml.Serialization.XmlSerializer xmlSerializer ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader streamReader ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream , settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);

         xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         
         stream.Seek( 0, System.IO.SeekOrigin.Begin );
         streamReader = new System.IO.StreamReader( stream );
         sSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sSerialized ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTDIGRetPerc_RetPercItem deserialized ;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader streamReader = new System.IO.StringReader( s);
         deserialized = (SdtSDTDIGRetPerc_RetPercItem) xmlSerializer.Deserialize(streamReader);
         streamReader.Close();

         SdtSDTDIGRetPerc_RetPercItem sdt ;
         sdt = this ;
         // Both fields are copied from the temporary object; the value goes through the decimal
         // property, not the double one.
         sdt.gxTpr_Retperccodigo =  deserialized.gxTpr_Retperccodigo ;
         sdt.gxTpr_Retpercval =  deserialized.gxTpr_Retpercval ;
      }

      /// <summary>
      /// Both known children can be read in one loop pass: after RetPercCodigo the reader has
      /// advanced, so a following RetPercVal is read in the same pass and nOutParmCount grows by
      /// one for the pair. Any other child element ends reading with a negative count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName =  oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == (short)(1) ) && GXSoapError > 0 )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodigo") )
               {
                  // Stores the reader's value at this node as the code text.
                  gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercVal") )
               {
                  // Parsed with "." as the decimal separator, so "12.50" gives 12.50.
                  gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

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
         // Only the element name gets a default here; a blank namespace is used as it is.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGRetPerc.RetPercItem";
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
         // Trailing spaces of the code are dropped on output.
         oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo));
         // When the parent namespace differs from KB_DorraViaUY, the xmlns attribute is written on
         // the element just emitted, so the child keeps its own namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The value is formatted with two decimals in a width of 18, then trimmed, so 12.5 is
         // written as 12.50.
         oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RetPercCodigo", gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo, false);
         // Sent as a string with two decimals and leading padding removed, so 3 becomes "3.00".
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval, 18, 2)), false);
         return  ;
      }

      [XmlElement(ElementName="RetPercCodigo")]
      [SoapElement(ElementName="RetPercCodigo" )]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo ;
         }
         set {
            gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = value;
         }
      }

      /// <summary>
      /// XmlSerializer sees the value as a double; the setter converts back, and Convert.ToDecimal
      /// throws OverflowException for NaN, infinity or values outside the decimal range.
      /// </summary>
      [XmlElement(ElementName="RetPercVal")]
      [SoapElement(ElementName="RetPercVal" )]
      public double gxTpr_Retpercval_double
      {
         get {
            return System.Convert.ToDouble(gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval);
         }
         set {
            gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval = System.Convert.ToDecimal(value);
         }
      }

      /// <summary>
      /// Exact decimal view used by code, JSON and REST; hidden from XmlSerializer.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval ;
         }
         set {
            gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval = value;
         }
      }

      /// <summary>
      /// Called by the context constructor, giving the code the same empty start as the
      /// parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount ;
      /// <summary>
      /// Stored as decimal so two-decimal amounts keep their exact value; only the XmlSerializer
      /// path passes through double.
      /// </summary>
      protected decimal gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval ;
      protected string sTagName ;
      protected string gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo ;
   }

   /// <summary>
   /// Data-contract wrapper for one item; the value travels as a string in both directions.
   /// </summary>
   [DataContract(Name = @"SDTDIGRetPerc.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIGRetPerc_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGRetPerc_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGRetPerc_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGRetPerc_RetPercItem_RESTInterface( SdtSDTDIGRetPerc_RetPercItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RetPercCodigo", Order = 0 )]
      public string gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }
         set {
            sdt.gxTpr_Retperccodigo = value;
         }
      }

      [DataMember( Name = "RetPercVal", Order = 1 )]
      public string gxTpr_Retpercval
      {
         get {
            // Returned as a left-trimmed two-decimal string, matching the JSON form.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
         }
         set {
            // Parsed with "." as the decimal separator, the same rule readxml uses.
            sdt.gxTpr_Retpercval =  NumberUtil.Val( value, ".");
         }
      }

      public SdtSDTDIGRetPerc_RetPercItem sdt
      {
         get {
            return (SdtSDTDIGRetPerc_RetPercItem)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same role as the container's checkSdt; the new item starts with an empty code.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGRetPerc_RetPercItem() ;
         }
      }
   }

}
