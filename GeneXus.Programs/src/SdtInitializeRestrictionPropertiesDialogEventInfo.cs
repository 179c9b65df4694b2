/*
 * Pairs an attribute name string with a nested SdtAttributeRestriction holding its restriction
 * properties, and carries the pair through XML, JSON and a REST data contract. ToXml and FromXml
 * round-trip the whole pair through XmlSerializer. readxml and writexml hand the Properties
 * element to the nested record's own readxml and writexml. The nested record stays null until it
 * is read, set or met in the input, and writexml and ToJSON omit it while null. The REST wrapper
 * builds a fresh SdtAttributeRestriction_RESTInterface around the same nested record each time
 * Properties is read.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.SOAP;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.Remoting.Messaging;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="InitializeRestrictionPropertiesDialogEventInfo")]
	[XmlType(TypeName="InitializeRestrictionPropertiesDialogEventInfo" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtAttributeRestriction))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtInitializeRestrictionPropertiesDialogEventInfo : GxUserType
	{
		public SdtInitializeRestrictionPropertiesDialogEventInfo()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// AttName starts as an empty string, and Properties stays null until it is first
			// needed.
			initialize();
		}

		public SdtInitializeRestrictionPropertiesDialogEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name,
		                           string sNameSpace)
		{
			String serializedData;
			XmlSerializer xs;
			MemoryStream stream;
			XmlWriter writer;
			XmlWriterSettings settings;
			XmlSerializerNamespaces ns;
			StreamReader streamReader;

			// sNameSpace becomes the unprefixed default namespace of the output, and the nested
			// Properties record is written inside it.
			xs = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream,settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);  
			// Rewinds the memory stream so ReadToEnd starts at the beginning of what was
			// serialized.
			stream.Seek(0,SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			serializedData = streamReader.ReadToEnd();
	 
			stream.Close();
			
			return serializedData ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves both fields unchanged.
			if (s.Trim().Length == 0)
				return ;

			SdtInitializeRestrictionPropertiesDialogEventInfo dtCopy;
			XmlSerializer xmlSerializerWrite;
			System.IO.StringReader reader;

			// Deserializes into a separate instance under the GXquery namespace, then copies its
			// two fields onto this object so existing references stay valid.
			xmlSerializerWrite = new XmlSerializer(this.GetType(), "GXquery");
			reader = new System.IO.StringReader(s);
			dtCopy = (SdtInitializeRestrictionPropertiesDialogEventInfo)(xmlSerializerWrite.Deserialize(reader));
			reader.Close();

			SdtInitializeRestrictionPropertiesDialogEventInfo obj =	this;

			obj.gxTpr_Attname = dtCopy.gxTpr_Attname;
			// The nested record is taken over by reference, so the copy's SdtAttributeRestriction
			// becomes this object's Properties.
			obj.gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties = dtCopy.gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties;
		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches the end tag matching sTagName. Any pass that
				// finds neither AttName nor Properties appends to context.sSOAPErrMsg and ends
				// with minus the pass count.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
						gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Properties") )
					{
						if ( gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties == null )
						{
							// The nested record is created with this object's context, so its own
							// readxml reports errors into the same context.sSOAPErrMsg.
							gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties = new SdtAttributeRestriction(context);
						}
						// Delegation happens when the element has children or carries attributes.
						// Otherwise the new record keeps an empty Type, a false Required and a
						// null Values.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							// A negative nested result leaves readOk at 0. The outer loop then
							// returns minus its own pass count, for example -1 when Properties was
							// handled on the first pass, rather than the nested value.
							GXSoapError = gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties.readxml(oReader, "Properties");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			// A result above zero means success; a negative result is minus the failing pass
			// number.
			return (short)(GXSoapError) ;

		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}


		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// Blank arguments fall back to the element name
			// InitializeRestrictionPropertiesDialogEventInfo and the namespace GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
			   sName = "InitializeRestrictionPropertiesDialogEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
			   sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A leading [*:nosend] marker is stripped and suppresses this element's xmlns
			// attribute. Any other namespace is declared with xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname));
			// Outside GXquery, an xmlns of GXquery is written right after the AttName element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties != null)
			{
				// When this element is already in GXquery, the nested record gets
				// "[*:nosend]GXquery", strips the marker and writes no xmlns of its own. Otherwise
				// it gets plain GXquery and declares it.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties.writexml(oWriter, "Properties", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// AttName is always added, and Properties only when the nested record exists.
			AddObjectProperty("AttName", gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname, false);


			if (gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties != null )
			{
				AddObjectProperty("Properties", gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties, false);
			}
			return;
		}
		[SoapElement(ElementName = "AttName")]
		[XmlElement(ElementName = "AttName")]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname;
			}
			set {

				gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname = value;
			}
		}

		/// <summary>
		/// AttName cannot be null: SetNull stores an empty string and IsNull always reports false.
		/// </summary>
		public void gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname_SetNull()
		{
			gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname = "";
			return;
		}

		public bool gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "Properties" )]
		[XmlElement(ElementName = "Properties"   )]
		public GeneXus.Programs.SdtAttributeRestriction gxTpr_Properties
		{
			// Reading creates the nested record with this object's context. Afterwards
			// Properties_IsNull returns false, and writexml and ToJSON include the record.
			get {
				if ( gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties == null )
				{
					gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties = new SdtAttributeRestriction(context);
				}
				return gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties ;
			}
			set {
				gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties = value;
			}
		}

		public void gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties_SetNull()
		{
			gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties = null;
			return  ;
		}

		public bool gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties_IsNull()
		{
			if (gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Attname;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Null means no Properties element is written or added to JSON.
		/// </summary>
		protected GeneXus.Programs.SdtAttributeRestriction gxTv_SdtInitializeRestrictionPropertiesDialogEventInfo_Properties=null;
	}

	[DataContract(Name = @"InitializeRestrictionPropertiesDialogEventInfo", Namespace = "GXquery")]
	public class SdtInitializeRestrictionPropertiesDialogEventInfo_RESTInterface : GxGenericCollectionItem<SdtInitializeRestrictionPropertiesDialogEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtInitializeRestrictionPropertiesDialogEventInfo_RESTInterface() : base()
		{	
		}

		public SdtInitializeRestrictionPropertiesDialogEventInfo_RESTInterface( SdtInitializeRestrictionPropertiesDialogEventInfo psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "AttName", Order = 0)]
		public  string gxTpr_Attname
		{
			get {
				// Trailing spaces are trimmed only on read.
				return StringUtil.RTrim( sdt.gxTpr_Attname) ;
			}

			set {
				sdt.gxTpr_Attname = value;
			}
		}

		[DataMember( Name = "Properties", Order = 1)]
		public GeneXus.Programs.SdtAttributeRestriction_RESTInterface gxTpr_Properties
		{
			get {
				// Each read returns a new wrapper around the same nested record, creating that
				// record if it is null. Changes made through the wrapper reach this record, but
				// two reads never return the same wrapper object.
				return new GeneXus.Programs.SdtAttributeRestriction_RESTInterface(sdt.gxTpr_Properties) ;
			}

			set {
				// Assigning a null wrapper is ignored. Only the wrapped record is kept, not the
				// wrapper.
				if ( value != null ) sdt.gxTpr_Properties = value.sdt;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt that both properties above delegate to.
		/// </summary>
		public SdtInitializeRestrictionPropertiesDialogEventInfo sdt
		{
			get { 
				return (SdtInitializeRestrictionPropertiesDialogEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance, without a context, before the data contract serializer
		/// assigns members, since that serializer runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInitializeRestrictionPropertiesDialogEventInfo() ;
			}
		}
	}
}
