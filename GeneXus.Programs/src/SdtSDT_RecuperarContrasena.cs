/*
 * Wraps an optional Datos object for XML, SOAP, JSON and REST, and tracks whether it is present
 * through a flag kept beside the reference. Reading gxTpr_Datos creates the child on demand with
 * this object's context and marks it present and dirty. Code that only wants to test for presence
 * must therefore use IsNull or ShouldSerializegxTpr_Datos_Json instead. ToJSON and the REST getter
 * both check the field first, so an absent Datos is left out rather than written as an empty
 * object.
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
	[XmlRoot(ElementName="RecuperarContrasena")]
	[XmlType(TypeName="RecuperarContrasena", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_RecuperarContrasena : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Unlike the context constructor, this one skips initialize, so the null flag keeps its
		/// default of false and context is not assigned.
		/// </summary>
		public SdtSDT_RecuperarContrasena( )
		{
		}

		public SdtSDT_RecuperarContrasena(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			// Reads the field rather than the property, because the getter would create an empty
			// Datos and put it into every output.
			if ( (SdtSDT_RecuperarContrasena_Datos)(gxTv_SdtSDT_RecuperarContrasena_Datos)!=null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_RecuperarContrasena_Datos, false);
			}
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDT_RecuperarContrasena_Datos gxTpr_Datos
		{ get {
				if ((object)gxTv_SdtSDT_RecuperarContrasena_Datos == null)
				{
					gxTv_SdtSDT_RecuperarContrasena_Datos = new SdtSDT_RecuperarContrasena_Datos(context);
				}
				gxTv_SdtSDT_RecuperarContrasena_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDT_RecuperarContrasena_Datos; }
			set {
				gxTv_SdtSDT_RecuperarContrasena_Datos_N = false;
				gxTv_SdtSDT_RecuperarContrasena_Datos = value;
				SetDirty("Datos");
			}
		}

		/// <summary>
		/// Sets the flag as well as clearing the reference. The getter and the setter both clear
		/// the flag again.
		/// </summary>
		public void gxTv_SdtSDT_RecuperarContrasena_Datos_SetNull()
		{
			gxTv_SdtSDT_RecuperarContrasena_Datos_N = true;
			gxTv_SdtSDT_RecuperarContrasena_Datos = null;
		}

		public bool gxTv_SdtSDT_RecuperarContrasena_Datos_IsNull()
		{
			// Tests only the reference, not the flag, so it reports true for a new object made by
			// either constructor.
			return (gxTv_SdtSDT_RecuperarContrasena_Datos==null);
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			// Datos's own ShouldSerializeSdtJson returns true unconditionally, so in practice this
			// is true exactly when Datos exists.
			return (gxTv_SdtSDT_RecuperarContrasena_Datos != null) && ( gxTv_SdtSDT_RecuperarContrasena_Datos.ShouldSerializeSdtJson());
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
			gxTv_SdtSDT_RecuperarContrasena_Datos_N = true;
			return  ;
		}
		protected bool gxTv_SdtSDT_RecuperarContrasena_Datos_N;

		protected SdtSDT_RecuperarContrasena_Datos gxTv_SdtSDT_RecuperarContrasena_Datos=null ;

	}

	[DataContract(Name="RecuperarContrasena", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_RecuperarContrasena_RESTInterface : GxGenericCollectionItem<SdtSDT_RecuperarContrasena>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_RecuperarContrasena_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RecuperarContrasena_RESTInterface(SdtSDT_RecuperarContrasena psdt) : base(psdt)
		{	
		}

		[DataMember(Name="Datos", Order=0, EmitDefaultValue=false)]
		public SdtSDT_RecuperarContrasena_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				// The check must come first, because calling sdt.gxTpr_Datos on an absent Datos
				// would create one. Returning null lets EmitDefaultValue=false drop the member.
				if (sdt.ShouldSerializegxTpr_Datos_Json()) return new SdtSDT_RecuperarContrasena_Datos_RESTInterface(sdt.gxTpr_Datos); else return null;
			}
			set { 
				// A request body that sets Datos to null passes null here and returns Datos to the null state.
				if (value == null) sdt.gxTv_SdtSDT_RecuperarContrasena_Datos_SetNull(); else
				sdt.gxTpr_Datos = value.sdt;
			}
		}

		public SdtSDT_RecuperarContrasena sdt
		{
			get { 
				return (SdtSDT_RecuperarContrasena)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is read, so the Datos setter and SetNull have an item to act on.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RecuperarContrasena() ;
			}
		}
	}
}
