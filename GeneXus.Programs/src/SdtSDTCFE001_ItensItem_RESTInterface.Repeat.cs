/*
 * Exposes an item record to the REST layer as a data contract, forwarding every member to the
 * wrapped SdtSDTCFE001_ItensItem. Short values pass through unchanged, and strings are
 * right-trimmed on read. Decimal amounts travel as text: the getter formats them with a fixed
 * width and decimal count and left-trims the result, and the setter parses them with '.' as the
 * decimal separator. The four nested lists are returned as new wrappers only when the item reports
 * they should be serialized, and as null otherwise, which EmitDefaultValue=false leaves out of the
 * output. Deserialization first makes sure a backing item exists, then each member setter writes
 * into it.
 */
using System;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs{
	/// <summary>
	/// The Order values from 0 to 21 on the members below fix their sequence in the JSON output.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFE001.ItensItem", Namespace = "")]
	public class SdtSDTCFE001_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_RESTInterface() : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_RESTInterface( SdtSDTCFE001_ItensItem psdt ) : base(psdt)
		{	
		}
		#region Json
		[DataMember(Name="CFEIteSeq", Order=0)]
		public  short gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;
			}
			set { 
				sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[DataMember(Name="CFEIteIndFaturacao", Order=1)]
		public  short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao;
			}
			set { 
				sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		[DataMember(Name="CFEIteAgeResponsavel", Order=2)]
		public  String gxTpr_Cfeiteageresponsavel
		{
			get { 
				// Trailing blanks are dropped when read, so "ABC  " is returned as "ABC"; incoming
				// values are stored as received, through the item's setter.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel);
			}
			set { 
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember(Name="CFEIteNome", Order=3)]
		public  String gxTpr_Cfeitenome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome);
			}
			set { 
				sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember(Name="CFEIteDescricao", Order=4)]
		public  String gxTpr_Cfeitedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao);
			}
			set { 
				sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[DataMember(Name="CFEIteQuantidade", Order=5)]
		public String gxTpr_Cfeitequantidade
		{
			get { 
				// Formatted to 18 characters with 3 decimals, then the leading padding is trimmed,
				// so a quantity of 2.5 is sent as "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));
			}
			set { 
				// Parsed with '.' as the decimal separator, so "2.500" is stored as 2.5.
				sdt.gxTpr_Cfeitequantidade =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteQtdDecimais", Order=6)]
		public  short gxTpr_Cfeiteqtddecimais
		{
			get { 
				return sdt.gxTpr_Cfeiteqtddecimais;
			}
			set { 
				sdt.gxTpr_Cfeiteqtddecimais = value;
			}
		}

		[DataMember(Name="CFEIteUniMedida", Order=7)]
		public  String gxTpr_Cfeiteunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida);
			}
			set { 
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[DataMember(Name="CFEIteValUnitario", Order=8)]
		public String gxTpr_Cfeitevalunitario
		{
			get { 
				// The unit value carries 6 decimals, more than the other amounts, so 1.25 goes out
				// as "1.250000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));
			}
			set { 
				sdt.gxTpr_Cfeitevalunitario =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEItePercDesconto", Order=9)]
		public String gxTpr_Cfeitepercdesconto
		{
			get { 
				// Percentages use width 7 with 3 decimals, so 12.5 becomes "12.500". The other
				// percentage members below use the same format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValDesconto", Order=10)]
		public String gxTpr_Cfeitevaldesconto
		{
			get { 
				// Monetary amounts use 18 characters and 2 decimals, so 10 is sent as "10.00". The
				// same format applies to the additional, other, item and IMESI values below.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEItePercAdicional", Order=11)]
		public String gxTpr_Cfeitepercadicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeitepercadicional =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValAdicional", Order=12)]
		public String gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevaladicional =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteOutTaxa", Order=13)]
		public String gxTpr_Cfeiteouttaxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeiteouttaxa =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteOutValor", Order=14)]
		public String gxTpr_Cfeiteoutvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteoutvalor =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValitem", Order=15)]
		public String gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevalitem =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteIMESI", Order=16)]
		public String gxTpr_Cfeiteimesi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteimesi =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteNCM", Order=17)]
		public  String gxTpr_Cfeitencm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitencm);
			}
			set { 
				sdt.gxTpr_Cfeitencm = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, a null from the getter drops the Codi member from the
		/// output entirely instead of writing null.
		/// </summary>
		[DataMember(Name="Codi", Order=18, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_CodiItem_RESTInterface> gxTpr_Codi
		{
			get { 
				// A new wrapper over the item's own collection is built on every read. When the
				// item reports nothing to serialize, the getter returns null.
				if (sdt.ShouldSerializegxTpr_Codi_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFE001_ItensItem_CodiItem_RESTInterface>(sdt.gxTpr_Codi) ;
				else
					return null;
			}
			set {
				// The item's collection object is not reassigned here; the deserialized wrapper
				// loads its entries into it.
				value.LoadCollection(sdt.gxTpr_Codi);
			}
		}

		[DataMember(Name="SubDesc", Order=19, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc) ;
				else
					return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}

		[DataMember(Name="SubAdic", Order=20, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic) ;
				else
					return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}

		[DataMember(Name="ItensRetPerc", Order=21, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface>	gxTpr_Itensretperc
		{
			get { 
				// Follows the same pattern as the other three lists: a wrapper is returned on read
				// only when the item allows it, and entries are loaded into the item's collection
				// on write.
				if ( sdt.ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);
				else
					return null;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the item type that this wrapper's
		/// constructor and checkSdt store.
		/// </summary>
		public SdtSDTCFE001_ItensItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during data-contract deserialization, which skips
		/// constructors. The setters above therefore always have an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem() ;
			}
		}
		#endregion
	}
}
