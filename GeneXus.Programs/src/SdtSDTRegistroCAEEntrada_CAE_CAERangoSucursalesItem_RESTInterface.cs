/*
 * A DataContract wrapper that exposes the record's five fields to REST serialization under fixed
 * names and in a fixed order. Each property forwards to the record held by the base class. A
 * deserialization hook creates that record before the member setters run.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name=@"SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", Namespace="")]
	public class SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface( SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes this member's position in the serialized output: EmpCodigo first,
		/// CAETpoEmissao last.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo ;
			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="CAESucNroIni", Order=1)]
		public  string gxTpr_Caesucnroini
		{
			get { 
				return sdt.gxTpr_Caesucnroini ;
			}
			set { 
				sdt.gxTpr_Caesucnroini = value;
			}
		}

		[DataMember(Name="CAESucNroFin", Order=2)]
		public  string gxTpr_Caesucnrofin
		{
			get { 
				return sdt.gxTpr_Caesucnrofin ;
			}
			set { 
				sdt.gxTpr_Caesucnrofin = value;
			}
		}

		[DataMember(Name="CAESucApodo", Order=3)]
		public  string gxTpr_Caesucapodo
		{
			get { 
				return sdt.gxTpr_Caesucapodo ;
			}
			set { 
				sdt.gxTpr_Caesucapodo = value;
			}
		}

		[DataMember(Name="CAETpoEmissao", Order=4)]
		public  string gxTpr_Caetpoemissao
		{
			get { 
				return sdt.gxTpr_Caetpoemissao ;
			}
			set { 
				sdt.gxTpr_Caetpoemissao = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt, so a value of another type there throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem sdt
		{
			get { 
				return (SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem() ;
			}
		}
	}
}
