/*
 * Holds the nested Dados block of the request: a collection of CFERefMotivo items and one
 * SdtSDTDig001Saida object, each optional. Like its parent, it converts to XML in two ways. ToXml
 * and FromXml use XmlSerializer, which sees the collection through the GxObjectCollection-typed
 * property and its XmlArray attributes. readxml and writexml work by hand and pass the collection
 * to readxmlcollection and writexmlcollection, and the SDTDIG001Saida element to that type's own
 * readxml and writexml. Both members are created lazily by their getters, while writexml and
 * ToJSON skip null members, so the _IsNull and _SetNull helpers test or clear them without
 * creating them.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Services;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG007Entrada.Dados")]
   [XmlType(TypeName="SDTDIG007Entrada.Dados", Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem))]
   [XmlInclude(typeof(SdtSDTDig001Saida))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG007Entrada_Dados : GxUserType
   {
      /// <summary>
      /// For XmlSerializer. It sets no context and, unlike the context constructor, does not run
      /// initialize.
      /// </summary>
      public SdtSDTDIG007Entrada_Dados( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context that is passed to the lazily created collection and SdtSDTDig001Saida
      /// and that readxml uses for error messages.
      /// </summary>
      public SdtSDTDIG007Entrada_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the static mapper, so lookups return null and no
      /// JSON name is remapped.
      /// </summary>
      public override System.String JsonMap(System.String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return ((System.String)mapper[value]) ;
      }

      /// <summary>
      /// Serializes via XmlSerializer with sNameSpace as the default namespace. includeHeader only
      /// controls the XML declaration; includeState and name are unused.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(writer, this, ns);
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         string sXml = sr.ReadToEnd();
         ms.Close();
         return sXml;

      }
      /// <summary>
      /// Blank input is ignored. Values are copied from a freshly deserialized object through its
      /// lazy getters, so afterwards both the collection and SdtSDTDig001Saida are non-null even if
      /// the XML lacked them, and writexml will then write both.
      /// </summary>
      public override void FromXml(string s, string name  )
      {

         if (s.Trim().Length == 0) return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.TextReader rdr = new System.IO.StringReader(s);
         SdtSDTDIG007Entrada_Dados sdt;
         sdt = (SdtSDTDIG007Entrada_Dados)(serializer.Deserialize(rdr));
         rdr.Close();
         this.gxTpr_Cferefmotivocollection = sdt.gxTpr_Cferefmotivocollection;
         this.gxTpr_Sdtdig001saida = sdt.gxTpr_Sdtdig001saida;
      }

      /// <summary>
      /// Same hand-driven loop as the parent: children are matched by local name until the reader
      /// reaches the closing tag of sTagName. An unmatched child appends to context.sSOAPErrMsg and
      /// returns minus the number of passes made, for example -1 if the first child is unknown.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName  )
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
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERefMotivoCollection") )
               {
                  if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection == null )
                  {
                     // Created with the item's SDT name and its class name in GeneXus.Programs,
                     // the same arguments the two property getters use, so every creation point
                     // produces the same kind of collection.
                     gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = new GxObjectCollection( context, "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", "", "SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem", "GeneXus.Programs");
                  }
                  // readxmlcollection runs only when the element has content, so an empty
                  // CFERefMotivoCollection still leaves an empty collection. Unlike the
                  // SDTDIG001Saida branch, attributes on an empty element are not considered.
                  if ( ( oReader.IsSimple == 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection.readxmlcollection(oReader, "CFERefMotivoCollection", "CFERefMotivoCollectionItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SDTDIG001Saida") )
               {
                  if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida == null )
                  {
                     gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
                  }
                  // An empty SDTDIG001Saida element still leaves a new object, since the object is
                  // created before this check. It is read further only when the element has
                  // content or attributes.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida.readxml(oReader, "SDTDIG001Saida");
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
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace  )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Unlike the root type, only the name gets a default here; an empty namespace is not
      /// replaced by KB_DorraViaUY. The [*:nosend] marker works as in the parent: no xmlns
      /// attribute is written and the 10-character prefix is stripped.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState  )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTDIG007Entrada.Dados";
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
         // When the current namespace is already KB_DorraViaUY, both the collection wrapper and
         // its items receive the [*:nosend] form, so neither repeats the xmlns declaration.
         if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection != null )
         {
            string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection.writexmlcollection(oWriter, "CFERefMotivoCollection", sNameSpace1, "CFERefMotivoCollectionItem", sNameSpace1);
         }
         // Same namespace choice as for the collection, passed on to the SdtSDTDig001Saida writer.
         if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida != null )
         {
            string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida.writexml(oWriter, "SDTDIG001Saida", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Only members that exist are added, so an object whose getters were never read serializes
      /// with no properties. includeState is unused.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection != null )
         {
            AddObjectProperty("CFERefMotivoCollection", gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection, false);
         }
         if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida != null )
         {
            AddObjectProperty("SDTDIG001Saida", gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida, false);
         }
         return;
      }
      /// <summary>
      /// XmlSerializer-facing view of the collection. Items are read and written as
      /// CFERefMotivoCollectionItem elements, and elements named
      /// SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem are also accepted through the nested
      /// subclass type. The getter casts the field, so it throws InvalidCastException when the
      /// field holds an IGxCollection that is not a GxObjectCollection.
      /// </summary>
      [XmlArray(ElementName="CFERefMotivoCollection")]
      [XmlArrayItem(Type= typeof( SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem ), ElementName= "CFERefMotivoCollectionItem"  , IsNullable=false)]
      [XmlArrayItem(Type= typeof( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_80compatibility ), ElementName= "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem"  , IsNullable=false)]
      [SoapElement(ElementName="CFERefMotivoCollection")]
      public GxObjectCollection gxTpr_Cferefmotivocollection_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection == null )
            {
               gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = new GxObjectCollection( context, "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", "", "SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection ;
         }

         set {
            if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection == null )
            {
               gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = new GxObjectCollection( context, "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", "", "SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP serialization so the
      /// collection is not emitted twice. Reading it creates an empty collection when none exists.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Cferefmotivocollection
      {
         get {
            if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection == null )
            {
               gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = new GxObjectCollection( context, "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", "", "SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection ;
         }

         set {
            gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = value;
         }
      }

      public void gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_SetNull()
      {
         gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_IsNull()
      {
         if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reading this creates an empty SdtSDTDig001Saida when none exists, which makes writexml and
      /// ToJSON emit it; test with gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_IsNull instead.
      /// </summary>
      [XmlElement(ElementName="SDTDIG001Saida")]
      [SoapElement(ElementName="SDTDIG001Saida")]
      public SdtSDTDig001Saida gxTpr_Sdtdig001saida
      {
         get {
            if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida == null )
            {
               gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
            }
            return gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida ;
         }

         set {
            gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = value;
         }

      }

      public void gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_SetNull()
      {
         gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_IsNull()
      {
         if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml, kept on the instance and set anew by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Declares the item type held by the collection field; the field starts null and is filled
      /// by the getters or by readxml.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem ))]
      protected IGxCollection gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = null ;
      protected SdtSDTDig001Saida gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = null;

      /// <summary>
      /// Empty subclass that gives the second XmlArrayItem a type distinct from the first, so the
      /// serializer can map the dotted element name to items of the same shape.
      /// </summary>
      public class gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_80compatibility : SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem {}
   }
}
