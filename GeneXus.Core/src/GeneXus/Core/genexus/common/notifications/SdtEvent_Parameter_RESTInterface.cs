/*
 * Wraps a SdtEvent_Parameter for data-contract REST serialization, with Name at order 0 and Value
 * at order 1. Getters right-trim the wrapped strings. Setters store values untouched through the
 * wrapped properties, which mark them dirty.
 */
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Core.genexus.common;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{	
	[DataContract(Name="Event.Parameter" , Namespace="GeneXus")]
	public class SdtEvent_Parameter_RESTInterface : GxGenericCollectionItem<SdtEvent_Parameter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEvent_Parameter_RESTInterface( ) : base()
		{	
		}

		public SdtEvent_Parameter_RESTInterface( SdtEvent_Parameter psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Name", Order = 0 )]
		public  string gxTpr_Name
		{
			// Only the outgoing copy is trimmed: a stored "id  " is returned as "id".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Value", Order = 1 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}

			set { 
				sdt.gxTpr_Value = value;
			}
		}


		#endregion


		#region Rest Extra Parameters
		#endregion

		#region Rest attributes

		public SdtEvent_Parameter sdt
		{
			get { 
				return (SdtEvent_Parameter)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during data-contract deserialization. This creates the wrapped
		/// instance first, so the member setters have something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtEvent_Parameter() ;
			}
		}	
		
		#pragma warning restore 1591
		#endregion

	}
}
