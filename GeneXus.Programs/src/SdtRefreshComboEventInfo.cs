/*
 * Carries a single string, ComboType, and converts it to and from XML and JSON, with a nested data
 * contract class for REST. ToXml and FromXml use the .NET XmlSerializer, with GXquery as the
 * default namespace when reading. readxml and writexml walk GeneXus XML readers and writers
 * element by element, and ToJSON adds the one property. Both constructors set ComboType to an
 * empty string.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="RefreshComboEventInfo")]
	[Serializable]
	[XmlType(TypeName="RefreshComboEventInfo" , Namespace="GXquery" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtRefreshComboEventInfo : GxUserType
   {
      /// <summary>
      /// Working state of readxml: the match flag of the current pass and the count of passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtRefreshComboEventInfo_Combotype;
      protected string sTagName;
      protected Assembly constructorCallingAssembly ;

      public SdtRefreshComboEventInfo()
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtRefreshComboEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      #region Externalized Properties

      /// <summary>
      /// Serialize a SdtRefreshComboEventInfo object to a XML string.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLDoc;
         XmlSerializer  serializer = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream sXMLStringWriter = new MemoryStream();

         // includeHeader false omits the XML declaration; the stream is rewound below so ReadToEnd
         // returns the full text.
         XmlWriter xmlWriter = XmlWriter.Create(sXMLStringWriter, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });

         XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
         namespaces.Add(string.Empty, sNameSpace);

         serializer.Serialize(xmlWriter, this, namespaces);
         sXMLStringWriter.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(sXMLStringWriter);
         sXMLDoc = sr.ReadToEnd();
         sXMLStringWriter.Close();


         return sXMLDoc;
      }

      /// <summary>
      /// Deserialize an XML string into a SdtRefreshComboEventInfo object.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         // Blank input leaves ComboType unchanged; otherwise a new instance is deserialized and
         // only its ComboType is copied in.
         if (s.Trim().Length == 0)
         {
            return ;
         }
         SdtRefreshComboEventInfo obj = this;

         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader strReader = new StringReader(s);

         obj = (SdtRefreshComboEventInfo)(serializer.Deserialize(strReader));
         strReader.Close();

         this.gxTpr_Combotype = obj.gxTpr_Combotype;
         return;
      }



      #endregion


      /// <summary>
      /// Returns 1 when the element is simple and nothing is read, otherwise the last reader
      /// status, or minus the pass count when a pass finds no ComboType. For example, an unknown
      /// element in the first pass gives -1 and adds a message to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         #region Deserialize Mode
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "ComboType") )
               {
                  gxTv_SdtRefreshComboEventInfo_Combotype = oReader.Value;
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
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
         #endregion
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RefreshComboEventInfo";
         }
         // Unlike SdtMethods_Method, a blank namespace becomes GXquery here, so xmlns GXquery is
         // written once on the start element and the second attribute below is skipped.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] marker is 10 characters; it suppresses the xmlns attribute and is
         // removed, so [*:nosend]GXquery compares as GXquery below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Written right-trimmed even when empty; ToJSON adds the untrimmed value.
         oWriter.WriteElement("ComboType", StringUtil.RTrim( gxTv_SdtRefreshComboEventInfo_Combotype));

         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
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
         AddObjectProperty("ComboType", gxTv_SdtRefreshComboEventInfo_Combotype, false);

      }

      #region Properties

      [SoapElement(ElementName="ComboType")]
      [XmlElement(ElementName="ComboType")]
		public string gxTpr_Combotype
      {
         get {
            return gxTv_SdtRefreshComboEventInfo_Combotype;
         }

         set {
            gxTv_SdtRefreshComboEventInfo_Combotype = value;
         }

      }

      /// <summary>
      /// An empty string stands for null, and IsNull is always false.
      /// </summary>
      public void gxTv_SdtRefreshComboEventInfo_Combotype_SetNull()
      {
         gxTv_SdtRefreshComboEventInfo_Combotype = "";
         return  ;
      }

      public bool gxTv_SdtRefreshComboEventInfo_Combotype_IsNull()
      {
         return false ;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtRefreshComboEventInfo_Combotype = "";
         sTagName = "";
         return  ;
      }

   }
   /// <summary>
   /// Data contract view with one member, ComboType, read right-trimmed from and written unchanged
   /// to the wrapped object.
   /// </summary>
   [DataContract(Name=@"RefreshComboEventInfo", Namespace="GXquery")]
	public class SdtRefreshComboEventInfo_RESTInterface : GxGenericCollectionItem<SdtRefreshComboEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRefreshComboEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtRefreshComboEventInfo_RESTInterface( SdtRefreshComboEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name=@"ComboType", Order=0)]
		public  string gxTpr_Combotype
      {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Combotype) ;
			}
			set { 
				 sdt.gxTpr_Combotype = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before members are set, since data contract deserialization
		/// runs no constructor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
         {
				sdt = new SdtRefreshComboEventInfo() ;
			}
		}

		public SdtRefreshComboEventInfo sdt
      {
			get { 
				return (SdtRefreshComboEventInfo) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion	
	}
}
