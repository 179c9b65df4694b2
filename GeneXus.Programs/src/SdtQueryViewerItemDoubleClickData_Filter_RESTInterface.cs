/*
 * Exposes the Name and Values of a double-click data filter as data contract members, in that
 * order, passing each get and set through to the wrapped object in the base class's Sdt. A
 * deserialization hook creates that object when it is missing.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"QueryViewerItemDoubleClickData.Filter", Namespace="GXquery")]
	public class SdtQueryViewerItemDoubleClickData_Filter_RESTInterface : GxGenericCollectionItem<SdtQueryViewerItemDoubleClickData_Filter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerItemDoubleClickData_Filter_RESTInterface( ) : base()
		{
		}

		public SdtQueryViewerItemDoubleClickData_Filter_RESTInterface( SdtQueryViewerItemDoubleClickData_Filter psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Name" , Order = 0 )]
		public  string gxTpr_Name
		{
			get { 
				// Trailing spaces are removed on read only; the setter keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Values" , Order = 1 )]
		public  GxSimpleCollection gxTpr_Values
		{
			get { 
				// The wrapped Values is cast to GxSimpleCollection, which throws if it holds
				// another type.
				return (GxSimpleCollection) sdt.gxTpr_Values;
			}
			set { 
				sdt.gxTpr_Values = value;
			}
		}


		public SdtQueryViewerItemDoubleClickData_Filter sdt
		{
			get { 
				return (SdtQueryViewerItemDoubleClickData_Filter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because deserialization runs no constructor, this supplies a wrapped filter before any
		/// setter uses sdt.
		/// </summary>
		[OnDeserializing()]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerItemDoubleClickData_Filter() ;
			}
		}
	}
}
