/*
 * Wraps a CFE Motivo item for JSON, mapping the Motivo and Detalle members, in that order, onto
 * the inner object exposed through sdt with no trimming or conversion.
 */
namespace GeneXus.Programs
{
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Web.SessionState;
	using GeneXus.Utils;

	[DataContract(Name = @"SDTAceptacionRecibidos.Filtros.CFE.Motivo", Namespace = "")]
	public class SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface() : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface(SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo psdt) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Motivo", Order=0)]
		public string gxTpr_Motivo
		{
			get { 
					return sdt.gxTpr_Motivo;
				}
			set { 
					sdt.gxTpr_Motivo = value;
				}
		}

		[DataMember(Name="Detalle", Order=1)]
		public  string gxTpr_Detalle
		{
			get { 
					return sdt.gxTpr_Detalle; 
				}
			set { 
					sdt.gxTpr_Detalle = value;
				}
		}



		#endregion

		/// <summary>
		/// Both members go through this cast, so the base must hold this exact type or the cast
		/// throws InvalidCastException.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before any member is assigned during deserialization, which may bypass the
		/// constructors; without an inner object the setters would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo();
			}
		}
	}
}
