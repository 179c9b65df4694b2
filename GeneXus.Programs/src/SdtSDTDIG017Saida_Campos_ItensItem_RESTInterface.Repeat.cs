/*
 * Exposes one item of the SDTDIG017Saida Campos Itens structure to data-contract JSON by wrapping
 * an SdtSDTDIG017Saida_Campos_ItensItem held by the generic collection-item base. Every REST
 * property reads and writes straight through the sdt property, so the wrapper keeps no values of
 * its own. Strings go out with trailing blanks trimmed. Numeric fields travel as text with a fixed
 * number of decimals and are parsed back using a dot separator. The four nested lists are exposed
 * as collections of their own REST item types. During deserialization checkSdt must run first, so
 * that the setters have an item to write into.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region REST Interface
	/// <summary>
	/// The DataContract name is the dotted structure name used on the wire, while each member's
	/// JSON name and position (Order 0 to 38) come from its DataMember attribute rather than from
	/// the gxTpr_ property name.
	/// </summary>
	[DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property reads it back from there, so every
		/// property below works on that item.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface(SdtSDTDIG017Saida_Campos_ItensItem psdt) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The sequence number passes through unchanged as a short, with no trimming or text
		/// conversion.
		/// </summary>
		[DataMember(Name="CFEIteSeq", Order=0)]
		public short gxTpr_Cfeiteseq
		{
			get {
				return sdt.gxTpr_Cfeiteseq; 
			}
			set { 
				sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[DataMember(Name="CFEIteSeqValidaMsg", Order=1)]
		public string gxTpr_Cfeiteseqvalidamsg
		{
			get {
				// RTrim drops trailing blanks only on output, while the setter stores the incoming
				// text as is, so a value sent with trailing spaces is read back without them;
				// every string member below follows this pattern.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteseqvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteseqvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteIndFaturacao", Order=2)]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return sdt.gxTpr_Cfeiteindfaturacao; 
			}
			set { 
				sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		[DataMember(Name="CFEIteIndFaturacaoValidaMsg", Order=3)]
		public string gxTpr_Cfeiteindfaturacaovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteindfaturacaovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteindfaturacaovalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteAgeResponsavel", Order=4)]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel);
			}
			set { 
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember(Name="CFEIteAgeResponsavelValidaMsg", Order=5)]
		public string gxTpr_Cfeiteageresponsavelvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavelvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteageresponsavelvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteNome", Order=6)]
		public string gxTpr_Cfeitenome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome);
			}
			set { 
				sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember(Name="CFEIteNomeValidaMsg", Order=7)]
		public string gxTpr_Cfeitenomevalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenomevalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitenomevalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteDescricao", Order=8)]
		public string gxTpr_Cfeitedescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao);
			}
			set { 
				sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[DataMember(Name="CFEIteDescricaoValidaMsg", Order=9)]
		public string gxTpr_Cfeitedescricaovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricaovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitedescricaovalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteQuantidade", Order=10)]
		public string gxTpr_Cfeitequantidade
		{
			get {
				// Str formats with total length 18 and 3 decimals, padded on the left with blanks,
				// and LTrim strips that padding, so a quantity of 2.5 is written as "2.500". The
				// setter parses with NumberUtil.Val using "." as the decimal separator, so clients
				// must send a dot.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));
			}
			set { 
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteQuantidadeValidaMsg", Order=11)]
		public string gxTpr_Cfeitequantidadevalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitequantidadevalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitequantidadevalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteUniMedida", Order=12)]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida);
			}
			set { 
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[DataMember(Name="CFEIteUniMedidaValidaMsg", Order=13)]
		public string gxTpr_Cfeiteunimedidavalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedidavalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteunimedidavalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteValUnitario", Order=14)]
		public string gxTpr_Cfeitevalunitario
		{
			get {
				// The unit value keeps 6 decimals, more than the 2 used for the amounts below, so
				// 1.5 is written as "1.500000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));
			}
			set { 
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValUnitarioValidaMsg", Order=15)]
		public string gxTpr_Cfeitevalunitariovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitevalunitariovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitevalunitariovalidamsg = value;
			}
		}

		[DataMember(Name="CFEItePercDesconto", Order=16)]
		public string gxTpr_Cfeitepercdesconto
		{
			get {
				// Percentages use length 7 with 3 decimals, so 12.5 is written as "12.500".
				// CFEItePercAdicional and CFEIteOutTaxa use the same format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEItePercDescontoValidaMsg", Order=17)]
		public string gxTpr_Cfeitepercdescontovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitepercdescontovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitepercdescontovalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteValDesconto", Order=18)]
		public string gxTpr_Cfeitevaldesconto
		{
			get {
				// Monetary amounts use 2 decimals, so 10 is written as "10.00".
				// CFEIteValAdicional, CFEIteOutValor, CFEIteValItem and CFEIteIMESI share this
				// format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValDescontoValidaMsg", Order=19)]
		public string gxTpr_Cfeitevaldescontovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitevaldescontovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitevaldescontovalidamsg = value;
			}
		}

		[DataMember(Name="CFEItePercAdicional", Order=20)]
		public string gxTpr_Cfeitepercadicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEItePercAdicionalValidaMsg", Order=21)]
		public string gxTpr_Cfeitepercadicionalvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitepercadicionalvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitepercadicionalvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteValAdicional", Order=22)]
		public string gxTpr_Cfeitevaladicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValAdicionalValidaMsg", Order=23)]
		public string gxTpr_Cfeitevaladicionalvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitevaladicionalvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitevaladicionalvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteOutTaxa", Order=24)]
		public string gxTpr_Cfeiteouttaxa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteOutTaxaValidaMsg", Order=25)]
		public string gxTpr_Cfeiteouttaxavalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteouttaxavalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteouttaxavalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteOutValor", Order=26)]
		public string gxTpr_Cfeiteoutvalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteOutValorValidaMsg", Order=27)]
		public string gxTpr_Cfeiteoutvalorvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteoutvalorvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteoutvalorvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteValItem", Order=28)]
		public string gxTpr_Cfeitevalitem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValItemValidaMsg", Order=29)]
		public string gxTpr_Cfeitevalitemvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitevalitemvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitevalitemvalidamsg = value;
			}
		}

		/// <summary>
		/// This member and the next three carry only a message text; no value member of the same
		/// prefix exists in this wrapper.
		/// </summary>
		[DataMember(Name="CFEIteCodValidaMsg", Order=30)]
		public string gxTpr_Cfeitecodvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitecodvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteSubDescValidaMsg", Order=31)]
		public string gxTpr_Cfeitesubdescvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitesubdescvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitesubdescvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteSubAdiValidaMsg", Order=32)]
		public string gxTpr_Cfeitesubadivalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitesubadivalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitesubadivalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteRetPercValidaMsg", Order=33)]
		public string gxTpr_Cfeiteretpercvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteIMESI", Order=34)]
		public string gxTpr_Cfeiteimesi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}


		/// <summary>
		/// The getter builds a new wrapper collection over sdt.gxTpr_Codi on each read, or returns
		/// null when the item says the list should not be serialized. Because EmitDefaultValue is
		/// false, a null drops the Codi member from the JSON. The setter loads the incoming items
		/// into the item's existing list instead of replacing it.
		/// </summary>
		[DataMember(Name="Codi", Order=35, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface> gxTpr_Codi
		{
			get {
				if (sdt.ShouldSerializegxTpr_Codi_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface>(sdt.gxTpr_Codi); else return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Codi);
			}
		}



		/// <summary>
		/// Works like Codi, but for the SubDesc list, with its own ShouldSerialize check.
		/// </summary>
		[DataMember(Name="SubDesc", Order=36, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get {
				if (sdt.ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc); else return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}



		[DataMember(Name="SubAdic", Order=37, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get {
				if (sdt.ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic); else return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}



		[DataMember(Name="RetPerc", Order=38, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				if (sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc); else return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}



		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt. The cast expects an
		/// SdtSDTDIG017Saida_Campos_ItensItem, which the second constructor and checkSdt put there.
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
		/// The data-contract serializer creates objects without running constructors, so this hook
		/// creates an empty item before any member is read; without it, the first setter would
		/// dereference a null sdt. An item that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Campos_ItensItem();
			}
		}
	}
	#endregion
}
