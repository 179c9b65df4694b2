/*
 * Provides two JSON data-contract wrappers for REST transport: one for a line item of the
 * SDTDIG017Saida output and one for the code entries nested inside it. Each member forwards reads
 * and writes to the wrapped item reached through sdt, converting as it goes. Short fields map null
 * to 0. Decimal fields travel as left-trimmed strings with a fixed number of decimals and are
 * parsed back with a dot separator. The line item's four nested lists are rebuilt as wrapper
 * collections on every read and loaded back into the wrapped lists on write. In both classes
 * checkSdt creates the wrapped object before deserialization fills any member.
 */
using System;
using System.Xml.Serialization; 
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls ;
using GeneXus.XML ;
namespace GeneXus.Programs
{
	/// <summary>
	/// Line-item wrapper. Scalar members come first in JSON order, followed by four ValidaMsg-only
	/// strings, then the four nested collections.
	/// </summary>
	[DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface( ) : base()      
		{	
		}

		/// <summary>
		/// Used when sending an existing line item; the getters read that item's values each time
		/// they are called.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface( SdtSDTDIG017Saida_Campos_ItensItem psdt ) : base(psdt)      
		{	
		}

		#region Json
		/// <summary>
		/// Order values run 0 to 38 without gaps across this class. A new member needs its own
		/// Order value, or the JSON member sequence shifts.
		/// </summary>
		[DataMember(Name=@"CFEIteSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;

			}
			set { 
				 // A JSON null is stored as 0, the same as an explicit 0.
				 sdt.gxTpr_Cfeiteseq = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEIteSeqValidaMsg", Order=1)]
		public string gxTpr_Cfeiteseqvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteseqvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteseqvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteIndFaturacao", Order=2)]
		public Nullable<short> gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao;

			}
			set { 
				 sdt.gxTpr_Cfeiteindfaturacao = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEIteIndFaturacaoValidaMsg", Order=3)]
		public string gxTpr_Cfeiteindfaturacaovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacaovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteindfaturacaovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteAgeResponsavel", Order=4)]
		public string gxTpr_Cfeiteageresponsavel
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavel;

			}
			set { 
				 sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember(Name=@"CFEIteAgeResponsavelValidaMsg", Order=5)]
		public string gxTpr_Cfeiteageresponsavelvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavelvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteageresponsavelvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteNome", Order=6)]
		public string gxTpr_Cfeitenome
		{
			get { 
				return sdt.gxTpr_Cfeitenome;

			}
			set { 
				 sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember(Name=@"CFEIteNomeValidaMsg", Order=7)]
		public string gxTpr_Cfeitenomevalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitenomevalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitenomevalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteDescricao", Order=8)]
		public string gxTpr_Cfeitedescricao
		{
			get { 
				return sdt.gxTpr_Cfeitedescricao;

			}
			set { 
				 sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[DataMember(Name=@"CFEIteDescricaoValidaMsg", Order=9)]
		public string gxTpr_Cfeitedescricaovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitedescricaovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitedescricaovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteQuantidade", Order=10)]
		public string gxTpr_Cfeitequantidade
		{
			get { 
				// Quantity is formatted with 3 decimals in an 18-character field, then
				// left-trimmed, so 2 is sent as "2.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));
			}
			set { 
				
				 // Every decimal setter in this class parses with "." as the separator, so "2.5"
				 // is read as 2.5 regardless of server culture.
				 sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteQuantidadeValidaMsg", Order=11)]
		public string gxTpr_Cfeitequantidadevalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitequantidadevalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitequantidadevalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteUniMedida", Order=12)]
		public string gxTpr_Cfeiteunimedida
		{
			get { 
				return sdt.gxTpr_Cfeiteunimedida;

			}
			set { 
				 sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[DataMember(Name=@"CFEIteUniMedidaValidaMsg", Order=13)]
		public string gxTpr_Cfeiteunimedidavalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteunimedidavalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteunimedidavalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteValUnitario", Order=14)]
		public string gxTpr_Cfeitevalunitario
		{
			get { 
				// Unit value keeps 6 decimals, so 1.5 is sent as "1.500000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));
			}
			set { 
				
				 sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteValUnitarioValidaMsg", Order=15)]
		public string gxTpr_Cfeitevalunitariovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitevalunitariovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitevalunitariovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEItePercDesconto", Order=16)]
		public string gxTpr_Cfeitepercdesconto
		{
			get { 
				// Percent fields use a 7-character field with 3 decimals, so 12.5 is sent as
				// "12.500". A value whose formatted form needs more than 7 characters does not fit
				// this width.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));
			}
			set { 
				
				 sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEItePercDescontoValidaMsg", Order=17)]
		public string gxTpr_Cfeitepercdescontovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitepercdescontovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitepercdescontovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteValDesconto", Order=18)]
		public string gxTpr_Cfeitevaldesconto
		{
			get { 
				// Monetary amounts use 18 characters and 2 decimals, the same format as the
				// discount entry's value.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));
			}
			set { 
				
				 sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteValDescontoValidaMsg", Order=19)]
		public string gxTpr_Cfeitevaldescontovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitevaldescontovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitevaldescontovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEItePercAdicional", Order=20)]
		public string gxTpr_Cfeitepercadicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));
			}
			set { 
				
				 sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEItePercAdicionalValidaMsg", Order=21)]
		public string gxTpr_Cfeitepercadicionalvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitepercadicionalvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitepercadicionalvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteValAdicional", Order=22)]
		public string gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));
			}
			set { 
				
				 sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteValAdicionalValidaMsg", Order=23)]
		public string gxTpr_Cfeitevaladicionalvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitevaladicionalvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitevaladicionalvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteOutTaxa", Order=24)]
		public string gxTpr_Cfeiteouttaxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));
			}
			set { 
				
				 sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteOutTaxaValidaMsg", Order=25)]
		public string gxTpr_Cfeiteouttaxavalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteouttaxavalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteouttaxavalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteOutValor", Order=26)]
		public string gxTpr_Cfeiteoutvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));
			}
			set { 
				
				 sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteOutValorValidaMsg", Order=27)]
		public string gxTpr_Cfeiteoutvalorvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteoutvalorvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteoutvalorvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteValItem", Order=28)]
		public string gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));
			}
			set { 
				
				 sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEIteValItemValidaMsg", Order=29)]
		public string gxTpr_Cfeitevalitemvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitevalitemvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitevalitemvalidamsg = value;
			}
		}

		/// <summary>
		/// These four messages have no scalar partner in this class. The data they sit beside is
		/// carried by the Codi, SubDesc, SubAdic and RetPerc collections further down.
		/// </summary>
		[DataMember(Name=@"CFEIteCodValidaMsg", Order=30)]
		public string gxTpr_Cfeitecodvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitecodvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitecodvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteSubDescValidaMsg", Order=31)]
		public string gxTpr_Cfeitesubdescvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitesubdescvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitesubdescvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteSubAdiValidaMsg", Order=32)]
		public string gxTpr_Cfeitesubadivalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitesubadivalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitesubadivalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteRetPercValidaMsg", Order=33)]
		public string gxTpr_Cfeiteretpercvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercvalidamsg = value;
			}
		}

		/// <summary>
		/// Formatted and parsed like the other 2-decimal amounts. Unlike the others, it has no
		/// ValidaMsg companion.
		/// </summary>
		[DataMember(Name=@"CFEIteIMESI", Order=34)]
		public string gxTpr_Cfeiteimesi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));
			}
			set { 
				
				 sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"Codi", Order=35)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface> gxTpr_Codi
		{
			get {
				// Each read builds a fresh wrapper collection over the wrapped item's list.
				// Callers that modify the returned collection itself should not expect those
				// changes to reach the wrapped list.
				return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface>(sdt.gxTpr_Codi);	
			}
			set {
				// Incoming items are handed to LoadCollection with the wrapped item's own list as
				// the target. A null value is skipped, so the existing list is kept.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Codi);
			}
		}
		[DataMember(Name=@"SubDesc", Order=36)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get {
				return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc);	
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}
		/// <summary>
		/// Same read and write pattern as Codi, for the surcharge list.
		/// </summary>
		[DataMember(Name=@"SubAdic", Order=37)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get {
				return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic);	
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}
		/// <summary>
		/// Same read and write pattern as Codi, for the RetPerc list.
		/// </summary>
		[DataMember(Name=@"RetPerc", Order=38)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);	
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}
		#endregion

		#region Json

		/// <summary>
		/// Typed view over the base class's Sdt. The constructors and this setter only supply line
		/// items, which keeps the cast valid.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_ItensItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors. Creating the item here lets both scalar
		/// setters and the collection setters' LoadCollection calls find a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Campos_ItensItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for one code entry of a line item, used as the element type of the Codi collection
	/// above. It follows the same forwarding rules as the line item.
	/// </summary>
	[DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem.CodiItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface( ) : base()      
		{	
		}

		/// <summary>
		/// Reached when the Codi getter wraps the line item's existing entries for output.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface( SdtSDTDIG017Saida_Campos_ItensItem_CodiItem psdt ) : base(psdt)      
		{	
		}

		#region Json
		/// <summary>
		/// The code entry's own sequence is the only member without a ValidaMsg partner in this
		/// class.
		/// </summary>
		[DataMember(Name=@"CFEIteCodSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitecodseq
		{
			get { 
				return sdt.gxTpr_Cfeitecodseq;

			}
			set { 
				 // A null sequence is stored as 0.
				 sdt.gxTpr_Cfeitecodseq = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEIteCodTpoCodigo", Order=1)]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return sdt.gxTpr_Cfeitecodtpocodigo;

			}
			set { 
				 sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember(Name=@"CFEIteCodTpoCodigoValidaMsg", Order=2)]
		public string gxTpr_Cfeitecodtpocodigovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitecodtpocodigovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitecodtpocodigovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEIteCodCodigo", Order=3)]
		public string gxTpr_Cfeitecodcodigo
		{
			get { 
				return sdt.gxTpr_Cfeitecodcodigo;

			}
			set { 
				 sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		[DataMember(Name=@"CFEIteCodCodigoValidaMsg", Order=4)]
		public string gxTpr_Cfeitecodcodigovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfeitecodcodigovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfeitecodcodigovalidamsg = value;
			}
		}

		#endregion

		#region Json

		/// <summary>
		/// Typed view over Sdt, cast to the code-entry type that this class's constructors and
		/// setter supply.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_ItensItem_CodiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because entries arrive through deserialization of the Codi collection, where no
		/// constructor runs before the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Campos_ItensItem_CodiItem() ;
			}
		}
		#endregion
	}
}
