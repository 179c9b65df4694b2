/*
 * Exposes one output item record to the data contract serializer as a REST body, with each member
 * a property that reads from or writes into the record wrapped by the base collection item.
 * Amounts and percentages cross the boundary as left-trimmed text with a fixed number of decimals,
 * and incoming text is parsed back with a period as the decimal separator. Small integers travel
 * as nullable shorts, and nested lists are wrapped or loaded through generic collections. Before
 * deserialization sets any member, a hook makes sure a wrapped record exists, so the setters
 * always have something to write into.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GxClasses.Web;
using GeneXus.Application;
using GeneXus.XML;
using GxCrypto;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set how this type is named when serialized, and the
	/// DataMember names below, not the C# property names, become the wire field names.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG008Saida_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer when reading a body; the wrapped record is left to the base, and
		/// checkSdt creates one if it is still missing.
		/// </summary>
		public SdtSDTDIG008Saida_Item_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base so that the properties below read and write that record.
		/// </summary>
		public SdtSDTDIG008Saida_Item_RESTInterface( SdtSDTDIG008Saida_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name=@"CFEIteSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeiteseq
		{
			get { 
				// The short from the record converts to a non-empty nullable, so this field is
				// never sent as null.
				return sdt.gxTpr_Cfeiteseq;

			}
			set { 
				 // A null or missing value stores 0, because GetValueOrDefault gives 0 for an
				 // empty short.
				 sdt.gxTpr_Cfeiteseq = (short)value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteIndFaturacao", Order=1)]
		public Nullable<short> gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao;

			}
			set { 
				 // A null value stores 0 here as well, so a 0 in the record can't be told apart
				 // from an absent field.
				 sdt.gxTpr_Cfeiteindfaturacao = (short)value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteAgeResponsavel", Order=2)]
		public  string gxTpr_Cfeiteageresponsavel
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavel;

			}
			set { 
				 // Text fields pass through unchanged, with no trimming or conversion.
				 sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CadIteCodigo", Order=3)]
		public  string gxTpr_Caditecodigo
		{
			get { 
				// The long code is sent as text formatted to 10 digits, not as a JSON number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));

			}
			set { 
				// Fractions are dropped by the cast to long and unparseable text gives 0.
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteNome", Order=4)]
		public  string gxTpr_Cfeitenome
		{
			get { 
				return sdt.gxTpr_Cfeitenome;

			}
			set { 
				 sdt.gxTpr_Cfeitenome = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteDescricao", Order=5)]
		public  string gxTpr_Cfeitedescricao
		{
			get { 
				return sdt.gxTpr_Cfeitedescricao;

			}
			set { 
				 sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteQuantidade", Order=6)]
		public  string gxTpr_Cfeitequantidade
		{
			get { 
				// Quantity keeps 3 decimals, so 2 is sent as "2.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));

			}
			set { 
				// The text is parsed with a period as the decimal separator, so "2.5" stores 2.5.
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteUniMedida", Order=7)]
		public  string gxTpr_Cfeiteunimedida
		{
			get { 
				return sdt.gxTpr_Cfeiteunimedida;

			}
			set { 
				 sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteValUnitario", Order=8)]
		public  string gxTpr_Cfeitevalunitario
		{
			get { 
				// Unit price keeps 6 decimals, more than the 2 used for the item amounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));

			}
			set { 
				// Parsing uses the same period separator as the other numeric fields.
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEItePercDesconto", Order=9)]
		public  string gxTpr_Cfeitepercdesconto
		{
			get { 
				// Percentages use width 7 with 3 decimals, which leaves at most 3 integer digits,
				// so 100 fits as "100.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteValDesconto", Order=10)]
		public  string gxTpr_Cfeitevaldesconto
		{
			get { 
				// Money amounts keep 2 decimals, so 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEItePercAdicional", Order=11)]
		public  string gxTpr_Cfeitepercadicional
		{
			get { 
				// Uses the same width-7, 3-decimal format as the discount percentage.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteValAdicional", Order=12)]
		public  string gxTpr_Cfeitevaladicional
		{
			get { 
				// Uses the same 2-decimal amount format as the discount value.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteOutTaxa", Order=13)]
		public  string gxTpr_Cfeiteouttaxa
		{
			get { 
				// This rate shares the 7-width, 3-decimal percentage format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteOutValor", Order=14)]
		public  string gxTpr_Cfeiteoutvalor
		{
			get { 
				// Uses the 2-decimal amount format, for example 3 is sent as "3.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteValItem", Order=15)]
		public  string gxTpr_Cfeitevalitem
		{
			get { 
				// The item total also uses 2 decimals, like the other amounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteIMESI", Order=16)]
		public  string gxTpr_Cfeiteimesi
		{
			get { 
				// This amount uses 2 decimals, like the other item amounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEIteQtdDecimais", Order=17)]
		public Nullable<short> gxTpr_Cfeiteqtddecimais
		{
			get { 
				return sdt.gxTpr_Cfeiteqtddecimais;

			}
			set { 
				 // A null value stores 0, the same as the other nullable short fields.
				 sdt.gxTpr_Cfeiteqtddecimais = (short)value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"Codi", Order=18)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_CodiItem_RESTInterface> gxTpr_Codi
		{
			// Each read wraps the underlying list in a new collection, so items added to the
			// returned object are not stored in the record.
			get {
				return new GxGenericCollection<SdtSDTDIG008Saida_Item_CodiItem_RESTInterface>(sdt.gxTpr_Codi);
			}
			set { 
				// The incoming items are loaded into the record's existing list rather than
				// replacing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Codi);
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"SubDesc", Order=19)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get {
				// Like Codi, each read returns a new wrapper, and a write loads the incoming items
				// into the record's existing list.
				return new GxGenericCollection<SdtSDTDIG008Saida_Item_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"SubAdic", Order=20)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get {
				// Follows the same wrap-on-read and load-on-write pattern as the other nested
				// lists.
				return new GxGenericCollection<SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"ItensRetPerc", Order=21)]
		public GxGenericCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get {
				// A null list in the body is skipped, so the record's list stays as it was.
				return new GxGenericCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast throws if Sdt holds any other type.
		/// </summary>
		public SdtSDTDIG008Saida_Item sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the contract serializer sets any member, so the collection setters have a
		/// record to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A record that is already present is kept, so a wrapper built from an existing record
			// keeps writing into it.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
}
