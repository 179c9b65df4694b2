/*
 * Models a dashboard record made of four optional groups (socio, rut, sucursal, conteos), each a
 * separate GxUserType created on demand. Every group has a lazy getter, a setter, SetNull and
 * IsNull helpers, and a ShouldSerialize check. The record's ShouldSerializeSdtJson is true as soon
 * as any group would serialize. ToJSON writes only groups whose field is non-null, and the nested
 * _RESTInterface wrapper uses the ShouldSerialize checks so that REST output leaves out groups
 * that were never created. The per-group _N flags start true in initialize and are cleared
 * whenever a group is read or assigned.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DashAlcance")]
	[XmlType(TypeName="DashAlcance" , Namespace="" )]
	[Serializable]
	public class SdtDashAlcance : GxUserType
	{
		/// <summary>
		/// This constructor skips initialize and assigns no context, so the _N flags stay at their
		/// default false.
		/// </summary>
		public SdtDashAlcance( )
		{
			/* Constructor for serialization */
		}

		public SdtDashAlcance(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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

		/// <summary>
		/// Tests the backing fields rather than the properties, because reading gxTpr_Socio and the
		/// others would create empty groups and mark them dirty just to emit them. Groups never
		/// touched stay out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ((object)gxTv_SdtDashAlcance_Socio != null))
			{
				AddObjectProperty("socio", gxTv_SdtDashAlcance_Socio, false);
			}
			if ( ((object)gxTv_SdtDashAlcance_Rut != null))
			{
				AddObjectProperty("rut", gxTv_SdtDashAlcance_Rut, false);
			}
			if ( ((object)gxTv_SdtDashAlcance_Sucursal != null))
			{
				AddObjectProperty("sucursal", gxTv_SdtDashAlcance_Sucursal, false);
			}
			if ( ((object)gxTv_SdtDashAlcance_Conteos != null))
			{
				AddObjectProperty("conteos", gxTv_SdtDashAlcance_Conteos, false);
			}
			return;
		}

		[SoapElement(ElementName="socio")]
		[XmlElement(ElementName="socio")]
		public SdtDashAlcance_socio gxTpr_Socio
		{
			// Reading creates an empty group on first access. Even a plain read therefore leaves
			// the group non-null, clears the _N flag and marks Socio dirty, and from then on
			// IsNull reports false and the group is serialized.
			get {
				if ( gxTv_SdtDashAlcance_Socio == null )
				{
					gxTv_SdtDashAlcance_Socio = new SdtDashAlcance_socio(context);
				}
				gxTv_SdtDashAlcance_Socio_N = false;
				SetDirty("Socio");
				return gxTv_SdtDashAlcance_Socio  ;
			}
			set {
				gxTv_SdtDashAlcance_Socio_N = false;
				gxTv_SdtDashAlcance_Socio = value;
				SetDirty("Socio");
			}
		}

		/// <summary>
		/// Sets the _N flag and drops the reference; the next read of gxTpr_Socio builds a fresh
		/// empty group.
		/// </summary>
		public void gxTv_SdtDashAlcance_Socio_SetNull()
		{
			gxTv_SdtDashAlcance_Socio_N = true;
			gxTv_SdtDashAlcance_Socio = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so an instance from the parameterless
		/// constructor reports null here even though its flag is false.
		/// </summary>
		public bool gxTv_SdtDashAlcance_Socio_IsNull()
		{
			return (gxTv_SdtDashAlcance_Socio == null) ;
		}

		/// <summary>
		/// False when the group was never created or has been cleared; otherwise the group's own
		/// check decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Socio_Json()
		{
			return gxTv_SdtDashAlcance_Socio!= null && gxTv_SdtDashAlcance_Socio.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="rut")]
		[XmlElement(ElementName="rut")]
		public SdtDashAlcance_rut gxTpr_Rut
		{
			get {
				if ( gxTv_SdtDashAlcance_Rut == null )
				{
					gxTv_SdtDashAlcance_Rut = new SdtDashAlcance_rut(context);
				}
				gxTv_SdtDashAlcance_Rut_N = false;
				SetDirty("Rut");
				return gxTv_SdtDashAlcance_Rut  ;
			}
			set {
				gxTv_SdtDashAlcance_Rut_N = false;
				gxTv_SdtDashAlcance_Rut = value;
				SetDirty("Rut");
			}
		}

		public void gxTv_SdtDashAlcance_Rut_SetNull()
		{
			gxTv_SdtDashAlcance_Rut_N = true;
			gxTv_SdtDashAlcance_Rut = null;
		}

		public bool gxTv_SdtDashAlcance_Rut_IsNull()
		{
			return (gxTv_SdtDashAlcance_Rut == null) ;
		}

		public bool ShouldSerializegxTpr_Rut_Json()
		{
			return gxTv_SdtDashAlcance_Rut!= null && gxTv_SdtDashAlcance_Rut.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="sucursal")]
		[XmlElement(ElementName="sucursal")]
		public SdtDashAlcance_sucursal gxTpr_Sucursal
		{
			get {
				if ( gxTv_SdtDashAlcance_Sucursal == null )
				{
					gxTv_SdtDashAlcance_Sucursal = new SdtDashAlcance_sucursal(context);
				}
				gxTv_SdtDashAlcance_Sucursal_N = false;
				SetDirty("Sucursal");
				return gxTv_SdtDashAlcance_Sucursal  ;
			}
			set {
				gxTv_SdtDashAlcance_Sucursal_N = false;
				gxTv_SdtDashAlcance_Sucursal = value;
				SetDirty("Sucursal");
			}
		}

		public void gxTv_SdtDashAlcance_Sucursal_SetNull()
		{
			gxTv_SdtDashAlcance_Sucursal_N = true;
			gxTv_SdtDashAlcance_Sucursal = null;
		}

		public bool gxTv_SdtDashAlcance_Sucursal_IsNull()
		{
			return (gxTv_SdtDashAlcance_Sucursal == null) ;
		}

		public bool ShouldSerializegxTpr_Sucursal_Json()
		{
			return gxTv_SdtDashAlcance_Sucursal!= null && gxTv_SdtDashAlcance_Sucursal.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="conteos")]
		[XmlElement(ElementName="conteos")]
		public SdtDashAlcance_conteos gxTpr_Conteos
		{
			get {
				if ( gxTv_SdtDashAlcance_Conteos == null )
				{
					gxTv_SdtDashAlcance_Conteos = new SdtDashAlcance_conteos(context);
				}
				gxTv_SdtDashAlcance_Conteos_N = false;
				SetDirty("Conteos");
				return gxTv_SdtDashAlcance_Conteos  ;
			}
			set {
				gxTv_SdtDashAlcance_Conteos_N = false;
				gxTv_SdtDashAlcance_Conteos = value;
				SetDirty("Conteos");
			}
		}

		public void gxTv_SdtDashAlcance_Conteos_SetNull()
		{
			gxTv_SdtDashAlcance_Conteos_N = true;
			gxTv_SdtDashAlcance_Conteos = null;
		}

		public bool gxTv_SdtDashAlcance_Conteos_IsNull()
		{
			return (gxTv_SdtDashAlcance_Conteos == null) ;
		}

		public bool ShouldSerializegxTpr_Conteos_Json()
		{
			return gxTv_SdtDashAlcance_Conteos!= null && gxTv_SdtDashAlcance_Conteos.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// True when at least one of the four groups exists and reports content. For example, only
		/// rut set gives true, and no groups set gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if ( !ShouldSerializegxTpr_Socio_Json() && !ShouldSerializegxTpr_Rut_Json() && !ShouldSerializegxTpr_Sucursal_Json() && !ShouldSerializegxTpr_Conteos_Json())
			{
				return false;
			}
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks all four groups as null; the group fields themselves are already null from their
		/// initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDashAlcance_Socio_N=true;
			gxTv_SdtDashAlcance_Rut_N=true;
			gxTv_SdtDashAlcance_Sucursal_N=true;
			gxTv_SdtDashAlcance_Conteos_N=true;
		}

		
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected bool gxTv_SdtDashAlcance_Socio_N ;
		protected bool gxTv_SdtDashAlcance_Rut_N ;
		protected bool gxTv_SdtDashAlcance_Sucursal_N ;
		protected bool gxTv_SdtDashAlcance_Conteos_N ;
		protected SdtDashAlcance_socio gxTv_SdtDashAlcance_Socio=null ;
		protected SdtDashAlcance_rut gxTv_SdtDashAlcance_Rut=null ;
		protected SdtDashAlcance_sucursal gxTv_SdtDashAlcance_Sucursal=null ;
		protected SdtDashAlcance_conteos gxTv_SdtDashAlcance_Conteos=null ;
	}
	[DataContract(Name=@"DashAlcance", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDashAlcance_RESTInterface : GxGenericCollectionItem<SdtDashAlcance>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashAlcance_RESTInterface( ) : base()
		{	
		}

		public SdtDashAlcance_RESTInterface( SdtDashAlcance psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false drops the member when the getter returns null, which happens when
		/// ShouldSerializegxTpr_Socio_Json is false. Checking first also keeps the lazy getter from
		/// creating an empty group just for output.
		/// </summary>
		[DataMember(Name="socio", Order=0, EmitDefaultValue=false)]
		public SdtDashAlcance_socio_RESTInterface gxTpr_Socio
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Socio_Json()) return new SdtDashAlcance_socio_RESTInterface(sdt.gxTpr_Socio);
				else
					return null;
			}

			// An explicit JSON null here is ignored and leaves the group as it is. A member
			// missing from the input is never assigned, so absent groups keep their current value.
			set { 
				if ( value != null ) sdt.gxTpr_Socio = value.sdt;
			}

		}
		/// <summary>
		/// Follows the socio pattern: emitted only when the rut group exists and reports content,
		/// and a null input leaves the current group unchanged.
		/// </summary>
		[DataMember(Name="rut", Order=1, EmitDefaultValue=false)]
		public SdtDashAlcance_rut_RESTInterface gxTpr_Rut
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Rut_Json()) return new SdtDashAlcance_rut_RESTInterface(sdt.gxTpr_Rut);
				else
					return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Rut = value.sdt;
			}

		}
		[DataMember(Name="sucursal", Order=2, EmitDefaultValue=false)]
		public SdtDashAlcance_sucursal_RESTInterface gxTpr_Sucursal
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sucursal_Json()) return new SdtDashAlcance_sucursal_RESTInterface(sdt.gxTpr_Sucursal);
				else
					return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Sucursal = value.sdt;
			}

		}
		[DataMember(Name="conteos", Order=3, EmitDefaultValue=false)]
		public SdtDashAlcance_conteos_RESTInterface gxTpr_Conteos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Conteos_Json()) return new SdtDashAlcance_conteos_RESTInterface(sdt.gxTpr_Conteos);
				else
					return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Conteos = value.sdt;
			}

		}
		#endregion

		/// <summary>
		/// Typed view of the wrapped object, cast from the base's Sdt; every REST property reads
		/// and writes through it.
		/// </summary>
		public SdtDashAlcance sdt
		{
			get { 
				return (SdtDashAlcance)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies a blank SdtDashAlcance before
		/// members are assigned. Because it uses the parameterless constructor, the _N flags start
		/// false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashAlcance() ;
			}
		}

	}
}
