/*
 * Exposes an SdtAfterLoadLanguageScriptEventInfo to data-contract (REST) serialization by
 * forwarding its single short Dummy field through a nullable member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"AfterLoadLanguageScriptEventInfo", Namespace = "GXquery")]
	public class SdtAfterLoadLanguageScriptEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterLoadLanguageScriptEventInfo>, IRequiresSessionState
	{
		public SdtAfterLoadLanguageScriptEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterLoadLanguageScriptEventInfo_RESTInterface(SdtAfterLoadLanguageScriptEventInfo psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Dummy", Order = 0)]
		public Nullable<short> gxTpr_Dummy
		{
			get { 
				return sdt.gxTpr_Dummy;
			}

			set { 
				// A missing or null Dummy is stored as 0, so null and 0 read back the same.
				sdt.gxTpr_Dummy = (short)(value.HasValue ? value.Value : 0);
			}
		}

		public SdtAfterLoadLanguageScriptEventInfo sdt
		{
			get { 
				return (SdtAfterLoadLanguageScriptEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterLoadLanguageScriptEventInfo() ;
			}
		}
		#endregion
	}
}
