/*
 * Exposes the header fields of SdtMovimento as serializable properties, each backed by a
 * gxTv_SdtMovimento_* field. Every typed setter sets sdtIsNull to 0, stores the value unchanged
 * and passes the field's own name to SetDirty. Date fields appear twice. The DateTime property is
 * XmlIgnore. Its string _Nullable companion carries the XML/SOAP element and treats
 * DateTime.MinValue as "no date". Fields with an _N flag also get a SetNull/IsNull pair, where 1
 * means null. Every setter of those fields puts the flag back to 0, so whichever call ran last
 * decides IsNull.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using log4net;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class SdtMovimento : GxSilentTrnSdt
	{
		/// <summary>
		/// Plain string property. The getter returns the backing field as is. The setter stores the
		/// value exactly as given, with no trimming, length check or null substitution, then
		/// reports "Movimentomodelodocumento" to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "MovimentoModeloDocumento" )]
		[XmlElement(ElementName = "MovimentoModeloDocumento" )]
		public string gxTpr_Movimentomodelodocumento
		{
			get {
				return gxTv_SdtMovimento_Movimentomodelodocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentomodelodocumento = value;
				SetDirty("Movimentomodelodocumento");
			}
		}

		/// <summary>
		/// Stored as a short with no check of allowed values, so any number from -32768 to 32767 is
		/// accepted. Callers must keep it within the codes the rest of the program expects.
		/// </summary>
		[SoapElement(ElementName = "MovimentoFinalidade" )]
		[XmlElement(ElementName = "MovimentoFinalidade" )]
		public short gxTpr_Movimentofinalidade
		{
			get {
				return gxTv_SdtMovimento_Movimentofinalidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentofinalidade = value;
				SetDirty("Movimentofinalidade");
			}
		}

		/// <summary>
		/// String form of the creation date, and the only form the XML and SOAP mappings see,
		/// because the DateTime property below is XmlIgnore. Serialized values therefore pass
		/// through the MinValue mapping in this getter and setter.
		/// </summary>
		[SoapElement(ElementName = "MovimentoDataCriacao" )]
		[XmlElement(ElementName = "MovimentoDataCriacao" , IsNullable=true )]
		public string gxTpr_Movimentodatacriacao_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date. A field holding it serializes as
				// null, which XmlSerializer writes as a nil element because IsNullable is true.
				// Any other value is formatted by GxDateString.
				if ( gxTv_SdtMovimento_Movimentodatacriacao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimento_Movimentodatacriacao).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, empty and GxDateString.NullValue all map back to DateTime.MinValue, so an
				// empty date round-trips to MinValue. Any other text goes to DateTime.Parse, which
				// follows the current culture and throws FormatException for text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimento_Movimentodatacriacao = DateTime.MinValue;
				else
					gxTv_SdtMovimento_Movimentodatacriacao = DateTime.Parse( value );
			}
		}

		/// <summary>
		/// Typed access to the creation date. This field has no _N flag and no SetNull/IsNull pair,
		/// so holding MinValue is its only way to mean "no date".
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Movimentodatacriacao
		{
			get {
				return gxTv_SdtMovimento_Movimentodatacriacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodatacriacao = value;
				SetDirty("Movimentodatacriacao");
			}
		}

		/// <summary>
		/// The emission date uses the same string mapping as the creation date. It also has a null
		/// flag, gxTv_SdtMovimento_Movimentodataemissao_N, which the setters and SetNull below
		/// manage.
		/// </summary>
		[SoapElement(ElementName = "MovimentoDataEmissao" )]
		[XmlElement(ElementName = "MovimentoDataEmissao" , IsNullable=true )]
		public string gxTpr_Movimentodataemissao_Nullable
		{
			get {
				if ( gxTv_SdtMovimento_Movimentodataemissao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimento_Movimentodataemissao).value ;
			}

			set {
				// The flag is cleared before the value is parsed, so even an empty string leaves
				// IsNull false. The field becomes MinValue with _N at 0, which is a different
				// state from the one SetNull produces.
				gxTv_SdtMovimento_Movimentodataemissao_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimento_Movimentodataemissao = DateTime.MinValue;
				else
					gxTv_SdtMovimento_Movimentodataemissao = DateTime.Parse( value );
			}
		}

		[XmlIgnore]
		public DateTime gxTpr_Movimentodataemissao
		{
			get {
				return gxTv_SdtMovimento_Movimentodataemissao ;
			}

			set {
				// Any assignment here turns the null flag off, DateTime.MinValue included. Only
				// SetNull turns it on.
				gxTv_SdtMovimento_Movimentodataemissao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodataemissao = value;
				SetDirty("Movimentodataemissao");
			}
		}

		/// <summary>
		/// Puts the emission date in its null state: flag 1, value reset to MinValue, and the
		/// change reported to SetDirty. The string getter tests only the value, so it now yields
		/// null, exactly as it would for a non-null MinValue.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentodataemissao_SetNull()
		{
			gxTv_SdtMovimento_Movimentodataemissao_N = 1;
			gxTv_SdtMovimento_Movimentodataemissao = (DateTime)(DateTime.MinValue);
			SetDirty("Movimentodataemissao");
		}

		/// <summary>
		/// Reads only the flag, not the date. For example, after gxTpr_Movimentodataemissao =
		/// DateTime.MinValue this returns false, even though the serialized form is null.
		/// </summary>
		public bool gxTv_SdtMovimento_Movimentodataemissao_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentodataemissao_N==1) ;
		}

		/// <summary>
		/// The exit date follows the emission-date pattern. MinValue maps to and from null in the
		/// string form, and both setters clear the _N flag before storing.
		/// </summary>
		[SoapElement(ElementName = "MovimentoDataSaida" )]
		[XmlElement(ElementName = "MovimentoDataSaida" , IsNullable=true )]
		public string gxTpr_Movimentodatasaida_Nullable
		{
			get {
				if ( gxTv_SdtMovimento_Movimentodatasaida == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimento_Movimentodatasaida).value ;
			}

			set {
				gxTv_SdtMovimento_Movimentodatasaida_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimento_Movimentodatasaida = DateTime.MinValue;
				else
					gxTv_SdtMovimento_Movimentodatasaida = DateTime.Parse( value );
			}
		}

		[XmlIgnore]
		public DateTime gxTpr_Movimentodatasaida
		{
			get {
				return gxTv_SdtMovimento_Movimentodatasaida ;
			}

			set {
				gxTv_SdtMovimento_Movimentodatasaida_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodatasaida = value;
				SetDirty("Movimentodatasaida");
			}
		}

		/// <summary>
		/// Example: SetNull sets _N to 1 and the date to MinValue. A later assignment through
		/// either exit-date setter puts _N back to 0. IsNull therefore reflects whichever of these
		/// calls ran last.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentodatasaida_SetNull()
		{
			gxTv_SdtMovimento_Movimentodatasaida_N = 1;
			gxTv_SdtMovimento_Movimentodatasaida = (DateTime)(DateTime.MinValue);
			SetDirty("Movimentodatasaida");
		}

		/// <summary>
		/// True only while the flag is 1. The value itself is not inspected.
		/// </summary>
		public bool gxTv_SdtMovimento_Movimentodatasaida_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentodatasaida_N==1) ;
		}

		/// <summary>
		/// The cancellation date has no _N flag, like the creation date. An empty string,
		/// GxDateString.NullValue and an explicit MinValue all end in the same stored state.
		/// </summary>
		[SoapElement(ElementName = "MovimentoDataCancelamento" )]
		[XmlElement(ElementName = "MovimentoDataCancelamento" , IsNullable=true )]
		public string gxTpr_Movimentodatacancelamento_Nullable
		{
			get {
				if ( gxTv_SdtMovimento_Movimentodatacancelamento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimento_Movimentodatacancelamento).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimento_Movimentodatacancelamento = DateTime.MinValue;
				else
					gxTv_SdtMovimento_Movimentodatacancelamento = DateTime.Parse( value );
			}
		}

		/// <summary>
		/// Typed access to the cancellation date. Assigning MinValue here is the only way to clear
		/// it, since no SetNull exists for this field.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Movimentodatacancelamento
		{
			get {
				return gxTv_SdtMovimento_Movimentodatacancelamento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodatacancelamento = value;
				SetDirty("Movimentodatacancelamento");
			}
		}

		/// <summary>
		/// The client id is a long with no null flag. 0 is stored and serialized like any other
		/// number and is not treated as a null marker.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaClienteID" )]
		[XmlElement(ElementName = "MovimentoPessoaClienteID" )]
		public long gxTpr_Movimentopessoaclienteid
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoaclienteid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoaclienteid = value;
				SetDirty("Movimentopessoaclienteid");
			}
		}

		/// <summary>
		/// Client name text is stored as given. It is not derived from or checked against the
		/// client id in this setter.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaClienteRazaoSocial" )]
		[XmlElement(ElementName = "MovimentoPessoaClienteRazaoSocial" )]
		public string gxTpr_Movimentopessoaclienterazaosocial
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoaclienterazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoaclienterazaosocial = value;
				SetDirty("Movimentopessoaclienterazaosocial");
			}
		}

		/// <summary>
		/// Document number text is kept verbatim. No digit stripping, mask or length check happens
		/// here, and the same holds for the vendor and carrier versions below.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaClienteCNPJCPF" )]
		[XmlElement(ElementName = "MovimentoPessoaClienteCNPJCPF" )]
		public string gxTpr_Movimentopessoaclientecnpjcpf
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf = value;
				SetDirty("Movimentopessoaclientecnpjcpf");
			}
		}

		/// <summary>
		/// Unlike the client id, the vendor id carries an _N flag. The setter clears it, so any
		/// assigned id, 0 included, counts as non-null.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaVendedorID" )]
		[XmlElement(ElementName = "MovimentoPessoaVendedorID" )]
		public long gxTpr_Movimentopessoavendedorid
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoavendedorid ;
			}

			set {
				gxTv_SdtMovimento_Movimentopessoavendedorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoavendedorid = value;
				SetDirty("Movimentopessoavendedorid");
			}
		}

		/// <summary>
		/// The null state of a long field stores 0 together with flag 1. Callers must ask IsNull
		/// rather than compare with 0 to tell null from an explicit zero.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentopessoavendedorid_SetNull()
		{
			gxTv_SdtMovimento_Movimentopessoavendedorid_N = 1;
			gxTv_SdtMovimento_Movimentopessoavendedorid = 0;
			SetDirty("Movimentopessoavendedorid");
		}

		public bool gxTv_SdtMovimento_Movimentopessoavendedorid_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentopessoavendedorid_N==1) ;
		}

		/// <summary>
		/// Vendor name is stored independently of the vendor id. Calling SetNull on the id leaves
		/// this text unchanged.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaVendedorRazaoSocial" )]
		[XmlElement(ElementName = "MovimentoPessoaVendedorRazaoSocial" )]
		public string gxTpr_Movimentopessoavendedorrazaosocial
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial = value;
				SetDirty("Movimentopessoavendedorrazaosocial");
			}
		}

		[SoapElement(ElementName = "MovimentoPessoaVendedorCNPJCPF" )]
		[XmlElement(ElementName = "MovimentoPessoaVendedorCNPJCPF" )]
		public string gxTpr_Movimentopessoavendedorcnpjcpf
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf = value;
				SetDirty("Movimentopessoavendedorcnpjcpf");
			}
		}

		/// <summary>
		/// The payment form id follows the nullable-long pattern. The setter clears _N, while
		/// SetNull stores 0 with _N at 1 and reports the change.
		/// </summary>
		[SoapElement(ElementName = "FormaPagamentoID" )]
		[XmlElement(ElementName = "FormaPagamentoID" )]
		public long gxTpr_Formapagamentoid
		{
			get {
				return gxTv_SdtMovimento_Formapagamentoid ;
			}

			set {
				gxTv_SdtMovimento_Formapagamentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Formapagamentoid = value;
				SetDirty("Formapagamentoid");
			}
		}

		public void gxTv_SdtMovimento_Formapagamentoid_SetNull()
		{
			gxTv_SdtMovimento_Formapagamentoid_N = 1;
			gxTv_SdtMovimento_Formapagamentoid = 0;
			SetDirty("Formapagamentoid");
		}

		public bool gxTv_SdtMovimento_Formapagamentoid_IsNull()
		{
			return (gxTv_SdtMovimento_Formapagamentoid_N==1) ;
		}

		/// <summary>
		/// The description is a separate field. Setting or nulling the payment form id does not
		/// update it, so both must be assigned to stay consistent.
		/// </summary>
		[SoapElement(ElementName = "FormaPagamentoDescricao" )]
		[XmlElement(ElementName = "FormaPagamentoDescricao" )]
		public string gxTpr_Formapagamentodescricao
		{
			get {
				return gxTv_SdtMovimento_Formapagamentodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Formapagamentodescricao = value;
				SetDirty("Formapagamentodescricao");
			}
		}

		/// <summary>
		/// The payment term id follows the same nullable-long pattern as the payment form id, with
		/// its own _N flag.
		/// </summary>
		[SoapElement(ElementName = "PrazoPagamentoID" )]
		[XmlElement(ElementName = "PrazoPagamentoID" )]
		public long gxTpr_Prazopagamentoid
		{
			get {
				return gxTv_SdtMovimento_Prazopagamentoid ;
			}

			set {
				gxTv_SdtMovimento_Prazopagamentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Prazopagamentoid = value;
				SetDirty("Prazopagamentoid");
			}
		}

		/// <summary>
		/// Leaves the payment term description untouched. Only the id and its flag change.
		/// </summary>
		public void gxTv_SdtMovimento_Prazopagamentoid_SetNull()
		{
			gxTv_SdtMovimento_Prazopagamentoid_N = 1;
			gxTv_SdtMovimento_Prazopagamentoid = 0;
			SetDirty("Prazopagamentoid");
		}

		public bool gxTv_SdtMovimento_Prazopagamentoid_IsNull()
		{
			return (gxTv_SdtMovimento_Prazopagamentoid_N==1) ;
		}

		[SoapElement(ElementName = "PrazoPagamentoDescricao" )]
		[XmlElement(ElementName = "PrazoPagamentoDescricao" )]
		public string gxTpr_Prazopagamentodescricao
		{
			get {
				return gxTv_SdtMovimento_Prazopagamentodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Prazopagamentodescricao = value;
				SetDirty("Prazopagamentodescricao");
			}
		}

		/// <summary>
		/// The carrier id is nullable like the vendor id. Setting it to 0 through the property and
		/// calling SetNull both store 0, and only the _N flag tells them apart.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaTransportadoraID" )]
		[XmlElement(ElementName = "MovimentoPessoaTransportadoraID" )]
		public long gxTpr_Movimentopessoatransportadoraid
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoatransportadoraid ;
			}

			set {
				gxTv_SdtMovimento_Movimentopessoatransportadoraid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoatransportadoraid = value;
				SetDirty("Movimentopessoatransportadoraid");
			}
		}

		public void gxTv_SdtMovimento_Movimentopessoatransportadoraid_SetNull()
		{
			gxTv_SdtMovimento_Movimentopessoatransportadoraid_N = 1;
			gxTv_SdtMovimento_Movimentopessoatransportadoraid = 0;
			SetDirty("Movimentopessoatransportadoraid");
		}

		public bool gxTv_SdtMovimento_Movimentopessoatransportadoraid_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentopessoatransportadoraid_N==1) ;
		}

		/// <summary>
		/// Carrier name text has no null flag. Null or empty input is stored as is.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPessoaTransportadoraRazaoSocial" )]
		[XmlElement(ElementName = "MovimentoPessoaTransportadoraRazaoSocial" )]
		public string gxTpr_Movimentopessoatransportadorarazaosocial
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial = value;
				SetDirty("Movimentopessoatransportadorarazaosocial");
			}
		}

		[SoapElement(ElementName = "MovimentoPessoaTransportadoraCNPJCPF" )]
		[XmlElement(ElementName = "MovimentoPessoaTransportadoraCNPJCPF" )]
		public string gxTpr_Movimentopessoatransportadoracnpjcpf
		{
			get {
				return gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf = value;
				SetDirty("Movimentopessoatransportadoracnpjcpf");
			}
		}

		/// <summary>
		/// Freight type is a short with no null flag and no range check in this setter.
		/// </summary>
		[SoapElement(ElementName = "MovimentoTipoFrete" )]
		[XmlElement(ElementName = "MovimentoTipoFrete" )]
		public short gxTpr_Movimentotipofrete
		{
			get {
				return gxTv_SdtMovimento_Movimentotipofrete ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentotipofrete = value;
				SetDirty("Movimentotipofrete");
			}
		}

		/// <summary>
		/// The delivery date combines the string MinValue mapping with an _N flag, the same as the
		/// emission and exit dates.
		/// </summary>
		[SoapElement(ElementName = "MovimentoDataEntrega" )]
		[XmlElement(ElementName = "MovimentoDataEntrega" , IsNullable=true )]
		public string gxTpr_Movimentodataentrega_Nullable
		{
			get {
				if ( gxTv_SdtMovimento_Movimentodataentrega == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimento_Movimentodataentrega).value ;
			}

			set {
				// Clearing the flag here means an empty or NullValue string gives a non-null
				// MinValue, not the SetNull state.
				gxTv_SdtMovimento_Movimentodataentrega_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimento_Movimentodataentrega = DateTime.MinValue;
				else
					gxTv_SdtMovimento_Movimentodataentrega = DateTime.Parse( value );
			}
		}

		[XmlIgnore]
		public DateTime gxTpr_Movimentodataentrega
		{
			get {
				return gxTv_SdtMovimento_Movimentodataentrega ;
			}

			set {
				gxTv_SdtMovimento_Movimentodataentrega_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodataentrega = value;
				SetDirty("Movimentodataentrega");
			}
		}

		/// <summary>
		/// Resets the delivery date to MinValue with flag 1 and reports the change to SetDirty.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentodataentrega_SetNull()
		{
			gxTv_SdtMovimento_Movimentodataentrega_N = 1;
			gxTv_SdtMovimento_Movimentodataentrega = (DateTime)(DateTime.MinValue);
			SetDirty("Movimentodataentrega");
		}

		public bool gxTv_SdtMovimento_Movimentodataentrega_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentodataentrega_N==1) ;
		}

		/// <summary>
		/// The vehicle plate is a nullable string field. The setter keeps the text exactly as
		/// passed and clears the _N flag.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPlacaVeiculo" )]
		[XmlElement(ElementName = "MovimentoPlacaVeiculo" )]
		public string gxTpr_Movimentoplacaveiculo
		{
			get {
				return gxTv_SdtMovimento_Movimentoplacaveiculo ;
			}

			set {
				gxTv_SdtMovimento_Movimentoplacaveiculo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoplacaveiculo = value;
				SetDirty("Movimentoplacaveiculo");
			}
		}

		/// <summary>
		/// SetNull stores an empty string with flag 1. Assigning "" through the setter leaves the
		/// flag at 0, so the two empty states differ only in what IsNull reports.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentoplacaveiculo_SetNull()
		{
			gxTv_SdtMovimento_Movimentoplacaveiculo_N = 1;
			gxTv_SdtMovimento_Movimentoplacaveiculo = "";
			SetDirty("Movimentoplacaveiculo");
		}

		public bool gxTv_SdtMovimento_Movimentoplacaveiculo_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentoplacaveiculo_N==1) ;
		}

		/// <summary>
		/// The vehicle state text follows the same nullable-string pattern as the plate, with its
		/// own _N flag.
		/// </summary>
		[SoapElement(ElementName = "MovimentoUFVeiculo" )]
		[XmlElement(ElementName = "MovimentoUFVeiculo" )]
		public string gxTpr_Movimentoufveiculo
		{
			get {
				return gxTv_SdtMovimento_Movimentoufveiculo ;
			}

			set {
				gxTv_SdtMovimento_Movimentoufveiculo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoufveiculo = value;
				SetDirty("Movimentoufveiculo");
			}
		}

		public void gxTv_SdtMovimento_Movimentoufveiculo_SetNull()
		{
			gxTv_SdtMovimento_Movimentoufveiculo_N = 1;
			gxTv_SdtMovimento_Movimentoufveiculo = "";
			SetDirty("Movimentoufveiculo");
		}

		public bool gxTv_SdtMovimento_Movimentoufveiculo_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentoufveiculo_N==1) ;
		}

		/// <summary>
		/// Nullable string handled like the plate. SetNull empties it and sets _N to 1, and the
		/// setter clears _N.
		/// </summary>
		[SoapElement(ElementName = "MovimentoRNTC" )]
		[XmlElement(ElementName = "MovimentoRNTC" )]
		public string gxTpr_Movimentorntc
		{
			get {
				return gxTv_SdtMovimento_Movimentorntc ;
			}

			set {
				gxTv_SdtMovimento_Movimentorntc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentorntc = value;
				SetDirty("Movimentorntc");
			}
		}

		public void gxTv_SdtMovimento_Movimentorntc_SetNull()
		{
			gxTv_SdtMovimento_Movimentorntc_N = 1;
			gxTv_SdtMovimento_Movimentorntc = "";
			SetDirty("Movimentorntc");
		}

		public bool gxTv_SdtMovimento_Movimentorntc_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentorntc_N==1) ;
		}

		/// <summary>
		/// Decimal quantities and weights are stored as given. These setters apply no rounding,
		/// scale or sign check, so negative or fractional values pass through.
		/// </summary>
		[SoapElement(ElementName = "MovimentoQtdeVolume" )]
		[XmlElement(ElementName = "MovimentoQtdeVolume" )]
		public decimal gxTpr_Movimentoqtdevolume
		{
			get {
				return gxTv_SdtMovimento_Movimentoqtdevolume ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoqtdevolume = value;
				SetDirty("Movimentoqtdevolume");
			}
		}

		[SoapElement(ElementName = "MovimentoPesoBruto" )]
		[XmlElement(ElementName = "MovimentoPesoBruto" )]
		public decimal gxTpr_Movimentopesobruto
		{
			get {
				return gxTv_SdtMovimento_Movimentopesobruto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopesobruto = value;
				SetDirty("Movimentopesobruto");
			}
		}

		/// <summary>
		/// Net weight is not compared with gross weight here. Each is assigned on its own.
		/// </summary>
		[SoapElement(ElementName = "MovimentoPesoLiquido" )]
		[XmlElement(ElementName = "MovimentoPesoLiquido" )]
		public decimal gxTpr_Movimentopesoliquido
		{
			get {
				return gxTv_SdtMovimento_Movimentopesoliquido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopesoliquido = value;
				SetDirty("Movimentopesoliquido");
			}
		}

		/// <summary>
		/// The observation text is a nullable string. SetNull stores "" with flag 1, and any
		/// assignment clears the flag.
		/// </summary>
		[SoapElement(ElementName = "MovimentoObservacao" )]
		[XmlElement(ElementName = "MovimentoObservacao" )]
		public string gxTpr_Movimentoobservacao
		{
			get {
				return gxTv_SdtMovimento_Movimentoobservacao ;
			}

			set {
				gxTv_SdtMovimento_Movimentoobservacao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoobservacao = value;
				SetDirty("Movimentoobservacao");
			}
		}

		public void gxTv_SdtMovimento_Movimentoobservacao_SetNull()
		{
			gxTv_SdtMovimento_Movimentoobservacao_N = 1;
			gxTv_SdtMovimento_Movimentoobservacao = "";
			SetDirty("Movimentoobservacao");
		}

		public bool gxTv_SdtMovimento_Movimentoobservacao_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentoobservacao_N==1) ;
		}

		/// <summary>
		/// The additional observation follows the same nullable-string pattern, with a flag of its
		/// own.
		/// </summary>
		[SoapElement(ElementName = "MovimentoObservacaoAdicional" )]
		[XmlElement(ElementName = "MovimentoObservacaoAdicional" )]
		public string gxTpr_Movimentoobservacaoadicional
		{
			get {
				return gxTv_SdtMovimento_Movimentoobservacaoadicional ;
			}

			set {
				gxTv_SdtMovimento_Movimentoobservacaoadicional_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoobservacaoadicional = value;
				SetDirty("Movimentoobservacaoadicional");
			}
		}

		public void gxTv_SdtMovimento_Movimentoobservacaoadicional_SetNull()
		{
			gxTv_SdtMovimento_Movimentoobservacaoadicional_N = 1;
			gxTv_SdtMovimento_Movimentoobservacaoadicional = "";
			SetDirty("Movimentoobservacaoadicional");
		}

		public bool gxTv_SdtMovimento_Movimentoobservacaoadicional_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentoobservacaoadicional_N==1) ;
		}

		/// <summary>
		/// Unlike the other two observation fields, the cancellation note has no null flag. Null or
		/// empty text is stored as is.
		/// </summary>
		[SoapElement(ElementName = "MovimentoObservacaoCancelamento" )]
		[XmlElement(ElementName = "MovimentoObservacaoCancelamento" )]
		public string gxTpr_Movimentoobservacaocancelamento
		{
			get {
				return gxTv_SdtMovimento_Movimentoobservacaocancelamento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoobservacaocancelamento = value;
				SetDirty("Movimentoobservacaocancelamento");
			}
		}

		/// <summary>
		/// Monetary totals are independent fields. Setting the items value recomputes no tax base
		/// or tax amount here, so each one must be assigned separately.
		/// </summary>
		[SoapElement(ElementName = "MovimentoValorItens" )]
		[XmlElement(ElementName = "MovimentoValorItens" )]
		public decimal gxTpr_Movimentovaloritens
		{
			get {
				return gxTv_SdtMovimento_Movimentovaloritens ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloritens = value;
				SetDirty("Movimentovaloritens");
			}
		}

		/// <summary>
		/// The ICMS base and the ICMS value below are stored separately. Neither setter derives one
		/// from the other.
		/// </summary>
		[SoapElement(ElementName = "MovimentoValorBaseICMS" )]
		[XmlElement(ElementName = "MovimentoValorBaseICMS" )]
		public decimal gxTpr_Movimentovalorbaseicms
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorbaseicms ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbaseicms = value;
				SetDirty("Movimentovalorbaseicms");
			}
		}

		[SoapElement(ElementName = "MovimentoValorICMS" )]
		[XmlElement(ElementName = "MovimentoValorICMS" )]
		public decimal gxTpr_Movimentovaloricms
		{
			get {
				return gxTv_SdtMovimento_Movimentovaloricms ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloricms = value;
				SetDirty("Movimentovaloricms");
			}
		}

		/// <summary>
		/// The ICMS ST base and value pair works like the ICMS pair, stored as given with no
		/// cross-check.
		/// </summary>
		[SoapElement(ElementName = "MovimentoValorBaseICMSST" )]
		[XmlElement(ElementName = "MovimentoValorBaseICMSST" )]
		public decimal gxTpr_Movimentovalorbaseicmsst
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorbaseicmsst ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbaseicmsst = value;
				SetDirty("Movimentovalorbaseicmsst");
			}
		}

		[SoapElement(ElementName = "MovimentoValorICMSST" )]
		[XmlElement(ElementName = "MovimentoValorICMSST" )]
		public decimal gxTpr_Movimentovaloricmsst
		{
			get {
				return gxTv_SdtMovimento_Movimentovaloricmsst ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloricmsst = value;
				SetDirty("Movimentovaloricmsst");
			}
		}

		/// <summary>
		/// The PIS base is stored independently of the PIS amount that follows.
		/// </summary>
		[SoapElement(ElementName = "MovimentoValorBasePIS" )]
		[XmlElement(ElementName = "MovimentoValorBasePIS" )]
		public decimal gxTpr_Movimentovalorbasepis
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorbasepis ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbasepis = value;
				SetDirty("Movimentovalorbasepis");
			}
		}

		[SoapElement(ElementName = "MovimentoValorPIS" )]
		[XmlElement(ElementName = "MovimentoValorPIS" )]
		public decimal gxTpr_Movimentovalorpis
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorpis ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorpis = value;
				SetDirty("Movimentovalorpis");
			}
		}

		/// <summary>
		/// The COFINS base and amount are plain decimal fields with no link enforced between them.
		/// </summary>
		[SoapElement(ElementName = "MovimentoValorBaseCOFINS" )]
		[XmlElement(ElementName = "MovimentoValorBaseCOFINS" )]
		public decimal gxTpr_Movimentovalorbasecofins
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorbasecofins ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbasecofins = value;
				SetDirty("Movimentovalorbasecofins");
			}
		}

		[SoapElement(ElementName = "MovimentoValorCOFINS" )]
		[XmlElement(ElementName = "MovimentoValorCOFINS" )]
		public decimal gxTpr_Movimentovalorcofins
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorcofins ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorcofins = value;
				SetDirty("Movimentovalorcofins");
			}
		}

		/// <summary>
		/// The IPI base follows the same three steps as every decimal setter in this file: set
		/// sdtIsNull to 0, store the value, and report the field name to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "MovimentoValorBaseIPI" )]
		[XmlElement(ElementName = "MovimentoValorBaseIPI" )]
		public decimal gxTpr_Movimentovalorbaseipi
		{
			get {
				return gxTv_SdtMovimento_Movimentovalorbaseipi ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbaseipi = value;
				SetDirty("Movimentovalorbaseipi");
			}
		}

	}
}
