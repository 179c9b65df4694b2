/*
 * Exposes an SdtFilial business object to REST and data-contract serialization as a flat set of
 * named members. Every member except the hash reads from or writes to the wrapped instance instead
 * of holding its own value. Long identifiers and decimal rates cross the wire as text and are
 * parsed back on write. Small codes travel as nullable shorts, with null stored as 0, and dates go
 * through the platform's date-to-text helpers. The wrapped object is reached through the sdt
 * property, which sits over the base collection item class, and a deserialization hook makes sure
 * an object exists before any member setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set here are what clients see instead of the class name, and
	/// the Order values on the members fix the serialized member order from 0 to 144. The
	/// session-state marker interface tells ASP.NET that session state must be available while this
	/// type is used. The base class holds the wrapped object that every property reaches through
	/// sdt.
	/// </summary>
	[DataContractAttribute(Name="Filial",Namespace="TotaliPoS")]
	public class SdtFilial_RESTInterface : GxGenericCollectionItem<SdtFilial>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless constructor lets serializers and frameworks create a wrapper with no
		/// arguments. What the wrapped object starts as is left to the base constructor.
		/// Data-contract deserialization skips constructors entirely, which is why checkSdt exists.
		/// </summary>
		public SdtFilial_RESTInterface( ) : base()
		{

		}

		/// <summary>
		/// Passes psdt to the base class, and the sdt property then returns it. Each getter below
		/// reads through that object and each setter writes into it, so changes made through this
		/// wrapper show up on whatever the base class holds.
		/// </summary>
		public SdtFilial_RESTInterface( SdtFilial psdt ) : base(psdt)
		{

		}

		#region Rest Properties

		/// <summary>
		/// A long identifier is exposed as text rather than as a number. The same pair of
		/// conversions is repeated for every Id member in this class, so the example worked through
		/// here applies to all of them.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Filialid
		{
			get {
				// The stored long is cast to decimal and formatted with up to 18 digits and no
				// decimals, and LTrim then strips the leading padding of that fixed-width text. A
				// stored 42 is therefore sent as "42", not as a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialid), 18, 0));
			}
			set {
				// NumberUtil.Val parses the text with "." as the decimal separator. Rounding to 18
				// places leaves any ordinary fraction untouched, and the cast to long then
				// truncates toward zero. So "42.9" stores 42 and "-3.5" stores -3. A value outside
				// the long range makes the decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Filialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Plain text members like this one hand the string to the wrapped object's property
		/// without conversion in either direction. Any trimming, length limit or validation is left
		/// to that property, and a null or empty string is passed along as it is.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialChave", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Filialchave
		{
			get {
				return sdt.gxTpr_Filialchave;
			}
			set {
				sdt.gxTpr_Filialchave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialApelido", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Filialapelido
		{
			get {
				return sdt.gxTpr_Filialapelido;
			}
			set {
				sdt.gxTpr_Filialapelido = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialLista", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Filiallista
		{
			get {
				return sdt.gxTpr_Filiallista;
			}
			set {
				sdt.gxTpr_Filiallista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialChaveEmpresa", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Filialchaveempresa
		{
			get {
				return sdt.gxTpr_Filialchaveempresa;
			}
			set {
				sdt.gxTpr_Filialchaveempresa = value;
			}
		}

		/// <summary>
		/// Uses the same long-as-text conversion as FilialId. "1000000" round-trips unchanged,
		/// while "7.5" is stored as 7, because rounding to 18 places keeps the .5 and the cast then
		/// drops it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialFilialDepositoId", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Filialfilialdepositoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialfilialdepositoid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialfilialdepositoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialFilialDepositoChave", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Filialfilialdepositochave
		{
			get {
				return sdt.gxTpr_Filialfilialdepositochave;
			}
			set {
				sdt.gxTpr_Filialfilialdepositochave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialFilialDepositoLista", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Filialfilialdepositolista
		{
			get {
				return sdt.gxTpr_Filialfilialdepositolista;
			}
			set {
				sdt.gxTpr_Filialfilialdepositolista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialFilialDepositoApelido", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Filialfilialdepositoapelido
		{
			get {
				return sdt.gxTpr_Filialfilialdepositoapelido;
			}
			set {
				sdt.gxTpr_Filialfilialdepositoapelido = value;
			}
		}

		/// <summary>
		/// Booleans keep their native type on the wire, so no text parsing or formatting is
		/// involved. The value is copied straight to and from the wrapped object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialFilialDepositoAtivo", Order=9)]
		[GxSeudo()]
		public  bool gxTpr_Filialfilialdepositoativo
		{
			get {
				return sdt.gxTpr_Filialfilialdepositoativo;
			}
			set {
				sdt.gxTpr_Filialfilialdepositoativo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialRegimeTributario", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Filialregimetributario
		{
			get {
				return sdt.gxTpr_Filialregimetributario;
			}
			set {
				sdt.gxTpr_Filialregimetributario = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTributacaoSimples", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Filialtributacaosimples
		{
			get {
				return sdt.gxTpr_Filialtributacaosimples;
			}
			set {
				sdt.gxTpr_Filialtributacaosimples = value;
			}
		}

		/// <summary>
		/// A date is exposed as text through DateTimeUtil.DToC2 and parsed back with CToD2. The
		/// wire format is whatever those two helpers produce and accept, so a client must send text
		/// that CToD2 can read for the date to be stored as intended.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialInicioSimples", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Filialiniciosimples
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Filialiniciosimples);
			}
			set {
				sdt.gxTpr_Filialiniciosimples = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialPermissaoCreditoImpostos", Order=13)]
		[GxSeudo()]
		public  bool gxTpr_Filialpermissaocreditoimpostos
		{
			get {
				return sdt.gxTpr_Filialpermissaocreditoimpostos;
			}
			set {
				sdt.gxTpr_Filialpermissaocreditoimpostos = value;
			}
		}

		/// <summary>
		/// Decimal members like this one are formatted on read with four decimal places in an
		/// 8-character field, then left-trimmed. On write they are stored exactly as NumberUtil.Val
		/// parses them, with no rounding. Writing "18" reads back as "18.0000". A value written
		/// with more than four decimals keeps them in the wrapped object but is read back showing
		/// only four.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialAliquotaICMSSimples", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Filialaliquotaicmssimples
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialaliquotaicmssimples, 8, 4));
			}
			set {
				sdt.gxTpr_Filialaliquotaicmssimples = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialReplicaEstoque", Order=15)]
		[GxSeudo()]
		public  bool gxTpr_Filialreplicaestoque
		{
			get {
				return sdt.gxTpr_Filialreplicaestoque;
			}
			set {
				sdt.gxTpr_Filialreplicaestoque = value;
			}
		}

		/// <summary>
		/// Same long-as-text handling as FilialId. "0" is stored as 0 and read back as "0", with no
		/// padding left after LTrim.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialVendedorId", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Filialvendedorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialvendedorid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialvendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialVendedorChave", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Filialvendedorchave
		{
			get {
				return sdt.gxTpr_Filialvendedorchave;
			}
			set {
				sdt.gxTpr_Filialvendedorchave = value;
			}
		}

		/// <summary>
		/// Same long-as-text conversion. Reading formats the full long value with up to 18 digits,
		/// so any identifier that fits a long, such as 900000000000, comes back as digits only,
		/// with no separators.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoParticipanteId", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecoparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecoparticipanteid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialenderecoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoParticipanteRazaoSocial", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecoparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Filialenderecoparticipanterazaosocial;
			}
			set {
				sdt.gxTpr_Filialenderecoparticipanterazaosocial = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoParticipanteNomeFantasia", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecoparticipantenomefantasia
		{
			get {
				return sdt.gxTpr_Filialenderecoparticipantenomefantasia;
			}
			set {
				sdt.gxTpr_Filialenderecoparticipantenomefantasia = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoParticipanteDocumento", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecoparticipantedocumento
		{
			get {
				return sdt.gxTpr_Filialenderecoparticipantedocumento;
			}
			set {
				sdt.gxTpr_Filialenderecoparticipantedocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoParticipanteChave", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecoparticipantechave
		{
			get {
				return sdt.gxTpr_Filialenderecoparticipantechave;
			}
			set {
				sdt.gxTpr_Filialenderecoparticipantechave = value;
			}
		}

		/// <summary>
		/// The getter widens the stored short to short?, so a read always has a value and never
		/// yields null. The setter maps null to 0, so a client that sends null and one that sends 0
		/// store the same thing, and the two cannot be told apart afterwards. The same rule holds
		/// for every Nullable&lt;short&gt; member in this class.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoId", Order=23)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialenderecoid
		{
			get {
				return sdt.gxTpr_Filialenderecoid;
			}
			set {
				sdt.gxTpr_Filialenderecoid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoChave", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecochave
		{
			get {
				return sdt.gxTpr_Filialenderecochave;
			}
			set {
				sdt.gxTpr_Filialenderecochave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEndereco", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Filialendereco
		{
			get {
				return sdt.gxTpr_Filialendereco;
			}
			set {
				sdt.gxTpr_Filialendereco = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoNumero", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Filialendereconumero
		{
			get {
				return sdt.gxTpr_Filialendereconumero;
			}
			set {
				sdt.gxTpr_Filialendereconumero = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoComplemento", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocomplemento
		{
			get {
				return sdt.gxTpr_Filialenderecocomplemento;
			}
			set {
				sdt.gxTpr_Filialenderecocomplemento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoBairro", Order=28)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecobairro
		{
			get {
				return sdt.gxTpr_Filialenderecobairro;
			}
			set {
				sdt.gxTpr_Filialenderecobairro = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoUnidadeFederativaLista", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecounidadefederativalista
		{
			get {
				return sdt.gxTpr_Filialenderecounidadefederativalista;
			}
			set {
				sdt.gxTpr_Filialenderecounidadefederativalista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoUnidadeFederativaAtiva", Order=30)]
		[GxSeudo()]
		public  bool gxTpr_Filialenderecounidadefederativaativa
		{
			get {
				return sdt.gxTpr_Filialenderecounidadefederativaativa;
			}
			set {
				sdt.gxTpr_Filialenderecounidadefederativaativa = value;
			}
		}

		/// <summary>
		/// The getter strips trailing spaces from the stored code, so a padded "AB  " reads as
		/// "AB". The setter stores the text untrimmed, so what is written may differ from what is
		/// read.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoUnidadeFederativaSigla", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecounidadefederativasigla
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filialenderecounidadefederativasigla);
			}
			set {
				sdt.gxTpr_Filialenderecounidadefederativasigla = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCEP", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocep
		{
			get {
				return sdt.gxTpr_Filialenderecocep;
			}
			set {
				sdt.gxTpr_Filialenderecocep = value;
			}
		}

		/// <summary>
		/// Another long identifier in text form. Writing "  15" depends on NumberUtil.Val for how
		/// the surrounding spaces are treated; the resulting decimal is then truncated to a long
		/// exactly as for FilialId.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCidadeId", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocidadeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecocidadeid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialenderecocidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCidadeLista", Order=34)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocidadelista
		{
			get {
				return sdt.gxTpr_Filialenderecocidadelista;
			}
			set {
				sdt.gxTpr_Filialenderecocidadelista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCidadeNome", Order=35)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocidadenome
		{
			get {
				return sdt.gxTpr_Filialenderecocidadenome;
			}
			set {
				sdt.gxTpr_Filialenderecocidadenome = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCidadeAtiva", Order=36)]
		[GxSeudo()]
		public  bool gxTpr_Filialenderecocidadeativa
		{
			get {
				return sdt.gxTpr_Filialenderecocidadeativa;
			}
			set {
				sdt.gxTpr_Filialenderecocidadeativa = value;
			}
		}

		/// <summary>
		/// This code is formatted on read with a width of 10 digits instead of the 18 used for
		/// identifiers. The setter still accepts anything Val can parse and the long can hold. For
		/// example, a stored 1234567 is read as "1234567".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCodigoIBGE", Order=37)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocodigoibge
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecocodigoibge), 10, 0));
			}
			set {
				sdt.gxTpr_Filialenderecocodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Uses the same 10-digit read width and the same long parsing on write as
		/// FilialEnderecoCodigoIBGE.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCidadeCodigoIBGE", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocidadecodigoibge
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecocidadecodigoibge), 10, 0));
			}
			set {
				sdt.gxTpr_Filialenderecocidadecodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// This is a third member with the 10-digit read format. A value written as "12.9" is
		/// stored as 12, because the cast truncates.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoCodigoIBGENota", Order=39)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecocodigoibgenota
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecocodigoibgenota), 10, 0));
			}
			set {
				sdt.gxTpr_Filialenderecocodigoibgenota = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Back to the 18-digit identifier format. The parsing and truncation rules are the same as
		/// for FilialId.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoPaisId", Order=40)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecopaisid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecopaisid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialenderecopaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// This member has the 10-digit read width like the other IBGE code members, and the same
		/// truncating long parse on write.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoPaisCodigoIBGE", Order=41)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecopaiscodigoibge
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecopaiscodigoibge), 10, 0));
			}
			set {
				sdt.gxTpr_Filialenderecopaiscodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoPaisLista", Order=42)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecopaislista
		{
			get {
				return sdt.gxTpr_Filialenderecopaislista;
			}
			set {
				sdt.gxTpr_Filialenderecopaislista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoPaisApelido", Order=43)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecopaisapelido
		{
			get {
				return sdt.gxTpr_Filialenderecopaisapelido;
			}
			set {
				sdt.gxTpr_Filialenderecopaisapelido = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoPaisAtivo", Order=44)]
		[GxSeudo()]
		public  bool gxTpr_Filialenderecopaisativo
		{
			get {
				return sdt.gxTpr_Filialenderecopaisativo;
			}
			set {
				sdt.gxTpr_Filialenderecopaisativo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoLogradouro", Order=45)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecologradouro
		{
			get {
				return sdt.gxTpr_Filialenderecologradouro;
			}
			set {
				sdt.gxTpr_Filialenderecologradouro = value;
			}
		}

		/// <summary>
		/// The text is copied unchanged in both directions. The wire name differs in word order
		/// from its neighbours, and clients must use it exactly as written in the attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialParticipanteEnderecoCNAE", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Filialparticipanteenderecocnae
		{
			get {
				return sdt.gxTpr_Filialparticipanteenderecocnae;
			}
			set {
				sdt.gxTpr_Filialparticipanteenderecocnae = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoDDD", Order=47)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecoddd
		{
			get {
				return sdt.gxTpr_Filialenderecoddd;
			}
			set {
				sdt.gxTpr_Filialenderecoddd = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoTelefone", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecotelefone
		{
			get {
				return sdt.gxTpr_Filialenderecotelefone;
			}
			set {
				sdt.gxTpr_Filialenderecotelefone = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoDocumento", Order=49)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecodocumento
		{
			get {
				return sdt.gxTpr_Filialenderecodocumento;
			}
			set {
				sdt.gxTpr_Filialenderecodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoDocumento2", Order=50)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecodocumento2
		{
			get {
				return sdt.gxTpr_Filialenderecodocumento2;
			}
			set {
				sdt.gxTpr_Filialenderecodocumento2 = value;
			}
		}

		/// <summary>
		/// A long identifier is exposed as text. A write of "3" followed by a read gives "3",
		/// because the fixed-width padding is removed by LTrim.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialEnderecoUnidadeFederativaId", Order=51)]
		[GxSeudo()]
		public  string gxTpr_Filialenderecounidadefederativaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecounidadefederativaid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialenderecounidadefederativaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDocumento", Order=52)]
		[GxSeudo()]
		public  string gxTpr_Filialdocumento
		{
			get {
				return sdt.gxTpr_Filialdocumento;
			}
			set {
				sdt.gxTpr_Filialdocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialRadicalCNPJ", Order=53)]
		[GxSeudo()]
		public  string gxTpr_Filialradicalcnpj
		{
			get {
				return sdt.gxTpr_Filialradicalcnpj;
			}
			set {
				sdt.gxTpr_Filialradicalcnpj = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialInscricaoMunicipal", Order=54)]
		[GxSeudo()]
		public  string gxTpr_Filialinscricaomunicipal
		{
			get {
				return sdt.gxTpr_Filialinscricaomunicipal;
			}
			set {
				sdt.gxTpr_Filialinscricaomunicipal = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialPathNFe", Order=55)]
		[GxSeudo()]
		public  string gxTpr_Filialpathnfe
		{
			get {
				return sdt.gxTpr_Filialpathnfe;
			}
			set {
				sdt.gxTpr_Filialpathnfe = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialReducaoConsumidor", Order=56)]
		[GxSeudo()]
		public  bool gxTpr_Filialreducaoconsumidor
		{
			get {
				return sdt.gxTpr_Filialreducaoconsumidor;
			}
			set {
				sdt.gxTpr_Filialreducaoconsumidor = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialAcrescimoConsumidor", Order=57)]
		[GxSeudo()]
		public  bool gxTpr_Filialacrescimoconsumidor
		{
			get {
				return sdt.gxTpr_Filialacrescimoconsumidor;
			}
			set {
				sdt.gxTpr_Filialacrescimoconsumidor = value;
			}
		}

		/// <summary>
		/// This is the first of a run of rate members that share the 8-wide, four-decimal read
		/// format and the unrounded Val write. "0.65" is stored as 0.65 and read back as "0.6500".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialPISServicos", Order=58)]
		[GxSeudo()]
		public  string gxTpr_Filialpisservicos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialpisservicos, 8, 4));
			}
			set {
				sdt.gxTpr_Filialpisservicos = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the same four-decimal format. Writing "7.6" stores 7.6 and reads back "7.6000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialCOFINSServicos", Order=59)]
		[GxSeudo()]
		public  string gxTpr_Filialcofinsservicos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcofinsservicos, 8, 4));
			}
			set {
				sdt.gxTpr_Filialcofinsservicos = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the same four-decimal read format and an unrounded write. "1.65" is stored as 1.65
		/// and read as "1.6500".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialPISProdutos", Order=60)]
		[GxSeudo()]
		public  string gxTpr_Filialpisprodutos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialpisprodutos, 8, 4));
			}
			set {
				sdt.gxTpr_Filialpisprodutos = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialCOFINSProdutos", Order=61)]
		[GxSeudo()]
		public  string gxTpr_Filialcofinsprodutos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcofinsprodutos, 8, 4));
			}
			set {
				sdt.gxTpr_Filialcofinsprodutos = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Again the four-decimal format. A write of "0.12345" keeps all five decimals in the
		/// wrapped object, while a read shows only four places.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialContribuicaoSocial", Order=62)]
		[GxSeudo()]
		public  string gxTpr_Filialcontribuicaosocial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcontribuicaosocial, 8, 4));
			}
			set {
				sdt.gxTpr_Filialcontribuicaosocial = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialINSSRuralFisica", Order=63)]
		[GxSeudo()]
		public  string gxTpr_Filialinssruralfisica
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialinssruralfisica, 8, 4));
			}
			set {
				sdt.gxTpr_Filialinssruralfisica = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialINSSRuralJuridica", Order=64)]
		[GxSeudo()]
		public  string gxTpr_Filialinssruraljuridica
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialinssruraljuridica, 8, 4));
			}
			set {
				sdt.gxTpr_Filialinssruraljuridica = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialContribuicaoSocialServicos", Order=65)]
		[GxSeudo()]
		public  string gxTpr_Filialcontribuicaosocialservicos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcontribuicaosocialservicos, 8, 4));
			}
			set {
				sdt.gxTpr_Filialcontribuicaosocialservicos = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSTConsumidorInterestadual", Order=66)]
		[GxSeudo()]
		public  bool gxTpr_Filialstconsumidorinterestadual
		{
			get {
				return sdt.gxTpr_Filialstconsumidorinterestadual;
			}
			set {
				sdt.gxTpr_Filialstconsumidorinterestadual = value;
			}
		}

		/// <summary>
		/// Unlike the rate members, this one is formatted with two decimals in a 14-character
		/// field. A stored 1500.5 reads as "1500.50". The write side is the same unrounded Val
		/// parse.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialLimiteCOFINS", Order=67)]
		[GxSeudo()]
		public  string gxTpr_Filiallimitecofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filiallimitecofins, 14, 2));
			}
			set {
				sdt.gxTpr_Filiallimitecofins = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialObservacaoDestaqueST", Order=68)]
		[GxSeudo()]
		public  string gxTpr_Filialobservacaodestaquest
		{
			get {
				return sdt.gxTpr_Filialobservacaodestaquest;
			}
			set {
				sdt.gxTpr_Filialobservacaodestaquest = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialObservacaoSTDevolucaoCompra", Order=69)]
		[GxSeudo()]
		public  string gxTpr_Filialobservacaostdevolucaocompra
		{
			get {
				return sdt.gxTpr_Filialobservacaostdevolucaocompra;
			}
			set {
				sdt.gxTpr_Filialobservacaostdevolucaocompra = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialObservacaoPerdaDesastres", Order=70)]
		[GxSeudo()]
		public  string gxTpr_Filialobservacaoperdadesastres
		{
			get {
				return sdt.gxTpr_Filialobservacaoperdadesastres;
			}
			set {
				sdt.gxTpr_Filialobservacaoperdadesastres = value;
			}
		}

		/// <summary>
		/// A small code travels as short?. Null becomes 0 on write, and the accepted range is that
		/// of short, from -32768 to 32767.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialTipoBomba", Order=71)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialtipobomba
		{
			get {
				return sdt.gxTpr_Filialtipobomba;
			}
			set {
				sdt.gxTpr_Filialtipobomba = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Date and time together go through TToC2 and CToT2, the datetime counterparts of the
		/// date-only helpers used for FilialInicioSimples. Clients must send text that CToT2
		/// accepts.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialDataHoraCredito", Order=72)]
		[GxSeudo()]
		public  string gxTpr_Filialdatahoracredito
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Filialdatahoracredito);
			}
			set {
				sdt.gxTpr_Filialdatahoracredito = DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTipoTributacao", Order=73)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialtipotributacao
		{
			get {
				return sdt.gxTpr_Filialtipotributacao;
			}
			set {
				sdt.gxTpr_Filialtipotributacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Nullable short as before. Sending null stores 0, and 0 is then what every later read
		/// returns.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialBaixaOutrasFiliais", Order=74)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialbaixaoutrasfiliais
		{
			get {
				return sdt.gxTpr_Filialbaixaoutrasfiliais;
			}
			set {
				sdt.gxTpr_Filialbaixaoutrasfiliais = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialBaixaOutrasEmpresas", Order=75)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialbaixaoutrasempresas
		{
			get {
				return sdt.gxTpr_Filialbaixaoutrasempresas;
			}
			set {
				sdt.gxTpr_Filialbaixaoutrasempresas = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialChequeNominal", Order=76)]
		[GxSeudo()]
		public  string gxTpr_Filialchequenominal
		{
			get {
				return sdt.gxTpr_Filialchequenominal;
			}
			set {
				sdt.gxTpr_Filialchequenominal = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialChequeCidade", Order=77)]
		[GxSeudo()]
		public  string gxTpr_Filialchequecidade
		{
			get {
				return sdt.gxTpr_Filialchequecidade;
			}
			set {
				sdt.gxTpr_Filialchequecidade = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialUsaPreVenda", Order=78)]
		[GxSeudo()]
		public  bool gxTpr_Filialusaprevenda
		{
			get {
				return sdt.gxTpr_Filialusaprevenda;
			}
			set {
				sdt.gxTpr_Filialusaprevenda = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialUsaDAVNaoFiscal", Order=79)]
		[GxSeudo()]
		public  bool gxTpr_Filialusadavnaofiscal
		{
			get {
				return sdt.gxTpr_Filialusadavnaofiscal;
			}
			set {
				sdt.gxTpr_Filialusadavnaofiscal = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDestacaIPI", Order=80)]
		[GxSeudo()]
		public  bool gxTpr_Filialdestacaipi
		{
			get {
				return sdt.gxTpr_Filialdestacaipi;
			}
			set {
				sdt.gxTpr_Filialdestacaipi = value;
			}
		}

		/// <summary>
		/// Four-decimal rate format. Writing "2" reads back as "2.0000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialDestacaOperacional", Order=81)]
		[GxSeudo()]
		public  string gxTpr_Filialdestacaoperacional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialdestacaoperacional, 8, 4));
			}
			set {
				sdt.gxTpr_Filialdestacaoperacional = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same four-decimal format as FilialDestacaOperacional, with an unrounded write.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialDestacaOperacionalFixa", Order=82)]
		[GxSeudo()]
		public  string gxTpr_Filialdestacaoperacionalfixa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialdestacaoperacionalfixa, 8, 4));
			}
			set {
				sdt.gxTpr_Filialdestacaoperacionalfixa = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSubstituta", Order=83)]
		[GxSeudo()]
		public  bool gxTpr_Filialsubstituta
		{
			get {
				return sdt.gxTpr_Filialsubstituta;
			}
			set {
				sdt.gxTpr_Filialsubstituta = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialAceitaServicosNFCe", Order=84)]
		[GxSeudo()]
		public  bool gxTpr_Filialaceitaservicosnfce
		{
			get {
				return sdt.gxTpr_Filialaceitaservicosnfce;
			}
			set {
				sdt.gxTpr_Filialaceitaservicosnfce = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialAssinaturaPAF", Order=85)]
		[GxSeudo()]
		public  string gxTpr_Filialassinaturapaf
		{
			get {
				return sdt.gxTpr_Filialassinaturapaf;
			}
			set {
				sdt.gxTpr_Filialassinaturapaf = value;
			}
		}

		/// <summary>
		/// Long identifier in text form. As with every Id member, a fractional input is truncated
		/// rather than rejected, so "5.99" becomes 5.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoId", Order=86)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialseriepadraoid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialseriepadraoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoLista", Order=87)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraolista
		{
			get {
				return sdt.gxTpr_Filialseriepadraolista;
			}
			set {
				sdt.gxTpr_Filialseriepadraolista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoChave", Order=88)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraochave
		{
			get {
				return sdt.gxTpr_Filialseriepadraochave;
			}
			set {
				sdt.gxTpr_Filialseriepadraochave = value;
			}
		}

		/// <summary>
		/// Nullable short. A read never returns null, because the stored short always has a value.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoModelo", Order=89)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialseriepadraomodelo
		{
			get {
				return sdt.gxTpr_Filialseriepadraomodelo;
			}
			set {
				sdt.gxTpr_Filialseriepadraomodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoCodigo", Order=90)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraocodigo
		{
			get {
				return sdt.gxTpr_Filialseriepadraocodigo;
			}
			set {
				sdt.gxTpr_Filialseriepadraocodigo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoAtiva", Order=91)]
		[GxSeudo()]
		public  bool gxTpr_Filialseriepadraoativa
		{
			get {
				return sdt.gxTpr_Filialseriepadraoativa;
			}
			set {
				sdt.gxTpr_Filialseriepadraoativa = value;
			}
		}

		/// <summary>
		/// Same text conversion for a long identifier. Negative input such as "-1" parses and is
		/// stored as -1, because the setter does no range check.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialNfceSeriePadraoId", Order=92)]
		[GxSeudo()]
		public  string gxTpr_Filialnfceseriepadraoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialnfceseriepadraoid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialnfceseriepadraoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialNfceSeriePadraoLista", Order=93)]
		[GxSeudo()]
		public  string gxTpr_Filialnfceseriepadraolista
		{
			get {
				return sdt.gxTpr_Filialnfceseriepadraolista;
			}
			set {
				sdt.gxTpr_Filialnfceseriepadraolista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialNfceSeriePadraoChave", Order=94)]
		[GxSeudo()]
		public  string gxTpr_Filialnfceseriepadraochave
		{
			get {
				return sdt.gxTpr_Filialnfceseriepadraochave;
			}
			set {
				sdt.gxTpr_Filialnfceseriepadraochave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialNfceSeriePadraoModelo", Order=95)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialnfceseriepadraomodelo
		{
			get {
				return sdt.gxTpr_Filialnfceseriepadraomodelo;
			}
			set {
				sdt.gxTpr_Filialnfceseriepadraomodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialNfceSeriePadraoCodigo", Order=96)]
		[GxSeudo()]
		public  string gxTpr_Filialnfceseriepadraocodigo
		{
			get {
				return sdt.gxTpr_Filialnfceseriepadraocodigo;
			}
			set {
				sdt.gxTpr_Filialnfceseriepadraocodigo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialNfceSeriePadraoAtiva", Order=97)]
		[GxSeudo()]
		public  bool gxTpr_Filialnfceseriepadraoativa
		{
			get {
				return sdt.gxTpr_Filialnfceseriepadraoativa;
			}
			set {
				sdt.gxTpr_Filialnfceseriepadraoativa = value;
			}
		}

		/// <summary>
		/// The wire name differs from the property name. Clients use the FilialZenlania names given
		/// in DataMember, while code in this program uses the gxTpr_Filialsat properties. Renaming
		/// either one changes only its own side.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialZenlaniaSeriePadraoId", Order=98)]
		[GxSeudo()]
		public  string gxTpr_Filialsatseriepadraoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialsatseriepadraoid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialsatseriepadraoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialZenlaniaSeriePadraoLista", Order=99)]
		[GxSeudo()]
		public  string gxTpr_Filialsatseriepadraolista
		{
			get {
				return sdt.gxTpr_Filialsatseriepadraolista;
			}
			set {
				sdt.gxTpr_Filialsatseriepadraolista = value;
			}
		}

		/// <summary>
		/// The wire name follows the FilialZenlania pattern, while the property follows the sat
		/// pattern, as with the Id member above. The text is passed through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialZenlaniaSeriePadraoChave", Order=100)]
		[GxSeudo()]
		public  string gxTpr_Filialsatseriepadraochave
		{
			get {
				return sdt.gxTpr_Filialsatseriepadraochave;
			}
			set {
				sdt.gxTpr_Filialsatseriepadraochave = value;
			}
		}

		/// <summary>
		/// Nullable short, with the wire name and property name differing as in the neighbouring
		/// members. Null is stored as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialZenlaniaSeriePadraoModelo", Order=101)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialsatseriepadraomodelo
		{
			get {
				return sdt.gxTpr_Filialsatseriepadraomodelo;
			}
			set {
				sdt.gxTpr_Filialsatseriepadraomodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialZenlaniaSeriePadraoCodigo", Order=102)]
		[GxSeudo()]
		public  string gxTpr_Filialsatseriepadraocodigo
		{
			get {
				return sdt.gxTpr_Filialsatseriepadraocodigo;
			}
			set {
				sdt.gxTpr_Filialsatseriepadraocodigo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialZenlaniaSeriePadraoAtiva", Order=103)]
		[GxSeudo()]
		public  bool gxTpr_Filialsatseriepadraoativa
		{
			get {
				return sdt.gxTpr_Filialsatseriepadraoativa;
			}
			set {
				sdt.gxTpr_Filialsatseriepadraoativa = value;
			}
		}

		/// <summary>
		/// Long identifier in text form, with the same truncating parse on write as FilialId.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialContaOutrosId", Order=104)]
		[GxSeudo()]
		public  string gxTpr_Filialcontaoutrosid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialcontaoutrosid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialcontaoutrosid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialContaOutrosLista", Order=105)]
		[GxSeudo()]
		public  string gxTpr_Filialcontaoutroslista
		{
			get {
				return sdt.gxTpr_Filialcontaoutroslista;
			}
			set {
				sdt.gxTpr_Filialcontaoutroslista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialContaOutrosChave", Order=106)]
		[GxSeudo()]
		public  string gxTpr_Filialcontaoutroschave
		{
			get {
				return sdt.gxTpr_Filialcontaoutroschave;
			}
			set {
				sdt.gxTpr_Filialcontaoutroschave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialContaOutrosAtiva", Order=107)]
		[GxSeudo()]
		public  bool gxTpr_Filialcontaoutrosativa
		{
			get {
				return sdt.gxTpr_Filialcontaoutrosativa;
			}
			set {
				sdt.gxTpr_Filialcontaoutrosativa = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialContaOutrosTituloCurto", Order=108)]
		[GxSeudo()]
		public  string gxTpr_Filialcontaoutrostitulocurto
		{
			get {
				return sdt.gxTpr_Filialcontaoutrostitulocurto;
			}
			set {
				sdt.gxTpr_Filialcontaoutrostitulocurto = value;
			}
		}

		/// <summary>
		/// Nullable short. Sending null stores 0 rather than leaving the previous value in place.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialIntervaloSincronia", Order=109)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialintervalosincronia
		{
			get {
				return sdt.gxTpr_Filialintervalosincronia;
			}
			set {
				sdt.gxTpr_Filialintervalosincronia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialRegimeEspecialImportacao", Order=110)]
		[GxSeudo()]
		public  bool gxTpr_Filialregimeespecialimportacao
		{
			get {
				return sdt.gxTpr_Filialregimeespecialimportacao;
			}
			set {
				sdt.gxTpr_Filialregimeespecialimportacao = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialMiddleNovo", Order=111)]
		[GxSeudo()]
		public  bool gxTpr_Filialmiddlenovo
		{
			get {
				return sdt.gxTpr_Filialmiddlenovo;
			}
			set {
				sdt.gxTpr_Filialmiddlenovo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialMiddleIP", Order=112)]
		[GxSeudo()]
		public  string gxTpr_Filialmiddleip
		{
			get {
				return sdt.gxTpr_Filialmiddleip;
			}
			set {
				sdt.gxTpr_Filialmiddleip = value;
			}
		}

		/// <summary>
		/// Nullable short, so only values from -32768 to 32767 can be carried. Null is stored as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialMiddlePorta", Order=113)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialmiddleporta
		{
			get {
				return sdt.gxTpr_Filialmiddleporta;
			}
			set {
				sdt.gxTpr_Filialmiddleporta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialServidorPreVenda", Order=114)]
		[GxSeudo()]
		public  string gxTpr_Filialservidorprevenda
		{
			get {
				return sdt.gxTpr_Filialservidorprevenda;
			}
			set {
				sdt.gxTpr_Filialservidorprevenda = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTEFServidorIP", Order=115)]
		[GxSeudo()]
		public  string gxTpr_Filialtefservidorip
		{
			get {
				return sdt.gxTpr_Filialtefservidorip;
			}
			set {
				sdt.gxTpr_Filialtefservidorip = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTEFCodigoLoja", Order=116)]
		[GxSeudo()]
		public  string gxTpr_Filialtefcodigoloja
		{
			get {
				return sdt.gxTpr_Filialtefcodigoloja;
			}
			set {
				sdt.gxTpr_Filialtefcodigoloja = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTEFComandosAVista", Order=117)]
		[GxSeudo()]
		public  string gxTpr_Filialtefcomandosavista
		{
			get {
				return sdt.gxTpr_Filialtefcomandosavista;
			}
			set {
				sdt.gxTpr_Filialtefcomandosavista = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTEFComandosAPrazo", Order=118)]
		[GxSeudo()]
		public  string gxTpr_Filialtefcomandosaprazo
		{
			get {
				return sdt.gxTpr_Filialtefcomandosaprazo;
			}
			set {
				sdt.gxTpr_Filialtefcomandosaprazo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialTEFComandosAdicionais", Order=119)]
		[GxSeudo()]
		public  string gxTpr_Filialtefcomandosadicionais
		{
			get {
				return sdt.gxTpr_Filialtefcomandosadicionais;
			}
			set {
				sdt.gxTpr_Filialtefcomandosadicionais = value;
			}
		}

		/// <summary>
		/// The wire name is taken exactly as written in the attribute, including its letter case.
		/// Clients must send that spelling and will receive it back.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FIlialTEFParametros", Order=120)]
		[GxSeudo()]
		public  string gxTpr_Filialtefparametros
		{
			get {
				return sdt.gxTpr_Filialtefparametros;
			}
			set {
				sdt.gxTpr_Filialtefparametros = value;
			}
		}

		/// <summary>
		/// Long identifier exposed as text, converted in the same way as FilialId.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoRPSId", Order=121)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraorpsid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialseriepadraorpsid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialseriepadraorpsid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoRPSChave", Order=122)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraorpschave
		{
			get {
				return sdt.gxTpr_Filialseriepadraorpschave;
			}
			set {
				sdt.gxTpr_Filialseriepadraorpschave = value;
			}
		}

		/// <summary>
		/// This member and the next two RPS text members, like FilialDadosAssinados, carry
		/// DataMember without the GxSeudo attribute that most data members here have. Their values
		/// are still copied unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialRPSCabecalho", Order=123)]
		public  string gxTpr_Filialrpscabecalho
		{
			get {
				return sdt.gxTpr_Filialrpscabecalho;
			}
			set {
				sdt.gxTpr_Filialrpscabecalho = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialRPSItens", Order=124)]
		public  string gxTpr_Filialrpsitens
		{
			get {
				return sdt.gxTpr_Filialrpsitens;
			}
			set {
				sdt.gxTpr_Filialrpsitens = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialRPSRodape", Order=125)]
		public  string gxTpr_Filialrpsrodape
		{
			get {
				return sdt.gxTpr_Filialrpsrodape;
			}
			set {
				sdt.gxTpr_Filialrpsrodape = value;
			}
		}

		/// <summary>
		/// Four-decimal rate format. A stored 10 reads back as "10.0000", and a written "10.12345"
		/// keeps its extra decimal in the wrapped object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialComissaoProdutoSugerido", Order=126)]
		[GxSeudo()]
		public  string gxTpr_Filialcomissaoprodutosugerido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcomissaoprodutosugerido, 8, 4));
			}
			set {
				sdt.gxTpr_Filialcomissaoprodutosugerido = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDocumentoContador", Order=127)]
		[GxSeudo()]
		public  string gxTpr_Filialdocumentocontador
		{
			get {
				return sdt.gxTpr_Filialdocumentocontador;
			}
			set {
				sdt.gxTpr_Filialdocumentocontador = value;
			}
		}

		/// <summary>
		/// Long identifier in text form. An input like "20.5" is stored as 20.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoDevolucaoId", Order=128)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraodevolucaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialseriepadraodevolucaoid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialseriepadraodevolucaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoDevolucaoChave", Order=129)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraodevolucaochave
		{
			get {
				return sdt.gxTpr_Filialseriepadraodevolucaochave;
			}
			set {
				sdt.gxTpr_Filialseriepadraodevolucaochave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoDevolucaoCodigo", Order=130)]
		[GxSeudo()]
		public  string gxTpr_Filialseriepadraodevolucaocodigo
		{
			get {
				return sdt.gxTpr_Filialseriepadraodevolucaocodigo;
			}
			set {
				sdt.gxTpr_Filialseriepadraodevolucaocodigo = value;
			}
		}

		/// <summary>
		/// Nullable short. Null is written as 0, and every read returns the stored short.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialSeriePadraoDevolucaoModelo", Order=131)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialseriepadraodevolucaomodelo
		{
			get {
				return sdt.gxTpr_Filialseriepadraodevolucaomodelo;
			}
			set {
				sdt.gxTpr_Filialseriepadraodevolucaomodelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// This member also has no GxSeudo attribute. The text passes through unchanged in both
		/// directions.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialDadosAssinados", Order=132)]
		public  string gxTpr_Filialdadosassinados
		{
			get {
				return sdt.gxTpr_Filialdadosassinados;
			}
			set {
				sdt.gxTpr_Filialdadosassinados = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialAtiva", Order=133)]
		[GxSeudo()]
		public  bool gxTpr_Filialativa
		{
			get {
				return sdt.gxTpr_Filialativa;
			}
			set {
				sdt.gxTpr_Filialativa = value;
			}
		}

		/// <summary>
		/// A datetime crosses the wire as text through TToC2 and CToT2, in whatever format those
		/// helpers produce and accept.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialInclusaoDataHora", Order=134)]
		[GxSeudo()]
		public  string gxTpr_Filialinclusaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Filialinclusaodatahora);
			}
			set {
				sdt.gxTpr_Filialinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Same datetime text conversion as FilialInclusaoDataHora. What is written is whatever
		/// CToT2 parses from the text.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialAlteracaoDataHora", Order=135)]
		[GxSeudo()]
		public  string gxTpr_Filialalteracaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Filialalteracaodatahora);
			}
			set {
				sdt.gxTpr_Filialalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialAssinatura", Order=136)]
		[GxSeudo()]
		public  string gxTpr_Filialassinatura
		{
			get {
				return sdt.gxTpr_Filialassinatura;
			}
			set {
				sdt.gxTpr_Filialassinatura = value;
			}
		}

		/// <summary>
		/// Long identifier in text form, with the same truncation and overflow behaviour as
		/// FilialId.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoId", Order=137)]
		[GxSeudo()]
		public  string gxTpr_Filialdoacaotrocoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialdoacaotrocoid), 18, 0));
			}
			set {
				sdt.gxTpr_Filialdoacaotrocoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoChave", Order=138)]
		[GxSeudo()]
		public  string gxTpr_Filialdoacaotrocochave
		{
			get {
				return sdt.gxTpr_Filialdoacaotrocochave;
			}
			set {
				sdt.gxTpr_Filialdoacaotrocochave = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoNome", Order=139)]
		[GxSeudo()]
		public  string gxTpr_Filialdoacaotroconome
		{
			get {
				return sdt.gxTpr_Filialdoacaotroconome;
			}
			set {
				sdt.gxTpr_Filialdoacaotroconome = value;
			}
		}

		/// <summary>
		/// Nullable short. Null is stored as 0, and reads always return a value.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoTipoPessoa", Order=140)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Filialdoacaotrocotipopessoa
		{
			get {
				return sdt.gxTpr_Filialdoacaotrocotipopessoa;
			}
			set {
				sdt.gxTpr_Filialdoacaotrocotipopessoa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoRazaoSocial", Order=141)]
		[GxSeudo()]
		public  string gxTpr_Filialdoacaotrocorazaosocial
		{
			get {
				return sdt.gxTpr_Filialdoacaotrocorazaosocial;
			}
			set {
				sdt.gxTpr_Filialdoacaotrocorazaosocial = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoNomeFantasia", Order=142)]
		[GxSeudo()]
		public  string gxTpr_Filialdoacaotroconomefantasia
		{
			get {
				return sdt.gxTpr_Filialdoacaotroconomefantasia;
			}
			set {
				sdt.gxTpr_Filialdoacaotroconomefantasia = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FilialDoacaoTrocoAtivo", Order=143)]
		[GxSeudo()]
		public  bool gxTpr_Filialdoacaotrocoativo
		{
			get {
				return sdt.gxTpr_Filialdoacaotrocoativo;
			}
			set {
				sdt.gxTpr_Filialdoacaotrocoativo = value;
			}
		}

		/// <summary>
		/// Serialized last, at Order 144. Its value comes from the md5Hash cache rather than from
		/// the wrapped object, and it is the only member that does not read through sdt.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="gx_md5_hash", Order=144)]
		public string Hash
		{
			get {
				// The cache is filled only when md5Hash compares equal to null. The first read
				// computes it through the base class's getHash, and later reads reuse it. Nothing
				// else in this class clears it, so changes made to the wrapped object afterwards
				// do not change the returned hash.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// Setting stores the given text as the cached value, for example one received during
			// deserialization. getHash is then not called on read unless null is set again.
			set {
				md5Hash = value ;
			}
		}

		#endregion

		#region Wrapper functions

		/// <summary>
		/// Typed view of the base class's Sdt. The getter casts, so a held object of another type
		/// throws InvalidCastException, while a null Sdt simply returns null, which is what
		/// checkSdt tests for.
		/// </summary>
		public SdtFilial sdt
		{
			get { 
				return (SdtFilial)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during data-contract deserialization, where
		/// constructors are skipped. Without it, the first property setter would dereference a null
		/// sdt and throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An object is created only when none is held, so a wrapper that already holds one
			// keeps it and its values.
			if ( sdt == null )
			{
				sdt = new SdtFilial() ;
			}
		}

		#endregion
		/// <summary>
		/// Cache behind Hash. It starts as null, and that null is what triggers computing the hash
		/// on the first read.
		/// </summary>
		private string md5Hash;
	}
}
