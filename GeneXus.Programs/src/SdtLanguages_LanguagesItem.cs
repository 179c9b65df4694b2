/*
 * Defines a serializable language entry holding a name and a description, plus a data-contract
 * wrapper for REST. XML goes either through the .NET XmlSerializer (ToXml, FromXml) or element by
 * element with the GeneXus reader and writer (readxml, writexml), and ToJSON emits the same two
 * fields. Both fields are strings that start empty and never report null.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.MailCommon;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Storage;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// LangName and LangDescription are the element names on every path, so the attributes, readxml
	/// and writexml have to change together.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Languages.LanguagesItem" )]
	[XmlType(TypeName="Languages.LanguagesItem" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	public class SdtLanguages_LanguagesItem : GxUserType
	{
		/// <summary>
		/// readOk marks whether the current readxml pass matched a field; nOutParmCount counts
		/// passes and, negated, becomes the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtLanguages_LanguagesItem_Langname;
		protected string gxTv_SdtLanguages_LanguagesItem_Langdescription;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// The parameterless constructor, which the serializers use, does not assign context here.
		/// </summary>
		public SdtLanguages_LanguagesItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtLanguages_LanguagesItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String strReturn;
			// The caller's namespace becomes the default namespace with an empty prefix, so
			// elements are written without a prefix.
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream mStream = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(mStream, settings); 
			System.Xml.Serialization.XmlSerializerNamespaces stringSerializationWriter = new System.Xml.Serialization.XmlSerializerNamespaces();
			stringSerializationWriter.Add(string.Empty, sNameSpace);
			oSerializer.Serialize(writer, this, stringSerializationWriter);
			// Rewind first, because serializing leaves the stream positioned at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			strReturn = streamReader.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves both fields unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtLanguages_LanguagesItem deserialized;
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// The XML is parsed into a separate instance and its values are copied, so this object
			// keeps its identity.
			deserialized = (SdtLanguages_LanguagesItem)oSerializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Langname = deserialized.gxTpr_Langname;
			this.gxTpr_Langdescription = deserialized.gxTpr_Langdescription;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Returns a positive value on success, or the pass count negated when a pass finds no
			// known element: a failure on the second pass gives -2. When IsSimple is not 0,
			// nothing is read and 1 is returned.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at a node with the opening tag's name that is not of type 1, or
				// once a read or match fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					// Each match advances the reader, so LangName followed by LangDescription is
					// consumed in one pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "LangName") )
					{
						gxTv_SdtLanguages_LanguagesItem_Langname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LangDescription") )
					{
						gxTv_SdtLanguages_LanguagesItem_Langdescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched element appends the tag name and its raw XML to the context's
					// SOAP error text and ends the loop with a negative code.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to Languages.LanguagesItem, but a blank namespace is kept,
			// so an empty xmlns attribute is written.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Languages.LanguagesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses this
			// element's xmlns attribute, and the marker is then stripped to leave the plain
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("LangName", StringUtil.RTrim( gxTv_SdtLanguages_LanguagesItem_Langname));
			// When the effective namespace differs from GeneXus_Server_Manager, an xmlns attribute
			// for it follows each field element.
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("LangDescription", StringUtil.RTrim( gxTv_SdtLanguages_LanguagesItem_Langdescription));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both properties are emitted even when empty.
			AddObjectProperty("LangName", gxTv_SdtLanguages_LanguagesItem_Langname, false);

			AddObjectProperty("LangDescription", gxTv_SdtLanguages_LanguagesItem_Langdescription, false);
		}

		[ SoapElement(ElementName="LangName" )]
		[ XmlElement(ElementName="LangName"  )]
		public string gxTpr_Langname
		{
			get {
				return gxTv_SdtLanguages_LanguagesItem_Langname; 
			}
			set {
				gxTv_SdtLanguages_LanguagesItem_Langname = (string)(value);
			}
		}

		/// <summary>
		/// SetNull stores an empty string, and IsNull returns false, so null and empty cannot be
		/// told apart.
		/// </summary>
		public void gxTv_SdtLanguages_LanguagesItem_Langname_SetNull()
		{
			gxTv_SdtLanguages_LanguagesItem_Langname = "";
			return  ;
		}

		public bool gxTv_SdtLanguages_LanguagesItem_Langname_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="LangDescription" )]
		[ XmlElement(ElementName="LangDescription"  )]
		public string gxTpr_Langdescription
		{
			get {
				return gxTv_SdtLanguages_LanguagesItem_Langdescription; 
			}
			set {
				gxTv_SdtLanguages_LanguagesItem_Langdescription = (string)(value);
			}
		}

		public void gxTv_SdtLanguages_LanguagesItem_Langdescription_SetNull()
		{
			gxTv_SdtLanguages_LanguagesItem_Langdescription = "";
			return  ;
		}

		public bool gxTv_SdtLanguages_LanguagesItem_Langdescription_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Fields start as empty strings so that RTrim and serialization never see null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLanguages_LanguagesItem_Langname = "";
			gxTv_SdtLanguages_LanguagesItem_Langdescription = "";
			sTagName = "";
			return  ;
		}
	}
	#region Rest interface

	/// <summary>
	/// Wraps an entry for data-contract serialization, with LangName first and LangDescription
	/// second.
	/// </summary>
	[DataContract(Name = @"Languages.LanguagesItem", Namespace = "GeneXus_Server_Manager")]
	public class SdtLanguages_LanguagesItem_RESTInterface : GxGenericCollectionItem<SdtLanguages_LanguagesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLanguages_LanguagesItem_RESTInterface( ) : base()
		{	
		}

		public SdtLanguages_LanguagesItem_RESTInterface( SdtLanguages_LanguagesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="LangName", Order=0 )]
		public  String gxTpr_Langname
		{
			// Getters trim trailing spaces, while setters store values untrimmed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Langname);
			}
			set { 
				 sdt.gxTpr_Langname = value;
			}
		}

		[DataMember(Name="LangDescription", Order=1 )]
		public  String gxTpr_Langdescription
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Langdescription);
			}
			set { 
				 sdt.gxTpr_Langdescription = value;
			}
		}

		#endregion

		public SdtLanguages_LanguagesItem sdt
		{
			get { 
				return (SdtLanguages_LanguagesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this supplies a wrapped entry before the
		/// member setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLanguages_LanguagesItem() ;
			}
		}
	}
	#endregion
}
