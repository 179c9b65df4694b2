/*
 * Exposes a document-tax input object to JSON data-contract serialization by wrapping it and
 * converting each member between its wire form and the wrapped object's form. Every JSON property
 * reads and writes through the sdt accessor, so the wrapper keeps no data of its own. On output,
 * nested objects and the item list get their own REST wrappers, and they are left out when the
 * wrapped object reports they should not be serialized. On input, null values for those members
 * are ignored. Decimal amounts travel as strings with two decimals and are parsed back using a
 * period as the separator.
 */
using System;
using System.Net.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[DataContract(Name = @"pDocumento", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
	[GxUnWrappedJson()]
	public class SdtTImpostosDocumentoRemotoIn_RESTInterface : GxGenericCollectionItem<SdtTImpostosDocumentoRemotoIn>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The data-contract serializer creates instances without running this constructor, which
		/// is why checkSdt has to supply the wrapped object.
		/// </summary>
		public SdtTImpostosDocumentoRemotoIn_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so every property then reads and writes that same instance.
		/// </summary>
		public SdtTImpostosDocumentoRemotoIn_RESTInterface(SdtTImpostosDocumentoRemotoIn psdt) : base(psdt)
		{
		}
		#region Json

		/// <summary>
		/// Runs before the serializer assigns any member; without it, the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( this.sdt == null )
			{
				this.sdt = new SdtTImpostosDocumentoRemotoIn() ;
			}
		}

		[DataMember( Name = @"ItemDocumentoList", Order = 0, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtTImpostosItemDocumentoRemotoIn_RESTInterface>  gxTpr_Itemdocumentolist
		{
			get { 
				// Returning null together with EmitDefaultValue = false drops the key from the
				// output entirely; otherwise a new wrapper collection over the wrapped items is
				// built on every read.
				if ( sdt.ShouldSerializegxTpr_Itemdocumentolist_GXBaseCollection_Json())
					return new GxGenericCollection<SdtTImpostosItemDocumentoRemotoIn_RESTInterface>(sdt.gxTpr_Itemdocumentolist);
				else
					return null;
			}
			set { 
				 // The incoming items are loaded into the existing list of sdt rather than
				 // replacing it; a JSON null here is ignored.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemdocumentolist);
			}

		}

		[DataMember( Name = "Filial", Order = 1, EmitDefaultValue = false )]
		public SdtTImpostosFilialRemoto_RESTInterface gxTpr_Filial
		{
			get { 
				// Single nested objects follow the same rule: each read builds a fresh wrapper
				// around the wrapped object, or returns null to omit the key.
				if ( sdt.ShouldSerializegxTpr_Filial_Json())
					return new SdtTImpostosFilialRemoto_RESTInterface(sdt.gxTpr_Filial);
				else
					return null;
			}
			set { 
				// Stores the wrapped object of the incoming wrapper itself, so both share one
				// instance; a JSON null for this key is ignored.
				if ( value != null ) sdt.gxTpr_Filial = value.sdt;
			}
		}

		[DataMember( Name = "Parceiro", Order = 2, EmitDefaultValue = false )]
		public SdtTImpostosParceiroRemoto_RESTInterface gxTpr_Parceiro
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Parceiro_Json())
					return new SdtTImpostosParceiroRemoto_RESTInterface(sdt.gxTpr_Parceiro);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Parceiro = value.sdt;
			}
		}

		[DataMember( Name = "Natureza", Order = 3, EmitDefaultValue = false )]
		public SdtTImpostosNaturezaRemoto_RESTInterface gxTpr_Natureza
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Natureza_Json())
					return new SdtTImpostosNaturezaRemoto_RESTInterface(sdt.gxTpr_Natureza);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Natureza = value.sdt;
			}
		}

		[DataMember( Name = "UFOrigem", Order = 4, EmitDefaultValue = false )]
		public SdtTImpostosUFRemoto_RESTInterface gxTpr_Uforigem
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Uforigem_Json())
					return new SdtTImpostosUFRemoto_RESTInterface(sdt.gxTpr_Uforigem);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Uforigem = value.sdt;
			}
		}

		[DataMember( Name = "UFDestino", Order = 5, EmitDefaultValue = false )]
		public SdtTImpostosUFRemoto_RESTInterface gxTpr_Ufdestino
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Ufdestino_Json())
					return new SdtTImpostosUFRemoto_RESTInterface(sdt.gxTpr_Ufdestino);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Ufdestino = value.sdt;
			}
		}

		/// <summary>
		/// Unlike the nested objects, this amount has no EmitDefaultValue = false, so it is always
		/// written, even when zero.
		/// </summary>
		[DataMember( Name = "DescAcres", Order = 6 )]
		public String gxTpr_Descacres
		{
			get {
				// Str formats to length 18 with 2 decimals, and LTrim strips the leading padding,
				// so a value of 1234.5 is sent as "1234.50".
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descacres, 18, 2));
			}
			set {
				 // Parsed with a period as the decimal separator, so "1234.50" becomes 1234.50;
				 // other amounts below use the same pair of conversions.
				 sdt.gxTpr_Descacres = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "OutrasTaxas", Order = 7 )]
		public String gxTpr_Outrastaxas
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Outrastaxas, 18, 2));
			}
			set {
				 sdt.gxTpr_Outrastaxas = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Booleans pass straight through with no conversion, and they are always emitted.
		/// </summary>
		[DataMember( Name = "UsaPoliticaFrete", Order = 8 )]
		public bool gxTpr_Usapoliticafrete
		{
			get {
				return sdt.gxTpr_Usapoliticafrete;
			}
			set {
				sdt.gxTpr_Usapoliticafrete = value;
			}
		}

		[DataMember( Name = "ValorFrete", Order = 9 )]
		public String gxTpr_Valorfrete
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfrete, 18, 2));
			}
			set {
				 sdt.gxTpr_Valorfrete = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ValorSeguro", Order = 10 )]
		public String gxTpr_Valorseguro
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorseguro, 18, 2));
			}
			set {
				 sdt.gxTpr_Valorseguro = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ValorParcelas", Order = 11 )]
		public String gxTpr_Valorparcelas
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorparcelas, 18, 2));
			}
			set {
				 sdt.gxTpr_Valorparcelas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ValorEntrada", Order = 12 )]
		public String gxTpr_Valorentrada
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorentrada, 18, 2));
			}
			set {
				 sdt.gxTpr_Valorentrada = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "EfetuaRateio", Order = 13 )]
		public bool gxTpr_Efetuarateio
		{
			get {
				return sdt.gxTpr_Efetuarateio;
			}
			set {
				sdt.gxTpr_Efetuarateio = value;
			}
		}

		[DataMember( Name = "ForcaDentroEstado", Order = 14 )]
		public bool gxTpr_Forcadentroestado
		{
			get {
				return sdt.gxTpr_Forcadentroestado;
			}
			set {
				sdt.gxTpr_Forcadentroestado = value;
			}
		}

		[DataMember( Name = "ValorDespesasAduaneiras", Order = 15 )]
		public String gxTpr_Valordespesasaduaneiras
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordespesasaduaneiras, 18, 2));
			}
			set {
				 sdt.gxTpr_Valordespesasaduaneiras = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the same wrapper type as Filial, so both keys carry the same JSON shape.
		/// </summary>
		[DataMember( Name = "FilialDestino", Order = 16, EmitDefaultValue = false )]
		public SdtTImpostosFilialRemoto_RESTInterface gxTpr_Filialdestino
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Filialdestino_Json())
					return new SdtTImpostosFilialRemoto_RESTInterface(sdt.gxTpr_Filialdestino);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Filialdestino = value.sdt;
			}
		}

		[DataMember( Name = "IndicadorPresenca", Order = 17 )]
		public String gxTpr_Indicadorpresenca
		{
			get {
				// Only trailing spaces are trimmed on output; the setter stores the incoming text
				// unchanged, including a JSON null.
				return  StringUtil.RTrim( sdt.gxTpr_Indicadorpresenca);
			}
			set {
				 sdt.gxTpr_Indicadorpresenca = value;
			}
		}

		#endregion

		#region Properties

			/// <summary>
			/// Typed view of the base class's Sdt that every JSON property goes through; the cast
			/// means the base must hold this object type, or each access throws an
			/// InvalidCastException.
			/// </summary>
			public SdtTImpostosDocumentoRemotoIn sdt
			{
			 get { 
				return (SdtTImpostosDocumentoRemotoIn) Sdt;
			 }
			 set { 
				Sdt = value;
			 }
			}

		#endregion
	}
}
