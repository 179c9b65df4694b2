/*
 * Holds one operation record and converts it to and from XML and JSON: a numeric Tipo, Descricao
 * and FileName text, optional Request and Response objects, a string list Erros and a list Logs.
 * There are two XML paths. ToXml and FromXml use the .NET XmlSerializer, driven by the attributes
 * on the gxTpr_ properties. readxml and writexml walk the elements by hand through the GeneXus
 * reader and writer and hand child elements to the child types' own readxml, writexml and
 * collection methods. Children and collections stay null until a getter, a setter or readxml
 * creates them, and writexml and ToJSON skip any that are still null, so merely reading a property
 * changes what gets serialized.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Expressions;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDT_Dalrolin_Operacao
	/// </summary>
	[XmlRoot(ElementName = "SDT_Dalrolin.Operacao")]
   [XmlType(TypeName =  "SDT_Dalrolin.Operacao" , Namespace = "" )]
   [Serializable]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Operacao_Request))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Operacao_Response))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Operacao_LogsItem))]
 [System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Dalrolin_Operacao : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It does not assign context, so
		/// children created lazily on an instance built this way receive whatever context the base
		/// class holds.
		/// </summary>
		public SdtSDT_Dalrolin_Operacao()
		{
         /* Constructor for serialization */
         gxTv_SdtSDT_Dalrolin_Operacao_Descricao = "";
         gxTv_SdtSDT_Dalrolin_Operacao_Filename = "";

      }

      /// <summary>
      /// Use this constructor in program code, so that Request, Response and Logs are later created
      /// with this context.
      /// </summary>
      public SdtSDT_Dalrolin_Operacao(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// mapper is static and shared by all instances, and the shown code never adds an entry to
      /// it, so every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion 

      /// <summary>
      /// Unlike writexml, this path relies only on the XML attributes of the public properties, and
      /// sNameSpace becomes the default namespace of the output; with includeHeader false the XML
      /// declaration is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Serializing leaves the stream position at the end, so it is rewound before the text is
         // read back.
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         xml = reader.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or all-whitespace input leaves the object unchanged; a null string throws at
         // Trim.
         if (s.Trim().Length == 0)
         {
            return;
         }
         SdtSDT_Dalrolin_Operacao deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDT_Dalrolin_Operacao)serializer.Deserialize(reader);
         reader.Close();
         // The values are copied into this instance rather than replacing it, so existing
         // references to it see the new data; child objects and collections are taken over by
         // reference from the temporary instance.
         SdtSDT_Dalrolin_Operacao obj = this;
         obj.gxTpr_Tipo = deserialized.gxTpr_Tipo;
         obj.gxTpr_Descricao = deserialized.gxTpr_Descricao;
         obj.gxTpr_Filename = deserialized.gxTpr_Filename;
         obj.gxTv_SdtSDT_Dalrolin_Operacao_Request = deserialized.gxTv_SdtSDT_Dalrolin_Operacao_Request;
         obj.gxTv_SdtSDT_Dalrolin_Operacao_Response = deserialized.gxTv_SdtSDT_Dalrolin_Operacao_Response;
         obj.gxTv_SdtSDT_Dalrolin_Operacao_Erros = deserialized.gxTv_SdtSDT_Dalrolin_Operacao_Erros;
         obj.gxTv_SdtSDT_Dalrolin_Operacao_Logs = deserialized.gxTv_SdtSDT_Dalrolin_Operacao_Logs;
      }

      [SoapElement(ElementName="Tipo" )]
      [XmlElement(ElementName="Tipo"   )]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Operacao_Tipo ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Tipo = value;
			}
		}

      [SoapElement(ElementName="Descricao" )]
      [XmlElement(ElementName="Descricao"   )]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Operacao_Descricao ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Descricao = value;
			}
		}

      [SoapElement(ElementName="FileName" )]
      [XmlElement(ElementName="FileName"   )]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Operacao_Filename ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Filename = value;
			}
		}

      [SoapElement(ElementName="Request" )]
      [XmlElement(ElementName="Request"  )]
		public SdtSDT_Dalrolin_Operacao_Request gxTpr_Request
		{
			get {
				// The getter creates an empty Request on first read, so after a read the object is
				// no longer null and writexml and ToJSON will output it.
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Request == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Request = new SdtSDT_Dalrolin_Operacao_Request(context);
				}
				return gxTv_SdtSDT_Dalrolin_Operacao_Request ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Request = value;
			}
		}

		/// <summary>
		/// SetNull and IsNull let callers drop or test the child without the lazy creation the
		/// getter performs.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_Operacao_Request_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Operacao_Request = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Operacao_Request_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_Operacao_Request == null)
			{
				return true ;
			}
			return false ;
		}

      [SoapElement(ElementName="Response" )]
      [XmlElement(ElementName="Response"  )]
		public SdtSDT_Dalrolin_Operacao_Response gxTpr_Response
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Response == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Response = new SdtSDT_Dalrolin_Operacao_Response(context);
				}
				return gxTv_SdtSDT_Dalrolin_Operacao_Response ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Response = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_Operacao_Response_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Operacao_Response = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Operacao_Response_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_Operacao_Response == null)
			{
				return true ;
			}
			return false ;
		}

      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
		[XmlArrayItem(Type= typeof( string ), ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			// This typed view is the one XmlSerializer uses; each item is written as an "Item"
			// element.
			get {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Erros == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Erros = new GxSimpleCollection<string>();
				}
				return (GxSimpleCollection<string>)gxTv_SdtSDT_Dalrolin_Operacao_Erros ;
			}
			set {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Erros == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDT_Dalrolin_Operacao_Erros = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Erros
		{
			// gxTpr_Erros and gxTpr_Erros_GxSimpleCollection share one field, so a change through
			// either one is seen through the other.
			get {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Erros == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Erros = new GxSimpleCollection<string>();
				}
				return (IGxCollection)gxTv_SdtSDT_Dalrolin_Operacao_Erros ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Erros = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_Operacao_Erros_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Operacao_Erros = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Operacao_Erros_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_Operacao_Erros == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// This subclass lets Logs items also be read and written under the element name
		/// "SDT_Dalrolin.Operacao.LogsItem", in addition to "LogsItem".
		/// </summary>
		public class gxTv_SdtSDT_Dalrolin_Operacao_Logs_SdtSDT_Dalrolin_Operacao_LogsItem_80compatibility:SdtSDT_Dalrolin_Operacao_LogsItem {}
      [SoapElement(ElementName="Logs" )]
      [XmlArray(ElementName="Logs"  )]
		[XmlArrayItem(Type= typeof( SdtSDT_Dalrolin_Operacao_LogsItem ), ElementName="LogsItem"  , IsNullable=false )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDT_Dalrolin_Operacao_Logs_SdtSDT_Dalrolin_Operacao_LogsItem_80compatibility ), ElementName="SDT_Dalrolin.Operacao.LogsItem"  , IsNullable=false )]
		public GxObjectCollection<SdtSDT_Dalrolin_Operacao_LogsItem> gxTpr_Logs_GxObjectCollection
		{
			// The collection is created with the item type's element and class names, so
			// readxmlcollection can build SdtSDT_Dalrolin_Operacao_LogsItem objects.
			get {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Logs == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Logs = new GxObjectCollection<SdtSDT_Dalrolin_Operacao_LogsItem>(context, "SDT_Dalrolin.Operacao.LogsItem", "", "SdtSDT_Dalrolin_Operacao_LogsItem", "GeneXus.Programs");
				}
				return (GxObjectCollection<SdtSDT_Dalrolin_Operacao_LogsItem>)gxTv_SdtSDT_Dalrolin_Operacao_Logs ;
			}
			set {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Logs == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Logs = new GxObjectCollection<SdtSDT_Dalrolin_Operacao_LogsItem>(context, "SDT_Dalrolin.Operacao.LogsItem", "", "SdtSDT_Dalrolin_Operacao_LogsItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Dalrolin_Operacao_Logs = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Logs
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Operacao_Logs == null )
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Logs = new GxObjectCollection<SdtSDT_Dalrolin_Operacao_LogsItem>(context, "SDT_Dalrolin.Operacao.LogsItem", "", "SdtSDT_Dalrolin_Operacao_LogsItem", "GeneXus.Programs");
				}
				return (IGxCollection)gxTv_SdtSDT_Dalrolin_Operacao_Logs ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Operacao_Logs = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_Operacao_Logs_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Operacao_Logs = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Operacao_Logs_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_Operacao_Logs == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only the two strings and sTagName are reset; Tipo keeps its value, and the children and
		/// collections are not touched.
		/// </summary>
		public  void initialize()
		{
         gxTv_SdtSDT_Dalrolin_Operacao_Descricao = "";
         gxTv_SdtSDT_Dalrolin_Operacao_Filename = "";

         sTagName = "";
			return  ;
		}

      /// <summary>
      /// Returns a positive status on success, or minus the loop pass number when a pass recognizes
      /// no element. The known elements are tested in declared order inside one pass, and each
      /// match advances the reader, so elements in that order can all be consumed in a single pass.
      /// Example: if an unknown element stops the third pass, the method returns -3 and appends the
      /// raw XML to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An empty element such as <SDT_Dalrolin.Operacao/> reads no children and returns status
         // 1, leaving the fields untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends at a node that has the opening tag's name and is not of type 1, or as
            // soon as a read reports failure.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
            readOk = (short)(0);
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Tipo") )&&( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               // Fractions are cut off by the cast toward zero, and a value outside the short
               // range makes the decimal-to-short conversion throw OverflowException.
               gxTv_SdtSDT_Dalrolin_Operacao_Tipo = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Descricao") )&&( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               gxTv_SdtSDT_Dalrolin_Operacao_Descricao = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "FileName") )&&( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               gxTv_SdtSDT_Dalrolin_Operacao_Filename = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Request") )&&( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               if ( gxTv_SdtSDT_Dalrolin_Operacao_Request == null )
               {
                  gxTv_SdtSDT_Dalrolin_Operacao_Request = new SdtSDT_Dalrolin_Operacao_Request(context);
               }
               // An empty <Request/> without attributes still leaves an empty Request object,
               // because the object is created before this test.
               if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
               {
                  GXSoapError = gxTv_SdtSDT_Dalrolin_Operacao_Request.readxml(oReader, "Request");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Response") )&&( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               if ( gxTv_SdtSDT_Dalrolin_Operacao_Response == null )
               {
                  gxTv_SdtSDT_Dalrolin_Operacao_Response = new SdtSDT_Dalrolin_Operacao_Response(context);
               }
               if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
               {
                  GXSoapError = gxTv_SdtSDT_Dalrolin_Operacao_Response.readxml(oReader, "Response");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Erros") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( gxTv_SdtSDT_Dalrolin_Operacao_Erros == null )
               {
                  gxTv_SdtSDT_Dalrolin_Operacao_Erros = new GxSimpleCollection<string>();
               }
               // Collection contents are read only from a non-empty element, so <Erros/> yields an
               // empty list rather than null.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDT_Dalrolin_Operacao_Erros.readxmlcollection(oReader, "Erros", "Item");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Logs") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( gxTv_SdtSDT_Dalrolin_Operacao_Logs == null )
               {
                  gxTv_SdtSDT_Dalrolin_Operacao_Logs = new GxObjectCollection<SdtSDT_Dalrolin_Operacao_LogsItem>(context, "SDT_Dalrolin.Operacao.LogsItem", "", "SdtSDT_Dalrolin_Operacao_LogsItem", "GeneXus.Programs");
               }
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDT_Dalrolin_Operacao_Logs.readxmlcollection(oReader, "Logs", "LogsItem");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount + 1);
            // readOk stays 0 only if none of the seven element tests matched during this pass.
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

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         // A blank element name falls back to the type's own XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.Operacao";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means no xmlns is
         // written and the marker is removed; otherwise the namespace is written as the default
         // xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Tipo is written as a trimmed integer with no decimals.
         oWriter.WriteElement("Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Operacao_Tipo), 2, 0)));
         // Inside a non-empty namespace, each simple child element gets xmlns="" so it stays in no
         // namespace, which is what readxml requires when it compares NamespaceURI with "".
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // RTrim removes trailing spaces before the text is written.
         oWriter.WriteElement("Descricao", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Operacao_Descricao));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("FileName", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Operacao_Filename));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Request != null )
         {
            // Example: with no parent namespace the child receives "[*:nosend]" and writes no
            // xmlns, while with "urn:x" the child receives "" and writes xmlns="" on its own
            // element.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDT_Dalrolin_Operacao_Request.writexml(oWriter, "Request", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Response != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDT_Dalrolin_Operacao_Response.writexml(oWriter, "Response", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Erros != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "" ;
            }
            // Each string is written as an "Item" element, the same name readxml expects when
            // reading back.
            gxTv_SdtSDT_Dalrolin_Operacao_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "Item", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Logs != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "" ;
            }
            // Items are written as "LogsItem", the first of the two element names the XmlArrayItem
            // attributes accept.
            gxTv_SdtSDT_Dalrolin_Operacao_Logs.writexmlcollection(oWriter, "Logs", sNameSpace1, "LogsItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }
      /// <summary>
      /// The three simple values are always added; the children and collections follow the same
      /// null-skipping rule as writexml.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Tipo", gxTv_SdtSDT_Dalrolin_Operacao_Tipo, false);

         AddObjectProperty("Descricao", gxTv_SdtSDT_Dalrolin_Operacao_Descricao, false);

         AddObjectProperty("FileName", gxTv_SdtSDT_Dalrolin_Operacao_Filename, false);

         if ( gxTv_SdtSDT_Dalrolin_Operacao_Request != null )
         {
            AddObjectProperty("Request", gxTv_SdtSDT_Dalrolin_Operacao_Request, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Response != null )
         {
            AddObjectProperty("Response", gxTv_SdtSDT_Dalrolin_Operacao_Response, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDT_Dalrolin_Operacao_Erros, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_Operacao_Logs != null )
         {
            AddObjectProperty("Logs", gxTv_SdtSDT_Dalrolin_Operacao_Logs, false);
         }
      }

      #region Property variables
      protected short gxTv_SdtSDT_Dalrolin_Operacao_Tipo;
      protected string gxTv_SdtSDT_Dalrolin_Operacao_Descricao;
      protected string gxTv_SdtSDT_Dalrolin_Operacao_Filename;
      /// <summary>
      /// Stays null until a getter, a setter or readxml assigns it.
      /// </summary>
      protected SdtSDT_Dalrolin_Operacao_Request gxTv_SdtSDT_Dalrolin_Operacao_Request = null;
      protected SdtSDT_Dalrolin_Operacao_Response gxTv_SdtSDT_Dalrolin_Operacao_Response = null;
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtSDT_Dalrolin_Operacao_Erros=null ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_Operacao_LogsItem))]
      protected IGxCollection gxTv_SdtSDT_Dalrolin_Operacao_Logs=null ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName hold readxml's working state between steps; they live
      /// in fields, so two readxml calls running at once on one instance would overwrite each
      /// other.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;

      #endregion
	}
}
