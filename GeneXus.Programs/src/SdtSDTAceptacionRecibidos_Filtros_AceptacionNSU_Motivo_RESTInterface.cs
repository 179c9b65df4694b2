/*
 * Presents a Motivo item as a data contract whose Motivo and Detalle members read and write
 * straight through to the object held by the base class, reached via the typed sdt property. A
 * deserialization hook creates an empty inner object before any member is set, so the setters
 * always have an object to write into.
 */
namespace GeneXus.Programs
{
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Web.SessionState;
	using GeneXus.Utils;

	[DataContract(Name = @"SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", Namespace = "")]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface() : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface(SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo psdt) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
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
		/// Casts the base Sdt value to the concrete type; assigning here replaces the inner object
		/// that both JSON members read and write.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo();
			}
		}
	}
}
