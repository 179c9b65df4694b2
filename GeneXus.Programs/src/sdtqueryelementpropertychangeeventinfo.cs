/*
 * Carries an object id, a property key and a property value as strings and moves them between
 * JSON, XmlSerializer text and the GeneXus XML reader/writer formats. Reading with readxml relies
 * on instance fields (sTagName, readOk, nOutParmCount) that hold parse progress across loop
 * passes. Writing with writexml chooses where namespace attributes go from the namespace argument.
 * A REST item class wraps an instance and publishes the three values as ordered data members,
 * trimming trailing spaces when read.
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
	[XmlRoot(ElementName="QueryElementPropertyChangeEventInfo")]
	[XmlType(TypeName="QueryElementPropertyChangeEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtQueryElementPropertyChangeEventInfo : GxUserType
	{
		public SdtQueryElementPropertyChangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize sets every value to an empty string, so none is null after construction.
			initialize();
		}

		public SdtQueryElementPropertyChangeEventInfo(  IGxContext context )
		{
			// The stored context receives readxml's error text through sSOAPErrMsg.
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
		/// includeState has no effect; the three values are added under their XML element names in
		/// a fixed order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ObjectId", gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue, false);
			return;
		}
		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The given namespace is the serializer's default, and mapping the empty prefix to it
			// leaves element names unprefixed. The XML declaration is written only when
			// includeHeader is true. The name and includeState arguments are unused.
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

			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;

		}

		public override void FromXml(string s, string name)
		{
			// Blank input returns at once and keeps the existing values.
			if (s.Trim().Length == 0)
				return;
			SdtQueryElementPropertyChangeEventInfo newValue ;
			// The namespace is fixed to "GXquery", whatever name says. The values are copied from
			// a fresh deserialized instance into this object instead of replacing it.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stream = new System.IO.StringReader( s);
			newValue = (SdtQueryElementPropertyChangeEventInfo)serializer.Deserialize( stream);
			stream.Close();
			SdtQueryElementPropertyChangeEventInfo currObj = this;
			currObj.gxTpr_Objectid = newValue.gxTpr_Objectid;
			currObj.gxTpr_Propertykey = newValue.gxTpr_Propertykey;
			currObj.gxTpr_Propertyvalue = newValue.gxTpr_Propertyvalue;
			return;
		}


		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// 1 means success. For a simple element (IsSimple not 0) it is returned without
			// consuming any child nodes.
			short GXSoapError = 1;
			 sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError =  oReader.Read();
				nOutParmCount = 0;
				// Continues while the node name differs from the opening tag or its NodeType is 1,
				// and only while the last Read returned more than 0.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1  ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Because these are independent ifs, one pass can consume several consecutive
					// known elements. Children in the order ObjectId, PropertyKey, PropertyValue
					// are all read in the first pass. Children in the order PropertyValue,
					// ObjectId take two passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
					{
						gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
					{
						gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
					{
						gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass bumps the counter. A pass with no known element records "Error
					// reading" plus the tag and sets the result to minus the pass count, for
					// example -1 on the first pass, which stops the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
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
			// Blank arguments default to the type's element name and the "GXquery" namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryElementPropertyChangeEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix (10 characters) suppresses xmlns on the outer element, and
			// only the text after it is kept for the child checks. The bare marker leaves an empty
			// namespace, so every child then gets xmlns="GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (int)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from each value before it is written.
			oWriter.WriteElement("ObjectId",  StringUtil.RTrim( gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid));
			// An xmlns="GXquery" attribute follows each child element whenever the effective
			// namespace is anything other than "GXquery".
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("PropertyKey",  StringUtil.RTrim( gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("PropertyValue",  StringUtil.RTrim( gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="ObjectId")]
		[XmlElement(ElementName="ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid; 
			}
			set {
				gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid = (string)(value);
			}

		}

		/// <summary>
		/// Sets the value to empty; IsNull below returns false in every case, so empty is the only
		/// null-like state.
		/// </summary>
		public void gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid_SetNull( )
		{
			gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="PropertyKey")]
		[XmlElement(ElementName="PropertyKey")]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey; 
			}
			set {
				gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey = (string)(value);
			}

		}

		public void gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey_SetNull( )
		{
			gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="PropertyValue")]
		[XmlElement(ElementName="PropertyValue")]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue; 
			}
			set {
				gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue = (string)(value);
			}

		}

		public void gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue_SetNull( )
		{
			gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this to put every value, including the readxml tag name, back to
		/// an empty string.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}


		#region Class Data Members
		/// <summary>
		/// readOk marks a pass of readxml that matched a known element; nOutParmCount numbers the
		/// passes and supplies the magnitude of the negative error result.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtQueryElementPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtQueryElementPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtQueryElementPropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}

	/// <summary>
	/// DataContract wrapper whose members map one-to-one onto the wrapped instance. Reads return
	/// right-trimmed copies, and writes go straight through.
	/// </summary>
	[DataContract(Name = @"QueryElementPropertyChangeEventInfo", Namespace = "GXquery")]
	public class SdtQueryElementPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryElementPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryElementPropertyChangeEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtQueryElementPropertyChangeEventInfo_RESTInterface( SdtQueryElementPropertyChangeEventInfo psdt ) : base(psdt)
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
		/// Typed access to the item held by the generic base class.
		/// </summary>
		public SdtQueryElementPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtQueryElementPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Called before member values are set during deserialization. It creates an empty
			// instance when none exists, so the setters above do not hit a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtQueryElementPropertyChangeEventInfo() ;
			}
		}
		#endregion
	}
}
