/*
 * Holds seven popup parameters, five strings and two flags, and converts them to and from XML,
 * JSON and a REST data contract. ToXml and FromXml hand the whole object to XmlSerializer through
 * the public gxTpr_ properties and their XmlElement names. readxml and writexml instead walk the
 * child elements one by one through the GeneXus reader and writer. ToJSON pushes each field
 * through AddObjectProperty. The REST wrapper at the end keeps no values of its own and forwards
 * every property to a wrapped instance. Both constructors run initialize first, so every string
 * field starts empty rather than null.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes tell XmlSerializer the type name, root element and "GXquery" namespace that
	/// ToXml and FromXml produce and expect.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName = "NewOrEditQueryElementPopupParameters" , Namespace = "GXquery")]
	[XmlRoot(ElementName = "NewOrEditQueryElementPopupParameters")]
   [Serializable]
	public class SdtNewOrEditQueryElementPopupParameters : GxUserType
	{
		/// <summary>
		/// Sets up the object without a context and runs initialize so the string fields are empty
		/// from the start.
		/// </summary>
		public SdtNewOrEditQueryElementPopupParameters( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to append its error text to sSOAPErrMsg.
		/// </summary>
		public SdtNewOrEditQueryElementPopupParameters( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace with an empty prefix; name and includeState are not used. When includeHeader
		/// is false the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);

			// Serializing leaves the stream position at the end, so it is moved back to the start
			// before the text is read out.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);

			string xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}


		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise the text is read into a new instance, always against the "GXquery" namespace,
		/// and its seven values are copied into this object so existing references to it stay
		/// valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0)
				return ;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtNewOrEditQueryElementPopupParameters deserialized;
			deserialized= (SdtNewOrEditQueryElementPopupParameters) ser.Deserialize(sr);
			sr.Close();
			gxTpr_Queryname = deserialized.gxTpr_Queryname;
			gxTpr_Axistype = deserialized.gxTpr_Axistype;
			gxTpr_Isnewelement = deserialized.gxTpr_Isnewelement;
			gxTpr_Structure = deserialized.gxTpr_Structure;
			gxTpr_Activedropsector = deserialized.gxTpr_Activedropsector;
			gxTpr_Caller = deserialized.gxTpr_Caller;
			gxTpr_Isorderbyelement = deserialized.gxTpr_Isorderbyelement;
		}


		/// <summary>
		/// Reads a complex element by matching child element names and returns the reader's last
		/// status, or a negative pass count if a pass matched nothing. A simple element (IsSimple
		/// not 0) returns 1 without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches a node named like the opening tag that is not a
				// start element, or until the status stops being positive; a negative error code
				// therefore also ends the loop.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk (the field) records whether any known element matched on this pass.
					// GXSoapError (the local) holds the reader's status and, at the end, the result.
					readOk = 0;
					// The checks are plain ifs, not else-ifs. Each match advances the reader, so
					// one pass can consume several children when they arrive in this same order.
					// For example, QueryName followed by AxisType are both read in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AxisType") )
					{
						gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsNewElement") )
					{
						// Text equal to "true" or "1" sets the flag, and any other text, including
						// an empty value, clears it.
						gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)) || ((StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Structure") )
					{
						gxTv_SdtNewOrEditQueryElementPopupParameters_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ActiveDropSector") )
					{
						gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtNewOrEditQueryElementPopupParameters_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsOrderByElement") )
					{
						gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)) || ((StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop; the count becomes the error code when a pass
					// fails.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg +="Error reading " + sTagName + StringUtil.NewLine();
						// For example, if the third pass finds an unknown element, the method
						// returns -3, and that negative value ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}





		/// <summary>
		/// Writes the element with state included.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one child element per field in a fixed order, with strings right-trimmed. An
		/// empty name or namespace falls back to "NewOrEditQueryElementPopupParameters" and
		/// "GXquery".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewOrEditQueryElementPopupParameters";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute on the outer element. The marker is then stripped, so "[*:nosend]GXquery"
			// becomes "GXquery" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname));
			// Each child is followed by an xmlns of "GXquery" only when the effective namespace
			// differs from "GXquery". This repeats for every field below.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("AxisType", StringUtil.RTrim( gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			// Flags are written as BoolToStr text; readxml accepts "true" or "1" when reading them
			// back.
			oWriter.WriteElement("IsNewElement", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtNewOrEditQueryElementPopupParameters_Structure));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("ActiveDropSector", StringUtil.RTrim( gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtNewOrEditQueryElementPopupParameters_Caller));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("IsOrderByElement", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all seven fields as JSON properties. includeState is not used, and unlike writexml
		/// the strings go in untrimmed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname, false);

			AddObjectProperty("AxisType", gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype, false);

			AddObjectProperty("IsNewElement", gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement, false);

			AddObjectProperty("Structure", gxTv_SdtNewOrEditQueryElementPopupParameters_Structure, false);

			AddObjectProperty("ActiveDropSector", gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector, false);

			AddObjectProperty("Caller", gxTv_SdtNewOrEditQueryElementPopupParameters_Caller, false);

			AddObjectProperty("IsOrderByElement", gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement, false);
			return  ;
		}

		/// <summary>
		/// Every gxTpr_ property reads and writes its backing field directly. The XmlElement name
		/// here is the element name XmlSerializer uses in ToXml and FromXml.
		/// </summary>
		[  SoapElement( ElementName = "QueryName" )]
		[  XmlElement( ElementName = "QueryName"   )]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname = value;
			}
		}
		/// <summary>
		/// Resets the string to empty. The matching IsNull always returns false, so these fields
		/// have no separate null state.
		/// </summary>
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname = "";
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AxisType" )]
		[  XmlElement( ElementName = "AxisType"   )]
		public string gxTpr_Axistype
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype = value;
			}
		}
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype = "";
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "IsNewElement" )]
		[  XmlElement( ElementName = "IsNewElement"   )]
		public bool gxTpr_Isnewelement
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement = value;
			}
		}
		/// <summary>
		/// For a flag, SetNull sets it to false; IsNull still returns false.
		/// </summary>
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement = false;
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Structure" )]
		[  XmlElement( ElementName = "Structure"   )]
		public string gxTpr_Structure
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Structure; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Structure = value;
			}
		}
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Structure_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Structure = "";
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Structure_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "ActiveDropSector" )]
		[  XmlElement( ElementName = "ActiveDropSector"   )]
		public string gxTpr_Activedropsector
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector = value;
			}
		}
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector = "";
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Caller" )]
		[  XmlElement( ElementName = "Caller"   )]
		public string gxTpr_Caller
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Caller; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Caller = value;
			}
		}
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Caller_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Caller = "";
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Caller_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "IsOrderByElement" )]
		[  XmlElement( ElementName = "IsOrderByElement"   )]
		public bool gxTpr_Isorderbyelement
		{
			get {
				return gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement; 
			}
			set {
				gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement = value;
			}
		}
		public void gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement_SetNull()
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement = false;
			return;
		}

		public bool gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Puts the five strings and sTagName at empty. The two flags are not set here and keep
		/// their default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname = "";
			gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype = "";

			gxTv_SdtNewOrEditQueryElementPopupParameters_Structure = "";
			gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector = "";
			gxTv_SdtNewOrEditQueryElementPopupParameters_Caller = "";



			sTagName = "";

			return  ;
		}



		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's working values between loop passes;
		/// they are fields, so they persist on the instance after the call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtNewOrEditQueryElementPopupParameters_Queryname;
		protected string gxTv_SdtNewOrEditQueryElementPopupParameters_Axistype;
		protected string gxTv_SdtNewOrEditQueryElementPopupParameters_Structure;
		protected string gxTv_SdtNewOrEditQueryElementPopupParameters_Activedropsector;
		protected string gxTv_SdtNewOrEditQueryElementPopupParameters_Caller;
		protected string sTagName;
		protected bool gxTv_SdtNewOrEditQueryElementPopupParameters_Isnewelement;
		protected bool gxTv_SdtNewOrEditQueryElementPopupParameters_Isorderbyelement;
		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// A DataContract view over one parameter object, with member orders 0 to 6 matching the order
	/// writexml uses. String getters right-trim the wrapped value, while setters store values
	/// exactly as given.
	/// </summary>
	[DataContract(Name = @"NewOrEditQueryElementPopupParameters", Namespace = "GXquery")]
	public class SdtNewOrEditQueryElementPopupParameters_RESTInterface : GxGenericCollectionItem<SdtNewOrEditQueryElementPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNewOrEditQueryElementPopupParameters_RESTInterface( ) : base()
		{	
		}

		public SdtNewOrEditQueryElementPopupParameters_RESTInterface( SdtNewOrEditQueryElementPopupParameters psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="QueryName", Order=0)]
		public  string gxTpr_Queryname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}

			set {
				sdt.gxTpr_Queryname = value;
			}
		}
	

		[DataMember(Name="AxisType", Order=1)]
		public  string gxTpr_Axistype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Axistype) ;
			}

			set {
				sdt.gxTpr_Axistype = value;
			}
		}
	

		[DataMember(Name="IsNewElement", Order=2)]
		public  bool gxTpr_Isnewelement
		{
			get {
				return sdt.gxTpr_Isnewelement ;
			}

			set {
				sdt.gxTpr_Isnewelement = value;
			}
		}
	

		[DataMember(Name="Structure", Order=3)]
		public  string gxTpr_Structure
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Structure) ;
			}

			set {
				sdt.gxTpr_Structure = value;
			}
		}
	

		[DataMember(Name="ActiveDropSector", Order=4)]
		public  string gxTpr_Activedropsector
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Activedropsector) ;
			}

			set {
				sdt.gxTpr_Activedropsector = value;
			}
		}
	

		[DataMember(Name="Caller", Order=5)]
		public  string gxTpr_Caller
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caller) ;
			}

			set {
				sdt.gxTpr_Caller = value;
			}
		}
	

		[DataMember(Name="IsOrderByElement", Order=6)]
		public  bool gxTpr_Isorderbyelement
		{
			get {
				return sdt.gxTpr_Isorderbyelement ;
			}

			set {
				sdt.gxTpr_Isorderbyelement = value;
			}
		}
	
		/// <summary>
		/// Casts the base class's Sdt to this parameter type; assigning it replaces the wrapped
		/// instance.
		/// </summary>
		public SdtNewOrEditQueryElementPopupParameters sdt
		{
			get { 
				return (SdtNewOrEditQueryElementPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object may be
		/// missing. Creating one here, before members are set, gives the property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNewOrEditQueryElementPopupParameters() ;
			}
		}
	}
}
