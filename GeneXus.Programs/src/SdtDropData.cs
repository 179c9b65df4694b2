/*
 * Holds five text values (NodeId, Name, Description, Type and Data) and moves them in and out of
 * XML in two ways, as well as out to JSON and through a REST wrapper. ToXml and FromXml go through
 * the .NET XmlSerializer and the XmlElement names on the gxTpr_ properties. readxml and writexml
 * walk a GeneXus reader or writer by hand over the same element names in the GXquery namespace.
 * Every path reads or writes the protected gxTv_ fields, which initialize sets to empty strings at
 * construction. SdtDropData_RESTInterface wraps one instance for data-contract serialization and
 * reads and writes only through its properties.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.IO;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtDropData
	/// </summary>
	[XmlRoot(ElementName="DropData")]
	[XmlType(TypeName="DropData" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDropData : GxUserType
	{
		public SdtDropData( )
		{
			// The calling assembly is recorded before initialize empties the fields.
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtDropData(IGxContext context)
		{
			// This context is the one readxml appends error text to when a child element is not
			// recognised.
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serialize the Soap Data Type as an xml string.
		/// </summary>
		/// <param name="includeHeader">Include <?xml?> on serialization, default true.</param>
		/// <param name="includeState">Include extended state properties on serialization, default false.</param>
		/// <param name="name">Root level element name to serialize, if different fromthe class name.</param>
		/// <param name="sNameSpace">Target namespace for the serialization.</param>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sDoc;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace );
			MemoryStream mStrm = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the
			// <?xml?> line from the result.
			XmlWriter writer = XmlWriter.Create( mStrm, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer write the elements
			// without a prefix in that namespace.
			ns.Add( String.Empty , sNameSpace ) ;
			ser.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts from the first written byte rather than
			// the end.
			mStrm.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader rdr = new StreamReader( mStrm );
			sDoc = rdr.ReadToEnd();
			mStrm.Close();
			return sDoc;
		}

		/// <summary>
		/// Deserializes a passed xml as SoapType.
		/// </summary>
		/// <param name="s"> xml input as string. </param>
		/// <param name="name"> Name to be used as root element.</param>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves the current values
			// untouched.
			if ( s.Trim().Length == 0 )
				return;
				
			SdtDropData o;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery" );
			StringReader stringReader = new StringReader(s);
			o = (SdtDropData)ser.Deserialize(stringReader);
			stringReader.Close();

			// Values are copied from the temporary deserialized instance onto this one, so callers
			// keep their own object and its context.
			SdtDropData cloner = this;
			cloner.gxTpr_Nodeid = (string)(o.gxTpr_Nodeid);
			cloner.gxTpr_Name = (string)(o.gxTpr_Name);
			cloner.gxTpr_Description = (string)(o.gxTpr_Description);
			cloner.gxTpr_Type = (string)(o.gxTpr_Type);
			cloner.gxTpr_Data = (string)(o.gxTpr_Data);
		}

		public override short readxml(GXXMLReader oReader,  String sName)
		{
			// The result starts at 1 and stays so for a simple element; otherwise it ends as the
			// last reader result, or as a negative pass count when a child is not recognised.
			short GXSoapError = (short)(1);
			// The opening tag name is kept so the loop knows which closing node to stop on.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Loops until the reader is back on a node with the opening tag's name whose
				// NodeType is not 1, or until the result is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// These checks are not exclusive: once one field advances the reader, the next
					// check sees the new node, so a single pass can take several consecutive
					// fields in declaration order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "NodeId") )
					{
						gxTv_SdtDropData_Nodeid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtDropData_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
					{
						gxTv_SdtDropData_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtDropData_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Data") )
					{
						gxTv_SdtDropData_Data = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched node is never advanced past, so the negative code is what ends
					// the loop; for example a failure on the third pass returns -3 and adds one
					// line to context.sSOAPErrMsg.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter,  String sName,  String sNameSpace)
		{
			// Delegates with sIncludeState set to true.
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter,  String sName,  String sNameSpace, bool sIncludeState)
		{
			// A name or namespace that is empty after right-trimming falls back to DropData and
			// GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DropData";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the root
			// xmlns attribute and is stripped, e.g. "[*:nosend]GXquery" (17 characters) keeps its
			// rightmost 7, "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output, and each element is followed by an xmlns
			// attribute of GXquery only when the effective namespace differs from GXquery.
			oWriter.WriteElement("NodeId", StringUtil.RTrim( gxTv_SdtDropData_Nodeid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtDropData_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtDropData_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtDropData_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Data", StringUtil.RTrim( gxTv_SdtDropData_Data));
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
			// Properties are added untrimmed, unlike writexml, in the same order as the XML
			// elements.
			AddObjectProperty("NodeId", gxTv_SdtDropData_Nodeid, false);


			AddObjectProperty("Name", gxTv_SdtDropData_Name, false);


			AddObjectProperty("Description", gxTv_SdtDropData_Description, false);


			AddObjectProperty("Type", gxTv_SdtDropData_Type, false);


			AddObjectProperty("Data", gxTv_SdtDropData_Data, false);
			return;
		}

		[XmlElement(ElementName="NodeId")]
		[SoapElement(ElementName="NodeId")]
		public string gxTpr_Nodeid
		{
			get {
				return gxTv_SdtDropData_Nodeid; 
			}
			set {
				gxTv_SdtDropData_Nodeid = (string)(value);
			}
		}

		/// <summary>
		/// An empty string stands for null here, and the matching IsNull method returns false
		/// whatever the field holds.
		/// </summary>
		public void gxTv_SdtDropData_Nodeid_SetNull()
		{
			gxTv_SdtDropData_Nodeid = "";
			return  ;
		}

		public bool gxTv_SdtDropData_Nodeid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtDropData_Name; 
			}
			set {
				gxTv_SdtDropData_Name = (string)(value);
			}
		}

		public void gxTv_SdtDropData_Name_SetNull()
		{
			gxTv_SdtDropData_Name = "";
			return  ;
		}

		public bool gxTv_SdtDropData_Name_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtDropData_Description; 
			}
			set {
				gxTv_SdtDropData_Description = (string)(value);
			}
		}

		public void gxTv_SdtDropData_Description_SetNull()
		{
			gxTv_SdtDropData_Description = "";
			return  ;
		}

		public bool gxTv_SdtDropData_Description_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtDropData_Type; 
			}
			set {
				gxTv_SdtDropData_Type = (string)(value);
			}
		}

		public void gxTv_SdtDropData_Type_SetNull()
		{
			gxTv_SdtDropData_Type = "";
			return  ;
		}

		public bool gxTv_SdtDropData_Type_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Data")]
		[SoapElement(ElementName="Data")]
		public string gxTpr_Data
		{
			get {
				return gxTv_SdtDropData_Data; 
			}
			set {
				gxTv_SdtDropData_Data = (string)(value);
			}
		}

		public void gxTv_SdtDropData_Data_SetNull()
		{
			gxTv_SdtDropData_Data = "";
			return  ;
		}

		public bool gxTv_SdtDropData_Data_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Leaves every field non-null, so writexml, ToJSON and the REST getters start from empty
		/// text rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDropData_Nodeid = "";
			gxTv_SdtDropData_Name = "";
			gxTv_SdtDropData_Description = "";
			gxTv_SdtDropData_Type = "";
			gxTv_SdtDropData_Data = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk marks whether the current readxml pass matched a field, and nOutParmCount counts
		/// passes for the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtDropData_Nodeid ;
		protected string gxTv_SdtDropData_Name ;
		protected string gxTv_SdtDropData_Description ;
		protected string gxTv_SdtDropData_Type ;
		protected string gxTv_SdtDropData_Data ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped SdtDropData under data-contract names NodeId through Data, with Order
	/// fixing the member sequence 0 to 4.
	/// </summary>
	[DataContract(Name = @"DropData", Namespace = "GXquery")]
	public class SdtDropData_RESTInterface : GxGenericCollectionItem<SdtDropData>, IRequiresSessionState
	{
		public SdtDropData_RESTInterface( ) : base()
		{	
		}

		public SdtDropData_RESTInterface( SdtDropData psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name=@"NodeId", Order=0)]
		public  String gxTpr_Nodeid
		{
			get { 
				// Getters right-trim trailing blanks, while setters store the incoming value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Nodeid) ;}
			set { 
				 sdt.gxTpr_Nodeid = value;
			}
		}

		[DataMember(Name=@"Name", Order=1)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name=@"Description", Order=2)]
		public  String gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ;}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name=@"Type", Order=3)]
		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name=@"Data", Order=4)]
		public  String gxTpr_Data
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Data) ;}
			set { 
				 sdt.gxTpr_Data = value;
			}
		}

		#endregion

		public SdtDropData sdt
		{
			get { 
				// Casts the base Sdt slot to this type; every property above reads and writes
				// through it.
				return (SdtDropData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, creating an empty instance if none is wrapped so
		/// the setters have an object to write into instead of throwing on null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDropData() ;
			}
		}
	}
	#endregion
}
