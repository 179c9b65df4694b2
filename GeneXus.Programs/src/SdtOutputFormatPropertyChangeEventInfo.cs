/*
 * Holds three string values (an object id, a property key and a property value) and moves them
 * between this object, XML, JSON and a REST data contract. ToXml and FromXml go through the
 * standard XmlSerializer using the XmlElement names on the gxTpr properties. readxml and writexml
 * walk a GeneXus reader or writer one element at a time. The REST wrapper class holds an instance
 * of the first class and forwards each property to it, trimming trailing spaces on the way out.
 * Both constructors call initialize, so every field starts as an empty string.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.ServiceModel;
using System.IO;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="OutputFormatPropertyChangeEventInfo")]
	[XmlType(TypeName="OutputFormatPropertyChangeEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOutputFormatPropertyChangeEventInfo : GxUserType
	{
		 
		/// <summary>
		/// Parameterless form, which XmlSerializer needs to create the temporary instance in
		/// FromXml; it leaves context unset.
		/// </summary>
		public SdtOutputFormatPropertyChangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtOutputFormatPropertyChangeEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns it as text. The
		/// given namespace becomes the default namespace with an empty prefix, and the XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer;
			MemoryStream stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace); 
			serializer = new XmlSerializer(this.GetType(), sNameSpace);

			serializer.Serialize(writer, this, ns);
				
			// The stream is rewound to position zero first, otherwise ReadToEnd would start at the
			// end of the written data.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();

			stream.Close();
			return  sXml ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length ==0) return;
			
			SdtOutputFormatPropertyChangeEventInfo tmp;
			XmlSerializer serializer;
			StringReader sr = new StringReader(s);
			// Deserializes into a temporary instance under the fixed GXquery namespace, then
			// copies its three values across, so this object keeps its own identity and context.
			serializer = new XmlSerializer(this.GetType(), "GXquery");
	
			tmp = (SdtOutputFormatPropertyChangeEventInfo) serializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Objectid = tmp.gxTpr_Objectid;
			this.gxTpr_Propertykey = tmp.gxTpr_Propertykey;
			this.gxTpr_Propertyvalue = tmp.gxTpr_Propertyvalue;
			return;
		}


		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Walks the children of the element it starts on. The loop stops at a node named like
			// that opening tag whose NodeType is not 1, or when a read returns zero or less. Each
			// pass resets readOk and then tests the three names in order. Each match advances the
			// reader, so children in the order ObjectId, PropertyKey, PropertyValue can all be
			// consumed in one pass. A pass that matches nothing appends an error message and sets
			// nRet to minus the pass count, which ends the loop; an unknown child met on the third
			// pass returns -3.
			Int16 nRet = 1;
			sTagName = oReader.Name;
			// When IsSimple is non-zero nothing is read, and 1 is returned with the fields
			// unchanged.
			if (oReader.IsSimple == 0)
			{
				nRet = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (nRet > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
					{
						gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
					{
						gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
					{
						gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						nRet = (short)(nOutParmCount*-1);
					}
				}
			}
			return nRet ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// An empty or blank name or namespace falls back to
			// OutputFormatPropertyChangeEventInfo and GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "OutputFormatPropertyChangeEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the start element, and the marker is cut off, so [*:nosend]GXquery
			// becomes GXquery for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (int)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed when written. After each child, an xmlns attribute of
			// GXquery is written only when the effective namespace differs from GXquery.
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
			{
			}
			else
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
			// Adds the three values as JSON properties under the same names used in XML.
			AddObjectProperty("ObjectId", gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue, false);
			return;
		}

		[SoapElement(ElementName="ObjectId")]
		[XmlElement(ElementName="ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid ;
			}
			set {
				gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid = value;
			}
		}

		/// <summary>
		/// SetNull stores an empty string and IsNull always answers false, for all three values, so
		/// a cleared value cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PropertyKey")]
		[XmlElement(ElementName="PropertyKey")]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey ;
			}
			set {
				gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey = value;
			}
		}

		public void gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PropertyValue")]
		[XmlElement(ElementName="PropertyValue")]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue ;
			}
			set {
				gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue = value;
			}
		}

		public void gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false ;
		}

		 
		public void initialize( )
		{
			gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched a child, and how many passes
		/// have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtOutputFormatPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtOutputFormatPropertyChangeEventInfo_Propertyvalue;
		/// <summary>
		/// Name of the element readxml started on, compared against each node to find where that
		/// element ends.
		/// </summary>
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
		/// <summary>
		/// Data-contract view for REST. Every property reads and writes the wrapped instance, so
		/// changes made through it land in that instance directly.
		/// </summary>
		[DataContractAttribute(Name="OutputFormatPropertyChangeEventInfo", Namespace="GXquery")]
		public class SdtOutputFormatPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtOutputFormatPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtOutputFormatPropertyChangeEventInfo_RESTInterface( ) : base()
			{	 
			}

			public SdtOutputFormatPropertyChangeEventInfo_RESTInterface(SdtOutputFormatPropertyChangeEventInfo psdt) : base(psdt)
			{	 
			}

			#region Rest Properties
			[DataMember(Name="ObjectId", Order=0)]
			public  string gxTpr_Objectid
			{
				get { 
					// Getters right-trim trailing spaces while setters store the value as given,
					// so a value with trailing spaces reads back shorter through this view.
					return StringUtil.RTrim( sdt.gxTpr_Objectid);

				}
				set { 
					sdt.gxTpr_Objectid = value;
				}
			}

			[DataMember(Name="PropertyKey", Order=1)]
			public  string gxTpr_Propertykey
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Propertykey);

				}
				set { 
					sdt.gxTpr_Propertykey = value;
				}
			}

			[DataMember(Name="PropertyValue", Order=2)]
			public  string gxTpr_Propertyvalue
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Propertyvalue);

				}
				set { 
					sdt.gxTpr_Propertyvalue = value;
				}
			}

			#endregion

			public SdtOutputFormatPropertyChangeEventInfo sdt
			{
				get { 
					return (SdtOutputFormatPropertyChangeEventInfo)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Data-contract deserialization does not run constructors, so this creates the wrapped
			/// instance before members are set; the property setters dereference it.
			/// </summary>
			[OnDeserializing]
			void checkSdt(StreamingContext ctx)
			{
				if (sdt == null)
				{
					sdt = new SdtOutputFormatPropertyChangeEventInfo() ;
				}
			}
		}
	}
