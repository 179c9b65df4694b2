/*
 * Describes one named property value with default and read-only flags, using the same three
 * serialization paths as its list type, and adds REST wrappers for both types. Each wrapper
 * exposes the fields under a DataContract name and a fixed order, and it forwards reads and writes
 * to a wrapped instance; strings are read back right-trimmed. When a wrapper is deserialized, an
 * empty wrapped instance is created first so the member setters that run afterwards have an object
 * to write into.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="PropertyDescriptor")]
	[XmlType(TypeName="PropertyDescriptor" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	public class SdtPropertyDescriptor : GxUserType
	{
		/// <summary>
		/// Serializer constructor; the two flags keep their default value of false.
		/// </summary>
		public SdtPropertyDescriptor( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtPropertyDescriptor_Name = "";
			gxTv_SdtPropertyDescriptor_Value = "";
			sTagName = "";
		}

		public SdtPropertyDescriptor(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader ;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank input is ignored; otherwise all four fields, flags included, are copied from a
		/// freshly deserialized instance.
		/// </summary>
		public override void FromXml(String xml, String name)
		{
			if ( xml.Trim().Length == 0 )
				return ;
			SdtPropertyDescriptor obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader reader = new System.IO.StringReader(xml);
			obj = (SdtPropertyDescriptor) serializer.Deserialize(reader);
			reader.Close();
			SdtPropertyDescriptor ExternalInstance = this ;
			ExternalInstance.gxTpr_Name = obj.gxTpr_Name;
			ExternalInstance.gxTpr_Value = obj.gxTpr_Value;
			ExternalInstance.gxTpr_Isdefault = obj.gxTpr_Isdefault;
			ExternalInstance.gxTpr_Isreadonly = obj.gxTpr_Isreadonly;
		}

		/// <summary>
		/// Same loop as the list type's reader: it stays inside the element until it is back on the
		/// closing tag or a read fails, and an unmatched child ends the read with minus the number
		/// of passes made.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String
 sName)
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtPropertyDescriptor_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtPropertyDescriptor_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsDefault") )
					{
						// Only the values true and 1 give true; any other text, an empty value
						// included, gives false.
						gxTv_SdtPropertyDescriptor_Isdefault = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsReadonly") )
					{
						gxTv_SdtPropertyDescriptor_Isreadonly = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// The [*:nosend] prefix works as in the list type: no xmlns on the outer element, and the
		/// stripped namespace decides whether an xmlns attribute follows each child. Flags are
		/// converted to text with BoolToStr before writing.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "PropertyDescriptor";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtPropertyDescriptor_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtPropertyDescriptor_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("IsDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtPropertyDescriptor_Isdefault)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("IsReadonly", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtPropertyDescriptor_Isreadonly)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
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
			AddObjectProperty("Name", gxTv_SdtPropertyDescriptor_Name, false);
			AddObjectProperty("Value", gxTv_SdtPropertyDescriptor_Value, false);
			// Flags go into JSON as booleans, not as the text that writexml produces.
			AddObjectProperty("IsDefault", gxTv_SdtPropertyDescriptor_Isdefault, false);
			AddObjectProperty("IsReadonly", gxTv_SdtPropertyDescriptor_Isreadonly, false);
		}
		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public String gxTpr_Name
		{
			get {
				return gxTv_SdtPropertyDescriptor_Name ;
			}

			set {
				gxTv_SdtPropertyDescriptor_Name = (String)(value);
			}

		}

		public void gxTv_SdtPropertyDescriptor_Name_SetNull()
		{
			gxTv_SdtPropertyDescriptor_Name = "";
			return  ;
		}

		public bool gxTv_SdtPropertyDescriptor_Name_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Value" )]
		[  XmlElement( ElementName = "Value"   )]
		public String gxTpr_Value
		{
			get {
				return gxTv_SdtPropertyDescriptor_Value ;
			}

			set {
				gxTv_SdtPropertyDescriptor_Value = (String)(value);
			}

		}

		public void gxTv_SdtPropertyDescriptor_Value_SetNull()
		{
			gxTv_SdtPropertyDescriptor_Value = "";
			return  ;
		}

		public bool gxTv_SdtPropertyDescriptor_Value_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "IsDefault" )]
		[  XmlElement( ElementName = "IsDefault"   )]
		public bool gxTpr_Isdefault
		{
			get {
				return gxTv_SdtPropertyDescriptor_Isdefault ;
			}

			set {
				gxTv_SdtPropertyDescriptor_Isdefault = value;
			}

		}

		/// <summary>
		/// SetNull on a flag means false, and IsNull is always false, so an unset flag cannot be
		/// told apart from one set to false.
		/// </summary>
		public void gxTv_SdtPropertyDescriptor_Isdefault_SetNull()
		{
			gxTv_SdtPropertyDescriptor_Isdefault = false;
			return  ;
		}

		public bool gxTv_SdtPropertyDescriptor_Isdefault_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "IsReadonly" )]
		[  XmlElement( ElementName = "IsReadonly"   )]
		public bool gxTpr_Isreadonly
		{
			get {
				return gxTv_SdtPropertyDescriptor_Isreadonly ;
			}

			set {
				gxTv_SdtPropertyDescriptor_Isreadonly = value;
			}

		}

		public void gxTv_SdtPropertyDescriptor_Isreadonly_SetNull()
		{
			gxTv_SdtPropertyDescriptor_Isreadonly = false;
			return  ;
		}

		public bool gxTv_SdtPropertyDescriptor_Isreadonly_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets the strings and the tag name; both flags keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPropertyDescriptor_Name = "";
			gxTv_SdtPropertyDescriptor_Value = "";
			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtPropertyDescriptor_Name;
		protected String gxTv_SdtPropertyDescriptor_Value;
		protected String sTagName;
		protected bool gxTv_SdtPropertyDescriptor_Isdefault;
		protected bool gxTv_SdtPropertyDescriptor_Isreadonly;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// DataContract view of a properties object; members are written in the Order given on each
	/// DataMember.
	/// </summary>
	[DataContract(Name = @"PropertiesObject", Namespace = "GeneXus_Server_Manager")]
	public class SdtPropertiesObject_RESTInterface : GxGenericCollectionItem<SdtPropertiesObject>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPropertiesObject_RESTInterface( ) : base()
		{	
		}

		public SdtPropertiesObject_RESTInterface( SdtPropertiesObject psdt ) : base(psdt) 
		{	
		}

		[DataMember( Name = "ObjectClass" , Order = 0 )]
		public  String gxTpr_Objectclass
		{
			get { 
				// Right-trimmed on the way out but stored exactly as given on the way in, so
				// trailing spaces sent by a client remain in the wrapped object.
				return StringUtil.RTrim( sdt.gxTpr_Objectclass);

			}
			set { 
				sdt.gxTpr_Objectclass = value;
			}
		}

		[DataMember( Name = "Id" , Order = 1 )]
		public  String gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);

			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "Name" , Order = 2 )]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper collection over the wrapped object's list, and that
		/// list's getter creates it when it is null.
		/// </summary>
		[DataMember( Name = "Properties" , Order = 3 )]
		public  GxGenericCollection<SdtPropertyDescriptor_RESTInterface> gxTpr_Properties
		{
			get { 
				return new GxGenericCollection<SdtPropertyDescriptor_RESTInterface>(sdt.gxTpr_Properties);

			}
			// A null value leaves the list alone. Otherwise the incoming collection's
			// LoadCollection is given the wrapped object's existing list as its target.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Properties);
			}
		}


		#region Wrapped sdt
		/// <summary>
		/// Typed access to the base class's Sdt; the cast expects the stored object to be a
		/// SdtPropertiesObject.
		/// </summary>
		public  SdtPropertiesObject sdt
		{
			get { 
				return (SdtPropertiesObject)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this step the wrapped
		/// object would be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPropertiesObject() ;
			}
		}
		#endregion 
	}
	/// <summary>
	/// Same wrapper pattern for a single descriptor: strings are right-trimmed on read, and both
	/// flags pass through unchanged.
	/// </summary>
	[DataContract(Name = @"PropertyDescriptor", Namespace = "GeneXus_Server_Manager")]
	public class SdtPropertyDescriptor_RESTInterface : GxGenericCollectionItem<SdtPropertyDescriptor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPropertyDescriptor_RESTInterface( ) : base()
		{	
		}

		public SdtPropertyDescriptor_RESTInterface( SdtPropertyDescriptor psdt ) : base(psdt) 
		{	
		}

		[DataMember( Name = "Name" , Order = 0 )]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Value" , Order = 1 )]
		public  String gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);

			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember( Name = "IsDefault" , Order = 2 )]
		public bool gxTpr_Isdefault
		{
			get { 
				return sdt.gxTpr_Isdefault;

			}
			set { 
				sdt.gxTpr_Isdefault = value;
			}
		}

		[DataMember( Name = "IsReadonly" , Order = 3 )]
		public bool gxTpr_Isreadonly
		{
			get { 
				return sdt.gxTpr_Isreadonly;

			}
			set { 
				sdt.gxTpr_Isreadonly = value;
			}
		}


		#region Wrapped sdt
		public  SdtPropertyDescriptor sdt
		{
			get { 
				return (SdtPropertyDescriptor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped descriptor before the members are filled, for the same reason as in
		/// the properties wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPropertyDescriptor() ;
			}
		}
		#endregion 
	}
}
