/*
 * Defines the query request object with two nested parts, a header and a filter block, plus a REST
 * wrapper that exposes it to DataContract JSON. Each part is held in a field with a companion _N
 * flag. Reading or writing the public property creates the part if needed, clears the flag and
 * marks it dirty, while the _SetNull method sets the flag and drops the object. ToJSON and the
 * ShouldSerialize methods emit a part only when it exists. In the other case the REST wrapper's
 * getters return null, so EmitDefaultValue=false leaves the member out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using System.Xml.Schema;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ConsultaCFE")]
	[XmlType(TypeName="ConsultaCFE" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCFE : GxUserType
	{
		/// <summary>
		/// Nothing in this class ever adds an entry, so JsonMap returns null for every key; the
		/// Hashtable is created lazily and shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected SdtSDTEntradaConsultaCFE_Encabezado gxTv_SdtSDTEntradaConsultaCFE_Encabezado = null;
		/// <summary>
		/// True means the header was explicitly set to null; initialize sets it true, but the
		/// parameterless constructor leaves it false.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N;
		protected SdtSDTEntradaConsultaCFE_Filtros gxTv_SdtSDTEntradaConsultaCFE_Filtros = null;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_N;
		/// <summary>
		/// Used by serializers; it skips initialize, so both _N flags keep their default false and
		/// both parts stay null.
		/// </summary>
		public SdtSDTEntradaConsultaCFE()
		{
		}

		public SdtSDTEntradaConsultaCFE(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used; a part that was never read or assigned stays null and is left
		/// out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEntradaConsultaCFE_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaCFE_Encabezado, false);
			}


			if (gxTv_SdtSDTEntradaConsultaCFE_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaCFE_Filtros, false);
			}
			return;
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaCFE_Encabezado gxTpr_Encabezado
		{
			// Reading has side effects: the first read creates an empty header bound to context,
			// and every read clears the null flag and marks Encabezado dirty.
			get {
				if ( gxTv_SdtSDTEntradaConsultaCFE_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaCFE_Encabezado = new SdtSDTEntradaConsultaCFE_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCFE_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Encabezado==null ;
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming rule for gxTpr_Encabezado, so the
		/// Encabezado element is written only when the header exists and reports itself
		/// serializable.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaConsultaCFE_Encabezado != null && gxTv_SdtSDTEntradaConsultaCFE_Encabezado.ShouldSerializeSdtJson()) ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaCFE_Encabezado != null && gxTv_SdtSDTEntradaConsultaCFE_Encabezado.ShouldSerializeSdtJson()) ;
		}
		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros", Form=XmlSchemaForm.Unqualified )]
		public SdtSDTEntradaConsultaCFE_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaCFE_Filtros = new SdtSDTEntradaConsultaCFE_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaCFE_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_IsNull()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Filtros==null ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			return (gxTv_SdtSDTEntradaConsultaCFE_Filtros != null && gxTv_SdtSDTEntradaConsultaCFE_Filtros.ShouldSerializeSdtJson()) ;
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaCFE_Filtros != null && gxTv_SdtSDTEntradaConsultaCFE_Filtros.ShouldSerializeSdtJson()) ;
		}
		/// <summary>
		/// True if either part would be written, so an outer object holding this one can skip it
		/// when both parts are absent.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json());
		}
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Marks both parts as null without creating them; the property getters create them on
		/// first access.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = true;
			return  ;
		}
	}
#region Rest interface

	[DataContract(Name = @"ConsultaCFE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaCFE_RESTInterface(SdtSDTEntradaConsultaCFE psdt) : base(psdt)
		{
		}

		[DataMember(Name="Encabezado", Order=0 , EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 

				// The check comes before the getter because the getter would otherwise create an
				// empty header and mark it dirty.
				if(sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}

			set { 
				// value must not be null, because its sdt is read to get the header that is
				// stored.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1 , EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCFE_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 

				if(sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTEntradaConsultaCFE_Filtros_RESTInterface(sdt.gxTpr_Filtros);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public SdtSDTEntradaConsultaCFE sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the target object
		/// before the member setters above write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE() ;
			}
		}
	}
#endregion
}
