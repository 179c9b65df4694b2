/*
 * Exposes one SdtSDTCFE001 value to DataContract serialization under the contract name SDTCFE001.
 * It works as a thin adapter over the instance held by the base GxGenericCollectionItem, reaching
 * it through the sdt property. Long, int and decimal values travel as trimmed strings, short
 * values as nullable numbers with null stored as 0, and dates and date-times as DateTimeUtil
 * strings. A few character fields lose trailing spaces on output, and nested lists go out through
 * per-item REST wrapper collections. The OnDeserializing hook checkSdt must run before any setter,
 * because every setter dereferences sdt.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The serializer emits and matches on the contract Name and Namespace given here, not the C#
	/// class name. Renaming the class leaves the wire format unchanged, while editing these strings
	/// changes it. The class also carries the IRequiresSessionState marker interface, which has no
	/// members to implement.
	/// </summary>
	[DataContract(Name="SDTCFE001", Namespace="KB_DorraViaUY")]
	public class SdtSDTCFE001_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This body creates no wrapped instance. DataContract deserialization does not run
		/// constructors anyway, so incoming data depends on checkSdt at the bottom of the class to
		/// supply one before any setter runs.
		/// </summary>
		public SdtSDTCFE001_RESTInterface(): base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class so that serializing this object writes out that value's
		/// fields. Every accessor below works on whatever the base class then holds as Sdt.
		/// </summary>
		public SdtSDTCFE001_RESTInterface( SdtSDTCFE001 psdt ): base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order fixes each member's position in the output, counting up from 0 here to 150 on the
		/// last collection member. Name is the key used on the wire, which is why it differs in
		/// case from the C# property name.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The long is widened to decimal so Str can format it. Str pads the number to a
				// width of 10 with no decimal places, and LTrim drops the left padding, so a
				// stored 42 goes out as "42" rather than as a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Val parses the text with "." as the decimal separator and returns a decimal. The
				// explicit cast to long truncates any fraction toward zero, so "42.9" stores 42. A
				// decimal outside the long range makes the cast throw OverflowException.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Short-valued members are typed Nullable&lt;short&gt; so that a JSON null can be accepted
		/// on input. On output the stored short converts implicitly, so this getter never yields
		/// null.
		/// </summary>
		[DataMember(Name="CFETipo", Order=1)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				// A null from the payload is stored as 0, so the wrapped value cannot tell an
				// explicit null from a real 0. A member missing from the payload never reaches
				// this setter, and the wrapped instance keeps whatever value it already had.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// String members like this one pass through in both directions with no trimming, length
		/// check or conversion. A null arriving here is handed straight to the wrapped setter.
		/// </summary>
		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Int members use a width of 7 instead of 10. A stored 305 becomes "305" once
				// LTrim strips the padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Casting the parsed decimal to int truncates as in the long case, but the range
				// is narrower. Text above 2147483647 throws OverflowException here even though it
				// would fit the long members.
				sdt.gxTpr_Cfenumero =  (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This getter adds no trimming of its own, unlike the RTrim getters further down, so the
		/// text goes out exactly as the wrapped instance returns it.
		/// </summary>
		[DataMember(Name="CFEIdCompra", Order=4)]
		public  string gxTpr_Cfeidcompra
		{
			get { 
				return sdt.gxTpr_Cfeidcompra;
			}
			set { 
				sdt.gxTpr_Cfeidcompra = value;
			}
		}

		[DataMember(Name="CFEIdCompraApodo", Order=5)]
		public  string gxTpr_Cfeidcompraapodo
		{
			get { 
				return sdt.gxTpr_Cfeidcompraapodo;
			}
			set { 
				sdt.gxTpr_Cfeidcompraapodo = value;
			}
		}

		[DataMember(Name="CFEExpClaVenta", Order=6)]
		public  string gxTpr_Cfeexpclaventa
		{
			get { 
				return sdt.gxTpr_Cfeexpclaventa;
			}
			set { 
				sdt.gxTpr_Cfeexpclaventa = value;
			}
		}

		[DataMember(Name="CFEExpModVenta", Order=7)]
		public Nullable<short> gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa;
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEExpViaTransporte", Order=8)]
		public Nullable<short> gxTpr_Cfeexpviatransporte
		{
			get { 
				return sdt.gxTpr_Cfeexpviatransporte;
			}
			set { 
				sdt.gxTpr_Cfeexpviatransporte = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// The getter hands back the stored short unchanged. A 0 that came from a null payload is
		/// therefore read back as 0, not as null, so a null does not survive a round trip.
		/// </summary>
		[DataMember(Name="CFEImpFormato", Order=9)]
		public Nullable<short> gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato;
			}
			set { 
				sdt.gxTpr_Cfeimpformato = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFECAEFxaApelido", Order=10)]
		public  string gxTpr_Cfecaefxaapelido
		{
			get { 
				return sdt.gxTpr_Cfecaefxaapelido;
			}
			set { 
				sdt.gxTpr_Cfecaefxaapelido = value;
			}
		}

		[DataMember(Name="CFEStatusAcuse", Order=11)]
		public Nullable<short> gxTpr_Cfestatusacuse
		{
			get { 
				return sdt.gxTpr_Cfestatusacuse;
			}
			set { 
				sdt.gxTpr_Cfestatusacuse = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEIDEmissor", Order=12)]
		public  string gxTpr_Cfeidemissor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEAcimaUI", Order=13)]
		public  string gxTpr_Cfeacimaui
		{
			get { 
				return sdt.gxTpr_Cfeacimaui;
			}
			set { 
				sdt.gxTpr_Cfeacimaui = value;
			}
		}

		[DataMember(Name="CFENumReferencia", Order=14)]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				// This long uses width 18 instead of 10, the widest integer formatting in the
				// class. A stored 123456789012 goes out as "123456789012", and the setter parses
				// and truncates exactly as for Empcodigo.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}
			set { 
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECambio", Order=15)]
		public  string gxTpr_Cfecambio
		{
			get { 
				// Decimal members skip the cast and format with width 18 and 2 decimal places. A
				// stored 1234.5 goes out as "1234.50", and 0 goes out as "0.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecambio, 18, 2));
			}
			set { 
				// Val's decimal result is assigned with no cast. Unlike the long and int members,
				// there is no truncation or OverflowException step, and "1234.50" stores 1234.5.
				sdt.gxTpr_Cfecambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEPesoTotal", Order=16)]
		public  string gxTpr_Cfepesototal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfepesototal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfepesototal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEEfectivo", Order=17)]
		public  string gxTpr_Cfeefectivo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeefectivo, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeefectivo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEAdenda", Order=18)]
		public  string gxTpr_Cfeadenda
		{
			get { 
				return sdt.gxTpr_Cfeadenda;
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}
		}

		/// <summary>
		/// Passed through untouched like the other string members. Any size limit on this text is
		/// left to the wrapped instance, since this setter checks nothing.
		/// </summary>
		[DataMember(Name="CFEAdendaImagen", Order=19)]
		public  string gxTpr_Cfeadendaimagen
		{
			get { 
				return sdt.gxTpr_Cfeadendaimagen;
			}
			set { 
				sdt.gxTpr_Cfeadendaimagen = value;
			}
		}

		[DataMember(Name="CFETotMntPagar", Order=20)]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntNaoFaturavel", Order=21)]
		public  string gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntTotRetido", Order=22)]
		public  string gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntTotal", Order=23)]
		public  string gxTpr_Cfetotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotIVAOutra", Order=24)]
		public  string gxTpr_Cfetotivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotIVABasica", Order=25)]
		public  string gxTpr_Cfetotivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotIVAMinima", Order=26)]
		public  string gxTpr_Cfetotivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotIVATaxBasica", Order=27)]
		public Nullable<short> gxTpr_Cfetotivataxbasica
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasica;
			}
			set { 
				sdt.gxTpr_Cfetotivataxbasica = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFETotIVATaxMinima", Order=28)]
		public Nullable<short> gxTpr_Cfetotivataxminima
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminima;
			}
			set { 
				sdt.gxTpr_Cfetotivataxminima = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFETotMntIVAOutra", Order=29)]
		public  string gxTpr_Cfetotmntivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntIVABasica", Order=30)]
		public  string gxTpr_Cfetotmntivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntIVAMinima", Order=31)]
		public  string gxTpr_Cfetotmntivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntIVASuspenso", Order=32)]
		public  string gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntImpPercebido", Order=33)]
		public  string gxTpr_Cfetotmntimppercebido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntExportacao", Order=34)]
		public  string gxTpr_Cfetotmntexportacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntNaoGravado", Order=35)]
		public  string gxTpr_Cfetotmntnaogravado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotTipCambio", Order=36)]
		public  string gxTpr_Cfetottipcambio
		{
			get { 
				// This decimal uses width 8 with 3 decimals instead of 18 with 2, so a stored 40.5
				// goes out as "40.500". Input still goes through Val with "." as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3));
			}
			set { 
				sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotTipMoeda", Order=37)]
		public  string gxTpr_Cfetottipmoeda
		{
			get { 
				return sdt.gxTpr_Cfetottipmoeda;
			}
			set { 
				sdt.gxTpr_Cfetottipmoeda = value;
			}
		}

		[DataMember(Name="CFETotMntCreditoFiscal", Order=38)]
		public  string gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFERcpCodDorraVia", Order=39)]
		public  string gxTpr_Cfercpcoddorravia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFERcpEmail", Order=40)]
		public  string gxTpr_Cfercpemail
		{
			get { 
				return sdt.gxTpr_Cfercpemail;
			}
			set { 
				sdt.gxTpr_Cfercpemail = value;
			}
		}

		[DataMember(Name="CFERcpInfoAdicional", Order=41)]
		public  string gxTpr_Cfercpinfoadicional
		{
			get { 
				return sdt.gxTpr_Cfercpinfoadicional;
			}
			set { 
				sdt.gxTpr_Cfercpinfoadicional = value;
			}
		}

		/// <summary>
		/// The only Nullable&lt;int&gt; member. It follows the short pattern, with a null payload
		/// value stored as 0 and a getter that never returns null.
		/// </summary>
		[DataMember(Name="CFERcpCodPostal", Order=42)]
		public Nullable<int> gxTpr_Cfercpcodpostal
		{
			get { 
				return sdt.gxTpr_Cfercpcodpostal;
			}
			set { 
				sdt.gxTpr_Cfercpcodpostal = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFERcpDepartamento", Order=43)]
		public  string gxTpr_Cfercpdepartamento
		{
			get { 
				return sdt.gxTpr_Cfercpdepartamento;
			}
			set { 
				sdt.gxTpr_Cfercpdepartamento = value;
			}
		}

		[DataMember(Name="CFERcpCidade", Order=44)]
		public  string gxTpr_Cfercpcidade
		{
			get { 
				return sdt.gxTpr_Cfercpcidade;
			}
			set { 
				sdt.gxTpr_Cfercpcidade = value;
			}
		}

		[DataMember(Name="CFERcpEndereco", Order=45)]
		public  string gxTpr_Cfercpendereco
		{
			get { 
				return sdt.gxTpr_Cfercpendereco;
			}
			set { 
				sdt.gxTpr_Cfercpendereco = value;
			}
		}

		[DataMember(Name="CFERcpRazSocial", Order=46)]
		public  string gxTpr_Cfercprazsocial
		{
			get { 
				return sdt.gxTpr_Cfercprazsocial;
			}
			set { 
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMember(Name="CFERcpNroDocumento", Order=47)]
		public  string gxTpr_Cfercpnrodocumento
		{
			get { 
				return sdt.gxTpr_Cfercpnrodocumento;
			}
			set { 
				sdt.gxTpr_Cfercpnrodocumento = value;
			}
		}

		[DataMember(Name="CFERcpCodPais", Order=48)]
		public  string gxTpr_Cfercpcodpais
		{
			get { 
				// RTrim is applied on the getter only. Trailing spaces held by the wrapped value
				// are dropped on output, so "AB  " goes out as "AB". The setter stores incoming
				// text untouched, so a value written with trailing spaces does not read back the
				// same.
				return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais);
			}
			set { 
				sdt.gxTpr_Cfercpcodpais = value;
			}
		}

		[DataMember(Name="CFERcpTipDoc", Order=49)]
		public Nullable<short> gxTpr_Cfercptipdoc
		{
			get { 
				return sdt.gxTpr_Cfercptipdoc;
			}
			set { 
				sdt.gxTpr_Cfercptipdoc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFERcpTipDocDsc", Order=50)]
		public  string gxTpr_Cfercptipdocdsc
		{
			get { 
				return sdt.gxTpr_Cfercptipdocdsc;
			}
			set { 
				sdt.gxTpr_Cfercptipdocdsc = value;
			}
		}

		[DataMember(Name="CFERcpEndPais", Order=51)]
		public  string gxTpr_Cfercpendpais
		{
			get { 
				return sdt.gxTpr_Cfercpendpais;
			}
			set { 
				sdt.gxTpr_Cfercpendpais = value;
			}
		}

		[DataMember(Name="CFERcpEndDstEntrega", Order=52)]
		public  string gxTpr_Cfercpenddstentrega
		{
			get { 
				return sdt.gxTpr_Cfercpenddstentrega;
			}
			set { 
				sdt.gxTpr_Cfercpenddstentrega = value;
			}
		}

		[DataMember(Name="CFEMndRutEmi", Order=53)]
		public  string gxTpr_Cfemndrutemi
		{
			get { 
				// Trimmed on output and stored as given, the same as Cfercpcodpais. Leading spaces
				// are kept in both directions, because only RTrim is applied.
				return StringUtil.RTrim( sdt.gxTpr_Cfemndrutemi);
			}
			set { 
				sdt.gxTpr_Cfemndrutemi = value;
			}
		}

		[DataMember(Name="CFEMndTipDoc", Order=54)]
		public Nullable<short> gxTpr_Cfemndtipdoc
		{
			get { 
				return sdt.gxTpr_Cfemndtipdoc;
			}
			set { 
				sdt.gxTpr_Cfemndtipdoc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEMndTipDocDsc", Order=55)]
		public  string gxTpr_Cfemndtipdocdsc
		{
			get { 
				return sdt.gxTpr_Cfemndtipdocdsc;
			}
			set { 
				sdt.gxTpr_Cfemndtipdocdsc = value;
			}
		}

		[DataMember(Name="CFEMndCodPais", Order=56)]
		public  string gxTpr_Cfemndcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemndcodpais);
			}
			set { 
				sdt.gxTpr_Cfemndcodpais = value;
			}
		}

		[DataMember(Name="CFEMndNroDocumento", Order=57)]
		public  string gxTpr_Cfemndnrodocumento
		{
			get { 
				return sdt.gxTpr_Cfemndnrodocumento;
			}
			set { 
				sdt.gxTpr_Cfemndnrodocumento = value;
			}
		}

		[DataMember(Name="CFEMndRazSocial", Order=58)]
		public  string gxTpr_Cfemndrazsocial
		{
			get { 
				return sdt.gxTpr_Cfemndrazsocial;
			}
			set { 
				sdt.gxTpr_Cfemndrazsocial = value;
			}
		}

		[DataMember(Name="CFEMndEncriptar", Order=59)]
		public  string gxTpr_Cfemndencriptar
		{
			get { 
				return sdt.gxTpr_Cfemndencriptar;
			}
			set { 
				sdt.gxTpr_Cfemndencriptar = value;
			}
		}

		[DataMember(Name="CFEEmlArchivos", Order=60)]
		public Nullable<short> gxTpr_Cfeemlarchivos
		{
			get { 
				return sdt.gxTpr_Cfeemlarchivos;
			}
			set { 
				sdt.gxTpr_Cfeemlarchivos = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEEmiDepartamento", Order=61)]
		public  string gxTpr_Cfeemidepartamento
		{
			get { 
				return sdt.gxTpr_Cfeemidepartamento;
			}
			set { 
				sdt.gxTpr_Cfeemidepartamento = value;
			}
		}

		[DataMember(Name="CFEEmiCidade", Order=62)]
		public  string gxTpr_Cfeemicidade
		{
			get { 
				return sdt.gxTpr_Cfeemicidade;
			}
			set { 
				sdt.gxTpr_Cfeemicidade = value;
			}
		}

		[DataMember(Name="CFEEmiDomFiscal", Order=63)]
		public  string gxTpr_Cfeemidomfiscal
		{
			get { 
				return sdt.gxTpr_Cfeemidomfiscal;
			}
			set { 
				sdt.gxTpr_Cfeemidomfiscal = value;
			}
		}

		[DataMember(Name="CFEEmiNomSucursal", Order=64)]
		public  string gxTpr_Cfeeminomsucursal
		{
			get { 
				return sdt.gxTpr_Cfeeminomsucursal;
			}
			set { 
				sdt.gxTpr_Cfeeminomsucursal = value;
			}
		}

		[DataMember(Name="CFEEmiEmail", Order=65)]
		public  string gxTpr_Cfeemiemail
		{
			get { 
				return sdt.gxTpr_Cfeemiemail;
			}
			set { 
				sdt.gxTpr_Cfeemiemail = value;
			}
		}

		[DataMember(Name="CFEEmiTelefone2", Order=66)]
		public  string gxTpr_Cfeemitelefone2
		{
			get { 
				return sdt.gxTpr_Cfeemitelefone2;
			}
			set { 
				sdt.gxTpr_Cfeemitelefone2 = value;
			}
		}

		[DataMember(Name="CFEEmiTelefone", Order=67)]
		public  string gxTpr_Cfeemitelefone
		{
			get { 
				return sdt.gxTpr_Cfeemitelefone;
			}
			set { 
				sdt.gxTpr_Cfeemitelefone = value;
			}
		}

		[DataMember(Name="CFEEmiGiroEmis", Order=68)]
		public  string gxTpr_Cfeemigiroemis
		{
			get { 
				return sdt.gxTpr_Cfeemigiroemis;
			}
			set { 
				sdt.gxTpr_Cfeemigiroemis = value;
			}
		}

		[DataMember(Name="CFEEmiNomComercial", Order=69)]
		public  string gxTpr_Cfeeminomcomercial
		{
			get { 
				return sdt.gxTpr_Cfeeminomcomercial;
			}
			set { 
				sdt.gxTpr_Cfeeminomcomercial = value;
			}
		}

		[DataMember(Name="CFEEmiRazSocial", Order=70)]
		public  string gxTpr_Cfeemirazsocial
		{
			get { 
				return sdt.gxTpr_Cfeemirazsocial;
			}
			set { 
				sdt.gxTpr_Cfeemirazsocial = value;
			}
		}

		[DataMember(Name="CFEEmiInfAdicional", Order=71)]
		public  string gxTpr_Cfeemiinfadicional
		{
			get { 
				return sdt.gxTpr_Cfeemiinfadicional;
			}
			set { 
				sdt.gxTpr_Cfeemiinfadicional = value;
			}
		}

		[DataMember(Name="CFEEmpContriExonerado", Order=72)]
		public  string gxTpr_Cfeempcontriexonerado
		{
			get { 
				return sdt.gxTpr_Cfeempcontriexonerado;
			}
			set { 
				sdt.gxTpr_Cfeempcontriexonerado = value;
			}
		}

		[DataMember(Name="CFEEmpNormaExoneracion", Order=73)]
		public  string gxTpr_Cfeempnormaexoneracion
		{
			get { 
				return sdt.gxTpr_Cfeempnormaexoneracion;
			}
			set { 
				sdt.gxTpr_Cfeempnormaexoneracion = value;
			}
		}

		[DataMember(Name="CFETipTranslado", Order=74)]
		public Nullable<short> gxTpr_Cfetiptranslado
		{
			get { 
				return sdt.gxTpr_Cfetiptranslado;
			}
			set { 
				sdt.gxTpr_Cfetiptranslado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEDtaVencimento", Order=75)]
		public  string gxTpr_Cfedtavencimento
		{
			get { 
				// Dates go out as text through DateTimeUtil.DToC2 and come back through CToD2. The
				// two calls must stay paired, so a value read from this member can be written back
				// as the same date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento);
			}
			set { 
				sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEFmaPagamento", Order=76)]
		public Nullable<short> gxTpr_Cfefmapagamento
		{
			get { 
				return sdt.gxTpr_Cfefmapagamento;
			}
			set { 
				sdt.gxTpr_Cfefmapagamento = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEMntBruto", Order=77)]
		public Nullable<short> gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto;
			}
			set { 
				sdt.gxTpr_Cfemntbruto = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEPerHasta", Order=78)]
		public  string gxTpr_Cfeperhasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta);
			}
			set { 
				sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEPerDesde", Order=79)]
		public  string gxTpr_Cfeperdesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde);
			}
			set { 
				sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEDatEmiss", Order=80)]
		public  string gxTpr_Cfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
			}
			set { 
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEDatHorAssinatura", Order=81)]
		public  string gxTpr_Cfedathorassinatura
		{
			get { 
				// Unlike the date-only members, this one uses the TToC2 and CToT2 pair, so its
				// text form carries the time of day as well as the date.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura);
			}
			set { 
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CFEDatAssinatura", Order=82)]
		public  string gxTpr_Cfedatassinatura
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura);
			}
			set { 
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEHASH", Order=83)]
		public  string gxTpr_Cfehash
		{
			get { 
				return sdt.gxTpr_Cfehash;
			}
			set { 
				sdt.gxTpr_Cfehash = value;
			}
		}

		[DataMember(Name="CFEProcessamento", Order=84)]
		public Nullable<short> gxTpr_Cfeprocessamento
		{
			get { 
				return sdt.gxTpr_Cfeprocessamento;
			}
			set { 
				sdt.gxTpr_Cfeprocessamento = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEStatus", Order=85)]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEEmpCodDGISucursal", Order=86)]
		public Nullable<short> gxTpr_Cfeempcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Cfeempcoddgisucursal;
			}
			set { 
				sdt.gxTpr_Cfeempcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEEmpRuc", Order=87)]
		public  string gxTpr_Cfeempruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}
			set { 
				sdt.gxTpr_Cfeempruc = value;
			}
		}

		[DataMember(Name="CFEImpresora", Order=88)]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return sdt.gxTpr_Cfeimpresora;
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember(Name="CFEImp", Order=89)]
		public  string gxTpr_Cfeimp
		{
			get { 
				return sdt.gxTpr_Cfeimp;
			}
			set { 
				sdt.gxTpr_Cfeimp = value;
			}
		}

		[DataMember(Name="CFEImpCantidad", Order=90)]
		public Nullable<short> gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad;
			}
			set { 
				sdt.gxTpr_Cfeimpcantidad = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEImportarCBD", Order=91)]
		public  string gxTpr_Cfeimportarcbd
		{
			get { 
				return sdt.gxTpr_Cfeimportarcbd;
			}
			set { 
				sdt.gxTpr_Cfeimportarcbd = value;
			}
		}

		[DataMember(Name="CFEOrigem", Order=92)]
		public Nullable<short> gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem;
			}
			set { 
				sdt.gxTpr_Cfeorigem = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEFilSeqOrigem", Order=93)]
		public  string gxTpr_Cfefilseqorigem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfefilseqorigem), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfefilseqorigem = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CAESeq", Order=94)]
		public  string gxTpr_Caeseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}
			set { 
				sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// CAEId is formatted with width 11, one more than the other long identifiers, which use
		/// 10. Parsing back through Val and the long cast is the same as for Empcodigo.
		/// </summary>
		[DataMember(Name="CAEId", Order=95)]
		public  string gxTpr_Caeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
			}
			set { 
				sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CAENroIni", Order=96)]
		public  string gxTpr_Caenroini
		{
			get { 
				// The two int range members share width 7 and the int cast. A range with bounds 1
				// and 5000 goes out as "1" and "5000" and parses back to the same ints.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CAENroFim", Order=97)]
		public  string gxTpr_Caenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CAEEspecial", Order=98)]
		public  string gxTpr_Caeespecial
		{
			get { 
				return sdt.gxTpr_Caeespecial;
			}
			set { 
				sdt.gxTpr_Caeespecial = value;
			}
		}

		[DataMember(Name="CAECCECodigo", Order=99)]
		public  string gxTpr_Caeccecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CAECCEDescricao", Order=100)]
		public  string gxTpr_Caeccedescricao
		{
			get { 
				return sdt.gxTpr_Caeccedescricao;
			}
			set { 
				sdt.gxTpr_Caeccedescricao = value;
			}
		}

		[DataMember(Name="CAEDtaVencimento", Order=101)]
		public  string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);
			}
			set { 
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CAEDtaAutorizacao", Order=102)]
		public  string gxTpr_Caedtaautorizacao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);
			}
			set { 
				sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEXMLEE", Order=103)]
		public  string gxTpr_Cfexmlee
		{
			get { 
				return sdt.gxTpr_Cfexmlee;
			}
			set { 
				sdt.gxTpr_Cfexmlee = value;
			}
		}

		/// <summary>
		/// Booleans pass through unchanged and serialize as JSON true or false. They have no
		/// nullable wrapper, so unlike the short members there is no null-to-0 mapping here.
		/// </summary>
		[DataMember(Name="CFEWebSincronizar", Order=104)]
		public bool gxTpr_Cfewebsincronizar
		{
			get { 
				return sdt.gxTpr_Cfewebsincronizar;
			}
			set { 
				sdt.gxTpr_Cfewebsincronizar = value;
			}
		}

		[DataMember(Name="CFEFchHorCambiado", Order=105)]
		public  string gxTpr_Cfefchhorcambiado
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorcambiado);
			}
			set { 
				// A second date-time member that uses the TToC2 and CToT2 pair. Keep it on that
				// pair rather than the date-only pair, or its text form changes shape.
				sdt.gxTpr_Cfefchhorcambiado = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CFEPdeCodigo", Order=106)]
		public  string gxTpr_Cfepdecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfepdecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfepdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETpoOperacion", Order=107)]
		public Nullable<short> gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion;
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEAnulacao", Order=108)]
		public  string gxTpr_Cfeanulacao
		{
			get { 
				// Output is right-trimmed like the other fixed-width character members. Callers
				// comparing against the serialized text therefore never see trailing blanks, even
				// if the stored value has them.
				return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao);
			}
			set { 
				sdt.gxTpr_Cfeanulacao = value;
			}
		}

		[DataMember(Name="CFEInfAdicional", Order=109)]
		public  string gxTpr_Cfeinfadicional
		{
			get { 
				return sdt.gxTpr_Cfeinfadicional;
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}
		}

		[DataMember(Name="CFECodBarSegunda", Order=110)]
		public  string gxTpr_Cfecodbarsegunda
		{
			get { 
				return sdt.gxTpr_Cfecodbarsegunda;
			}
			set { 
				sdt.gxTpr_Cfecodbarsegunda = value;
			}
		}

		[DataMember(Name="CFECodBarPrimera", Order=111)]
		public  string gxTpr_Cfecodbarprimera
		{
			get { 
				return sdt.gxTpr_Cfecodbarprimera;
			}
			set { 
				sdt.gxTpr_Cfecodbarprimera = value;
			}
		}

		[DataMember(Name="CFECodBarChkDigit", Order=112)]
		public Nullable<short> gxTpr_Cfecodbarchkdigit
		{
			get { 
				return sdt.gxTpr_Cfecodbarchkdigit;
			}
			set { 
				sdt.gxTpr_Cfecodbarchkdigit = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFECodBarCuota", Order=113)]
		public Nullable<short> gxTpr_Cfecodbarcuota
		{
			get { 
				return sdt.gxTpr_Cfecodbarcuota;
			}
			set { 
				sdt.gxTpr_Cfecodbarcuota = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFECodBarMora", Order=114)]
		public Nullable<short> gxTpr_Cfecodbarmora
		{
			get { 
				return sdt.gxTpr_Cfecodbarmora;
			}
			set { 
				sdt.gxTpr_Cfecodbarmora = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFECodBarCuenta", Order=115)]
		public  string gxTpr_Cfecodbarcuenta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0));
			}
			set { 
				// Another int member with width 7. Text such as "12.8" stores 12 after truncation,
				// and text beyond the int range throws OverflowException.
				sdt.gxTpr_Cfecodbarcuenta =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECodBarImpTotal", Order=116)]
		public  string gxTpr_Cfecodbarimptotal
		{
			get { 
				// Width 13 with 2 decimals instead of the usual 18. A stored 250 goes out as
				// "250.00", and the setter stores Val's decimal directly.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2));
			}
			set { 
				sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFECodBarImpMinimo", Order=117)]
		public  string gxTpr_Cfecodbarimpminimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2));
			}
			set { 
				sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFECodBarMoneda", Order=118)]
		public Nullable<short> gxTpr_Cfecodbarmoneda
		{
			get { 
				return sdt.gxTpr_Cfecodbarmoneda;
			}
			set { 
				sdt.gxTpr_Cfecodbarmoneda = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFECodBarFchVencimiento", Order=119)]
		public  string gxTpr_Cfecodbarfchvencimiento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento);
			}
			set { 
				sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFECodBarNroCliente", Order=120)]
		public  string gxTpr_Cfecodbarnrocliente
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfecodbarnrocliente =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECodBarCodEmpresa", Order=121)]
		public  string gxTpr_Cfecodbarcodempresa
		{
			get { 
				return sdt.gxTpr_Cfecodbarcodempresa;
			}
			set { 
				sdt.gxTpr_Cfecodbarcodempresa = value;
			}
		}

		[DataMember(Name="CFECodBarNroDocumento", Order=122)]
		public  string gxTpr_Cfecodbarnrodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrodocumento), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfecodbarnrodocumento =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECodBarTipDocumento", Order=123)]
		public Nullable<short> gxTpr_Cfecodbartipdocumento
		{
			get { 
				return sdt.gxTpr_Cfecodbartipdocumento;
			}
			set { 
				sdt.gxTpr_Cfecodbartipdocumento = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFECodBarCasa", Order=124)]
		public  string gxTpr_Cfecodbarcasa
		{
			get { 
				return sdt.gxTpr_Cfecodbarcasa;
			}
			set { 
				sdt.gxTpr_Cfecodbarcasa = value;
			}
		}

		[DataMember(Name="CFERepImpresa", Order=125)]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa;
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember(Name="CFEEnvIntentos", Order=126)]
		public  string gxTpr_Cfeenvintentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
			}
			set { 
				// Same Val-and-truncate path as Empcodigo. "3" stores 3 and "3.7" also stores 3,
				// so a fractional input is silently cut rather than rejected.
				sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECerSequencial", Order=127)]
		public  string gxTpr_Cfecersequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETpoAnulacao", Order=128)]
		public  string gxTpr_Cfetpoanulacao
		{
			get { 
				return sdt.gxTpr_Cfetpoanulacao;
			}
			set { 
				sdt.gxTpr_Cfetpoanulacao = value;
			}
		}

		[DataMember(Name="PDFValidacao", Order=129)]
		public bool gxTpr_Pdfvalidacao
		{
			get { 
				return sdt.gxTpr_Pdfvalidacao;
			}
			set { 
				sdt.gxTpr_Pdfvalidacao = value;
			}
		}

		[DataMember(Name="CFESecretoProfesional", Order=130)]
		public  string gxTpr_Cfesecretoprofesional
		{
			get { 
				return sdt.gxTpr_Cfesecretoprofesional;
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}

		[DataMember(Name="CFEIvaAlDia", Order=131)]
		public  string gxTpr_Cfeivaaldia
		{
			get { 
				return sdt.gxTpr_Cfeivaaldia;
			}
			set { 
				sdt.gxTpr_Cfeivaaldia = value;
			}
		}

		[DataMember(Name="CFEMrcTerceiros", Order=132)]
		public bool gxTpr_Cfemrcterceiros
		{
			get { 
				return sdt.gxTpr_Cfemrcterceiros;
			}
			set { 
				sdt.gxTpr_Cfemrcterceiros = value;
			}
		}

		[DataMember(Name="CFEPrmCodDorraVia", Order=133)]
		public  string gxTpr_Cfeprmcoddorravia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeprmcoddorravia), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfeprmcoddorravia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEPrmTipDoc", Order=134)]
		public Nullable<short> gxTpr_Cfeprmtipdoc
		{
			get { 
				return sdt.gxTpr_Cfeprmtipdoc;
			}
			set { 
				sdt.gxTpr_Cfeprmtipdoc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEPrmTipDocDsc", Order=135)]
		public  string gxTpr_Cfeprmtipdocdsc
		{
			get { 
				return sdt.gxTpr_Cfeprmtipdocdsc;
			}
			set { 
				sdt.gxTpr_Cfeprmtipdocdsc = value;
			}
		}

		[DataMember(Name="CFEPrmNumDoc", Order=136)]
		public  string gxTpr_Cfeprmnumdoc
		{
			get { 
				return sdt.gxTpr_Cfeprmnumdoc;
			}
			set { 
				sdt.gxTpr_Cfeprmnumdoc = value;
			}
		}

		[DataMember(Name="CFEPrmRznSoc", Order=137)]
		public  string gxTpr_Cfeprmrznsoc
		{
			get { 
				return sdt.gxTpr_Cfeprmrznsoc;
			}
			set { 
				sdt.gxTpr_Cfeprmrznsoc = value;
			}
		}

		[DataMember(Name="CFEPrmCodPais", Order=138)]
		public  string gxTpr_Cfeprmcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais);
			}
			set { 
				sdt.gxTpr_Cfeprmcodpais = value;
			}
		}

		/// <summary>
		/// The Guid is handed to the serializer unchanged. Its text form on the wire is therefore
		/// the serializer's standard Guid format, not a StringUtil or DateTimeUtil conversion like
		/// most members here.
		/// </summary>
		[DataMember(Name="CFEReqGUIDEnvio", Order=139)]
		public Guid gxTpr_Cfereqguidenvio
		{
			get { 
				return sdt.gxTpr_Cfereqguidenvio;
			}
			set { 
				sdt.gxTpr_Cfereqguidenvio = value;
			}
		}

		[DataMember(Name="CFETpoNumeracion", Order=140)]
		public Nullable<short> gxTpr_Cfetponumeracion
		{
			get { 
				return sdt.gxTpr_Cfetponumeracion;
			}
			set { 
				sdt.gxTpr_Cfetponumeracion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEUsrNome", Order=141)]
		public  string gxTpr_Cfeusrnome
		{
			get { 
				return sdt.gxTpr_Cfeusrnome;
			}
			set { 
				sdt.gxTpr_Cfeusrnome = value;
			}
		}

		[DataMember(Name="CFECobranzaPropia", Order=142)]
		public Nullable<short> gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia;
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFEPagoCuentaTerceros", Order=143)]
		public Nullable<short> gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros;
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="RetPerc", Order=144)]
		public GxGenericCollection<SdtSDTCFE001_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				// Every read builds a new wrapper collection that presents the wrapped RetPerc
				// list through SdtSDTCFE001_RetPercItem_RESTInterface items. Two reads never
				// return the same collection object.
				return new GxGenericCollection<SdtSDTCFE001_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
			}
			set { 
				 // The incoming collection is checked for null first, so a JSON null for this
				 // member is ignored here instead of clearing the list.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}

		[DataMember(Name="Itens", Order=145)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_RESTInterface> gxTpr_Itens
		{
			get {
				return new GxGenericCollection<SdtSDTCFE001_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
			}
			set { 
				 // LoadCollection moves the incoming items into the wrapped list. All seven
				 // collection members, from RetPerc to RetornosDGI, follow this same null-guarded
				 // pattern.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		[DataMember(Name="SubTot", Order=146)]
		public GxGenericCollection<SdtSDTCFE001_SubTotItem_RESTInterface> gxTpr_Subtot
		{
			get {
				return new GxGenericCollection<SdtSDTCFE001_SubTotItem_RESTInterface>(sdt.gxTpr_Subtot);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtot);
			}
		}

		[DataMember(Name="DescAdi", Order=147)]
		public GxGenericCollection<SdtSDTCFE001_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get {
				return new GxGenericCollection<SdtSDTCFE001_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}

		[DataMember(Name="MeioPag", Order=148)]
		public GxGenericCollection<SdtSDTCFE001_MeioPagItem_RESTInterface> gxTpr_Meiopag
		{
			get {
				return new GxGenericCollection<SdtSDTCFE001_MeioPagItem_RESTInterface>(sdt.gxTpr_Meiopag);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Meiopag);
			}
		}

		[DataMember(Name="Refer", Order=149)]
		public GxGenericCollection<SdtSDTCFE001_ReferItem_RESTInterface> gxTpr_Refer
		{
			get {
				return new GxGenericCollection<SdtSDTCFE001_ReferItem_RESTInterface>(sdt.gxTpr_Refer);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Refer);
			}
		}

		/// <summary>
		/// This is the last member in the output order. A member added after it needs Order 151 or
		/// higher to keep the existing sequence.
		/// </summary>
		[DataMember(Name="RetornosDGI", Order=150)]
		public GxGenericCollection<SdtSDTCFE001_RetornosDGIItem_RESTInterface> gxTpr_Retornosdgi
		{
			get {
				return new GxGenericCollection<SdtSDTCFE001_RetornosDGIItem_RESTInterface>(sdt.gxTpr_Retornosdgi);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Retornosdgi);
			}
		}

		#endregion

		/// <summary>
		/// Every gxTpr_ accessor above goes through this typed view of the base class's Sdt. The
		/// cast assumes Sdt holds an SdtSDTCFE001, and assigning here swaps the instance that every
		/// accessor works on.
		/// </summary>
		public SdtSDTCFE001 sdt
		{
			get { 
				return (SdtSDTCFE001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Marked OnDeserializing so that it runs before the serializer calls any member setter.
		/// DataContract deserialization bypasses constructors, so without this hook sdt would still
		/// be null and the first setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a new SdtSDTCFE001 only when none is held. An instance already present is
			// kept, and the payload's members are written into it.
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001() ;
			}
		}
	}
}
