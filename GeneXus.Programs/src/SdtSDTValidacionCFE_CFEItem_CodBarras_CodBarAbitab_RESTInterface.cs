/*
 * Adapts a CodBarAbitab bar-code item to data-contract serialization by forwarding its eight
 * string members to a wrapped item kept in the base class. Each accessor reads or writes straight
 * through sdt, so this wrapper holds no field values of its own.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps psdt through the base constructor, and later property writes go to that wrapped
		/// item.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Name sets the wire name, and Order fixes the members' sequence in serialized output as 0
		/// through 7.
		/// </summary>
		[DataMember(Name = "CodBarAbtCodEmpresa", Order = 0)]
		public string gxTpr_Codbarabtcodempresa
		{
			get {
				return sdt.gxTpr_Codbarabtcodempresa;
			}

			set {
				sdt.gxTpr_Codbarabtcodempresa = value;
			}
		}

		[DataMember(Name = "CodBarAbtNroCliente", Order = 1)]
		public string gxTpr_Codbarabtnrocliente
		{
			get {
				return sdt.gxTpr_Codbarabtnrocliente;
			}

			set {
				sdt.gxTpr_Codbarabtnrocliente = value;
			}
		}

		[DataMember(Name = "CodBarAbtFchVencimiento", Order = 2)]
		public string gxTpr_Codbarabtfchvencimiento
		{
			get {
				return sdt.gxTpr_Codbarabtfchvencimiento;
			}

			set {
				sdt.gxTpr_Codbarabtfchvencimiento = value;
			}
		}

		[DataMember(Name = "CodBarAbtMoneda", Order = 3)]
		public string gxTpr_Codbarabtmoneda
		{
			get {
				return sdt.gxTpr_Codbarabtmoneda;
			}

			set {
				sdt.gxTpr_Codbarabtmoneda = value;
			}
		}

		[DataMember(Name = "CodBarAbtImporte", Order = 4)]
		public string gxTpr_Codbarabtimporte
		{
			get {
				return sdt.gxTpr_Codbarabtimporte;
			}

			set {
				sdt.gxTpr_Codbarabtimporte = value;
			}
		}

		[DataMember(Name = "CodBarAbtCuota", Order = 5)]
		public string gxTpr_Codbarabtcuota
		{
			get {
				return sdt.gxTpr_Codbarabtcuota;
			}

			set {
				sdt.gxTpr_Codbarabtcuota = value;
			}
		}

		[DataMember(Name = "CodBarAbtMora", Order = 6)]
		public string gxTpr_Codbarabtmora
		{
			get {
				return sdt.gxTpr_Codbarabtmora;
			}

			set {
				sdt.gxTpr_Codbarabtmora = value;
			}
		}

		[DataMember(Name = "CodBarAbtCuenta", Order = 7)]
		public string gxTpr_Codbarabtcuenta
		{
			get {
				return sdt.gxTpr_Codbarabtcuenta;
			}

			set {
				sdt.gxTpr_Codbarabtcuenta = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt to the concrete type, and every member accessor above goes through
		/// it.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab sdt
		{
			get {
				return (SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer runs this before it sets members, and it does not run
		/// constructors. Without a fresh item here, the forwarding setters would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab() ;
			}
		}
	}
}
