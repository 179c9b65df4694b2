/*
 * Exposes the general print settings to a data-contract (REST) serializer by wrapping an item of
 * the underlying settings type. Each of the seven string members reads and writes straight through
 * that wrapped item, so the wrapper keeps no values of its own. The Order values fix the member
 * order in serialized output, and checkSdt makes sure an item exists before deserialization starts
 * filling members.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace="")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface()	 : base()
		{
		}

		/// <summary>
		/// Wraps an existing item so its values can be serialized under the member names declared
		/// below.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral psdt)	 : base(psdt)
		{
		}

		/// <summary>
		/// This and each following property only forward to the matching property of sdt. The
		/// DataMember name, not the C# name, is what appears in the payload.
		/// </summary>
		[DataMember(Name="ImpDatosSocio", Order=0)]
		public  string gxTpr_Impdatossocio
		{
			get { 
				return sdt.gxTpr_Impdatossocio;

			}
			set { 
				 sdt.gxTpr_Impdatossocio = value;
			}
		}

		[DataMember(Name="ImpDatosSocioNomSoftware", Order=1)]
		public  string gxTpr_Impdatossocionomsoftware
		{
			get { 
				return sdt.gxTpr_Impdatossocionomsoftware;

			}
			set { 
				 sdt.gxTpr_Impdatossocionomsoftware = value;
			}
		}

		[DataMember(Name="ImpDatosSocioSitioPartner", Order=2)]
		public  string gxTpr_Impdatossociositiopartner
		{
			get { 
				return sdt.gxTpr_Impdatossociositiopartner;

			}
			set { 
				 sdt.gxTpr_Impdatossociositiopartner = value;
			}
		}

		[DataMember(Name="ImpDatosSocioCorreoPartner", Order=3)]
		public  string gxTpr_Impdatossociocorreopartner
		{
			get { 
				return sdt.gxTpr_Impdatossociocorreopartner;

			}
			set { 
				 sdt.gxTpr_Impdatossociocorreopartner = value;
			}
		}

		[DataMember(Name="ImpCotacao", Order=4)]
		public  string gxTpr_Impcotacao
		{
			get { 
				return sdt.gxTpr_Impcotacao;

			}
			set { 
				 sdt.gxTpr_Impcotacao = value;
			}
		}

		[DataMember(Name="ImpMediosDePago", Order=5)]
		public  string gxTpr_Impmediosdepago
		{
			get { 
				return sdt.gxTpr_Impmediosdepago;

			}
			set { 
				 sdt.gxTpr_Impmediosdepago = value;
			}
		}

		[DataMember(Name="ImpResaltarAdenda", Order=6)]
		public  string gxTpr_Impresaltaradenda
		{
			get { 
				return sdt.gxTpr_Impresaltaradenda;

			}
			set { 
				 sdt.gxTpr_Impresaltaradenda = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this wrapper's item type. The cast throws if
		/// Sdt holds an object of another type.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds this object without running a constructor, so sdt
		/// can be null at this point. Creating an empty item first gives the property setters an
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
			}
		}
	}
}
