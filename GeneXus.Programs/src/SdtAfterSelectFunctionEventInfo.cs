/*
 * Carries two strings, Name and Caller, and serializes them to and from XML and JSON.
 * SdtAfterSelectFunctionEventInfo keeps the values in protected fields exposed through gxTpr_
 * properties. ToXml and FromXml use XmlSerializer with attribute-defined element names, while
 * readxml and writexml handle GXXMLReader and GXXMLWriter directly. The _RESTInterface class wraps
 * one instance for DataContract use, trimming trailing spaces when values are read out.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[DataContract(Name = @"AfterSelectFunctionEventInfo", Namespace = "GXquery")]
   public class SdtAfterSelectFunctionEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectFunctionEventInfo>, IRequiresSessionState
   {
      public SdtAfterSelectFunctionEventInfo_RESTInterface( ) : base()
      {	
      }

      public SdtAfterSelectFunctionEventInfo_RESTInterface( SdtAfterSelectFunctionEventInfo psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order puts Name ahead of Caller; reading through the wrapper strips trailing blanks, so a
      /// stored "f  " is returned as "f" while the wrapped instance keeps the padded value.
      /// </summary>
      [DataMember( Name = @"Name" , Order = 0 )]
      public  string gxTpr_Name
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }
         set { 
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember( Name = @"Caller" , Order = 1 )]
      public  string gxTpr_Caller
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }
         set { 
            sdt.gxTpr_Caller = value;
         }
      }

      /// <summary>
      /// Exposes the base class's Sdt as this type; the cast throws if the base holds another type.
      /// </summary>
      public SdtAfterSelectFunctionEventInfo sdt
      {
         get { 
            return (SdtAfterSelectFunctionEventInfo)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors are skipped during DataContract deserialization, so this hook supplies the
      /// wrapped instance that the member setters write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterSelectFunctionEventInfo() ;
         }
      }

	}
	[XmlRoot(ElementName = "AfterSelectFunctionEventInfo")]
	[XmlType(TypeName = "AfterSelectFunctionEventInfo", Namespace = "GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAfterSelectFunctionEventInfo : GxUserType
	{
		public SdtAfterSelectFunctionEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Starts both values and sTagName as empty strings rather than null.
			initialize();
		}

		public SdtAfterSelectFunctionEventInfo(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xs= new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration appears only when includeHeader is true.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so no element
			// prefixes are written.
			ns.Add(String.Empty, sNameSpace);
			
			xs.Serialize(writer, this,ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace input returns at once and leaves the values unchanged.
			if (s.Trim().Length == 0) return;
			SdtAfterSelectFunctionEventInfo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// The result is a separate object; only its Name and Caller are copied into this
			// instance, so this instance keeps its own context.
			obj = (SdtAfterSelectFunctionEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtAfterSelectFunctionEventInfo sdt= this;
			sdt.gxTpr_Name=obj.gxTpr_Name ;
			sdt.gxTpr_Caller=obj.gxTpr_Caller ;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// A simple element skips the loop and returns this initial 1.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass checks Name, then Caller, so both are read in one pass when they come
				// in that order. The loop ends at a node named like the opening tag that is not
				// node type 1, or when GXSoapError is not positive.
				do
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, @"Name") )
					{
						gxTv_SdtAfterSelectFunctionEventInfo_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, @"Caller") )
					{
						gxTv_SdtAfterSelectFunctionEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// If the pass matched nothing, the message grows by one line and GXSoapError
					// becomes minus the pass count, for example -1 on the first pass, which stops
					// the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						GXSoapError = (short)((-1)*nOutParmCount) ;
					}
				}
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ));
			}
			// A negative result gives the pass on which reading failed.
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState)
		{
			// A missing or blank element name or namespace defaults to the type name or GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterSelectFunctionEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))  )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character [*:nosend] marker writes no root xmlns
			// attribute, and the marker is removed before the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Child values are written with trailing blanks trimmed.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtAfterSelectFunctionEventInfo_Name));
			// Runs when the namespace is not GXquery: each child is followed by an xmlns attribute
			// of GXquery, so with "Other" the root carries "Other" and the children carry GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectFunctionEventInfo_Caller));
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
			// Writes Name and then Caller as JSON properties, using the untrimmed values.
			AddObjectProperty("Name", gxTv_SdtAfterSelectFunctionEventInfo_Name, false);
			AddObjectProperty("Caller", gxTv_SdtAfterSelectFunctionEventInfo_Caller, false);
		}

		/// <summary>
		/// Element name used by XmlSerializer in ToXml and FromXml; this getter does not trim.
		/// </summary>
		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public  string gxTpr_Name
		{
			get {
				return gxTv_SdtAfterSelectFunctionEventInfo_Name ; 
			}
			set {
				gxTv_SdtAfterSelectFunctionEventInfo_Name = value;
			}
		}

		/// <summary>
		/// No null state exists: SetNull empties the value, and IsNull always answers false.
		/// </summary>
		public void gxTv_SdtAfterSelectFunctionEventInfo_Name_SetNull()
		{
			gxTv_SdtAfterSelectFunctionEventInfo_Name = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectFunctionEventInfo_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Caller" )]
		[XmlElement(ElementName="Caller"   )]
		public  string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterSelectFunctionEventInfo_Caller ; 
			}
			set {
				gxTv_SdtAfterSelectFunctionEventInfo_Caller = value;
			}
		}

		public void gxTv_SdtAfterSelectFunctionEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterSelectFunctionEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectFunctionEventInfo_Caller_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtAfterSelectFunctionEventInfo_Name = "";
			gxTv_SdtAfterSelectFunctionEventInfo_Caller = "";
			sTagName = "";
			return  ;
		}

 		/// <summary>
 		/// State that readxml keeps across passes: readOk is cleared at the start of each pass, and
 		/// nOutParmCount numbers the passes of one read.
 		/// </summary>
 		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterSelectFunctionEventInfo_Name;
		protected string gxTv_SdtAfterSelectFunctionEventInfo_Caller;
		/// <summary>
		/// Name of the element that readxml began on; it marks where reading stops and names the
		/// element in error messages.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// The calling assembly, recorded when either constructor runs.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
