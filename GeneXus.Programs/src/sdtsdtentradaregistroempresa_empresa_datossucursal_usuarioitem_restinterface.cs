/*
 * Exposes a user entry to a REST data-contract serializer by forwarding each of its six string
 * members, ordered 0 to 5, to the wrapped record kept in the base class's Sdt slot.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem psdt) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// Accessors dereference sdt, so a record must be present; checkSdt provides one during
		/// deserialization.
		/// </summary>
		[DataMember(Name="UsrAccion" , Order=0)]
		 public  string gxTpr_Usraccion
		{
			get { 
				return sdt.gxTpr_Usraccion;

			}
			set { 
				 sdt.gxTpr_Usraccion = value;
			}
		}

		[DataMember(Name="UsrNombre" , Order=1)]
		 public  string gxTpr_Usrnombre
		{
			get { 
				return sdt.gxTpr_Usrnombre;

			}
			set { 
				 sdt.gxTpr_Usrnombre = value;
			}
		}

		[DataMember(Name="UsrCorreoAcceso" , Order=2)]
		 public  string gxTpr_Usrcorreoacceso
		{
			get { 
				return sdt.gxTpr_Usrcorreoacceso;

			}
			set { 
				 sdt.gxTpr_Usrcorreoacceso = value;
			}
		}

		/// <summary>
		/// The password value passes through as plain text in both directions; nothing here
		/// transforms it.
		/// </summary>
		[DataMember(Name="UsrContrasena" , Order=3)]
		 public  string gxTpr_Usrcontrasena
		{
			get { 
				return sdt.gxTpr_Usrcontrasena;

			}
			set { 
				 sdt.gxTpr_Usrcontrasena = value;
			}
		}

		[DataMember(Name="UsrEstado" , Order=4)]
		 public  string gxTpr_Usrestado
		{
			get { 
				return sdt.gxTpr_Usrestado;

			}
			set { 
				 sdt.gxTpr_Usrestado = value;
			}
		}

		[DataMember(Name="UsrPerfil" , Order=5)]
		 public  string gxTpr_Usrperfil
		{
			get { 
				return sdt.gxTpr_Usrperfil;

			}
			set { 
				 sdt.gxTpr_Usrperfil = value;
			}
		}
		
		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base Sdt back to the item type; any other type stored there makes the getter
		/// throw.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the member setters because DataContractSerializer skips constructors; it
		/// creates an empty item only when none is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem() ;
			}
		}
		#endregion
	}
}
