/*
 * Holds a reply made of an Encabezado object and a TareasRetorno collection of TareaFila items,
 * and converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml use the
 * framework XmlSerializer, driven by the attributes on the properties. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element and hand each child to that child's own read or
 * write method. Members are created lazily by the property getters and by readxml. writexml and
 * ToJSON leave out any member that is still null, whether it was never created or was cleared with
 * SetNull.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;

using System.Xml.Serialization;


 
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "UpdEstadoTareaFilaRetorno")]
	[XmlType(TypeName = "UpdEstadoTareaFilaRetorno", Namespace = "")]
	[Serializable]

	[XmlInclude(typeof( SdtSDTUpdEstadoTareaFilaRetorno_Encabezado ) )]
	[XmlInclude(typeof( SdtSDTUpdEstadoTareaFilaRetorno_TareaFila ) )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTUpdEstadoTareaFilaRetorno : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor. Instances built this way have no
		/// context, and sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDTUpdEstadoTareaFilaRetorno( )
		{
		}
		/// <summary>
		/// Stores the context that is later handed to lazily created members, then resets sTagName.
		/// </summary>
		public SdtSDTUpdEstadoTareaFilaRetorno( IGxContext context )
		{
			this.context = context;		
			initialize();
		}

      /// <summary>
      /// Shared by every instance but filled nowhere in this class, so JsonMap returns null for
      /// every name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string data;
         // The serializer is built for the runtime type with sNameSpace as its default namespace.
         // The name and includeState arguments are not used.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // When includeHeader is false, the XML declaration is omitted.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream must be rewound after writing, or ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader xmlstream = new System.IO.StreamReader(stream);
         data = xmlstream.ReadToEnd();
         stream.Close();
         return data;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves this object unchanged.
         if (s.Trim().Length == 0) return;
         SdtSDTUpdEstadoTareaFilaRetorno deserialized;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());

         System.IO.StringReader xmlstream = new System.IO.StringReader(s);
         deserialized = (SdtSDTUpdEstadoTareaFilaRetorno)ser.Deserialize(xmlstream);
         xmlstream.Close();
         // Both members are replaced from the parsed copy, so an Encabezado missing from s ends up
         // null instead of keeping its old value.
         this.gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = deserialized.gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado;
         this.gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = deserialized.gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The start tag name is kept so the loop can recognise the matching end tag.
         sTagName = oReader.Name;

         // For an element with no content, the method returns 1 at once and leaves the members
         // untouched.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader reaches the end tag named like the start tag, or until
            // a read or a child returns a code that is not positive.
            while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ((oReader.NodeType == 1))) && (GXSoapError > 0))
            {
               readOk = 0;
               // An un-namespaced Encabezado child is read into a header that is created if
               // missing. The header's own readxml runs only when the element has content or
               // attributes.
               if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
               {
                  if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado == null ) {
                     gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = new SdtSDTUpdEstadoTareaFilaRetorno_Encabezado(context);
                  }
                  if ((oReader.IsSimple == 0) || ( oReader.AttributeCount > 0 ))
                     GXSoapError = gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado.readxml(oReader, "Encabezado");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the child. Because the TareasRetorno test below then sees the
                  // next node, one pass can consume both children.
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "TareasRetorno") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
               {
                  if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno == null ) {
                     gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = new GxObjectCollection(context, "SDTUpdEstadoTareaFilaRetorno.TareaFila", "", "SdtSDTUpdEstadoTareaFilaRetorno_TareaFila", "GeneXus.Programs");
                  }
                  if (oReader.IsSimple == 0)
                  {
                     // Items are read as TareaFila elements inside the TareasRetorno wrapper
                     // element.
                     GXSoapError = gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno.readxmlcollection(oReader, "TareasRetorno", "TareaFila");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that an error code shows which pass failed.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A node matched by neither test leaves readOk at 0. The tag name and raw XML are
               // appended to context.sSOAPErrMsg, and the result becomes the negative pass count,
               // which also ends the loop. For example, an unknown third child returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Defaults to including state, though the four-argument version never reads that flag.
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to UpdEstadoTareaFilaRetorno, and a blank namespace becomes
         // empty.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "UpdEstadoTareaFilaRetorno";
         }
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] gets no xmlns attribute
         // and has the marker stripped, so "[*:nosend]urn:a" becomes "urn:a". Any other namespace,
         // including an empty one, is written as xmlns.
         if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
         }
         if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado != null )
         {
            String sNameSpace1;
            // A child gets the marker when this element's effective namespace is empty, and an
            // empty namespace otherwise.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno != null )
         {
            String sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Writes TareasRetorno as the wrapper element and each item as a TareaFila element,
            // both in the same child namespace.
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno.writexmlcollection(oWriter, "TareasRetorno", sNameSpace1, "TareaFila", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         this.ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Only members that exist are added, so an unset header or list is absent from the JSON.
         if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno != null )
         {
            AddObjectProperty("TareasRetorno", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno, false);
         }
         return;
      }

      #region Properties

      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            // Reading creates an empty header on first access, so test with the IsNull method, not
            // this getter, to learn whether a header was set.
            if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado == null )
            {
               gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = new SdtSDTUpdEstadoTareaFilaRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = value;
         }
      }

      public void  gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_IsNull()
      {
         if (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// This view is the one XmlSerializer uses. It accepts items named TareaFila and also the
      /// longer SDTUpdEstadoTareaFilaRetorno.TareaFila element, which maps to the nested subclass.
      /// </summary>
      [XmlArrayItem(Type= typeof( SdtSDTUpdEstadoTareaFilaRetorno.gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_80compatibility ), ElementName= "SDTUpdEstadoTareaFilaRetorno.TareaFila"  , IsNullable=false)]
      [  SoapElement( ElementName = "TareasRetorno" )]
      [  XmlArray( ElementName = "TareasRetorno"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTUpdEstadoTareaFilaRetorno_TareaFila ), ElementName= "TareaFila"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Tareasretorno_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = new GxObjectCollection(context, "SDTUpdEstadoTareaFilaRetorno.TareaFila", "", "SdtSDTUpdEstadoTareaFilaRetorno_TareaFila", "GeneXus.Programs");
            }
            // The cast requires the shared field to hold a GxObjectCollection.
            return (GxObjectCollection) gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno ;
         }

         set {
            if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = new GxObjectCollection(context, "SDTUpdEstadoTareaFilaRetorno.TareaFila", "", "SdtSDTUpdEstadoTareaFilaRetorno_TareaFila", "GeneXus.Programs");
            }
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = value;
         }
      }

      /// <summary>
      /// Hidden from both serializers. This is the interface-typed view for code, and it shares its
      /// field with the serializer view above.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Tareasretorno
      {
         get {
            if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = new GxObjectCollection(context, "SDTUpdEstadoTareaFilaRetorno.TareaFila", "", "SdtSDTUpdEstadoTareaFilaRetorno_TareaFila", "GeneXus.Programs");
            }
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = value;
         }
      }

      /// <summary>
      /// After clearing, writexml and ToJSON skip the list until a getter or readxml recreates it.
      /// </summary>
      public void  gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_SetNull()
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = null;
         return  ;
      }

      public bool gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_IsNull()
      {
         if (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno == null)
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Runs only from the context constructor.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      #region Declaration

      [ObjectCollection(ItemType=typeof( SdtSDTUpdEstadoTareaFilaRetorno_TareaFila ))]
      protected IGxCollection gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno=null ;
      protected SdtSDTUpdEstadoTareaFilaRetorno_Encabezado gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado=null ;


      /// <summary>
      /// Working state for readxml, kept on the instance so the loop and its error message can
      /// share it.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Empty subclass that gives the XmlArrayItem mapping a distinct type for the longer item
      /// element name.
      /// </summary>
      public class gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_80compatibility:SdtSDTUpdEstadoTareaFilaRetorno_TareaFila {}
      #endregion
   }
}
