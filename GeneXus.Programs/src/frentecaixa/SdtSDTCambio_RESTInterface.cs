/*
 * Exposes a `SdtSDTCambio` over REST by wrapping it and forwarding each data-contract member to
 * the wrapped object's typed properties. Because these setters go through the typed properties,
 * each write calls `SetDirty`, unlike the XML nullable setters. Ids and the rate are sent as
 * strings, dates go through `DToC2`/`CToD2`, and timestamps through `TToC2`/`CToT2`. The wrapped
 * object must exist before any member is used, which `checkSdt` ensures during deserialization.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
	[GxUnWrappedJson()]
	[DataContract(Name="SDTCambio", Namespace="TotaliPoS")]
	public class SdtSDTCambio_RESTInterface : GxGenericCollectionItem<SdtSDTCambio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCambio_RESTInterface()
		{
		}

		public SdtSDTCambio_RESTInterface( SdtSDTCambio psdt ) : base(psdt)
		{
		}

		#region Rest Properties 
		/// <summary>
		/// The id is formatted as a whole number and left-trimmed on output. On input it is parsed
		/// with "." as the decimal separator and truncated to `long`, so "7.8" becomes 7.
		/// </summary>
		[DataMember( Name = "CambioId", Order = 0 )]
		public string gxTpr_Cambioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cambioid), 18, 0));
			}
			set {
				sdt.gxTpr_Cambioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CambioMoedaId", Order = 1 )]
		public string gxTpr_Cambiomoedaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cambiomoedaid), 18, 0));
			}
			set {
				sdt.gxTpr_Cambiomoedaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CambioMoedaChave", Order = 2 )]
		public string gxTpr_Cambiomoedachave
		{
			get {
				return sdt.gxTpr_Cambiomoedachave;
			}
			set {
				sdt.gxTpr_Cambiomoedachave = value;
			}
		}

		[DataMember( Name = "CambioMoedaSimbolo", Order = 3 )]
		public string gxTpr_Cambiomoedasimbolo
		{
			get {
				return sdt.gxTpr_Cambiomoedasimbolo;
			}
			set {
				sdt.gxTpr_Cambiomoedasimbolo = value;
			}
		}

		/// <summary>
		/// The date is converted with `DToC2` on output and parsed with `CToD2` on input, the same
		/// parser the XML form of `SdtSDTCambio` uses.
		/// </summary>
		[DataMember( Name = "CambioData", Order = 4 )]
		public string gxTpr_Cambiodata
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Cambiodata);
			}
			set {
				sdt.gxTpr_Cambiodata = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// The rate is written with exactly two decimals, so 5.256 is sent rounded to two places
		/// while 5 becomes "5.00". Any extra decimals that arrive on input are kept as parsed.
		/// </summary>
		[DataMember( Name = "CambioValor", Order = 5 )]
		public string gxTpr_Cambiovalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cambiovalor, 14, 2));
			}
			set {
				sdt.gxTpr_Cambiovalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Timestamps use the date-time pair `TToC2`/`CToT2`, so the time of day survives the round
		/// trip, unlike `CambioData`.
		/// </summary>
		[DataMember( Name = "CambioInclusaoDataHora", Order = 6 )]
		public string gxTpr_Cambioinclusaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Cambioinclusaodatahora);
			}
			set {
				sdt.gxTpr_Cambioinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CambioAlteracaoDataHora", Order = 7 )]
		public string gxTpr_Cambioalteracaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Cambioalteracaodatahora);
			}
			set {
				sdt.gxTpr_Cambioalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CambioDadosAssinados", Order = 8 )]
		public string gxTpr_Cambiodadosassinados
		{
			get {
				return sdt.gxTpr_Cambiodadosassinados;
			}
			set {
				sdt.gxTpr_Cambiodadosassinados = value;
			}
		}

		[DataMember( Name = "CambioAssinatura", Order = 9 )]
		public string gxTpr_Cambioassinatura
		{
			get {
				return sdt.gxTpr_Cambioassinatura;
			}
			set {
				sdt.gxTpr_Cambioassinatura = value;
			}
		}
		#endregion 

		public SdtSDTCambio sdt
		{
			get { 
				return (SdtSDTCambio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty `SdtSDTCambio` when none is wrapped yet, because the data-contract
		/// serializer skips constructors and the member setters would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCambio() ;
			}
		}
	}
}
