/*
 * Exposes the ConfGeneral data type to the data-contract serializer used for REST. Each data
 * member forwards to the wrapped instance held by the base collection item, so reading or writing
 * this object reads or writes that instance. Strings go out with trailing blanks trimmed and come
 * in unchanged. Before deserialization fills the members, a hook makes sure a wrapped instance
 * exists, because every setter writes through it.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Name is the wire name, and Order fixes the member's position in the output, counting 0
		/// through 6 in this class.
		/// </summary>
		[DataMember(Name = @"ImpDatosSocio", Order = 0)]
		public string gxTpr_Impdatossocio
		{
			get {
				// Only trailing blanks are trimmed, so a stored "abc  " is sent as "abc". The
				// setter stores input as given, so a value read back can differ from the one
				// written.
				return StringUtil.RTrim( sdt.gxTpr_Impdatossocio);
			}

			set {
				 sdt.gxTpr_Impdatossocio = value;
			}
		}

		[DataMember(Name = @"ImpDatosSocioNomSoftware", Order = 1)]
		public string gxTpr_Impdatossocionomsoftware
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Impdatossocionomsoftware);
			}

			set {
				 sdt.gxTpr_Impdatossocionomsoftware = value;
			}
		}

		[DataMember(Name = @"ImpDatosSocioSitioPartner", Order = 2)]
		public string gxTpr_Impdatossociositiopartner
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Impdatossociositiopartner);
			}

			set {
				 sdt.gxTpr_Impdatossociositiopartner = value;
			}
		}

		[DataMember(Name = @"ImpDatosSocioCorreoPartner", Order = 3)]
		public string gxTpr_Impdatossociocorreopartner
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Impdatossociocorreopartner);
			}

			set {
				 sdt.gxTpr_Impdatossociocorreopartner = value;
			}
		}

		[DataMember(Name = @"ImpCotacao", Order = 4)]
		public string gxTpr_Impcotacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Impcotacao);
			}

			set {
				 sdt.gxTpr_Impcotacao = value;
			}
		}

		[DataMember(Name = @"ImpMediosDePago", Order = 5)]
		public string gxTpr_Impmediosdepago
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Impmediosdepago);
			}

			set {
				 sdt.gxTpr_Impmediosdepago = value;
			}
		}

		[DataMember(Name = @"ImpResaltarAdenda", Order = 6)]
		public string gxTpr_Impresaltaradenda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Impresaltaradenda);
			}

			set {
				 sdt.gxTpr_Impresaltaradenda = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast throws if the base holds an object of
		/// another type.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. Without this hook sdt would be
		/// null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
			}
		}
	}
}
