/*
 * Declares the data types of an API response envelope and a REST wrapper for a separate record
 * with GUID, UsrSenha and UsrSenhaConf members. The envelope SdtSDT_APIResponse holds four
 * optional parts (Request with an OK flag, Data with ResponseData, Error with Code and Message,
 * Exception with Message), and each is a GxUserType that XML and SOAP serializers can read. Each
 * field pairs a value with an _N flag: initialize sets the flag, setters clear it, and the
 * ShouldSerialize*_Json methods read it to decide what appears in JSON. Every type has a matching
 * _RESTInterface class that wraps it for DataContract JSON and returns null for members that fail
 * that check, so EmitDefaultValue=false drops them from the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using System.ServiceModel.Channels;
using System.Reflection;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Runtime.Serialization.Json;
using System.Web.Services.Protocols;
using System.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST wrapper for the record with GUID, UsrSenha and UsrSenhaConf; each member forwards its
	/// get and set straight to the wrapped sdt.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_AlterarContrasena", Namespace="")]
	public class SdtSDT_AlterarContrasena_RESTInterface : GxGenericCollectionItem<SdtSDT_AlterarContrasena>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_AlterarContrasena_RESTInterface() : base()
		{
		}
		public SdtSDT_AlterarContrasena_RESTInterface( SdtSDT_AlterarContrasena psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		[DataMember(Name="GUID", Order=0)]
		public Guid gxTpr_Guid
		{
			get { 
					// The Guid passes through as is; only the string members below are trimmed.
					return sdt.gxTpr_Guid;
			}
			set { 
					sdt.gxTpr_Guid = value;
			}
		
		}
		[DataMember(Name="UsrSenha", Order=1)]
		public String gxTpr_Usrsenha
		{
			get { 
					// Trailing spaces are removed only when the value is read. The setter stores
					// the value as given, so after setting "abc  " the wrapped object still holds
					// the spaces and this getter returns "abc".
					return StringUtil.RTrim( sdt.gxTpr_Usrsenha);
			}
			set { 
					sdt.gxTpr_Usrsenha = value;
			}
		
		}
		[DataMember(Name="UsrSenhaConf", Order=2)]
		public String gxTpr_Usrsenhaconf
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrsenhaconf);
			}
			set { 
					sdt.gxTpr_Usrsenhaconf = value;
			}
		
		}
		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt storage; the cast relies on only this type ever
		/// being stored there.
		/// </summary>
		public SdtSDT_AlterarContrasena sdt
		{
			get { 
				return (SdtSDT_AlterarContrasena)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer creates objects without running their constructors, so Sdt
		/// is still null when members are filled in. This hook runs first and supplies an empty
		/// object, so the setters above have somewhere to write.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_AlterarContrasena() ;
			}
		}
	}
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="APIResponse")]
	[XmlType(TypeName =  "APIResponse" , Namespace = "" )]
	public class SdtSDT_APIResponse : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so all four _N flags stay false and context
		/// stays unset. The lazy getters then create child parts with a null context.
		/// </summary>
		public SdtSDT_APIResponse( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_APIResponse(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by every instance. It is created empty on first use and nothing
		/// here adds entries, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes includeState as true.
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. A part is added whenever its reference is non-null, so a part
		/// created by a getter read but left empty still appears here. The REST path differs: it
		/// also asks the part's own ShouldSerializeSdtJson.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_APIResponse_Request != null )
			{
				AddObjectProperty("Request", gxTv_SdtSDT_APIResponse_Request, false);
			}
			if ( gxTv_SdtSDT_APIResponse_Data != null )
			{
				AddObjectProperty("Data", gxTv_SdtSDT_APIResponse_Data, false);
			}
			if ( gxTv_SdtSDT_APIResponse_Error != null )
			{
				AddObjectProperty("Error", gxTv_SdtSDT_APIResponse_Error, false);
			}
			if ( gxTv_SdtSDT_APIResponse_Exception != null )
			{
				AddObjectProperty("Exception", gxTv_SdtSDT_APIResponse_Exception, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Request")]
		[XmlElement(ElementName="Request")]
		public SdtSDT_APIResponse_Request gxTpr_Request
		{
			get {
				// Reading the property creates an empty Request bound to this context if none
				// exists. It also clears the null flag and marks the member dirty, so a plain read
				// has the same effect as a write.
				if ( gxTv_SdtSDT_APIResponse_Request == null )
				{
					gxTv_SdtSDT_APIResponse_Request = new SdtSDT_APIResponse_Request(context);
				}
				gxTv_SdtSDT_APIResponse_Request_N = false;
				SetDirty("Request");
				return gxTv_SdtSDT_APIResponse_Request;
			}

			// Assigning null stores null but still clears the _N flag; use the SetNull method to
			// set both.
			set {
				gxTv_SdtSDT_APIResponse_Request_N = false;
				gxTv_SdtSDT_APIResponse_Request = value;
				SetDirty("Request");
			}
		}

		/// <summary>
		/// This is the only way to set the flag back to true after initialize; it also drops the
		/// reference.
		/// </summary>
		public void gxTv_SdtSDT_APIResponse_Request_SetNull()
		{
			gxTv_SdtSDT_APIResponse_Request_N = true;
			gxTv_SdtSDT_APIResponse_Request = null;
		}

		/// <summary>
		/// This checks the reference, not the _N flag, and the two can disagree. For example, after
		/// the setter receives null the flag is false but this method returns true.
		/// </summary>
		public bool gxTv_SdtSDT_APIResponse_Request_IsNull()
		{
			return (gxTv_SdtSDT_APIResponse_Request==null) ;
		}
		public bool ShouldSerializegxTpr_Request_Json()
		{
			// The part must exist and must have something to emit. Request's
			// ShouldSerializeSdtJson always returns true, so any Request that has been created or
			// assigned counts.
			return (gxTv_SdtSDT_APIResponse_Request != null) && (gxTv_SdtSDT_APIResponse_Request.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName="Data")]
		[XmlElement(ElementName="Data")]
		public SdtSDT_APIResponse_Data gxTpr_Data
		{
			get {
				// Same lazy creation as Request: reading Data creates it and marks it present and
				// dirty.
				if ( gxTv_SdtSDT_APIResponse_Data == null )
				{
					gxTv_SdtSDT_APIResponse_Data = new SdtSDT_APIResponse_Data(context);
				}
				gxTv_SdtSDT_APIResponse_Data_N = false;
				SetDirty("Data");
				return gxTv_SdtSDT_APIResponse_Data;
			}

			set {
				gxTv_SdtSDT_APIResponse_Data_N = false;
				gxTv_SdtSDT_APIResponse_Data = value;
				SetDirty("Data");
			}
		}

		public void gxTv_SdtSDT_APIResponse_Data_SetNull()
		{
			gxTv_SdtSDT_APIResponse_Data_N = true;
			gxTv_SdtSDT_APIResponse_Data = null;
		}

		public bool gxTv_SdtSDT_APIResponse_Data_IsNull()
		{
			return (gxTv_SdtSDT_APIResponse_Data==null) ;
		}
		public bool ShouldSerializegxTpr_Data_Json()
		{
			// Data counts only when its ResponseData has been assigned a non-empty string.
			return (gxTv_SdtSDT_APIResponse_Data != null) && (gxTv_SdtSDT_APIResponse_Data.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName="Error")]
		[XmlElement(ElementName="Error")]
		public SdtSDT_APIResponse_Error gxTpr_Error
		{
			get {
				// Same lazy creation as Request: reading Error creates it and marks it present and
				// dirty.
				if ( gxTv_SdtSDT_APIResponse_Error == null )
				{
					gxTv_SdtSDT_APIResponse_Error = new SdtSDT_APIResponse_Error(context);
				}
				gxTv_SdtSDT_APIResponse_Error_N = false;
				SetDirty("Error");
				return gxTv_SdtSDT_APIResponse_Error;
			}

			set {
				gxTv_SdtSDT_APIResponse_Error_N = false;
				gxTv_SdtSDT_APIResponse_Error = value;
				SetDirty("Error");
			}
		}

		public void gxTv_SdtSDT_APIResponse_Error_SetNull()
		{
			gxTv_SdtSDT_APIResponse_Error_N = true;
			gxTv_SdtSDT_APIResponse_Error = null;
		}

		public bool gxTv_SdtSDT_APIResponse_Error_IsNull()
		{
			return (gxTv_SdtSDT_APIResponse_Error==null) ;
		}
		public bool ShouldSerializegxTpr_Error_Json()
		{
			// Error counts once Code has been assigned, even to 0, or once Message holds a
			// non-empty string.
			return (gxTv_SdtSDT_APIResponse_Error != null) && (gxTv_SdtSDT_APIResponse_Error.ShouldSerializeSdtJson());
		}

		[XmlElement(ElementName="Exception")]
		[SoapElement(ElementName="Exception")]
		public SdtSDT_APIResponse_Exception gxTpr_Exception
		{
			get {
				// Same lazy creation as Request: reading Exception creates it and marks it present
				// and dirty.
				if ( gxTv_SdtSDT_APIResponse_Exception == null )
				{
					gxTv_SdtSDT_APIResponse_Exception = new SdtSDT_APIResponse_Exception(context);
				}
				gxTv_SdtSDT_APIResponse_Exception_N = false;
				SetDirty("Exception");
				return gxTv_SdtSDT_APIResponse_Exception;
			}

			set {
				gxTv_SdtSDT_APIResponse_Exception_N = false;
				gxTv_SdtSDT_APIResponse_Exception = value;
				SetDirty("Exception");
			}
		}

		public void gxTv_SdtSDT_APIResponse_Exception_SetNull()
		{
			gxTv_SdtSDT_APIResponse_Exception_N = true;
			gxTv_SdtSDT_APIResponse_Exception = null;
		}

		public bool gxTv_SdtSDT_APIResponse_Exception_IsNull()
		{
			return (gxTv_SdtSDT_APIResponse_Exception==null) ;
		}
		public bool ShouldSerializegxTpr_Exception_Json()
		{
			return (gxTv_SdtSDT_APIResponse_Exception != null) && (gxTv_SdtSDT_APIResponse_Exception.ShouldSerializeSdtJson());
		}

		public override bool ShouldSerializeSdtJson()
		{
			// The envelope is worth emitting if any one part is. For example, if only Error.Code =
			// 5 has been set, this returns true through the Error check.
			return ShouldSerializegxTpr_Request_Json() || ShouldSerializegxTpr_Data_Json() || ShouldSerializegxTpr_Error_Json() || ShouldSerializegxTpr_Exception_Json() ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Backed by a static field, so a value set through any instance applies to every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
		   get { return _typeProps;  }
		   set { _typeProps = value; }
		}
		/// <summary>
		/// Flags all four parts as null. The references are already null from their field
		/// initializers, and this runs only from the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_APIResponse_Request_N = true;
			gxTv_SdtSDT_APIResponse_Data_N = true;
			gxTv_SdtSDT_APIResponse_Error_N = true;
			gxTv_SdtSDT_APIResponse_Exception_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected bool gxTv_SdtSDT_APIResponse_Request_N;
		protected bool gxTv_SdtSDT_APIResponse_Data_N;
		protected bool gxTv_SdtSDT_APIResponse_Error_N;
		protected bool gxTv_SdtSDT_APIResponse_Exception_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected SdtSDT_APIResponse_Request gxTv_SdtSDT_APIResponse_Request=null ;
		protected SdtSDT_APIResponse_Data gxTv_SdtSDT_APIResponse_Data=null ;
		protected SdtSDT_APIResponse_Error gxTv_SdtSDT_APIResponse_Error=null ;
		protected SdtSDT_APIResponse_Exception gxTv_SdtSDT_APIResponse_Exception=null ;
		#endregion
	}
	/// <summary>
	/// DataContract wrapper for the envelope. Each part is exposed through its own wrapper type and
	/// is left out of the JSON when the getter returns null.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="APIResponse", Namespace="")]
	public class SdtSDT_APIResponse_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_APIResponse_RESTInterface() : base()
		{
		}
		public SdtSDT_APIResponse_RESTInterface( SdtSDT_APIResponse psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		/// <summary>
		/// With EmitDefaultValue=false, a null from the getter removes the Request member from the
		/// JSON entirely.
		/// </summary>
		[DataMember(Name="Request", Order=0, EmitDefaultValue=false )]
		public SdtSDT_APIResponse_Request_RESTInterface gxTpr_Request
		{
			get { 
				// Each read builds a new wrapper around the same child object. Reading
				// sdt.gxTpr_Request also runs the lazy getter, which marks the part dirty again.
				if (sdt.ShouldSerializegxTpr_Request_Json())
					return new SdtSDT_APIResponse_Request_RESTInterface( sdt.gxTpr_Request);
				else
					return null;
			}
			set {
			// value must be non-null. Its wrapped object is stored directly, so the envelope and
			// the caller's wrapper share the same child.
			sdt.gxTpr_Request = value.sdt;
			}
		
		}
		[DataMember(Name="Data", Order=1, EmitDefaultValue=false )]
		public SdtSDT_APIResponse_Data_RESTInterface gxTpr_Data
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Data_Json())
					return new SdtSDT_APIResponse_Data_RESTInterface( sdt.gxTpr_Data);
				else
					return null;
			}
			set {
			sdt.gxTpr_Data = value.sdt;
			}
		
		}
		[DataMember(Name="Error", Order=2, EmitDefaultValue=false )]
		public SdtSDT_APIResponse_Error_RESTInterface gxTpr_Error
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Error_Json())
					return new SdtSDT_APIResponse_Error_RESTInterface( sdt.gxTpr_Error);
				else
					return null;
			}
			set {
			sdt.gxTpr_Error = value.sdt;
			}
		
		}
		[DataMember(Name="Exception", Order=3, EmitDefaultValue=false )]
		public SdtSDT_APIResponse_Exception_RESTInterface gxTpr_Exception
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Exception_Json())
					return new SdtSDT_APIResponse_Exception_RESTInterface( sdt.gxTpr_Exception);
				else
					return null;
			}
			set {
			sdt.gxTpr_Exception = value.sdt;
			}
		
		}
		#endregion

		public SdtSDT_APIResponse sdt
		{
			get { 
				return (SdtSDT_APIResponse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty envelope before deserialization fills members, for the same reason as
		/// the first wrapper's hook.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_APIResponse() ;
			}
		}
	}
	/// <summary>
	/// Request part: a single bool OK with no null flag, so it is always present once the part
	/// exists.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_APIResponse.Request")]
	[XmlType(TypeName =  "SDT_APIResponse.Request" , Namespace = "" )]
	public class SdtSDT_APIResponse_Request : GxUserType
	{
		public SdtSDT_APIResponse_Request( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_APIResponse_Request(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// OK is always written, including when it is false.
			AddObjectProperty("OK", gxTpr_Ok, false);
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="OK")]
		[XmlElement(ElementName="OK")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDT_APIResponse_Request_Ok ;
			}

			// No _N flag exists here; an unset OK simply reads as the bool default false.
			set {
				gxTv_SdtSDT_APIResponse_Request_Ok = value;
				SetDirty("Ok");
			}
		}



		/// <summary>
		/// Always true, so any existing Request makes the envelope count as non-empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
		   get { return _typeProps;  }
		   set { _typeProps = value; }
		}
		/// <summary>
		/// Nothing needs resetting: OK has no null flag.
		/// </summary>
		public void initialize()
		{
			return  ;
		}
		#endregion

		#region Declaration

		protected bool gxTv_SdtSDT_APIResponse_Request_Ok;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_APIResponse.Request", Namespace="")]
	public class SdtSDT_APIResponse_Request_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Request>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_APIResponse_Request_RESTInterface() : base()
		{
		}
		public SdtSDT_APIResponse_Request_RESTInterface( SdtSDT_APIResponse_Request psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		[DataMember(Name="OK", Order=0)]
		public bool gxTpr_Ok
		{
			get { 
					return sdt.gxTpr_Ok;
			}
			set { 
					sdt.gxTpr_Ok = value;
			}
		
		}
		#endregion

		public SdtSDT_APIResponse_Request sdt
		{
			get { 
				return (SdtSDT_APIResponse_Request)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_APIResponse_Request() ;
			}
		}
	}
	/// <summary>
	/// Data part: one string, ResponseData, with a null flag.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_APIResponse.Data")]
	[XmlType(TypeName =  "SDT_APIResponse.Data" , Namespace = "" )]
	public class SdtSDT_APIResponse_Data : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, so both constructors start with ResponseData empty
		/// and flagged null.
		/// </summary>
		public SdtSDT_APIResponse_Data( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_APIResponse_Data_Responsedata = "";
			gxTv_SdtSDT_APIResponse_Data_Responsedata_N = true;

		}

		public SdtSDT_APIResponse_Data(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// ResponseData is skipped when it has never been assigned or is empty.
			if (ShouldSerializegxTpr_Responsedata_Json())
			{
				AddObjectProperty("ResponseData", gxTpr_Responsedata, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="ResponseData")]
		[XmlElement(ElementName="ResponseData")]
		public string gxTpr_Responsedata
		{
			get {
				return gxTv_SdtSDT_APIResponse_Data_Responsedata ;
			}

			// Assigning "" clears the flag, but the member is still not serialized, because the
			// emptiness check below also applies.
			set {
				gxTv_SdtSDT_APIResponse_Data_Responsedata_N = false;
				gxTv_SdtSDT_APIResponse_Data_Responsedata = value;
				SetDirty("Responsedata");
			}
		}
		public bool ShouldSerializegxTpr_Responsedata_Json()
		{
			// Both conditions must hold. A string of spaces passes both, but the REST getter then
			// trims it on output.
			return (!gxTv_SdtSDT_APIResponse_Data_Responsedata_N && !string.IsNullOrEmpty(gxTv_SdtSDT_APIResponse_Data_Responsedata));
		}



		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Responsedata_Json() ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
		   get { return _typeProps;  }
		   set { _typeProps = value; }
		}
		public void initialize()
		{
			gxTv_SdtSDT_APIResponse_Data_Responsedata = "";
			gxTv_SdtSDT_APIResponse_Data_Responsedata_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtSDT_APIResponse_Data_Responsedata;
		protected bool gxTv_SdtSDT_APIResponse_Data_Responsedata_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_APIResponse.Data", Namespace="")]
	public class SdtSDT_APIResponse_Data_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Data>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_APIResponse_Data_RESTInterface() : base()
		{
		}
		public SdtSDT_APIResponse_Data_RESTInterface( SdtSDT_APIResponse_Data psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		[DataMember(Name="ResponseData", Order=0, EmitDefaultValue=false)]
		public String gxTpr_Responsedata
		{
			get {
				// The same check drives JSON inclusion here; a member that fails it becomes null
				// and is omitted.
				if (sdt.ShouldSerializegxTpr_Responsedata_Json())
					return StringUtil.RTrim( sdt.gxTpr_Responsedata);
				else
					return null;;
			}
			set { 
					sdt.gxTpr_Responsedata = value;
			}
		
		}
		#endregion

		public SdtSDT_APIResponse_Data sdt
		{
			get { 
				return (SdtSDT_APIResponse_Data)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_APIResponse_Data() ;
			}
		}
	}
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_APIResponse.Error")]
	[XmlType(TypeName =  "SDT_APIResponse.Error" , Namespace = "" )]
	public class SdtSDT_APIResponse_Error : GxUserType
	{
		/// <summary>
		/// Code starts flagged null with value 0, and Message starts empty and flagged null.
		/// </summary>
		public SdtSDT_APIResponse_Error( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_APIResponse_Error_Code_N = true;
			gxTv_SdtSDT_APIResponse_Error_Message = "";
			gxTv_SdtSDT_APIResponse_Error_Message_N = true;

		}

		public SdtSDT_APIResponse_Error(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// Code is written whenever it has been assigned, including the value 0; Message also
			// needs a non-empty value.
			if (ShouldSerializegxTpr_Code_Json())
			{
				AddObjectProperty("Code", gxTpr_Code, false);
			}
			if (ShouldSerializegxTpr_Message_Json())
			{
				AddObjectProperty("Message", gxTpr_Message, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Code")]
		[XmlElement(ElementName="Code")]
		public short gxTpr_Code
		{
			get {
				return gxTv_SdtSDT_APIResponse_Error_Code ;
			}

			set {
				gxTv_SdtSDT_APIResponse_Error_Code_N = false;
				gxTv_SdtSDT_APIResponse_Error_Code = value;
				SetDirty("Code");
			}
		}
		public bool ShouldSerializegxTpr_Code_Json()
		{
			// Depends only on the flag, so Code = 0 set explicitly is emitted while a never-set
			// Code is not.
			return !gxTv_SdtSDT_APIResponse_Error_Code_N ;
		}

		[SoapElement(ElementName="Message")]
		[XmlElement(ElementName="Message")]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtSDT_APIResponse_Error_Message ;
			}

			set {
				gxTv_SdtSDT_APIResponse_Error_Message_N = false;
				gxTv_SdtSDT_APIResponse_Error_Message = value;
				SetDirty("Message");
			}
		}
		public bool ShouldSerializegxTpr_Message_Json()
		{
			return (!gxTv_SdtSDT_APIResponse_Error_Message_N && !string.IsNullOrEmpty(gxTv_SdtSDT_APIResponse_Error_Message));
		}



		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Code_Json() || ShouldSerializegxTpr_Message_Json() ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
		   get { return _typeProps;  }
		   set { _typeProps = value; }
		}
		public void initialize()
		{
			gxTv_SdtSDT_APIResponse_Error_Code_N = true;
			gxTv_SdtSDT_APIResponse_Error_Message = "";
			gxTv_SdtSDT_APIResponse_Error_Message_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_APIResponse_Error_Code;
		protected bool gxTv_SdtSDT_APIResponse_Error_Code_N;
		protected string gxTv_SdtSDT_APIResponse_Error_Message;
		protected bool gxTv_SdtSDT_APIResponse_Error_Message_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_APIResponse.Error", Namespace="")]
	public class SdtSDT_APIResponse_Error_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Error>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_APIResponse_Error_RESTInterface() : base()
		{
		}
		public SdtSDT_APIResponse_Error_RESTInterface( SdtSDT_APIResponse_Error psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		[DataMember(Name="Code", Order=0, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Code
		{
			get {
				if (sdt.ShouldSerializegxTpr_Code_Json())
					return sdt.gxTpr_Code;
				else
					return null;;
			}
			set { 
					// An explicit JSON null becomes 0 and still clears the null flag. So input
					// with "Code": null yields Code 0, which is then emitted on output. A missing
					// member never calls the setter and leaves Code unset.
					sdt.gxTpr_Code = (short)(value.HasValue ? value.Value : 0);
			}
		
		}
		[DataMember(Name="Message", Order=1, EmitDefaultValue=false)]
		public String gxTpr_Message
		{
			get {
				// The message goes out with trailing spaces removed; it is omitted when unset or
				// empty.
				if (sdt.ShouldSerializegxTpr_Message_Json())
					return StringUtil.RTrim( sdt.gxTpr_Message);
				else
					return null;;
			}
			set { 
					sdt.gxTpr_Message = value;
			}
		
		}
		#endregion

		public SdtSDT_APIResponse_Error sdt
		{
			get { 
				return (SdtSDT_APIResponse_Error)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty Error before deserialization fills Code and Message.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_APIResponse_Error() ;
			}
		}
	}
	/// <summary>
	/// Exception part: one Message string with a null flag, handled the same way as Error's
	/// Message.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_APIResponse.Exception")]
	[XmlType(TypeName =  "SDT_APIResponse.Exception" , Namespace = "" )]
	public class SdtSDT_APIResponse_Exception : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, so Message starts empty and flagged null whichever
		/// constructor runs.
		/// </summary>
		public SdtSDT_APIResponse_Exception( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_APIResponse_Exception_Message = "";
			gxTv_SdtSDT_APIResponse_Exception_Message_N = true;

		}

		public SdtSDT_APIResponse_Exception(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// Message is added only when it has been assigned a non-empty value.
			if (ShouldSerializegxTpr_Message_Json())
			{
				AddObjectProperty("Message", gxTpr_Message, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Message")]
		[XmlElement(ElementName="Message")]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtSDT_APIResponse_Exception_Message ;
			}

			set {
				gxTv_SdtSDT_APIResponse_Exception_Message_N = false;
				gxTv_SdtSDT_APIResponse_Exception_Message = value;
				SetDirty("Message");
			}
		}
		public bool ShouldSerializegxTpr_Message_Json()
		{
			// Returns false both for a Message that has never been set and for one set to "".
			return (!gxTv_SdtSDT_APIResponse_Exception_Message_N && !string.IsNullOrEmpty(gxTv_SdtSDT_APIResponse_Exception_Message));
		}



		public override bool ShouldSerializeSdtJson()
		{
			// The whole Exception part counts as present only when its Message would be emitted.
			return ShouldSerializegxTpr_Message_Json() ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
		   get { return _typeProps;  }
		   set { _typeProps = value; }
		}
		public void initialize()
		{
			gxTv_SdtSDT_APIResponse_Exception_Message = "";
			gxTv_SdtSDT_APIResponse_Exception_Message_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtSDT_APIResponse_Exception_Message;
		protected bool gxTv_SdtSDT_APIResponse_Exception_Message_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_APIResponse.Exception", Namespace="")]
	public class SdtSDT_APIResponse_Exception_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Exception>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_APIResponse_Exception_RESTInterface() : base()
		{
		}
		public SdtSDT_APIResponse_Exception_RESTInterface( SdtSDT_APIResponse_Exception psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		[DataMember(Name="Message", Order=0, EmitDefaultValue=false)]
		public String gxTpr_Message
		{
			get {
				// Returns null, and so drops the member, unless Message is assigned and non-empty;
				// otherwise it returns the trimmed text.
				if (sdt.ShouldSerializegxTpr_Message_Json())
					return StringUtil.RTrim( sdt.gxTpr_Message);
				else
					return null;;
			}
			set { 
					sdt.gxTpr_Message = value;
			}
		
		}
		#endregion

		public SdtSDT_APIResponse_Exception sdt
		{
			get { 
				return (SdtSDT_APIResponse_Exception)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty Exception before deserialization writes Message into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_APIResponse_Exception() ;
			}
		}
	}
}
