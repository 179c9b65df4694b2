/*
 * Holds a quote response named Salida: a respuestastatus child and a collection of dato items
 * under datoscotizaciones. SdtSDTCotizacionDados serializes through XmlSerializer attributes and
 * its own ToJSON and marks members dirty when they are accessed.
 * SdtSDTCotizacionDados_RESTInterface wraps it for data-contract JSON, turning each child into its
 * REST wrapper on output and unwrapping it on input. Both children are created on first read, and
 * the ShouldSerialize methods decide which of them appear in JSON.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.dateadd;
using GeneXus.Programs.integracionbcu;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.integracionbcu
{
	[XmlRoot(ElementName="Salida")]
	[XmlType(TypeName="Salida" , Namespace="Cotiza" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCotizacionDados : GxUserType
	{
		public SdtSDTCotizacionDados(  )
		{
			/* Constructor for serialization */
		}


		public SdtSDTCotizacionDados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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
		/// includeState is not read; each child is written only if it has been created, so a
		/// response whose status was never touched emits no status property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTCotizacionDados_Respuestastatus != null)
			{
				AddObjectProperty("respuestastatus", gxTv_SdtSDTCotizacionDados_Respuestastatus, false);
			}
			if (gxTv_SdtSDTCotizacionDados_Datoscotizaciones != null)
			{
				AddObjectProperty("datoscotizaciones", gxTv_SdtSDTCotizacionDados_Datoscotizaciones, false);
			}
			return;
		}
		[XmlElement(ElementName="respuestastatus")]
		[SoapElement(ElementName="respuestastatus" )]
		public SdtSDTCotizacionDados_respuestastatus gxTpr_Respuestastatus
		{
			// Reading creates an empty status with this object's context, clears the null flag and
			// marks the member dirty.
			get { 
				if ( gxTv_SdtSDTCotizacionDados_Respuestastatus == null )
				{
					gxTv_SdtSDTCotizacionDados_Respuestastatus = new SdtSDTCotizacionDados_respuestastatus(context);
				}
				gxTv_SdtSDTCotizacionDados_Respuestastatus_N = false;
				SetDirty("Respuestastatus");
				return gxTv_SdtSDTCotizacionDados_Respuestastatus;
			}
			set {
				gxTv_SdtSDTCotizacionDados_Respuestastatus_N = false;
				gxTv_SdtSDTCotizacionDados_Respuestastatus = value;
				SetDirty("Respuestastatus");
			}
		}

		public void gxTv_SdtSDTCotizacionDados_Respuestastatus_SetNull()
		{
			gxTv_SdtSDTCotizacionDados_Respuestastatus_N = true;
			gxTv_SdtSDTCotizacionDados_Respuestastatus = null;
		}

		public bool gxTv_SdtSDTCotizacionDados_Respuestastatus_IsNull()
		{
			return (gxTv_SdtSDTCotizacionDados_Respuestastatus==null) ;
		}
		/// <summary>
		/// The status type's ShouldSerializeSdtJson always returns true, so in practice this is a
		/// null check on the status.
		/// </summary>
		public bool ShouldSerializegxTpr_Respuestastatus_Json()
		{
			return gxTv_SdtSDTCotizacionDados_Respuestastatus != null && gxTv_SdtSDTCotizacionDados_Respuestastatus.ShouldSerializeSdtJson(); ;
		}
		[XmlArray(ElementName="datoscotizaciones")]
		[XmlArrayItem(ElementName="datoscotizaciones.dato", IsNullable=false )]
		[SoapElement(ElementName="datoscotizaciones" )]
		public GXBaseCollection<SdtSDTCotizacionDados_dato> gxTpr_Datoscotizaciones
		{
			// Unlike the status getter, this creates the collection without clearing its null
			// flag; only the setter clears it.
			get { 
				if ( gxTv_SdtSDTCotizacionDados_Datoscotizaciones == null )
				{
					// The collection is created with this object's context and the item type name
					// SDTCotizacionDados.dato.
					gxTv_SdtSDTCotizacionDados_Datoscotizaciones = new GXBaseCollection<SdtSDTCotizacionDados_dato>( context, "SDTCotizacionDados.dato", "");
				}
				SetDirty("Datoscotizaciones");
				return gxTv_SdtSDTCotizacionDados_Datoscotizaciones;
			}
			set {
				gxTv_SdtSDTCotizacionDados_Datoscotizaciones_N = false;
				gxTv_SdtSDTCotizacionDados_Datoscotizaciones = value;
				SetDirty("Datoscotizaciones");
			}
		}

		public void gxTv_SdtSDTCotizacionDados_Datoscotizaciones_SetNull()
		{
			gxTv_SdtSDTCotizacionDados_Datoscotizaciones_N = true;
			gxTv_SdtSDTCotizacionDados_Datoscotizaciones = null;
		}

		public bool gxTv_SdtSDTCotizacionDados_Datoscotizaciones_IsNull()
		{
			return (gxTv_SdtSDTCotizacionDados_Datoscotizaciones==null) ;
		}
		/// <summary>
		/// True only with at least one item, so a collection that was created but left empty is
		/// kept out of the JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Datoscotizaciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCotizacionDados_Datoscotizaciones != null && ((GXBaseCollection<SdtSDTCotizacionDados_dato>)gxTv_SdtSDTCotizacionDados_Datoscotizaciones).Count > 0; ;
		}



		/// <summary>
		/// True when either part would be written. A status with no items still counts, while an
		/// object with no status and an empty list does not.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Respuestastatus_Json() || ShouldSerializegxTpr_Datoscotizaciones_GxSimpleCollection_Json();
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Flags both children as null until they are read or assigned; the children themselves are
		/// not allocated here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCotizacionDados_Respuestastatus_N = true;
			gxTv_SdtSDTCotizacionDados_Datoscotizaciones_N = true;
			return  ;
		}



		protected bool gxTv_SdtSDTCotizacionDados_Respuestastatus_N;
		[XmlIgnore] [SoapIgnore] private static GXTypeInfo _typeProps;
		protected SdtSDTCotizacionDados_respuestastatus gxTv_SdtSDTCotizacionDados_Respuestastatus=null ;
		protected bool gxTv_SdtSDTCotizacionDados_Datoscotizaciones_N;
		protected GXBaseCollection<SdtSDTCotizacionDados_dato> gxTv_SdtSDTCotizacionDados_Datoscotizaciones=null ;
	}
	[DataContract(Name=@"Salida", Namespace="Cotiza")]
	[GxJsonSerialization("default")]
	public class SdtSDTCotizacionDados_RESTInterface : GxGenericCollectionItem<SdtSDTCotizacionDados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCotizacionDados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCotizacionDados_RESTInterface( SdtSDTCotizacionDados psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 1591
		[DataMember( Name = "respuestastatus" , Order = 0 , EmitDefaultValue = false)]
		public SdtSDTCotizacionDados_respuestastatus_RESTInterface gxTpr_Respuestastatus
		{
			get { 
				// Each read builds a new wrapper around the current status. An absent status
				// yields null, which EmitDefaultValue=false drops from the output.
				if (sdt.ShouldSerializegxTpr_Respuestastatus_Json()) return new SdtSDTCotizacionDados_respuestastatus_RESTInterface(sdt.gxTpr_Respuestastatus);
				else return null;
			}
			// A null value is ignored here, as an absent member is.
			set { 
				if ( value != null ) sdt.gxTpr_Respuestastatus=value.sdt;
			}
		}

		#pragma warning restore 1591
		[DataMember( Name = "datoscotizaciones" , Order = 1 , EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTCotizacionDados_dato_RESTInterface> gxTpr_Datoscotizaciones
		{
			get { 
				// Wraps the item collection for output only when it holds items; otherwise null
				// keeps the member out of the JSON.
				if (sdt.ShouldSerializegxTpr_Datoscotizaciones_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTCotizacionDados_dato_RESTInterface>(sdt.gxTpr_Datoscotizaciones);
				else return null;
			}
			set { 
				// The collection getter creates the target list when it is missing, so incoming
				// items always have a list to load into; a null value leaves the items unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datoscotizaciones);
			}
		}
		public SdtSDTCotizacionDados sdt
		{
			get { 
				return (SdtSDTCotizacionDados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper an empty response before members are read, since the setters above
		/// dereference sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCotizacionDados() ;
			}
		}
	}
}
