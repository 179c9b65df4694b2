/*
 * Holds a numeric error code and a text description and converts them between object, XML and JSON
 * forms. ToXml and FromXml use the framework XmlSerializer and the XmlElement names on the
 * properties. readxml and writexml walk a GXXMLReader or GXXMLWriter by hand and add read errors
 * to the shared context's sSOAPErrMsg. The REST class wraps one instance and forwards every get
 * and set of the same two values to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEmisionOffline.Encabezado")]
	[XmlType(TypeName="SDTEmisionOffline.Encabezado" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmisionOffline_Encabezado : GxUserType
	{
      /// <summary>
      /// Private and static, created on the first JsonMap call; nothing in this class adds entries,
      /// so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves context unset. readxml writes to context when an element is not recognized, so that
      /// path needs an instance built with the context constructor.
      /// </summary>
      public SdtSDTEmisionOffline_Encabezado( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = "";
      }

      public SdtSDTEmisionOffline_Encabezado(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]); ;
		}
		#endregion Json

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml ;
			// Passing sNameSpace to the serializer and mapping it to the empty prefix makes it the
			// default namespace of the output; includeHeader only decides whether the XML
			// declaration is written.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml ;
		}
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves the current values
			// unchanged.
			if (s.Trim().Length == 0)
				return;
			// Values are parsed into a separate instance and then copied into this one, so this
			// object and its context stay in place.
			SdtSDTEmisionOffline_Encabezado desserialized = new SdtSDTEmisionOffline_Encabezado();
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			desserialized = (SdtSDTEmisionOffline_Encabezado)deserializer.Deserialize(sr);
			sr.Close();
			SdtSDTEmisionOffline_Encabezado sdt;
			sdt = this;
			sdt.gxTpr_Errorcode = desserialized.gxTpr_Errorcode;
			sdt.gxTpr_Errordsc = desserialized.gxTpr_Errordsc;
		}
		#region Object Properties

		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode; 
			}
			set {
				gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode = (short)(value);
			}
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc; 
			}
			set {
				gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = (string)(value);
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = "";
			sTagName = "";
		}
		#endregion Properties

		#region Declaration
		protected short gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode;
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc ;
		#endregion Declaration

		#region Marshall
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name marks the end of the element. The loop runs until the reader is
			// back on a node with this name whose node type is not 1, or until GXSoapError is no
			// longer positive.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each match moves the reader forward before the next test, so ErrorCode
					// directly followed by ErrorDsc is consumed in one pass. A pass that matches
					// neither leaves readOk at 0.
					readOk = 0;
					if ( ( StringUtil.StrCmp(oReader.LocalName, "ErrorCode") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the result
						// is narrowed to short.
						gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "ErrorDsc") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes. For example, an unrecognized element met
					// on the third pass appends the error text and sets GXSoapError to -3, which
					// ends the loop and is returned.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEmisionOffline.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" suppresses the
			// xmlns attribute and is cut to what follows the marker; "[*:nosend]" alone becomes
			// "". Any other value is written as xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the code with length 3 and no decimals, and Trim removes the padding.
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode), 3, 0)));
			// When a namespace is still left after the marker handling, an empty xmlns attribute
			// is written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		#endregion
		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTv_SdtSDTEmisionOffline_Encabezado_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTv_SdtSDTEmisionOffline_Encabezado_Errordsc, false);
			return;
		}
		#endregion
	}
	#region Rest interface
	[DataContract(Name="SDTEmisionOffline.Encabezado", Namespace="")]
	public class SdtSDTEmisionOffline_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmisionOffline_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmisionOffline_Encabezado_RESTInterface( SdtSDTEmisionOffline_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				// A null ErrorCode in the request is stored as 0.
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}
		#endregion
		public SdtSDTEmisionOffline_Encabezado sdt
		{
			get { 
				return (SdtSDTEmisionOffline_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This hook creates the wrapped
		/// object first, so the property setters have something to forward to.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline_Encabezado() ;
			}
		}
	}
	#endregion
}
