/*
 * Exposes one SDTDIG008Saida.Item.ItensRetPercItem record to data-contract (REST) serialization by
 * wrapping a SdtSDTDIG008Saida_Item_ItensRetPercItem held in the GxGenericCollectionItem base.
 * Text and sequence fields pass through unchanged. The rate and the two amounts leave as trimmed
 * fixed-decimal strings and are parsed back into numbers when a payload is read. Every value lives
 * in the wrapped object, so the wrapper keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.Item.ItensRetPercItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface( SdtSDTDIG008Saida_Item_ItensRetPercItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFEIteRetPercSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeiteretpercseq
		{
			get {
				return sdt.gxTpr_Cfeiteretpercseq;
			}

			set {
				// Null in the payload becomes 0 rather than leaving the stored value unchanged.
				sdt.gxTpr_Cfeiteretpercseq = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFEIteRetPercCodigo", Order=1)]
		public  string gxTpr_Cfeiteretperccodigo
		{
			get {
				return sdt.gxTpr_Cfeiteretperccodigo;
			}

			set {
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

		[DataMember(Name="CFEIteRetPercDescricao", Order=2)]
		public  string gxTpr_Cfeiteretpercdescricao
		{
			get {
				return sdt.gxTpr_Cfeiteretpercdescricao;
			}

			set {
				sdt.gxTpr_Cfeiteretpercdescricao = value;
			}
		}

		/// <summary>
		/// The rate travels as text with three decimals in a width of 7. For example, 2.5 becomes
		/// "2.500" after LTrim strips the padding on the left.
		/// </summary>
		[DataMember(Name="CFEIteRetPercTaxa", Order=3)]
		public  string gxTpr_Cfeiteretperctaxa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3));
			}

			set {
				// Parses with "." as the decimal separator, so incoming values must use a point
				// and not a comma.
				sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Amounts are formatted to width 18 with two decimals and then left-trimmed, so 1500 goes
		/// out as "1500.00".
		/// </summary>
		[DataMember(Name="CFEIteRetPercValSujRetencao", Order=4)]
		public  string gxTpr_Cfeiteretpercvalsujretencao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2));
			}

			set {
				sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPercValRetencao", Order=5)]
		public  string gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));
			}

			set {
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPerc", Order=6)]
		public  string gxTpr_Cfeiteretperc
		{
			get {
				return sdt.gxTpr_Cfeiteretperc;
			}

			set {
				sdt.gxTpr_Cfeiteretperc = value;
			}
		}

		[DataMember(Name="CFEIteRetPercInfoAdicional", Order=7)]
		public  string gxTpr_Cfeiteretpercinfoadicional
		{
			get {
				return sdt.gxTpr_Cfeiteretpercinfoadicional;
			}

			set {
				sdt.gxTpr_Cfeiteretpercinfoadicional = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this record's type; every property above depends
		/// on it.
		/// </summary>
		public SdtSDTDIG008Saida_Item_ItensRetPercItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item_ItensRetPercItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Because the serializer skips constructors, this
		/// hook supplies an empty wrapped object so the setters do not hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item_ItensRetPercItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
