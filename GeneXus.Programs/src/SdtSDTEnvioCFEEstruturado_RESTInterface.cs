/*
 * Wraps a SdtSDTEnvioCFEEstruturado for DataContract serialization and exposes Encabezado and CFE,
 * in that order, as REST wrapper types.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name="SDTEnvioCFEEstruturado", Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_RESTInterface(SdtSDTEnvioCFEEstruturado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Each get builds a new wrapper around the current header. Set stores the SDT from inside
		/// the given wrapper.
		/// </summary>
		[DataMember( Name="Encabezado", Order=0)]
		public GeneXus.Programs.SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return new  GeneXus.Programs.SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface (sdt.gxTpr_Encabezado) ;
			}
			set { 
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		/// <summary>
		/// Set loads the incoming items into the wrapped CFE collection.
		/// </summary>
		[DataMember( Name="CFE", Order=1)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get { 
				return new GxGenericCollection<GeneXus.Programs.SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		#endregion

		#region Application Properties

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this SDT type.
		/// </summary>
		public GeneXus.Programs.SdtSDTEnvioCFEEstruturado sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEnvioCFEEstruturado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Runs before deserialization fills members and creates an empty SDT if none exists, so
		/// the property setters have an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEnvioCFEEstruturado() ;
			}
		}
	}
}
