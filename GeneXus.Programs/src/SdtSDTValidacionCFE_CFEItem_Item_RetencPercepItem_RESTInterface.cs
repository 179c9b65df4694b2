/*
 * Wraps one withholding or perception entry of a line item as a data contract for REST. Its seven
 * string properties, in order 0 to 6, forward to a wrapped
 * SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem through the sdt property. An OnDeserializing
 * hook supplies that object, because the serializer skips constructors. Instances are the elements
 * of the RetencPercep collection on the item contract.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item.RetencPercepItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"IteRetPercCodRet", Order = 0)]
		public string gxTpr_Iteretperccodret
		{
			get { 
				return sdt.gxTpr_Iteretperccodret; 
			}
			set { 
				sdt.gxTpr_Iteretperccodret = value;
			}
		}

		[DataMember(Name = @"IteRetPercDscRet", Order = 1)]
		public string gxTpr_Iteretpercdscret
		{
			get { 
				return sdt.gxTpr_Iteretpercdscret; 
			}
			set { 
				sdt.gxTpr_Iteretpercdscret = value;
			}
		}

		/// <summary>
		/// Rates and amounts in this entry are plain strings; nothing here converts them or checks
		/// that the rate, base amount and value agree.
		/// </summary>
		[DataMember(Name = @"IteRetPercTasa", Order = 2)]
		public string gxTpr_Iteretperctasa
		{
			get { 
				return sdt.gxTpr_Iteretperctasa; 
			}
			set { 
				sdt.gxTpr_Iteretperctasa = value;
			}
		}

		[DataMember(Name = @"IteRetPercMntSujetoaRet", Order = 3)]
		public string gxTpr_Iteretpercmntsujetoaret
		{
			get { 
				return sdt.gxTpr_Iteretpercmntsujetoaret; 
			}
			set { 
				sdt.gxTpr_Iteretpercmntsujetoaret = value;
			}
		}

		[DataMember(Name = @"IteRetPercValRetPerc", Order = 4)]
		public string gxTpr_Iteretpercvalretperc
		{
			get { 
				return sdt.gxTpr_Iteretpercvalretperc; 
			}
			set { 
				sdt.gxTpr_Iteretpercvalretperc = value;
			}
		}

		[DataMember(Name = @"IteRetPerc", Order = 5)]
		public string gxTpr_Iteretperc
		{
			get { 
				return sdt.gxTpr_Iteretperc; 
			}
			set { 
				sdt.gxTpr_Iteretperc = value;
			}
		}

		[DataMember(Name = @"IteRetPercInfoAdicional", Order = 6)]
		public string gxTpr_Iteretpercinfoadicional
		{
			get { 
				return sdt.gxTpr_Iteretpercinfoadicional; 
			}
			set { 
				sdt.gxTpr_Iteretpercinfoadicional = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed cast over the base's Sdt; the setter writes back into Sdt, so both names share one
		/// object.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates an empty wrapped object when sdt is null, so that member setters during
		/// deserialization do not throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem() ;
			}
		}
	}
}
