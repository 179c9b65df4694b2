/*
 * Exposes the wrapped rounded-button object through a data contract for REST. Reads and writes of
 * Gxdynprop go to that object through sdt, which casts the base Sdt slot to the concrete type.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"RoundedButton_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtRoundedButton_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtRoundedButton_Level_DetailSdt>
	{
		public SdtRoundedButton_Level_DetailSdt_RESTInterface() : base() {}

		public SdtRoundedButton_Level_DetailSdt_RESTInterface( SdtRoundedButton_Level_DetailSdt psdt ) : base(psdt) {}


		[DataMember(Name = "Gxdynprop", Order = 0)]
		public string gxTpr_Gxdynprop
		{
			get { 
				// Trailing spaces are trimmed only in the value sent out; the wrapped field keeps
				// them.
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);
			}
			set { 
				sdt.gxTpr_Gxdynprop = value;
			}
		}
		public SdtRoundedButton_Level_DetailSdt sdt
		{
			get { 
				return (SdtRoundedButton_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization runs no constructors, so this creates the wrapped object
		/// before member setters run; otherwise the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRoundedButton_Level_DetailSdt() ;
			}
		}
	}
}
