using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// REST data contract that wraps the CAE record. Each property reads and writes the wrapped
	/// object directly. The Order values fix the member order, so changing them changes the wire
	/// layout.
	/// </summary>
	[DataContract(Name=@"SDTRegistroCAEEntrada.CAE", Namespace="")]
	public class SdtSDTRegistroCAEEntrada_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_CAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroCAEEntrada_CAE_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroCAEEntrada_CAE_RESTInterface( SdtSDTRegistroCAEEntrada_CAE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CAERUT", Order=0)]
		public  string gxTpr_Caerut
		{
			get { 
				return sdt.gxTpr_Caerut ;
			}
			set { 
				sdt.gxTpr_Caerut = value;
			}
		}

		[DataMember(Name="CAETipo", Order=1)]
		public  string gxTpr_Caetipo
		{
			get { 
				return sdt.gxTpr_Caetipo ;
			}
			set { 
				sdt.gxTpr_Caetipo = value;
			}
		}

		[DataMember(Name="CAESerie", Order=2)]
		public  string gxTpr_Caeserie
		{
			get { 
				return sdt.gxTpr_Caeserie ;
			}
			set { 
				sdt.gxTpr_Caeserie = value;
			}
		}

		[DataMember(Name="CAENroIni", Order=3)]
		public  string gxTpr_Caenroini
		{
			get { 
				return sdt.gxTpr_Caenroini ;
			}
			set { 
				sdt.gxTpr_Caenroini = value;
			}
		}

		[DataMember(Name="CAENroFin", Order=4)]
		public  string gxTpr_Caenrofin
		{
			get { 
				return sdt.gxTpr_Caenrofin ;
			}
			set { 
				sdt.gxTpr_Caenrofin = value;
			}
		}

		[DataMember(Name="CAEFchAutorizacion", Order=5)]
		public  string gxTpr_Caefchautorizacion
		{
			get { 
				return sdt.gxTpr_Caefchautorizacion ;
			}
			set { 
				sdt.gxTpr_Caefchautorizacion = value;
			}
		}

		[DataMember(Name="CAENroAutorizacion", Order=6)]
		public  string gxTpr_Caenroautorizacion
		{
			get { 
				return sdt.gxTpr_Caenroautorizacion ;
			}
			set { 
				sdt.gxTpr_Caenroautorizacion = value;
			}
		}

		[DataMember(Name="CAEFchVencimiento", Order=7)]
		public  string gxTpr_Caefchvencimiento
		{
			get { 
				return sdt.gxTpr_Caefchvencimiento ;
			}
			set { 
				sdt.gxTpr_Caefchvencimiento = value;
			}
		}

		[DataMember(Name="CAEPadrao", Order=8)]
		public  string gxTpr_Caepadrao
		{
			get { 
				return sdt.gxTpr_Caepadrao ;
			}
			set { 
				sdt.gxTpr_Caepadrao = value;
			}
		}

		[DataMember(Name="CAEEspecial", Order=9)]
		public  string gxTpr_Caeespecial
		{
			get { 
				return sdt.gxTpr_Caeespecial ;
			}
			set { 
				sdt.gxTpr_Caeespecial = value;
			}
		}

		[DataMember(Name="CAECodCausal", Order=10)]
		public  string gxTpr_Caecodcausal
		{
			get { 
				return sdt.gxTpr_Caecodcausal ;
			}
			set { 
				sdt.gxTpr_Caecodcausal = value;
			}
		}

		[DataMember(Name="CAEVinculacion", Order=11)]
		public  string gxTpr_Caevinculacion
		{
			get { 
				return sdt.gxTpr_Caevinculacion ;
			}
			set { 
				sdt.gxTpr_Caevinculacion = value;
			}
		}

		[DataMember(Name="CAERangoAuto", Order=12)]
		public  string gxTpr_Caerangoauto
		{
			get { 
				return sdt.gxTpr_Caerangoauto ;
			}
			set { 
				sdt.gxTpr_Caerangoauto = value;
			}
		}

		/// <summary>
		/// The getter builds a new wrapper collection on every call, so adding items to the
		/// returned collection may not reach the record. The setter loads the incoming items into
		/// the record's own collection.
		/// </summary>
		[DataMember(Name="CAERangoSucursales", Order=13)]
		public GxGenericCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface> gxTpr_Caerangosucursales
		{
			get { 
				return new GxGenericCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface>(sdt.gxTpr_Caerangosucursales);
			}
			set { 
				 value.LoadCollection(sdt.gxTpr_Caerangosucursales);
			}
		}
		#endregion

		public SdtSDTRegistroCAEEntrada_CAE sdt
		{
			get { 
				return (SdtSDTRegistroCAEEntrada_CAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors. Without this hook sdt would be null and the
		/// first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAEEntrada_CAE() ;
			}
		}
	}
	/// <summary>
	/// REST data contract for one branch-range item. Its member names and order match the XML and
	/// JSON names of the wrapped item.
	/// </summary>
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
		/// Same reason as for the outer contract: deserialisation runs no constructor, so the
		/// wrapped item is created here before any member is set.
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
