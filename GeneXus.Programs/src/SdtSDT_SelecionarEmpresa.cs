/*
 * Wraps an optional Datos holding a company code and a user code for XML, SOAP, JSON and REST,
 * with a null flag kept beside the reference. When Datos is absent, the gxTpr_Datos getter creates
 * it with this object's context, clears the flag and marks it dirty, so merely reading it makes
 * Datos present. The output paths test the field first and leave Datos out when it is absent.
 * Through the REST wrapper Datos can be set but not cleared; only
 * gxTv_SdtSDT_SelecionarEmpresa_Datos_SetNull returns it to the null state.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SelecionarEmpresa")]
	[XmlType(TypeName="SDT_SelecionarEmpresa", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SelecionarEmpresa : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Skips initialize, so the flag stays false and context is not assigned.
		/// </summary>
		public SdtSDT_SelecionarEmpresa( )
		{
		}

		public SdtSDT_SelecionarEmpresa(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing adds to the map, so this returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Uses the field, not the getter, so serializing does not create an empty Datos.
			if ( (SdtSDT_SelecionarEmpresa_Datos)(gxTv_SdtSDT_SelecionarEmpresa_Datos)!=null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_SelecionarEmpresa_Datos, false);
			}
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDT_SelecionarEmpresa_Datos gxTpr_Datos
		{ get {
				// The new child receives this object's context. With the parameterless
				// constructor, this class has not assigned one.
				if ((object)gxTv_SdtSDT_SelecionarEmpresa_Datos == null)
				{
					gxTv_SdtSDT_SelecionarEmpresa_Datos = new SdtSDT_SelecionarEmpresa_Datos(context);
				}
				gxTv_SdtSDT_SelecionarEmpresa_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDT_SelecionarEmpresa_Datos; }
			set {
				gxTv_SdtSDT_SelecionarEmpresa_Datos_N = false;
				gxTv_SdtSDT_SelecionarEmpresa_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDT_SelecionarEmpresa_Datos_SetNull()
		{
			gxTv_SdtSDT_SelecionarEmpresa_Datos_N = true;
			gxTv_SdtSDT_SelecionarEmpresa_Datos = null;
		}

		public bool gxTv_SdtSDT_SelecionarEmpresa_Datos_IsNull()
		{
			// Looks only at the reference and ignores the flag.
			return (gxTv_SdtSDT_SelecionarEmpresa_Datos==null);
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			// The child's ShouldSerializeSdtJson returns a constant true, so this reduces to a
			// null check.
			return (gxTv_SdtSDT_SelecionarEmpresa_Datos != null) && ( gxTv_SdtSDT_SelecionarEmpresa_Datos.ShouldSerializeSdtJson());
		}

		public override bool ShouldSerializeSdtJson()
		{
			if (ShouldSerializegxTpr_Datos_Json())
			{
				return true;
			}

			return false;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}


		public void initialize( )
		{
			gxTv_SdtSDT_SelecionarEmpresa_Datos_N = true;
			return  ;
		}
		protected bool gxTv_SdtSDT_SelecionarEmpresa_Datos_N;

		protected SdtSDT_SelecionarEmpresa_Datos gxTv_SdtSDT_SelecionarEmpresa_Datos=null ;

	}

	[DataContract(Name="SDT_SelecionarEmpresa", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_SelecionarEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDT_SelecionarEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SelecionarEmpresa_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SelecionarEmpresa_RESTInterface(SdtSDT_SelecionarEmpresa psdt) : base(psdt)
		{	
		}

		[DataMember(Name="Datos", Order=0, EmitDefaultValue=false)]
		public SdtSDT_SelecionarEmpresa_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				// Checking before reading sdt.gxTpr_Datos keeps the getter from creating an empty
				// Datos. The null result is then omitted because EmitDefaultValue=false.
				if (sdt.ShouldSerializegxTpr_Datos_Json()) return new SdtSDT_SelecionarEmpresa_Datos_RESTInterface(sdt.gxTpr_Datos); else return null;
			}
			set { 
				// An explicit null for Datos is ignored here, as an absent Datos is.
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}

		public SdtSDT_SelecionarEmpresa sdt
		{
			get { 
				return (SdtSDT_SelecionarEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Supplies the item, since data-contract deserialization builds the wrapper without
		/// running a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SelecionarEmpresa() ;
			}
		}
	}
}
