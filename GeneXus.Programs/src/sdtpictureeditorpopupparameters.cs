/*
 * Bundles two strings, Picture and GXType, for a picture editor popup and converts them between
 * object form, XML, JSON and a REST data contract. ToXml and FromXml use XmlSerializer with the
 * XmlElement names on the two properties, while readxml and writexml handle the elements by hand
 * through GXXMLReader and GXXMLWriter. Output from writexml, ToJSON and the REST contract puts
 * Picture first and GXType second. The REST wrapper forwards both properties to a wrapped
 * instance, which it creates on demand during deserialization.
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
	[XmlType(TypeName="PictureEditorPopupParameters" , Namespace="GXquery")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="PictureEditorPopupParameters")]
	public class SdtPictureEditorPopupParameters : GxUserType
	{
		/// <summary>
		/// 1 when the current readxml pass consumed at least one of the two known elements, 0
		/// otherwise.
		/// </summary>
		protected short		readOk ;
		/// <summary>
		/// readxml pass counter; its negation is the error code returned for an unrecognised node.
		/// </summary>
		protected short		nOutParmCount;
		protected string		gxTv_SdtPictureEditorPopupParameters_Picture ;
		protected string		gxTv_SdtPictureEditorPopupParameters_Gxtype ;
		/// <summary>
		/// Element name at which readxml began; a node with this name and a node type other than 1
		/// closes the loop.
		/// </summary>
		protected string		sTagName ;
		protected Assembly constructorCallingAssembly;

		public SdtPictureEditorPopupParameters( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtPictureEditorPopupParameters( IGxContext context )
		{
			// readxml writes its error text to this context.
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
			// includeHeader controls whether the XML declaration is written.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering sNameSpace under the empty prefix makes it the default namespace of the
			// output.
			ns.Add(String.Empty, sNameSpace);
			sSerializer.Serialize(writer, this, ns);
			// Rewinds after serializing so ReadToEnd returns the whole document rather than
			// nothing.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			retString = sr.ReadToEnd();
			ms.Close();
			return retString;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input is ignored.
			if (s.Trim().Length == 0) return;
			SdtPictureEditorPopupParameters sObj= this;
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// Deserializes into a new object and copies both fields onto this one, so the caller's
			// reference stays valid.
			sObj = (SdtPictureEditorPopupParameters)sSerializer.Deserialize(sr);
			sr.Close();
			SdtPictureEditorPopupParameters dg=this;
			dg.gxTpr_Picture = sObj.gxTpr_Picture ;
			dg.gxTpr_Gxtype = sObj.gxTpr_Gxtype ;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// Elements for which IsSimple is not 0 are skipped and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0 ;
					// Picture branch: stores the value, marks the pass as good if the previous
					// read succeeded, and advances.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Picture") )
					{
						gxTv_SdtPictureEditorPopupParameters_Picture = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked on whatever node the Picture branch left current, so a Picture
					// followed by GXType is consumed in one pass: nOutParmCount rises by 1 and
					// readOk stays 1.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "GXType") )
					{
						gxTv_SdtPictureEditorPopupParameters_Gxtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// When neither name matched, e.g. an unknown element on the second pass, an
					// error line is added and the method returns -2.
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
			// Blank name or namespace gets the defaults PictureEditorPopupParameters and GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "PictureEditorPopupParameters" ;
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character [*:nosend] marker suppresses the xmlns
			// attribute and is stripped of the marker; any other namespace is written as xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Both values lose trailing spaces on output, Picture first, then GXType.
			oWriter.WriteElement("Picture", StringUtil.RTrim( gxTv_SdtPictureEditorPopupParameters_Picture));
			// With a namespace other than GXquery, each field element is followed by an xmlns of
			// GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtPictureEditorPopupParameters_Gxtype));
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
			// JSON property names match the XML element names, including the capitalised GXType.
			AddObjectProperty("Picture", gxTv_SdtPictureEditorPopupParameters_Picture, false);

			AddObjectProperty("GXType", gxTv_SdtPictureEditorPopupParameters_Gxtype, false);
		}

		[SoapElement(ElementName="Picture" )]
		[XmlElement(ElementName="Picture"   )]
		public  string gxTpr_Picture
		{
			get {
				return gxTv_SdtPictureEditorPopupParameters_Picture ;
			}
			set {
				gxTv_SdtPictureEditorPopupParameters_Picture = (string)(value);
			}
		}

		public void gxTv_SdtPictureEditorPopupParameters_Picture_SetNull()
		{
			// Empty string stands for null; IsNull always reports false.
			gxTv_SdtPictureEditorPopupParameters_Picture = "";
			return  ;
		}

		public bool gxTv_SdtPictureEditorPopupParameters_Picture_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name is GXType while the property is gxTpr_Gxtype; serialized forms keep the
		/// capitalised name.
		/// </summary>
		[SoapElement(ElementName="GXType" )]
		[XmlElement(ElementName="GXType"   )]
		public  string gxTpr_Gxtype
		{
			get {
				return gxTv_SdtPictureEditorPopupParameters_Gxtype ;
			}
			set {
				gxTv_SdtPictureEditorPopupParameters_Gxtype = (string)(value);
			}
		}

		public void gxTv_SdtPictureEditorPopupParameters_Gxtype_SetNull()
		{
			gxTv_SdtPictureEditorPopupParameters_Gxtype = "";
			return  ;
		}

		public bool gxTv_SdtPictureEditorPopupParameters_Gxtype_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			// Both fields start empty, so neither getter returns null on a new object.
			gxTv_SdtPictureEditorPopupParameters_Picture = "" ;
			gxTv_SdtPictureEditorPopupParameters_Gxtype = "" ;
			sTagName = "" ;
		}
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="PictureEditorPopupParameters", Namespace="GXquery")]
	public class SdtPictureEditorPopupParameters_RESTInterface : GxGenericCollectionItem<SdtPictureEditorPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPictureEditorPopupParameters_RESTInterface() : base()
		{
		}

		public SdtPictureEditorPopupParameters_RESTInterface( SdtPictureEditorPopupParameters psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 and 1 put Picture before GXType in the data contract.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Picture", Order=0)]
		public  string gxTpr_Picture
		{
			get {
				// Getters trim trailing spaces; setters pass values through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set {
				sdt.gxTpr_Picture = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GXType", Order=1)]
		public  string gxTpr_Gxtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gxtype);
			}
			set {
				sdt.gxTpr_Gxtype = value;
			}
		}


		#endregion

		public SdtPictureEditorPopupParameters sdt
		{
			get { 
				return (SdtPictureEditorPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data contract deserialization sets any member and attaches a fresh instance
		/// when sdt is null, since both setters write through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPictureEditorPopupParameters() ;
			}
		}
	}
	#endregion
}
