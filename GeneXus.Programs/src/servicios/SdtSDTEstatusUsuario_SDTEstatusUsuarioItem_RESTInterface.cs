/*
 * Wraps a user-status item for REST data-contract serialization, forwarding both members to the
 * wrapped object kept by the base class.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.servicios
{
	[DataContract(Name = @"SDTEstatusUsuarioItem", Namespace = "PredictiveSetup")]
	public class SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTEstatusUsuario_SDTEstatusUsuarioItem>, IRequiresSessionState
	{
		public SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_RESTInterface( SdtSDTEstatusUsuario_SDTEstatusUsuarioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Unlike the numeric members of the other wrappers, the id is passed as a 16-bit number
		/// rather than converted to text.
		/// </summary>
		[DataMember(Name="EstatusUsuarioId", Order=0)]
		public  Int16 gxTpr_Estatususuarioid 
		{
			get {
				return sdt.gxTpr_Estatususuarioid ;
			}

			set {
				sdt.gxTpr_Estatususuarioid = value;
			}
		}

		[DataMember(Name="EstatusUsuarioNombre", Order=1)]
		public  string gxTpr_Estatususuarionombre 
		{
			get {
				return sdt.gxTpr_Estatususuarionombre ;
			}

			set {
				sdt.gxTpr_Estatususuarionombre = value;
			}
		}



		#endregion

		#region Properties
		public SdtSDTEstatusUsuario_SDTEstatusUsuarioItem sdt
		{
			get { 
				return (SdtSDTEstatusUsuario_SDTEstatusUsuarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies an empty item before any member is
		/// assigned. Otherwise the setters would hit a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEstatusUsuario_SDTEstatusUsuarioItem() ;
			}
		}
		#endregion
	}
}
