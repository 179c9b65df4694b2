/*
 * Exposes an SdtSDTRequisicaoDados as a data contract for REST serialization. Every member
 * forwards to the wrapped object held in the base class's Sdt. The five scalar members read and
 * write straight through. Nested members are wrapped in new REST wrappers on each read and handed
 * back to the wrapped object on write. Before the data contract serializer assigns members,
 * checkSdt makes sure a wrapped object exists, so the setters have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTRequisicaoDados_RESTInterface
	/// </summary>
	[DataContract(Name = @"SDTRequisicaoDados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRequisicaoDados_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDados>, System.Web.SessionState.IRequiresSessionState
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDTRequisicaoDados_RESTInterface"/> class
		/// </summary>
		public SdtSDTRequisicaoDados_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDTRequisicaoDados_RESTInterface"/> class
		/// </summary>
		public SdtSDTRequisicaoDados_RESTInterface( SdtSDTRequisicaoDados psdt ) : base(psdt)
		{	
		}


		#region Rest Interface


		[DataMember( Name = @"Nome", Order = 0 )]
		public  string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome ;
			}

			set { 
				sdt.gxTpr_Nome = value;
			}
		
		}
		[DataMember( Name = @"StatusWS", Order = 1 )]
		public bool gxTpr_Statusws
		{
			get { 
				return sdt.gxTpr_Statusws ;
			}

			set { 
				sdt.gxTpr_Statusws = value;
			}
		
		}
		[DataMember( Name = "StatusDB", Order = 2 )]
		public bool gxTpr_Statusdb
		{
			get { 
				return sdt.gxTpr_Statusdb ;
			}

			set { 
				sdt.gxTpr_Statusdb = value;
			}
		
		}
		[DataMember( Name = "StatusServidor", Order = 3 )]
		public bool gxTpr_Statusservidor
		{
			get { 
				return sdt.gxTpr_Statusservidor ;
			}

			set { 
				sdt.gxTpr_Statusservidor = value;
			}
		
		}
		[DataMember( Name = "Latencia", Order = 4 )]
		public bool gxTpr_Latencia
		{
			get { 
				return sdt.gxTpr_Latencia ;
			}

			set { 
				sdt.gxTpr_Latencia = value;
			}
		
		}
		/// <summary>
		/// A new wrapper is built on every read. The setter ignores a null value, so assigning
		/// null leaves the member as it is.
		/// </summary>
		[DataMember( Name = "StatusRedis", Order = 5 )]
		public SdtSDTRequisicaoDados_StatusRedis_RESTInterface gxTpr_Statusredis
		{
			get {
				return new SdtSDTRequisicaoDados_StatusRedis_RESTInterface(sdt.gxTpr_Statusredis) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Statusredis = value.sdt;
			}

		}
		/// <summary>
		/// A new collection is built from the wrapped object's list on every read. On write, the
		/// incoming collection is passed the wrapped object's list through LoadCollection, and a
		/// null value changes nothing.
		/// </summary>
		[DataMember( Name = "StatusGov", Order = 6 )]
		public GxGenericCollection<SdtSDTRequisicaoDados_StatusGovItem_RESTInterface> gxTpr_Statusgov
		{
			get {
				return new GxGenericCollection<SdtSDTRequisicaoDados_StatusGovItem_RESTInterface>(sdt.gxTpr_Statusgov);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Statusgov);
			}

		}
		/// <summary>
		/// Items of this collection are this same wrapper type, so modules can nest inside modules
		/// to any depth.
		/// </summary>
		[DataMember( Name = "Modulos", Order = 7 )]
		public GxGenericCollection<SdtSDTRequisicaoDados_RESTInterface> gxTpr_Modulos
		{
			get {
				return new GxGenericCollection<SdtSDTRequisicaoDados_RESTInterface>(sdt.gxTpr_Modulos);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Modulos);
			}

		}


		#endregion

		/// <summary>
		/// Every member above dereferences this property. The wrapped object must therefore be
		/// non-null before any member is read or set.
		/// </summary>
		public SdtSDTRequisicaoDados sdt
		{
			get { 
				return (SdtSDTRequisicaoDados)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook the wrapped
		/// object could be null when the member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoDados() ;
			}
		}
	}
}
