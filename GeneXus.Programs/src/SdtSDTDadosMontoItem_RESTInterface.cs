/*
 * Exposes one SdtSDTDadosMontoItem to JSON through data-contract serialization. Decimal fields are
 * turned into trimmed text and parsed back with "." as the decimal separator. Each getter first
 * asks the wrapped item whether that field should be serialized and returns null if not, and
 * EmitDefaultValue=false then drops the member from the output. The typed sdt property reads and
 * writes the base class's Sdt, and checkSdt supplies an empty item before deserialization so the
 * setters have something to write into.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   	[GxJsonSerialization("default")]
	[DataContractAttribute(Name = "SDTDadosMontoItem", Namespace = "")]
	public class SdtSDTDadosMontoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosMontoItem> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosMontoItem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosMontoItem_RESTInterface( SdtSDTDadosMontoItem psdt ) : base(psdt)
		{
		}
		#region Json
        [DataMember(Name="ValorItem", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Valoritem
		{
			get {
				// A null return here leaves ValorItem out of the JSON entirely, because
				// EmitDefaultValue is false.
				if(sdt.ShouldSerializegxTpr_Valoritem_Json())
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valoritem, 18, 6));
				else
					return null;			
			}
			set {
				// The incoming string is parsed with "." as the decimal separator whatever the
				// culture, matching the format the getter writes.
				sdt.gxTpr_Valoritem = NumberUtil.Val(value, ".");
			}
		}

        [DataMember(Name="QntdItem", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Qntditem
		{
			get {
				// Quantity keeps 3 decimals, unlike ValorItem's 6.
				if(sdt.ShouldSerializegxTpr_Qntditem_Json())
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qntditem, 18, 3));
				else
					return null;			
			}
			set {
				sdt.gxTpr_Qntditem = NumberUtil.Val(value, ".");
			}
		}

        [DataMember(Name="TipoDescontoItem", Order=2, EmitDefaultValue=false)]
		public  short? gxTpr_Tipodescontoitem
		{
			get {
				if(sdt.ShouldSerializegxTpr_Tipodescontoitem_Json())
					return (short) sdt.gxTpr_Tipodescontoitem;
				else
					return null;			
			}
			set {
				// A missing or null JSON value becomes 0, and the value is narrowed to short
				// through int.
				sdt.gxTpr_Tipodescontoitem = (short)(int)value.GetValueOrDefault(0);
			}
		}

        [DataMember(Name="PercDescontoItem", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Percdescontoitem
		{
			get {
				// Percentages use a 7-character field with 3 decimals, a smaller range than the
				// 18-wide money fields.
				if(sdt.ShouldSerializegxTpr_Percdescontoitem_Json())
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Percdescontoitem, 7, 3));
				else
					return null;			
			}
			set {
				sdt.gxTpr_Percdescontoitem = NumberUtil.Val(value, ".");
			}
		}

        [DataMember(Name="ValDescontoItem", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Valdescontoitem
		{
			get {
				// Discount and surcharge amounts keep only 2 decimals.
				if(sdt.ShouldSerializegxTpr_Valdescontoitem_Json())
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valdescontoitem, 18, 2));
				else
					return null;			
			}
			set {
				sdt.gxTpr_Valdescontoitem = NumberUtil.Val(value, ".");
			}
		}

        [DataMember(Name="TipoRecargoItem", Order=5, EmitDefaultValue=false)]
		public  short? gxTpr_Tiporecargoitem
		{
			get {
				if(sdt.ShouldSerializegxTpr_Tiporecargoitem_Json())
					return (short) sdt.gxTpr_Tiporecargoitem;
				else
					return null;			
			}
			set {
				sdt.gxTpr_Tiporecargoitem = (short)(int)value.GetValueOrDefault(0);
			}
		}

        [DataMember(Name="PercRecargoItem", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Percrecargoitem
		{
			get {
				if(sdt.ShouldSerializegxTpr_Percrecargoitem_Json())
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Percrecargoitem, 7, 3));
				else
					return null;			
			}
			set {
				sdt.gxTpr_Percrecargoitem = NumberUtil.Val(value, ".");
			}
		}

        [DataMember(Name="ValRecargoItem", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Valrecargoitem
		{
			get {
				if(sdt.ShouldSerializegxTpr_Valrecargoitem_Json())
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valrecargoitem, 18, 2));
				else
					return null;			
			}
			set {
				sdt.gxTpr_Valrecargoitem = NumberUtil.Val(value, ".");
			}
		}

		#endregion

		#region Sdt
		public SdtSDTDadosMontoItem sdt
		{
			get {
				return (SdtSDTDadosMontoItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer runs no constructor, so without this step sdt would be null
		/// when the first property setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosMontoItem() ;
			}
		}
		#endregion
	}
}
