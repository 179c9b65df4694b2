/*
 * Exposes an A4 page configuration to DataContract (REST) serialization as nine string members.
 * Each getter and setter forwards to the wrapped instance reached through sdt. The Order values 0
 * to 8 fix the member order in output, and checkSdt makes sure a backing instance exists before
 * deserialization sets the members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is the dotted type name in the empty namespace, the same naming the A5
	/// wrapper uses.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Each property reads or writes its value directly on the wrapped object, so a null sdt
		/// throws NullReferenceException. checkSdt prevents this only during deserialization.
		/// </summary>
		[DataMember( Name = @"ImpVersionRepImpresa", Order = 0 )]
		public  string gxTpr_Impversionrepimpresa
		{
			get { 
				return sdt.gxTpr_Impversionrepimpresa;

			}
			set { 
				 sdt.gxTpr_Impversionrepimpresa = value;
			}
		}

		[DataMember( Name = @"ImpFonte", Order = 1 )]
		public  string gxTpr_Impfonte
		{
			get { 
				return sdt.gxTpr_Impfonte;

			}
			set { 
				 sdt.gxTpr_Impfonte = value;
			}
		}

		[DataMember( Name = @"ImpCodIItem", Order = 2 )]
		public  string gxTpr_Impcodiitem
		{
			get { 
				return sdt.gxTpr_Impcodiitem;

			}
			set { 
				 sdt.gxTpr_Impcodiitem = value;
			}
		}

		[DataMember( Name = @"ImpIndFacturacion", Order = 3 )]
		public  string gxTpr_Impindfacturacion
		{
			get { 
				return sdt.gxTpr_Impindfacturacion;

			}
			set { 
				 sdt.gxTpr_Impindfacturacion = value;
			}
		}

		[DataMember( Name = @"ImpMontoTotal", Order = 4 )]
		public  string gxTpr_Impmontototal
		{
			get { 
				return sdt.gxTpr_Impmontototal;

			}
			set { 
				 sdt.gxTpr_Impmontototal = value;
			}
		}

		[DataMember( Name = @"ImpDesRecItens", Order = 5 )]
		public  string gxTpr_Impdesrecitens
		{
			get { 
				return sdt.gxTpr_Impdesrecitens;

			}
			set { 
				 sdt.gxTpr_Impdesrecitens = value;
			}
		}

		[DataMember( Name = @"ImpSubtotTopo", Order = 6 )]
		public  string gxTpr_Impsubtottopo
		{
			get { 
				return sdt.gxTpr_Impsubtottopo;

			}
			set { 
				 sdt.gxTpr_Impsubtottopo = value;
			}
		}

		[DataMember( Name = @"ImpDescRecMontoNeto", Order = 7 )]
		public  string gxTpr_Impdescrecmontoneto
		{
			get { 
				return sdt.gxTpr_Impdescrecmontoneto;

			}
			set { 
				 sdt.gxTpr_Impdescrecmontoneto = value;
			}
		}

		[DataMember( Name = @"ImpDatosEmisor", Order = 8 )]
		public  string gxTpr_Impdatosemisor
		{
			get { 
				return sdt.gxTpr_Impdatosemisor;

			}
			set { 
				 sdt.gxTpr_Impdatosemisor = value;
			}
		}


		#region Json

		#endregion

		/// <summary>
		/// Casts the base Sdt to the A4 type; a null Sdt passes through the cast as null.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during DataContract deserialization, which skips
		/// constructors. It supplies an empty A4 instance when none is attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4() ;
			}
		}
	}
}
