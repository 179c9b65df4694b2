/*
 * Holds two yes/no flags and converts them between object form, XML, JSON and a REST data
 * contract. ToXml and FromXml rely on XmlSerializer and the attributes on the gxTpr properties.
 * readxml and writexml step through the elements by hand with the GeneXus reader and writer.
 * readxml reads the flags leniently and signals an unknown element through a negative result plus
 * error text in the context. writexml chooses where xmlns attributes appear. The REST wrapper
 * forwards both flags to the wrapped instance as plain booleans.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Search;
using System.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TranslationLoaderParms")]
	[XmlType(TypeName="TranslationLoaderParms" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtTranslationLoaderParms : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, unlike the constructor below. readxml appends its error text
		/// to that context.
		/// </summary>
		public SdtTranslationLoaderParms( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTranslationLoaderParms(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are set again on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Both flags start as false, the C# default, because initialize only clears the tag name.
		/// </summary>
		protected bool gxTv_SdtTranslationLoaderParms_Onlyusertype ;
		protected bool gxTv_SdtTranslationLoaderParms_Onlywithouttranslation ;
		protected Assembly constructorCallingAssembly ;

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			// Maps the given namespace to the empty prefix so it becomes the default namespace.
			// The XML declaration appears only when includeHeader is true.
			XmlSerializer serializer = new XmlSerializer(this.GetType() ,sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var writerSettings = new XmlWriterSettings();
			writerSettings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, writerSettings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("" , sNameSpace);
			serializer.Serialize(writer as XmlWriter,this, ns);
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override  void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and keeps both flags as they are.
			if( s.Trim().Length == 0 ) return ;
			SdtTranslationLoaderParms obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s)  ;
			// Deserializes into a separate instance using the fixed namespace, then copies both
			// flags over. The name argument is not used.
			obj = (SdtTranslationLoaderParms) (serializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Onlyusertype = obj.gxTpr_Onlyusertype;
			this.gxTpr_Onlywithouttranslation = obj.gxTpr_Onlywithouttranslation;
		}

		public override  short readxml( GeneXus.XML.GXXMLReader oReader,  string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader reaches a node named like the opening tag that is not
				// of node type 1, or until a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "OnlyUserType") )
					{
						// Only the exact texts "true" and "1" yield true. Any other value, such as
						// "false", "0" or an empty element, yields false.
						gxTv_SdtTranslationLoaderParms_Onlyusertype = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass as OnlyUserType: that branch already advanced the
					// reader, so both flags can be read in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "OnlyWithoutTranslation") )
					{
						gxTv_SdtTranslationLoaderParms_Onlywithouttranslation = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When neither name matched, the raw XML is added to the SOAP error text and
					// the result becomes minus the iteration count. For example, OnlyUserType read
					// on the first pass followed by an unknown element on the second gives -2,
					// which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true) ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TranslationLoaderParms";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix is exactly 10 characters. With it, no xmlns goes on the
			// wrapper element and the rest is kept, e.g. "[*:nosend]X" becomes "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("OnlyUserType", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTranslationLoaderParms_Onlyusertype)));
			// A caller namespace other than the type's own gets an explicit xmlns for
			// "GeneXus_Server_Manager" after each flag element.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("OnlyWithoutTranslation", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTranslationLoaderParms_Onlywithouttranslation)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public  override  void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public  override  void ToJSON(bool includeState)
		{
			// includeState has no effect. Both flags are added as boolean values, not as text.
			AddObjectProperty("OnlyUserType", gxTv_SdtTranslationLoaderParms_Onlyusertype, false);

			AddObjectProperty("OnlyWithoutTranslation", gxTv_SdtTranslationLoaderParms_Onlywithouttranslation, false);
			return  ;
		}
		[  XmlElement( ElementName = "OnlyUserType"   )]
		[  SoapElement( ElementName = "OnlyUserType" )]
		public bool gxTpr_Onlyusertype
		{
			get { 
				return gxTv_SdtTranslationLoaderParms_Onlyusertype ;
			}
			set { 
				gxTv_SdtTranslationLoaderParms_Onlyusertype = value;
			}
		}

		public void gxTv_SdtTranslationLoaderParms_Onlyusertype_SetNull()
		{
			gxTv_SdtTranslationLoaderParms_Onlyusertype = false;
			return  ;
		}

		/// <summary>
		/// Returns false for every value, and SetNull sets the flag to false, so a cleared flag
		/// cannot be told apart from one set to false.
		/// </summary>
		public bool gxTv_SdtTranslationLoaderParms_Onlyusertype_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "OnlyWithoutTranslation" )]
		[  XmlElement( ElementName = "OnlyWithoutTranslation"   )]
		public bool gxTpr_Onlywithouttranslation
		{
			get { 
				return gxTv_SdtTranslationLoaderParms_Onlywithouttranslation ;
			}
			set { 
				gxTv_SdtTranslationLoaderParms_Onlywithouttranslation = value;
			}
		}

		public void gxTv_SdtTranslationLoaderParms_Onlywithouttranslation_SetNull()
		{
			gxTv_SdtTranslationLoaderParms_Onlywithouttranslation = false;
			return  ;
		}

		public bool gxTv_SdtTranslationLoaderParms_Onlywithouttranslation_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


	}
	#region Rest interface
	[DataContractAttribute(Name="TranslationLoaderParms" , Namespace="GeneXus_Server_Manager" )]
	public class SdtTranslationLoaderParms_RESTInterface : GxGenericCollectionItem<SdtTranslationLoaderParms>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTranslationLoaderParms_RESTInterface( ) : base()
		{
		}

		public SdtTranslationLoaderParms_RESTInterface( SdtTranslationLoaderParms psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Unlike readxml, this passes the boolean straight through with no text parsing.
		/// </summary>
		[DataMember(Name="OnlyUserType", Order=0)]
		public bool gxTpr_Onlyusertype
		{
			get {
				return sdt.gxTpr_Onlyusertype ;
			}

			set {
				sdt.gxTpr_Onlyusertype = value;
			}

		}

		[DataMember(Name="OnlyWithoutTranslation", Order=1)]
		public bool gxTpr_Onlywithouttranslation
		{
			get {
				return sdt.gxTpr_Onlywithouttranslation ;
			}

			set {
				sdt.gxTpr_Onlywithouttranslation = value;
			}

		}

		public SdtTranslationLoaderParms sdt
		{
			get {
				return (SdtTranslationLoaderParms)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract members are filled, giving the setters above a fresh
		/// instance when none is wrapped yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTranslationLoaderParms() ;
			}
		}
	}
	#endregion
}
