/*
 * Exposes the three bool members of the DatosGenerales SDT under the JSON names FchEmision,
 * Referencia and TipTranslado for data-contract serialization. No values are stored here: each
 * property reads and writes the SDT instance held by the base collection item, reached through the
 * typed sdt property, and checkSdt makes sure that instance exists before deserialization fills
 * the members.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DatosGenerales", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"FchEmision", Order = 0)]
		public bool gxTpr_Fchemision
		{
			get {
				return sdt.gxTpr_Fchemision;
			}

			set {
				sdt.gxTpr_Fchemision = value;
			}

		}

		[DataMember(Name = @"Referencia", Order = 1)]
		public bool gxTpr_Referencia
		{
			get {
				return sdt.gxTpr_Referencia;
			}

			set {
				sdt.gxTpr_Referencia = value;
			}

		}

		[DataMember(Name = @"TipTranslado", Order = 2)]
		public bool gxTpr_Tiptranslado
		{
			get {
				return sdt.gxTpr_Tiptranslado;
			}

			set {
				sdt.gxTpr_Tiptranslado = value;
			}

		}

		/// <summary>
		/// Typed view over the base Sdt slot; whatever the base holds must be this SDT type or
		/// null, or the cast fails.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales sdt
		{
			get {
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales() ;
			}
		}

	}
}
