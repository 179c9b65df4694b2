/*
 * Wraps the slider object in a data contract for REST, with the two values exposed as nullable
 * shorts in the order 0 then 1. Every read and write goes through sdt to the wrapped object.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SliderControl_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtSliderControl_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtSliderControl_Level_DetailSdt>
	{
		public SdtSliderControl_Level_DetailSdt_RESTInterface() : base() {}

		public SdtSliderControl_Level_DetailSdt_RESTInterface( SdtSliderControl_Level_DetailSdt psdt ) : base(psdt) {}


		[DataMember(Name = "Sliderenabled", Order = 0)]
		public Nullable<short> gxTpr_Sliderenabled
		{
			get { 
				return sdt.gxTpr_Sliderenabled;
			}
			set { 
				// A missing or null value is stored as 0, so it cannot be told apart from an
				// explicit 0; reads always return a value.
				sdt.gxTpr_Sliderenabled = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Sliderdisabled", Order = 1)]
		public Nullable<short> gxTpr_Sliderdisabled
		{
			get { 
				return sdt.gxTpr_Sliderdisabled;
			}
			set { 
				// As with Sliderenabled, null becomes 0 before it reaches the wrapped object.
				sdt.gxTpr_Sliderdisabled = (short)(value.HasValue ? value.Value : 0);
			}
		}
		public SdtSliderControl_Level_DetailSdt sdt
		{
			get { 
				return (SdtSliderControl_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization runs no constructors, so the wrapped object must exist
		/// before either setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSliderControl_Level_DetailSdt() ;
			}
		}
	}
}
