/*
 * Exposes a wrapped data object to REST serialization under a fixed data contract. Each contract
 * member is a string property that reads and writes the property of the same name on the object
 * held by the base class. A deserialization callback creates an empty wrapped object first, so the
 * setters have a target.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Namespace set to empty means the serialized members carry no XML namespace, and Name
	/// replaces the class name in the contract.
	/// </summary>
	[DataContract(Name=@"SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace="")]
	public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface() : base()
		{	
		}
	
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix psdt) : base(psdt)
		{	
		}
	
		#region Rest Properties
		/// <summary>
		/// Order values 0 through 5 fix the member sequence in the output. The getter uses sdt
		/// without a null check, so sdt must be assigned before any member is read.
		/// </summary>
		[DataMember(Name=@"CodBarRedPagCodEmpresa", Order=0)]
		public  string gxTpr_Codbarredpagcodempresa
		{
			get { 
				return sdt.gxTpr_Codbarredpagcodempresa;

			}
			set { 
				 sdt.gxTpr_Codbarredpagcodempresa = value;
			}
		
		}

		[DataMember(Name=@"CodBarRedPagNroCliente", Order=1)]
		public  string gxTpr_Codbarredpagnrocliente
		{
			get { 
				return sdt.gxTpr_Codbarredpagnrocliente;

			}
			set { 
				 sdt.gxTpr_Codbarredpagnrocliente = value;
			}
		
		}

		[DataMember(Name=@"CodBarRedPagFchVencimiento", Order=2)]
		public  string gxTpr_Codbarredpagfchvencimiento
		{
			get { 
				return sdt.gxTpr_Codbarredpagfchvencimiento;

			}
			set { 
				 sdt.gxTpr_Codbarredpagfchvencimiento = value;
			}
		
		}

		[DataMember(Name=@"CodBarRedPagMoneda", Order=3)]
		public  string gxTpr_Codbarredpagmoneda
		{
			get { 
				return sdt.gxTpr_Codbarredpagmoneda;

			}
			set { 
				 sdt.gxTpr_Codbarredpagmoneda = value;
			}
		
		}

		[DataMember(Name=@"CodBarRedPagImpTotal", Order=4)]
		public  string gxTpr_Codbarredpagimptotal
		{
			get { 
				return sdt.gxTpr_Codbarredpagimptotal;

			}
			set { 
				 sdt.gxTpr_Codbarredpagimptotal = value;
			}
		
		}

		[DataMember(Name=@"CodBarRedPagImpMinimo", Order=5)]
		public  string gxTpr_Codbarredpagimpminimo
		{
			get { 
				return sdt.gxTpr_Codbarredpagimpminimo;

			}
			set { 
				 sdt.gxTpr_Codbarredpagimpminimo = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Casts the untyped Sdt of the base class to the concrete type. A null Sdt comes back as
		/// null.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this callback sdt
		/// would be null when the setters run. It keeps any existing object.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
			}
		}
	}
}
