/*
 * Wraps a single nested SdtGXqueryConnectionInfo in the GXquery namespace and serializes it to XML
 * and JSON. The nested object may be null: the property getter creates it on first access and
 * readxml creates it when a ConnectionInfo element arrives. writexml and ToJSON skip it when it is
 * absent. writexml hands the nested writer a namespace so that GXquery is declared only where the
 * parent has not declared it. The REST interface class exposes the nested object through that
 * object's own REST wrapper.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude lets the XmlSerializer in ToXml and FromXml handle the nested
	/// SdtGXqueryConnectionInfo type.
	/// </summary>
	[XmlRootAttribute(ElementName="ConnectionInfoChangedEventInfo")]
	[XmlType(TypeName="ConnectionInfoChangedEventInfo" , Namespace="GXquery")]
	[Serializable]
	[XmlInclude(typeof(SdtGXqueryConnectionInfo))]
    [XmlSerializerFormat]
    public class SdtConnectionInfoChangedEventInfo : GxUserType
	{
		public SdtConnectionInfoChangedEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context kept here is also handed to nested objects created by readxml and by the
		/// property getter.
		/// </summary>
		public SdtConnectionInfoChangedEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Uses the given namespace as the unprefixed default, and drops the XML declaration when
		/// includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}		

		public override void FromXml(string s, string name)
		{
			// Blank input leaves the nested object as it is.
			if (s.Trim().Length == 0)
			{
				return;
			}
			SdtConnectionInfoChangedEventInfo obj = this;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtConnectionInfoChangedEventInfo)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			SdtConnectionInfoChangedEventInfo theSdt = this;
			// The field is copied rather than the property, so input without ConnectionInfo sets
			// it to null instead of creating an empty object.
			theSdt.gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo = obj.gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo;
		}

		public override Int16 readxml(GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "ConnectionInfo"))
					{
						// An existing nested object is reused and filled in place; only a null one
						// is replaced, using this context.
						if (gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo == null)
						{
							gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo = new SdtGXqueryConnectionInfo(context);
						}
						// The nested reader runs only when the element has content or attributes.
						// Otherwise the nested values stay, and the pass still counts as read
						// because GXSoapError is still positive from the previous read.
						if( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo.readxml(oReader, "ConnectionInfo");
						}
						if (GXSoapError > 0) readOk = 1;
						// Advances past the node where the nested read stopped.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)((short)(nOutParmCount) + 1);
					// Any element other than ConnectionInfo fails the pass, logs to
					// context.sSOAPErrMsg and ends the loop. For example, an unknown element on
					// the first pass returns -1.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (Int16)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ConnectionInfoChangedEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker suppresses this element's xmlns attribute and is stripped off,
			// leaving "GXquery" from "[*:nosend]GXquery".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null nested object writes no ConnectionInfo element at all.
			if (gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo != null)
			{
				string sNameSpace1;
				// If the parent is already in GXquery, the child gets "[*:nosend]GXquery" and
				// omits the xmlns already in scope. Otherwise it gets plain GXquery and declares
				// it itself.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo.writexml(oWriter, "ConnectionInfo", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// A null nested object adds no ConnectionInfo property.
			if (gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo != null)
			{
				AddObjectProperty("ConnectionInfo", gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo, false);
			}
			return;
		}

		[SoapElement(ElementName="ConnectionInfo" )]
		[XmlElement(ElementName="ConnectionInfo"  )]
		public SdtGXqueryConnectionInfo gxTpr_Connectioninfo
		{ 
			// Because the getter creates the object, reading the property makes IsNull return
			// false from then on.
			get {
				if ( gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo == null ) 
				{
					gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo = new SdtGXqueryConnectionInfo(context);
				}
				return  gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo ; 
			}
			set {
				gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo = value;
			}
		}
	
		/// <summary>
		/// Drops the reference. Unlike the string members in these types, this member can make
		/// IsNull return true.
		/// </summary>
		public void gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo_SetNull()
		{
			gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo = null;
		}

		public bool gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo_IsNull()
		{
			if (gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo == null)
			{
				return true;
			}
			return false;
		}

		public void initialize()
		{
			// The nested object stays null until the getter or readxml needs it.
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtGXqueryConnectionInfo gxTv_SdtConnectionInfoChangedEventInfo_Connectioninfo=null ;
	}
	[DataContractAttribute(Name="ConnectionInfoChangedEventInfo", Namespace="GXquery")]
    public class SdtConnectionInfoChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtConnectionInfoChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConnectionInfoChangedEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtConnectionInfoChangedEventInfo_RESTInterface(SdtConnectionInfoChangedEventInfo psdt) : base(psdt)
		{	
		}

		[DataMember(Name="ConnectionInfo", Order=0)]
		public SdtGXqueryConnectionInfo_RESTInterface gxTpr_Connectioninfo
		{
			// Each get builds a new wrapper around the nested object. The inner getter creates
			// that object if missing, so this never returns null.
			get { 
				return new SdtGXqueryConnectionInfo_RESTInterface(sdt.gxTpr_Connectioninfo); 

			}
			set { 
				// The setter reads value.sdt; a null value is ignored and leaves the member as it is.
				if ( value != null ) sdt.gxTpr_Connectioninfo = value.sdt;
			}
		}

		public SdtConnectionInfoChangedEventInfo sdt
		{
			get { 
				return (SdtConnectionInfoChangedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before members are filled during deserialization, this makes sure a wrapped instance
		/// exists for the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtConnectionInfoChangedEventInfo() ;
			}
		}
	}
}
