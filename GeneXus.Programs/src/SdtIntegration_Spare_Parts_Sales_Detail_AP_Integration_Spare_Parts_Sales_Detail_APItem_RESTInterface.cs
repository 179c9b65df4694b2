/*
 * Exposes one spare-parts sales-detail item over REST as a data contract whose members are all
 * strings, reading and writing the wrapped item through the sdt property. Numbers leave as
 * left-trimmed decimal text and come back through NumberUtil.Val and a cast to long. Dates go
 * through the DateTimeUtil DToC2/CToD2 pair, and text fields pass straight through.
 * Deserialization depends on checkSdt creating the wrapped item before any setter runs.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names clients see, and each DataMember Order
	/// fixes member sequence from 0 to 14.
	/// </summary>
	[DataContract(Name = @"Integration_Spare_Parts_Sales_Detail_APItem", Namespace = "IntegracionVELRANEX")]
	public class SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through this object change that same
		/// instance.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem_RESTInterface(SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The id is formatted to width 12 and the padding trimmed, so 42 is sent as "42" rather
		/// than with leading spaces.
		/// </summary>
		[DataMember(Name = @"RecordParentId", Order = 0)]
		public string gxTpr_Recordparentid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Recordparentid), 12, 0));
			}

			set { 
				// Text is parsed with "." as the decimal separator and then cast to long, which
				// drops any fraction: "12.9" is stored as 12.
				sdt.gxTpr_Recordparentid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"RecordId", Order = 1)]
		public string gxTpr_Recordid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Recordid), 12, 0));
			}

			set { 
				sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The date is sent as the text DToC2 produces, and incoming text must be in a form CToD2
		/// can read.
		/// </summary>
		[DataMember(Name = @"vtaProcesoFechaEnvio", Order = 2)]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtaprocesofechaenvio);
			}

			set { 
				sdt.gxTpr_Vtaprocesofechaenvio = (DateTime)(DateTimeUtil.CToD2( value));
			}
		}

		/// <summary>
		/// Plain text members are copied unchanged in both directions.
		/// </summary>
		[DataMember(Name = @"vtaTipoDocumento", Order = 3)]
		public string gxTpr_Vtatipodocumento
		{
			get { 
				return sdt.gxTpr_Vtatipodocumento;
			}

			set { 
				sdt.gxTpr_Vtatipodocumento = value;
			}
		}

		/// <summary>
		/// This and the other numeric members below use width 10, not the 12 used by the two record
		/// ids.
		/// </summary>
		[DataMember(Name = @"vtaNumeroDocumento", Order = 4)]
		public string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));
			}

			set { 
				sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"vtaFechaFacturacion", Order = 5)]
		public string gxTpr_Vtafechafacturacion
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechafacturacion);
			}

			set { 
				sdt.gxTpr_Vtafechafacturacion = (DateTime)(DateTimeUtil.CToD2( value));
			}
		}

		[DataMember(Name = @"Codigo_Repuesto", Order = 6)]
		public string gxTpr_Codigo_repuesto
		{
			get { 
				return sdt.gxTpr_Codigo_repuesto;
			}

			set { 
				sdt.gxTpr_Codigo_repuesto = value;
			}
		}

		[DataMember(Name = @"Descripcion_Repuesto", Order = 7)]
		public string gxTpr_Descripcion_repuesto
		{
			get { 
				return sdt.gxTpr_Descripcion_repuesto;
			}

			set { 
				sdt.gxTpr_Descripcion_repuesto = value;
			}
		}

		[DataMember(Name = @"Cantidad_Repuesto", Order = 8)]
		public string gxTpr_Cantidad_repuesto
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cantidad_repuesto), 10, 0));
			}

			set { 
				sdt.gxTpr_Cantidad_repuesto = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Familia_Repuesto", Order = 9)]
		public string gxTpr_Familia_repuesto
		{
			get { 
				return sdt.gxTpr_Familia_repuesto;
			}

			set { 
				sdt.gxTpr_Familia_repuesto = value;
			}
		}

		/// <summary>
		/// Price, discount, Cup and folio are all stored as long, so decimal input such as "19.99"
		/// is stored as 19.
		/// </summary>
		[DataMember(Name = @"Precio_Unitario", Order = 10)]
		public string gxTpr_Precio_unitario
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Precio_unitario), 10, 0));
			}

			set { 
				sdt.gxTpr_Precio_unitario = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Descuento_Item", Order = 11)]
		public string gxTpr_Descuento_item
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Descuento_item), 10, 0));
			}

			set { 
				sdt.gxTpr_Descuento_item = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Cup", Order = 12)]
		public string gxTpr_Cup
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cup), 10, 0));
			}

			set { 
				sdt.gxTpr_Cup = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Tipo_Rescate", Order = 13)]
		public string gxTpr_Tipo_rescate
		{
			get { 
				return sdt.gxTpr_Tipo_rescate;
			}

			set { 
				sdt.gxTpr_Tipo_rescate = value;
			}
		}

		[DataMember(Name = @"Folio_Rescate", Order = 14)]
		public string gxTpr_Folio_rescate
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Folio_rescate), 10, 0));
			}

			set { 
				sdt.gxTpr_Folio_rescate = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view over the base class's Sdt, cast to the item type.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem sdt
		{
			get { 
				return (SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt is null when deserialization
		/// starts; this creates it so the property setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Spare_Parts_Sales_Detail_AP_Integration_Spare_Parts_Sales_Detail_APItem();
			}
		}
		#endregion
	}
}
