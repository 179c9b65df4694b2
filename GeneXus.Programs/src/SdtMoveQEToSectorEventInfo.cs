/*
 * Holds five text values (QueryName, OutputFormatId, QEName, Value, Option) and converts them to
 * and from XML, JSON and a REST data contract. Both constructors call initialize, so every value
 * starts as an empty string. ToXml and FromXml go through the .NET XmlSerializer using the
 * attribute-mapped gxTpr_ properties, while readxml and writexml walk elements one by one with the
 * GeneXus XML reader and writer. The REST wrapper keeps an instance in the base class's Sdt slot,
 * right-trims values on the way out, and creates that instance just before data-contract
 * deserialization fills it.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give XmlSerializer the element name and the GXquery namespace it uses in
	/// ToXml and FromXml.
	/// </summary>
	[XmlType(TypeName = "MoveQEToSectorEventInfo", Namespace = "GXquery")]
	[XmlSerializerFormat]
  [XmlRoot(ElementName="MoveQEToSectorEventInfo")]
	[Serializable]
	public class SdtMoveQEToSectorEventInfo : GxUserType
	{
       public SdtMoveQEToSectorEventInfo( )
		{
         // Both constructors record the calling assembly and then clear all fields through
         // initialize.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The context stored here is where readxml appends its error text.
		/// </summary>
		public SdtMoveQEToSectorEventInfo(IGxContext context)
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace. Only includeHeader has an effect: with false, the output has no XML
		/// declaration. The name and includeState parameters are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlSerialized;
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings;
			System.IO.StreamReader oStreamReader;
			settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it is rewound here. Without
			// this, ReadToEnd would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oStreamReader = new System.IO.StreamReader(stream);
			sXmlSerialized = oStreamReader.ReadToEnd();
			stream.Close();
			return sXmlSerialized;
		}
		/// <summary>
		/// A string that is empty or only whitespace leaves the object unchanged. s must not be
		/// null, because Trim is called on it. The XML is deserialized into a fresh instance in the
		/// GXquery namespace, and its five values are copied into this one, so this object and its
		/// context stay in place.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtMoveQEToSectorEventInfo oXmlDeserialized;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			oXmlDeserialized = (SdtMoveQEToSectorEventInfo)oSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			SdtMoveQEToSectorEventInfo theSdt = this;
			theSdt.gxTpr_Queryname = oXmlDeserialized.gxTpr_Queryname;
			theSdt.gxTpr_Outputformatid = oXmlDeserialized.gxTpr_Outputformatid;
			theSdt.gxTpr_Qename = oXmlDeserialized.gxTpr_Qename;
			theSdt.gxTpr_Value = oXmlDeserialized.gxTpr_Value;
			theSdt.gxTpr_Option = oXmlDeserialized.gxTpr_Option;
		}
		/// <summary>
		/// Remembers the opening tag. If the element is not simple, it keeps reading until it
		/// reaches a node whose name equals that tag and whose NodeType is not 1, or until a read
		/// fails. Each pass tests the five child names in a fixed order. A match copies the Value
		/// and advances, so children that arrive in that order can all be consumed in one pass.
		/// Returns 1 for a simple element.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 readSuccess=1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				readSuccess = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (readSuccess>0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "QueryName"))
					{
						gxTv_SdtMoveQEToSectorEventInfo_Queryname = oReader.Value;
						// readOk is set only when the read before the match succeeded.
						if(readSuccess>0)
						{
							readOk = 1;
						}
						readSuccess = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "OutputFormatId"))
					{
						gxTv_SdtMoveQEToSectorEventInfo_Outputformatid = oReader.Value;
						if(readSuccess>0)
						{
							readOk = 1;
						}
						readSuccess = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "QEName"))
					{
						gxTv_SdtMoveQEToSectorEventInfo_Qename = oReader.Value;
						if(readSuccess>0)
						{
							readOk = 1;
						}
						readSuccess = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Value"))
					{
						gxTv_SdtMoveQEToSectorEventInfo_Value = oReader.Value;
						if(readSuccess>0)
						{
							readOk = 1;
						}
						readSuccess = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Option"))
					{
						gxTv_SdtMoveQEToSectorEventInfo_Option = oReader.Value;
						if(readSuccess>0)
						{
							readOk = 1;
						}
						readSuccess = oReader.Read();
					}
					// This counts loop passes, not fields read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If nothing matched in a pass, an error line is added and readSuccess becomes
					// the negative pass count, which ends the loop. For example, an unknown
					// element met on the third pass returns -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						readSuccess = (short)(nOutParmCount * -1);
					}
				}
			}
			return readSuccess ;
		}
		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState set to true, which that body
		/// does not read.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
         writexml(oWriter, sName, sNameSpace, true);
      }
		/// <summary>
		/// A blank name or namespace falls back to MoveQEToSectorEventInfo and GXquery. Every value
		/// is right-trimmed before it is written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
         if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
         {
            sName = "MoveQEToSectorEventInfo";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
			oWriter.WriteStartElement(sName);
			// A namespace that starts with [*:nosend] suppresses xmlns on the outer element and
			// loses that ten-character prefix. For example, [*:nosend]GXquery writes no outer
			// xmlns and leaves GXquery, so the children get no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtMoveQEToSectorEventInfo_Queryname));
			// After each child element, an xmlns of GXquery is written whenever the effective
			// namespace is not GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtMoveQEToSectorEventInfo_Outputformatid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("QEName", StringUtil.RTrim( gxTv_SdtMoveQEToSectorEventInfo_Qename));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtMoveQEToSectorEventInfo_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Option", StringUtil.RTrim( gxTv_SdtMoveQEToSectorEventInfo_Option));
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

		/// <summary>
		/// Adds the five values as JSON properties without trimming them, unlike writexml.
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtMoveQEToSectorEventInfo_Queryname, false);
			AddObjectProperty("OutputFormatId", gxTv_SdtMoveQEToSectorEventInfo_Outputformatid, false);
			AddObjectProperty("QEName", gxTv_SdtMoveQEToSectorEventInfo_Qename, false);
			AddObjectProperty("Value", gxTv_SdtMoveQEToSectorEventInfo_Value, false);
			AddObjectProperty("Option", gxTv_SdtMoveQEToSectorEventInfo_Option, false);
			return;
		}
		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtMoveQEToSectorEventInfo_Queryname ;
			}
			set {
				gxTv_SdtMoveQEToSectorEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// Resets the value to an empty string. The matching IsNull always returns false, so these
		/// fields have no null state apart from being empty.
		/// </summary>
		public void gxTv_SdtMoveQEToSectorEventInfo_Queryname_SetNull()
		{
			gxTv_SdtMoveQEToSectorEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtMoveQEToSectorEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="OutputFormatId" )]
		[XmlElement(ElementName="OutputFormatId")]
		public string gxTpr_Outputformatid
		{
			get {
				return gxTv_SdtMoveQEToSectorEventInfo_Outputformatid ;
			}
			set {
				gxTv_SdtMoveQEToSectorEventInfo_Outputformatid = value;
			}
		}

		public void gxTv_SdtMoveQEToSectorEventInfo_Outputformatid_SetNull()
		{
			gxTv_SdtMoveQEToSectorEventInfo_Outputformatid = "";
			return  ;
		}

		public bool gxTv_SdtMoveQEToSectorEventInfo_Outputformatid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="QEName" )]
		[XmlElement(ElementName="QEName")]
		public string gxTpr_Qename
		{
			get {
				return gxTv_SdtMoveQEToSectorEventInfo_Qename ;
			}
			set {
				gxTv_SdtMoveQEToSectorEventInfo_Qename = value;
			}
		}

		public void gxTv_SdtMoveQEToSectorEventInfo_Qename_SetNull()
		{
			gxTv_SdtMoveQEToSectorEventInfo_Qename = "";
			return  ;
		}

		public bool gxTv_SdtMoveQEToSectorEventInfo_Qename_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtMoveQEToSectorEventInfo_Value ;
			}
			set {
				gxTv_SdtMoveQEToSectorEventInfo_Value = value;
			}
		}

		public void gxTv_SdtMoveQEToSectorEventInfo_Value_SetNull()
		{
			gxTv_SdtMoveQEToSectorEventInfo_Value = "";
			return  ;
		}

		public bool gxTv_SdtMoveQEToSectorEventInfo_Value_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Option" )]
		[XmlElement(ElementName="Option")]
		public string gxTpr_Option
		{
			get {
				return gxTv_SdtMoveQEToSectorEventInfo_Option ;
			}
			set {
				gxTv_SdtMoveQEToSectorEventInfo_Option = value;
			}
		}

		public void gxTv_SdtMoveQEToSectorEventInfo_Option_SetNull()
		{
			gxTv_SdtMoveQEToSectorEventInfo_Option = "";
			return  ;
		}

		public bool gxTv_SdtMoveQEToSectorEventInfo_Option_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Empty strings mean that a fresh instance never gives null to the serializers or to
		/// RTrim.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMoveQEToSectorEventInfo_Queryname = "";
			gxTv_SdtMoveQEToSectorEventInfo_Outputformatid = "";
			gxTv_SdtMoveQEToSectorEventInfo_Qename = "";
			gxTv_SdtMoveQEToSectorEventInfo_Value = "";
			gxTv_SdtMoveQEToSectorEventInfo_Option = "";
			sTagName = "";
			return  ;
		}



		#pragma warning disable 169
	   /// <summary>
	   /// This is set per readxml pass to show whether any known child matched.
	   /// </summary>
	   protected short readOk;
		#pragma warning restore 169
	   /// <summary>
	   /// The number of readxml passes, used to build the negative error result.
	   /// </summary>
	   protected short nOutParmCount ;

		/// <summary>
		/// The opening tag name captured by readxml, which marks the end of the loop and appears in
		/// error messages.
		/// </summary>
		protected String sTagName;
		#pragma warning disable 219
		protected String gxTv_SdtMoveQEToSectorEventInfo_Queryname;

		protected String gxTv_SdtMoveQEToSectorEventInfo_Outputformatid;

		protected String gxTv_SdtMoveQEToSectorEventInfo_Qename;

		protected String gxTv_SdtMoveQEToSectorEventInfo_Value;

		protected String gxTv_SdtMoveQEToSectorEventInfo_Option;

		#pragma warning restore 219
      #pragma warning disable 219
      protected System.Reflection.Assembly constructorCallingAssembly;
      #pragma warning restore 219
	}
	#region Rest interface
	/// <summary>
	/// A data-contract view of SdtMoveQEToSectorEventInfo for REST. Each property reads from and
	/// writes to the wrapped instance.
	/// </summary>
	[DataContract(Name = @"MoveQEToSectorEventInfo", Namespace = "GXquery")]
	public class SdtMoveQEToSectorEventInfo_RESTInterface : GxGenericCollectionItem<SdtMoveQEToSectorEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMoveQEToSectorEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtMoveQEToSectorEventInfo_RESTInterface(SdtMoveQEToSectorEventInfo psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// The Order values from 0 to 4 fix the member order. Getters return right-trimmed text,
		/// but setters store the value unchanged, so trailing spaces set here are kept in the
		/// wrapped object.
		/// </summary>
		[DataMember(Name="QueryName", Order=0)]
		public  String gxTpr_Queryname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ; 
			}
			set { 
				 sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember(Name="OutputFormatId", Order=1)]
		public  String gxTpr_Outputformatid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Outputformatid) ; 
			}
			set { 
				 sdt.gxTpr_Outputformatid = value;
			}
		}

		[DataMember(Name="QEName", Order=2)]
		public  String gxTpr_Qename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Qename) ; 
			}
			set { 
				 sdt.gxTpr_Qename = value;
			}
		}

		[DataMember(Name="Value", Order=3)]
		public  String gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value) ; 
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}

		[DataMember(Name="Option", Order=4)]
		public  String gxTpr_Option
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Option) ; 
			}
			set { 
				 sdt.gxTpr_Option = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the concrete type, and stores a new one back there on set.
		/// </summary>
		public SdtMoveQEToSectorEventInfo sdt
		{
			get { 
				return (SdtMoveQEToSectorEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt could be null when the
		/// property setters run. This creates an instance before deserialization starts.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMoveQEToSectorEventInfo() ;
			}
		}
		#endregion
	}
}
