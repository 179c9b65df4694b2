/*
 * Exposes a composite record, a header plus a list of TareaFila rows, as a data contract for REST.
 * It wraps an SdtSDTAtualizaTarefaConector instance and presents its members through the wrapper
 * types of the header and row classes, so reads and writes go straight to the wrapped record.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAtualizaTarefaConector", Namespace = "")]
	public class SdtSDTAtualizaTarefaConector_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConector>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConector_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAtualizaTarefaConector_RESTInterface( SdtSDTAtualizaTarefaConector psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Each read builds a new wrapper around the same header instance, so changes made
				// through it reach the wrapped record.
				return new SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				// A null Encabezado in the request is ignored here.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Tareas", Order=1)]
		public GxGenericCollection<SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface> gxTpr_Tareas
		{
			get { 
				// Each read builds a new collection wrapper over the record's task list.
				return new GxGenericCollection<SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface>(sdt.gxTpr_Tareas);
			}
			set { 
				// The incoming items are loaded into the existing task list; a null Tareas value
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tareas);
			}
		}
		#endregion

		#region Wrapper functions
		public SdtSDTAtualizaTarefaConector sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConector)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped record is created
		/// before the Encabezado and Tareas setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConector();
			}
		}
		#endregion
	}
}
