/*
 * Wraps a country grid row in a data contract for REST, with CountryId, CountryFlag, CountryName
 * and CountryPopulation in that order. It changes some formats on the way: a null id becomes 0,
 * the flag is resolved to a URL or the alternate field, and the population is exchanged as text.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"WorkWithDevicesCountry_Country_List_Grid1Sdt.Item", Namespace = "http://tempuri.org/")]
	public class SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_RESTInterface : GxGenericCollectionItem<SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item>
	{
		public SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_RESTInterface() : base() {}

		public SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_RESTInterface( SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item psdt ) : base(psdt) {}


		[DataMember(Name = "CountryId", Order = 0)]
		public Nullable<short> gxTpr_Countryid
		{
			get { 
				return sdt.gxTpr_Countryid;
			}
			set { 
				// A null id becomes 0, so a missing id and an explicit 0 look the same.
				sdt.gxTpr_Countryid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CountryFlag", Order = 1)]
		[GxUpload()]
		public string gxTpr_Countryflag
		{
			// Reads use fallback logic, but writes go only to CountryFlag; CountryFlag_GXI is
			// never set through this wrapper.
			get {
				// If CountryFlag is null, empty, or only spaces, the trimmed CountryFlag_GXI is
				// returned instead.
				if (string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Countryflag)))
				{
					return StringUtil.RTrim( sdt.gxTpr_Countryflag_gxi);
				}
				else
				{
					// A non-empty flag is passed through PathUtil.RelativeURL before it is
					// returned.
					return PathUtil.RelativeURL( sdt.gxTpr_Countryflag);
				} 
			}
			set { 
				sdt.gxTpr_Countryflag = value;
			}
		}

		[DataMember(Name = "CountryName", Order = 2)]
		public string gxTpr_Countryname
		{
			get { 
				return sdt.gxTpr_Countryname;
			}
			set { 
				sdt.gxTpr_Countryname = value;
			}
		}

		[DataMember(Name = "CountryPopulation", Order = 3)]
		public string gxTpr_Countrypopulation
		{
			get { 
				// Uses the same 16-digit, no-decimal formatting as ToJSON, so population 1200
				// reads as "1200".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Countrypopulation), 16, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fractional part, so "1200.9" is stored as 1200.
				sdt.gxTpr_Countrypopulation = (long)(NumberUtil.Val( value, "."));
			}
		}
		public SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item sdt
		{
			get { 
				return (SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization runs no constructors, so the row object is created here
		/// before any of the four setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item() ;
			}
		}
	}
}
