/*
 * Wraps a spare-parts sales detail item so it can be sent and received as a data contract, with
 * every field exposed as text. Each getter reads through `sdt`, and each setter writes back to it.
 * Whole-number fields become digit strings on the way out and are parsed back to long on the way
 * in. Two identifier strings lose their trailing blanks on output, and the rest are passed through
 * unchanged. `checkSdt` runs before deserialization starts so that a wrapped item exists before
 * any setter writes to it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The serializer uses these Name values as keys and writes the members in Order 0 through 14,
	/// so changing a Name or Order changes what clients see on the wire.
	/// </summary>
	[DataContract(Name = @"Integration_Spare_Parts_Sales_DetailSGItem", Namespace = "IntegracionVELRANEX")]
	public class SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item rather than copying its values: `base(psdt)` stores it as `Sdt`,
		/// and the `sdt` property casts it back.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem_RESTInterface(SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RecordParentId", Order=0)]
		public  string gxTpr_Recordparentid
		{
			get { 
				// `RTrim` removes trailing blanks from the stored identifier text before it is
				// returned.
				return StringUtil.RTrim( sdt.gxTpr_Recordparentid);

			}
			set { 
				sdt.gxTpr_Recordparentid = value;
			}
		}

		[DataMember(Name="RecordId", Order=1)]
		public  string gxTpr_Recordid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordid);

			}
			set { 
				sdt.gxTpr_Recordid = value;
			}
		}

		[DataMember(Name="vtaProcesoFechaEnvio", Order=2)]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return sdt.gxTpr_Vtaprocesofechaenvio;

			}
			set { 
				sdt.gxTpr_Vtaprocesofechaenvio = value;
			}
		}

		[DataMember(Name="vtaTipoDocumento", Order=3)]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return sdt.gxTpr_Vtatipodocumento;

			}
			set { 
				sdt.gxTpr_Vtatipodocumento = value;
			}
		}

		[DataMember(Name="vtaNumeroDocumento", Order=4)]
		public  String gxTpr_Vtanumerodocumento
		{
			get { 
				// `Str` formats the long as a fixed-width field of 10 characters with no decimals,
				// and `LTrim` strips the leading padding, so 1500 is returned as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));

			}
			set { 
				// `Val` parses the text using "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Vtanumerodocumento =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="vtaFechaFacturacion", Order=5)]
		public  string gxTpr_Vtafechafacturacion
		{
			get { 
				return sdt.gxTpr_Vtafechafacturacion;

			}
			set { 
				sdt.gxTpr_Vtafechafacturacion = value;
			}
		}

		[DataMember(Name="Codigo_Repuesto", Order=6)]
		public  string gxTpr_Codigo_repuesto
		{
			get { 
				return sdt.gxTpr_Codigo_repuesto;

			}
			set { 
				sdt.gxTpr_Codigo_repuesto = value;
			}
		}

		[DataMember(Name="Descripcion_Repuesto", Order=7)]
		public  string gxTpr_Descripcion_repuesto
		{
			get { 
				return sdt.gxTpr_Descripcion_repuesto;

			}
			set { 
				sdt.gxTpr_Descripcion_repuesto = value;
			}
		}

		[DataMember(Name="Cantidad_Repuesto", Order=8)]
		public  String gxTpr_Cantidad_repuesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad_repuesto), 10, 0));

			}
			set { 
				sdt.gxTpr_Cantidad_repuesto =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Familia_Repuesto", Order=9)]
		public  string gxTpr_Familia_repuesto
		{
			get { 
				return sdt.gxTpr_Familia_repuesto;

			}
			set { 
				sdt.gxTpr_Familia_repuesto = value;
			}
		}

		[DataMember(Name="Precio_Unitario", Order=10)]
		public  String gxTpr_Precio_unitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Precio_unitario), 10, 0));

			}
			set { 
				sdt.gxTpr_Precio_unitario =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Descuento_Item", Order=11)]
		public  String gxTpr_Descuento_item
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Descuento_item), 10, 0));

			}
			set { 
				sdt.gxTpr_Descuento_item =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Cup", Order=12)]
		public  String gxTpr_Cup
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cup), 10, 0));

			}
			set { 
				sdt.gxTpr_Cup =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Tipo_Rescate", Order=13)]
		public  string gxTpr_Tipo_rescate
		{
			get { 
				return sdt.gxTpr_Tipo_rescate;

			}
			set { 
				sdt.gxTpr_Tipo_rescate = value;
			}
		}

		[DataMember(Name="Folio_Rescate", Order=14)]
		public  String gxTpr_Folio_rescate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folio_rescate), 10, 0));

			}
			set { 
				sdt.gxTpr_Folio_rescate =  (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Sdt Object

		/// <summary>
		/// Typed view of the base class's `Sdt` slot, which every REST property reads or writes
		/// through; if `Sdt` holds any other type, the cast throws.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem sdt
		{
			get { 
				return (SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. The property setters write through `sdt`,
		/// so without a wrapped item here the first assigned member would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Spare_Parts_Sales_DetailSG_Integration_Spare_Parts_Sales_DetailSGItem() ;
			}
		}
		#endregion
	}
}
