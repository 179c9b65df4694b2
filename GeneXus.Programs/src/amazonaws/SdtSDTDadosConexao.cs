/*
 * Holds connection settings in three serializable data types. The root type carries AccessKey,
 * SecretKey and Regiao strings plus optional S3 and SQS children. The S3 child holds two bucket
 * names and the SQS child holds UrlFila. Each type exposes properties under fixed XML and SOAP
 * element names, records changes through SetDirty, and writes JSON by feeding its properties to
 * AddObjectProperty in ToJSON. Each type also has a DataContract REST wrapper that reads and
 * writes through to one wrapped instance and right-trims strings on the way out. Children of the
 * root are created lazily on first read, so the wrapper checks ShouldSerialize…_Json before
 * touching them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using System.Xml;
namespace GeneXus.Programs.amazonaws {
   [XmlRoot(ElementName="SDTDadosConexao")]
   [XmlType(TypeName="SDTDadosConexao" , Namespace="")]
   [XmlSerializerFormatAttribute]
   [Serializable]
	public class SdtSDTDadosConexao : GxUserType
	{
		/// <summary>
		/// Used by serializers: strings start as "" and context stays null. Unlike initialize, this
		/// leaves both _N flags at their default of false.
		/// </summary>
		public SdtSDTDadosConexao( )
		{

		   /* Constructor for serialization */
			gxTv_SdtSDTDadosConexao_Accesskey = "";
			gxTv_SdtSDTDadosConexao_Secretkey = "";
			gxTv_SdtSDTDadosConexao_Regiao = "";
		}

		/// <summary>
		/// The context is kept so that S3 and SQS children created lazily by the getters receive
		/// the same context.
		/// </summary>
		public SdtSDTDadosConexao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on first call and nothing in this class adds entries,
		/// so every lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper =  new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. The three strings are always written, with an empty value as
		/// "", but an unset child is left out entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AccessKey", gxTpr_Accesskey, false);

			AddObjectProperty("SecretKey", gxTpr_Secretkey, false);

			AddObjectProperty("Regiao", gxTpr_Regiao, false);

			if ( gxTv_SdtSDTDadosConexao_S3 != null )
			{
				AddObjectProperty("S3", gxTv_SdtSDTDadosConexao_S3, false);
			}

			if ( gxTv_SdtSDTDadosConexao_Sqs != null )
			{
				AddObjectProperty("SQS", gxTv_SdtSDTDadosConexao_Sqs, false);
			}
			return;
		}

		[SoapElement(ElementName="AccessKey")]
		[XmlElement(ElementName="AccessKey")]
		public string gxTpr_Accesskey
		{
			get {
				return gxTv_SdtSDTDadosConexao_Accesskey; 
			}
			set {
				gxTv_SdtSDTDadosConexao_Accesskey = (string)(value);
				SetDirty("Accesskey");
			}
		}

		[SoapElement(ElementName="SecretKey")]
		[XmlElement(ElementName="SecretKey")]
		public string gxTpr_Secretkey
		{
			get {
				return gxTv_SdtSDTDadosConexao_Secretkey; 
			}
			set {
				gxTv_SdtSDTDadosConexao_Secretkey = (string)(value);
				SetDirty("Secretkey");
			}
		}

		[SoapElement(ElementName="Regiao")]
		[XmlElement(ElementName="Regiao")]
		public string gxTpr_Regiao
		{
			get {
				return gxTv_SdtSDTDadosConexao_Regiao; 
			}
			set {
				gxTv_SdtSDTDadosConexao_Regiao = (string)(value);
				SetDirty("Regiao");
			}
		}

		[SoapElement(ElementName="S3")]
		[XmlElement(ElementName="S3")]
		public SdtSDTDadosConexao_S3 gxTpr_S3
		{
			// Reading has side effects: it creates an empty child if none exists, clears the null
			// flag and marks S3 dirty. For example, reading gxTpr_S3.gxTpr_Bucketprimario on a
			// fresh object makes gxTv_SdtSDTDadosConexao_S3_IsNull return false afterwards.
			get {
				if ( gxTv_SdtSDTDadosConexao_S3 == null )
				{
					gxTv_SdtSDTDadosConexao_S3 = new SdtSDTDadosConexao_S3(context);
				}
				gxTv_SdtSDTDadosConexao_S3_N = false;
				SetDirty("S3");
				return gxTv_SdtSDTDadosConexao_S3  ;
			}
			// Assigning null here stores null but still clears the flag; use the SetNull method to
			// mark the child as null.
			set {
				gxTv_SdtSDTDadosConexao_S3_N = false;
				gxTv_SdtSDTDadosConexao_S3 = value;
				SetDirty("S3");
			}
		}

		/// <summary>
		/// After this call, the next get builds a new empty child instead of returning null.
		/// </summary>
		public void gxTv_SdtSDTDadosConexao_S3_SetNull()
		{
			gxTv_SdtSDTDadosConexao_S3_N = true;
			gxTv_SdtSDTDadosConexao_S3 = null;
			return  ;
		}

		/// <summary>
		/// Only the reference is checked; the _N flag is ignored.
		/// </summary>
		public bool gxTv_SdtSDTDadosConexao_S3_IsNull()
		{
			if (gxTv_SdtSDTDadosConexao_S3 == null)
			{
				 return true ;
			}
			return false ;
		}

		/// <summary>
		/// The child's ShouldSerializeSdtJson always returns true, so in practice this reports
		/// whether an S3 child exists. It reads the field, not the property, so it never creates
		/// the child.
		/// </summary>
		public bool ShouldSerializegxTpr_S3_Json()
		{
			bool intValue = false ;
			{
				intValue = (bool)(gxTv_SdtSDTDadosConexao_S3 != null && gxTv_SdtSDTDadosConexao_S3.ShouldSerializeSdtJson()) ;
			}
			return intValue;
		}

		[SoapElement(ElementName="SQS")]
		[XmlElement(ElementName="SQS")]
		public SdtSDTDadosConexao_SQS gxTpr_Sqs
		{
			// Same lazy-create, flag-clear and dirty-mark behaviour as gxTpr_S3, for the SQS
			// child.
			get {
				if ( gxTv_SdtSDTDadosConexao_Sqs == null )
				{
					gxTv_SdtSDTDadosConexao_Sqs = new SdtSDTDadosConexao_SQS(context);
				}
				gxTv_SdtSDTDadosConexao_Sqs_N = false;
				SetDirty("Sqs");
				return gxTv_SdtSDTDadosConexao_Sqs  ;
			}
			set {
				gxTv_SdtSDTDadosConexao_Sqs_N = false;
				gxTv_SdtSDTDadosConexao_Sqs = value;
				SetDirty("Sqs");
			}
		}

		public void gxTv_SdtSDTDadosConexao_Sqs_SetNull()
		{
			gxTv_SdtSDTDadosConexao_Sqs_N = true;
			gxTv_SdtSDTDadosConexao_Sqs = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosConexao_Sqs_IsNull()
		{
			if (gxTv_SdtSDTDadosConexao_Sqs == null)
			{
				 return true ;
			}
			return false ;
		}

		/// <summary>
		/// As with S3, this is true exactly when an SQS child exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Sqs_Json()
		{
			bool intValue = false ;
			{
				intValue = (bool)(gxTv_SdtSDTDadosConexao_Sqs != null && gxTv_SdtSDTDadosConexao_Sqs.ShouldSerializeSdtJson()) ;
			}
			return intValue;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by a static field, so every instance of this type shares one GXTypeInfo.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				 _typeProps = value;
			}
		}

		#region Private Members

		/// <summary>
		/// Called by the context constructor. Strings become "" and both children are marked null,
		/// but neither child is allocated until first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosConexao_Accesskey = "";
			gxTv_SdtSDTDadosConexao_Secretkey = "";
			gxTv_SdtSDTDadosConexao_Regiao = "";
			gxTv_SdtSDTDadosConexao_S3_N = true;
			gxTv_SdtSDTDadosConexao_Sqs_N = true;
		}

		protected string gxTv_SdtSDTDadosConexao_Accesskey;
		protected string gxTv_SdtSDTDadosConexao_Secretkey;
		protected string gxTv_SdtSDTDadosConexao_Regiao;
		protected bool gxTv_SdtSDTDadosConexao_S3_N;
		protected SdtSDTDadosConexao_S3 gxTv_SdtSDTDadosConexao_S3 = null;
		protected bool gxTv_SdtSDTDadosConexao_Sqs_N;
		protected SdtSDTDadosConexao_SQS gxTv_SdtSDTDadosConexao_Sqs = null;
		#endregion Private Members

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}

	#region REST Interface
	/// <summary>
	/// Exposes the root type to REST JSON through DataContract members, ordered 0 to 4.
	/// </summary>
	[GxJsonSerializationAttribute("default")]
	[DataContract(Name = @"SDTDadosConexao", Namespace = "")]
	public class SdtSDTDadosConexao_RESTInterface : GxGenericCollectionItem<SdtSDTDadosConexao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosConexao_RESTInterface() : base()
		{
		}

		public SdtSDTDadosConexao_RESTInterface( SdtSDTDadosConexao psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "AccessKey", Order = 0 )]
		public  string gxTpr_Accesskey
		{
			get {
				// Trailing spaces are trimmed on read only; for example, "abc  " comes back as
				// "abc", while set stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Accesskey) ;
			}

			set {
				 sdt.gxTpr_Accesskey = (string)(value);
			}
		}

		[DataMember( Name = "SecretKey", Order = 1 )]
		public  string gxTpr_Secretkey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Secretkey) ;
			}

			set {
				 sdt.gxTpr_Secretkey = (string)(value);
			}
		}

		[DataMember( Name = "Regiao", Order = 2 )]
		public  string gxTpr_Regiao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Regiao) ;
			}

			set {
				 sdt.gxTpr_Regiao = (string)(value);
			}
		}

		/// <summary>
		/// When no child exists the getter returns null, and EmitDefaultValue=false then drops "S3"
		/// from the output.
		/// </summary>
		[DataMember( Name = "S3", Order = 3, EmitDefaultValue=false )]
		public SdtSDTDadosConexao_S3_RESTInterface gxTpr_S3
		{
			get {
				// The ShouldSerialize check must come first, because reading sdt.gxTpr_S3 directly
				// would create an empty child and mark it dirty.
				if (sdt.ShouldSerializegxTpr_S3_Json()) return new SdtSDTDadosConexao_S3_RESTInterface(sdt.gxTpr_S3); else return null;
			}

			set {
				 // A null value leaves any existing child in place; otherwise the wrapped object
				 // itself is assigned, so wrapper and root share that instance.
				 if ( value != null ) sdt.gxTpr_S3 = value.sdt;
			}
		}

		[DataMember( Name = "SQS", Order = 4, EmitDefaultValue=false )]
		public SdtSDTDadosConexao_SQS_RESTInterface gxTpr_Sqs
		{
			get {
				// Same ordering as S3: check existence first so serializing does not create an SQS
				// child.
				if (sdt.ShouldSerializegxTpr_Sqs_Json()) return new SdtSDTDadosConexao_SQS_RESTInterface(sdt.gxTpr_Sqs); else return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Sqs = value.sdt;
			}
		}


		#region Properties
		/// <summary>
		/// Typed view over the base class's Sdt object; all the properties above read and write
		/// through it.
		/// </summary>
		public SdtSDTDadosConexao sdt
		{
			get { 
				return (SdtSDTDadosConexao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when member
		/// setters run. This gives them a fresh object first, built with the parameterless
		/// constructor and therefore without a context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosConexao() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.amazonaws {
   [XmlRoot(ElementName="SDTDadosConexao.S3")]
   [XmlType(TypeName="SDTDadosConexao.S3" , Namespace="")]
   [XmlSerializerFormatAttribute]
   [Serializable]
	public class SdtSDTDadosConexao_S3 : GxUserType
	{
		/// <summary>
		/// Serializer constructor: context stays null and both bucket names start as "".
		/// </summary>
		public SdtSDTDadosConexao_S3( )
		{

		   /* Constructor for serialization */
			gxTv_SdtSDTDadosConexao_S3_Bucketprimario = "";
			gxTv_SdtSDTDadosConexao_S3_Bucketsecundario = "";
		}

		/// <summary>
		/// Used when the root's S3 getter creates the child, passing the root's context along.
		/// </summary>
		public SdtSDTDadosConexao_S3(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// As in the root type, the table stays empty, so every lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper =  new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both bucket names are always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BucketPrimario", gxTpr_Bucketprimario, false);

			AddObjectProperty("BucketSecundario", gxTpr_Bucketsecundario, false);
			return;
		}

		[SoapElement(ElementName="BucketPrimario")]
		[XmlElement(ElementName="BucketPrimario")]
		public string gxTpr_Bucketprimario
		{
			get {
				return gxTv_SdtSDTDadosConexao_S3_Bucketprimario; 
			}
			set {
				gxTv_SdtSDTDadosConexao_S3_Bucketprimario = (string)(value);
				SetDirty("Bucketprimario");
			}
		}

		[SoapElement(ElementName="BucketSecundario")]
		[XmlElement(ElementName="BucketSecundario")]
		public string gxTpr_Bucketsecundario
		{
			get {
				return gxTv_SdtSDTDadosConexao_S3_Bucketsecundario; 
			}
			set {
				gxTv_SdtSDTDadosConexao_S3_Bucketsecundario = (string)(value);
				SetDirty("Bucketsecundario");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Static backing field, shared by every S3 instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				 _typeProps = value;
			}
		}

		#region Private Members

		public void initialize( )
		{
			gxTv_SdtSDTDadosConexao_S3_Bucketprimario = "";
			gxTv_SdtSDTDadosConexao_S3_Bucketsecundario = "";
		}

		protected string gxTv_SdtSDTDadosConexao_S3_Bucketprimario;
		protected string gxTv_SdtSDTDadosConexao_S3_Bucketsecundario;
		#endregion Private Members

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}

	#region REST Interface
	[GxJsonSerializationAttribute("default")]
	[DataContract(Name = @"SDTDadosConexao.S3", Namespace = "")]
	public class SdtSDTDadosConexao_S3_RESTInterface : GxGenericCollectionItem<SdtSDTDadosConexao_S3>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosConexao_S3_RESTInterface() : base()
		{
		}

		public SdtSDTDadosConexao_S3_RESTInterface( SdtSDTDadosConexao_S3 psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "BucketPrimario", Order = 0 )]
		public  string gxTpr_Bucketprimario
		{
			get {
				// Reads are right-trimmed; writes pass the value through unchanged and mark the
				// field dirty in the wrapped object.
				return StringUtil.RTrim( sdt.gxTpr_Bucketprimario) ;
			}

			set {
				 sdt.gxTpr_Bucketprimario = (string)(value);
			}
		}

		[DataMember( Name = "BucketSecundario", Order = 1 )]
		public  string gxTpr_Bucketsecundario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Bucketsecundario) ;
			}

			set {
				 sdt.gxTpr_Bucketsecundario = (string)(value);
			}
		}


		#region Properties
		public SdtSDTDadosConexao_S3 sdt
		{
			get { 
				return (SdtSDTDadosConexao_S3)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Creates the wrapped S3 object before deserialized members are assigned, because
		/// DataContract deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosConexao_S3() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.amazonaws {
   [XmlRoot(ElementName="SDTDadosConexao.SQS")]
   [XmlType(TypeName="SDTDadosConexao.SQS" , Namespace="")]
   [XmlSerializerFormatAttribute]
   [Serializable]
	public class SdtSDTDadosConexao_SQS : GxUserType
	{
		/// <summary>
		/// Serializer constructor: context stays null and UrlFila starts as "".
		/// </summary>
		public SdtSDTDadosConexao_SQS( )
		{

		   /* Constructor for serialization */
			gxTv_SdtSDTDadosConexao_SQS_Urlfila = "";
		}

		public SdtSDTDadosConexao_SQS(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The table stays empty here too, so every lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper =  new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// UrlFila is the only property and is always written, even when empty.
			AddObjectProperty("UrlFila", gxTpr_Urlfila, false);
			return;
		}

		[SoapElement(ElementName="UrlFila")]
		[XmlElement(ElementName="UrlFila")]
		public string gxTpr_Urlfila
		{
			get {
				return gxTv_SdtSDTDadosConexao_SQS_Urlfila; 
			}
			set {
				gxTv_SdtSDTDadosConexao_SQS_Urlfila = (string)(value);
				SetDirty("Urlfila");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Static backing field, shared by every SQS instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				 _typeProps = value;
			}
		}

		#region Private Members

		public void initialize( )
		{
			gxTv_SdtSDTDadosConexao_SQS_Urlfila = "";
		}

		protected string gxTv_SdtSDTDadosConexao_SQS_Urlfila;
		#endregion Private Members

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}

	#region REST Interface
	[GxJsonSerializationAttribute("default")]
	[DataContract(Name = @"SDTDadosConexao.SQS", Namespace = "")]
	public class SdtSDTDadosConexao_SQS_RESTInterface : GxGenericCollectionItem<SdtSDTDadosConexao_SQS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosConexao_SQS_RESTInterface() : base()
		{
		}

		public SdtSDTDadosConexao_SQS_RESTInterface( SdtSDTDadosConexao_SQS psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "UrlFila", Order = 0 )]
		public  string gxTpr_Urlfila
		{
			get {
				// Returned right-trimmed; set stores the raw value and marks it dirty.
				return StringUtil.RTrim( sdt.gxTpr_Urlfila) ;
			}

			set {
				 sdt.gxTpr_Urlfila = (string)(value);
			}
		}


		#region Properties
		public SdtSDTDadosConexao_SQS sdt
		{
			get { 
				return (SdtSDTDadosConexao_SQS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Creates the wrapped SQS object before member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosConexao_SQS() ;
			}
		}
	}
	#endregion
}
