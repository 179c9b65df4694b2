/*
 * Maps a SdtConfiguradorFiscal onto a serializable data contract named ConfiguradorFiscal in
 * namespace WMC, so the REST layer reads and writes its fields through wrapper properties. Every
 * property getter reads from, and every setter writes to, the object that the base class returns
 * through sdt. The wrapper holds no field values of its own apart from the cached hash. The long
 * ID fields travel as trimmed decimal text and dates as text through DToC2 and CToD2, while short
 * and decimal fields are nullable on the wire and become 0 when null arrives. checkSdt runs before
 * deserialization fills members, so the setters have an object to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mock;
namespace GeneXus.Programs
{
	/// <summary>
	/// The wire name and namespace come from this attribute, not from the class name. Renaming the
	/// class leaves the JSON and XML contract unchanged, but changing Name or Namespace changes it
	/// for every client of this contract.
	/// </summary>
	[DataContract(Name = @"ConfiguradorFiscal", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscal_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.SdtConfiguradorFiscal>
	{
		/// <summary>
		/// Passes nothing to the base class. checkSdt covers the case where no wrapped object
		/// exists when deserialization starts.
		/// </summary>
		public SdtConfiguradorFiscal_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class. From then on, every property reads and writes whatever
		/// object the base returns from Sdt.
		/// </summary>
		public SdtConfiguradorFiscal_RESTInterface( GeneXus.Programs.SdtConfiguradorFiscal psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values set the member sequence in the serialized output: 0 to 48 for the fields
		/// and 49 for the hash that comes last. A new member needs its own Order value to keep that
		/// sequence fixed.
		/// </summary>
		[DataMember(Name = "ConfiguradorFiscalID", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalid
		{
			get {
				// Formats the long as a decimal of width 18 with no fraction, and LTrim strips any
				// leading padding. An ID of 42 therefore goes out as the text 42, not as a JSON
				// number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));
			}
			set {
				// Val parses the text with a dot as the decimal separator. Round to 18 places
				// leaves ordinary fractions intact, and the cast to long then truncates toward
				// zero, so "12.7" becomes 12 and "-3.9" becomes -3. A value outside the long range
				// makes the cast throw OverflowException.
				sdt.gxTpr_Configuradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalSituacao", Order = 1)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Configuradorfiscalsituacao
		{
			get {
				// The wrapped short always has a value, so this getter never yields null. Making
				// it nullable only changes what the setter can receive.
				return sdt.gxTpr_Configuradorfiscalsituacao;
			}
			set {
				// A null value is stored as 0, so after a round trip an explicit 0 and a null
				// cannot be told apart.
				sdt.gxTpr_Configuradorfiscalsituacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalDescricao", Order = 2)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaldescricao
		{
			get {
				// Strings pass through unchanged in both directions, null included. No trimming,
				// length check or format check happens in this layer.
				return sdt.gxTpr_Configuradorfiscaldescricao;
			}
			set {
				sdt.gxTpr_Configuradorfiscaldescricao = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalDataCadastro", Order = 3)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaldatacadastro
		{
			get {
				// Date fields go out as whatever text DToC2 produces and come back through CToD2.
				// The two must agree on a single text form, or a date will not survive a round
				// trip.
				return DateTimeUtil.DToC2( sdt.gxTpr_Configuradorfiscaldatacadastro);
			}
			set {
				// Whatever CToD2 returns for text it cannot read is what gets stored. No check or
				// default is applied here.
				sdt.gxTpr_Configuradorfiscaldatacadastro = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalDataInicial", Order = 4)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaldatainicial
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Configuradorfiscaldatainicial);
			}
			set {
				sdt.gxTpr_Configuradorfiscaldatainicial = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalDataFinal", Order = 5)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaldatafinal
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Configuradorfiscaldatafinal);
			}
			set {
				sdt.gxTpr_Configuradorfiscaldatafinal = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalFinalidade", Order = 6)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Configuradorfiscalfinalidade
		{
			get {
				return sdt.gxTpr_Configuradorfiscalfinalidade;
			}
			set {
				sdt.gxTpr_Configuradorfiscalfinalidade = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalUFOrigemID", Order = 7)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaluforigemid
		{
			get {
				// Uses the same text encoding and truncating parse as ConfiguradorFiscalID.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscaluforigemid), 18, 0));
			}
			set {
				sdt.gxTpr_Configuradorfiscaluforigemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalUFOrigem", Order = 8)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaluforigem
		{
			get {
				return sdt.gxTpr_Configuradorfiscaluforigem;
			}
			set {
				sdt.gxTpr_Configuradorfiscaluforigem = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPaisOrigemID", Order = 9)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalpaisorigemid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalpaisorigemid), 18, 0));
			}
			set {
				sdt.gxTpr_Configuradorfiscalpaisorigemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPaisOrigem", Order = 10)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalpaisorigem
		{
			get {
				return sdt.gxTpr_Configuradorfiscalpaisorigem;
			}
			set {
				sdt.gxTpr_Configuradorfiscalpaisorigem = value;
			}
		}

		/// <summary>
		/// Uses the same null-to-0 rule as ConfiguradorFiscalSituacao. Each short-valued member in
		/// this class follows it.
		/// </summary>
		[DataMember(Name = "ConfiguradorFiscalTipoCirculacaoOrigem", Order = 11)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Configuradorfiscaltipocirculacaoorigem
		{
			get {
				return sdt.gxTpr_Configuradorfiscaltipocirculacaoorigem;
			}
			set {
				sdt.gxTpr_Configuradorfiscaltipocirculacaoorigem = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalUFDestinoID", Order = 12)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalufdestinoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalufdestinoid), 18, 0));
			}
			set {
				// A destination ID sent as "7.5" is stored as 7, the same as for the origin IDs.
				sdt.gxTpr_Configuradorfiscalufdestinoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalUFDestino", Order = 13)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalufdestino
		{
			get {
				return sdt.gxTpr_Configuradorfiscalufdestino;
			}
			set {
				sdt.gxTpr_Configuradorfiscalufdestino = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPaisDestinoID", Order = 14)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalpaisdestinoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalpaisdestinoid), 18, 0));
			}
			set {
				sdt.gxTpr_Configuradorfiscalpaisdestinoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPaisDestino", Order = 15)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalpaisdestino
		{
			get {
				return sdt.gxTpr_Configuradorfiscalpaisdestino;
			}
			set {
				sdt.gxTpr_Configuradorfiscalpaisdestino = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalTipoCirculacaoDestino", Order = 16)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Configuradorfiscaltipocirculacaodestino
		{
			get {
				return sdt.gxTpr_Configuradorfiscaltipocirculacaodestino;
			}
			set {
				sdt.gxTpr_Configuradorfiscaltipocirculacaodestino = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalCFOP", Order = 17)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalcfop
		{
			get {
				// Code fields such as this one are plain strings here, so their format is not
				// enforced by the wrapper.
				return sdt.gxTpr_Configuradorfiscalcfop;
			}
			set {
				sdt.gxTpr_Configuradorfiscalcfop = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalOrigemItem", Order = 18)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalorigemitem
		{
			get {
				return sdt.gxTpr_Configuradorfiscalorigemitem;
			}
			set {
				sdt.gxTpr_Configuradorfiscalorigemitem = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalCESTItem", Order = 19)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalcestitem
		{
			get {
				return sdt.gxTpr_Configuradorfiscalcestitem;
			}
			set {
				sdt.gxTpr_Configuradorfiscalcestitem = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalTipoProduto", Order = 20)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaltipoproduto
		{
			get {
				return sdt.gxTpr_Configuradorfiscaltipoproduto;
			}
			set {
				sdt.gxTpr_Configuradorfiscaltipoproduto = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSCST", Order = 21)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalicmscst
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmscst;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmscst = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSCSOSN", Order = 22)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalicmscsosn
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmscsosn;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmscsosn = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSCalcula", Order = 23)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscalicmscalcula
		{
			// Booleans are not nullable, so they map one to one with no default substitution in
			// the setter.
			get {
				return sdt.gxTpr_Configuradorfiscalicmscalcula;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmscalcula = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSAliquota", Order = 24)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsaliquota
		{
			get {
				// The decimal is lifted to a nullable on read, so it is never null in the output.
				return sdt.gxTpr_Configuradorfiscalicmsaliquota;
			}
			set {
				// As with the short fields, a null rate becomes 0. Otherwise the value is stored
				// at full decimal precision without rounding here. Every decimal member in this
				// class follows this same rule.
				sdt.gxTpr_Configuradorfiscalicmsaliquota = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSAliquotaCreditoSN", Order = 25)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsaliquotacreditosn
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsaliquotacreditosn;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsaliquotacreditosn = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSAliquotaReducao", Order = 26)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsaliquotareducao
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsaliquotareducao;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsaliquotareducao = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSAliquotaDiferimento", Order = 27)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsaliquotadiferimento
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsaliquotadiferimento;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsaliquotadiferimento = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSCodigoBeneficio", Order = 28)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalicmscodigobeneficio
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmscodigobeneficio;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmscodigobeneficio = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSSTCalcula", Order = 29)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscalicmsstcalcula
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsstcalcula;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsstcalcula = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSSTAliquota", Order = 30)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsstaliquota
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsstaliquota;
			}
			set {
				// A null substitution rate arriving from a client ends up as 0 in the wrapped
				// object.
				sdt.gxTpr_Configuradorfiscalicmsstaliquota = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSSTAliquotaMVA", Order = 31)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsstaliquotamva
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsstaliquotamva;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsstaliquotamva = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSSTAliquotaReducao", Order = 32)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsstaliquotareducao
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsstaliquotareducao;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsstaliquotareducao = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSSTAliquotaSubstOriginal", Order = 33)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalICMSSTAliquotaCreditoSN", Order = 34)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalicmsstaliquotacreditosn
		{
			get {
				return sdt.gxTpr_Configuradorfiscalicmsstaliquotacreditosn;
			}
			set {
				sdt.gxTpr_Configuradorfiscalicmsstaliquotacreditosn = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalIPICalcula", Order = 35)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscalipicalcula
		{
			get {
				return sdt.gxTpr_Configuradorfiscalipicalcula;
			}
			set {
				sdt.gxTpr_Configuradorfiscalipicalcula = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalIPICST", Order = 36)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalipicst
		{
			get {
				return sdt.gxTpr_Configuradorfiscalipicst;
			}
			set {
				sdt.gxTpr_Configuradorfiscalipicst = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalIPIAliquota", Order = 37)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalipialiquota
		{
			get {
				return sdt.gxTpr_Configuradorfiscalipialiquota;
			}
			set {
				// Sending null here stores 0, not an absent rate.
				sdt.gxTpr_Configuradorfiscalipialiquota = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalIPIFreteBC", Order = 38)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscalipifretebc
		{
			get {
				return sdt.gxTpr_Configuradorfiscalipifretebc;
			}
			set {
				sdt.gxTpr_Configuradorfiscalipifretebc = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalIPIEnquadramento", Order = 39)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalipienquadramento
		{
			get {
				return sdt.gxTpr_Configuradorfiscalipienquadramento;
			}
			set {
				sdt.gxTpr_Configuradorfiscalipienquadramento = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPISCalcula", Order = 40)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscalpiscalcula
		{
			get {
				return sdt.gxTpr_Configuradorfiscalpiscalcula;
			}
			set {
				sdt.gxTpr_Configuradorfiscalpiscalcula = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPISMetodoCalculo", Order = 41)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalpismetodocalculo
		{
			get {
				return sdt.gxTpr_Configuradorfiscalpismetodocalculo;
			}
			set {
				sdt.gxTpr_Configuradorfiscalpismetodocalculo = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPISCST", Order = 42)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalpiscst
		{
			get {
				return sdt.gxTpr_Configuradorfiscalpiscst;
			}
			set {
				sdt.gxTpr_Configuradorfiscalpiscst = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalPISAliquota", Order = 43)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalpisaliquota
		{
			get {
				return sdt.gxTpr_Configuradorfiscalpisaliquota;
			}
			set {
				sdt.gxTpr_Configuradorfiscalpisaliquota = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalCOFINSCalcula", Order = 44)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscalcofinscalcula
		{
			get {
				return sdt.gxTpr_Configuradorfiscalcofinscalcula;
			}
			set {
				sdt.gxTpr_Configuradorfiscalcofinscalcula = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalCOFINSMetodoCalculo", Order = 45)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalcofinsmetodocalculo
		{
			get {
				return sdt.gxTpr_Configuradorfiscalcofinsmetodocalculo;
			}
			set {
				sdt.gxTpr_Configuradorfiscalcofinsmetodocalculo = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalCOFINSCST", Order = 46)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalcofinscst
		{
			get {
				return sdt.gxTpr_Configuradorfiscalcofinscst;
			}
			set {
				sdt.gxTpr_Configuradorfiscalcofinscst = value;
			}
		}

		[DataMember(Name = "ConfiguradorFiscalCOFINSAliquota", Order = 47)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Configuradorfiscalcofinsaliquota
		{
			get {
				return sdt.gxTpr_Configuradorfiscalcofinsaliquota;
			}
			set {
				// Uses the same null-to-0 rule as the other decimal rates.
				sdt.gxTpr_Configuradorfiscalcofinsaliquota = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ConfiguradorFiscalOutrosDestacarTributosAprox", Order = 48)]
		[GxSeudo()]
		public bool gxTpr_Configuradorfiscaloutrosdestacartributosaprox
		{
			get {
				return sdt.gxTpr_Configuradorfiscaloutrosdestacartributosaprox;
			}
			set {
				// This is the last field member, at Order 48, just before the hash.
				sdt.gxTpr_Configuradorfiscaloutrosdestacartributosaprox = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt that every property goes through. The cast returns
		/// null when Sdt is null and throws InvalidCastException if the base holds an object of
		/// another type.
		/// </summary>
		public GeneXus.Programs.SdtConfiguradorFiscal sdt
		{
			get {
				return (GeneXus.Programs.SdtConfiguradorFiscal)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Called by the serializer before any member is read in. The serializer can build this
		/// object without running a constructor, so sdt may be null here, and the first setter
		/// would then throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing wrapped object is kept, so deserializing onto it updates that object in
			// place instead of replacing it.
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtConfiguradorFiscal() ;
			}
		}

		/// <summary>
		/// Cached hash text. A value that compares equal to null means it has not been computed or
		/// received yet.
		/// </summary>
		private string md5Hash;
		/// <summary>
		/// Serialized under the name gx_md5_hash, after all field members.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 49)]
		public string Hash
		{
			get {
				// The hash is computed lazily on the first read and then cached. Later changes to
				// the wrapped fields do not refresh it unless md5Hash is set back to null through
				// the setter.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// getHash comes from the base class. Storing its result means repeated reads
					// call it only once.
					md5Hash = (this).getHash();
				}
				return md5Hash ;
			}

			set {
				// A hash received during deserialization is kept as it is, and the getter returns
				// it instead of a freshly computed one.
				md5Hash = value ;
			}

		}

	}
}
