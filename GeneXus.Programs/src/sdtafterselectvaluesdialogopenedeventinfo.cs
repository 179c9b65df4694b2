/*
 * Holds a single Caller string for an event and converts it to and from XML, JSON and a REST data
 * contract. ToXml and FromXml pass the whole object to XmlSerializer, which locates the Caller
 * element through the attributes on gxTpr_Caller. readxml and writexml walk the elements by hand
 * with GXXMLReader and GXXMLWriter, reporting read failures through the context. The REST wrapper
 * stores the object through its base class property Sdt and reads and writes Caller on it, so an
 * instance must be attached before any wrapper property is used.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlType(TypeName="AfterSelectValuesDialogOpenedEventInfo" , Namespace="GXquery")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="AfterSelectValuesDialogOpenedEventInfo")]
	public class SdtAfterSelectValuesDialogOpenedEventInfo : GxUserType
	{
		/// <summary>
		/// Set to 0 at the top of every readxml pass and to 1 only when that pass consumed a Caller
		/// element.
		/// </summary>
		protected short		readOk ;
		/// <summary>
		/// Number of readxml passes so far; on failure the method returns its negation.
		/// </summary>
		protected short		nOutParmCount;
		protected string		gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller ;
		/// <summary>
		/// Start tag remembered by readxml; reaching a node with this name and a node type other
		/// than 1 ends the object.
		/// </summary>
		protected string		sTagName ;
		protected Assembly constructorCallingAssembly;

		public SdtAfterSelectValuesDialogOpenedEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterSelectValuesDialogOpenedEventInfo( IGxContext context )
		{
			// readxml appends its error message to this context.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retString = "";
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = ms;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the output has no XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// The empty prefix makes sNameSpace the default namespace, so elements carry no
			// prefix.
			ns.Add(String.Empty, sNameSpace);
			sSerializer.Serialize(writer, this, ns);
			// Writing leaves the position at the end, so the stream is moved back before its text
			// is read out.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			retString = sr.ReadToEnd();
			ms.Close();
			return retString;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input is ignored and Caller keeps its value.
			if (s.Trim().Length == 0) return;
			SdtAfterSelectValuesDialogOpenedEventInfo sObj= this;
			XmlSerializer sSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The serializer builds a new object; only Caller is copied back, so this instance is
			// updated in place rather than replaced.
			sObj = (SdtAfterSelectValuesDialogOpenedEventInfo)sSerializer.Deserialize(sr);
			sr.Close();
			SdtAfterSelectValuesDialogOpenedEventInfo dg=this;
			dg.gxTpr_Caller = sObj.gxTpr_Caller ;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// When IsSimple is not 0 the element is not entered and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0 ;
					// Takes the node value as Caller and advances the reader; readOk is set only
					// if the previous read had not failed.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Caller") )
					{
						gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any other element name stops the loop: e.g. an unknown node on the second
					// pass adds an "Error reading" line naming the start tag and returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for a skipped element, the last read's positive result on success, or the
			// negative pass count.
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter , String sName , string sNameSpace, bool sIncludeState)
		{
			// A blank element name or namespace is replaced by the type's defaults before writing.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterSelectValuesDialogOpenedEventInfo" ;
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery" ;
			}
			oWriter.WriteStartElement(sName);
			// Unless the namespace begins with the ten-character [*:nosend] marker it is written
			// as xmlns; with the marker no xmlns is written and the marker is stripped, so
			// [*:nosend]Other continues as Other.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Caller is written with trailing spaces removed.
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller));
			// With a namespace other than GXquery, an xmlns of GXquery is written after the Caller
			// element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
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
			AddObjectProperty("Caller", gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller, false);
		}

		[SoapElement(ElementName="Caller" )]
		[XmlElement(ElementName="Caller"   )]
		public  string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller ;
			}
			set {
				gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller = (string)(value);
			}
		}

		public void gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller_SetNull()
		{
			// An empty string stands for null; the IsNull method below returns false in every
			// case.
			gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			// Starting from empty strings keeps gxTpr_Caller from returning null on a new object.
			gxTv_SdtAfterSelectValuesDialogOpenedEventInfo_Caller = "" ;
			sTagName = "" ;
		}
	}
	#region Rest interface
	/// <summary>
	/// Contract name and namespace are the same as the XML type's.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="AfterSelectValuesDialogOpenedEventInfo", Namespace="GXquery")]
	public class SdtAfterSelectValuesDialogOpenedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectValuesDialogOpenedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterSelectValuesDialogOpenedEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterSelectValuesDialogOpenedEventInfo_RESTInterface( SdtAfterSelectValuesDialogOpenedEventInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Caller", Order=0)]
		public  string gxTpr_Caller
		{
			get {
				// The value comes out without trailing spaces; a value set here reaches the
				// wrapped object unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caller);
			}
			set {
				sdt.gxTpr_Caller = value;
			}
		}


		#endregion

		public SdtAfterSelectValuesDialogOpenedEventInfo sdt
		{
			get { 
				return (SdtAfterSelectValuesDialogOpenedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization can reach the property setters with no wrapped object, so
		/// one is created first when sdt is null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterSelectValuesDialogOpenedEventInfo() ;
			}
		}
	}
	#endregion
}
