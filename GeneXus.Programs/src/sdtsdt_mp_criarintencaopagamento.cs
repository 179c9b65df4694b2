/*
 * Holds a payment request of amount, description, a payment part and an additional_info part, plus
 * the additional_info type itself, and converts each to and from XML and JSON. XML goes either
 * through XmlSerializer (ToXml/FromXml) or through the GeneXus reader and writer
 * (readxml/writexml). The outer type's readxml and writexml handle its own simple elements first,
 * then hand the same reader or writer to the nested parts. When doing so they pass a namespace
 * string that tells each part whether to declare xmlns again. Two REST wrapper classes expose the
 * same values as DataContract members over an instance kept in the base class's Sdt property,
 * carrying the amount as text.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude registers both nested types with XmlSerializer so ToXml and FromXml can handle the
   /// payment and additional_info members.
   /// </summary>
   [XmlRoot(ElementName="SDT_MP_CriarIntencaoPagamento")]
   [XmlType(TypeName="SDT_MP_CriarIntencaoPagamento" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDT_MP_CriarIntencaoPagamento_payment))]
   [XmlInclude( typeof(SdtSDT_MP_CriarIntencaoPagamento_additional_info))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_MP_CriarIntencaoPagamento : GxUserType
   {
      /// <summary>
      /// Used by serializers: no context is set, so children that the getters create lazily later
      /// receive a null context; only description is made non-null here.
      /// </summary>
      public SdtSDT_MP_CriarIntencaoPagamento( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description = "";

      }

      /// <summary>
      /// Sets the context before initialize so lazily created children can be built with it.
      /// </summary>
      public SdtSDT_MP_CriarIntencaoPagamento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; the shown code never adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first call; because it stays empty, the Hashtable indexer returns
      /// null for every key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      #region Externalizable
      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text; the
      /// serializer's default namespace is the sNameSpace argument.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXml;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // includeHeader false suppresses the <?xml ...?> declaration.
         System.Xml.XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         var ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes elements use a default xmlns instead of a
         // generated prefix.
         ns.Add("", sNameSpace);
         oSerializer.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end, so without rewinding ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
         sXml = oStreamReader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Deserializes into a temporary instance, then copies its four values onto this object so
      /// callers keep their reference.
      /// </summary>
      public override void FromXml( String s ,
                                    String name )
      {
         // Blank or whitespace-only input leaves every current value untouched; a null string
         // throws from Trim.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // The namespace is fixed here, unlike ToXml where the caller supplies it, so input in
         // another namespace does not map onto this type.
         XmlSerializer oDeserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader oReader = new System.IO.StringReader( s );
         SdtSDT_MP_CriarIntencaoPagamento sdt;
         sdt = (SdtSDT_MP_CriarIntencaoPagamento)(oDeserializer.Deserialize(oReader)) ;
         oReader.Close();
         SdtSDT_MP_CriarIntencaoPagamento sdtOK = this;
         sdtOK.gxTpr_Amount = sdt.gxTpr_Amount;
         sdtOK.gxTpr_Description = sdt.gxTpr_Description;
         // The child fields are assigned directly rather than through the lazy getters, so a
         // missing child stays null instead of becoming an empty object; the reference from the
         // temporary instance is reused.
         sdtOK.gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment = sdt.gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment;
         sdtOK.gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info = sdt.gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info;
      }

      /// <summary>
      /// Returns 1 or another positive value on success and a negative value on an unknown element.
      /// The reader must be positioned on this type's start element when called, and sTagName
      /// records that element's name so the loop can find its end.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, so 1 is returned without advancing
         // the reader.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the current node's name differs from the opening tag, or when it
            // has that name but NodeType is 1; the loop also ends as soon as GXSoapError is not
            // positive.
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               // Reset for each pass, so the error path below fires only when none of the element
               // checks in this pass matched.
               readOk = 0;
               // The checks run in sequence and each matched one advances the reader, so one pass
               // can consume several consecutive children when they appear in this order (amount,
               // description, payment, additional_info).
               if ( StringUtil.StrCmp2( oReader.LocalName, "amount" ) )
               {
                  // The element text is parsed with "." as the decimal separator.
                  gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "description" ) )
               {
                  gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "payment" ) )
               {
                  // The child is created before reading even when its element turns out to be
                  // simple, so after a read an empty payment element still yields a non-null
                  // Payment.
                  if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment == null )
                  {
                     gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment = new SdtSDT_MP_CriarIntencaoPagamento_payment(context);
                  }
                  // The child's readxml runs only for an element with content or attributes; its
                  // return value becomes GXSoapError, so a child failure ends this loop as well.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment.readxml(oReader, "payment");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past the child's closing node so the next check sees the following
                  // sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "additional_info" ) )
               {
                  if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info == null )
                  {
                     gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info = new SdtSDT_MP_CriarIntencaoPagamento_additional_info(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info.readxml(oReader, "additional_info");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not elements, and is used only to build the negative error
               // code.
               nOutParmCount = (short)(nOutParmCount+1);
               // No check matched, so the element is unknown: the message and raw XML are appended
               // to context.sSOAPErrMsg and the result becomes minus the pass count. For example,
               // an unknown element met on the third pass gives -3, which also stops the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element, the two simple elements, each non-null child, then the end
      /// element; the order must match what readxml checks for.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // Blank name and namespace fall back to the type's own element name and namespace string.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_MP_CriarIntencaoPagamento";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "SIL3000EV3092018";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the parent already
         // declared it, so no xmlns attribute is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right keeps the last Len-10 characters to drop the marker; a 26-character value
            // keeps 16, leaving the bare namespace for the comparisons below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The amount goes through StringUtil.Str with arguments 10 and 5 and is then trimmed on
         // both sides.
         oWriter.WriteElement("amount", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount, 10, 5)));
         // Only when the effective namespace differs from the type's own is an extra xmlns
         // attribute written after the element.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("description", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // A null child is left out of the XML entirely; reading gxTpr_Payment beforehand would
         // create an empty one and make it appear.
         if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment != null )
         {
            string sNameSpace2 ;
            // When this element already carries the type's namespace, the child gets the marker
            // prefix and so skips redeclaring it; otherwise the child declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace2 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace2 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment.writexml(oWriter, "payment", sNameSpace2);
         }
         if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info != null )
         {
            string sNameSpace3 ;
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace3 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace3 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info.writexml(oWriter, "additional_info", sNameSpace3);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Amount and description are always added; each child is added only when non-null, so an
      /// untouched child does not show up in the JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("amount", gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount, false);
         AddObjectProperty("description", gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description, false);
         if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment != null )
         {
            AddObjectProperty("payment", gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment, false);
         }
         if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info != null )
         {
            AddObjectProperty("additional_info", gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info, false);
         }
         return;
      }
      #endregion

      #region Properties


      /// <summary>
      /// XmlSerializer sees the amount through this double property, because the decimal one below
      /// is marked XmlIgnore.
      /// </summary>
      [  SoapElement( ElementName = "amount" )]
      [  XmlElement( ElementName = "amount"   )]
      public double gxTpr_Amount_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount) ;
         }

         set {
            // Casting a double to decimal throws OverflowException for NaN, infinities or values
            // beyond the decimal range.
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount = (decimal)(value);
         }

      }

      /// <summary>
      /// Decimal view used by code and by the REST wrapper; hidden from XML and SOAP serialization.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Amount
      {
         get {
            return gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount ;
         }

         set {
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount = value;
         }

      }

      [  SoapElement( ElementName = "description" )]
      [  XmlElement( ElementName = "description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description ;
         }

         set {
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description = value;
         }

      }

      /// <summary>
      /// Reading creates an empty child on first access, so any read makes the child non-null from
      /// then on; use the IsNull method to test without creating one.
      /// </summary>
      [  XmlElement(ElementName="payment")]
      [  SoapElement( ElementName = "payment" )]
      public SdtSDT_MP_CriarIntencaoPagamento_payment gxTpr_Payment
      {
         get {
            if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment == null )
            {
               gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment = new SdtSDT_MP_CriarIntencaoPagamento_payment(context);
            }
            return gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment ;
         }

         set {
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON leave payment out until a getter or setter supplies a new
      /// one.
      /// </summary>
      public void gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment_SetNull( )
      {
         gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so unlike the getter it never creates a child.
      /// </summary>
      public bool gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment_IsNull( )
      {
         if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment == null )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="additional_info")]
      [  SoapElement( ElementName = "additional_info" )]
      public SdtSDT_MP_CriarIntencaoPagamento_additional_info gxTpr_Additional_info
      {
         get {
            if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info == null )
            {
               gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info = new SdtSDT_MP_CriarIntencaoPagamento_additional_info(context);
            }
            return gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info ;
         }

         set {
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON leave additional_info out until a getter or setter
      /// supplies a new one.
      /// </summary>
      public void gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info_SetNull( )
      {
         gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info = null;
         return  ;
      }

      public bool gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info_IsNull( )
      {
         if ( gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Makes description and sTagName non-null before any read or write.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description = "";
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-call scratch state for readxml kept on the
      /// instance, so two reads on one object at the same time would share them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDT_MP_CriarIntencaoPagamento_Amount;
      protected string sTagName;
      protected string gxTv_SdtSDT_MP_CriarIntencaoPagamento_Description;
      /// <summary>
      /// Both children start null and come into being only through readxml, FromXml, a setter or a
      /// lazy getter.
      /// </summary>
      protected SdtSDT_MP_CriarIntencaoPagamento_payment gxTv_SdtSDT_MP_CriarIntencaoPagamento_Payment=null ;
      protected SdtSDT_MP_CriarIntencaoPagamento_additional_info gxTv_SdtSDT_MP_CriarIntencaoPagamento_Additional_info=null ;

      #endregion
   }

   /// <summary>
   /// DataContract view of the outer type for REST; each member reads and writes through the
   /// wrapped sdt instance.
   /// </summary>
   [DataContract(Name = @"SDT_MP_CriarIntencaoPagamento", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_MP_CriarIntencaoPagamento_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarIntencaoPagamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_MP_CriarIntencaoPagamento_RESTInterface( ) : base()
      {
      }

      public SdtSDT_MP_CriarIntencaoPagamento_RESTInterface( SdtSDT_MP_CriarIntencaoPagamento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The amount is carried as a string in REST payloads.
      /// </summary>
      [DataMember( Name = "amount", Order = 0 )]
      public  string gxTpr_Amount
      {
         get {
            // Uses the same Str(…, 10, 5) formatting as writexml but trims only the left side.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Amount, 10, 5));
         }

         set {
            // Parses with "." as the decimal separator.
            sdt.gxTpr_Amount = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "description", Order = 1 )]
      public  string gxTpr_Description
      {
         get {
            return sdt.gxTpr_Description ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      /// <summary>
      /// Each read wraps the child returned by the lazy getter, so serializing through this view
      /// creates and emits an empty payment even when none was set.
      /// </summary>
      [DataMember( Name = "payment", Order = 2 )]
      public  SdtSDT_MP_CriarIntencaoPagamento_payment_RESTInterface gxTpr_Payment
      {
         get {
            return new SdtSDT_MP_CriarIntencaoPagamento_payment_RESTInterface(sdt.gxTpr_Payment) ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Payment = value.sdt;
         }

      }

      [DataMember( Name = "additional_info", Order = 3 )]
      public  SdtSDT_MP_CriarIntencaoPagamento_additional_info_RESTInterface gxTpr_Additional_info
      {
         get {
            return new SdtSDT_MP_CriarIntencaoPagamento_additional_info_RESTInterface(sdt.gxTpr_Additional_info) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Additional_info = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt object; every REST member above goes through it.
      /// </summary>
      public SdtSDT_MP_CriarIntencaoPagamento sdt
      {
         get {
            return (SdtSDT_MP_CriarIntencaoPagamento)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt would be null when member setters
      /// run; this supplies one made with the parameterless constructor, which has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_MP_CriarIntencaoPagamento() ;
         }
      }

   }

   #region Classes
   /// <summary>
   /// Nested type for the additional_info element, holding an external_reference text and a
   /// print_on_terminal flag.
   /// </summary>
   [XmlRoot(ElementName="SDT_MP_CriarIntencaoPagamento.additional_info")]
   [XmlType(TypeName="SDT_MP_CriarIntencaoPagamento.additional_info" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]

   public class SdtSDT_MP_CriarIntencaoPagamento_additional_info : GxUserType
   {
      /// <summary>
      /// Serializer constructor: no context, and only external_reference is made non-null.
      /// </summary>
      public SdtSDT_MP_CriarIntencaoPagamento_additional_info( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference = "";

      }

      public SdtSDT_MP_CriarIntencaoPagamento_additional_info( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      #region Externalizable
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXml;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         var ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         oSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
         sXml = oStreamReader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      public override void FromXml( String s ,
                                    String name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // Same pattern as the outer FromXml: blank input is ignored and the two values are copied
         // from a temporary instance onto this one.
         XmlSerializer oDeserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader oReader = new System.IO.StringReader( s );
         SdtSDT_MP_CriarIntencaoPagamento_additional_info sdt;
         sdt = (SdtSDT_MP_CriarIntencaoPagamento_additional_info)(oDeserializer.Deserialize(oReader)) ;
         oReader.Close();
         SdtSDT_MP_CriarIntencaoPagamento_additional_info sdtOK = this;
         sdtOK.gxTpr_External_reference = sdt.gxTpr_External_reference;
         sdtOK.gxTpr_Print_on_terminal = sdt.gxTpr_Print_on_terminal;
      }

      /// <summary>
      /// Same loop as the outer readxml with two known children; here the check order is
      /// external_reference then print_on_terminal.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "external_reference" ) )
               {
                  gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "print_on_terminal" ) )
               {
                  // The flag becomes true only when the text equals "true" or "1" under
                  // StringUtil.StrCmp; any other text, including empty, gives false.
                  gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_Print_on_terminal = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Unlike the outer type, a blank sNameSpace is not replaced by the type's namespace, so it
      /// reaches the xmlns attribute and the comparisons below as given.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_MP_CriarIntencaoPagamento.additional_info";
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
         oWriter.WriteElement("external_reference", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The flag is written through StringUtil.BoolToStr and right-trimmed.
         oWriter.WriteElement("print_on_terminal", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_Print_on_terminal)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Both members are always added, with no null check, since neither is a nested object.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("external_reference", gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference, false);
         AddObjectProperty("print_on_terminal", gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_Print_on_terminal, false);
         return;
      }
      #endregion

      #region Properties


      [  XmlElement( ElementName = "external_reference"   )]
      [  SoapElement( ElementName = "external_reference" )]
      public string gxTpr_External_reference
      {
         get {
            return gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference ;
         }

         set {
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference = value;
         }

      }

      [  SoapElement( ElementName = "print_on_terminal" )]
      [  XmlElement( ElementName = "print_on_terminal"   )]
      public bool gxTpr_Print_on_terminal
      {
         get {
            return gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_Print_on_terminal ;
         }

         set {
            gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_Print_on_terminal = value;
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference = "";
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected bool gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_Print_on_terminal;
      protected string gxTv_SdtSDT_MP_CriarIntencaoPagamento_additional_info_External_reference;

      #endregion
   }

   /// <summary>
   /// DataContract view of additional_info for REST, reading and writing through the wrapped
   /// instance.
   /// </summary>
   [DataContract(Name = @"SDT_MP_CriarIntencaoPagamento.additional_info", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_MP_CriarIntencaoPagamento_additional_info_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarIntencaoPagamento_additional_info>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_MP_CriarIntencaoPagamento_additional_info_RESTInterface( ) : base()
      {
      }

      public SdtSDT_MP_CriarIntencaoPagamento_additional_info_RESTInterface( SdtSDT_MP_CriarIntencaoPagamento_additional_info psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "external_reference", Order = 0 )]
      public  string gxTpr_External_reference
      {
         get {
            return sdt.gxTpr_External_reference ;
         }

         set {
            sdt.gxTpr_External_reference = value;
         }

      }

      /// <summary>
      /// The flag stays a bool here, unlike the amount, which the outer wrapper turns into text.
      /// </summary>
      [DataMember( Name = "print_on_terminal", Order = 1 )]
      public  bool gxTpr_Print_on_terminal
      {
         get {
            return sdt.gxTpr_Print_on_terminal ;
         }

         set {
            sdt.gxTpr_Print_on_terminal = value;
         }

      }

      #endregion

      public SdtSDT_MP_CriarIntencaoPagamento_additional_info sdt
      {
         get {
            return (SdtSDT_MP_CriarIntencaoPagamento_additional_info)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an instance before DataContractSerializer sets members, since it skips
      /// constructors; the new instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_MP_CriarIntencaoPagamento_additional_info() ;
         }
      }

   }
   #endregion
}
