/*
 * Wraps a GXqueryValueStyle object for REST and data-contract serialization, forwarding Value,
 * Style and Propagate to the wrapped sdt instance in that serialized order. Text members come back
 * with trailing spaces trimmed and are stored as given.
 */
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[DataContract(Name = @"GXqueryValueStyle", Namespace = "GXquery")]
	public class SdtGXqueryValueStyle_RESTInterface : GxGenericCollectionItem<SdtGXqueryValueStyle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXqueryValueStyle_RESTInterface( ) : base()
		{	
		}

		public SdtGXqueryValueStyle_RESTInterface( SdtGXqueryValueStyle psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "Value", Order = 0 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember( Name = "Style", Order = 1 )]
		public  string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style) ;
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		[DataMember( Name = "Propagate", Order = 2 )]
		public  bool gxTpr_Propagate
		{
			// Propagate is a bool, so it passes through without trimming.
			get { 
				return sdt.gxTpr_Propagate ;
			}
			set { 
				sdt.gxTpr_Propagate = value;
			}
		}

		public  SdtGXqueryValueStyle sdt
		{
			get { 
				return (SdtGXqueryValueStyle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members, giving the setters a wrapped object to
		/// write into when none exists yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGXqueryValueStyle() ;
			}
		}
	}
}
