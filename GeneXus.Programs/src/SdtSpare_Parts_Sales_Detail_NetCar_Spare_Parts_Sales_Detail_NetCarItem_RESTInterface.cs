/*
 * Exposes one spare-parts sales detail item to REST serialization by wrapping the item object and
 * presenting each of its fields as a string. Each property getter formats the wrapped numeric
 * value as text, and each setter parses incoming text back into a number and writes it straight
 * into the wrapped item, so the wrapper keeps no field values of its own. The sdt property reaches
 * the item held by the generic base class, and checkSdt makes sure an item exists before a
 * deserializer starts assigning properties.
 */
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.UI;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The data contract name and namespace set the names clients see, not the long class name.
	/// </summary>
	[DataContractAttribute(Name="Spare_Parts_Sales_Detail_NetCarItem", Namespace="RennoZo")]
	public class SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_RESTInterface : GxGenericCollectionItem<SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset here; when deserialization builds the object, checkSdt
		/// supplies one.
		/// </summary>
		public SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through this object act on psdt itself
		/// rather than on a copy held here.
		/// </summary>
		public SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_RESTInterface( SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 14 fix the sequence of members in the serialized output, and
		/// the Name values fix the member names clients send and receive.
		/// </summary>
		[DataMember( Name="RecordParentId", Order=0 )]
		public string gxTpr_Recordparentid
		{
			get { 
				// Formats the value into a field of width 10 with 5 decimals, then strips the
				// leading padding so the text starts at its first digit or sign.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recordparentid, 10, 5));
			}

			set { 
				// Parses with a period as the decimal separator, so incoming text must use a
				// period no matter what culture the server runs under.
				sdt.gxTpr_Recordparentid = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="RecordId", Order=1 )]
		public string gxTpr_Recordid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recordid, 10, 5));
			}

			set { 
				sdt.gxTpr_Recordid = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="VtaProcesoFechaEnvio", Order=2 )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaprocesofechaenvio, 10, 5));
			}

			set { 
				sdt.gxTpr_Vtaprocesofechaenvio = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="VtaTipoDocumento", Order=3 )]
		public string gxTpr_Vtatipodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtatipodocumento, 10, 5));
			}

			set { 
				sdt.gxTpr_Vtatipodocumento = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="VtaNumeroDocumento", Order=4 )]
		public string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtanumerodocumento, 10, 5));
			}

			set { 
				sdt.gxTpr_Vtanumerodocumento = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="VtaFechaFacturacion", Order=5 )]
		public string gxTpr_Vtafechafacturacion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtafechafacturacion, 10, 5));
			}

			set { 
				sdt.gxTpr_Vtafechafacturacion = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Codigo_Repuesto", Order=6 )]
		public string gxTpr_Codigo_repuesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigo_repuesto, 10, 5));
			}

			set { 
				sdt.gxTpr_Codigo_repuesto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Descripcion_Repuesto", Order=7 )]
		public string gxTpr_Descripcion_repuesto
		{
			get { 
				// Like every other member here, this field is read and written as a number on both
				// sides of the conversion.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descripcion_repuesto, 10, 5));
			}

			set { 
				sdt.gxTpr_Descripcion_repuesto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Cantidad_Repuesto", Order=8 )]
		public string gxTpr_Cantidad_repuesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad_repuesto, 10, 5));
			}

			set { 
				sdt.gxTpr_Cantidad_repuesto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Familia_Repuesto", Order=9 )]
		public string gxTpr_Familia_repuesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Familia_repuesto, 10, 5));
			}

			set { 
				sdt.gxTpr_Familia_repuesto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Precio_Unitario", Order=10 )]
		public string gxTpr_Precio_unitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precio_unitario, 10, 5));
			}

			set { 
				sdt.gxTpr_Precio_unitario = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Descuento_Item", Order=11 )]
		public string gxTpr_Descuento_item
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuento_item, 10, 5));
			}

			set { 
				sdt.gxTpr_Descuento_item = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Cup", Order=12 )]
		public string gxTpr_Cup
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cup, 10, 5));
			}

			set { 
				sdt.gxTpr_Cup = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Tipo_Rescate", Order=13 )]
		public string gxTpr_Tipo_rescate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tipo_rescate, 10, 5));
			}

			set { 
				sdt.gxTpr_Tipo_rescate = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="Folio_Rescate", Order=14 )]
		public string gxTpr_Folio_rescate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Folio_rescate, 10, 5));
			}

			set { 
				sdt.gxTpr_Folio_rescate = NumberUtil.Val( value, ".");
			}

		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, casting it to the concrete item type that all the
		/// properties above read and write.
		/// </summary>
		public SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem sdt
		{
			get { 
				return (SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem)Sdt;
			}
			set { 
				// Assigning replaces the item the base class holds, so later property reads and
				// writes go to the new item.
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so without this callback sdt
		/// would still be null when the first property setter runs. An item already present is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem() ;
			}
		}
	}
}
