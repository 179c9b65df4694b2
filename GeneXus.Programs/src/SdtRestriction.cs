/*
 * Models one query restriction: an attribute name plus an optional SdtAttributeRestriction holding
 * its properties. The class converts itself to and from XML in two ways: whole-object
 * XmlSerializer round trips in ToXml and FromXml, and node-by-node streaming in readxml and
 * writexml through the GeneXus reader and writer. It can also emit JSON.
 * SdtRestriction_RESTInterface wraps an instance so a DataContract serializer reads and writes the
 * same two fields through it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Restriction")]
	[XmlType(TypeName =  "Restriction" , Namespace = "GXquery" )]
   [XmlInclude(typeof(SdtAttributeRestriction))]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtRestriction : GxUserType
	{
		/// <summary>
		/// Leaves context unset; the other overload stores it, and readxml passes it to any
		/// Properties object it creates and writes error text into it.
		/// </summary>
		public SdtRestriction( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		public SdtRestriction( IGxContext context )
		{

         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// Serializes the whole object with sNameSpace as the default namespace; name and
		/// includeState are not used. The XML declaration appears only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			string xmlString;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before
			// being read back as text.
			stream.Seek(0, SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			xmlString = streamReader.ReadToEnd();

			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise it deserializes
		/// into a new instance, always using the GXquery namespace, and copies both fields into
		/// this one; name is ignored.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;

			SdtRestriction sdt;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdt = (SdtRestriction)deserializer.Deserialize(reader);
			reader.Close();

			SdtRestriction obj = this;
			obj.gxTpr_Attname = sdt.gxTpr_Attname;
			obj.gxTv_SdtRestriction_Properties = sdt.gxTv_SdtRestriction_Properties;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns the negated count of child
		/// nodes visited so far, for example -3 when the third child is neither AttName nor
		/// Properties.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// Loops until it reaches a node that has the opening tag's name and a type other
				// than 1, or until an error value makes GXSoapError zero or negative.
				while ( ! ( ( StringUtil.StrCmp(oReader.Name, sTagName) == 0 ) && ( oReader.NodeType != 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "AttName") == 0 )
				{
				gxTv_SdtRestriction_Attname = oReader.Value;
				if ( GXSoapError > 0 )
				{
				readOk = 1;
				}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Properties") == 0 )
				{
				// Properties is created on demand. It reads its own subtree only when it has
				// content or attributes, so an empty simple element leaves it as a fresh empty
				// object.
				if ( gxTv_SdtRestriction_Properties == null )
				{
					gxTv_SdtRestriction_Properties = new SdtAttributeRestriction(context);
				}
				if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
				{
				GXSoapError = gxTv_SdtRestriction_Properties.readxml(oReader, "Properties");
				}
				if ( GXSoapError > 0 )
				{
				readOk = 1;
				}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				// A pass that matched neither child name appends an error to the context and ends
				// the loop with a negative count.
				if ( readOk == 0 )
				{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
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
		/// <summary>
		/// Empty names fall back to Restriction and GXquery. A "[*:nosend]" prefix suppresses the
		/// xmlns attribute and is then stripped, so "[*:nosend]GXquery" becomes GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "Restriction";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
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
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtRestriction_Attname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtRestriction_Properties != null)
			{
				// The child receives the nosend form when the namespace is already GXquery, so the
				// declaration is not repeated. Otherwise it receives plain GXquery and declares it
				// itself.
				sNameSpace1 = sNameSpace;
				if ( (StringUtil.StrCmp(sNameSpace1, "GXquery")==0) )
				{
					sNameSpace1 = "[*:nosend]"+"GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtRestriction_Properties.writexml(oWriter, "Properties", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored. Properties is added only when non-null, that is, once it has
		/// been set or its getter has run.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttName", gxTv_SdtRestriction_Attname, false);
			if (gxTv_SdtRestriction_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtRestriction_Properties, false);
			}
			return;
		}

		[SoapElement(ElementName="AttName")]
		[XmlElement(ElementName="AttName")]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtRestriction_Attname ;
			}

			set {
				gxTv_SdtRestriction_Attname = (string)(value);
			}

		}

		/// <summary>
		/// Null is represented by the empty string, so the IsNull check below cannot report true.
		/// </summary>
		public void gxTv_SdtRestriction_Attname_SetNull()
		{
			gxTv_SdtRestriction_Attname = "";
			return  ;
		}

		public bool gxTv_SdtRestriction_Attname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Properties")]
		[XmlElement(ElementName="Properties")]
		public SdtAttributeRestriction gxTpr_Properties
		{
			// Reading this property creates Properties, which makes IsNull false and causes
			// Properties to be written by writexml and ToJSON.
			get {
				if ( gxTv_SdtRestriction_Properties == null )
				{
					gxTv_SdtRestriction_Properties = new SdtAttributeRestriction(context);
				}
				return gxTv_SdtRestriction_Properties ;
			}

			set {
				gxTv_SdtRestriction_Properties = value;
			}

		}

		public void gxTv_SdtRestriction_Properties_SetNull()
		{
			gxTv_SdtRestriction_Properties = null;
			return  ;
		}

		public bool gxTv_SdtRestriction_Properties_IsNull()
		{
			if (gxTv_SdtRestriction_Properties == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Properties is not initialized here and stays null until it is set or first read.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtRestriction_Attname = "";
         sTagName = "";
			return  ;
		}



		#region "WCF"
		#endregion

		/// <summary>
		/// readOk and nOutParmCount are per-call scratch state for readxml, and sTagName holds the
		/// element name it stops at.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtRestriction_Attname;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		protected SdtAttributeRestriction gxTv_SdtRestriction_Properties=null ;
	}

	/// <summary>
	/// Order fixes the member sequence as AttName then Properties.
	/// </summary>
	[DataContractAttribute(Name="Restriction", Namespace="GXquery")]
	public class SdtRestriction_RESTInterface : GxGenericCollectionItem<SdtRestriction>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRestriction_RESTInterface( ) : base()
		{	
		}

		public SdtRestriction_RESTInterface( SdtRestriction psdt ) : base(psdt)
		{	
		}
		#region "WCF"

		[DataMember( Name="AttName" , Order=0 )]
		public  string gxTpr_Attname
		{
			get { 
				// Trailing spaces are trimmed only on output; values are stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Attname);
			}
			set { 
				sdt.gxTpr_Attname = value;
			}
		}

		[DataMember( Name="Properties" , Order=1 )]
		public  SdtAttributeRestriction_RESTInterface gxTpr_Properties
		{
			get { 
				// Each read returns a new wrapper around the underlying Properties and creates
				// Properties if it is missing.
				return new SdtAttributeRestriction_RESTInterface(sdt.gxTpr_Properties);
			}
			set { 
				// A null value here is ignored and leaves Properties as it is.
				if ( value != null ) sdt.gxTpr_Properties = value.sdt;
			}
		}

		public SdtRestriction sdt
		{
			get { 
				return (SdtRestriction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this supplies an
		/// SdtRestriction before the member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRestriction() ;
			}
		}
		#endregion
	}
}
