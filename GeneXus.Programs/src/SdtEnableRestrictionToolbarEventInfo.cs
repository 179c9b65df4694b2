/*
 * Carries two values, a ParentComponent string and a ToolbarEnabled flag, between XML, JSON and
 * REST forms in the GXquery namespace. ToXml and FromXml go through XmlSerializer, driven by the
 * attributes on the gxTpr_ properties. readxml and writexml walk the elements by hand with the
 * GeneXus reader and writer. The gxTv_ fields are the one store that every path reads and writes.
 * The REST interface class wraps an instance and forwards each data member to it.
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
	[XmlType(TypeName =  "EnableRestrictionToolbarEventInfo" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "EnableRestrictionToolbarEventInfo" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtEnableRestrictionToolbarEventInfo : GxUserType
	{
		/// <summary>
		/// Both constructors record the calling assembly and then call initialize, so the string
		/// field starts empty instead of null.
		/// </summary>
		public SdtEnableRestrictionToolbarEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored first; readxml appends its error text to this context's
		/// sSOAPErrMsg.
		/// </summary>
		public SdtEnableRestrictionToolbarEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// sNameSpace is mapped to the empty prefix, so elements get a default xmlns instead of a
		/// prefix, and includeHeader false drops the XML declaration. The stream is rewound before
		/// ReadToEnd; without that the reader would start at the end and return nothing.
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
		/// A blank or whitespace-only string leaves the object unchanged. Otherwise the XML becomes
		/// a separate instance, and both values are copied into this one, so existing references to
		/// this object see the new values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return ;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(),  "GXquery" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtEnableRestrictionToolbarEventInfo obj;
			obj = (SdtEnableRestrictionToolbarEventInfo)(deserializer.Deserialize(sr));
			SdtEnableRestrictionToolbarEventInfo sdt = this;
			sdt.gxTpr_Parentcomponent = obj.gxTpr_Parentcomponent;
			sdt.gxTpr_Toolbarenabled = obj.gxTpr_Toolbarenabled;
			sr.Close();
		}

		/// <summary>
		/// Returns 1 when the element is simple, with fields untouched. Returns the reader's
		/// positive status after a full read. On the first child it does not recognize, it returns
		/// a negative count and adds an "Error reading" line to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the outer element onto its first child; sTagName keeps the outer name
				// so the loop condition can tell when the reader is back on it.
				GXSoapError = oReader.Read();
				 nOutParmCount = (short)(0) ;
				do
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "ParentComponent" ) == 0 )
					{
						gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Tested after the ParentComponent branch has already advanced the reader, so
					// both children can be consumed in one pass when they come in that order.
					if ( StringUtil.StrCmp(oReader.LocalName, "ToolbarEnabled" ) == 0 )
					{
						 // Only the exact text "true" or "1" gives true; any other text, such as
						 // "yes" or an empty element, gives false.
						 gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When neither name matched in this pass, the negated pass count stops the
					// loop: an unknown element met on the second pass gives nOutParmCount 2 and a
					// return of -2.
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
		/// A blank sName or sNameSpace falls back to EnableRestrictionToolbarEventInfo or GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EnableRestrictionToolbarEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns, and
			// the marker is cut off. For example, "[*:nosend]GXquery" (17 characters) keeps its
			// last 7, "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("ParentComponent", StringUtil.RTrim( gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent));
			// When the effective namespace is not GXquery, each child element gets its own
			// xmlns="GXquery" right after it is written.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ToolbarEnabled", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true; the JSON property names are the same as the XML
		/// element names.
		/// </summary>
		public override void ToJSON()
		{

			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParentComponent", gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent, false);

			AddObjectProperty("ToolbarEnabled", gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled, false);
		}

		[SoapElement(ElementName="ParentComponent")]
		[XmlElement(ElementName="ParentComponent")]
		public string gxTpr_Parentcomponent
		{
			get {
				return gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent;
			}
			set {
				gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent = value;
			}

		}

		/// <summary>
		/// Resets to an empty string rather than null. The matching _IsNull always returns false,
		/// so this value is never reported as null.
		/// </summary>
		public void gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent_SetNull( )
		{
			gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent = "";

		}

		public bool gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ToolbarEnabled")]
		[XmlElement(ElementName="ToolbarEnabled")]
		public bool gxTpr_Toolbarenabled
		{
			get {
				return gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled;
			}
			set {
				gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled = value;
			}

		}

		/// <summary>
		/// Resets to false, the same value a new instance has.
		/// </summary>
		public void gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled_SetNull( )
		{
			gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled = false;
		}

		public bool gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled_IsNull( )
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent = "";

			sTagName = "";

		}

		#region Declaration
		/// <summary>
		/// Scratch state used only by readxml: readOk marks whether the current pass matched a
		/// known child, and nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtEnableRestrictionToolbarEventInfo_Parentcomponent;
		protected string sTagName;
		protected bool gxTv_SdtEnableRestrictionToolbarEventInfo_Toolbarenabled;

		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the wrapped instance; the Order values put ParentComponent before
	/// ToolbarEnabled.
	/// </summary>
	[DataContract(Name = @"EnableRestrictionToolbarEventInfo", Namespace = "GXquery")]
	public class SdtEnableRestrictionToolbarEventInfo_RESTInterface : GxGenericCollectionItem<SdtEnableRestrictionToolbarEventInfo>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtEnableRestrictionToolbarEventInfo_RESTInterface() : base()
		{	
		}

		public SdtEnableRestrictionToolbarEventInfo_RESTInterface( SdtEnableRestrictionToolbarEventInfo psdt ) : base(psdt)
		{	
		}		

		[DataMember(Name="ParentComponent", Order=0)]
		public  string gxTpr_Parentcomponent
		{
			get {
				// Trailing spaces are trimmed only on output; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Parentcomponent) ;
			}

			set {
				sdt.gxTpr_Parentcomponent = value;
			}
		}

		[DataMember(Name="ToolbarEnabled", Order=1)]
		public bool gxTpr_Toolbarenabled
		{
			get {
				return sdt.gxTpr_Toolbarenabled;
			}

			set {
				sdt.gxTpr_Toolbarenabled = value;
			}
		}


		#region Rest interface support

		/// <summary>
		/// Typed view of the base Sdt holder, through which every member above reads and writes.
		/// </summary>
		public SdtEnableRestrictionToolbarEventInfo sdt
		{
			get { 
				return (SdtEnableRestrictionToolbarEventInfo)Sdt;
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
				sdt = new SdtEnableRestrictionToolbarEventInfo() ;
			}
		}
		#endregion
	}
}
