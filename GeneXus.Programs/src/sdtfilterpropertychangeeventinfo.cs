/*
 * Holds three strings (an object id, a property key and a property value) and converts them to and
 * from JSON, XML text via XmlSerializer, and the GeneXus XML reader and writer. readxml uses the
 * fields sTagName, readOk and nOutParmCount as scratch state while it walks child elements.
 * writexml can drop or move the namespace depending on a marker prefix. The REST wrapper exposes
 * the same three values as ordered data members over a wrapped instance, right-trimming them on
 * the way out.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="FilterPropertyChangeEventInfo")]
	[XmlType(TypeName="FilterPropertyChangeEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFilterPropertyChangeEventInfo : GxUserType
	{
		public SdtFilterPropertyChangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFilterPropertyChangeEventInfo(  IGxContext context )
		{
			// readxml appends its error messages to this context's sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored; the three values are added in a fixed order under the same
		/// names the XML form uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ObjectId", gxTv_SdtFilterPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtFilterPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue, false);
			return;
		}
		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The caller's namespace becomes the default namespace; mapping the empty prefix to it
			// keeps the elements unprefixed. The name and includeState arguments are not used.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream sw = stream;
			System.Xml.XmlWriter writer ;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(sw, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize( writer ,  this , ns);

			// Writing leaves the stream positioned at its end, so it is rewound before the reader
			// takes the text back out.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;

		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			SdtFilterPropertyChangeEventInfo newValue ;
			// Always deserializes with the "GXquery" namespace and ignores name. The result goes
			// into a new instance, and its three values are then copied into this one, so
			// references already held to this object see the new data.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stream = new System.IO.StringReader( s);
			newValue = (SdtFilterPropertyChangeEventInfo)serializer.Deserialize( stream);
			stream.Close();
			SdtFilterPropertyChangeEventInfo currObj = this;
			currObj.gxTpr_Objectid = newValue.gxTpr_Objectid;
			currObj.gxTpr_Propertykey = newValue.gxTpr_Propertykey;
			currObj.gxTpr_Propertyvalue = newValue.gxTpr_Propertyvalue;
			return;
		}


		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starts at 1, so a simple element (IsSimple not 0) returns success without reading
			// anything further.
			short GXSoapError = 1;
			 sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError =  oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader sits on a node named like the opening tag whose NodeType
				// is not 1, or until a Read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1  ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks are separate ifs rather than else-ifs. After one value is
					// read the reader may already be on the next known element, and that element
					// is taken in the same pass. For example, ObjectId, PropertyKey and
					// PropertyValue in that order are all consumed in one pass, leaving
					// nOutParmCount at 1.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
					{
						gxTv_SdtFilterPropertyChangeEventInfo_Objectid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
					{
						gxTv_SdtFilterPropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
					{
						gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no known element matched in this pass, an error line is added and the
					// result becomes the negated pass count. An unknown element met in the second
					// pass gives -2, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
			// A blank name or namespace falls back to the type's own element name and "GXquery".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FilterPropertyChangeEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" writes no xmlns on the outer
			// element and strips the marker before the child checks. For example,
			// "[*:nosend]GXquery" becomes "GXquery", so the children get no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (int)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output.
			oWriter.WriteElement("ObjectId",  StringUtil.RTrim( gxTv_SdtFilterPropertyChangeEventInfo_Objectid));
			// When the effective namespace is not "GXquery", an xmlns="GXquery" attribute is
			// written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("PropertyKey",  StringUtil.RTrim( gxTv_SdtFilterPropertyChangeEventInfo_Propertykey));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("PropertyValue",  StringUtil.RTrim( gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteEndElement();
		}

		[XmlElement(ElementName="ObjectId")]
		[SoapElement(ElementName="ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtFilterPropertyChangeEventInfo_Objectid; 
			}
			set {
				gxTv_SdtFilterPropertyChangeEventInfo_Objectid = (string)(value);
			}

		}

		/// <summary>
		/// Clears the value to an empty string; the matching IsNull always returns false, so no
		/// separate null state is kept.
		/// </summary>
		public void gxTv_SdtFilterPropertyChangeEventInfo_Objectid_SetNull( )
		{
			gxTv_SdtFilterPropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtFilterPropertyChangeEventInfo_Objectid_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="PropertyKey")]
		[XmlElement(ElementName="PropertyKey")]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtFilterPropertyChangeEventInfo_Propertykey; 
			}
			set {
				gxTv_SdtFilterPropertyChangeEventInfo_Propertykey = (string)(value);
			}

		}

		public void gxTv_SdtFilterPropertyChangeEventInfo_Propertykey_SetNull( )
		{
			gxTv_SdtFilterPropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtFilterPropertyChangeEventInfo_Propertykey_IsNull( )
		{
			return false ;
		}
		[XmlElement(ElementName="PropertyValue")]
		[SoapElement(ElementName="PropertyValue")]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue; 
			}
			set {
				gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue = (string)(value);
			}

		}

		public void gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue_SetNull( )
		{
			gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets every value and the readxml tag name to empty strings; both constructors call it.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtFilterPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtFilterPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}


		#region Class Data Members
		/// <summary>
		/// Scratch state for readxml: readOk flags whether the current pass matched an element, and
		/// nOutParmCount counts passes to build the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFilterPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtFilterPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtFilterPropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}

	/// <summary>
	/// REST view of a wrapped instance. Data member order 0 to 2 fixes the property order in the
	/// contract. Getters right-trim, and setters store values unchanged.
	/// </summary>
	[DataContract(Name = @"FilterPropertyChangeEventInfo", Namespace = "GXquery")]
	public class SdtFilterPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtFilterPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFilterPropertyChangeEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtFilterPropertyChangeEventInfo_RESTInterface( SdtFilterPropertyChangeEventInfo psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="ObjectId", Order=0)]
		public  string gxTpr_Objectid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectid) ;
			}
			set {
				sdt.gxTpr_Objectid = (string)(value);
			}
		}

		[DataMember(Name="PropertyKey", Order=1)]
		public  string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertykey) ;
			}
			set {
				sdt.gxTpr_Propertykey = (string)(value);
			}
		}

		[DataMember(Name="PropertyValue", Order=2)]
		public  string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertyvalue) ;
			}
			set {
				sdt.gxTpr_Propertyvalue = (string)(value);
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Casts the base class's stored item to this type.
		/// </summary>
		public SdtFilterPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtFilterPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before data members are assigned during deserialization. It supplies an empty
			// instance so the property setters have a target instead of a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtFilterPropertyChangeEventInfo() ;
			}
		}
		#endregion
	}
}
