/*
 * Holds one detail record made of a string Estado, an optional MotivosRechazo collection of
 * Motivos items and an optional ParamConsulta object, and serializes it to XML/SOAP through the
 * attributed properties and to JSON through ToJSON. The two optional members start null, are
 * created the first time their property is read, and are dropped again by their SetNull methods.
 * The IsNull and ShouldSerialize checks look only at the references.
 * SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface wraps an instance for DataContract REST
 * serialization, forwarding each member to it and leaving out the optional ones when there is
 * nothing to send.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE_EERetorno.Detalle")]
	[XmlType(TypeName="SDTEnvioCFE_EERetorno.Detalle" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EERetorno_Detalle : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so both _N flags keep their default false;
		/// only Estado gets a starting value.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = "";

		}

		/// <summary>
		/// initialize marks both optional members as null through their _N flags; the context
		/// stored here is passed on to the child objects that the lazy getters create.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// mapper is static and shared by every instance. It is created empty on first call, and
		/// nothing in this class adds entries, so the lookup returns null for any name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the backing fields instead of the properties, so serializing never triggers the
		/// lazy creation in the getters. Estado is always written; the other two are written only
		/// when their reference is non-null, so an existing but empty collection is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Estado", gxTpr_Estado, false);



			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo != null )
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta != null )
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Estado" )]
		[XmlElement(ElementName="Estado"   )]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = value;
				SetDirty("Estado");
			}
		}


		[SoapElement(ElementName="MotivosRechazo" )]
		[XmlArray(ElementName="MotivosRechazo"  )]
		[XmlArrayItemAttribute(ElementName="Motivos"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_EERetorno_Detalle_Motivos> gxTpr_Motivosrechazo
		{
			// Creates an empty collection on first read, so callers never get null back; SetDirty
			// runs on every read as well as on writes.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = new GXBaseCollection<SdtSDTEnvioCFE_EERetorno_Detalle_Motivos>( context, "SDTEnvioCFE_EERetorno.Detalle.Motivos", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_N = false;
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Motivosrechazo creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_N = true;
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = null;
		}

		/// <summary>
		/// Tests only the reference; the _N flag is not read.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo==null) ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item; the REST wrapper
		/// relies on this to send null for a missing or empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo != null) && (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo.Count > 0);
		}


		[SoapElement(ElementName="ParamConsulta" )]
		[XmlElement(ElementName="ParamConsulta"   )]
		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta gxTpr_Paramconsulta
		{
			// Lazy creation as for MotivosRechazo, giving the child this object's context; a read
			// also clears the _N flag.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = new SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta(context);
				}
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_N = false;
				SetDirty("Paramconsulta");
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_N = false;
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = value;
				SetDirty("Paramconsulta");
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_N = true;
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta==null) ;
		}
		/// <summary>
		/// Defers to the child's ShouldSerializeSdtJson, which the ParamConsulta class shown
		/// returns as true, so in practice this is a null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Paramconsulta_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta != null) && (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta.ShouldSerializeSdtJson());
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type properties

		/// <summary>
		/// _typeProps is static, so a value set through any instance applies to all instances of
		/// this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Run by the context constructor; sets both _N flags to true while the references stay
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = "";
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_N=true;
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_N=true;
			return  ;
		}
		#endregion


		#region Declaration

		#pragma warning disable 219
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado ;
		protected bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_N;
		protected GXBaseCollection<SdtSDTEnvioCFE_EERetorno_Detalle_Motivos> gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo =null  ;
		protected bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_N;
		protected SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta =null  ;
		#pragma warning restore 219
		#endregion

		#region Private static/members data
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;

		#endregion
		#region Private static/members data

		private static Hashtable mapper;

		#endregion





	}

#pragma warning disable 1591
	/// <summary>
	/// Exposes the three members under DataContract names in Order 0 to 2; every property reads and
	/// writes through the wrapped sdt, and the wrapper holds no values of its own.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EERetorno.Detalle", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		/* Constructor for serialization */
		public SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface( SdtSDTEnvioCFE_EERetorno_Detalle psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Estado", Order=0)]
		public  string gxTpr_Estado
		{
			get { 
				// Only outgoing values are right-trimmed; the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Estado);
			}
			set 
			{
				sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="MotivosRechazo", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_RESTInterface> gxTpr_Motivosrechazo
		{
			get { 
				// A null or empty collection yields null here, and EmitDefaultValue=false then
				// omits MotivosRechazo from the output.
				if(sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_RESTInterface>(sdt.gxTpr_Motivosrechazo);
				else
					return null;
			}
			set {
				// Loads incoming items into the wrapped object's collection, which its getter
				// creates if missing; a null value leaves the object untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}

		[DataMember(Name="ParamConsulta", Order=2, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_RESTInterface gxTpr_Paramconsulta
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Paramconsulta_Json())
					return new SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta);
				else
					return null;
			}
			set {
				// A null value is ignored, so a ParamConsulta that is absent from the input does
				// not clear one already set.
				if ( value != null ) sdt.gxTpr_Paramconsulta = value.sdt;
			}
		}

		#endregion

		public SdtSDTEnvioCFE_EERetorno_Detalle sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EERetorno_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would still be null when
		/// the member setters start; this callback creates it first, using the parameterless
		/// constructor, so the new object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EERetorno_Detalle() ;
			}
		}
	}
#pragma warning restore 1591
}
