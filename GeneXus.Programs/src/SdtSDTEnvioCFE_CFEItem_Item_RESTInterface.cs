/*
 * Exposes SdtSDTEnvioCFE_CFEItem_Item as a DataContract for JSON/REST by forwarding each member to
 * the wrapped sdt held by the base class. Text members are right-trimmed on read and short members
 * pass through unchanged. Decimal members travel as strings formatted to a fixed width and number
 * of decimals, and are parsed back with "." as the decimal separator. The four nested lists are
 * CodItem, SubDescuento, SubRecargo and RetencPercep. On read each is wrapped in its own REST item
 * class, and on write it is loaded into sdt's existing collection. The Order values fix the member
 * sequence from 0 to 20.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFE_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_Item_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "CodItem", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
		{
			// Returns null when sdt reports that the list should not be serialized; with
			// EmitDefaultValue=false the CodItem key is then left out of the JSON rather than
			// written as null. Otherwise each read builds a new wrapper over sdt.gxTpr_Coditem.
			get {
				if (sdt.ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem) ;
				return null;
			}
			set {
				// A null or missing CodItem leaves sdt's list as it was; otherwise the incoming
				// items are loaded into sdt's existing collection object, which is never swapped
				// for a new one here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditem);
			}
		}

		[DataMember(Name = "IteIndFact", Order = 1)]
		public short gxTpr_Iteindfact
		{
			// The short members go out as JSON numbers unchanged, unlike the decimal members
			// below, which are sent as strings.
			get { 
				return sdt.gxTpr_Iteindfact;

			}
			set { 
				 sdt.gxTpr_Iteindfact = value;
			}
		}

		[DataMember(Name = "IteIndAgenteResp", Order = 2)]
		public string gxTpr_Iteindagenteresp
		{
			get { 
				// Trailing spaces are stripped only when reading; the setter stores whatever text
				// arrives.
				return StringUtil.RTrim( sdt.gxTpr_Iteindagenteresp);

			}
			set { 
				 sdt.gxTpr_Iteindagenteresp = value;
			}
		}

		[DataMember(Name = "IteNCM", Order = 3)]
		public string gxTpr_Itencm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itencm);

			}
			set { 
				 sdt.gxTpr_Itencm = value;
			}
		}

		[DataMember(Name = "IteNomItem", Order = 4)]
		public string gxTpr_Itenomitem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itenomitem);

			}
			set { 
				 sdt.gxTpr_Itenomitem = value;
			}
		}

		[DataMember(Name = "IteDscItem", Order = 5)]
		public string gxTpr_Itedscitem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itedscitem);

			}
			set { 
				 sdt.gxTpr_Itedscitem = value;
			}
		}

		[DataMember(Name = "IteCantidad", Order = 6)]
		public string gxTpr_Itecantidad
		{
			get { 
				// Str formats to width 18 with 3 decimals and LTrim drops the left padding, so a
				// quantity of 2.5 is sent as "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itecantidad, 18, 3));

			}
			set { 
				 // The incoming text is parsed with "." as the decimal separator, so "2.5" sets
				 // 2.5.
				 sdt.gxTpr_Itecantidad = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteQtdDecimais", Order = 7)]
		public short gxTpr_Iteqtddecimais
		{
			get { 
				return sdt.gxTpr_Iteqtddecimais;

			}
			set { 
				 sdt.gxTpr_Iteqtddecimais = value;
			}
		}

		[DataMember(Name = "IteUniMed", Order = 8)]
		public string gxTpr_Iteunimed
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteunimed);

			}
			set { 
				 sdt.gxTpr_Iteunimed = value;
			}
		}

		[DataMember(Name = "ItePrecioUnitario", Order = 9)]
		public string gxTpr_Itepreciounitario
		{
			get { 
				// The unit price keeps 6 decimals, so 12.5 is sent as "12.500000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itepreciounitario, 18, 6));

			}
			set { 
				 sdt.gxTpr_Itepreciounitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteDescuentoPct", Order = 10)]
		public string gxTpr_Itedescuentopct
		{
			get { 
				// Percentages use width 7 with 3 decimals, so 10 is sent as "10.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itedescuentopct, 7, 3));

			}
			set { 
				 sdt.gxTpr_Itedescuentopct = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteDescuentoMonto", Order = 11)]
		public string gxTpr_Itedescuentomonto
		{
			get { 
				// Amounts use 2 decimals, so 100 is sent as "100.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itedescuentomonto, 18, 2));

			}
			set { 
				 sdt.gxTpr_Itedescuentomonto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "SubDescuento", Order = 12, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
		{
			get {
				// Same pattern as CodItem: null and omitted when sdt says not to serialize,
				// otherwise a fresh wrapper over sdt.gxTpr_Subdescuento.
				if (sdt.ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento) ;
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuento);
			}
		}

		[DataMember(Name = "IteRecargoPct", Order = 13)]
		public string gxTpr_Iterecargopct
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iterecargopct, 7, 3));

			}
			set { 
				 sdt.gxTpr_Iterecargopct = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteRecargoMnt", Order = 14)]
		public string gxTpr_Iterecargomnt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iterecargomnt, 18, 2));

			}
			set { 
				 sdt.gxTpr_Iterecargomnt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "SubRecargo", Order = 15, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
		{
			get {
				// Same omit-or-wrap rule, applied to the SubRecargo list.
				if (sdt.ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo) ;
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargo);
			}
		}

		[DataMember(Name = "RetencPercep", Order = 16, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get {
				if (sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep) ;
				return null;
			}
			set {
				// Items are loaded into sdt's existing RetencPercep collection; a null value
				// changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		}

		[DataMember(Name = "IteMontoItem", Order = 17)]
		public string gxTpr_Itemontoitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemontoitem, 18, 2));

			}
			set { 
				 sdt.gxTpr_Itemontoitem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteIMESI", Order = 18)]
		public string gxTpr_Iteimesi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteimesi, 18, 2));

			}
			set { 
				 sdt.gxTpr_Iteimesi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteOtraTasa", Order = 19)]
		public string gxTpr_Iteotratasa
		{
			get { 
				// Uses the same 7,3 format as the percentage members.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteotratasa, 7, 3));

			}
			set { 
				 sdt.gxTpr_Iteotratasa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IteOtraValor", Order = 20)]
		public string gxTpr_Iteotravalor
		{
			get { 
				// Uses the same 18,2 format as the other amounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteotravalor, 18, 2));

			}
			set { 
				 sdt.gxTpr_Iteotravalor = NumberUtil.Val( value, ".");
			}
		}


		#region Json

		public SdtSDTEnvioCFE_CFEItem_Item sdt
		{
			get { 
				// The cast throws if the base Sdt holds an object of another type.
				return (SdtSDTEnvioCFE_CFEItem_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during DataContract deserialization, which skips
		/// constructors, so sdt is not null when the setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Item() ;
			}
		}
		#endregion
	}
}
