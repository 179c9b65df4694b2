/*
 * Carries one text value, Picture, for an event and moves it between object form, XML, JSON and a
 * REST data contract. ToXml and FromXml hand the whole object to the framework XmlSerializer,
 * which finds the field through the XmlElement attribute on gxTpr_Picture. readxml and writexml
 * instead step through the elements one at a time with the GeneXus reader and writer. The REST
 * class wraps an instance of the first class and forwards its property to it, so both views share
 * one stored value.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlType(TypeName="AfterEditPictureEventInfo" , Namespace="GXquery")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="AfterEditPictureEventInfo")]
	public class SdtAfterEditPictureEventInfo : GxUserType
	{
		/// <summary>
		/// Reset to 0 at the start of each readxml pass and set to 1 only when that pass took a
		/// Picture element; a 0 at the end of the pass ends the read with an error.
		/// </summary>
		protected short		readOk ;
		/// <summary>
		/// Counts readxml passes; its negation becomes the error code, so a bad node on the third
		/// pass yields -3.
		/// </summary>
		protected short		nOutParmCount;
		protected string		gxTv_SdtAfterEditPictureEventInfo_Picture ;
		/// <summary>
		/// Name of the element readxml started on; a later node with this name and a node type
		/// other than 1 ends the loop.
		/// </summary>
		protected string		sTagName ;
		protected Assembly constructorCallingAssembly;

		public SdtAfterEditPictureEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterEditPictureEventInfo( IGxContext context )
		{
			// This context is where readxml appends its error text.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retString = "";
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = ms;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			// Binding the empty prefix to sNameSpace makes it the default namespace of the root
			// element, and includeHeader false drops the XML declaration.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			sSerializer.Serialize(writer, this, ns);
			// The stream is positioned at its end after writing, so it is rewound before the text
			// is read back.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			retString = sr.ReadToEnd();
			ms.Close();
			return retString;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtAfterEditPictureEventInfo sObj= this;
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// Deserializes into a separate instance and then copies Picture into this one, so this
			// object, and any reference to it, takes the new value.
			sObj = (SdtAfterEditPictureEventInfo)sSerializer.Deserialize(sr);
			sr.Close();
			SdtAfterEditPictureEventInfo dg=this;
			dg.gxTpr_Picture = sObj.gxTpr_Picture ;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// The loop runs only when IsSimple is 0; otherwise nothing is read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// Keeps going while the current node has another name or has node type 1, and
				// stops as soon as a read returns 0 or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0 ;
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Picture") )
					{
						gxTv_SdtAfterEditPictureEventInfo_Picture = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A node that is not Picture ends the loop: a line is appended to the
					// context's SOAP error text and the code turns negative, e.g. an unknown child
					// on the first pass returns -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter , String sName , string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterEditPictureEventInfo" ;
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] writes no xmlns on the
			// element and has the marker cut off, e.g. [*:nosend]GXquery becomes GXquery.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are dropped from the value on output.
			oWriter.WriteElement("Picture", StringUtil.RTrim( gxTv_SdtAfterEditPictureEventInfo_Picture));
			// When the effective namespace is not GXquery, an xmlns of GXquery is written after
			// the Picture element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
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
			AddObjectProperty("Picture", gxTv_SdtAfterEditPictureEventInfo_Picture, false);
		}

		[SoapElement(ElementName="Picture" )]
		[XmlElement(ElementName="Picture"   )]
		public  string gxTpr_Picture
		{
			get {
				return gxTv_SdtAfterEditPictureEventInfo_Picture ;
			}
			set {
				gxTv_SdtAfterEditPictureEventInfo_Picture = (string)(value);
			}
		}

		public void gxTv_SdtAfterEditPictureEventInfo_Picture_SetNull()
		{
			// Null is stored as an empty string, and the matching IsNull check always returns
			// false.
			gxTv_SdtAfterEditPictureEventInfo_Picture = "";
			return  ;
		}

		public bool gxTv_SdtAfterEditPictureEventInfo_Picture_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			// Fields start as empty strings, so a new object never returns null from
			// gxTpr_Picture.
			gxTv_SdtAfterEditPictureEventInfo_Picture = "" ;
			sTagName = "" ;
		}
	}
	#region Rest interface
	/// <summary>
	/// The contract name and namespace match the XML type, so REST payloads use the same names.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="AfterEditPictureEventInfo", Namespace="GXquery")]
	public class SdtAfterEditPictureEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterEditPictureEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterEditPictureEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterEditPictureEventInfo_RESTInterface( SdtAfterEditPictureEventInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Picture", Order=0)]
		public  string gxTpr_Picture
		{
			get {
				// Reads trim trailing spaces; writes store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set {
				sdt.gxTpr_Picture = value;
			}
		}


		#endregion

		public SdtAfterEditPictureEventInfo sdt
		{
			get { 
				return (SdtAfterEditPictureEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before data contract deserialization fills the properties, attaches a new instance if
		/// none is present, since every property setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterEditPictureEventInfo() ;
			}
		}
	}
	#endregion
}
