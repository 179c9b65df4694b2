// REST wrapper of SdtSDTEmissionPDERetorno_Datos as built from sdtsdtemissionpderetorno_datos.cs
// (Offline and Online held as IGxCollection); SdtSDTEmissionPDERetorno_RESTInterface wraps its
// Datos member in it.
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTEmissionPDERetorno.Datos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmissionPDERetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_RESTInterface( ) : base()
		{
		}

		public SdtSDTEmissionPDERetorno_Datos_RESTInterface( SdtSDTEmissionPDERetorno_Datos psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Each get wraps the live sdt.gxTpr_Offline in a new collection wrapper. Each set copies
		/// the incoming items into that existing collection through LoadCollection, and a null
		/// value changes nothing. Online below works the same way.
		/// </summary>
		[DataMember(Name="Offline", Order=0)]
		public GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface> gxTpr_Offline
		{
			get {
				return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface>(sdt.gxTpr_Offline);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Offline);
			}
		}

		[DataMember(Name="Online", Order=1)]
		public GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface> gxTpr_Online
		{
			get {
				return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface>(sdt.gxTpr_Online);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Online);
			}
		}

		/// <summary>
		/// Typed access to the base Sdt, which both collection properties read.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos sdt
		{
			get {
				return (SdtSDTEmissionPDERetorno_Datos)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item when deserialization starts without one, so the collection setters
		/// have a target to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos() ;
			}
		}
	}
}
