/*
 * Models the ACKSobre element: a version attribute, three optional child objects (Caratula,
 * Detalle, ParamConsulta) and a Signature string. The class is written as XML through
 * XmlSerializer attributes and as JSON through ToJSON. A second class wraps it as a data contract
 * for REST. Each optional part pairs a field with an _N flag, and a child is left out of the
 * output while its field is null. The REST wrapper reads and writes through the wrapped object. It
 * asks the ShouldSerialize…_Json methods whether to emit each child and trims trailing spaces from
 * strings. Reading a child's getter creates that child, so a plain read changes what gets
 * serialized.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ACKSobre")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ACKSobre" , Namespace="http://cfe.dgi.gub.uy" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDT_CFE_Retorno_DGI : GxUserType
	{
		/// <summary>
		/// Constructor used by XmlSerializer. It marks version as null, so
		/// ShouldSerializegxTpr_Version returns false and the attribute is left out until a value
		/// is set. It does not assign context, so children that the getters create later receive
		/// whatever context holds.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CFE_Retorno_DGI_Version = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Signature = "";
		}

		/// <summary>
		/// initialize also sets the three child _N flags to true, which the parameterless
		/// constructor leaves at their default of false.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static table shared by every instance and created empty on the first call; JsonMap
		/// returns the entry stored for the key, or null when there is none.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the child fields directly rather than through the getters, so writing JSON
			// never creates an empty child. version and Signature are written on every call.
			AddObjectProperty("version", gxTpr_Version, false);

			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula != null )
			{
				AddObjectProperty("Caratula", gxTv_SdtSDT_CFE_Retorno_DGI_Caratula, false);
			}
			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle, false);
			}
			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta != null )
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta, false);
			}
			AddObjectProperty("Signature", gxTpr_Signature, false);
			return;
		}
		#endregion

		#region Properties

		[SoapAttribute(AttributeName="version")]
		[XmlAttribute(AttributeName="version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Version ;
			}

			// Clearing the null flag makes the attribute serialize even for an empty string:
			// setting "" makes ShouldSerializegxTpr_Version true, so the output has version="".
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Version = value;
				SetDirty("Version");
			}

		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write the version attribute.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			return (!gxTv_SdtSDT_CFE_Retorno_DGI_Version_N) ;
		}

		[SoapElement(ElementName="Caratula")]
		[XmlElement(ElementName="Caratula")]
		public SdtSDT_CFE_Retorno_DGI_Caratula gxTpr_Caratula
		{
			// Reading this property creates the child on first use, clears its flag and marks it
			// dirty. On an empty instance, one read makes Caratula appear in both XML and JSON
			// output.
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = new SdtSDT_CFE_Retorno_DGI_Caratula(context);
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_N = false;
				SetDirty("Caratula");
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula ;
			}

			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = value;
				SetDirty("Caratula");
			}

		}

		/// <summary>
		/// Drops the child and flags it null; the next getter call creates a fresh empty child.
		/// </summary>
		public void gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = null;
		}

		/// <summary>
		/// Checks only the field; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_IsNull()
		{
			return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula==null ;
		}

		/// <summary>
		/// The REST wrapper uses this to decide whether to emit Caratula. The child must exist and
		/// must also report through its own ShouldSerializeSdtJson that it wants to be written.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula_Json()
		{
			return ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula!=null && gxTv_SdtSDT_CFE_Retorno_DGI_Caratula.ShouldSerializeSdtJson() );
		}

		[SoapElement(ElementName="Detalle")]
		[XmlElement(ElementName="Detalle")]
		public SdtSDT_CFE_Retorno_DGI_Detalle gxTpr_Detalle
		{
			// Same lazy creation as Caratula: one read makes Detalle part of the output.
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = new SdtSDT_CFE_Retorno_DGI_Detalle(context);
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_N = false;
				SetDirty("Detalle");
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle ;
			}

			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = value;
				SetDirty("Detalle");
			}

		}

		public void gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = null;
		}

		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_IsNull()
		{
			return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle==null ;
		}

		public bool ShouldSerializegxTpr_Detalle_Json()
		{
			return ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle!=null && gxTv_SdtSDT_CFE_Retorno_DGI_Detalle.ShouldSerializeSdtJson() );
		}

		[XmlElement(ElementName="ParamConsulta")]
		[SoapElement(ElementName="ParamConsulta")]
		public SdtSDT_CFE_Retorno_DGI_ParamConsulta gxTpr_Paramconsulta
		{
			// Same lazy creation as Caratula: one read makes ParamConsulta part of the output.
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = new SdtSDT_CFE_Retorno_DGI_ParamConsulta(context);
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_N = false;
				SetDirty("Paramconsulta");
				return gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta ;
			}

			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = value;
				SetDirty("Paramconsulta");
			}

		}

		public void gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = null;
		}

		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_IsNull()
		{
			return gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta==null ;
		}

		public bool ShouldSerializegxTpr_Paramconsulta_Json()
		{
			return ( gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta!=null && gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta.ShouldSerializeSdtJson() );
		}

		/// <summary>
		/// Signature has no null flag and starts as "", so it is serialized even when never set.
		/// </summary>
		[SoapElement(ElementName="Signature")]
		[XmlElement(ElementName="Signature")]
		public string gxTpr_Signature
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Signature ;
			}

			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Signature = value;
				SetDirty("Signature");
			}

		}

		/// <summary>
		/// Always true, so any parent that checks this object the same way includes it as soon as
		/// the object is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Puts every part in its unset state: version empty and flagged null, all three children
		/// flagged null, Signature empty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Version = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Signature = "";
			return  ;
		}


		#endregion


		#region Declaration

		/// <summary>
		/// Each optional value pairs with the _N flag after it, and the flag records whether the
		/// value counts as null.
		/// </summary>
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Version;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Version_N;
		protected SdtSDT_CFE_Retorno_DGI_Caratula gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = null ;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_N;
		protected SdtSDT_CFE_Retorno_DGI_Detalle gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = null ;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_N;
		protected SdtSDT_CFE_Retorno_DGI_ParamConsulta gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = null ;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_N;
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Signature;
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper that exposes SdtSDT_CFE_Retorno_DGI to REST as ACKSobre and keeps no
	/// state apart from the wrapped object.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ACKSobre", Namespace="http://cfe.dgi.gub.uy")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDT_CFE_Retorno_DGI_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_RESTInterface() : base()
		{	
		}

		public SdtSDT_CFE_Retorno_DGI_RESTInterface( SdtSDT_CFE_Retorno_DGI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="version", Order=0)]
		public  string gxTpr_Version
		{
			get {
				// Trailing spaces are removed only on output; for example, "1.0  " reads back as
				// "1.0". The setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Version) ;
			}

			set {
				 sdt.gxTpr_Version = value;
			}

		}

		/// <summary>
		/// With EmitDefaultValue=false, a null from this getter leaves Caratula out. Each read
		/// builds a new wrapper around the existing child, and because the check above confirms the
		/// child exists, the call to sdt.gxTpr_Caratula does not create one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Caratula", Order=1, EmitDefaultValue=false)]
		public  SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface gxTpr_Caratula
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Caratula_Json())
				return new SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
				else
				return null ;
			}

			set {
				// Needs a non-null wrapper because it reads value.sdt; the assignment clears the
				// child's null flag and marks it dirty.
				sdt.gxTpr_Caratula = value.sdt;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Detalle", Order=2, EmitDefaultValue=false)]
		public  SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface gxTpr_Detalle
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Detalle_Json())
				return new SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
				else
				return null ;
			}

			set {
				// Same as Caratula: needs a non-null value, and clears the null flag for Detalle.
				sdt.gxTpr_Detalle = value.sdt;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ParamConsulta", Order=3, EmitDefaultValue=false)]
		public  SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface gxTpr_Paramconsulta
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Paramconsulta_Json())
				return new SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta) ;
				else
				return null ;
			}

			set {
				// Same as Caratula: needs a non-null value, and clears the null flag for
				// ParamConsulta.
				sdt.gxTpr_Paramconsulta = value.sdt;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Signature", Order=4)]
		public  string gxTpr_Signature
		{
			get {
				// Signature is trimmed on output in the same way as version.
				return StringUtil.RTrim( sdt.gxTpr_Signature) ;
			}

			set {
				 sdt.gxTpr_Signature = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which all the REST properties use.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI sdt
		{
			get {
				return (SdtSDT_CFE_Retorno_DGI)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Before deserialization fills the members, supplies a wrapped object built with the
		/// parameterless constructor. version then stays null-flagged unless the incoming data sets
		/// it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI() ;
			}
		}

	}
	#endregion
}
