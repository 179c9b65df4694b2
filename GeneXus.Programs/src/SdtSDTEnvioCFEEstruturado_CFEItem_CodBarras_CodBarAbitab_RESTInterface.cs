/*
 * Exposes one Abitab barcode entry of a structured CFE item to DataContract serialization, for
 * REST use. It wraps an SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab held by the base
 * collection item, and each string property passes reads and writes straight to it. A hook makes
 * sure a wrapped object exists before members are filled during deserialization.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing barcode object, so later edits through this view change that same
		/// object.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab psdt ) : base(psdt)
		{
		}

		#region Properties

		/// <summary>
		/// The Name values set the wire field names, and Order fixes their sequence in serialized
		/// output (0 through 7).
		/// </summary>
		[DataMember(Name="CodBarAbtCodEmpresa", Order=0)]

		public  string gxTpr_Codbarabtcodempresa
		{
			get {
				return sdt.gxTpr_Codbarabtcodempresa;

			}
			set {
				sdt.gxTpr_Codbarabtcodempresa = value;
			}
		}

		[DataMember(Name="CodBarAbtNroCliente", Order=1)]

		public  string gxTpr_Codbarabtnrocliente
		{
			get {
				return sdt.gxTpr_Codbarabtnrocliente;

			}
			set {
				sdt.gxTpr_Codbarabtnrocliente = value;
			}
		}

		[DataMember(Name="CodBarAbtFchVencimiento", Order=2)]

		public  string gxTpr_Codbarabtfchvencimiento
		{
			get {
				return sdt.gxTpr_Codbarabtfchvencimiento;

			}
			set {
				sdt.gxTpr_Codbarabtfchvencimiento = value;
			}
		}

		[DataMember(Name="CodBarAbtMoneda", Order=3)]

		public  string gxTpr_Codbarabtmoneda
		{
			get {
				return sdt.gxTpr_Codbarabtmoneda;

			}
			set {
				sdt.gxTpr_Codbarabtmoneda = value;
			}
		}

		[DataMember(Name="CodBarAbtImporte", Order=4)]

		public  string gxTpr_Codbarabtimporte
		{
			get {
				return sdt.gxTpr_Codbarabtimporte;

			}
			set {
				sdt.gxTpr_Codbarabtimporte = value;
			}
		}

		[DataMember(Name="CodBarAbtCuota", Order=5)]

		public  string gxTpr_Codbarabtcuota
		{
			get {
				return sdt.gxTpr_Codbarabtcuota;

			}
			set {
				sdt.gxTpr_Codbarabtcuota = value;
			}
		}

		[DataMember(Name="CodBarAbtMora", Order=6)]

		public  string gxTpr_Codbarabtmora
		{
			get {
				return sdt.gxTpr_Codbarabtmora;

			}
			set {
				sdt.gxTpr_Codbarabtmora = value;
			}
		}

		[DataMember(Name="CodBarAbtCuenta", Order=7)]

		public  string gxTpr_Codbarabtcuenta
		{
			get {
				return sdt.gxTpr_Codbarabtcuenta;

			}
			set {
				sdt.gxTpr_Codbarabtcuenta = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base's Sdt, cast on every access. Every property above dereferences
		/// it, so it must be set first.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors. Without this hook, sdt would be null when
		/// member setters run, and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab() ;
			}
		}
	}
}
