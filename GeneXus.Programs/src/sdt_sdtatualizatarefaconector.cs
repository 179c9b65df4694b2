/*
 * Represents a whole task-update message: one Encabezado header and a collection of TareaFila
 * rows, both created lazily on first read. Each child has a null flag (_N) beside it. initialize
 * sets both flags. Reading or assigning the header clears its flag, while only assigning clears
 * the rows' flag, and SetNull sets the flag and drops the object. ToJSON emits only the children
 * that exist. The REST wrapper applies the same checks to return null members, which
 * EmitDefaultValue=false then leaves out of its output.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System;
using GeneXus.Programs;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "AtualizaTarefaConector")]
	[XmlType(TypeName =  "AtualizaTarefaConector" , Namespace = "")]
	[Serializable]
	public class SdtSDTAtualizaTarefaConector : GxUserType
	{
		public SdtSDTAtualizaTarefaConector( )
		{
		}

		public SdtSDTAtualizaTarefaConector(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTAtualizaTarefaConector_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAtualizaTarefaConector_Encabezado, false);
			}
			if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas != null)
			{
				AddObjectProperty("Tareas", gxTv_SdtSDTAtualizaTarefaConector_Tareas, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTAtualizaTarefaConector_Encabezado gxTpr_Encabezado
		{
			// Even a read creates an empty header, using this object's context, when none exists.
			// It then clears the null flag and marks the header dirty. Because the header's
			// ShouldSerializeSdtJson is constantly true, the header is serialized from then on.
			get { 
				if ( gxTv_SdtSDTAtualizaTarefaConector_Encabezado == null )
				{
					gxTv_SdtSDTAtualizaTarefaConector_Encabezado = new SdtSDTAtualizaTarefaConector_Encabezado(context);
				}
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_N = false;
				SetDirty("Encabezado");
				return  gxTv_SdtSDTAtualizaTarefaConector_Encabezado ;
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_N = false;
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTAtualizaTarefaConector_Encabezado_SetNull()
		{
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_N = true;
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado = null;
		}

		public bool gxTv_SdtSDTAtualizaTarefaConector_Encabezado_IsNull()
		{
			// This tests the reference, not the _N flag.
			return (gxTv_SdtSDTAtualizaTarefaConector_Encabezado==null) ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTAtualizaTarefaConector_Encabezado != null) && gxTv_SdtSDTAtualizaTarefaConector_Encabezado.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "Tareas")]
		[XmlArray(ElementName = "Tareas")]
		[XmlArrayItemAttribute(ElementName="TareaFila", IsNullable=false)]
		public GXBaseCollection<SdtSDTAtualizaTarefaConector_TareaFila> gxTpr_Tareas
		{
			// On first read this creates an empty collection tagged with the row's external type
			// name. Unlike the header getter, it does not clear the null flag.
			get {
				if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas == null )
				{
					gxTv_SdtSDTAtualizaTarefaConector_Tareas = new GXBaseCollection<SdtSDTAtualizaTarefaConector_TareaFila>( context, "SDTAtualizaTarefaConector.TareaFila", "");
				}
				SetDirty("Tareas");
				return gxTv_SdtSDTAtualizaTarefaConector_Tareas;
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_Tareas_N = false;
				gxTv_SdtSDTAtualizaTarefaConector_Tareas = value;
				SetDirty("Tareas");
			}
		}

		public void gxTv_SdtSDTAtualizaTarefaConector_Tareas_SetNull()
		{
			gxTv_SdtSDTAtualizaTarefaConector_Tareas_N = true;
			gxTv_SdtSDTAtualizaTarefaConector_Tareas = null;
		}

		public bool gxTv_SdtSDTAtualizaTarefaConector_Tareas_IsNull()
		{
			return (gxTv_SdtSDTAtualizaTarefaConector_Tareas==null) ;
		}

		public bool ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json()
		{
			// A collection with zero rows counts as absent, so an empty list is omitted just like
			// a null one.
			return  (gxTv_SdtSDTAtualizaTarefaConector_Tareas!=null) && (gxTv_SdtSDTAtualizaTarefaConector_Tareas.Count>0)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Example: with no header and two rows, the second test makes this true. With no
			// header and no rows, it is false.
			return ( 
				ShouldSerializegxTpr_Encabezado_Json() || 
				ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json() );
		}

		#endregion

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			// Both children start flagged null. The parameterless constructor skips initialize, so
			// there both flags stay false.
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_N = true;
			gxTv_SdtSDTAtualizaTarefaConector_Tareas_N = true;
			return  ;
		}


		protected bool gxTv_SdtSDTAtualizaTarefaConector_Encabezado_N;

		protected bool gxTv_SdtSDTAtualizaTarefaConector_Tareas_N;

		protected SdtSDTAtualizaTarefaConector_Encabezado gxTv_SdtSDTAtualizaTarefaConector_Encabezado = null;

		protected GXBaseCollection<SdtSDTAtualizaTarefaConector_TareaFila> gxTv_SdtSDTAtualizaTarefaConector_Tareas = null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"AtualizaTarefaConector", Namespace = "")]
	public class SdtSDTAtualizaTarefaConector_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConector>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConector_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAtualizaTarefaConector_RESTInterface( SdtSDTAtualizaTarefaConector psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check runs first, so the lazy getter, which would create a header, is
				// reached only when a header already exists.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; else return null;
			}
			set { 
				// Requires a non-null value, because value.sdt is read without a check.
				sdt.gxTpr_Encabezado = (SdtSDTAtualizaTarefaConector_Encabezado) value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"Tareas", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface> gxTpr_Tareas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface>(sdt.gxTpr_Tareas) ; else return null;
			}
			set {
				// The incoming REST collection is given the model's row collection, which the
				// getter creates if it is missing, through LoadCollection.
				value.LoadCollection(sdt.gxTpr_Tareas);
			}
		}


		#endregion

		public SdtSDTAtualizaTarefaConector sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConector)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors. This hook supplies a message object before the
		/// Encabezado and Tareas setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConector() ;
			}
		}

	}
	#endregion
}
