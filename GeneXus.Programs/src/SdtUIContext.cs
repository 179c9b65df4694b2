/*
 * SdtUIContext is a five-field record (UserId, UserName, CurrentKBLocation, CurrentVersionId,
 * SessionId) with two XML paths: the .NET XmlSerializer in ToXml/FromXml, and the framework's
 * GXXMLReader/GXXMLWriter in readxml/writexml. ToJSON exports the same fields as JSON properties.
 * SdtUIContext_RESTInterface wraps one instance for DataContract serialization and exposes its
 * fields as trimmed strings. SdtGxProcedure and SdtTypes each hold one external object, create it
 * on first use, and put every external result into a new wrapper that shares the caller's context.
 * Wrappers pass objects to one another through ExternalInstance, and SdtTypes uses this to convert
 * between procedure and KB-object wrappers.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes set the element name and namespace that ToXml and FromXml
	/// produce and expect; writexml falls back to the same name and namespace when it is given
	/// blank ones.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot(ElementName="UIContext")]
	[XmlType(TypeName="UIContext" , Namespace="GeneXus_Server_Manager" )]
	[XmlSerializerFormat]
	public class SdtUIContext : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the temporary
		/// instance in FromXml, and checkSdt calls it too; it does not assign context.
		/// </summary>
		public SdtUIContext( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets every string field to "", so trimming and serializing never see null
			// on a freshly built object.
			initialize();
		}

		public SdtUIContext(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser;
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sReader;

			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false the XML declaration is left out, so the text starts
			// directly with the UIContext element.
			settings.OmitXmlDeclaration = !(includeHeader);

			// The second argument is the default namespace, applied where the type's attributes
			// give none.
			ser = new XmlSerializer(GetType(), sNameSpace);
			stream = new MemoryStream();
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// To remove namespaces and prefixes 
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end; without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			sReader = new StreamReader(stream);
			outStr = sReader.ReadToEnd();
			stream.Close();

			return outStr;
		}

		/// <summary>
		/// Whitespace-only or empty input leaves the object unchanged; a null s throws at Trim. The
		/// XML is deserialized into a separate instance, and its five properties are then copied
		/// onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
				return;
			SdtUIContext result;
			XmlSerializer ser = new XmlSerializer(GetType(), "GeneXus_Server_Manager");
			StringReader sReader= new StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTD declarations are skipped and no resolver is set, so entities or DTDs that the
			// input refers to are not loaded.
			readerSettings.DtdProcessing = DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			XmlReader xReader = XmlReader.Create(sReader, readerSettings);
			// If the XML does not match the UIContext shape, Deserialize throws before the copy
			// below, so none of this object's fields change.
			result = (SdtUIContext) ser.Deserialize(xReader);
			xReader.Close();
			sReader.Close();
			// Copying field by field, instead of replacing the object, fills the existing instance
			// in place and keeps its context.
			SdtUIContext obj = this;
			obj.gxTpr_Userid = result.gxTpr_Userid;
			obj.gxTpr_Username = result.gxTpr_Username;
			obj.gxTpr_Currentkblocation = result.gxTpr_Currentkblocation;
			obj.gxTpr_Currentversionid = result.gxTpr_Currentversionid;
			obj.gxTpr_Sessionid = result.gxTpr_Sessionid;
		}

		/// <summary>
		/// Returns a positive status on success and a negative one on an unknown element. When
		/// IsSimple is nonzero nothing is read, 1 is returned and all fields stay as they were.
		/// sTagName stores the starting element's name so the loop can recognise its closing tag.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves onto the first child; the result becomes the running status, so a failed
				// read here skips the loop entirely.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on the closing tag named sTagName;
				// NodeType 1 (an element) keeps it going even when a child shares that name. It
				// also stops once GXSoapError drops to zero or below.
				while ((StringUtil.StrCmp(oReader.Name, sTagName)!=0 || oReader.NodeType==1) && (GXSoapError>0))
				{
					// readOk records whether any of the five known names matched during this pass.
					readOk = 0;
					// The five checks are separate ifs, not else-ifs. Each match calls Read, and
					// the next check then sees the following node, so several consecutive fields
					// can be consumed in a single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "UserId"))
					{
						gxTv_SdtUIContext_Userid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "UserName"))
					{
						gxTv_SdtUIContext_Username = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CurrentKBLocation"))
					{
						gxTv_SdtUIContext_Currentkblocation = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CurrentVersionId"))
					{
						// The text is parsed with "." as the decimal separator, and the cast to
						// long drops any fractional part that NumberUtil.Val returns.
						gxTv_SdtUIContext_Currentversionid = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "SessionId"))
					{
						gxTv_SdtUIContext_Sessionid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes and is only used to build the negative
					// error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no known element matched, the details go into context.sSOAPErrMsg and
					// GXSoapError turns negative, which also ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Example: if the third pass meets an unknown element, GXSoapError becomes
						// -3, which tells the caller how far reading got before it stopped.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to UIContext, matching the XmlRoot name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "UIContext";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);

			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on
			// the wrapper, and the marker is stripped; for example, "[*:nosend]Foo" becomes "Foo"
			// for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim removes only trailing spaces from string fields before writing; leading spaces
			// are kept.
			oWriter.WriteElement("UserId", StringUtil.RTrim( gxTv_SdtUIContext_Userid));
			// After each child element, an xmlns attribute naming GeneXus_Server_Manager is
			// written whenever the effective namespace is a different one.
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtUIContext_Username));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("CurrentKBLocation", StringUtil.RTrim( gxTv_SdtUIContext_Currentkblocation));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			// Str pads the number to width 10 with no decimals, and Trim removes the padding, so
			// 42 is written as "42".
			oWriter.WriteElement("CurrentVersionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtUIContext_Currentversionid), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("SessionId", StringUtil.RTrim( gxTv_SdtUIContext_Sessionid));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Properties are added in the same order as the XML elements. CurrentVersionId is passed
		/// as the long itself, whereas writexml formats it as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserId", gxTv_SdtUIContext_Userid, false);
			AddObjectProperty("UserName", gxTv_SdtUIContext_Username, false);
			AddObjectProperty("CurrentKBLocation", gxTv_SdtUIContext_Currentkblocation, false);
			AddObjectProperty("CurrentVersionId", gxTv_SdtUIContext_Currentversionid, false);
			AddObjectProperty("SessionId", gxTv_SdtUIContext_Sessionid, false);
		}

		/// <summary>
		/// Each gxTpr_ property is a plain get/set over its backing field, and its attributes give
		/// the element name XmlSerializer uses.
		/// </summary>
		[SoapElement(ElementName="UserId")]
		[System.Xml.Serialization.XmlElement(ElementName="UserId")]
		public string gxTpr_Userid
		{
			get {
				return gxTv_SdtUIContext_Userid; 
			}
			set {
				gxTv_SdtUIContext_Userid = value;
			}
		}

		/// <summary>
		/// The SetNull methods reset a field to "" (or 0 for CurrentVersionId), and every IsNull
		/// returns false, so these fields have no null state separate from empty.
		/// </summary>
		public void gxTv_SdtUIContext_Userid_SetNull()
		{
			gxTv_SdtUIContext_Userid = "";
			return;
		}

		public bool gxTv_SdtUIContext_Userid_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="UserName")]
		[System.Xml.Serialization.XmlElement(ElementName="UserName")]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtUIContext_Username; 
			}
			set {
				gxTv_SdtUIContext_Username = value;
			}
		}

		public void gxTv_SdtUIContext_Username_SetNull()
		{
			gxTv_SdtUIContext_Username = "";
			return;
		}

		public bool gxTv_SdtUIContext_Username_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="CurrentKBLocation")]
		[System.Xml.Serialization.XmlElement(ElementName="CurrentKBLocation")]
		public string gxTpr_Currentkblocation
		{
			get {
				return gxTv_SdtUIContext_Currentkblocation; 
			}
			set {
				gxTv_SdtUIContext_Currentkblocation = value;
			}
		}

		public void gxTv_SdtUIContext_Currentkblocation_SetNull()
		{
			gxTv_SdtUIContext_Currentkblocation = "";
			return;
		}

		public bool gxTv_SdtUIContext_Currentkblocation_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="CurrentVersionId")]
		[System.Xml.Serialization.XmlElement(ElementName="CurrentVersionId")]
		public long gxTpr_Currentversionid
		{
			get {
				return gxTv_SdtUIContext_Currentversionid; 
			}
			set {
				gxTv_SdtUIContext_Currentversionid = value;
			}
		}

		public void gxTv_SdtUIContext_Currentversionid_SetNull()
		{
			gxTv_SdtUIContext_Currentversionid = 0;
			return;
		}

		public bool gxTv_SdtUIContext_Currentversionid_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="SessionId")]
		[System.Xml.Serialization.XmlElement(ElementName="SessionId")]
		public string gxTpr_Sessionid
		{
			get {
				return gxTv_SdtUIContext_Sessionid; 
			}
			set {
				gxTv_SdtUIContext_Sessionid = value;
			}
		}

		public void gxTv_SdtUIContext_Sessionid_SetNull()
		{
			gxTv_SdtUIContext_Sessionid = "";
			return;
		}

		public bool gxTv_SdtUIContext_Sessionid_IsNull()
		{
			return false;
		}

		/// <summary>
		/// CurrentVersionId is not set here; as a long field it starts at 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtUIContext_Userid = "";
			gxTv_SdtUIContext_Username = "";
			gxTv_SdtUIContext_Currentkblocation = "";
			gxTv_SdtUIContext_Sessionid = "";
			sTagName = "";
			return  ;
		}

		#region Variables
		/// <summary>
		/// readOk and nOutParmCount are scratch state used only while readxml runs.
		/// </summary>
		protected short readOk;

		protected short nOutParmCount;

		protected long gxTv_SdtUIContext_Currentversionid;
		protected string gxTv_SdtUIContext_Userid;
		protected string gxTv_SdtUIContext_Username;
		protected string gxTv_SdtUIContext_Currentkblocation;
		protected string gxTv_SdtUIContext_Sessionid; 
		/// <summary>
		/// Set by readxml and compared against reader names to find the end of the element.
		/// </summary>
		protected string sTagName;
		#endregion

		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// The DataContract name and namespace match the XML type, and each DataMember Order fixes the
	/// output order from UserId (0) to SessionId (4).
	/// </summary>
	[DataContract(Name=@"UIContext", Namespace="GeneXus_Server_Manager")]
	public class SdtUIContext_RESTInterface : GxGenericCollectionItem<SdtUIContext>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUIContext_RESTInterface() : base()
		{
		}

		public SdtUIContext_RESTInterface(SdtUIContext psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Getters return right-trimmed values, while setters store the incoming text unchanged, so
		/// trailing spaces that arrive remain in the wrapped object.
		/// </summary>
		[DataMember(Name="UserId", Order=0)]
		public  string gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Userid);

			}
			set { 
				sdt.gxTpr_Userid = value;
			}
		}

		[DataMember(Name="UserName", Order=1)]
		public  string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Username);

			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name="CurrentKBLocation", Order=2)]
		public  string gxTpr_Currentkblocation
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Currentkblocation);

			}
			set { 
				sdt.gxTpr_Currentkblocation = value;
			}
		}

		/// <summary>
		/// Carried as text: the getter pads to width 10 and then LTrim drops the leading spaces, so
		/// 42 is sent as "42". The setter parses with "." as the decimal separator and truncates to
		/// long.
		/// </summary>
		[DataMember(Name="CurrentVersionId", Order=3)]
		public  string gxTpr_Currentversionid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Currentversionid), 10, 0));

			}
			set { 
				sdt.gxTpr_Currentversionid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SessionId", Order=4)]
		public  string gxTpr_Sessionid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Sessionid);

			}
			set { 
				sdt.gxTpr_Sessionid = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; all REST properties read and write through it.
		/// </summary>
		public SdtUIContext sdt
		{
			get { 
				return (SdtUIContext)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when
		/// deserialization starts; this hook runs before any member is set and gives the property
		/// setters an empty SdtUIContext to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUIContext() ;
			}
		}
	}
	/// <summary>
	/// Every member first creates the external procedure object (with a null argument) if none is
	/// held yet, so calls never run on a null reference.
	/// </summary>
	[Serializable]
	public class SdtGxProcedure : GxUserType , IGxExternalObject
	{
		public SdtGxProcedure(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxProcedure(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Builds a new wrapper that shares this context, takes the external model and key out of
		/// the argument wrappers, and fetches through this instance's external object. The result
		/// goes only into the returned wrapper, and this instance's reference is unchanged. A null
		/// model or key throws when its ExternalInstance is read.
		/// </summary>
		public SdtGxProcedure get(SdtGxKBModel gxTp_model ,
								   SdtGxEntityKey gxTp_key )
		{
			if ( GxProcedure_externalReference == null )
			{
				GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
			}
			SdtGxProcedure returntp_procedure ;
			returntp_procedure = new SdtGxProcedure(context);
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm0 ;
			externalParm0 = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey externalParm1 ;
			externalParm1 = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech.Genexus.WebIdeProxy.Objects.GxProcedure externalParm2 ;
			externalParm2 = GxProcedure_externalReference.Get(externalParm0, externalParm1);
			returntp_procedure.ExternalInstance = externalParm2;
			return returntp_procedure ;
		}

		/// <summary>
		/// Same flow as get, with gxTp_versionId passed straight through to GetVersion.
		/// </summary>
		public SdtGxProcedure getversion(SdtGxKBModel gxTp_model ,
										  SdtGxEntityKey gxTp_key ,
										  int gxTp_versionId )
		{
			if ( GxProcedure_externalReference == null )
			{
				GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
			}
			SdtGxProcedure returntp_procedure ;
			returntp_procedure = new SdtGxProcedure(context);
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm3 ;
			externalParm3 = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey externalParm4 ;
			externalParm4 = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech.Genexus.WebIdeProxy.Objects.GxProcedure externalParm5 ;
			externalParm5 = GxProcedure_externalReference.GetVersion(externalParm3, externalParm4, gxTp_versionId);
			returntp_procedure.ExternalInstance = externalParm5;
			return returntp_procedure ;
		}

		/// <summary>
		/// Saves this wrapper's own external object; on a wrapper that was never assigned one, that
		/// is the object created just above.
		/// </summary>
		public void save()
		{
			if ( GxProcedure_externalReference == null )
			{
				GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
			}
			GxProcedure_externalReference.Save();
			return  ;
		}

		/// <summary>
		/// The returned wrapper holds the external object's own KB-object view.
		/// </summary>
		public SdtGxKBObject asgxkbobject()
		{
			if ( GxProcedure_externalReference == null )
			{
				GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
			}
			SdtGxKBObject returngxkbobject ;
			returngxkbobject = new SdtGxKBObject(context);
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm6 ;
			externalParm6 = GxProcedure_externalReference.asGxKBObject();
			returngxkbobject.ExternalInstance = externalParm6;
			return returngxkbobject ;
		}

		/// <summary>
		/// Each read builds a new wrapper around the part currently returned by the external
		/// object, so two reads give two different wrapper instances.
		/// </summary>
		public SdtGxProcedurePart gxTpr_Source
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxProcedurePart intValue;
				intValue = new SdtGxProcedurePart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart externalParm7 ;
				externalParm7 = GxProcedure_externalReference.Source;
				intValue.ExternalInstance = externalParm7;
				return intValue ;
			}
		}

		public SdtGxRulesPart gxTpr_Rules
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxRulesPart intValue;
				intValue = new SdtGxRulesPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxRulesPart externalParm8 ;
				externalParm8 = GxProcedure_externalReference.Rules;
				intValue.ExternalInstance = externalParm8;
				return intValue ;
			}
		}

		public SdtGxConditionsPart gxTpr_Conditions
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxConditionsPart intValue;
				intValue = new SdtGxConditionsPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart externalParm9 ;
				externalParm9 = GxProcedure_externalReference.Conditions;
				intValue.ExternalInstance = externalParm9;
				return intValue ;
			}
		}

		public SdtGxVariablesPart gxTpr_Variables
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxVariablesPart intValue;
				intValue = new SdtGxVariablesPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart externalParm10 ;
				externalParm10 = GxProcedure_externalReference.Variables;
				intValue.ExternalInstance = externalParm10;
				return intValue ;
			}
		}

		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxDocumentationPart intValue;
				intValue = new SdtGxDocumentationPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart externalParm11 ;
				externalParm11 = GxProcedure_externalReference.Documentation;
				intValue.ExternalInstance = externalParm11;
				return intValue ;
			}
		}

		public SdtGxProcedureLayoutPart gxTpr_Layout
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxProcedureLayoutPart intValue;
				intValue = new SdtGxProcedureLayoutPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart externalParm12 ;
				externalParm12 = GxProcedure_externalReference.Layout;
				intValue.ExternalInstance = externalParm12;
				return intValue ;
			}
		}

		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxPropertiesObject intValue;
				intValue = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm13 ;
				// Properties is cast to the concrete type, so an object of any other type throws
				// InvalidCastException here; Definition below is handled the same way.
				externalParm13 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject)GxProcedure_externalReference.Properties;
				intValue.ExternalInstance = externalParm13;
				return intValue ;
			}
		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				SdtGxPropertiesObjectDefinition intValue;
				intValue = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition externalParm14 ;
				externalParm14 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition)GxProcedure_externalReference.Definition;
				intValue.ExternalInstance = externalParm14;
				return intValue ;
			}
		}

		/// <summary>
		/// Other wrappers read and assign the external object through this property. The setter
		/// casts, so a value of another type throws InvalidCastException; null is accepted and gets
		/// replaced by a fresh object on the next access.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if ( GxProcedure_externalReference == null )
				{
					GxProcedure_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxProcedure(null);
				}
				return GxProcedure_externalReference;
			}

			set{
				GxProcedure_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxProcedure)(value);
			}
		}

		public void initialize()
		{
			return  ;
		}

		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Objects.GxProcedure GxProcedure_externalReference=null ;
	}

	/// <summary>
	/// Holds one external helper object, created on first use, and converts between procedure
	/// wrappers and KB-object wrappers through their ExternalInstance values.
	/// </summary>
	[Serializable]
	public class SdtTypes : GxUserType , IGxExternalObject
	{
		public SdtTypes(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTypes(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Takes the external KB object out of gxTp_obj, converts it through the helper, and
		/// returns it in a new procedure wrapper that shares this context. A null argument throws
		/// when its ExternalInstance is read.
		/// </summary>
		public SdtGxProcedure kbobjecttoprocedure(SdtGxKBObject gxTp_obj )
		{

			if (Types_externalReference == null )
			{
				Types_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.Types();
			}
			SdtGxProcedure returntp_procedure ;
			returntp_procedure = new SdtGxProcedure(context);
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm15 ;
			externalParm15 = (Artech.Genexus.WebIdeProxy.GxKBObject)gxTp_obj.ExternalInstance;
			Artech.Genexus.WebIdeProxy.Objects.GxProcedure externalParm16 ;
			externalParm16 = Types_externalReference.KBObjectToProcedure(externalParm15);
			returntp_procedure.ExternalInstance = externalParm16;
			return returntp_procedure;
		}

		/// <summary>
		/// This is the reverse of kbobjecttoprocedure. The cast throws InvalidCastException if the
		/// argument holds something other than an external procedure.
		/// </summary>
		public SdtGxKBObject proceduretokbobject(SdtGxProcedure gxTp_procedure )
		{

			if (Types_externalReference == null )
			{
				Types_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.Types();
			}
			SdtGxKBObject returntp_obj ;
			returntp_obj = new SdtGxKBObject(context);
			Artech.Genexus.WebIdeProxy.Objects.GxProcedure externalParm17 ;
			externalParm17 = (Artech.Genexus.WebIdeProxy.Objects.GxProcedure)gxTp_procedure.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm18 ;
			externalParm18 = Types_externalReference.ProcedureToKBObject(externalParm17);
			returntp_obj.ExternalInstance = externalParm18;
			return returntp_obj;
		}

		public object ExternalInstance
		{
			get{
				if (Types_externalReference == null )
				{
					Types_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.Types();
				}
				return Types_externalReference;
			}

			set{
				Types_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.Types)(value);
			}
		}

		public void initialize()
		{
			return  ;
		}

		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.Types Types_externalReference=null ;
	}

}
