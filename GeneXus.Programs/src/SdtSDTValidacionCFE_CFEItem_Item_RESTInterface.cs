/*
 * Exposes one line item as a data contract for REST. Scalar properties forward strings to a
 * wrapped SdtSDTValidacionCFE_CFEItem_Item. Four properties carry nested lists (item codes,
 * sub-discounts, sub-surcharges and withholdings), each converted to or from a collection of the
 * matching REST item class. An OnDeserializing hook creates the wrapped object first, because
 * constructors are skipped during deserialization.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Item_RESTInterface(SdtSDTValidacionCFE_CFEItem_Item psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter builds a new GxGenericCollection from sdt.gxTpr_Coditem on every read, so
		/// each access returns a separate collection object. Its elements are of the CodItemItem
		/// REST type.
		/// </summary>
		[DataMember(Name = @"CodItem", Order = 0)]
		public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
		{
			get { 
				return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem);
			}
			// A null incoming collection is ignored and the existing items stay as they were.
			// Otherwise the incoming collection's LoadCollection is called with the wrapped
			// object's collection. The collection reference inside sdt is never replaced.
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditem);
			}
		}

		/// <summary>
		/// From here on, scalar members are strings passed through unparsed, including quantities,
		/// prices and percentages.
		/// </summary>
		[DataMember(Name = @"IteIndFact", Order = 1)]
		public string gxTpr_Iteindfact
		{
			get { 
				return sdt.gxTpr_Iteindfact; 
			}
			set { 
				sdt.gxTpr_Iteindfact = value;
			}
		}

		[DataMember(Name = @"IteIndAgenteResp", Order = 2)]
		public string gxTpr_Iteindagenteresp
		{
			get { 
				return sdt.gxTpr_Iteindagenteresp; 
			}
			set { 
				sdt.gxTpr_Iteindagenteresp = value;
			}
		}

		[DataMember(Name = @"IteNomItem", Order = 3)]
		public string gxTpr_Itenomitem
		{
			get { 
				return sdt.gxTpr_Itenomitem; 
			}
			set { 
				sdt.gxTpr_Itenomitem = value;
			}
		}

		[DataMember(Name = @"IteDscItem", Order = 4)]
		public string gxTpr_Itedscitem
		{
			get { 
				return sdt.gxTpr_Itedscitem; 
			}
			set { 
				sdt.gxTpr_Itedscitem = value;
			}
		}

		[DataMember(Name = @"IteCantidad", Order = 5)]
		public string gxTpr_Itecantidad
		{
			get { 
				return sdt.gxTpr_Itecantidad; 
			}
			set { 
				sdt.gxTpr_Itecantidad = value;
			}
		}

		[DataMember(Name = @"IteUniMed", Order = 6)]
		public string gxTpr_Iteunimed
		{
			get { 
				return sdt.gxTpr_Iteunimed; 
			}
			set { 
				sdt.gxTpr_Iteunimed = value;
			}
		}

		[DataMember(Name = @"ItePrecioUnitario", Order = 7)]
		public string gxTpr_Itepreciounitario
		{
			get { 
				return sdt.gxTpr_Itepreciounitario; 
			}
			set { 
				sdt.gxTpr_Itepreciounitario = value;
			}
		}

		[DataMember(Name = @"IteDescuentoPct", Order = 8)]
		public string gxTpr_Itedescuentopct
		{
			get { 
				return sdt.gxTpr_Itedescuentopct; 
			}
			set { 
				sdt.gxTpr_Itedescuentopct = value;
			}
		}

		[DataMember(Name = @"IteDescuentoMonto", Order = 9)]
		public string gxTpr_Itedescuentomonto
		{
			get { 
				return sdt.gxTpr_Itedescuentomonto; 
			}
			set { 
				sdt.gxTpr_Itedescuentomonto = value;
			}
		}

		/// <summary>
		/// SubDescuento, SubRecargo and RetencPercep follow the same get-builds-new, set-loads-into
		/// pattern as CodItem. Each uses its own REST item class as the element type.
		/// </summary>
		[DataMember(Name = @"SubDescuento", Order = 10)]
		public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
		{
			get { 
				return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuento);
			}
		}

		[DataMember(Name = @"IteRecargoPct", Order = 11)]
		public string gxTpr_Iterecargopct
		{
			get { 
				return sdt.gxTpr_Iterecargopct; 
			}
			set { 
				sdt.gxTpr_Iterecargopct = value;
			}
		}

		[DataMember(Name = @"IteRecargoMnt", Order = 12)]
		public string gxTpr_Iterecargomnt
		{
			get { 
				return sdt.gxTpr_Iterecargomnt; 
			}
			set { 
				sdt.gxTpr_Iterecargomnt = value;
			}
		}

		[DataMember(Name = @"SubRecargo", Order = 13)]
		public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
		{
			get { 
				return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargo);
			}
		}

		[DataMember(Name = @"RetencPercep", Order = 14)]
		public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get { 
				return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		}

		[DataMember(Name = @"IteMontoItem", Order = 15)]
		public string gxTpr_Itemontoitem
		{
			get { 
				return sdt.gxTpr_Itemontoitem; 
			}
			set { 
				sdt.gxTpr_Itemontoitem = value;
			}
		}

		#endregion

		/// <summary>
		/// Cast view over the base's Sdt: it is null when Sdt is null and throws if Sdt holds
		/// another type.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Item sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Must run before the collection setters, since they read sdt's lists and would throw
		/// NullReferenceException if sdt were null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Item() ;
			}
		}
	}
}
