/*
 * Holds a result record with an optional process part, an error flag, an optional error part, a
 * short return value and free XML text. Each of the three record types comes in two forms: a
 * GxUserType that keeps the values and writes itself to XML, SOAP and JSON, and a RESTInterface
 * wrapper that exposes the same values to data-contract JSON. Each wrapper reads and writes
 * through the user type held in the base class's Sdt, and trims trailing spaces from strings when
 * they are read. The outer record creates its Process and Error parts lazily when their getters
 * run. The wrappers test the fields before reading them, so serializing through a wrapper never
 * creates those parts.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Schema;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the root element ProcessResult with no namespace. Process and Error stay
	/// null until a getter or setter touches them, which lets ToJSON and the REST wrapper leave
	/// them out.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ProcessResult")]
	[XmlType(TypeName="ProcessResult" , Namespace="")]
	[Serializable]
	public class SdtSDTRecoverDocument : GxUserType
	{
		/// <summary>
		/// Serializers and checkSdt use this constructor. It sets only TextData, so context stays
		/// unset and both null flags keep their default of false, unlike the context constructor,
		/// which runs initialize.
		/// </summary>
		public SdtSDTRecoverDocument( )
		{
			gxTv_SdtSDTRecoverDocument_Textdata = "";
		}

		/// <summary>
		/// Stores the context first because the lazy Process and Error getters pass it to the parts
		/// they create.
		/// </summary>
		public SdtSDTRecoverDocument(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in a hashtable shared by all instances and created on the first call;
		/// a key with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Process and Error are written only when their fields are non-null, so an earlier getter
		/// read, which creates an empty part, makes that part appear in the output. HasError,
		/// ReturnValue and TextData are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRecoverDocument_Process != null )
			{
				AddObjectProperty("Process", gxTv_SdtSDTRecoverDocument_Process, false);
			}
			AddObjectProperty("HasError", gxTpr_Haserror, false);
			if ( gxTv_SdtSDTRecoverDocument_Error != null )
			{
				AddObjectProperty("Error", gxTv_SdtSDTRecoverDocument_Error, false);
			}
			AddObjectProperty("ReturnValue", gxTpr_Returnvalue, false);
			AddObjectProperty("TextData", gxTpr_Textdata, false);
		}

		[SoapElement(ElementName="Process")]
		[XmlElement(ElementName="Process")]
		public SdtSDTRecoverDocument_Process gxTpr_Process
		{
			// If no Process exists, reading creates an empty one bound to this object's context
			// and clears the null flag. A getter call alone therefore makes Process non-null for
			// IsNull and ToJSON.
			get {
				if ( gxTv_SdtSDTRecoverDocument_Process == null )
				{
					gxTv_SdtSDTRecoverDocument_Process = new SdtSDTRecoverDocument_Process(context);
				}
				gxTv_SdtSDTRecoverDocument_Process_N = false;
				return gxTv_SdtSDTRecoverDocument_Process ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Process_N = false;
				gxTv_SdtSDTRecoverDocument_Process = value;
				SetDirty("Process");
			}
		}

		/// <summary>
		/// Sets the flag and drops the instance; the next getter read creates a fresh, empty
		/// Process.
		/// </summary>
		public void gxTv_SdtSDTRecoverDocument_Process_SetNull()
		{
			gxTv_SdtSDTRecoverDocument_Process_N = true;
			gxTv_SdtSDTRecoverDocument_Process = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it returns false right after any getter read.
		/// </summary>
		public bool gxTv_SdtSDTRecoverDocument_Process_IsNull()
		{
			return (gxTv_SdtSDTRecoverDocument_Process == null) ;
		}
		/// <summary>
		/// Reads the field directly rather than through the getter, so asking does not create a
		/// Process. Process returns true from ShouldSerializeSdtJson, so this amounts to a null
		/// test.
		/// </summary>
		public bool ShouldSerializegxTpr_Process_Json()
		{
			return (gxTv_SdtSDTRecoverDocument_Process != null) && gxTv_SdtSDTRecoverDocument_Process.ShouldSerializeSdtJson();
		}


		[SoapElement(ElementName="HasError")]
		[XmlElement(ElementName="HasError" , Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Haserror
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Haserror ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Haserror = value;
				SetDirty("Haserror");
			}
		}




		[SoapElement(ElementName="Error")]
		[XmlElement(ElementName="Error")]
		public SdtSDTRecoverDocument_Error gxTpr_Error
		{
			// Uses the same lazy creation as Process: the first read builds an empty Error with
			// the current context and clears its null flag.
			get {
				if ( gxTv_SdtSDTRecoverDocument_Error == null )
				{
					gxTv_SdtSDTRecoverDocument_Error = new SdtSDTRecoverDocument_Error(context);
				}
				gxTv_SdtSDTRecoverDocument_Error_N = false;
				return gxTv_SdtSDTRecoverDocument_Error ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Error_N = false;
				gxTv_SdtSDTRecoverDocument_Error = value;
				SetDirty("Error");
			}
		}

		/// <summary>
		/// Works like the Process version: it sets the flag and releases the instance.
		/// </summary>
		public void gxTv_SdtSDTRecoverDocument_Error_SetNull()
		{
			gxTv_SdtSDTRecoverDocument_Error_N = true;
			gxTv_SdtSDTRecoverDocument_Error = null;
		}

		public bool gxTv_SdtSDTRecoverDocument_Error_IsNull()
		{
			return (gxTv_SdtSDTRecoverDocument_Error == null) ;
		}
		public bool ShouldSerializegxTpr_Error_Json()
		{
			return (gxTv_SdtSDTRecoverDocument_Error != null) && gxTv_SdtSDTRecoverDocument_Error.ShouldSerializeSdtJson();
		}


		/// <summary>
		/// A short, so values run from -32768 to 32767. It starts at 0, has no null flag and is
		/// always written by ToJSON.
		/// </summary>
		[SoapElement(ElementName="ReturnValue")]
		[XmlElement(ElementName="ReturnValue" , Form=XmlSchemaForm.Unqualified)]
		public short gxTpr_Returnvalue
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Returnvalue ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Returnvalue = value;
				SetDirty("Returnvalue");
			}
		}

		/// <summary>
		/// XmlSerializer puts any child elements it cannot map to a known member here. The setter
		/// rebuilds TextData by joining each element's outer XML, so elements &lt;a/&gt; and
		/// &lt;b/&gt; give "&lt;a/&gt;&lt;b/&gt;", and a null array leaves TextData empty. The
		/// getter turns that string back into elements through XmlToElements.
		/// </summary>
		[XmlAnyElement]
 		public XmlElement[] gxTpr_Textdata_UnknownContent
		{
			get {
				return XmlToElements(this.gxTv_SdtSDTRecoverDocument_Textdata) ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Textdata = "";
				XmlElement element;
				if (value!=null) 
				{
					foreach(XmlElement element_loopVar in value)
					{
						element = element_loopVar;
						gxTv_SdtSDTRecoverDocument_Textdata += element.OuterXml;
					}
				}
			}
		}

		/// <summary>
		/// Ignored by XML and SOAP, so in XML it travels only through the unknown-content property
		/// above. ToJSON writes it under TextData.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Textdata
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Textdata ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Textdata = value;
				SetDirty("Textdata");
			}
		}

		/// <summary>
		/// Always true, so a parent that checks this never skips the object.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			 return true;
		}



		#region Initialization

		/// <summary>
		/// Sets both null flags so Process and Error start as null, and empties TextData; HasError
		/// and ReturnValue keep their field defaults.
		/// </summary>
		public void initialize(  )
		{
				gxTv_SdtSDTRecoverDocument_Process_N = true;
				gxTv_SdtSDTRecoverDocument_Error_N = true;
				gxTv_SdtSDTRecoverDocument_Textdata = "";
				return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTRecoverDocument_Process_N;
		protected bool gxTv_SdtSDTRecoverDocument_Haserror;
		protected bool gxTv_SdtSDTRecoverDocument_Error_N;
		protected short gxTv_SdtSDTRecoverDocument_Returnvalue;
		protected string gxTv_SdtSDTRecoverDocument_Textdata;
		/// <summary>
		/// Static, so one map serves every instance of this class; JsonMap creates it on first use.
		/// </summary>
		static private System.Collections.Hashtable mapper;
		protected SdtSDTRecoverDocument_Process gxTv_SdtSDTRecoverDocument_Process=null ;
		protected SdtSDTRecoverDocument_Error gxTv_SdtSDTRecoverDocument_Error=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of a SdtSDTRecoverDocument for REST JSON. It stores no values of its own
	/// and forwards every member to the wrapped object. Order fixes the member sequence Process,
	/// HasError, Error, ReturnValue, TextData.
	/// </summary>
	[DataContract(Name=@"ProcessResult", Namespace="")]
	[GxUnWrappedJson()]
	public class SdtSDTRecoverDocument_RESTInterface : GxGenericCollectionItem<SdtSDTRecoverDocument>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRecoverDocument_RESTInterface( ) : base()
		{ 
		}

		public SdtSDTRecoverDocument_RESTInterface(	SdtSDTRecoverDocument psdt ) : base(psdt)
		{ 
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member when the getter returns null. The getter returns
		/// null unless the wrapped object already holds a Process, and because that check comes
		/// first, serializing never creates one.
		/// </summary>
		[DataMember(Name="Process", Order=0, EmitDefaultValue=false)]


		public SdtSDTRecoverDocument_Process_RESTInterface gxTpr_Process
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Process_Json())
					return new SdtSDTRecoverDocument_Process_RESTInterface(sdt.gxTpr_Process); 
				else
					return null;
			}
			set { 
				// Assigning a null wrapper is ignored here and leaves Process as it is.
				if ( value != null ) sdt.gxTpr_Process = value.sdt;
			}
		}

		/// <summary>
		/// This member has no EmitDefaultValue=false, so it is written even when false.
		/// </summary>
		[DataMember(Name="HasError", Order=1)]

		public bool gxTpr_Haserror
		{
			get {
				return sdt.gxTpr_Haserror;

			}
			set {
				sdt.gxTpr_Haserror = value;
			}
		}

		/// <summary>
		/// Follows the Process rule: the member is omitted unless an Error instance already exists.
		/// </summary>
		[DataMember(Name="Error", Order=2, EmitDefaultValue=false)]


		public SdtSDTRecoverDocument_Error_RESTInterface gxTpr_Error
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Error_Json())
					return new SdtSDTRecoverDocument_Error_RESTInterface(sdt.gxTpr_Error); 
				else
					return null;
			}
			set { 
				// Like Process, a null wrapper is ignored; otherwise Error is set to the wrapped
				// instance.
				if ( value != null ) sdt.gxTpr_Error = value.sdt;
			}
		}

		[DataMember(Name="ReturnValue", Order=3)]

		public short gxTpr_Returnvalue
		{
			get {
				return sdt.gxTpr_Returnvalue;

			}
			set {
				sdt.gxTpr_Returnvalue = value;
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed on read, so a stored "abc  " comes out as "abc". The setter
		/// stores the incoming value unchanged.
		/// </summary>
		[DataMember(Name="TextData", Order=4)]

		public string gxTpr_Textdata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Textdata);

			}
			set { 
				 sdt.gxTpr_Textdata = value;
			}
		}


		#region Property Getter/Setter

		/// <summary>
		/// Typed view of the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtSDTRecoverDocument sdt
		{
			get {
				return (SdtSDTRecoverDocument)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. This hook makes sure an underlying
		/// object exists before the member setters write into it. It uses the parameterless
		/// constructor, so that object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRecoverDocument() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Process part with a name, a numeric type and a type description. It has no nested objects,
	/// so ToJSON writes all three values every time.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRecoverDocument.Process")]
	[XmlType(TypeName="SDTRecoverDocument.Process" , Namespace="")]
	[Serializable]
	public class SdtSDTRecoverDocument_Process : GxUserType
	{
		/// <summary>
		/// Type is left at 0 and context unset; the context constructor reaches the same string
		/// values through initialize.
		/// </summary>
		public SdtSDTRecoverDocument_Process( )
		{
			gxTv_SdtSDTRecoverDocument_Process_Name = "";
			gxTv_SdtSDTRecoverDocument_Process_Typedesc = "";

		}

		public SdtSDTRecoverDocument_Process(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("TypeDesc", gxTpr_Typedesc, false);
		}

		[XmlElement(ElementName="Name" , Form=XmlSchemaForm.Unqualified)]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Process_Name ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Process_Name = value;
				SetDirty("Name");
			}
		}




		/// <summary>
		/// A short with no null flag; it stays 0 until set.
		/// </summary>
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type" , Form=XmlSchemaForm.Unqualified)]
		public short gxTpr_Type
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Process_Type ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Process_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="TypeDesc")]
		[XmlElement(ElementName="TypeDesc" , Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Typedesc
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Process_Typedesc ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Process_Typedesc = value;
				SetDirty("Typedesc");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			 return true;
		}



		#region Initialization

		/// <summary>
		/// Resets only the two strings; Type keeps its default of 0.
		/// </summary>
		public void initialize(  )
		{
				gxTv_SdtSDTRecoverDocument_Process_Name = "";
				gxTv_SdtSDTRecoverDocument_Process_Typedesc = "";
				return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTRecoverDocument_Process_Name;
		protected short gxTv_SdtSDTRecoverDocument_Process_Type;
		protected string gxTv_SdtSDTRecoverDocument_Process_Typedesc;
		/// <summary>
		/// Kept separate from the outer record's map, because each class declares its own static
		/// field.
		/// </summary>
		static private System.Collections.Hashtable mapper;
		#endregion
	}
	/// <summary>
	/// Uses the same forwarding pattern as the outer wrapper and is what the outer wrapper returns
	/// for Process. Both string members come back right-trimmed.
	/// </summary>
	[DataContract(Name=@"SDTRecoverDocument.Process", Namespace="")]
	[GxUnWrappedJson()]
	public class SdtSDTRecoverDocument_Process_RESTInterface : GxGenericCollectionItem<SdtSDTRecoverDocument_Process>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRecoverDocument_Process_RESTInterface( ) : base()
		{ 
		}

		public SdtSDTRecoverDocument_Process_RESTInterface(	SdtSDTRecoverDocument_Process psdt ) : base(psdt)
		{ 
		}

		[DataMember(Name="Name", Order=0)]

		public string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Type", Order=1)]

		public short gxTpr_Type
		{
			get {
				return sdt.gxTpr_Type;

			}
			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="TypeDesc", Order=2)]

		public string gxTpr_Typedesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Typedesc);

			}
			set { 
				 sdt.gxTpr_Typedesc = value;
			}
		}


		#region Property Getter/Setter

		public SdtSDTRecoverDocument_Process sdt
		{
			get {
				return (SdtSDTRecoverDocument_Process)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a context-free Process when deserialization starts with none, so the setters
		/// have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRecoverDocument_Process() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Error part with a short code, a description and a message. ToJSON writes all three, and none
	/// of them has a null flag.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRecoverDocument.Error")]
	[XmlType(TypeName="SDTRecoverDocument.Error" , Namespace="")]
	[Serializable]
	public class SdtSDTRecoverDocument_Error : GxUserType
	{
		public SdtSDTRecoverDocument_Error( )
		{
			gxTv_SdtSDTRecoverDocument_Error_Description = "";
			gxTv_SdtSDTRecoverDocument_Error_Uimessage = "";

		}

		/// <summary>
		/// Runs initialize after storing the context, so both strings start empty and Code stays 0.
		/// </summary>
		public SdtSDTRecoverDocument_Error(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("UIMessage", gxTpr_Uimessage, false);
		}

		[XmlElement(ElementName="Code" , Form=XmlSchemaForm.Unqualified)]
		[SoapElement(ElementName="Code")]
		public short gxTpr_Code
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Error_Code ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Error_Code = value;
				SetDirty("Code");
			}
		}




		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description" , Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Error_Description ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Error_Description = value;
				SetDirty("Description");
			}
		}




		[SoapElement(ElementName="UIMessage")]
		[XmlElement(ElementName="UIMessage" , Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Uimessage
		{
			get {
				return gxTv_SdtSDTRecoverDocument_Error_Uimessage ;
			}
			set {
				gxTv_SdtSDTRecoverDocument_Error_Uimessage = value;
				SetDirty("Uimessage");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			 return true;
		}



		#region Initialization

		/// <summary>
		/// Resets the two strings; Code keeps its default of 0.
		/// </summary>
		public void initialize(  )
		{
				gxTv_SdtSDTRecoverDocument_Error_Description = "";
				gxTv_SdtSDTRecoverDocument_Error_Uimessage = "";
				return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTRecoverDocument_Error_Code;
		protected string gxTv_SdtSDTRecoverDocument_Error_Description;
		protected string gxTv_SdtSDTRecoverDocument_Error_Uimessage;
		static private System.Collections.Hashtable mapper;
		#endregion
	}
	/// <summary>
	/// Backs the outer wrapper's Error member. Code passes through as it is, while Description and
	/// UIMessage are right-trimmed when read.
	/// </summary>
	[DataContract(Name=@"SDTRecoverDocument.Error", Namespace="")]
	[GxUnWrappedJson()]
	public class SdtSDTRecoverDocument_Error_RESTInterface : GxGenericCollectionItem<SdtSDTRecoverDocument_Error>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRecoverDocument_Error_RESTInterface( ) : base()
		{ 
		}

		public SdtSDTRecoverDocument_Error_RESTInterface(	SdtSDTRecoverDocument_Error psdt ) : base(psdt)
		{ 
		}

		[DataMember(Name="Code", Order=0)]

		public short gxTpr_Code
		{
			get {
				return sdt.gxTpr_Code;

			}
			set {
				sdt.gxTpr_Code = value;
			}
		}

		[DataMember(Name="Description", Order=1)]

		public string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);

			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="UIMessage", Order=2)]

		public string gxTpr_Uimessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uimessage);

			}
			set { 
				 sdt.gxTpr_Uimessage = value;
			}
		}


		#region Property Getter/Setter

		public SdtSDTRecoverDocument_Error sdt
		{
			get {
				return (SdtSDTRecoverDocument_Error)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Applies the same safeguard as the other wrappers: it creates a context-free Error when
		/// deserialization starts with none.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRecoverDocument_Error() ;
			}
		}
		#endregion
	}
}
