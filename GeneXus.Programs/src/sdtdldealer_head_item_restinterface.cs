/*
 * Exposes a dealer item to REST clients as a DataContract with eleven string members, ordered 0 to
 * 10 to match SdtDLDealer_Head_Item's own JSON order. Every getter right-trims the wrapped value,
 * and every setter stores the incoming string unchanged. checkSdt creates an empty item before
 * deserialization, because DataContract deserialization skips constructors.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"DLDealer.Head.Item", Namespace = "http://www.logistics.example/logistik")]
	public class SdtDLDealer_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDLDealer_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer; the wrapped item is supplied later, by checkSdt or by assignment
		/// to sdt.
		/// </summary>
		public SdtDLDealer_Head_Item_RESTInterface() :  base()
		{
		}

		public SdtDLDealer_Head_Item_RESTInterface(SdtDLDealer_Head_Item psdt ) : base(psdt)
		{
		}
		[DataMember(Name="DealerNr", Order=0)]

		public  string gxTpr_Dealernr
		{
			get { 
				// Trailing spaces sent by a client are kept in the item but dropped on the next
				// read through this wrapper; for example, "D1  " is stored as given and read back
				// as "D1".
				return StringUtil.RTrim( sdt.gxTpr_Dealernr);
			}
			set { 
				sdt.gxTpr_Dealernr = value;
			}
		}

		[DataMember(Name="ShortName", Order=1)]

		public  string gxTpr_Shortname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Shortname);
			}
			set { 
				sdt.gxTpr_Shortname = value;
			}
		}

		[DataMember(Name="DealerName", Order=2)]

		public  string gxTpr_Dealername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealername);
			}
			set { 
				sdt.gxTpr_Dealername = value;
			}
		}

		[DataMember(Name="DealerName2", Order=3)]

		public  string gxTpr_Dealername2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealername2);
			}
			set { 
				sdt.gxTpr_Dealername2 = value;
			}
		}

		[DataMember(Name="Street", Order=4)]

		public  string gxTpr_Street
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Street);
			}
			set { 
				sdt.gxTpr_Street = value;
			}
		}

		[DataMember(Name="Country", Order=5)]

		public  string gxTpr_Country
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Country);
			}
			set { 
				sdt.gxTpr_Country = value;
			}
		}

		[DataMember(Name="ZIP", Order=6)]

		public  string gxTpr_Zip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Zip);
			}
			set { 
				sdt.gxTpr_Zip = value;
			}
		}

		[DataMember(Name="Town", Order=7)]

		public  string gxTpr_Town
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Town);
			}
			set { 
				sdt.gxTpr_Town = value;
			}
		}

		[DataMember(Name="Tel", Order=8)]

		public  string gxTpr_Tel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tel);
			}
			set { 
				sdt.gxTpr_Tel = value;
			}
		}

		[DataMember(Name="Fax", Order=9)]

		public  string gxTpr_Fax
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fax);
			}
			set { 
				sdt.gxTpr_Fax = value;
			}
		}

		[DataMember(Name="Email", Order=10)]

		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// Casts the base class's untyped Sdt; assigning an object of another type through Sdt
		/// would make this getter throw.
		/// </summary>
		public SdtDLDealer_Head_Item sdt
		{
			get { 
				return (SdtDLDealer_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// The new item comes from the parameterless constructor, so it has no context.
			if ( sdt == null )
			{
				sdt = new SdtDLDealer_Head_Item() ;
			}
		}
	}
}
