/*
 * Carries two strings, ParentComponent and Command, between XML, JSON and REST forms in the
 * GXquery namespace. ToXml and FromXml go through XmlSerializer, driven by the attributes on the
 * gxTpr_ properties. readxml and writexml walk the child elements by hand with the GeneXus reader
 * and writer. The two gxTv_ fields are the one store that all these paths share. The REST
 * interface class wraps an instance and forwards both members to it.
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
	[XmlType(TypeName =  "RestrictionValuesCommandEventInfo" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "RestrictionValuesCommandEventInfo" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtRestrictionValuesCommandEventInfo : GxUserType
	{
		/// <summary>
		/// Both constructors record the calling assembly and call initialize, so both strings start
		/// empty instead of null.
		/// </summary>
		public SdtRestrictionValuesCommandEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readxml writes its error text to this context's sSOAPErrMsg, so the context is set
		/// before any read.
		/// </summary>
		public SdtRestrictionValuesCommandEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// sNameSpace becomes the default namespace with no prefix, and includeHeader false drops
		/// the XML declaration. The stream is rewound before ReadToEnd, otherwise nothing would be
		/// read back.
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
		/// A blank or whitespace-only string leaves the object unchanged. Otherwise both strings
		/// are copied from a freshly deserialized instance into this one, so existing references
		/// stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return ;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(),  "GXquery" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtRestrictionValuesCommandEventInfo obj;
			obj = (SdtRestrictionValuesCommandEventInfo)(deserializer.Deserialize(sr));
			SdtRestrictionValuesCommandEventInfo sdt = this;
			sdt.gxTpr_Parentcomponent = obj.gxTpr_Parentcomponent;
			sdt.gxTpr_Command = obj.gxTpr_Command;
			sr.Close();
		}

		/// <summary>
		/// Returns 1 when the element is simple, with fields untouched. Returns a positive reader
		/// status after a full read. On the first child it does not recognize, it returns a
		/// negative pass count and adds an "Error reading" line.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves onto the first child; sTagName keeps the outer name so the loop condition
				// can tell when the reader is back on it.
				GXSoapError = oReader.Read();
				 nOutParmCount = (short)(0) ;
				do
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "ParentComponent" ) == 0 )
					{
						gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Tested after the ParentComponent branch has already advanced the reader, so
					// both children can be consumed in one pass when they come in that order.
					if ( StringUtil.StrCmp(oReader.LocalName, "Command" ) == 0 )
					{
						gxTv_SdtRestrictionValuesCommandEventInfo_Command = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// For example, an unknown element on the first pass gives nOutParmCount 1 and
					// a return of -1, which ends the loop.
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
		/// A blank sName or sNameSpace falls back to RestrictionValuesCommandEventInfo or GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RestrictionValuesCommandEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker writes no xmlns, and
			// the marker is cut off, leaving "GXquery" from "[*:nosend]GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("ParentComponent", StringUtil.RTrim( gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent));
			// When the effective namespace is not GXquery, each child element gets its own
			// xmlns="GXquery" after it is written.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Command", StringUtil.RTrim( gxTv_SdtRestrictionValuesCommandEventInfo_Command));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{

			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The JSON property names are the same as the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParentComponent", gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent, false);

			AddObjectProperty("Command", gxTv_SdtRestrictionValuesCommandEventInfo_Command, false);
		}
		[SoapElement(ElementName="ParentComponent")]
		[XmlElement(ElementName="ParentComponent")]
		public string gxTpr_Parentcomponent
		{
			get {
				return gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent;
			}
			set {
				gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent = value;
			}

		}

		/// <summary>
		/// Resets to an empty string rather than null; the matching _IsNull always returns false.
		/// </summary>
		public void gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent_SetNull( )
		{
			gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent = "";

		}

		public bool gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Command")]
		[XmlElement(ElementName="Command")]
		public string gxTpr_Command
		{
			get {
				return gxTv_SdtRestrictionValuesCommandEventInfo_Command;
			}
			set {
				gxTv_SdtRestrictionValuesCommandEventInfo_Command = value;
			}

		}

		/// <summary>
		/// Same rule as ParentComponent: an empty string, never null.
		/// </summary>
		public void gxTv_SdtRestrictionValuesCommandEventInfo_Command_SetNull( )
		{
			gxTv_SdtRestrictionValuesCommandEventInfo_Command = "";
		}

		public bool gxTv_SdtRestrictionValuesCommandEventInfo_Command_IsNull( )
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent = "";

			gxTv_SdtRestrictionValuesCommandEventInfo_Command = "";

			sTagName = "";

		}

		#region Declaration
		/// <summary>
		/// Scratch state used only by readxml: readOk marks a matched child in the current pass,
		/// and nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtRestrictionValuesCommandEventInfo_Parentcomponent;
		protected string gxTv_SdtRestrictionValuesCommandEventInfo_Command;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the wrapped instance; the Order values put ParentComponent before
	/// Command.
	/// </summary>
	[DataContract(Name = @"RestrictionValuesCommandEventInfo", Namespace = "GXquery")]
	public class SdtRestrictionValuesCommandEventInfo_RESTInterface : GxGenericCollectionItem<SdtRestrictionValuesCommandEventInfo>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtRestrictionValuesCommandEventInfo_RESTInterface() : base()
		{	
		}

		public SdtRestrictionValuesCommandEventInfo_RESTInterface( SdtRestrictionValuesCommandEventInfo psdt ) : base(psdt)
		{	
		}		

		[DataMember(Name="ParentComponent", Order=0)]
		public  string gxTpr_Parentcomponent
		{
			get {
				// Trailing spaces are trimmed only on output, here and for Command; the setters
				// store values as given.
				return StringUtil.RTrim( sdt.gxTpr_Parentcomponent) ;
			}

			set {
				sdt.gxTpr_Parentcomponent = value;
			}
		}

		[DataMember(Name="Command", Order=1)]
		public  string gxTpr_Command
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Command) ;
			}

			set {
				sdt.gxTpr_Command = value;
			}
		}


		#region Rest interface support

		/// <summary>
		/// Typed view of the base Sdt holder, through which both members above read and write.
		/// </summary>
		public SdtRestrictionValuesCommandEventInfo sdt
		{
			get { 
				return (SdtRestrictionValuesCommandEventInfo)Sdt;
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
				sdt = new SdtRestrictionValuesCommandEventInfo() ;
			}
		}
		#endregion
	}
}
