/*
 * Exposes ObjectId, PropertyKey and PropertyValue of a wrapped
 * SdtOrderByElementPropertyChangeEventInfo as a data contract in the GXquery namespace, in that
 * order. Each getter trims trailing blanks, and each setter stores the value unchanged on the
 * wrapped instance.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[DataContract(Name = @"OrderByElementPropertyChangeEventInfo", Namespace = "GXquery")]
	public class SdtOrderByElementPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtOrderByElementPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOrderByElementPropertyChangeEventInfo_RESTInterface() : base()
		{	
		}

		public SdtOrderByElementPropertyChangeEventInfo_RESTInterface( SdtOrderByElementPropertyChangeEventInfo psdt ) : base(psdt)
		{	
		}

		#pragma warning disable 162
		[DataMember(Name="ObjectId", Order=0)]
		public  string gxTpr_Objectid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectid);
			}
			set { 
				sdt.gxTpr_Objectid = value;
			}
		}

		[DataMember(Name="PropertyKey", Order=1)]
		public  string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertykey);
			}
			set { 
				sdt.gxTpr_Propertykey = value;
			}
		}

		[DataMember(Name="PropertyValue", Order=2)]
		public  string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertyvalue);
			}
			set { 
				sdt.gxTpr_Propertyvalue = value;
			}
		}


		/// <summary>
		/// Casts the base class's Sdt to the wrapped type.
		/// </summary>
		public SdtOrderByElementPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtOrderByElementPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during data contract deserialization, which skips
		/// constructors, so the setters above always have an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOrderByElementPropertyChangeEventInfo() ;
			}
		}
	}
}// end namespace
