/*
 * Defines serializable record types for a request and its reply, each paired with a REST wrapper
 * class that exposes the same values under data-contract member names. The request header holds a
 * Guid and a flag, and the request data holds one string. The composite request and the reply each
 * hold a header object and a data object. A composite creates a missing child when the child is
 * read, keeps a per-child null flag, and counts as serializable when at least one existing child
 * does. The wrappers store nothing themselves and forward every get and set to the object behind
 * their sdt property. They check the serialize test before reading a child, so that producing
 * output does not create empty children. One more wrapper, for a line item, turns decimal amounts
 * into fixed-precision strings and parses them back.
 */
using GeneXus.Programs.String;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Leaf type with two value members, written under the element name SDTConsultaSocio.Encabezado
	/// with an empty namespace for XML and SOAP, and by ToJSON for JSON.
	/// </summary>
	[XmlType(TypeName ="SDTConsultaSocio.Encabezado", Namespace ="" )]
	[XmlRoot(ElementName ="SDTConsultaSocio.Encabezado")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaSocio_Encabezado : GxUserType
	{

/// <summary>
/// The field is static, so one map is shared by every instance of this class; JsonMap creates it on
/// its first call.
/// </summary>
private static System.Collections.Hashtable mapper;
		public SdtSDTConsultaSocio_Encabezado()
		{
		}

		public SdtSDTConsultaSocio_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

/// <summary>
/// Looks value up in the shared Hashtable; a key with no entry yields null, because the Hashtable
/// indexer returns null for missing keys rather than throwing.
/// </summary>
public override string JsonMap(string value)
{
if (mapper == null)
{
mapper = new System.Collections.Hashtable();
}
return (string)mapper[value];
}

		/// <summary>
		/// Forwards to ToJSON(true), so both overloads add the same properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds InsId and then isRetornarModCom, reading both through the public properties.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			SdtSDTConsultaSocio_Encabezado sdt = this;
			AddObjectProperty("InsId", sdt.gxTpr_Insid, false);
			AddObjectProperty("isRetornarModCom", sdt.gxTpr_Isretornarmodcom, false);
			return  ;
		}


		[SoapElement(ElementName="InsId")]
		[XmlElement(ElementName="InsId")]
		public Guid gxTpr_Insid
		{
			get {
				return gxTv_SdtSDTConsultaSocio_Encabezado_Insid ;
			}
			// Stores the value, then calls SetDirty with "Insid", which differs in case from the
			// element name "InsId".
			set {
				gxTv_SdtSDTConsultaSocio_Encabezado_Insid = value;
				SetDirty("Insid");
			}
		}



		[SoapElement(ElementName="isRetornarModCom")]
		[XmlElement(ElementName="isRetornarModCom")]
		public bool gxTpr_Isretornarmodcom
		{
			get {
				return gxTv_SdtSDTConsultaSocio_Encabezado_Isretornarmodcom ;
			}
			set {
				gxTv_SdtSDTConsultaSocio_Encabezado_Isretornarmodcom = value;
				SetDirty("Isretornarmodcom");
			}
		}



		/// <summary>
		/// This leaf always reports true, so a parent's serialize test on it depends only on
		/// whether the child reference is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Json

		/// <summary>
		/// Nothing to set: the Guid and bool fields keep their C# default values.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration
 [XmlIgnore]
 [SoapIgnore]
 private static GXTypeInfo _typeProps;
 protected Guid gxTv_SdtSDTConsultaSocio_Encabezado_Insid ;
 protected bool gxTv_SdtSDTConsultaSocio_Encabezado_Isretornarmodcom ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wrapper whose Order values put InsId before isRetornarModCom in the data contract; each
	/// property goes through sdt to the wrapped object.
	/// </summary>
	[DataContract(Name=@"SDTConsultaSocio.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocio_Encabezado>, IRequiresSessionState
	{
		public SdtSDTConsultaSocio_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocio_Encabezado_RESTInterface( SdtSDTConsultaSocio_Encabezado psdt ) : base(psdt)
		{
		}



		/// <summary>
		/// Passes the Guid through unchanged in both directions.
		/// </summary>
		[DataMember(Name="InsId", Order=0)]
		public System.Guid gxTpr_Insid
		{
			get{
				return sdt.gxTpr_Insid;
			}
			set{
				sdt.gxTpr_Insid = value;
			}
		}



		[DataMember(Name="isRetornarModCom", Order=1)]
		public bool gxTpr_Isretornarmodcom
		{
			get{
				return sdt.gxTpr_Isretornarmodcom;
			}
			set{
				sdt.gxTpr_Isretornarmodcom = value;
			}
		}



		#region Json

		/// <summary>
		/// Casts the base class's Sdt to the concrete type; assigning it swaps the object behind
		/// every wrapper property at once.
		/// </summary>
		public SdtSDTConsultaSocio_Encabezado sdt
		{
			get{
				return (SdtSDTConsultaSocio_Encabezado)Sdt;
			}
			set{
				Sdt=value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization; if no wrapped object exists yet,
		/// it creates an empty one so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocio_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion

	[XmlType(TypeName ="SDTConsultaSocio.Datos", Namespace ="" )]
	[XmlRoot(ElementName ="SDTConsultaSocio.Datos")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaSocio_Datos : GxUserType
	{

/// <summary>
/// Shared by all instances, as in the header type; JsonMap creates it on first use.
/// </summary>
private static System.Collections.Hashtable mapper;
		public SdtSDTConsultaSocio_Datos()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaSocio_Datos_Clavesocio = "";
		}

		/// <summary>
		/// Calls initialize, which sets ClaveSocio to an empty string, the same start state the
		/// parameterless constructor gives.
		/// </summary>
		public SdtSDTConsultaSocio_Datos( IGxContext context )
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
return (string)mapper[value];
}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds only ClaveSocio.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			SdtSDTConsultaSocio_Datos sdt = this;
			AddObjectProperty("ClaveSocio", sdt.gxTpr_Clavesocio, false);
			return  ;
		}


		[SoapElement(ElementName="ClaveSocio")]
		[XmlElement(ElementName="ClaveSocio")]
		public string gxTpr_Clavesocio
		{
			get {
				return gxTv_SdtSDTConsultaSocio_Datos_Clavesocio ;
			}
			// Records the change under "Clavesocio", which differs in case from the element name
			// "ClaveSocio".
			set {
				gxTv_SdtSDTConsultaSocio_Datos_Clavesocio = value;
				SetDirty("Clavesocio");
			}
		}



		/// <summary>
		/// Always true, so a parent's serialize test on Datos depends only on whether the child
		/// reference is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Json

		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocio_Datos_Clavesocio = "";

			return  ;
		}



		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration
 [XmlIgnore]
 [SoapIgnore]
 private static GXTypeInfo _typeProps;
 protected string gxTv_SdtSDTConsultaSocio_Datos_Clavesocio ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wrapper with a single member, ClaveSocio, at order 0.
	/// </summary>
	[DataContract(Name=@"SDTConsultaSocio.Datos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocio_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocio_Datos>, IRequiresSessionState
	{
		public SdtSDTConsultaSocio_Datos_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocio_Datos_RESTInterface( SdtSDTConsultaSocio_Datos psdt ) : base(psdt)
		{
		}



		[DataMember(Name="ClaveSocio", Order=0)]
		public string gxTpr_Clavesocio
		{
			// Trims trailing spaces on read only: "AB12  " set through this wrapper is stored with
			// its spaces and read back as "AB12".
			get{
				return StringUtil.RTrim(sdt.gxTpr_Clavesocio);
			}
			set{
				sdt.gxTpr_Clavesocio = value;
			}
		}



		#region Json

		public SdtSDTConsultaSocio_Datos sdt
		{
			get{
				return (SdtSDTConsultaSocio_Datos)Sdt;
			}
			set{
				Sdt=value;
			}
		}

		/// <summary>
		/// Creates an empty wrapped object when none exists, so the ClaveSocio setter has a target
		/// during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocio_Datos() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Composite holding one header and one data child; either child may be null, and each child
	/// has its own _N flag.
	/// </summary>
	[XmlType(TypeName ="SDTConsultaSocio", Namespace ="" )]
	[XmlRoot(ElementName ="SDTConsultaSocio")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaSocio : GxUserType
	{

private static System.Collections.Hashtable mapper;
		public SdtSDTConsultaSocio()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Calls initialize, which sets both _N flags to true; the parameterless constructor leaves
		/// them false.
		/// </summary>
		public SdtSDTConsultaSocio( IGxContext context )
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
return (string)mapper[value];
}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds a child only when its reference is non-null. For example, after only gxTpr_Datos
		/// has been read, the output has Datos but no Encabezado.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			SdtSDTConsultaSocio sdt = this;
			if (  gxTv_SdtSDTConsultaSocio_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaSocio_Encabezado, false);
			}
			if (  gxTv_SdtSDTConsultaSocio_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTConsultaSocio_Datos, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTConsultaSocio_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty child when none exists, clears the _N flag and marks the
			// member dirty, so even a read makes the child appear in later ToJSON output and
			// serialize tests.
			get {
				if ( gxTv_SdtSDTConsultaSocio_Encabezado == null )
				{
					gxTv_SdtSDTConsultaSocio_Encabezado = new SdtSDTConsultaSocio_Encabezado(context);
				}
				gxTv_SdtSDTConsultaSocio_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaSocio_Encabezado ;
			}
			// Assigning null stores a null reference but still sets the _N flag to false, unlike
			// SetNull.
			set {
				gxTv_SdtSDTConsultaSocio_Encabezado_N = false;
				gxTv_SdtSDTConsultaSocio_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and drops the child; the next read of gxTpr_Encabezado creates a fresh
		/// empty child.
		/// </summary>
		public void gxTv_SdtSDTConsultaSocio_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaSocio_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocio_Encabezado = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTConsultaSocio_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTConsultaSocio_Encabezado==null) ;
		}
		/// <summary>
		/// True when the child exists and reports itself serializable; with the header leaf shown
		/// here, this is a non-null test.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return  (gxTv_SdtSDTConsultaSocio_Encabezado != null && gxTv_SdtSDTConsultaSocio_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTConsultaSocio_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTConsultaSocio_Datos == null )
				{
					gxTv_SdtSDTConsultaSocio_Datos = new SdtSDTConsultaSocio_Datos(context);
				}
				gxTv_SdtSDTConsultaSocio_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTConsultaSocio_Datos ;
			}
			set {
				gxTv_SdtSDTConsultaSocio_Datos_N = false;
				gxTv_SdtSDTConsultaSocio_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTConsultaSocio_Datos_SetNull()
		{
			gxTv_SdtSDTConsultaSocio_Datos_N = true;
			gxTv_SdtSDTConsultaSocio_Datos = null;
		}

		public bool gxTv_SdtSDTConsultaSocio_Datos_IsNull()
		{
			return (gxTv_SdtSDTConsultaSocio_Datos==null) ;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return  (gxTv_SdtSDTConsultaSocio_Datos != null && gxTv_SdtSDTConsultaSocio_Datos.ShouldSerializeSdtJson()) ;
		}



		/// <summary>
		/// True when either child passes. With Encabezado set and Datos null, the result is true;
		/// with both null, it is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ((gxTv_SdtSDTConsultaSocio_Encabezado != null && gxTv_SdtSDTConsultaSocio_Encabezado.ShouldSerializeSdtJson()) || (gxTv_SdtSDTConsultaSocio_Datos != null && gxTv_SdtSDTConsultaSocio_Datos.ShouldSerializeSdtJson()));
		}




		#region Json

		/// <summary>
		/// Only the flags change here; both child references already start as null from their field
		/// initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocio_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocio_Datos_N = true;
			return  ;
		}



		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Set to true by initialize or SetNull, and set to false by any get or set of the matching
		/// child.
		/// </summary>
		protected bool gxTv_SdtSDTConsultaSocio_Encabezado_N;
		protected bool gxTv_SdtSDTConsultaSocio_Datos_N;
		protected SdtSDTConsultaSocio_Encabezado gxTv_SdtSDTConsultaSocio_Encabezado = null;
		protected SdtSDTConsultaSocio_Datos gxTv_SdtSDTConsultaSocio_Datos = null;

 [XmlIgnore]
 [SoapIgnore]
 private static GXTypeInfo _typeProps;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wrapper whose two child members are themselves wrappers, built around the composite's
	/// children when they are read.
	/// </summary>
	[DataContract(Name=@"SDTConsultaSocio", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocio_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocio>, IRequiresSessionState
	{
		public SdtSDTConsultaSocio_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocio_RESTInterface( SdtSDTConsultaSocio psdt ) : base(psdt)
		{
		}



		/// <summary>
		/// EmitDefaultValue=false leaves the member out of the output whenever the getter returns
		/// null.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTConsultaSocio_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Tests first, because reading sdt.gxTpr_Encabezado creates an empty child; without
			// the test every serialization would add one. Each read builds a new wrapper around
			// the same child object.
			get{
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
				return new SdtSDTConsultaSocio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
				return null;
			}
			// Takes the object behind the incoming wrapper, so the parent and that wrapper share
			// one header instance.
			set{
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}



		[DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
		public SdtSDTConsultaSocio_Datos_RESTInterface gxTpr_Datos
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Datos_Json())
				return new SdtSDTConsultaSocio_Datos_RESTInterface(sdt.gxTpr_Datos);
				else
				return null;
			}
			set{
				sdt.gxTpr_Datos = value.sdt;
			}
		}



		#region Json

		public SdtSDTConsultaSocio sdt
		{
			get{
				return (SdtSDTConsultaSocio)Sdt;
			}
			set{
				Sdt=value;
			}
		}

		/// <summary>
		/// Creates an empty composite when none exists, so the child setters have a target during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocio() ;
			}
		}
		#endregion
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// Line-item wrapper. Each getter returns null when the item says that member should not be
	/// serialized, which removes the member through EmitDefaultValue=false.
	/// </summary>
	[DataContract(Name=@"SDTConsultaRecibidosRetorno.CFE.Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno_CFE_Item>, IRequiresSessionState
	{
		public SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface( SdtSDTConsultaRecibidosRetorno_CFE_Item psdt ) : base(psdt)
		{
		}



		[DataMember(Name="IteIndFaturacion", Order=0, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Iteindfaturacion
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Iteindfaturacion_Json())
				return sdt.gxTpr_Iteindfaturacion;
				else
				return null;
			}
			// A null coming in is stored as 0; a value such as 3 is stored as 3.
			set{
				sdt.gxTpr_Iteindfaturacion = (short)(value.HasValue ? value.Value : 0);
			}
		}



		[DataMember(Name="IteNombre", Order=1, EmitDefaultValue=false)]
		public string gxTpr_Itenombre
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Itenombre_Json())
				return StringUtil.RTrim(sdt.gxTpr_Itenombre);
				else
				return null;
			}
			set{
				sdt.gxTpr_Itenombre = value;
			}
		}



		[DataMember(Name="IteDescripcion", Order=2, EmitDefaultValue=false)]
		public string gxTpr_Itedescripcion
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Itedescripcion_Json())
				return StringUtil.RTrim(sdt.gxTpr_Itedescripcion);
				else
				return null;
			}
			set{
				sdt.gxTpr_Itedescripcion = value;
			}
		}



		[DataMember(Name="IteCantidad", Order=3, EmitDefaultValue=false)]
		public string gxTpr_Itecantidad
		{
			// Str(value, 18, 3) formats to width 18 with 3 decimals, and LTrim drops the leading
			// padding, so 2.5 becomes "2.500".
			get{
				if ( sdt.ShouldSerializegxTpr_Itecantidad_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itecantidad, 18, 3));
				else
				return null;
			}
			// Parses with "." as the decimal separator, so "2.500" comes back as 2.5.
			set{
				sdt.gxTpr_Itecantidad =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteUniMedida", Order=4, EmitDefaultValue=false)]
		public string gxTpr_Iteunimedida
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Iteunimedida_Json())
				return StringUtil.RTrim(sdt.gxTpr_Iteunimedida);
				else
				return null;
			}
			set{
				sdt.gxTpr_Iteunimedida = value;
			}
		}



		[DataMember(Name="IteValUnitario", Order=5, EmitDefaultValue=false)]
		public string gxTpr_Itevalunitario
		{
			// Uses 6 decimals, so 12.3 is sent as "12.300000".
			get{
				if ( sdt.ShouldSerializegxTpr_Itevalunitario_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itevalunitario, 18, 6));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itevalunitario =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="ItePercDescuento", Order=6, EmitDefaultValue=false)]
		public string gxTpr_Itepercdescuento
		{
			// Width 7 with 3 decimals leaves 3 places for the integer part (7 minus the point
			// minus 3 decimals), so 15 is sent as "15.000".
			get{
				if ( sdt.ShouldSerializegxTpr_Itepercdescuento_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itepercdescuento, 7, 3));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itepercdescuento =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteMntDescuento", Order=7, EmitDefaultValue=false)]
		public string gxTpr_Itemntdescuento
		{
			// Uses 2 decimals, so 40 is sent as "40.00".
			get{
				if ( sdt.ShouldSerializegxTpr_Itemntdescuento_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemntdescuento, 18, 2));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itemntdescuento =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="ItePctRecargo", Order=8, EmitDefaultValue=false)]
		public string gxTpr_Itepctrecargo
		{
			// Same width-7, 3-decimal format as the discount percentage: 2.25 becomes "2.250".
			get{
				if ( sdt.ShouldSerializegxTpr_Itepctrecargo_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itepctrecargo, 7, 3));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itepctrecargo =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteMntRecargo", Order=9, EmitDefaultValue=false)]
		public string gxTpr_Itemntrecargo
		{
			// Uses 2 decimals, as do the discount amount and the total.
			get{
				if ( sdt.ShouldSerializegxTpr_Itemntrecargo_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemntrecargo, 18, 2));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itemntrecargo =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteMonto", Order=10, EmitDefaultValue=false)]
		public string gxTpr_Itemonto
		{
			// Uses 2 decimals: 1234.5 becomes "1234.50".
			get{
				if ( sdt.ShouldSerializegxTpr_Itemonto_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemonto, 18, 2));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itemonto =  NumberUtil.Val( value, ".");
			}
		}



		#region Json

		public SdtSDTConsultaRecibidosRetorno_CFE_Item sdt
		{
			get{
				return (SdtSDTConsultaRecibidosRetorno_CFE_Item)Sdt;
			}
			set{
				Sdt=value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidosRetorno_CFE_Item() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Reply composite with the same structure as the request composite, but with its own header
	/// and data child types.
	/// </summary>
	[XmlType(TypeName ="SDTConsultaSocioRetorno", Namespace ="" )]
	[XmlRoot(ElementName ="SDTConsultaSocioRetorno")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaSocioRetorno : GxUserType
	{

private static System.Collections.Hashtable mapper;
		public SdtSDTConsultaSocioRetorno()
		{
			/* Constructor for serialization */
		}

		public SdtSDTConsultaSocioRetorno( IGxContext context )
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
return (string)mapper[value];
}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds a child only when its reference is non-null, so a reply whose children were never
		/// read or set gives an empty object.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			SdtSDTConsultaSocioRetorno sdt = this;
			if (  gxTv_SdtSDTConsultaSocioRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaSocioRetorno_Encabezado, false);
			}
			if (  gxTv_SdtSDTConsultaSocioRetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTConsultaSocioRetorno_Datos, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTConsultaSocioRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading creates a missing child, clears the _N flag and marks the member dirty, so
			// the child then counts in ToJSON and in the serialize tests.
			get {
				if ( gxTv_SdtSDTConsultaSocioRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaSocioRetorno_Encabezado = new SdtSDTConsultaSocioRetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaSocioRetorno_Encabezado ;
			}
			// Assigning null leaves the reference null but sets the _N flag to false, unlike
			// SetNull.
			set {
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and drops the child; the next read of gxTpr_Encabezado creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTConsultaSocioRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaSocioRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Encabezado==null) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return  (gxTv_SdtSDTConsultaSocioRetorno_Encabezado != null && gxTv_SdtSDTConsultaSocioRetorno_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTConsultaSocioRetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTConsultaSocioRetorno_Datos == null )
				{
					gxTv_SdtSDTConsultaSocioRetorno_Datos = new SdtSDTConsultaSocioRetorno_Datos(context);
				}
				gxTv_SdtSDTConsultaSocioRetorno_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTConsultaSocioRetorno_Datos ;
			}
			set {
				gxTv_SdtSDTConsultaSocioRetorno_Datos_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTConsultaSocioRetorno_Datos_SetNull()
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos = null;
		}

		public bool gxTv_SdtSDTConsultaSocioRetorno_Datos_IsNull()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos==null) ;
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize{Property} pattern for gxTpr_Datos, so XML
		/// output leaves out Datos when this returns false. The test is the same as the _Json
		/// method below.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos()
		{
			return  (gxTv_SdtSDTConsultaSocioRetorno_Datos != null && gxTv_SdtSDTConsultaSocioRetorno_Datos.ShouldSerializeSdtJson()) ;
		}
		/// <summary>
		/// The REST wrapper calls this before reading the child, so it never creates an empty
		/// Datos.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return  (gxTv_SdtSDTConsultaSocioRetorno_Datos != null && gxTv_SdtSDTConsultaSocioRetorno_Datos.ShouldSerializeSdtJson()) ;
		}



		/// <summary>
		/// True when either child exists and reports itself serializable; false when both are null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ((gxTv_SdtSDTConsultaSocioRetorno_Encabezado != null && gxTv_SdtSDTConsultaSocioRetorno_Encabezado.ShouldSerializeSdtJson()) || (gxTv_SdtSDTConsultaSocioRetorno_Datos != null && gxTv_SdtSDTConsultaSocioRetorno_Datos.ShouldSerializeSdtJson()));
		}




		#region Json

		/// <summary>
		/// Marks both children as null; the references start as null from their field initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_N = true;
			return  ;
		}



		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_N;
		protected SdtSDTConsultaSocioRetorno_Encabezado gxTv_SdtSDTConsultaSocioRetorno_Encabezado = null;
		protected SdtSDTConsultaSocioRetorno_Datos gxTv_SdtSDTConsultaSocioRetorno_Datos = null;

 [XmlIgnore]
 [SoapIgnore]
 private static GXTypeInfo _typeProps;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wrapper around the reply, built the same way as the request wrapper: each child member is
	/// omitted when its getter returns null.
	/// </summary>
	[DataContract(Name=@"SDTConsultaSocioRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno>, IRequiresSessionState
	{
		public SdtSDTConsultaSocioRetorno_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocioRetorno_RESTInterface( SdtSDTConsultaSocioRetorno psdt ) : base(psdt)
		{
		}



		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Tests before reading, because reading sdt.gxTpr_Encabezado would create an empty
			// header in the wrapped reply.
			get{
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
				return new SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
				return null;
			}
			// Stores the object behind the incoming wrapper, so the reply shares that header
			// instance with the wrapper.
			set{
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}



		[DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
		public SdtSDTConsultaSocioRetorno_Datos_RESTInterface gxTpr_Datos
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Datos_Json())
				return new SdtSDTConsultaSocioRetorno_Datos_RESTInterface(sdt.gxTpr_Datos);
				else
				return null;
			}
			set{
				sdt.gxTpr_Datos = value.sdt;
			}
		}



		#region Json

		public SdtSDTConsultaSocioRetorno sdt
		{
			get{
				return (SdtSDTConsultaSocioRetorno)Sdt;
			}
			set{
				Sdt=value;
			}
		}

		/// <summary>
		/// Creates an empty reply when none exists, so the child setters have an object to write
		/// into during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno() ;
			}
		}
		#endregion
	}
	#endregion
}
