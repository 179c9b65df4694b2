/*
 * Holds the result of a CFE query: a header object and a list of CFE items. The same object can be
 * written as XML or SOAP through its attributes, or as JSON through ToJSON. A second class wraps
 * an instance for DataContract-based REST output and forwards every read and write to it through
 * its sdt property. Each part is created lazily the first time its getter runs, and each part has
 * a _N flag. initialize sets these flags to true, and assigning a value clears them. A part is
 * left out of JSON and REST output when it is null, and the list is also left out when it is
 * empty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "ConsultaCFERetorno")]
	[XmlType(TypeName = "ConsultaCFERetorno", Namespace = "")]
	[Serializable]
	public class SdtSDTConsultaCFERetorno : GxUserType
	{
		public SdtSDTConsultaCFERetorno( )
		{
		}

		public SdtSDTConsultaCFERetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// The static mapper starts empty and nothing in this class adds to it, so looking up any
		/// key returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. Null parts are skipped, so a fresh instance adds no properties
		/// at all.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaCFERetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaCFERetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaCFERetorno_Listacfe != null )
			{
				AddObjectProperty("ListaCFE", gxTv_SdtSDTConsultaCFERetorno_Listacfe, false);
			}
			return;
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  )]
		public SdtSDTConsultaCFERetorno_Encabezado gxTpr_Encabezado
		{
			// Even a plain read creates the header if it is missing, clears its null flag and
			// marks it dirty. After any read, the IsNull check returns false.
			get {
				if ( gxTv_SdtSDTConsultaCFERetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaCFERetorno_Encabezado = new SdtSDTConsultaCFERetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado; 
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaCFERetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTConsultaCFERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaCFERetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaCFERetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaCFERetorno_Encabezado_IsNull()
		{
			return gxTv_SdtSDTConsultaCFERetorno_Encabezado == null;
		}
		/// <summary>
		/// The header exists only if something created or assigned it. Its own
		/// ShouldSerializeSdtJson always returns true, so in practice this test only checks for
		/// null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTConsultaCFERetorno_Encabezado != null && gxTv_SdtSDTConsultaCFERetorno_Encabezado.ShouldSerializeSdtJson();
		}

		[XmlArray(ElementName="ListaCFE" )]
		[SoapElement(ElementName="ListaCFE" )]
		[XmlArrayItem(ElementName="CFE" , IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaCFERetorno_CFE> gxTpr_Listacfe
		{
			// Unlike the header getter, this getter does not clear Listacfe_N. Only the setter
			// clears it.
			get {
				if ( gxTv_SdtSDTConsultaCFERetorno_Listacfe == null )
				{
					gxTv_SdtSDTConsultaCFERetorno_Listacfe = new GXBaseCollection<SdtSDTConsultaCFERetorno_CFE>( context, "SDTConsultaCFERetorno.CFE", "");
				}
				SetDirty("Listacfe");
				return gxTv_SdtSDTConsultaCFERetorno_Listacfe; 
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_Listacfe_N = false;
				gxTv_SdtSDTConsultaCFERetorno_Listacfe = value;
				SetDirty("Listacfe");
			}
		}

		public void gxTv_SdtSDTConsultaCFERetorno_Listacfe_SetNull()
		{
			gxTv_SdtSDTConsultaCFERetorno_Listacfe_N = true;
			gxTv_SdtSDTConsultaCFERetorno_Listacfe = null;
		}

		public bool gxTv_SdtSDTConsultaCFERetorno_Listacfe_IsNull()
		{
			return gxTv_SdtSDTConsultaCFERetorno_Listacfe == null;
		}
		/// <summary>
		/// An empty list counts the same as a missing one. For example, a list holding 0 CFE items
		/// gives false here.
		/// </summary>
		public bool ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTConsultaCFERetorno_Listacfe != null && ((List<SdtSDTConsultaCFERetorno_CFE>)gxTv_SdtSDTConsultaCFERetorno_Listacfe).Count > 0;
		}

		/// <summary>
		/// The object is serialized if either part has content. With no header and an empty list,
		/// both tests fail and the result is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json();
		}
		#region static
		protected override GXTypeInfo TypeInfo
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
		#endregion



		/// <summary>
		/// Only the constructor that takes a context calls this method. An instance built with the
		/// parameterless constructor keeps both _N flags false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFERetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaCFERetorno_Listacfe_N = true;
			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtSDTConsultaCFERetorno_Encabezado_N;
		protected bool gxTv_SdtSDTConsultaCFERetorno_Listacfe_N;
		protected SdtSDTConsultaCFERetorno_Encabezado gxTv_SdtSDTConsultaCFERetorno_Encabezado=null ;
		protected GXBaseCollection<SdtSDTConsultaCFERetorno_CFE> gxTv_SdtSDTConsultaCFERetorno_Listacfe=null ;
		/// <summary>
		/// This static type info is shared by every instance of the class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		private static Hashtable mapper;
		#endregion		
	}
	/// <summary>
	/// Wraps one instance for DataContract serialization. It holds no data of its own.
	/// </summary>
	[DataContract(Name = @"ConsultaCFERetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFERetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaCFERetorno_RESTInterface( SdtSDTConsultaCFERetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTConsultaCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Each read builds a new wrapper around the same header object. When there is
				// nothing to serialize it returns null, and EmitDefaultValue=false then drops the
				// member.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTConsultaCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null; 
			}
			set { 
				// A null value is ignored here, so a header cannot be cleared through REST.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="ListaCFE", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
		{
			get { 
				// This only runs the getter after the list is known to be non-null and non-empty,
				// so the getter does not create a new collection here.
				if (sdt.ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe); else return null;
			}
			set { 
				// The target is the instance's own list. Reading gxTpr_Listacfe creates that list
				// first if it is still null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listacfe);
			}
		}


		#endregion

		#region Surrogate methods

		public SdtSDTConsultaCFERetorno sdt
		{
			get { 
				return (SdtSDTConsultaCFERetorno)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null before the
		/// property setters run. The instance created here comes from the parameterless
		/// constructor, so it has no context and initialize is never called.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFERetorno() ;
			}
		}
		#endregion

	}
}
