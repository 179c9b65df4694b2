/*
 * Holds one item's four values, a long code, two strings and a short status, in protected backing
 * fields that the gxTpr_ properties wrap. ToXml and FromXml round-trip the whole object with
 * XmlSerializer, while readxml and writexml walk the same four elements by hand through the
 * GeneXus reader and writer, and ToJSON publishes them as object properties. The REST wrapper
 * class keeps no copies and forwards each get and set to the wrapped item. Building with a context
 * runs initialize, which sets the status to 1; the parameterless constructor leaves it 0 and sets
 * no context, which readxml needs for its error text.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// XML-serializable record describing an issuing point: code, nickname, status and version.
   /// Element names and the KB_DorraViaUY namespace form the wire contract used by readxml/writexml
   /// and XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="SDTDadosPDE.SDTDadosPDEItem")]
   [XmlType(TypeName="SDTDadosPDE.SDTDadosPDEItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDadosPDE_SDTDadosPDEItem : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call and never given entries in this class, so every lookup
      /// on it yields null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected short gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado ;
      /// <summary>
      /// Per-pass flag in readxml: set to 1 when a known child element was consumed in that pass,
      /// left 0 otherwise.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negated value becomes the error code when a pass
      /// recognizes nothing.
      /// </summary>
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing node and in the error
      /// message.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo ;
      protected string gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao ;

      /// <summary>
      /// Used by XmlSerializer in FromXml and by the wrapper's checkSdt. Unlike initialize, it
      /// leaves the status at 0 and sets no context.
      /// </summary>
      public SdtSDTDadosPDE_SDTDadosPDEItem( )
      {
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = "";
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = "";

      }

      public SdtSDTDadosPDE_SDTDadosPDEItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Always returns null here, because mapper is never filled; the lazy creation only keeps the
      /// lookup from hitting a null table.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so the XmlElement names on the
      /// properties decide the output. sNameSpace is bound to the empty prefix, which keeps
      /// elements unprefixed under that default namespace; includeHeader only toggles the XML
      /// declaration, and includeState and name are not read.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {
         string s;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader } );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds the buffer so the reader sees the whole document instead of starting at the end
         // where serialization stopped.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s ;
      }

      /// <summary>
      /// Whitespace-only input returns early and leaves every field unchanged. Otherwise the text
      /// is deserialized into a new instance from the parameterless constructor and its four values
      /// are copied over, so an element missing from the XML resets that field: a missing PDEEstado
      /// gives 0 rather than initialize's 1, and missing strings give empty text. The name argument
      /// is not read.
      /// </summary>
      public override void FromXml( string s,  string name )
      {
         if (s.Trim().Length == 0) return;

         SdtSDTDadosPDE_SDTDadosPDEItem deserialized;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTDadosPDE_SDTDadosPDEItem) (ser.Deserialize(reader));
         reader.Close();

         gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
         gxTpr_Pdeapodo = deserialized.gxTpr_Pdeapodo;
         gxTpr_Pdeestado = deserialized.gxTpr_Pdeestado;
         gxTpr_Pdeversao = deserialized.gxTpr_Pdeversao;

      }

      /// <summary>
      /// Streams the current element's children into the fields and returns a positive value on
      /// success or a negative pass count on failure. An element whose IsSimple is non-zero returns
      /// 1 at once with nothing read. In each pass the four names are tested in fixed order and the
      /// reader advances after each match, so consecutive known children in that order can all be
      /// taken in one pass. Numbers are parsed with '.' as the decimal separator, then cast to long
      /// or short.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the reader is back on a node named sTagName, or until an error;
            // a same-named node whose NodeType is 1 keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "PDECodigo") )
               {
                  gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PDEApodo") )
               {
                  gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PDEEstado") )
               {
                  gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PDEVersao") )
               {
                  gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known name appends the tag and the raw XML to the
               // context's SOAP error text and sets the result to minus the pass count, which also
               // ends the loop; an unknown element found on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with includeState true, which the four-argument overload does not read anyway.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the wrapper element, defaulting a blank name to the type's XML name. A namespace
      /// starting with the ten-character marker [*:nosend] suppresses the wrapper's xmlns attribute
      /// and is cut down to what follows; each child is then followed by an xmlns="KB_DorraViaUY"
      /// attribute write only when that effective namespace differs. Example:
      /// "[*:nosend]KB_DorraViaUY" writes no xmlns at all, while "other" writes xmlns="other" on
      /// the wrapper and the fixed namespace after every child.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTDadosPDE.SDTDadosPDEItem";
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
         // The code is formatted with Str at width 10 and no decimals, then trimmed, so 42 is
         // written as "42"; the status below uses width 2.
         oWriter.WriteElement("PDECodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String values lose trailing spaces on output.
         oWriter.WriteElement("PDEApodo", StringUtil.RTrim( gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("PDEEstado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("PDEVersao", StringUtil.RTrim( gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao));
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

      /// <summary>
      /// Adds the four values under the same names and in the same order as writexml; includeState
      /// is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("PDECodigo", gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo, false);


         AddObjectProperty("PDEApodo", gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo, false);


         AddObjectProperty("PDEEstado", gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado, false);


         AddObjectProperty("PDEVersao", gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao, false);
         return  ;
      }



      /// <summary>
      /// ToXml and FromXml take element names from these XmlElement attributes, so keep them equal
      /// to the literal names in readxml and writexml for both paths to produce the same elements.
      /// </summary>
      [SoapElement(ElementName="PDECodigo")]
      [XmlElement(ElementName="PDECodigo")]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="PDEApodo")]
      [XmlElement(ElementName="PDEApodo")]
      public string gxTpr_Pdeapodo
      {
         get {
            return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo ;
         }

         set {
            gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = (string)(value);
         }

      }

      [SoapElement(ElementName="PDEEstado")]
      [XmlElement(ElementName="PDEEstado")]
      public short gxTpr_Pdeestado
      {
         get {
            return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado ;
         }

         set {
            gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado = (short)(value);
         }

      }

      [SoapElement(ElementName="PDEVersao")]
      [XmlElement(ElementName="PDEVersao")]
      public string gxTpr_Pdeversao
      {
         get {
            return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao ;
         }

         set {
            gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = (string)(value);
         }

      }


      /// <summary>
      /// Sets the status default of 1 and empties the strings; the code keeps the field default 0.
      /// Only the context constructor calls it here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = "";
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = "";
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado = 1;
         sTagName = "";
         return  ;
      }


   }

   /// <summary>
   /// Data-contract view of the item for REST: it holds no values of its own and forwards every
   /// member to the wrapped item through sdt, with DataMember orders 0 to 3 fixing output order.
   /// The code travels as text and the status as a nullable number.
   /// </summary>
   [DataContractAttribute(Name="SDTDadosPDE.SDTDadosPDEItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTDadosPDE_SDTDadosPDEItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosPDE_SDTDadosPDEItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item unset; checkSdt supplies one when the data-contract serializer
      /// builds this wrapper.
      /// </summary>
      public SdtSDTDadosPDE_SDTDadosPDEItem_RESTInterface( )
      {

      }
      public SdtSDTDadosPDE_SDTDadosPDEItem_RESTInterface( SdtSDTDadosPDE_SDTDadosPDEItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="PDECodigo", Order=0)]
      public string gxTpr_Pdecodigo
      {
         get  {
            // Formats at width 10 with no decimals and strips leading spaces, so a code of 42 is
            // sent as "42"; the setter parses text back with '.' as decimal separator and casts to
            // long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
             sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="PDEApodo", Order=1)]
      public string gxTpr_Pdeapodo
      {
         get  {
            return sdt.gxTpr_Pdeapodo ;
         }

         set {
            sdt.gxTpr_Pdeapodo = (string)(value);
         }

      }

      [DataMember(Name="PDEEstado", Order=2)]
      public Nullable<short> gxTpr_Pdeestado
      {
         get  {
            return (Nullable<short>)(sdt.gxTpr_Pdeestado);
         }

         set {
            // A null status from the client becomes 0, not the 1 that initialize sets.
            sdt.gxTpr_Pdeestado =  (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="PDEVersao", Order=3)]
      public string gxTpr_Pdeversao
      {
         get  {
            return sdt.gxTpr_Pdeversao ;
         }

         set {
            sdt.gxTpr_Pdeversao = (string)(value);
         }

      }


      /// <summary>
      /// Typed view over the base class's Sdt, which every member above reads and writes through.
      /// </summary>
      public SdtSDTDadosPDE_SDTDadosPDEItem sdt
      {
         get  {
            return (SdtSDTDadosPDE_SDTDadosPDEItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }


      /// <summary>
      /// Runs before the serializer assigns any DataMember, so the setters above have an item to
      /// write into; that item comes from the parameterless constructor, so its status starts at 0
      /// until PDEEstado is read.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosPDE_SDTDadosPDEItem() ;
         }
      }

   }
}
