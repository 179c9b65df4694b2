/*
 * Exposes the two string fields of a wrapped SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa to
 * data-contract serialization as CFENroIni and CFENroFin, in that order, by forwarding every get
 * and set to the instance held by the base collection item.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTEntradaConsultaCFE.Filtros.CFEsFaixa", Namespace = "")]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface( )  : base()
		{	
		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface(SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CFENroIni", Order=0)]
		public  string gxTpr_Cfenroini
		{
								get => sdt.gxTpr_Cfenroini; 
				set =>  sdt.gxTpr_Cfenroini = value;
		}

		[DataMember(Name="CFENroFin", Order=1)]
		public  string gxTpr_Cfenrofin
		{
								get => sdt.gxTpr_Cfenrofin; 
				set =>  sdt.gxTpr_Cfenrofin = value;
		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa sdt
		{
			get => (SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa)Sdt;
			set => Sdt = value;
		}
		
		/// <summary>
		/// Runs before the deserializer assigns members, because the forwarding setters would
		/// dereference null without a wrapped instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa() ;
			}
		}
	}
}
