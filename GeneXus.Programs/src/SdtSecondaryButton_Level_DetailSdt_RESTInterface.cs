/*
 * Wraps the secondary-button object for REST data contract serialization. Gxdynprop is forwarded
 * to the wrapped object, which sdt reads from the base Sdt slot by casting.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SecondaryButton_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtSecondaryButton_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtSecondaryButton_Level_DetailSdt>
	{
		public SdtSecondaryButton_Level_DetailSdt_RESTInterface() : base() {}

		public SdtSecondaryButton_Level_DetailSdt_RESTInterface( SdtSecondaryButton_Level_DetailSdt psdt ) : base(psdt) {}


		[DataMember(Name = "Gxdynprop", Order = 0)]
		public string gxTpr_Gxdynprop
		{
			get { 
				// Only the outgoing copy loses its trailing spaces; the stored value is left as it
				// was.
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);
			}
			set { 
				sdt.gxTpr_Gxdynprop = value;
			}
		}
		public SdtSecondaryButton_Level_DetailSdt sdt
		{
			get { 
				return (SdtSecondaryButton_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization through the data contract skips constructors, so the wrapped object is
		/// created here first; without it, setting Gxdynprop would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSecondaryButton_Level_DetailSdt() ;
			}
		}
	}
}
