/*
 * Wraps a GXqueryConditionalStyle object for REST and data-contract serialization by forwarding
 * four string members, Operator, Value1, Value2 and Style, to the wrapped sdt instance. Reads
 * return the stored text with trailing spaces removed, and writes store the incoming text
 * unchanged. The DataMember orders fix the sequence in which the members are serialized.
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
	[DataContract(Name = @"GXqueryConditionalStyle", Namespace = "GXquery")]
	public class SdtGXqueryConditionalStyle_RESTInterface : GxGenericCollectionItem<SdtGXqueryConditionalStyle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXqueryConditionalStyle_RESTInterface( ) : base()
		{	
		}

		public SdtGXqueryConditionalStyle_RESTInterface( SdtGXqueryConditionalStyle psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "Operator", Order = 0 )]
		public  string gxTpr_Operator
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Operator) ;
			}
			set { 
				sdt.gxTpr_Operator = value;
			}
		}

		[DataMember( Name = "Value1", Order = 1 )]
		public  string gxTpr_Value1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value1) ;
			}
			set { 
				sdt.gxTpr_Value1 = value;
			}
		}

		[DataMember( Name = "Value2", Order = 2 )]
		public  string gxTpr_Value2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value2) ;
			}
			set { 
				sdt.gxTpr_Value2 = value;
			}
		}

		[DataMember( Name = "Style", Order = 3 )]
		public  string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style) ;
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		public  SdtGXqueryConditionalStyle sdt
		{
			get { 
				return (SdtGXqueryConditionalStyle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates an empty
		/// wrapped object before any member is assigned. Without it, each setter would dereference
		/// a null sdt. An sdt that already exists is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGXqueryConditionalStyle() ;
			}
		}
	}
}
