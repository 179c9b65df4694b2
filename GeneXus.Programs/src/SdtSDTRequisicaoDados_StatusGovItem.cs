/*
 * Defines a status item made of a service name and two flags, and serializes it four ways:
 * XmlSerializer (ToXml/FromXml), GeneXus reader/writer XML (readxml/writexml), JSON (ToJSON) and a
 * data contract REST wrapper. The wrapper forwards each member to the item it holds. readxml
 * reports failures by appending to context.sSOAPErrMsg. Only the constructor that takes a context,
 * which also calls initialize, sets that context.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRequisicaoDados.StatusGovItem")]
   [XmlType(TypeName="SDTRequisicaoDados.StatusGovItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat ]
	public class SdtSDTRequisicaoDados_StatusGovItem : GxUserType
	{
		/// <summary>
		/// Only the name is initialised here and no context is stored, so an item built this way
		/// cannot report readxml errors through the context.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusGovItem( )
		{
         gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = "" ;
		}

		public SdtSDTRequisicaoDados_StatusGovItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is static and shared by all instances, and no code here ever adds entries. Every
		/// lookup therefore returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The serializer uses the namespace it is given. FromXml, by contrast, always expects
			// KB_DorraViaUY, so a round trip only works with that namespace.
			XmlSerializer xmlserializer = new XmlSerializer( this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter      writer = XmlTextWriter.Create( stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "", sNameSpace);
			xmlserializer.Serialize( writer, this, ns);
			// The stream must be rewound after serializing, or the reader would start at the end
			// and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string xml = reader.ReadToEnd();
			stream.Close();
			return  xml ;
		}
		public override void FromXml(string s, string name)
		{
			SdtSDTRequisicaoDados_StatusGovItem deserialized ;
			// Empty or whitespace-only input returns early and leaves every field as it was.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY" );
			System.IO.StringReader reader = new System.IO.StringReader (s);
			deserialized = (SdtSDTRequisicaoDados_StatusGovItem)xmlserializer.Deserialize( reader );
			reader.Close();
			SdtSDTRequisicaoDados_StatusGovItem obj ;

			// Values are copied field by field into this instance, so callers that hold a
			// reference to it see the new data rather than a separate object.
			obj = this;
			obj.gxTpr_Nomeservico =  deserialized.gxTpr_Nomeservico ;
			obj.gxTpr_Latencia = deserialized.gxTpr_Latencia;
			obj.gxTpr_Status = deserialized.gxTpr_Status;

		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string		               sName )
		{
		   short GXSoapError;
			GXSoapError =  1 ;
			// The opening tag's name is saved so that the loop below can stop at the matching end
			// tag.
			sTagName = (String) oReader.Name ;

			// When IsSimple is not 0, no children are read and the method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// The loop runs until it reaches a non-element node with the item's own tag name,
				// which is its end tag, or until a read returns an error of 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0 ;
					// The three checks are independent ifs. After one child is consumed, the node
					// that follows is tested against the later names in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "NomeServico") )
					{
						gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = (string) (oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Latencia") )
					{
						// The flag is true when the text compares equal to true or to 1, and false
						// for anything else.
						gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Status") )
					{
						gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					// The counter holds the number of loop passes so far. If no child matched on,
					// say, the third pass, the error becomes -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string             sName ,
			string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string             sName ,
			string              sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's XML name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTRequisicaoDados.StatusGovItem";
			}

			oWriter.WriteStartElement(sName);
			// A namespace that starts with the "[*:nosend]" prefix suppresses the xmlns attribute.
			// The ten-character prefix is stripped before the child comparisons below, so
			// "[*:nosend]KB_DorraViaUY" emits no namespace attributes at all.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			oWriter.WriteElement("NomeServico", StringUtil.RTrim( gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico));
			// Each child gets its own xmlns attribute only when the parent namespace differs from
			// KB_DorraViaUY. That way the children always resolve to that namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The flag is written as text through BoolToStr.
			oWriter.WriteElement("Latencia", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("Status", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless overload passes true, but the includeState value has no effect on the
		/// output.
		/// </summary>
		public  override void ToJSON( )
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeServico", gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico, false);
			AddObjectProperty("Latencia", gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia, false);
			AddObjectProperty("Status", gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status, false);
		}

      [SoapElement(ElementName="NomeServico" )]
      [XmlElement(ElementName="NomeServico"   )]
		public string gxTpr_Nomeservico
		{
			get {
				return gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico ;
			}
			set {
				gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = (string)(value);
			}
		}

      [SoapElement(ElementName="Latencia" )]
      [XmlElement(ElementName="Latencia"   )]
		public bool gxTpr_Latencia
		{
			get {
				return gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia ;
			}
			set {
				gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia = value;
			}
		}

      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status"   )]
		public bool gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status ;
			}
			set {
				gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status = value;
			}
		}

		/// <summary>
		/// Reached only through the context constructor. It resets the name and the saved tag name,
		/// while the two flags keep their default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = "";
			sTagName = "";
			return  ;
		}

		private static Hashtable mapper;
		/// <summary>
		/// These three fields are scratch state for readxml: the match flag, the pass counter and
		/// the opening tag name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status;
		protected string gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico;
	}
   /// <summary>
   /// REST wrapper for the status item. It follows the same pattern as the request data wrapper:
   /// each data member forwards to the item held in the base class's Sdt.
   /// </summary>
   [DataContract(Name="SDTRequisicaoDados.StatusGovItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTRequisicaoDados_StatusGovItem_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDados_StatusGovItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRequisicaoDados_StatusGovItem_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTRequisicaoDados_StatusGovItem_RESTInterface( SdtSDTRequisicaoDados_StatusGovItem psdt ) : base(psdt)
      {	
      }

   #region Rest Interface
      [DataMember( Name="NomeServico" , Order=0 )]
      public  string gxTpr_Nomeservico
      {
         get { 
            return sdt.gxTpr_Nomeservico ;
         }

         set { 
            sdt.gxTpr_Nomeservico = value;
         }

      }

      [DataMember( Name="Latencia" , Order=1 )]
      public bool gxTpr_Latencia
      {
         get { 
            return sdt.gxTpr_Latencia ;
         }

         set { 
            sdt.gxTpr_Latencia = value;
         }

      }

      [DataMember( Name="Status" , Order=2 )]
      public bool gxTpr_Status
      {
         get { 
            return sdt.gxTpr_Status ;
         }

         set { 
            sdt.gxTpr_Status = value;
         }

      }

      #endregion

      /// <summary>
      /// Every member above dereferences this property. The wrapped item must therefore be non-null
      /// before any member is accessed.
      /// </summary>
      public SdtSDTRequisicaoDados_StatusGovItem sdt
      {
         get { 
            return (SdtSDTRequisicaoDados_StatusGovItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer skips constructors, so this hook supplies an empty item
      /// before the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRequisicaoDados_StatusGovItem() ;
         }
      }
   }
}
