/*
 * Holds two strings, Name and Caller, and converts them between object form, XML and JSON.
 * SdtAfterSelectAttributeEventInfo stores the values in protected fields behind gxTpr_ properties.
 * ToXml and FromXml rely on XmlSerializer, while readxml and writexml step through a GXXMLReader
 * or GXXMLWriter by hand. The _RESTInterface class wraps one instance for DataContract
 * serialization, trimming trailing spaces on gets and passing sets through untouched.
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
	[DataContract(Name = @"AfterSelectAttributeEventInfo", Namespace = "GXquery")]
   public class SdtAfterSelectAttributeEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectAttributeEventInfo>, IRequiresSessionState
   {
      public SdtAfterSelectAttributeEventInfo_RESTInterface( ) : base()
      {	
      }

      public SdtAfterSelectAttributeEventInfo_RESTInterface( SdtAfterSelectAttributeEventInfo psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order puts Name before Caller in the contract; the getter removes trailing blanks, so a
      /// stored "x   " is returned as "x" while the wrapped value stays padded.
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
      /// Casts the base class's Sdt to this type; a wrapped object of another type makes the getter
      /// throw.
      /// </summary>
      public SdtAfterSelectAttributeEventInfo sdt
      {
         get { 
            return (SdtAfterSelectAttributeEventInfo)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not call constructors, so this hook creates the wrapped
      /// instance before the member setters run; without it they would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterSelectAttributeEventInfo() ;
         }
      }

	}
	[XmlRoot(ElementName = "AfterSelectAttributeEventInfo")]
	[XmlType(TypeName = "AfterSelectAttributeEventInfo", Namespace = "GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAfterSelectAttributeEventInfo : GxUserType
	{
		public SdtAfterSelectAttributeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Sets both values and sTagName to empty strings so getters never start out returning
			// null.
			initialize();
		}

		public SdtAfterSelectAttributeEventInfo(IGxContext context )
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
			// The XML declaration is omitted unless includeHeader is true.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written unprefixed.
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
			// Whitespace-only input is ignored and the current values are kept.
			if (s.Trim().Length == 0) return;
			SdtAfterSelectAttributeEventInfo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserializes into a temporary instance, then copies just Name and Caller into this
			// one, keeping this object's context.
			obj = (SdtAfterSelectAttributeEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtAfterSelectAttributeEventInfo sdt= this;
			sdt.gxTpr_Name=obj.gxTpr_Name ;
			sdt.gxTpr_Caller=obj.gxTpr_Caller ;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// Stays 1 for a simple element, whose body is not read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Name is checked before Caller on every pass, so one pass can read both when they
				// appear in that order. The loop runs until the reader is back on a node named
				// like the opening tag that is not node type 1, or until GXSoapError stops being
				// positive.
				do
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, @"Name") )
					{
						gxTv_SdtAfterSelectAttributeEventInfo_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, @"Caller") )
					{
						gxTv_SdtAfterSelectAttributeEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// When neither element matches, an error line is appended and GXSoapError
					// becomes minus the pass count, for example -2 on the second pass, which ends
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
			// Positive on success: 1 for a simple element, otherwise the last Read result;
			// negative after an unmatched pass.
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState)
		{
			// An empty or space-only sName or sNameSpace is replaced by the type name or GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterSelectAttributeEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))  )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker, 10 characters long, suppresses the root xmlns attribute and
			// is cut off, so "[*:nosend]Other" leaves "Other" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Child values are written without trailing blanks.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtAfterSelectAttributeEventInfo_Name));
			// Runs when the effective namespace differs from GXquery: an xmlns attribute of
			// GXquery follows each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectAttributeEventInfo_Caller));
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
			// Emits the untrimmed values as JSON properties in the order Name, then Caller.
			AddObjectProperty("Name", gxTv_SdtAfterSelectAttributeEventInfo_Name, false);
			AddObjectProperty("Caller", gxTv_SdtAfterSelectAttributeEventInfo_Caller, false);
		}

		/// <summary>
		/// Sets the element name that XmlSerializer uses in ToXml and FromXml; values pass through
		/// here untrimmed.
		/// </summary>
		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public  string gxTpr_Name
		{
			get {
				return gxTv_SdtAfterSelectAttributeEventInfo_Name ; 
			}
			set {
				gxTv_SdtAfterSelectAttributeEventInfo_Name = value;
			}
		}

		/// <summary>
		/// Null is represented by an empty string only, so the matching IsNull always returns
		/// false.
		/// </summary>
		public void gxTv_SdtAfterSelectAttributeEventInfo_Name_SetNull()
		{
			gxTv_SdtAfterSelectAttributeEventInfo_Name = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectAttributeEventInfo_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Caller" )]
		[XmlElement(ElementName="Caller"   )]
		public  string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterSelectAttributeEventInfo_Caller ; 
			}
			set {
				gxTv_SdtAfterSelectAttributeEventInfo_Caller = value;
			}
		}

		public void gxTv_SdtAfterSelectAttributeEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterSelectAttributeEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectAttributeEventInfo_Caller_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtAfterSelectAttributeEventInfo_Name = "";
			gxTv_SdtAfterSelectAttributeEventInfo_Caller = "";
			sTagName = "";
			return  ;
		}

 		/// <summary>
 		/// Working state for readxml: readOk marks a match in the current pass, and nOutParmCount
 		/// counts passes from zero on each non-simple read.
 		/// </summary>
 		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterSelectAttributeEventInfo_Name;
		protected string gxTv_SdtAfterSelectAttributeEventInfo_Caller;
		/// <summary>
		/// Opening element name captured by readxml, compared against to find the end tag and
		/// quoted in error messages.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Assembly that invoked the constructor, stored by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
