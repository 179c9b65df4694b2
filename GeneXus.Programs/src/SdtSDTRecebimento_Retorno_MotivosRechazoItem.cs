/*
 * Defines data types that are read and written in the KB_DorraViaUY namespace: an item with three
 * text fields (Motivo, Glosa, Detalle), a type holding CFEEmpRuc, an IDReceptor number and a
 * collection of ACKCFE_Det items, and DataContract wrappers that expose SdtSDTRecebimento_Retorno
 * and its items for REST. Each GxUserType moves to and from XML in two ways. ToXml and FromXml go
 * through the .NET XmlSerializer, guided by the attributes on the gxTpr_ properties. readxml and
 * writexml walk a GeneXus reader or writer one element at a time. ToJSON pushes the same fields
 * into the base object's property list. The REST wrappers hold no data of their own: every member
 * reads or writes through the wrapped sdt object.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// One rejection reason inside the reception result. It is read and written as SOAP XML and JSON
   /// in the KB_DorraViaUY namespace.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName = "SDTRecebimento_Retorno.MotivosRechazoItem", Namespace = "KB_DorraViaUY")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTRecebimento_Retorno.MotivosRechazoItem")]
   public class SdtSDTRecebimento_Retorno_MotivosRechazoItem : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance of this type. It is created on the first
      /// JsonMap call, not when the type loads.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Per-pass flag in readxml. It is set to 1 when a known child element was consumed in the
      /// current pass; a value of 0 at the end of a pass stops reading with an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes. Its negative is the error code returned when a pass fails.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on. The loop uses it to recognise when it has come
      /// back to that element.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo;
      protected string gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa;
      protected string gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle;

      /// <summary>
      /// The three fields start as empty strings rather than null, so writexml, ToJSON and the
      /// getters see "" on a new object.
      /// </summary>
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem()
         : base()
      {
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = "";
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = "";
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = "";
      }

      /// <summary>
      /// Runs the parameterless constructor first, then stores the context and resets the fields
      /// through initialize. readxml appends its SOAP error messages to that context.
      /// </summary>
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem(IGxContext context)
         : this()
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table lazily on the first call. The lookup returns the entry stored
      /// under value, or null when there is none.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes with XmlSerializer, using sNameSpace as the default namespace, into a memory
      /// stream that is then read back as a string. Mapping sNameSpace to the empty prefix keeps
      /// elements unprefixed. Passing includeHeader false drops the XML declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);

         // Rewinds the stream, which serialization leaves positioned at its end. Without the Seek,
         // ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         outStr = sreader.ReadToEnd();
         stream.Close();

         return outStr;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
      /// deserialized into a separate instance, always expecting namespace KB_DorraViaUY whatever
      /// name is, and its three values are copied into this object. References callers already hold
      /// therefore see the new values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTRecebimento_Retorno_MotivosRechazoItem scd = null;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sReader = new System.IO.StringReader(s);
         scd = (SdtSDTRecebimento_Retorno_MotivosRechazoItem)ser.Deserialize(sReader);
         sReader.Close();
         SdtSDTRecebimento_Retorno_MotivosRechazoItem sdt = this;
         sdt.gxTpr_Motivo = scd.gxTpr_Motivo;
         sdt.gxTpr_Glosa = scd.gxTpr_Glosa;
         sdt.gxTpr_Detalle = scd.gxTpr_Detalle;
      }

      /// <summary>
      /// Returns 1 or another positive reader result on success and a negative pass count on
      /// failure. Error text is appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An element whose IsSimple is not 0 skips the loop and returns 1, leaving all fields as
         // they were.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the reader is on a node with a different name, or on a same-named
            // node whose NodeType is 1, and the last read returned a positive result.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks run one after another in the same pass and each advances the
               // reader, so one pass can consume several child elements if they arrive in this
               // order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
               {
                  gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
               {
                  gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
               {
                  gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No known child was matched in this pass, for example an unexpected element name.
               // The raw XML of the current node is added to the error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Example: failing on the second pass returns -2. The loop condition then fails
                  // because the code is no longer positive.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Produces the same output as calling the four-argument overload with sIncludeState true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // As in the acknowledgement type, an empty namespace and an empty element name both get
         // a default.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRecebimento_Retorno.MotivosRechazoItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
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
         // Values are right-trimmed, so trailing spaces are not sent; a Motivo of "A1  " is
         // written as "A1".
         oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo));
         // Each field gets an xmlns of KB_DorraViaUY only when the effective namespace is
         // something else. With the default namespace, or the stripped marker form, none of the
         // three does.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Unlike writexml, the values go in untrimmed, so trailing spaces survive in JSON.
         AddObjectProperty("Motivo", gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo, false);

         AddObjectProperty("Glosa", gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa, false);

         AddObjectProperty("Detalle", gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle, false);
      }

      /// <summary>
      /// XmlSerializer in ToXml and FromXml works through these properties, and the REST item
      /// wrapper delegates to them. The setters store values with no trimming or checks.
      /// </summary>
      [SoapElement(ElementName = "Motivo")]
      [XmlElement(ElementName = "Motivo")]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo;
         }

         set {
            gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = (string)(value);
         }

      }

      [SoapElement(ElementName = "Glosa")]
      [XmlElement(ElementName = "Glosa")]
      public string gxTpr_Glosa
      {
         get {
            return gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa;
         }

         set {
            gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = (string)(value);
         }

      }

      [SoapElement(ElementName = "Detalle")]
      [XmlElement(ElementName = "Detalle")]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle;
         }

         set {
            gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = (string)(value);
         }

      }

      /// <summary>
      /// Clears the three values and sTagName. The context constructor calls it after storing the
      /// context.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = "";
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = "";
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = "";
         sTagName = "";
         return  ;
      }

   }

   /// <summary>
   /// Carries the ASP.NET IRequiresSessionState marker interface. Order fixes the sequence of
   /// serialized members.
   /// </summary>
   [DataContract(Name = "SDTRecebimento_Retorno", Namespace = "KB_DorraViaUY")]
   public class SdtSDTRecebimento_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDTRecebimento_Retorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRecebimento_Retorno_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing object, so property writes land directly in it.
      /// </summary>
      public SdtSDTRecebimento_Retorno_RESTInterface( SdtSDTRecebimento_Retorno psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember(Name = "CFEEmpRuc", Order = 0)]
      public string gxTpr_Cfeempruc
      {
         // Right-trims only on read; the setter stores the value exactly as given.
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Cfeempruc);
         }

         set { 
            sdt.gxTpr_Cfeempruc = value;
         }

      }

      [DataMember(Name = "CFEIDEmissor", Order = 1)]
      public string gxTpr_Cfeidemissor
      {
         get { 
            // Formats the long with width 10 and no decimals, then removes the left padding; 123
            // comes back as "123".
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));
         }

         set { 
            // Parses with '.' as the decimal separator, then casts to long, which drops any
            // fractional part.
            sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "StatusRetornado", Order = 2)]
      public string gxTpr_Statusretornado
      {
         get { 
            return sdt.gxTpr_Statusretornado;
         }

         set { 
            sdt.gxTpr_Statusretornado = value;
         }

      }

      [DataMember(Name = "MotivosRechazo", Order = 3)]
      public GxGenericCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface> gxTpr_Motivosrechazo
      {
         get {
            // Builds a new wrapper collection over the wrapped object's MotivosRechazo on every
            // read.
            return new GxGenericCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface>(sdt.gxTpr_Motivosrechazo);
         }

         set { 
            // A null value is ignored. Otherwise the incoming items are handed to LoadCollection
            // together with the wrapped object's existing collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base class's Sdt slot. The cast assumes the slot holds a
      /// SdtSDTRecebimento_Retorno.
      /// </summary>
      public SdtSDTRecebimento_Retorno sdt
      {
         get { 
            return (SdtSDTRecebimento_Retorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped object would be
      /// null when member setters run. This creates an empty one before they do.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRecebimento_Retorno() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// Follows the same wrapper pattern for one item. Its three members pass through with no
   /// trimming.
   /// </summary>
   [DataContract(Name = "SDTRecebimento_Retorno.MotivosRechazoItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRecebimento_Retorno_MotivosRechazoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface( SdtSDTRecebimento_Retorno_MotivosRechazoItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember(Name = "Motivo", Order = 0)]
      public string gxTpr_Motivo
      {
         get { 
            return sdt.gxTpr_Motivo;
         }

         set { 
            sdt.gxTpr_Motivo = value;
         }

      }

      [DataMember(Name = "Glosa", Order = 1)]
      public string gxTpr_Glosa
      {
         get { 
            return sdt.gxTpr_Glosa;
         }

         set { 
            sdt.gxTpr_Glosa = value;
         }

      }

      [DataMember(Name = "Detalle", Order = 2)]
      public string gxTpr_Detalle
      {
         get { 
            return sdt.gxTpr_Detalle;
         }

         set { 
            sdt.gxTpr_Detalle = value;
         }

      }

      #endregion

      #region Sdt

      public SdtSDTRecebimento_Retorno_MotivosRechazoItem sdt
      {
         get { 
            return (SdtSDTRecebimento_Retorno_MotivosRechazoItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures an item exists before Motivo, Glosa and Detalle are assigned during
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRecebimento_Retorno_MotivosRechazoItem() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// XmlInclude lets XmlSerializer handle the detail item type when it appears in the collection.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlInclude(typeof(SdtSDTAceitacao_CFE_ACKCFE_DetItem))]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlType(TypeName = "SDTAceitacao_CFE", Namespace = "KB_DorraViaUY")]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTAceitacao_CFE")]
   public class SdtSDTAceitacao_CFE : GxUserType
   {
      /// <summary>
      /// Empty subclass used only as the second XmlArrayItem type. It lets XmlSerializer also
      /// accept items named SDTAceitacao_CFE.ACKCFE_DetItem inside ACKCFE_Det.
      /// </summary>
      public class gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_SdtSDTAceitacao_CFE_ACKCFE_DetItem_80compatibility:SdtSDTAceitacao_CFE_ACKCFE_DetItem {}
      private static System.Collections.Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTAceitacao_CFE_Idreceptor;
      protected string gxTv_SdtSDTAceitacao_CFE_Cfeempruc;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem ))]
      protected IGxCollection gxTv_SdtSDTAceitacao_CFE_Ackcfe_det=null ;

      /// <summary>
      /// Only CFEEmpRuc needs an explicit starting value: IDReceptor defaults to 0 and the
      /// collection to null.
      /// </summary>
      public SdtSDTAceitacao_CFE()
         : base()
      {
         gxTv_SdtSDTAceitacao_CFE_Cfeempruc = "";
      }

      /// <summary>
      /// The context must be stored before any collection is created, because every lazy creation
      /// passes it to the new GxObjectCollection.
      /// </summary>
      public SdtSDTAceitacao_CFE(IGxContext context)
         : this()
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);

         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         outStr = sreader.ReadToEnd() ;
         stream.Close();

         return outStr;

      }

      /// <summary>
      /// As in the item type, blank input is ignored. The collection reference is taken over from
      /// the deserialized copy rather than copied item by item, so any collection held before is
      /// replaced.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTAceitacao_CFE scd = null;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sReader = new System.IO.StringReader(s);
         scd = (SdtSDTAceitacao_CFE)ser.Deserialize(sReader);
         sReader.Close();
         SdtSDTAceitacao_CFE sdt = this;

         sdt.gxTpr_Cfeempruc = scd.gxTpr_Cfeempruc;
         sdt.gxTpr_Idreceptor = scd.gxTpr_Idreceptor;
         sdt.gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = scd.gxTv_SdtSDTAceitacao_CFE_Ackcfe_det;
      }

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
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmpRuc") )
               {
                  gxTv_SdtSDTAceitacao_CFE_Cfeempruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IDReceptor") )
               {
                  // Parses the text with '.' as the decimal separator and casts to long, dropping
                  // any fraction.
                  gxTv_SdtSDTAceitacao_CFE_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ACKCFE_Det") )
               {
                  // Created on demand, so after an ACKCFE_Det element the field is non-null even
                  // when that element has no items.
                  if ( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det == null )
                  {
                        gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDTAceitacao_CFE_ACKCFE_DetItem", "GeneXus.Programs");
                  }
                  // An ACKCFE_Det element with IsSimple not 0 skips item reading but still counts
                  // as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reads its own ACKCFE_DetItem children. Its result becomes
                     // the error code checked just below.
                     GXSoapError = gxTv_SdtSDTAceitacao_CFE_Ackcfe_det.readxmlcollection(oReader, "ACKCFE_Det", "ACKCFE_DetItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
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
         writexml(oWriter, sName, sNameSpace, 
         true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTAceitacao_CFE";
         }
         // An empty or blank namespace falls back to KB_DorraViaUY. A blank element name falls back
         // to the type name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is stripped for the checks that follow, so
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_Cfeempruc));
         // An xmlns attribute is added only when the effective namespace differs from
         // KB_DorraViaUY.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Written as a trimmed integer; 42 becomes "42".
         oWriter.WriteElement("IDReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceitacao_CFE_Idreceptor), 10, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det != null )
         {
            // When the parent already declares KB_DorraViaUY, the marker is passed down so the
            // collection and its items do not repeat the declaration.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // The same namespace string goes to both the collection element and its items.
            gxTv_SdtSDTAceitacao_CFE_Ackcfe_det.writexmlcollection(oWriter, "ACKCFE_Det", sNameSpace1, "ACKCFE_DetItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEEmpRuc", gxTv_SdtSDTAceitacao_CFE_Cfeempruc, false);

         AddObjectProperty("IDReceptor", gxTv_SdtSDTAceitacao_CFE_Idreceptor, false);

         // Omitted when null. Reading gxTpr_Ackcfe_det beforehand creates an empty collection,
         // which is then included.
         if (gxTv_SdtSDTAceitacao_CFE_Ackcfe_det != null)
         {
            AddObjectProperty("ACKCFE_Det", gxTv_SdtSDTAceitacao_CFE_Ackcfe_det, false);
         }
      }

      [SoapElement(ElementName = "CFEEmpRuc")]
      [XmlElement(ElementName = "CFEEmpRuc")]
      public string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_Cfeempruc ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_Cfeempruc = (string)(value);
         }

      }

      [SoapElement(ElementName = "IDReceptor")]
      [XmlElement(ElementName = "IDReceptor")]
      public long gxTpr_Idreceptor
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_Idreceptor ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_Idreceptor = value;
         }

      }

      /// <summary>
      /// Used by XmlSerializer in ToXml and FromXml. Items under ACKCFE_Det may be named
      /// ACKCFE_DetItem or SDTAceitacao_CFE.ACKCFE_DetItem. The getter creates an empty collection
      /// when none exists, so it never returns null.
      /// </summary>
      [SoapElement(ElementName = "ACKCFE_Det" )]
      [XmlArray(ElementName = "ACKCFE_Det"  )]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem ), ElementName= "ACKCFE_DetItem"  , IsNullable=false)]
      [XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_SdtSDTAceitacao_CFE_ACKCFE_DetItem_80compatibility ), ElementName= "SDTAceitacao_CFE.ACKCFE_DetItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Ackcfe_det_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det == null )
            {
               gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDTAceitacao_CFE_ACKCFE_DetItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTAceitacao_CFE_Ackcfe_det ;
         }

         set {
            if ( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det == null )
            {
               gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDTAceitacao_CFE_ACKCFE_DetItem", "GeneXus.Programs");
            }
            // The value is cast to GxObjectCollection and replaces whatever collection was there.
            gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Ignored by XmlSerializer and used by program code for the same field. The getter creates
      /// an empty collection on demand; the setter stores any IGxCollection, including null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Ackcfe_det
      {
         get {
            if ( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det == null )
            {
               gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDTAceitacao_CFE_ACKCFE_DetItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTAceitacao_CFE_Ackcfe_det ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON leave ACKCFE_Det out until a getter or readxml creates a
      /// collection again.
      /// </summary>
      public void gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_SetNull( )
      {
         gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = null;
         return  ;
      }

      public bool gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_IsNull( )
      {
         if (gxTv_SdtSDTAceitacao_CFE_Ackcfe_det == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only CFEEmpRuc and sTagName; IDReceptor and the collection keep their values.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTAceitacao_CFE_Cfeempruc = "";
         sTagName = "";
         return  ;
      }

   }

}
