/*
 * Wraps an SDTEnvioCFE for data contract (REST) serialization. The header is exposed as a wrapper
 * around the inner Encabezado, and the CFE list as a generic collection of item wrappers built
 * over the inner collection. Both getters build a new wrapper on every read. checkSdt creates the
 * wrapped object before deserialized values are assigned.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTEnvioCFE", Namespace="")] 
	public class SdtSDTEnvioCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_RESTInterface( SdtSDTEnvioCFE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="Encabezado", Order=0 )]
		public  SdtSDTEnvioCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Builds a fresh header wrapper on each get, passing it the current inner
				// Encabezado.
				return new SdtSDTEnvioCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);

			}
			set { 
				// Stores the inner object of the incoming wrapper; a null value is ignored here.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="CFE", Order=1 )]
		public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get { 
				// Builds a new collection wrapper over sdt.gxTpr_Cfe on each get.
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}
			set { 
				// Hands the inner CFE collection to the incoming value's LoadCollection. A null
				// value leaves the inner collection unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}
		#endregion

		#region Sdt
		public SdtSDTEnvioCFE sdt
		{
			get { 
				return (SdtSDTEnvioCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Needed because the deserializer does not call constructors, so without it the setters
		/// above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE() ;
			}
		}
		#endregion
	}
}
