/*
 * Carries a role property change as three strings, ObjectId, PropertyKey and PropertyValue, and
 * converts them to and from XML text, GXXMLReader and GXXMLWriter element form, and JSON, with a
 * DataContract wrapper for REST. The three protected fields are shared by the gxTpr_ properties
 * and by every conversion method. FromXml lets XmlSerializer build a separate instance and copies
 * the three properties back, while readxml steps through child elements, accumulating an error
 * message on anything it does not recognise. writexml emits the children in a fixed order, and the
 * wrapper right-trims each value it hands out.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Services;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Http;
using GeneXus.Services;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RolePropertyChangeEventInfo")]
	[XmlType(TypeName="RolePropertyChangeEventInfo", Namespace="GXquery")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtRolePropertyChangeEventInfo : GxUserType
	{
		public SdtRolePropertyChangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtRolePropertyChangeEventInfo(IGxContext context)
		{
			this.context = context;
			initialize();
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The given namespace becomes both the serializer's default and the unprefixed
			// namespace of the output. The stream is rewound before reading so the whole document
			// is returned.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input is ignored and the fields keep their values. Passing null
			// throws at Trim.
			if (s.Trim().Length == 0)
			   return;
			// Input is always parsed in the GXquery namespace, and the three properties of the
			// parsed instance then replace those of this one.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			SdtRolePropertyChangeEventInfo cloned = (SdtRolePropertyChangeEventInfo)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Objectid = cloned.gxTpr_Objectid;
			this.gxTpr_Propertykey = cloned.gxTpr_Propertykey;
			this.gxTpr_Propertyvalue = cloned.gxTpr_Propertyvalue;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0, no child is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node is not a node with the opening tag's
				// name whose type is other than 1, and while GXSoapError stays positive.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ||  oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are ordered ObjectId, PropertyKey, PropertyValue, and each match
					// reads ahead before the next test. Children in exactly that order are all
					// taken in one pass, while a different order spreads them over several passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
					{
						gxTv_SdtRolePropertyChangeEventInfo_Objectid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
					{
						gxTv_SdtRolePropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
					{
						gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter tracks passes. An unmatched pass adds an error line for this tag
					// and returns minus the pass count; for example, an unknown element on the
					// third pass gives -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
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
			 
			// An empty name or namespace defaults to RolePropertyChangeEventInfo and GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "RolePropertyChangeEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A leading 10-character [*:nosend] marker suppresses the xmlns attribute on the start
			// element, and the rest of the string is kept as the namespace. For example,
			// [*:nosend]Other continues as Other.
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed as they are written.
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtRolePropertyChangeEventInfo_Objectid));
			// After each child, an xmlns attribute of GXquery is written only when the effective
			// namespace is something else. For example, Other gets one after every child, and
			// GXquery gets none.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtRolePropertyChangeEventInfo_Propertykey));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON carries the same three names, in the same order as the XML elements.
			AddObjectProperty("ObjectId", gxTv_SdtRolePropertyChangeEventInfo_Objectid, false);


			AddObjectProperty("PropertyKey", gxTv_SdtRolePropertyChangeEventInfo_Propertykey, false);


			AddObjectProperty("PropertyValue", gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue, false);
		}

		[SoapElement(ElementName="ObjectId" )]
		[XmlElement(ElementName="ObjectId" )]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtRolePropertyChangeEventInfo_Objectid ;
			}

			set {
				gxTv_SdtRolePropertyChangeEventInfo_Objectid = value;
			}
		}

		/// <summary>
		/// SetNull empties the string. The IsNull companions return false whatever the field holds.
		/// </summary>
		public void gxTv_SdtRolePropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtRolePropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtRolePropertyChangeEventInfo_Objectid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PropertyKey" )]
		[XmlElement(ElementName="PropertyKey" )]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtRolePropertyChangeEventInfo_Propertykey ;
			}

			set {
				gxTv_SdtRolePropertyChangeEventInfo_Propertykey = value;
			}
		}

		public void gxTv_SdtRolePropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtRolePropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtRolePropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PropertyValue" )]
		[XmlElement(ElementName="PropertyValue" )]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue ;
			}

			set {
				gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue = value;
			}
		}

		public void gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// All three values start as empty strings rather than null, so RTrim and the writers
		/// receive a string even before anything is assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRolePropertyChangeEventInfo_Objectid = "";
			gxTv_SdtRolePropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}

		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// readOk and nOutParmCount hold readxml's pass state, and sTagName is the element name it
		/// began on.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtRolePropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtRolePropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtRolePropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
	}

	/// <summary>
	/// Wraps an SdtRolePropertyChangeEventInfo for DataContract serialization, with the members
	/// ordered ObjectId, PropertyKey, PropertyValue and routed to the wrapped instance.
	/// </summary>
	[DataContract(Name = @"RolePropertyChangeEventInfo", Namespace = "GXquery")]
	public class SdtRolePropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtRolePropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtRolePropertyChangeEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtRolePropertyChangeEventInfo_RESTInterface( SdtRolePropertyChangeEventInfo psdt ) : base(psdt)
		{	
		}

	#region Rest Interface


		[DataMember( Name = "ObjectId", Order = 0 )]
		public string gxTpr_Objectid
		{
			get { 
				// Reading through the wrapper right-trims the value, and setting it stores the
				// text as given.
				return StringUtil.RTrim(sdt.gxTpr_Objectid);
			}
			set { 
				sdt.gxTpr_Objectid = value;
			}
		}



		[DataMember( Name = "PropertyKey", Order = 1 )]
		public string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Propertykey);
			}
			set { 
				sdt.gxTpr_Propertykey = value;
			}
		}



		[DataMember( Name = "PropertyValue", Order = 2 )]
		public string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Propertyvalue);
			}
			set { 
				sdt.gxTpr_Propertyvalue = value;
			}
		}


	#endregion

		/// <summary>
		/// Casts the base Sdt value to the wrapped type, and each member above goes through this
		/// cast.
		/// </summary>
		public SdtRolePropertyChangeEventInfo sdt
		{
			get { 
				return (SdtRolePropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A deserializer may build the wrapper without a constructor, so a blank wrapped instance
		/// is created before the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRolePropertyChangeEventInfo() ;
			}
		}
	}
}
