/*
 * Holds a two-field record, a MetaId string and a UserHasNewQueryPermission flag, and converts it
 * to and from XML and JSON in the GXquery namespace. ToXml and FromXml go through XmlSerializer,
 * which finds the fields by the XmlElement attributes on the gxTpr_ properties, while readxml and
 * writexml walk a GXXMLReader or GXXMLWriter element by element. The gxTpr_ properties read and
 * write the same gxTv_ fields that every path uses. The REST wrapper at the end exposes the same
 * two fields as data members by forwarding to a wrapped instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="AfterChangeKBEventInfo" )]
	[XmlType(TypeName =  "AfterChangeKBEventInfo" , Namespace = "GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAfterChangeKBEventInfo : GxUserType
	{
		public SdtAfterChangeKBEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize makes MetaId an empty string rather than null; the flag keeps its default
			// of false.
			initialize();
		}

		public SdtAfterChangeKBEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// The object is serialized into a memory stream that is then rewound and read back as
		/// text, and sNameSpace becomes the default namespace through the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXMLSerialized;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty,sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			sXMLSerialized = oStreamReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves this object unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtAfterChangeKBEventInfo obj;
			// Deserializes into a separate instance with the namespace fixed to GXquery, then
			// copies both fields onto this object, so its context is kept.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtAfterChangeKBEventInfo)oSerializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Metaid = obj.gxTpr_Metaid;
			this.gxTpr_Userhasnewquerypermission = obj.gxTpr_Userhasnewquerypermission;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			// The opening element's name is kept so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches a node named like sTagName that is not of
				// NodeType 1, or until a Read returns zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					// readOk is reset on each pass and set only when a child element is recognised
					// and consumed.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "MetaId" ))
					{
						gxTv_SdtAfterChangeKBEventInfo_Metaid = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "UserHasNewQueryPermission" ))
					{
						// Only the exact texts "true" and "1" give true; any other value becomes
						// false.
						gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission = System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// An unrecognised element ends the loop with minus the pass count, so
						// failing on the third pass returns -3, and the tag name is appended to
						// context.sSOAPErrMsg.
						GXSoapError = (short)((nOutParmCount) * (-1));
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace){
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter,
									  string sName,
									  string sNameSpace,
									  bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and GXquery.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "AfterChangeKBEventInfo";
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
				sNameSpace = "GXquery";
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns on the outer element and
			// keeps the rest; "[*:nosend]GXquery" becomes "GXquery", so the children get no xmlns
			// either.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtAfterChangeKBEventInfo_Metaid));
			// When the effective namespace is not GXquery, an xmlns attribute naming GXquery is
			// written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("UserHasNewQueryPermission", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteEndElement();
		}
		public override void ToJSON() { 
			ToJSON(true) ; 
		}
		public override void ToJSON(bool includeState)
		{
			// The JSON keys match the XML element names.
			AddObjectProperty("MetaId", gxTv_SdtAfterChangeKBEventInfo_Metaid, false);
			AddObjectProperty("UserHasNewQueryPermission", gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission, false);
		}


		[SoapElement(ElementName="MetaId" )]
		[XmlElement(ElementName="MetaId"  )]
		public string gxTpr_Metaid
		{
			get {
				return gxTv_SdtAfterChangeKBEventInfo_Metaid; 
			}
			set {
				gxTv_SdtAfterChangeKBEventInfo_Metaid = value;
			}
		}

		/// <summary>
		/// SetNull resets MetaId to an empty string, and IsNull returns false for both fields
		/// whatever they hold.
		/// </summary>
		public void gxTv_SdtAfterChangeKBEventInfo_Metaid_SetNull()
		{
			gxTv_SdtAfterChangeKBEventInfo_Metaid = "";
			return  ;
		}

		public bool gxTv_SdtAfterChangeKBEventInfo_Metaid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="UserHasNewQueryPermission" )]
		[XmlElement(ElementName="UserHasNewQueryPermission"  )]
		public bool gxTpr_Userhasnewquerypermission
		{
			get {
				return gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission; 
			}
			set {
				gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission = value;
			}
		}

		public void gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission_SetNull()
		{
			gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission = false;
			return  ;
		}

		public bool gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtAfterChangeKBEventInfo_Metaid = "";
			sTagName = "";
			return  ;
		}




		/// <summary>
		/// readOk and nOutParmCount are scratch state that only readxml uses.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterChangeKBEventInfo_Metaid;
		
		protected string sTagName;
		protected bool gxTv_SdtAfterChangeKBEventInfo_Userhasnewquerypermission;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// The data contract lists MetaId first and the flag second, and every get and set goes
	/// straight to the wrapped object held by the base class.
	/// </summary>
	[DataContract(Name = @"AfterChangeKBEventInfo", Namespace = "GXquery")]
	public class SdtAfterChangeKBEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterChangeKBEventInfo>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtAfterChangeKBEventInfo_RESTInterface() : base()
		{	
		}

		public SdtAfterChangeKBEventInfo_RESTInterface( SdtAfterChangeKBEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "MetaId", Order = 0 )]
		public string gxTpr_Metaid
		{
			get { 
				// Trailing spaces are trimmed when MetaId is read here, but the setter stores the
				// value as given.
				return StringUtil.RTrim(sdt.gxTpr_Metaid); 
			}
		
			set { 
				 sdt.gxTpr_Metaid = value;
			}
		
		}

		[DataMember( Name = "UserHasNewQueryPermission", Order = 1 )]
		public bool gxTpr_Userhasnewquerypermission
		{
			get { 
				return sdt.gxTpr_Userhasnewquerypermission;
			
			}
		
			set { 
				sdt.gxTpr_Userhasnewquerypermission = value;
			
			}
		}

		#endregion

		public SdtAfterChangeKBEventInfo sdt
		{
			get { 
				return (SdtAfterChangeKBEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// object before the property setters write through sdt.
		/// </summary>
		[OnDeserializing()]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterChangeKBEventInfo() ; 
			}
		}
	}
}
