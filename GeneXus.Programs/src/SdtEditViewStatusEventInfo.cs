/*
 * Carries one flag, ViewMode, and converts it to and from XML, out to JSON, and through a REST
 * data contract in the GXquery namespace. ToXml and FromXml use the .NET XmlSerializer over the
 * gxTpr_Viewmode property, while readxml and writexml handle the ViewMode element by hand through
 * GeneXus reader and writer objects. All paths share the protected bool field, which starts false
 * as a language default because initialize only clears sTagName.
 * SdtEditViewStatusEventInfo_RESTInterface wraps one instance and reads and writes the flag
 * through it.
 */
using System;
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
	/// SdtEditViewStatusEventInfo
	/// </summary>
	[XmlRoot(ElementName="EditViewStatusEventInfo")]
	[XmlType(TypeName="EditViewStatusEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtEditViewStatusEventInfo : GxUserType
	{
		public SdtEditViewStatusEventInfo( )
		{
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEditViewStatusEventInfo(IGxContext context)
		{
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
			// As with the other types, includeHeader false omits the <?xml?> declaration.
			XmlWriter writer = XmlWriter.Create( mStrm, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( String.Empty , sNameSpace ) ;
			ser.Serialize(writer, this, ns);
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
			// Blank or whitespace-only input returns at once and keeps the current flag.
			if ( s.Trim().Length == 0 )
				return;
				
			SdtEditViewStatusEventInfo o;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery" );
			StringReader stringReader = new StringReader(s);
			o = (SdtEditViewStatusEventInfo)ser.Deserialize(stringReader);
			stringReader.Close();

			SdtEditViewStatusEventInfo cloner = this;
			// Only the flag is copied from the deserialized temporary onto this instance, which
			// keeps its context.
			cloner.gxTpr_Viewmode = (bool)(o.gxTpr_Viewmode);
		}

		public override short readxml(GXXMLReader oReader,  String sName)
		{
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Continues until the reader is back on a node named like the opening tag whose
				// NodeType is not 1, or until the result stops being positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViewMode") )
					{
						// Text equal by StrCmp to "true" or "1" gives true; any other text,
						// including "false" or "0", gives false.
						gxTv_SdtEditViewStatusEventInfo_Viewmode = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A node other than ViewMode is not advanced past, so the negative pass count
					// ends the loop, e.g. -1 when the first child is unknown.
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
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter,  String sName,  String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EditViewStatusEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix drops the root xmlns attribute and is cut off, so the GXquery
			// comparison below sees only the rest.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The flag is written as the right-trimmed text from StringUtil.BoolToStr.
			oWriter.WriteElement("ViewMode", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtEditViewStatusEventInfo_Viewmode)));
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
			AddObjectProperty("ViewMode", gxTv_SdtEditViewStatusEventInfo_Viewmode, false);
			return;
		}

		[XmlElement(ElementName="ViewMode")]
		[SoapElement(ElementName="ViewMode")]
		public bool gxTpr_Viewmode
		{
			get {
				return gxTv_SdtEditViewStatusEventInfo_Viewmode; 
			}
			set {
				gxTv_SdtEditViewStatusEventInfo_Viewmode = value;
			}
		}

		/// <summary>
		/// Resets to false, and the IsNull method below returns false whatever the flag holds.
		/// </summary>
		public void gxTv_SdtEditViewStatusEventInfo_Viewmode_SetNull()
		{
			gxTv_SdtEditViewStatusEventInfo_Viewmode = false;
			return  ;
		}

		public bool gxTv_SdtEditViewStatusEventInfo_Viewmode_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk and nOutParmCount hold per-pass state for readxml, and sTagName is the opening
		/// tag it stops on.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtEditViewStatusEventInfo_Viewmode ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	#region Rest interface
	[DataContract(Name = @"EditViewStatusEventInfo", Namespace = "GXquery")]
	public class SdtEditViewStatusEventInfo_RESTInterface : GxGenericCollectionItem<SdtEditViewStatusEventInfo>, IRequiresSessionState
	{
		public SdtEditViewStatusEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtEditViewStatusEventInfo_RESTInterface( SdtEditViewStatusEventInfo psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Passes the flag straight through; unlike the string wrappers there is nothing to trim.
		/// </summary>
		[DataMember(Name=@"ViewMode", Order=0)]
		public bool gxTpr_Viewmode
		{
			get { 
				return sdt.gxTpr_Viewmode ;
			}
			set { 
				sdt.gxTpr_Viewmode = value;
			}
		}
		#endregion

		public SdtEditViewStatusEventInfo sdt
		{
			get { 
				return (SdtEditViewStatusEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before deserialization fills members, an empty instance is created if none is wrapped,
		/// so the setter does not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEditViewStatusEventInfo() ;
			}
		}
	}
	#endregion
}
