/*
 * Carries an attribute-name string and a collection of string values between XML, JSON and REST
 * forms in the GXquery namespace. ToXml and FromXml use XmlSerializer, driven by the property
 * attributes. readxml and writexml walk the elements by hand and hand the list to the collection's
 * own readxmlcollection and writexmlcollection. The Values collection starts as null. It is
 * created on first access through either getter, or when readxml meets a Values element. writexml
 * and ToJSON leave it out while it is still null. The REST interface wraps an instance and
 * forwards both members to it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using System.Reflection;
using System.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "GeneralRestriction" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "GeneralRestriction" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtGeneralRestriction : GxUserType
	{
		/// <summary>
		/// Both constructors record the calling assembly and call initialize, which sets AttName to
		/// an empty string but leaves Values null.
		/// </summary>
		public SdtGeneralRestriction( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGeneralRestriction(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// sNameSpace is mapped to the empty prefix, and includeHeader false drops the XML
		/// declaration. The stream is rewound before ReadToEnd, otherwise nothing would be read
		/// back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces ();
			ns.Add ( String.Empty , sNameSpace ) ;
			serializer.Serialize(writer, this, ns);			
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue ;
		}

		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged. AttName is copied through
		/// its property. Values takes the deserialized object's collection reference, which
		/// replaces any existing items instead of merging with them.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return ;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(),  "GXquery" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtGeneralRestriction obj;
			obj = (SdtGeneralRestriction)(deserializer.Deserialize(sr));
			SdtGeneralRestriction sdt = this;
			sdt.gxTpr_Attname = obj.gxTpr_Attname;
			sdt.gxTv_SdtGeneralRestriction_Values = obj.gxTv_SdtGeneralRestriction_Values;
			sr.Close();
		}

		/// <summary>
		/// Returns 1 when the element is simple, or the last reader or collection status after a
		/// full read. On the first child it does not recognize, it returns a negative pass count
		/// and adds an "Error reading" line to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				 nOutParmCount = (short)(0) ;
				do
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "AttName" ) == 0 )
					{
						gxTv_SdtGeneralRestriction_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Values" ) == 0 )
					{
						// The collection is created even for an empty Values element, so after
						// such a read Values_IsNull reports false.
						if ( gxTv_SdtGeneralRestriction_Values == null )
						{
							gxTv_SdtGeneralRestriction_Values = new GxSimpleCollection();
						}
						// Items are read only when the element has content. The collection reads
						// each Value child, and its status replaces GXSoapError, so its failure
						// also clears readOk.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtGeneralRestriction_Values.readxmlcollection(oReader, "Values", "Value");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// For example, an unknown element met on the third pass gives nOutParmCount 3
					// and a return of -3, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) );
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank sName or sNameSpace falls back to GeneralRestriction or GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GeneralRestriction";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix suppresses the xmlns attribute and is then cut
			// off, so "[*:nosend]GXquery" continues as "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtGeneralRestriction_Attname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection is skipped entirely, so no Values element is written.
			if ( gxTv_SdtGeneralRestriction_Values != null )
			{
				string sNameSpace1 ;
				// Under a GXquery parent the collection gets the marker prefix, so it does not
				// repeat the namespace. Under any other namespace it gets plain GXquery, so it
				// declares it.
				if ( ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]"+"GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtGeneralRestriction_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{

			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttName", gxTv_SdtGeneralRestriction_Attname, false);


			// Values is omitted from JSON while null, matching writexml.
			if (gxTv_SdtGeneralRestriction_Values != null)
			{
				AddObjectProperty("Values", gxTv_SdtGeneralRestriction_Values, false);
			}
		}

		[SoapElement(ElementName="AttName")]
		[XmlElement(ElementName="AttName")]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtGeneralRestriction_Attname;
			}
			set {
				gxTv_SdtGeneralRestriction_Attname = value;
			}
		}


		public void gxTv_SdtGeneralRestriction_Attname_SetNull( )
		{
			gxTv_SdtGeneralRestriction_Attname = "";

		}

		public bool gxTv_SdtGeneralRestriction_Attname_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer writes this as a Values element wrapping one Value element per string. The
		/// getter creates an empty collection on demand, and its cast requires the stored
		/// collection to be a GxSimpleCollection.
		/// </summary>
		[SoapElement(ElementName="Values")]
		[XmlArray(ElementName="Values")]
		[XmlArrayItemAttribute(Type=typeof( string ), ElementName="Value"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtGeneralRestriction_Values == null )
				{
					gxTv_SdtGeneralRestriction_Values = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtGeneralRestriction_Values;
			}
			set {
				if ( gxTv_SdtGeneralRestriction_Values == null )
				{
					gxTv_SdtGeneralRestriction_Values = new GxSimpleCollection();
				}
				gxTv_SdtGeneralRestriction_Values = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing the same values a second time. The setter
		/// stores whatever it is given, including null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtGeneralRestriction_Values == null )
				{
					gxTv_SdtGeneralRestriction_Values = new GxSimpleCollection();
				}
				return gxTv_SdtGeneralRestriction_Values;
			}
			set {
				gxTv_SdtGeneralRestriction_Values = value;
			}
		}


		/// <summary>
		/// Unlike AttName, Values can be truly null. After this call, writexml and ToJSON omit it
		/// until the next getter call creates an empty collection.
		/// </summary>
		public void gxTv_SdtGeneralRestriction_Values_SetNull( )
		{
			gxTv_SdtGeneralRestriction_Values = null;
		}

		public bool gxTv_SdtGeneralRestriction_Values_IsNull( )
		{
			if (gxTv_SdtGeneralRestriction_Values == null)
			{
				return true;
			}
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtGeneralRestriction_Attname = "";

			sTagName = "";

		}

		#region Declaration
		/// <summary>
		/// Scratch state used only by readxml: readOk marks a matched child in the current pass,
		/// and nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGeneralRestriction_Attname;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		[ObjectCollectionAttribute(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtGeneralRestriction_Values=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the wrapped instance; the Order values put AttName before Values.
	/// </summary>
	[DataContract(Name = @"GeneralRestriction", Namespace = "GXquery")]
	public class SdtGeneralRestriction_RESTInterface : GxGenericCollectionItem<SdtGeneralRestriction>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtGeneralRestriction_RESTInterface() : base()
		{	
		}

		public SdtGeneralRestriction_RESTInterface( SdtGeneralRestriction psdt ) : base(psdt)
		{	
		}		

		[DataMember(Name="AttName", Order=0)]
		public  string gxTpr_Attname
		{
			get {
				// Trailing spaces are trimmed only on output; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Attname) ;
			}

			set {
				sdt.gxTpr_Attname = value;
			}
		}

		[DataMember(Name="Values", Order=1)]
		public  GxSimpleCollection gxTpr_Values
		{
			get {
				// Reading through sdt.gxTpr_Values creates an empty collection when none exists,
				// so this member is never null in REST output.
				return (GxSimpleCollection)sdt.gxTpr_Values;
			}

			set {
				sdt.gxTpr_Values = value;
			}
		}


		#region Rest interface support

		/// <summary>
		/// Typed view of the base Sdt holder, through which both members above read and write.
		/// </summary>
		public SdtGeneralRestriction sdt
		{
			get { 
				return (SdtGeneralRestriction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the member
		/// setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGeneralRestriction() ;
			}
		}
		#endregion
	}
}
