/*
 * Holds a CK string and an optional nested SdtSDTDIG005Entrada_Dados, and converts them between
 * object form, XML and JSON. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer, driven by the attributes on the class. readxml and writexml walk the document
 * element by element with the GeneXus reader and writer, and hand the Dados element to the nested
 * object's own readxml and writexml. ToJSON fills the property list of the GxUserType base through
 * AddObjectProperty. Every path shares the Dados field: the getter and readxml create it on
 * demand, and output leaves it out while it is null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlType namespace KB_DorraViaUY is the one FromXml and writexml fall back to, and
   /// XmlInclude registers the nested Dados type with XmlSerializer.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG005Entrada")]
   [XmlType(TypeName="SDTDIG005Entrada" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTDIG005Entrada_Dados))]
   [Serializable]
   public class SdtSDTDIG005Entrada : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one neither assigns context
      /// nor calls initialize; it only sets CK to an empty string.
      /// </summary>
      public SdtSDTDIG005Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG005Entrada_Ck = "";
      }

      /// <summary>
      /// Context is stored before initialize so that children created later, and the error text
      /// built in readxml, can use it.
      /// </summary>
      public SdtSDTDIG005Entrada(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static, so all instances share it, and it is created on first use. It is
      /// private and nothing here adds entries, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="CK" )]
      [XmlElement(ElementName="CK" )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG005Entrada_Ck;
         }
         set {
            gxTv_SdtSDTDIG005Entrada_Ck = (string)(value);
         }
      }

      [XmlElement(ElementName="Dados")]
      [SoapElement(ElementName="Dados" )]
      public SdtSDTDIG005Entrada_Dados gxTpr_Dados
      {
         // Reading Dados never yields null, because a missing child is created with this object's
         // context and kept. Output skips Dados only while the field is null, so merely reading
         // this property makes Dados appear in later XML and JSON.
         get {
            if (gxTv_SdtSDTDIG005Entrada_Dados == null)
            {
               gxTv_SdtSDTDIG005Entrada_Dados = new SdtSDTDIG005Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG005Entrada_Dados;
         }
         set {
            gxTv_SdtSDTDIG005Entrada_Dados = value;
         }
      }

      /// <summary>
      /// After this, writexml and ToJSON leave Dados out until something sets it again. A read of
      /// gxTpr_Dados also sets it again, by recreating an empty child.
      /// </summary>
      public void gxTv_SdtSDTDIG005Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG005Entrada_Dados = null;
      }

      /// <summary>
      /// Tests the field directly, so unlike gxTpr_Dados it never creates the child.
      /// </summary>
      public bool gxTv_SdtSDTDIG005Entrada_Dados_IsNull()
      {
         if (gxTv_SdtSDTDIG005Entrada_Dados == null)
         {
            return true;
         }
         return false;
      }
      #endregion

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         // The namespace passed in becomes the default namespace of the output. Pass
         // "KB_DorraViaUY" to match what FromXml expects.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         // The XML is built in a memory stream and then read back as a string.
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.MemoryStream stream = memoryStream;
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !(includeHeader);
         writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Serialization leaves the stream positioned at its end, so without this rewind ReadToEnd
         // would return nothing.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
         outStr = streamReader.ReadToEnd();
         memoryStream.Close();

         return (outStr);
      }

      public override	void FromXml(string s, string name)
      {
         // Blank input is ignored. The deserializer always uses the fixed "KB_DorraViaUY"
         // namespace, whatever namespace was used to write.
         if (s.Trim().Length == 0)  return;
         SdtSDTDIG005Entrada obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         obj = (SdtSDTDIG005Entrada)serializer.Deserialize(stringReader);
         stringReader.Close();

         // The deserialized values are copied onto this instance. Dados is taken over by reference
         // from the temporary object, not rebuilt.
         SdtSDTDIG005Entrada obj1;
         obj1 = this;
         obj1.gxTpr_Ck = obj.gxTpr_Ck;
         obj1.gxTv_SdtSDTDIG005Entrada_Dados = obj.gxTv_SdtSDTDIG005Entrada_Dados;
      }

      /// <summary>
      /// Reads this object's fields from a reader positioned on its opening element. Returns a
      /// positive value on success, or minus the number of loop passes made when an element is not
      /// recognised.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero the children are not read, and the method returns 1 with the
         // fields unchanged.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Loops while the reads succeed and the current node either has a different name from
            // the opening tag or is of NodeType 1. A start node that reuses the opening name
            // therefore does not end the loop.
            while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
            {
               readOk = 0;
               if (StringUtil.StrCmp2(oReader.LocalName, "CK"))
               {
                  gxTv_SdtSDTDIG005Entrada_Ck = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // This is not an else branch. After CK is read the reader has moved on, so if the
               // next element is Dados it is consumed in the same pass.
               if (StringUtil.StrCmp2(oReader.LocalName, "Dados"))
               {
                  if (gxTv_SdtSDTDIG005Entrada_Dados == null)
                  {
                     gxTv_SdtSDTDIG005Entrada_Dados = new SdtSDTDIG005Entrada_Dados(context);
                  }
                  // The child parses its own subtree. When Dados has neither content nor
                  // attributes, it stays as the freshly created, empty object.
                  if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
                  {
                     GXSoapError = gxTv_SdtSDTDIG005Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes, not fields; the count is used only to build the error code
               // below.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched neither name appends the tag and the raw XML to
               // context.sSOAPErrMsg and sets the code to minus the pass count. For example, an
               // unknown element met on the third pass gives -3, and the negative code also ends
               // the loop.
               if (readOk == 0)
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount * -1);
               }
            }
         }
         return GXSoapError;
      }

      public override	void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element. The name defaults to SDTDIG005Entrada and the namespace
      /// to KB_DorraViaUY when blank. A namespace beginning with the 10-character marker [*:nosend]
      /// writes no xmlns attribute, and the marker is stripped before the comparisons below.
      /// </summary>
      public override	void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
         {
            sName = "SDTDIG005Entrada";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim(gxTv_SdtSDTDIG005Entrada_Ck));
         // When the effective namespace differs from KB_DorraViaUY, an xmlns attribute with
         // KB_DorraViaUY is written right after CK.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }

         // Dados gets the marked namespace when it matches this one, so the declaration is not
         // repeated. For example, writexml(w, "", "") declares KB_DorraViaUY on SDTDIG005Entrada
         // and passes [*:nosend]KB_DorraViaUY, so Dados writes no xmlns. With any other namespace,
         // Dados receives plain KB_DorraViaUY and declares it itself.
         if (gxTv_SdtSDTDIG005Entrada_Dados != null)
         {
            string sNameSpace1 = sNameSpace;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG005Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override	void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// CK is always added, even when it is empty; Dados is added only while the field holds an
      /// object.
      /// </summary>
      public override	void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTv_SdtSDTDIG005Entrada_Ck, false);

         if (gxTv_SdtSDTDIG005Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG005Entrada_Dados, false);
         }
      }

      /// <summary>
      /// Called by the context constructor. It leaves Dados null, so a new object has no Dados
      /// until one is read or assigned.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTDIG005Entrada_Ck = "";
         sTagName = "";

         return;
      }

      #region Declaration

      /// <summary>
      /// Scratch state for readxml: readOk flags whether the current pass matched a field,
      /// nOutParmCount counts passes, and sTagName holds the opening tag's name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG005Entrada_Ck;
      protected SdtSDTDIG005Entrada_Dados gxTv_SdtSDTDIG005Entrada_Dados = null;
      #endregion
   }
}
