/*
 * Holds one status record and moves it in and out of XML and JSON. The record has a name, four
 * boolean flags, an optional nested StatusRedis object, a list of StatusGov items, and a list of
 * child records of this same type under Modulos. There are two XML paths: ToXml and FromXml go
 * through the .NET XmlSerializer, which is driven by the attributes on the gxTpr_ properties,
 * while readxml and writexml walk elements by hand through the GeneXus reader and writer. ToJSON
 * hands each field to AddObjectProperty. The nested object and both lists stay null until a getter
 * or readxml creates them, and null ones are skipped on output, so merely reading a getter changes
 * what gets written.
 */
using System;
using System.Collections;
using GxClasses.Helpers;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlType places the type in KB_DorraViaUY, the namespace FromXml relies on. The XmlInclude
   /// entries declare the nested object type, the list item type and this type itself to
   /// XmlSerializer, which matters because Modulos holds instances of this same class.
   /// </summary>
   [XmlRoot(ElementName="SDTRequisicaoDados")]
   [XmlType(TypeName="SDTRequisicaoDados" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude( typeof( SdtSDTRequisicaoDados_StatusRedis ) )]
   [System.Xml.Serialization.XmlInclude( typeof( SdtSDTRequisicaoDados_StatusGovItem ))]
   [System.Xml.Serialization.XmlInclude( typeof( SdtSDTRequisicaoDados ))]
   [XmlSerializerFormat]
   public class SdtSDTRequisicaoDados : GxUserType
   {
      /// <summary>
      /// Leaves context unset and resets only Nome rather than calling initialize, so sTagName
      /// stays null until readxml assigns it. XmlSerializer needs this parameterless constructor
      /// for the root and for every Modulos item it builds.
      /// </summary>
      public SdtSDTRequisicaoDados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRequisicaoDados_Nome = "";

      }

      /// <summary>
      /// Stores the context before initialize, so that later lazy creation of the nested object and
      /// lists can pass it on to them.
      /// </summary>
      public SdtSDTRequisicaoDados( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

	  /// <summary>
	  /// Looks the name up in the shared static table, creating the table on first use. A Hashtable
	  /// indexer yields null for an absent key, so any name without an entry maps to null.
	  /// </summary>
	  public override string JsonMap( string value )
	  {
		  if ( mapper == null )
		  {
			 mapper = new Hashtable();
		  }
		  return (string)mapper[value] ;
	  }

      /// <summary>
      /// Serializes through a fresh XmlSerializer into a memory stream and returns the resulting
      /// text; includeHeader only decides whether the XML declaration is written.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  string name , string sNameSpace )
      {
         string sXMLSerialized ;
         // The root is written in the namespace given by the caller, not the one in XmlType.
         // FromXml always reads with KB_DorraViaUY, so text written in another namespace may not
         // read back.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         // Supplying this namespace set replaces the serializer's default xsi and xsd
         // declarations, so the root carries only the default namespace sNameSpace.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end; rewinding to zero lets the reader
         // return the whole document.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sXMLSerialized = sr.ReadToEnd();
         stream.Close();
         return sXMLSerialized ;
      }

      /// <summary>
      /// Parses the text into a separate instance and copies its fields into this one, so
      /// references that other code holds to this object stay valid.
      /// </summary>
      public override void FromXml( string s, string name )
      {
         // s must not be null, since Trim is called on it directly; blank or whitespace-only input
         // returns with every field unchanged.
         if ( s.Trim().Length == 0 )
            return;

         SdtSDTRequisicaoDados deserialized ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDTRequisicaoDados) ser.Deserialize(sr);
         sr.Close();
         SdtSDTRequisicaoDados sdt = this;
         sdt.gxTpr_Nome = deserialized.gxTpr_Nome;
         sdt.gxTpr_Statusws = deserialized.gxTpr_Statusws;
         sdt.gxTpr_Statusdb = deserialized.gxTpr_Statusdb;
         sdt.gxTpr_Statusservidor = deserialized.gxTpr_Statusservidor;
         sdt.gxTpr_Latencia = deserialized.gxTpr_Latencia;
         // The nested object and the lists go straight to the backing fields, bypassing the lazily
         // creating getters, so a null in the parsed copy stays null here and that element is then
         // omitted on output.
         sdt.gxTv_SdtSDTRequisicaoDados_Statusredis = deserialized.gxTv_SdtSDTRequisicaoDados_Statusredis;
         sdt.gxTv_SdtSDTRequisicaoDados_Statusgov = deserialized.gxTv_SdtSDTRequisicaoDados_Statusgov;
         sdt.gxTv_SdtSDTRequisicaoDados_Modulos = deserialized.gxTv_SdtSDTRequisicaoDados_Modulos;
      }

      /// <summary>
      /// Reads this record from a reader positioned on its start element and returns a status:
      /// positive while reading succeeds, or the negated pass count when a child element is not
      /// recognised. If the start element is simple, the loop is skipped and 1 is returned with
      /// nothing read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1);
         // The tag name is kept so the loop can stop on the matching end tag, while a same-named
         // node with NodeType 1 still keeps the loop going.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The ifs below are not exclusive. Each matching branch advances the reader and the
            // next if tests the new node, so one pass can consume several consecutive children
            // when they arrive in this order, and nOutParmCount counts passes rather than
            // elements.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; if no branch matches, it stays 0 and the pass fails below.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Nome") )
               {
                  gxTv_SdtSDTRequisicaoDados_Nome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StatusWS") )
               {
                  // Only a value equal to true or 1 sets the flag, and any other value, including
                  // an empty one, gives false. The three flags that follow use the same rule.
                  gxTv_SdtSDTRequisicaoDados_Statusws = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StatusDB") )
               {
                  gxTv_SdtSDTRequisicaoDados_Statusdb = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StatusServidor") )
               {
                  gxTv_SdtSDTRequisicaoDados_Statusservidor = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Latencia") )
               {
                  // Latencia is read as a flag with the same true-or-1 rule, not as a number.
                  gxTv_SdtSDTRequisicaoDados_Latencia = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StatusRedis") )
               {
                  // Created only when absent; an existing object is read into in place.
                  if ( gxTv_SdtSDTRequisicaoDados_Statusredis == null )
                  {
                     gxTv_SdtSDTRequisicaoDados_Statusredis = new SdtSDTRequisicaoDados_StatusRedis(context);
                  }
                  // A simple element with no attributes is not handed to the nested reader, which
                  // leaves the object as created or as it was; the Read below then steps past the
                  // element.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTRequisicaoDados_Statusredis.readxml(oReader, "StatusRedis");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StatusGov") )
               {
                  if ( gxTv_SdtSDTRequisicaoDados_Statusgov == null )
                  {
                     gxTv_SdtSDTRequisicaoDados_Statusgov = new GxObjectCollection( context, "SDTRequisicaoDados.StatusGovItem", "KB_DorraViaUY", "SdtSDTRequisicaoDados_StatusGovItem", "GeneXus.Programs");
                  }
                  // A list is read item by item only when its element is not simple, with
                  // StatusGovItem here and Item for Modulos as the item element names; otherwise
                  // the collection stays as created or as it was.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTRequisicaoDados_Statusgov.readxmlcollection(oReader, "StatusGov", "StatusGovItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Modulos") )
               {
                  if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
                  {
                     // Items are typed SdtSDTRequisicaoDados, so records can nest to any depth,
                     // and each item keeps its own sTagName, readOk and nOutParmCount.
                     gxTv_SdtSDTRequisicaoDados_Modulos = new GxObjectCollection( context, "SDTRequisicaoDados", "KB_DorraViaUY", "SdtSDTRequisicaoDados", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTRequisicaoDados_Modulos.readxmlcollection(oReader, "Modulos", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Example: the first pass reads Nome and StatusWS, then the second pass meets an
               // unknown element. nOutParmCount becomes 2 and the method returns -2, which also
               // ends the loop because the status is no longer positive.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message is appended to the context rather than replacing it, so text from
                  // several failed reads accumulates.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included, through the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the root element, the five scalar fields, and then the nested object and the two
      /// lists when they are not null. The namespace given decides whether xmlns is declared on the
      /// root and on the fields.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and to
         // KB_DorraViaUY.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRequisicaoDados";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with [*:nosend] means the parent has already declared it: no
         // xmlns is written, and the marker is removed before the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Example: "[*:nosend]KB_DorraViaUY" has 22 characters, and keeping the right 12 leaves
            // "KB_DorraViaUY".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Nome is right-trimmed, so trailing spaces are not written.
         oWriter.WriteElement("Nome", StringUtil.RTrim( gxTv_SdtSDTRequisicaoDados_Nome));
         // When the outer namespace differs from KB_DorraViaUY, the field elements get their own
         // xmlns. This keeps them in KB_DorraViaUY whatever the enclosing element uses.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            /* WriteAttribute into a dynamic namespace. */
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            /* WriteAttribute into a dynamic namespace. (end) */
         }
         // Flags are written as the text BoolToStr returns, while readxml treats only true or 1 as
         // true, so the two must stay in step.
         oWriter.WriteElement("StatusWS", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_Statusws)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            /* WriteAttribute into a dynamic namespace. */
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            /* WriteAttribute into a dynamic namespace. (end) */
         }
         oWriter.WriteElement("StatusDB", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_Statusdb)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            /* WriteAttribute into a dynamic namespace. */
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            /* WriteAttribute into a dynamic namespace. (end) */
         }
         oWriter.WriteElement("StatusServidor", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_Statusservidor)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            /* WriteAttribute into a dynamic namespace. */
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            /* WriteAttribute into a dynamic namespace. (end) */
         }
         oWriter.WriteElement("Latencia", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_Latencia)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            /* WriteAttribute into a dynamic namespace. */
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            /* WriteAttribute into a dynamic namespace. (end) */
         }
         // Written only when not null; reading gxTpr_Statusredis beforehand creates an empty
         // object, which then produces an element here.
         if ( gxTv_SdtSDTRequisicaoDados_Statusredis != null )
         {
            String sNameSpace1 ;
            // Children inherit KB_DorraViaUY when this element is already in it, so the nosend
            // prefix stops them from repeating the declaration.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRequisicaoDados_Statusredis.writexml(oWriter, "StatusRedis", sNameSpace1);
         }
         // The lists use the same namespace choice as the nested object, and both the container
         // and its StatusGovItem items are given sNameSpace1.
         if ( gxTv_SdtSDTRequisicaoDados_Statusgov != null )
         {
            String sNameSpace1 ;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRequisicaoDados_Statusgov.writexmlcollection(oWriter, "StatusGov", sNameSpace1, "StatusGovItem", sNameSpace1);
         }
         // Modulos follows the same namespace rule, with Item as the item element name, matching
         // the name readxml expects.
         if ( gxTv_SdtSDTRequisicaoDados_Modulos != null )
         {
            String sNameSpace1 ;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRequisicaoDados_Modulos.writexmlcollection(oWriter, "Modulos", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order. The scalars are always present, while the nested object
      /// and the lists appear only when not null, mirroring writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Nome", gxTv_SdtSDTRequisicaoDados_Nome, false);
         AddObjectProperty("StatusWS", gxTv_SdtSDTRequisicaoDados_Statusws, false);
         AddObjectProperty("StatusDB", gxTv_SdtSDTRequisicaoDados_Statusdb, false);
         AddObjectProperty("StatusServidor", gxTv_SdtSDTRequisicaoDados_Statusservidor, false);
         AddObjectProperty("Latencia", gxTv_SdtSDTRequisicaoDados_Latencia, false);
         if ( gxTv_SdtSDTRequisicaoDados_Statusredis != null )
         {
            AddObjectProperty("StatusRedis", gxTv_SdtSDTRequisicaoDados_Statusredis, false);
         }
         if ( gxTv_SdtSDTRequisicaoDados_Statusgov != null )
         {
            AddObjectProperty("StatusGov", gxTv_SdtSDTRequisicaoDados_Statusgov, false);
         }
         if ( gxTv_SdtSDTRequisicaoDados_Modulos != null )
         {
            AddObjectProperty("Modulos", gxTv_SdtSDTRequisicaoDados_Modulos, false);
         }
         return;
      }

      /// <summary>
      /// The XmlElement names on these properties are what ToXml and FromXml use, but readxml and
      /// writexml use their own literal names, so renaming an element means changing both places.
      /// </summary>
      [SoapElement(ElementName="Nome")]
      [XmlElement(ElementName="Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Nome ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Nome = (string)(value);
         }

      }

      [SoapElement(ElementName="StatusWS")]
      [XmlElement(ElementName="StatusWS")]
      public bool gxTpr_Statusws
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Statusws ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusws = (bool)(value);
         }

      }

      [SoapElement(ElementName="StatusDB")]
      [XmlElement(ElementName="StatusDB")]
      public bool gxTpr_Statusdb
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Statusdb ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusdb = (bool)(value);
         }

      }

      [SoapElement(ElementName="StatusServidor")]
      [XmlElement(ElementName="StatusServidor")]
      public bool gxTpr_Statusservidor
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Statusservidor ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusservidor = (bool)(value);
         }

      }

      [SoapElement(ElementName="Latencia")]
      [XmlElement(ElementName="Latencia")]
      public bool gxTpr_Latencia
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Latencia ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Latencia = (bool)(value);
         }

      }

      /// <summary>
      /// The getter creates an empty object on first read, so after any read IsNull returns false
      /// and the object is serialized; the SetNull method drops it again.
      /// </summary>
      [SoapElement(ElementName="StatusRedis")]
      [XmlElement(ElementName="StatusRedis")]
      public SdtSDTRequisicaoDados_StatusRedis gxTpr_Statusredis
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Statusredis == null )
            {
               gxTv_SdtSDTRequisicaoDados_Statusredis = new SdtSDTRequisicaoDados_StatusRedis(context);
            }
            return gxTv_SdtSDTRequisicaoDados_Statusredis ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusredis = value;
         }

      }

      public void gxTv_SdtSDTRequisicaoDados_Statusredis_SetNull( )
      {
         gxTv_SdtSDTRequisicaoDados_Statusredis = null;
         return  ;
      }

      public bool gxTv_SdtSDTRequisicaoDados_Statusredis_IsNull( )
      {
         if ( gxTv_SdtSDTRequisicaoDados_Statusredis == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This view serves XmlSerializer, and the two XmlArrayItem entries accept items named
      /// StatusGovItem or SDTRequisicaoDados.StatusGovItem. The cast in the getter requires the
      /// field to hold a GxObjectCollection.
      /// </summary>
      [SoapElement(ElementName="StatusGov")]
      [XmlArray(ElementName="StatusGov")]
      [XmlArrayItem(Type=typeof( SdtSDTRequisicaoDados_StatusGovItem ), ElementName="StatusGovItem", IsNullable=false)]
      [XmlArrayItem(Type=typeof(gxTv_SdtSDTRequisicaoDados_Statusgov_SdtSDTRequisicaoDados_StatusGovItem_80compatibility ), ElementName="SDTRequisicaoDados.StatusGovItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Statusgov_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Statusgov == null )
            {
               gxTv_SdtSDTRequisicaoDados_Statusgov = new GxObjectCollection(context, "SDTRequisicaoDados.StatusGovItem", "KB_DorraViaUY", "SdtSDTRequisicaoDados_StatusGovItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTRequisicaoDados_Statusgov ;
         }

         // Whatever value is assigned, null included, is what the field holds afterwards.
         set {
            if ( gxTv_SdtSDTRequisicaoDados_Statusgov == null )
            {
               gxTv_SdtSDTRequisicaoDados_Statusgov = new GxObjectCollection(context, "SDTRequisicaoDados.StatusGovItem", "KB_DorraViaUY", "SdtSDTRequisicaoDados_StatusGovItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTRequisicaoDados_Statusgov = value;
         }

      }

      /// <summary>
      /// The same backing field seen as IGxCollection, hidden from XmlSerializer and SOAP so the
      /// list is serialized only once, through the property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Statusgov
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Statusgov == null )
            {
               gxTv_SdtSDTRequisicaoDados_Statusgov = new GxObjectCollection(context, "SDTRequisicaoDados.StatusGovItem", "KB_DorraViaUY", "SdtSDTRequisicaoDados_StatusGovItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTRequisicaoDados_Statusgov ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusgov = value;
         }

      }

      /// <summary>
      /// After clearing, writexml and ToJSON omit StatusGov until a getter or readxml creates a new
      /// collection.
      /// </summary>
      public void gxTv_SdtSDTRequisicaoDados_Statusgov_SetNull( )
      {
         gxTv_SdtSDTRequisicaoDados_Statusgov = null;
         return  ;
      }

      public bool gxTv_SdtSDTRequisicaoDados_Statusgov_IsNull( )
      {
         if ( gxTv_SdtSDTRequisicaoDados_Statusgov == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unlike StatusGov, both item entries here name KB_DorraViaUY explicitly, and the second
      /// entry accepts items whose element name is SDTRequisicaoDados.
      /// </summary>
      [SoapElement(ElementName="Modulos")]
      [XmlArray(ElementName="Modulos")]
      [XmlArrayItem(Type=typeof( SdtSDTRequisicaoDados ), ElementName="Item", Namespace="KB_DorraViaUY" , IsNullable=false)]
      [XmlArrayItem(Type=typeof(gxTv_SdtSDTRequisicaoDados_Modulos_SdtSDTRequisicaoDados_80compatibility ), ElementName="SDTRequisicaoDados", Namespace="KB_DorraViaUY" , IsNullable=false)]
      public GxObjectCollection gxTpr_Modulos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
            {
               gxTv_SdtSDTRequisicaoDados_Modulos = new GxObjectCollection(context, "SDTRequisicaoDados", "KB_DorraViaUY", "SdtSDTRequisicaoDados", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTRequisicaoDados_Modulos ;
         }

         set {
            if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
            {
               gxTv_SdtSDTRequisicaoDados_Modulos = new GxObjectCollection(context, "SDTRequisicaoDados", "KB_DorraViaUY", "SdtSDTRequisicaoDados", "GeneXus.Programs");
            }
            gxTv_SdtSDTRequisicaoDados_Modulos = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Modulos
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
            {
               gxTv_SdtSDTRequisicaoDados_Modulos = new GxObjectCollection(context, "SDTRequisicaoDados", "KB_DorraViaUY", "SdtSDTRequisicaoDados", "GeneXus.Programs");
            }
            return gxTv_SdtSDTRequisicaoDados_Modulos ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Modulos = value;
         }

      }

      public void gxTv_SdtSDTRequisicaoDados_Modulos_SetNull( )
      {
         gxTv_SdtSDTRequisicaoDados_Modulos = null;
         return  ;
      }

      public bool gxTv_SdtSDTRequisicaoDados_Modulos_IsNull( )
      {
         if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor; it resets Nome and sTagName to empty, while the flags
      /// keep the bool default of false and the nested members stay null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoDados_Nome = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds no members; it gives XmlSerializer a distinct type to bind to the alternate item name
      /// SDTRequisicaoDados.StatusGovItem.
      /// </summary>
      public class gxTv_SdtSDTRequisicaoDados_Statusgov_SdtSDTRequisicaoDados_StatusGovItem_80compatibility : SdtSDTRequisicaoDados_StatusGovItem
      {
         public gxTv_SdtSDTRequisicaoDados_Statusgov_SdtSDTRequisicaoDados_StatusGovItem_80compatibility( )
         {
         }

      }

      /// <summary>
      /// Adds no members; it gives XmlSerializer a distinct type for Modulos items written under
      /// the name SDTRequisicaoDados.
      /// </summary>
      public class gxTv_SdtSDTRequisicaoDados_Modulos_SdtSDTRequisicaoDados_80compatibility : SdtSDTRequisicaoDados
      {
         public gxTv_SdtSDTRequisicaoDados_Modulos_SdtSDTRequisicaoDados_80compatibility( )
         {
         }

      }


      /// <summary>
      /// Static, so a single table is shared by every instance of this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance scratch state for readxml, overwritten
      /// by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusws;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusdb;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusservidor;
      protected bool gxTv_SdtSDTRequisicaoDados_Latencia;
      protected string gxTv_SdtSDTRequisicaoDados_Nome;
      /// <summary>
      /// ObjectCollection names the item type of each list; Modulos holds records of this same
      /// class.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTRequisicaoDados ))]
      protected IGxCollection gxTv_SdtSDTRequisicaoDados_Modulos=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTRequisicaoDados_StatusGovItem ))]
      protected IGxCollection gxTv_SdtSDTRequisicaoDados_Statusgov=null ;
      protected SdtSDTRequisicaoDados_StatusRedis gxTv_SdtSDTRequisicaoDados_Statusredis=null ;

   }

}
