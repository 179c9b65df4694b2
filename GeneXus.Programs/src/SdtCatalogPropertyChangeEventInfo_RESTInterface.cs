/*
 * Defines data types in the GXquery namespace and DataContract wrappers that expose them to REST
 * callers. The user types (MultipleRepositoriesChangedEventInfo, ChangePasswordPopupParameters,
 * MetadataRestrictionPropertiesPopupParameters) keep their values in protected fields. They
 * convert to and from XML in two ways: through XmlSerializer in ToXml and FromXml, and through
 * hand-written readers and writers in readxml and writexml. ToJSON builds their JSON form. Each
 * _RESTInterface class holds one wrapped instance in the base class's Sdt slot and forwards its
 * properties to it. During DataContract deserialization, checkSdt creates that instance first, so
 * the setters always have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Exposes ObjectId, PropertyKey and PropertyValue under contract name
	/// CatalogPropertyChangeEventInfo. Getters strip trailing spaces with RTrim and setters store
	/// values unchanged, so writing "ab  " reads back as "ab".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="CatalogPropertyChangeEventInfo", Namespace="GXquery")]
	public  class SdtCatalogPropertyChangeEventInfo_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtCatalogPropertyChangeEventInfo> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The wrapped instance is guaranteed by checkSdt before any data member is assigned during
		/// deserialization.
		/// </summary>
		public SdtCatalogPropertyChangeEventInfo_RESTInterface(  ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance, so property writes through this wrapper change that same
		/// object.
		/// </summary>
		public SdtCatalogPropertyChangeEventInfo_RESTInterface( SdtCatalogPropertyChangeEventInfo psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values fix the member sequence in the data contract: ObjectId, then
		/// PropertyKey, then PropertyValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ObjectId", Order=0)]
		public  string gxTpr_Objectid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectid);
			}
			set { 
				sdt.gxTpr_Objectid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PropertyKey", Order=1)]
		public  string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertykey);
			}
			set { 
				sdt.gxTpr_Propertykey = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PropertyValue", Order=2)]
		public  string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertyvalue);
			}
			set { 
				sdt.gxTpr_Propertyvalue = value;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt slot. Every property accessor above dereferences
		/// it, so it must hold an instance before any of them runs.
		/// </summary>
		public SdtCatalogPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtCatalogPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns any member. Without it, the first setter
		/// would dereference a null sdt and throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCatalogPropertyChangeEventInfo() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer and WCF metadata: root element and type name
	/// MultipleRepositoriesChangedEventInfo in namespace GXquery. The type carries a single
	/// boolean, NewValue.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="MultipleRepositoriesChangedEventInfo")]
	[System.Xml.Serialization.XmlType(TypeName="MultipleRepositoriesChangedEventInfo", Namespace="GXquery")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMultipleRepositoriesChangedEventInfo : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless form needed by XmlSerializer. It records the calling assembly and runs
		/// initialize.
		/// </summary>
		public SdtMultipleRepositoriesChangedEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is where readxml appends its error text.
		/// </summary>
		public SdtMultipleRepositoriesChangedEventInfo( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and returns the text. When
		/// includeHeader is false, the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

			// Maps the empty prefix to sNameSpace, so elements are written unprefixed in that
			// namespace.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Rewinds the stream so the reader starts at the first written byte, not at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);

			String xml = sr.ReadToEnd();
			stream.Close();

			return xml;
		}

		/// <summary>
		/// Whitespace-only input returns at once and leaves the current value untouched. Otherwise
		/// the XML is deserialized in namespace GXquery into a temporary object, and its value is
		/// copied into this instance. This instance keeps its own context and identity.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
				System.IO.StringReader sr = new System.IO.StringReader(s);
				SdtMultipleRepositoriesChangedEventInfo tmp = (SdtMultipleRepositoriesChangedEventInfo) ser.Deserialize(sr);
				sr.Close();

				this.gxTpr_Newvalue = tmp.gxTpr_Newvalue; 
		}

		/// <summary>
		/// Walks the children of the current element until it meets a node with the opening tag's
		/// name whose type is not 1, or until a Read returns a non-positive result. Returns a
		/// positive value on success. If a child's name is not recognized, it returns the negative
		/// count of loop passes so far. Example: an unknown first child gives -1; an unknown third
		/// child gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "NewValue") )
					{
						// Only the exact text "true" or "1" yields true. Any other text, such as
						// "0" or "yes", yields false.
						gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						// The field counts as read only if the previous Read succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the value. The result feeds the loop condition, so a
						// failed Read ends the walk.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known name matched in this pass. The error text is appended and
					// GXSoapError turns negative, which stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to the type name and "GXquery". A namespace
		/// starting with the 10-character marker "[*:nosend]" suppresses the root xmlns attribute,
		/// and the marker is stripped. Example: "[*:nosend]GXquery" becomes "GXquery", so no xmlns
		/// is written anywhere. Any other namespace is written on the root. After each field
		/// element, xmlns "GXquery" is added only when the effective namespace differs from
		/// "GXquery".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{

			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "MultipleRepositoriesChangedEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The boolean is written in StringUtil.BoolToStr form with trailing spaces removed.
			oWriter.WriteElement("NewValue", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds NewValue to the JSON object built by the base class.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NewValue", gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue, false);
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="NewValue")]
		[System.Xml.Serialization.SoapElement(ElementName="NewValue")]
		public bool gxTpr_Newvalue
		{
			get { 
				return gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue; 
			}
			set { 
				gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue = value;
				
			}
		}

		/// <summary>
		/// Resetting to null means storing false.
		/// </summary>
		public void gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue_SetNull()
		{
			gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue = false;
			return  ;
		}

		/// <summary>
		/// Always reports not-null, because a bool field has no null state here.
		/// </summary>
		public bool gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Resets only sTagName, so NewValue keeps the default false.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
		}

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are working state for one readxml pass, and sTagName remembers
		/// the element that pass is walking.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtMultipleRepositoriesChangedEventInfo_Newvalue;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Contract MultipleRepositoriesChangedEventInfo. Its single NewValue member is passed straight
	/// to and from the wrapped instance.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="MultipleRepositoriesChangedEventInfo", Namespace="GXquery")]
	public  class SdtMultipleRepositoriesChangedEventInfo_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtMultipleRepositoriesChangedEventInfo> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtMultipleRepositoriesChangedEventInfo_RESTInterface(  ) : base()
		{	
		}

		public SdtMultipleRepositoriesChangedEventInfo_RESTInterface( SdtMultipleRepositoriesChangedEventInfo psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NewValue", Order=0)]
		public bool gxTpr_Newvalue
		{
			get { 
				return sdt.gxTpr_Newvalue;
			}
			set { 
				 sdt.gxTpr_Newvalue = value;
			}
		}

		/// <summary>
		/// Backed by the base class's Sdt slot. gxTpr_Newvalue dereferences it, so checkSdt must
		/// fill it first.
		/// </summary>
		public SdtMultipleRepositoriesChangedEventInfo sdt
		{
			get { 
				return (SdtMultipleRepositoriesChangedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before deserialization assigns NewValue.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMultipleRepositoriesChangedEventInfo() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries two strings, UserName and UserGUID, in namespace GXquery.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="ChangePasswordPopupParameters")]
	[System.Xml.Serialization.XmlType(TypeName="ChangePasswordPopupParameters", Namespace="GXquery")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtChangePasswordPopupParameters : GeneXus.Utils.GxUserType
	{
		public SdtChangePasswordPopupParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtChangePasswordPopupParameters( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Same XmlSerializer round trip as the other types: the namespace is bound to the empty
		/// prefix, and the declaration is omitted unless includeHeader is set.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);

			String xml = sr.ReadToEnd();
			stream.Close();

			return xml;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise both UserName and UserGUID are copied from the
		/// deserialized temporary object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
				System.IO.StringReader sr = new System.IO.StringReader(s);
				SdtChangePasswordPopupParameters tmp = (SdtChangePasswordPopupParameters) ser.Deserialize(sr);
				sr.Close();

				this.gxTpr_Username = tmp.gxTpr_Username; 
				this.gxTpr_Userguid = tmp.gxTpr_Userguid; 
		}

		/// <summary>
		/// Both name checks run in the same loop pass. If the Read after UserName lands on a
		/// UserGUID element, both are consumed in one pass and nOutParmCount rises by only one.
		/// That count, negated, is what an unknown element returns.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "UserName") )
					{
						// The value is stored as read, without trimming.
						gxTv_SdtChangePasswordPopupParameters_Username = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UserGUID") )
					{
						gxTv_SdtChangePasswordPopupParameters_Userguid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// Example: an unknown element met in the second pass makes this -2, which
						// ends the loop and is returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Same rules for name, namespace and the "[*:nosend]" marker as the other types. Both
		/// strings are written with trailing spaces removed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{

			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "ChangePasswordPopupParameters";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtChangePasswordPopupParameters_Username));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtChangePasswordPopupParameters_Userguid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Unlike writexml, JSON output keeps trailing spaces. A UserName of "ab  " is sent as "ab
		/// " in JSON but as "ab" in XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserName", gxTv_SdtChangePasswordPopupParameters_Username, false);
			AddObjectProperty("UserGUID", gxTv_SdtChangePasswordPopupParameters_Userguid, false);
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.SoapElement(ElementName="UserName")]
		[System.Xml.Serialization.XmlElement(ElementName="UserName")]
		public string gxTpr_Username
		{
			get { 
				return gxTv_SdtChangePasswordPopupParameters_Username; 
			}
			set { 
				gxTv_SdtChangePasswordPopupParameters_Username = value;
				
			}
		}

		/// <summary>
		/// Null is represented as the empty string.
		/// </summary>
		public void gxTv_SdtChangePasswordPopupParameters_Username_SetNull()
		{
			gxTv_SdtChangePasswordPopupParameters_Username = "";
			return  ;
		}

		/// <summary>
		/// Always false, so callers cannot tell an empty string from an unset value.
		/// </summary>
		public bool gxTv_SdtChangePasswordPopupParameters_Username_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.SoapElement(ElementName="UserGUID")]
		[System.Xml.Serialization.XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get { 
				return gxTv_SdtChangePasswordPopupParameters_Userguid; 
			}
			set { 
				gxTv_SdtChangePasswordPopupParameters_Userguid = value;
				
			}
		}

		public void gxTv_SdtChangePasswordPopupParameters_Userguid_SetNull()
		{
			gxTv_SdtChangePasswordPopupParameters_Userguid = "";
			return  ;
		}

		public bool gxTv_SdtChangePasswordPopupParameters_Userguid_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Starts both strings as empty, so a fresh instance never exposes null to the serializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtChangePasswordPopupParameters_Username = "";
			gxTv_SdtChangePasswordPopupParameters_Userguid = "";
			sTagName = "";
		}

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtChangePasswordPopupParameters_Userguid;
		protected string sTagName;
		protected string gxTv_SdtChangePasswordPopupParameters_Username;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Contract ChangePasswordPopupParameters. UserName is returned as stored, while UserGUID has
	/// its trailing spaces removed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordPopupParameters", Namespace="GXquery")]
	public  class SdtChangePasswordPopupParameters_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtChangePasswordPopupParameters> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtChangePasswordPopupParameters_RESTInterface(  ) : base()
		{	
		}

		public SdtChangePasswordPopupParameters_RESTInterface( SdtChangePasswordPopupParameters psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserName", Order=0)]
		public  string gxTpr_Username
		{
			get { 
				return sdt.gxTpr_Username;
			}
			set { 
				 sdt.gxTpr_Username = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserGUID", Order=1)]
		public  string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}

		/// <summary>
		/// Backed by the base class's Sdt slot, which checkSdt fills during deserialization.
		/// </summary>
		public SdtChangePasswordPopupParameters sdt
		{
			get { 
				return (SdtChangePasswordPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a target instance for the UserName and UserGUID setters during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtChangePasswordPopupParameters() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries three strings: MetaId, AttName and ValuesJSON. ValuesJSON is kept as plain text and
	/// is never parsed by this type.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="MetadataRestrictionPropertiesPopupParameters")]
	[System.Xml.Serialization.XmlType(TypeName="MetadataRestrictionPropertiesPopupParameters", Namespace="GXquery")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMetadataRestrictionPropertiesPopupParameters : GeneXus.Utils.GxUserType
	{
		public SdtMetadataRestrictionPropertiesPopupParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtMetadataRestrictionPropertiesPopupParameters( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);

			String xml = sr.ReadToEnd();
			stream.Close();

			return xml;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise all three values are copied from the deserialized
		/// temporary object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
				System.IO.StringReader sr = new System.IO.StringReader(s);
				SdtMetadataRestrictionPropertiesPopupParameters tmp = (SdtMetadataRestrictionPropertiesPopupParameters) ser.Deserialize(sr);
				sr.Close();

				this.gxTpr_Metaid = tmp.gxTpr_Metaid; 
				this.gxTpr_Attname = tmp.gxTpr_Attname; 
				this.gxTpr_Valuesjson = tmp.gxTpr_Valuesjson; 
		}

		/// <summary>
		/// Same walk as the other readers, with three name checks per pass. A single pass may
		/// consume more than one known element if each Read lands on the next name tested.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "MetaId") )
					{
						gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AttName") )
					{
						gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// ValuesJSON is stored as raw element text. Any JSON structure inside it
					// passes through unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValuesJSON") )
					{
						gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes MetaId, AttName and ValuesJSON in that order, each with trailing spaces removed.
		/// The xmlns "GXquery" attribute follows each one when the effective namespace is
		/// different.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{

			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "MetadataRestrictionPropertiesPopupParameters";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ValuesJSON", StringUtil.RTrim( gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The JSON keeps the three strings untrimmed. ValuesJSON goes in as a string value, not as
		/// a nested object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MetaId", gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid, false);
			AddObjectProperty("AttName", gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname, false);
			AddObjectProperty("ValuesJSON", gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson, false);
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.SoapElement(ElementName="MetaId")]
		[System.Xml.Serialization.XmlElement(ElementName="MetaId")]
		public string gxTpr_Metaid
		{
			get { 
				return gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid; 
			}
			set { 
				gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid = value;
				
			}
		}

		public void gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid_SetNull()
		{
			gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid = "";
			return  ;
		}

		public bool gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.SoapElement(ElementName="AttName")]
		[System.Xml.Serialization.XmlElement(ElementName="AttName")]
		public string gxTpr_Attname
		{
			get { 
				return gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname; 
			}
			set { 
				gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname = value;
				
			}
		}

		public void gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname_SetNull()
		{
			gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname = "";
			return  ;
		}

		public bool gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.SoapElement(ElementName="ValuesJSON")]
		[System.Xml.Serialization.XmlElement(ElementName="ValuesJSON")]
		public string gxTpr_Valuesjson
		{
			get { 
				return gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson; 
			}
			set { 
				gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson = value;
				
			}
		}

		public void gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson_SetNull()
		{
			gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson = "";
			return  ;
		}

		public bool gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Sets all three strings to empty, so the writers and ToJSON never receive null from a new
		/// instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid = "";
			gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname = "";
			gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson = "";
			sTagName = "";
		}

		#region Declaration

		/// <summary>
		/// Working state for readxml: readOk marks whether the current pass matched a name, and
		/// nOutParmCount counts passes for the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Metaid;
		protected string gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Attname;
		protected string gxTv_SdtMetadataRestrictionPropertiesPopupParameters_Valuesjson;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
