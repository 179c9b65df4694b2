/*
 * Exposes one hosts record to the REST data-contract serializer as two string members, EndPoint
 * and Priority, converting each to and from the typed value held in the wrapped record.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using Newtonsoft.Json;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Dalrolin.Parametros.HostsItem", Namespace = "")]
	public class SdtSDT_Dalrolin_Parametros_HostsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_HostsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Parametros_HostsItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_Parametros_HostsItem_RESTInterface(SdtSDT_Dalrolin_Parametros_HostsItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name = @"EndPoint", Order = 0)]
		public  string gxTpr_Endpoint
		{
			get { 
				// Trailing blanks are trimmed only on output; the setter stores the incoming text
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Endpoint);
			}
			set { 
				 sdt.gxTpr_Endpoint = value;
			}
		}

		[DataMember(Name = @"Priority", Order = 1)]
		public  string gxTpr_Priority
		{
			get { 
				// LTrim removes the left padding of Str's 10-wide, zero-decimal format, so a
				// Priority of 5 is sent as "5".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Priority), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "7.9" stores 7.
				sdt.gxTpr_Priority = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_Dalrolin_Parametros_HostsItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_Parametros_HostsItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors, so without this the property
			// setters would dereference a null record.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Parametros_HostsItem() ;
			}
		}
	}
}
