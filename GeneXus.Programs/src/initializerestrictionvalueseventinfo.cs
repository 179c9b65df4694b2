/*
 * Holds an event payload with three strings, ParentComponent, MetaId and AttName, and an optional
 * collection of string Values. It converts that payload to and from XML, SOAP-style XML and JSON.
 * ToXml and FromXml use the .NET XmlSerializer and go through the public properties. readxml and
 * writexml stream the same four elements through GeneXus reader and writer objects and use the
 * "GXquery" namespace by default. The Values collection stays null until it is read, set or
 * parsed, and a null collection is left out of the written XML and JSON. A second class wraps the
 * payload as a data contract for REST, in the same way as the other REST interfaces.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="InitializeRestrictionValuesEventInfo")]
	[XmlType(TypeName="InitializeRestrictionValuesEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtInitializeRestrictionValuesEventInfo : GxUserType
	{
		/// <summary>
		/// Parameterless form needed by XmlSerializer; it leaves context unset, so readxml, which
		/// reports errors through context, needs the other constructor.
		/// </summary>
		public SdtInitializeRestrictionValuesEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtInitializeRestrictionValuesEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The name and includeState arguments do not affect the output; sNameSpace is both the
		/// serializer's default namespace and the one bound to the empty prefix, so no extra
		/// prefixes appear.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serData;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			MemoryStream mstream = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = XmlWriter.Create(mstream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer has left the stream positioned at its end, so it is rewound before being
			// read back as text.
			stream.Seek(0,SeekOrigin.Begin);
			sr = new StreamReader(stream);
			serData = sr.ReadToEnd();
			stream.Close();
			return serData;
		}

		/// <summary>
		/// Blank input returns early and leaves every field as it was. Otherwise a temporary copy
		/// is deserialized with the namespace fixed to "GXquery", and its fields are copied into
		/// this instance so existing references to it stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;
			SdtInitializeRestrictionValuesEventInfo sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sws = new StringReader(s);
			sdt = (SdtInitializeRestrictionValuesEventInfo) ser.Deserialize(sws);
			sws.Close();
			SdtInitializeRestrictionValuesEventInfo obj;
			obj = this;
			obj.gxTpr_Parentcomponent = sdt.gxTpr_Parentcomponent ;
			obj.gxTpr_Metaid = sdt.gxTpr_Metaid ;
			obj.gxTpr_Attname = sdt.gxTpr_Attname ;
			// Assigns the collection reference itself from the temporary object, so Values becomes
			// null here if the XML had no Values element.
			obj.gxTv_SdtInitializeRestrictionValuesEventInfo_Values = sdt.gxTv_SdtInitializeRestrictionValuesEventInfo_Values ;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns minus the number of loop
		/// passes made so far and appends an error line to context.sSOAPErrMsg. The loop stops at
		/// the closing tag of the starting element or at the first non-positive status.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element (nonzero IsSimple) is not read into at all and the method returns
			// 1.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0))
				{
					// readOk is reset on each pass; the four name checks are not exclusive, so one
					// pass can consume several consecutive elements, and readOk records whether it
					// consumed any.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParentComponent") )
					{
						gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MetaId") )
					{
						gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
						gxTv_SdtInitializeRestrictionValuesEventInfo_Attname = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Values") )
					{
						// The collection is created before parsing, so a Values element with no
						// readable content still yields an empty, non-null collection.
						if ( gxTv_SdtInitializeRestrictionValuesEventInfo_Values == null )
						{
							gxTv_SdtInitializeRestrictionValuesEventInfo_Values = new GxSimpleCollection() ;
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtInitializeRestrictionValuesEventInfo_Values.readxmlcollection(oReader, "Values", "Value");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known element counts as an error; for example, an
					// unknown element met on the second pass gives GXSoapError = -2, which also
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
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
		/// An empty name or namespace falls back to "InitializeRestrictionValuesEventInfo" and
		/// "GXquery". A namespace starting with the 10-character marker "[*:nosend]" suppresses the
		/// xmlns attribute on the outer element and is then stripped. String fields are
		/// right-trimmed as they are written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "InitializeRestrictionValuesEventInfo";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "GXquery";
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
			oWriter.WriteElement("ParentComponent", StringUtil.RTrim( gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent));
			// Each child gets its own xmlns="GXquery" only when the enclosing namespace is
			// something else, so children stay in GXquery either way.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtInitializeRestrictionValuesEventInfo_Attname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtInitializeRestrictionValuesEventInfo_Values != null )
			{
				// Under a GXquery parent the collection gets the nosend marker, so it inherits the
				// namespace instead of declaring it again.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtInitializeRestrictionValuesEventInfo_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The three strings are always added; Values is added only when non-null.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("ParentComponent", gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent, false);
			AddObjectProperty("MetaId", gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid, false);
			AddObjectProperty("AttName", gxTv_SdtInitializeRestrictionValuesEventInfo_Attname, false);
			if (gxTv_SdtInitializeRestrictionValuesEventInfo_Values != null)
			{
				AddObjectProperty("Values", gxTv_SdtInitializeRestrictionValuesEventInfo_Values, false);
			}
		}

		[SoapElement(ElementName="ParentComponent" )]
		[XmlElement(ElementName="ParentComponent"   )]
		public  string gxTpr_Parentcomponent
		{
			get {
				return gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent ;
			}

			set {
				gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent = (string)(value);
			}
		}

		public void gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent_SetNull()
		{
			gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent = "";
			return  ;
		}

		/// <summary>
		/// String fields are never reported as null; their SetNull only resets them to an empty
		/// string.
		/// </summary>
		public bool gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="MetaId" )]
		[XmlElement(ElementName="MetaId"   )]
		public  string gxTpr_Metaid
		{
			get {
				return gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid ;
			}

			set {
				gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid = (string)(value);
			}
		}

		public void gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid_SetNull()
		{
			gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid = "";
			return  ;
		}

		public bool gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="AttName" )]
		[XmlElement(ElementName="AttName"   )]
		public  string gxTpr_Attname
		{
			get {
				return gxTv_SdtInitializeRestrictionValuesEventInfo_Attname ;
			}

			set {
				gxTv_SdtInitializeRestrictionValuesEventInfo_Attname = (string)(value);
			}
		}

		public void gxTv_SdtInitializeRestrictionValuesEventInfo_Attname_SetNull()
		{
			gxTv_SdtInitializeRestrictionValuesEventInfo_Attname = "";
			return  ;
		}

		public bool gxTv_SdtInitializeRestrictionValuesEventInfo_Attname_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XML-serialized view of Values as an array of "Value" string items; reading it creates an
		/// empty collection when none exists.
		/// </summary>
		[SoapElement(ElementName="Values"  )]
		[XmlArray(ElementName="Values"  )]
		[XmlArrayItemAttribute(Type= typeof( string ), ElementName="Value"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtInitializeRestrictionValuesEventInfo_Values == null )
				{
					gxTv_SdtInitializeRestrictionValuesEventInfo_Values = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtInitializeRestrictionValuesEventInfo_Values ;
			}

			set {
				if ( gxTv_SdtInitializeRestrictionValuesEventInfo_Values == null )
				{
					gxTv_SdtInitializeRestrictionValuesEventInfo_Values = new GxSimpleCollection();
				}
				gxTv_SdtInitializeRestrictionValuesEventInfo_Values = value;
			}
		}

		/// <summary>
		/// Hidden from XML serialization. Reading it also creates an empty collection, which makes
		/// Values_IsNull false and causes writexml and ToJSON to emit an empty Values element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtInitializeRestrictionValuesEventInfo_Values == null )
				{
					gxTv_SdtInitializeRestrictionValuesEventInfo_Values = new GxSimpleCollection();
				}
				return gxTv_SdtInitializeRestrictionValuesEventInfo_Values ;
			}

			set {
				gxTv_SdtInitializeRestrictionValuesEventInfo_Values = value;
			}
		}

		/// <summary>
		/// Restoring null makes writexml and ToJSON omit Values again.
		/// </summary>
		public void gxTv_SdtInitializeRestrictionValuesEventInfo_Values_SetNull()
		{
			gxTv_SdtInitializeRestrictionValuesEventInfo_Values = null;
			return  ;
		}

		public bool gxTv_SdtInitializeRestrictionValuesEventInfo_Values_IsNull()
		{
			if (gxTv_SdtInitializeRestrictionValuesEventInfo_Values == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Values is not touched here and stays null until used.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent = "";
			gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid = "";
			gxTv_SdtInitializeRestrictionValuesEventInfo_Attname = "";
			sTagName = "";
			return  ;
		}




		/// <summary>
		/// Scratch state for readxml, shared across its loop passes and reset at each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtInitializeRestrictionValuesEventInfo_Parentcomponent;
		protected string gxTv_SdtInitializeRestrictionValuesEventInfo_Metaid;
		protected string gxTv_SdtInitializeRestrictionValuesEventInfo_Attname;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Declares string as the item type of the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtInitializeRestrictionValuesEventInfo_Values=null ;
	}

	/// <summary>
	/// REST data-contract wrapper for the event payload. Its four members forward to the wrapped
	/// object, and the string members are right-trimmed when read.
	/// </summary>
	[DataContractAttribute(Name="InitializeRestrictionValuesEventInfo" , Namespace="GXquery")]
	public class SdtInitializeRestrictionValuesEventInfo_RESTInterface : GxGenericCollectionItem<SdtInitializeRestrictionValuesEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtInitializeRestrictionValuesEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtInitializeRestrictionValuesEventInfo_RESTInterface( SdtInitializeRestrictionValuesEventInfo psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

				#region Rest Properties (typed collections -needed by .net to detect kwnown types-)

				#endregion
		[DataMemberAttribute(Name="ParentComponent", Order=0)]
		public  string gxTpr_Parentcomponent
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Parentcomponent) ;
			}

			set {
				sdt.gxTpr_Parentcomponent = value;
			}
		}

		[DataMemberAttribute(Name="MetaId", Order=1)]
		public  string gxTpr_Metaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Metaid) ;
			}

			set {
				sdt.gxTpr_Metaid = value;
			}
		}

		[DataMemberAttribute(Name="AttName", Order=2)]
		public  string gxTpr_Attname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Attname) ;
			}

			set {
				sdt.gxTpr_Attname = value;
			}
		}

		/// <summary>
		/// The getter goes through the wrapped object's lazy property, so serializing this member
		/// always produces a collection, possibly empty, never null.
		/// </summary>
		[DataMemberAttribute(Name="Values", Order=3)]
		public  GxSimpleCollection gxTpr_Values
		{
			get {
				return (GxSimpleCollection)sdt.gxTpr_Values ;
			}

			set {
				sdt.gxTpr_Values = value;
			}
		}


		#endregion

		public SdtInitializeRestrictionValuesEventInfo sdt
		{
			get { 
				return (SdtInitializeRestrictionValuesEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped payload before member setters run during data-contract
		/// deserialization, which may skip constructors.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInitializeRestrictionValuesEventInfo() ;
			}
		}

	}
}
