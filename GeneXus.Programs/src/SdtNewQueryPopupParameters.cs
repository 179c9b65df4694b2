/*
 * Carries QueryName, IsSaveAs, OutputType and Caller as one GxUserType, with a companion
 * DataContract class that exposes them for REST. ToXml and FromXml use the .NET XmlSerializer
 * driven by the attributes, while readxml and writexml walk GXXMLReader and GXXMLWriter nodes by
 * hand. JSON keys and REST member names match the XML element names. The REST class stores nothing
 * itself. Each of its properties reads and writes through the wrapped SdtNewQueryPopupParameters,
 * so a change made through either object shows in the other.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
using Artech.Architecture.Common.Objects;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="NewQueryPopupParameters")]
	[XmlType(TypeName="NewQueryPopupParameters" , Namespace="GXquery" )]
	[Serializable]
	public class SdtNewQueryPopupParameters : GxUserType
	{
		public SdtNewQueryPopupParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			 initialize();
		}

		public SdtNewQueryPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			 initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();

			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();

			 stream.Close();

			return xml;
		}

		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtNewQueryPopupParameters obj;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");

			StringReader sr = new StringReader(s);

			// Only the four properties are copied from the deserialized object. sTagName and the
			// readxml counters keep their current values.
			obj = (SdtNewQueryPopupParameters)serializer.Deserialize(sr);

			this.gxTpr_Queryname = obj.gxTpr_Queryname;
			this.gxTpr_Issaveas = obj.gxTpr_Issaveas;
			this.gxTpr_Outputtype = obj.gxTpr_Outputtype;
			this.gxTpr_Caller = obj.gxTpr_Caller;
			sr.Close();
		}

		/// <summary>
		/// Children are matched in the order QueryName, IsSaveAs, OutputType, Caller. The four
		/// checks run one after another within a single pass, so one pass can consume several
		/// consecutive fields. nOutParmCount therefore counts passes, not fields.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName  )
		{
			short GXSoapError = 1;
			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends once the reader sits on a node named sTagName whose node type is
				// not 1, or once a Read result is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewQueryPopupParameters_Queryname = oReader.Value;
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsSaveAs") )
					{
						// Only the text "true" or "1" sets IsSaveAs. Any other text, such as
						// "yes", stores false.
						gxTv_SdtNewQueryPopupParameters_Issaveas = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OutputType") )
					{
						gxTv_SdtNewQueryPopupParameters_Outputtype = oReader.Value;
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtNewQueryPopupParameters_Caller = oReader.Value;
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass in which no field name matched sets readOk to 0 and ends the loop
					// with minus the pass count. For example, a second pass that matches nothing
					// returns -2, and "Error reading" plus the outer tag name is appended to the
					// context's SOAP message.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewQueryPopupParameters";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// Only the "[*:nosend]" prefix check decides whether the outer element gets an xmlns
			// attribute. The stripped remainder is what the GXquery comparisons below test.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed on write, so "Sales  " is written as "Sales".
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewQueryPopupParameters_Queryname));
			// Whenever the effective namespace is not GXquery, an xmlns attribute of GXquery is
			// written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IsSaveAs", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewQueryPopupParameters_Issaveas)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OutputType", StringUtil.RTrim( gxTv_SdtNewQueryPopupParameters_Outputtype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtNewQueryPopupParameters_Caller));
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

		/// <summary>
		/// The string values go into JSON untrimmed, unlike in writexml and the REST getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewQueryPopupParameters_Queryname, false);


			AddObjectProperty("IsSaveAs", gxTv_SdtNewQueryPopupParameters_Issaveas, false);


			AddObjectProperty("OutputType", gxTv_SdtNewQueryPopupParameters_Outputtype, false);


			AddObjectProperty("Caller", gxTv_SdtNewQueryPopupParameters_Caller, false);
			return;
		}


		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtNewQueryPopupParameters_Queryname;
			}

			set {
				 gxTv_SdtNewQueryPopupParameters_Queryname = (string)(value);
			}

		}

		/// <summary>
		/// SetNull stores an empty string or false. Every IsNull method here returns false, so none
		/// of the four fields has a null state separate from its default.
		/// </summary>
		public void gxTv_SdtNewQueryPopupParameters_Queryname_SetNull()
		{
			gxTv_SdtNewQueryPopupParameters_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtNewQueryPopupParameters_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IsSaveAs")]
		[XmlElement(ElementName="IsSaveAs")]
		public bool gxTpr_Issaveas
		{
			get {
				return gxTv_SdtNewQueryPopupParameters_Issaveas;
			}

			set {
				 gxTv_SdtNewQueryPopupParameters_Issaveas = (bool)(value);
			}

		}

		public void gxTv_SdtNewQueryPopupParameters_Issaveas_SetNull()
		{
			gxTv_SdtNewQueryPopupParameters_Issaveas = false;
			return  ;
		}

		public bool gxTv_SdtNewQueryPopupParameters_Issaveas_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="OutputType")]
		[XmlElement(ElementName="OutputType")]
		public string gxTpr_Outputtype
		{
			get {
				return gxTv_SdtNewQueryPopupParameters_Outputtype;
			}

			set {
				 gxTv_SdtNewQueryPopupParameters_Outputtype = (string)(value);
			}

		}

		public void gxTv_SdtNewQueryPopupParameters_Outputtype_SetNull()
		{
			gxTv_SdtNewQueryPopupParameters_Outputtype = "";
			return  ;
		}

		public bool gxTv_SdtNewQueryPopupParameters_Outputtype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Caller")]
		[XmlElement(ElementName="Caller")]
		public string gxTpr_Caller
		{
			get {
				return gxTv_SdtNewQueryPopupParameters_Caller;
			}

			set {
				 gxTv_SdtNewQueryPopupParameters_Caller = (string)(value);
			}

		}

		public void gxTv_SdtNewQueryPopupParameters_Caller_SetNull()
		{
			gxTv_SdtNewQueryPopupParameters_Caller = "";
			return  ;
		}

		public bool gxTv_SdtNewQueryPopupParameters_Caller_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The strings start empty rather than null. IsSaveAs keeps the bool default, false, which
		/// matches what SetNull restores.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNewQueryPopupParameters_Queryname = "";
			gxTv_SdtNewQueryPopupParameters_Outputtype = "";
			gxTv_SdtNewQueryPopupParameters_Caller = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;

		protected string gxTv_SdtNewQueryPopupParameters_Queryname;


		protected string gxTv_SdtNewQueryPopupParameters_Outputtype;


		protected string gxTv_SdtNewQueryPopupParameters_Caller;

		protected string sTagName;


		protected bool gxTv_SdtNewQueryPopupParameters_Issaveas;


		protected Assembly constructorCallingAssembly;

	}

	#region Rest interface

	/// <summary>
	/// This DataContract view lists the members in order 0 to 3 under the XML names.
	/// IRequiresSessionState marks ASP.NET handlers that use it as needing read-write session
	/// access.
	/// </summary>
	[DataContract(Name=@"NewQueryPopupParameters", Namespace="GXquery")]
	public class SdtNewQueryPopupParameters_RESTInterface : GxGenericCollectionItem<SdtNewQueryPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNewQueryPopupParameters_RESTInterface(): base()
		{
		}

		public SdtNewQueryPopupParameters_RESTInterface(SdtNewQueryPopupParameters psdt): base(psdt)
		{
		}


		[DataMember(Name="QueryName", Order=0)]
		
		public  string gxTpr_Queryname
		{
			// Getters trim trailing spaces. Setters store the value exactly as given.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Queryname);
			}

			set { 
				sdt.gxTpr_Queryname = (string) (value);
			}

		}

		[DataMember(Name="IsSaveAs", Order=1)]
		
		public  bool gxTpr_Issaveas
		{
			get { 
				return sdt.gxTpr_Issaveas;
			}

			set { 
				sdt.gxTpr_Issaveas = value;
			}

		}

		[DataMember(Name="OutputType", Order=2)]
		
		public  string gxTpr_Outputtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Outputtype);
			}

			set { 
				sdt.gxTpr_Outputtype = (string) (value);
			}

		}

		[DataMember(Name="Caller", Order=3)]
		
		public  string gxTpr_Caller
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caller);
			}

			set { 
				sdt.gxTpr_Caller = (string) (value);
			}

		}


		/// <summary>
		/// The getter casts the base class's Sdt to this type, and the setter replaces the wrapped
		/// object.
		/// </summary>
		public SdtNewQueryPopupParameters sdt
		{
			get { 
				return (SdtNewQueryPopupParameters)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Creating an empty wrapped object here,
		/// before any member is set, gives the property setters a target instead of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNewQueryPopupParameters() ;
			}
		}

	}

	#endregion
}
