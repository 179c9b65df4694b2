/*
 * Data-contract wrapper that publishes the six receptor bool flags under the names RazSocial,
 * Pais, TipoDoc, NumeroDoc, Ciudad and Direccion, in the same order as the SDT's own ToJSON. Every
 * property forwards its get and set to the wrapped SDT, so setters here also go through that SDT's
 * SetDirty calls.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Receptor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface(SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "RazSocial", Order = 0)]
		public bool gxTpr_Razsocial
		{
			get {
				return sdt.gxTpr_Razsocial;
			}
			set {
				sdt.gxTpr_Razsocial = value;
			}
		}

		[DataMember(Name = "Pais", Order = 1)]
		public bool gxTpr_Pais
		{
			get {
				return sdt.gxTpr_Pais;
			}
			set {
				sdt.gxTpr_Pais = value;
			}
		}

		[DataMember(Name = "TipoDoc", Order = 2)]
		public bool gxTpr_Tipodoc
		{
			get {
				return sdt.gxTpr_Tipodoc;
			}
			set {
				sdt.gxTpr_Tipodoc = value;
			}
		}

		[DataMember(Name = "NumeroDoc", Order = 3)]
		public bool gxTpr_Numerodoc
		{
			get {
				return sdt.gxTpr_Numerodoc;
			}
			set {
				sdt.gxTpr_Numerodoc = value;
			}
		}

		[DataMember(Name = "Ciudad", Order = 4)]
		public bool gxTpr_Ciudad
		{
			get {
				return sdt.gxTpr_Ciudad;
			}
			set {
				sdt.gxTpr_Ciudad = value;
			}
		}

		[DataMember(Name = "Direccion", Order = 5)]
		public bool gxTpr_Direccion
		{
			get {
				return sdt.gxTpr_Direccion;
			}
			set {
				sdt.gxTpr_Direccion = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the SDT stored in the base collection item; an object of another type in
		/// Sdt would fail the cast.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor sdt
		{
			get {
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized; creating an empty SDT here keeps the forwarding
		/// setters from dereferencing null, because data-contract deserialization skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor();
			}
		}
	}
}
