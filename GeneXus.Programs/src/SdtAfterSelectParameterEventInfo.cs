/*
 * Holds a three-field record (Name, Description, Caller) and converts it to and from XML and JSON.
 * ToXml and FromXml go through the .NET XmlSerializer, using the XmlElement-tagged gxTpr_
 * properties. readxml and writexml walk the GeneXus XML reader and writer element by element over
 * the protected backing fields. Both constructors call initialize, so every string field starts as
 * an empty string. The REST wrapper class holds no data of its own: each of its properties reads
 * or writes the wrapped record through sdt.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data record reporting the chosen parameter: its name, description and the caller.
	/// </summary>
	[XmlRoot(ElementName="AfterSelectParameterEventInfo")]
	[XmlType(TypeName="AfterSelectParameterEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAfterSelectParameterEventInfo : GxUserType
	{
		public SdtAfterSelectParameterEventInfo( )
		{
			// The calling assembly is captured at construction and stored in
			// constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtAfterSelectParameterEventInfo(IGxContext context)
		{
			// Of the two constructors, only this one assigns context, and readxml appends its
			// error text to context.sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLResult;
			// The serializer's default namespace is the caller's sNameSpace, so ToXml can write a
			// namespace that FromXml, which always uses GXquery, will not match.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);
			// Serialization leaves the stream position at the end, so it must be rewound or
			// ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);

			var streamReader = new StreamReader(stream);
			sXMLResult = streamReader.ReadToEnd();
			stream.Close();
			return sXMLResult;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input is ignored and the current field values stay as they are.
			if ( s.Trim().Length == 0 )
				return;
			// Parsing goes into a separate instance whose three properties are then copied onto
			// this one.
			SdtAfterSelectParameterEventInfo obj;

			// Parsing always uses the GXquery namespace, whatever namespace was used to write.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader stringReader = new StringReader(s);
			obj = (SdtAfterSelectParameterEventInfo)serializer.Deserialize(stringReader);

			stringReader.Close();

			this.gxTpr_Name = obj.gxTpr_Name;
			this.gxTpr_Description = obj.gxTpr_Description;
			this.gxTpr_Caller = obj.gxTpr_Caller;
		
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			// Starting at 1 means a self-closing element returns success at once and leaves every
			// field unchanged.
			short GXSoapError = 1;

			// The opening element's name is kept so the loop can recognise the matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// This moves the reader from the parent element onto its first child.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of the starting element, or until GXSoapError goes to
				// zero or below.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk is cleared for each child, so a child that matches none of the three
					// names is reported as an error.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Name"))
					{
						gxTv_SdtAfterSelectParameterEventInfo_Name = oReader.Value;
						// A field counts as read only while no earlier Read has failed.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// The value returned by this Read is what the loop condition tests next.
						GXSoapError = oReader.Read();
					}
					// These checks are sequential, not else-if, so after one field is read the
					// next element can be matched in the same pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "Description"))
					{
						gxTv_SdtAfterSelectParameterEventInfo_Description = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Caller"))
					{
						gxTv_SdtAfterSelectParameterEventInfo_Caller = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A negative result gives the count of elements read, e.g. -3 when the third
					// child is unknown.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// Error text accumulates on the shared context, so one message is added
						// per failing parent element.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// A positive value means every child was recognised, and a negative value gives the
			// position of the failing child.
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 // This overload always passes true for sIncludeState.
			 writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{	
			// A blank name or namespace falls back to the type's own element name and GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterSelectParameterEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute; the remaining namespace is
			// kept for the checks after each field.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]GXquery" has 17 characters, so Right keeps the last 7
				// ("GXquery") and no per-field xmlns is then written.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Trailing blanks are trimmed on output, while the stored value keeps them.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtAfterSelectParameterEventInfo_Name));

			// When the namespace differs from GXquery, an xmlns attribute is written after each
			// field element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");

			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtAfterSelectParameterEventInfo_Description));

			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");

			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectParameterEventInfo_Caller));

			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");

			}
			// This closes the element opened with sName.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// This overload always passes true for includeState.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Each field is written as a JSON property under the same name it uses in XML.
			AddObjectProperty("Name", gxTv_SdtAfterSelectParameterEventInfo_Name, false);

			AddObjectProperty("Description", gxTv_SdtAfterSelectParameterEventInfo_Description, false);

			AddObjectProperty("Caller", gxTv_SdtAfterSelectParameterEventInfo_Caller, false);
		}
		/// <summary>
		/// The XmlSerializer used by ToXml and FromXml reads and writes the record through these
		/// tagged properties.
		/// </summary>
		[ SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name"  )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtAfterSelectParameterEventInfo_Name; 
			}
			set { 
				gxTv_SdtAfterSelectParameterEventInfo_Name = value;
			}
		}

		/// <summary>
		/// SetNull stores an empty string rather than null, which is why IsNull can always return
		/// false.
		/// </summary>
		public void gxTv_SdtAfterSelectParameterEventInfo_Name_SetNull()
		{
			gxTv_SdtAfterSelectParameterEventInfo_Name = "";
			return  ;
		}

		/// <summary>
		/// The string fields never report null; SetNull sets them to an empty string.
		/// </summary>
		public bool gxTv_SdtAfterSelectParameterEventInfo_Name_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "Description" )]
		[XmlElement( ElementName = "Description"  )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtAfterSelectParameterEventInfo_Description; 
			}
			set { 
				gxTv_SdtAfterSelectParameterEventInfo_Description = value;
			}
		}

		public void gxTv_SdtAfterSelectParameterEventInfo_Description_SetNull()
		{
			gxTv_SdtAfterSelectParameterEventInfo_Description = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectParameterEventInfo_Description_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "Caller" )]
		[XmlElement( ElementName = "Caller"  )]
		public string gxTpr_Caller
		{
			get { 
				return gxTv_SdtAfterSelectParameterEventInfo_Caller; 
			}
			set { 
				gxTv_SdtAfterSelectParameterEventInfo_Caller = value;
			}
		}

		public void gxTv_SdtAfterSelectParameterEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterSelectParameterEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectParameterEventInfo_Caller_IsNull()
		{
			return false ;
		}



		#region Serialization members

		/// <summary>
		/// Resetting every string to empty keeps null out of writexml, ToJSON and the REST getters
		/// for a newly built instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAfterSelectParameterEventInfo_Name = "";
			gxTv_SdtAfterSelectParameterEventInfo_Description = "";
			gxTv_SdtAfterSelectParameterEventInfo_Caller = "";
			sTagName = "";
		}
		/// <summary>
		/// readOk is set per child element during readxml and tells whether that child was
		/// recognised.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// nOutParmCount counts the children seen so far, and readxml turns it into the negative
		/// error code.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtAfterSelectParameterEventInfo_Name ;
		protected string gxTv_SdtAfterSelectParameterEventInfo_Description ;
		protected string gxTv_SdtAfterSelectParameterEventInfo_Caller ;
		/// <summary>
		/// sTagName holds the element name that readxml must see again before it stops.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The data contract exposes the wrapped record under the same name and namespace as the XML
	/// type.
	/// </summary>
	[DataContract(Name = @"AfterSelectParameterEventInfo", Namespace = "GXquery")]
	public class SdtAfterSelectParameterEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectParameterEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterSelectParameterEventInfo_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// The wrapper keeps the passed record, so the setters below change that same instance.
		/// </summary>
		public SdtAfterSelectParameterEventInfo_RESTInterface( SdtAfterSelectParameterEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// The REST getters trim trailing blanks; the setters store values untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}

			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="Caller", Order=2)]
		public  string gxTpr_Caller
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caller);
			}

			set { 
				 sdt.gxTpr_Caller = value;
			}
		}


		#endregion

		#region Plain web methods interface
		/// <summary>
		/// sdt casts the base class's untyped Sdt to this record type.
		/// </summary>
		public SdtAfterSelectParameterEventInfo sdt
		{
			get { 
				return (SdtAfterSelectParameterEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization so the member setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creating a record only when none exists keeps a record that is already wrapped.
			if ( sdt == null )
			{
				sdt = new SdtAfterSelectParameterEventInfo() ;
			}
		}
		#endregion
	}
	#endregion
}
