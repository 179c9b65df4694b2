/*
 * Defines two record types for XML and JSON transport. The outer item holds a numeric code, a
 * type, a series string, a number, a status and an optional collection of error items. Each error
 * item holds a code string and a description string. Each type can be serialized in three ways:
 * ToXml and FromXml through .NET XmlSerializer, driven by the property attributes; readxml and
 * writexml through the GeneXus reader and writer, which walk child elements by literal name; and
 * ToJSON through AddObjectProperty. The outer readxml and writexml hand the Erros element to the
 * collection's readxmlcollection and writexmlcollection, which handle the ErrosItem children. A
 * null collection means the errors are absent, and it is created lazily on first access.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADODB;
using GeneXus.WebControls;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Http;
using System.Xml;
using GeneXus.Programs;using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTEmissionPDERetorno.Datos.OfflineItem" )]
   [XmlType(TypeName =  "SDTEmissionPDERetorno.Datos.OfflineItem" , Namespace =  "" )]
   [Serializable]
   [XmlInclude( typeof ( SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem ))]
   public class SdtSDTEmissionPDERetorno_Datos_OfflineItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, so the context is not set here. Only the series
      /// string is initialized, and sTagName stays null until readxml assigns it.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos_OfflineItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = "";
      }

      /// <summary>
      /// Stores the context that readxml uses for sSOAPErrMsg and that lazily created collections
      /// receive, then empties the string fields through initialize.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos_OfflineItem( IGxContext context )
      {
         this.context = context;

         initialize();
      }

      /// <summary>
      /// Static, so it is shared by every instance. Nothing ever adds entries to it, so JsonMap
      /// returns null for any key.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The output shape comes from the XmlElement and XmlArray attributes on the gxTpr_
      /// properties, not from writexml. The given namespace is registered with an empty prefix so
      /// elements are written unprefixed. includeHeader only decides whether the XML declaration is
      /// omitted.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string oXmlString;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration=!includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",  sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader returns the whole serialized text rather than starting
         // at the end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader oReader = new StreamReader(stream);
         oXmlString = oReader.ReadToEnd();
         stream.Close();
         return oXmlString ;
      }

      /// <summary>
      /// Whitespace-only input returns at once and leaves every field as it was. Otherwise the XML
      /// is deserialized into a separate instance built with the parameterless constructor, and its
      /// values are copied over property by property.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTEmissionPDERetorno_Datos_OfflineItem deserialized;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
         StringReader oReader = new StringReader(s);
         deserialized = (SdtSDTEmissionPDERetorno_Datos_OfflineItem)oXmlSerializer.Deserialize(oReader);
         oReader.Close();
         this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
         this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
         this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
         this.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
         // The collection reference is taken as is, so this instance now holds the collection the
         // deserializer built rather than a merged copy of its items.
         this.gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = deserialized.gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros;
      }

      /// <summary>
      /// Returns a positive value on success and a non-positive value on failure. If the current
      /// element is simple, it returns 1 and changes no field. Parse progress is kept in the
      /// instance fields sTagName, readOk and nOutParmCount rather than in locals.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Runs until the reader returns to a node named like the opening tag, unless that node
            // has NodeType 1, so a nested element with the same name does not end the loop early.
            // It also stops as soon as a read reports a non-positive status.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The checks below are separate ifs, not else-ifs. After one element is consumed
               // and the reader advances, the next check can match the following element in the
               // same pass. So one pass may fill several fields.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and then cast to the
                  // field's type. For example, "42" stores 42.
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // Marks success based on the status of the read that positioned the reader on
                  // this element. The Read that follows moves past it.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // The collection is created here if needed, so reading an Erros element, even a
               // simple one, leaves the collection non-null.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Erros") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros == null )
                  {
                     gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reader's count replaces GXSoapError. A negative value from it
                     // therefore propagates as this element's failure.
                     GXSoapError = gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros.readxmlcollection( oReader, "Erros", "ErrosItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes, not fields, so the count marks where parsing stopped.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No known element matched in this pass. For example, an unknown element met on the
               // third pass gives GXSoapError -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  // Appends to the context's message rather than replacing it, so failures from
                  // nested reads on the same context accumulate. The raw XML of the offending node
                  // is included.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
         // Delegates with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// An empty or blank sName falls back to the dotted type name. A namespace that starts with
      /// "[*:nosend]" suppresses the xmlns attribute on this element. The remainder after those 10
      /// characters then decides the child namespaces. For example, "[*:nosend]urn:a" writes no
      /// xmlns here and leaves sNameSpace as "urn:a".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmissionPDERetorno.Datos.OfflineItem";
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
         // Str formats to the given width with no decimals, and Trim removes the padding, so 42 is
         // written as "42". The widths used are 10, 3, 7 and 2.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo), 10, 0)));
         // When the parent has a namespace, an empty xmlns is added to the child just written so
         // that the child stays in no namespace.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The series is only right-trimmed, so any leading spaces are kept.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A null collection writes no Erros element at all.
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros != null )
         {
            // An empty namespace is passed as the "[*:nosend]" marker so the collection and its
            // items add no xmlns. Otherwise an empty string is passed, so they declare an empty
            // namespace, which matches the scalar children above.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "ErrosItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the scalar properties in a fixed order. Erros is added only when the collection is
      /// non-null, so JSON output follows the same absent-or-present rule as writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero, false);
         AddObjectProperty("CFEStatus", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus, false);
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros, false);
         }
         return  ;
      }

      /// <summary>
      /// XmlSerializer uses these attribute names in ToXml and FromXml. readxml and writexml repeat
      /// the same names as string literals, so renaming an element means changing both places.
      /// </summary>
      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo = value;
         }

      }

      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo = value;
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = value;
         }

      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero = value;
         }

      }

      [  SoapElement( ElementName = "CFEStatus" )]
      [  XmlElement( ElementName = "CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus = value;
         }

      }

      /// <summary>
      /// This is the serializer-facing view of the errors. Items named ErrosItem map to the item
      /// class, and items named with the full dotted name map to the nested subclass, so either
      /// element name is accepted. Reading this getter creates an empty collection when none
      /// exists. After ToXml has serialized the object, IsNull returns false, and writexml and
      /// ToJSON then emit Erros.
      /// </summary>
      [  SoapElement( ElementName = "Erros" )]
      [  XmlArray( ElementName = "Erros"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem ), ElementName= "ErrosItem" ,  IsNullable=false )]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_80compatibility ), ElementName= "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem" ,  IsNullable=false )]
      public GxObjectCollection gxTpr_Erros_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros ;
         }

         set {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros =  value;
         }

      }

      /// <summary>
      /// This is the code-facing view and is hidden from the XML serializers. The getter creates
      /// the collection lazily, like the one above. Assigning null through the setter makes the
      /// errors absent again.
      /// </summary>
      [  XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = value;
         }

      }

      /// <summary>
      /// Makes the errors absent so that writexml and ToJSON skip them. Any later access through
      /// either getter recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_SetNull( )
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = null;
         return  ;
      }

      /// <summary>
      /// Lets callers test for absence without calling a getter, because a getter would create the
      /// collection.
      /// </summary>
      public bool gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the series string and sTagName. The numeric fields keep their defaults of
      /// zero, and the collection stays null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo;
      protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus;
      /// <summary>
      /// These are readxml's per-call parse state and are overwritten at the start of each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero;
      protected long gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie;
      /// <summary>
      /// The attribute records the item type held by the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem ))]
      protected IGxCollection gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros=null ;

      /// <summary>
      /// Adds nothing to the item class. It exists as a distinct type so that the XmlArrayItem
      /// mapping can bind the full dotted element name to it.
      /// </summary>
      public class gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_80compatibility : SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem
      {
         public gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_80compatibility()
         {
         }
      }
   }

   /// <summary>
   /// A single error entry with a code and a description. It follows the same three serialization
   /// paths as the outer item, with no nested collection.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem" )]
   [XmlType(TypeName =  "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem" , Namespace =  "" )]
   [Serializable]
   public class SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem : GxUserType
   {
      /// <summary>
      /// Starts both strings empty, so any element missing from the input leaves an empty string
      /// rather than null.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = "";
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = "";
      }

      /// <summary>
      /// Stores the context that readxml uses for error messages, then resets the strings through
      /// initialize.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem( IGxContext context )
      {
         this.context = context;

         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The static map is never filled, so JsonMap returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The result depends on the ErrorCode and ErrorDsc attributes. The namespace is registered
      /// with an empty prefix, and includeHeader controls the XML declaration.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string oXmlString;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration=!includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",  sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader oReader = new StreamReader(stream);
         oXmlString = oReader.ReadToEnd();
         stream.Close();
         return oXmlString ;
      }

      /// <summary>
      /// Blank input leaves the fields unchanged. Otherwise both strings are copied from a
      /// separately deserialized instance.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem deserialized;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
         StringReader oReader = new StringReader(s);
         deserialized = (SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem)oXmlSerializer.Deserialize(oReader);
         oReader.Close();
         this.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
         this.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
      }

      /// <summary>
      /// Same scheme as the outer readxml, with two text fields read as is. For example, if the
      /// first child is an unknown Foo element, the first pass matches nothing and the method
      /// returns -1 after logging Foo's raw XML.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Separate ifs let ErrorCode and ErrorDsc both be consumed in one pass when they
               // appear in that order.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorCode") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorDsc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // No known element matched in this pass, so the negated pass count becomes the
               // result and ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
      /// <summary>
      /// Same namespace handling as the outer writexml. The "[*:nosend]" prefix omits this
      /// element's xmlns, and a non-empty remaining namespace gives each child an empty xmlns.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem";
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
         // Strings are right-trimmed only, so trailing padding is dropped and leading spaces are
         // kept.
         oWriter.WriteElement("ErrorCode", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Both properties are always added, including empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ErrorCode", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc, false);
         return  ;
      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode"   )]
      public string gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = value;
         }

      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = value;
         }

      }

      /// <summary>
      /// Empties both text fields and the tag name. There is no collection state to reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = "";
         gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Parse state for readxml, reset at the start of each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode;
      protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc;
   }

}
