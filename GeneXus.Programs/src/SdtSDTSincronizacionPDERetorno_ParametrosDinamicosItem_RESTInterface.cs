/*
 * Exposes one dynamic-parameter item of a synchronization return as a data contract, with a type
 * code and three text values. Every property forwards to the wrapped item through `sdt`.
 * `checkSdt` creates that item before deserialization assigns members, because the serializer does
 * not run the constructors.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTSincronizacionPDERetorno.ParametrosDinamicosItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem>, IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface( SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem psdt ) : base(psdt)
		{
		}
		[DataMember(Name="Tipo", Order=0)]
		public short? gxTpr_Tipo
		{
			get {
				return sdt.gxTpr_Tipo ;
			}

			// A null type code from the client is stored as 0, so an absent `Tipo` reads back as
			// 0.
			set {
				sdt.gxTpr_Tipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Chave", Order=1)]
		public string gxTpr_Chave
		{
			get {
				return sdt.gxTpr_Chave ;
			}

			set {
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="Campo", Order=2)]
		public string gxTpr_Campo
		{
			get {
				return sdt.gxTpr_Campo ;
			}

			set {
				sdt.gxTpr_Campo = value;
			}
		}

		[DataMember(Name="Valor", Order=3)]
		public string gxTpr_Valor
		{
			get {
				return sdt.gxTpr_Valor ;
			}

			set {
				sdt.gxTpr_Valor = value;
			}
		}

		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so each setter has an item to write into even though
		/// no constructor ran.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem() ;
			}
		}
	}
}
