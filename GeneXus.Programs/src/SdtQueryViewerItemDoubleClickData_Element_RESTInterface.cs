/*
 * Exposes the Name and Values of a double-click data element as data contract members, in that
 * order, forwarding every get and set to the wrapped object held in the base class's Sdt. A
 * deserialization hook creates that object when none exists.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"QueryViewerItemDoubleClickData.Element", Namespace="GXquery")]
	public class SdtQueryViewerItemDoubleClickData_Element_RESTInterface : GxGenericCollectionItem<SdtQueryViewerItemDoubleClickData_Element>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerItemDoubleClickData_Element_RESTInterface( ) : base()
		{
		}

		public SdtQueryViewerItemDoubleClickData_Element_RESTInterface( SdtQueryViewerItemDoubleClickData_Element psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Name" , Order = 0 )]
		public  string gxTpr_Name
		{
			get { 
				// Name loses trailing spaces when read but is stored as given.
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
				// The wrapped Values must be a GxSimpleCollection, or this cast throws.
				return (GxSimpleCollection) sdt.gxTpr_Values;
			}
			set { 
				sdt.gxTpr_Values = value;
			}
		}


		public SdtQueryViewerItemDoubleClickData_Element sdt
		{
			get { 
				return (SdtQueryViewerItemDoubleClickData_Element)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this creates the wrapped element
		/// before the setters write through sdt.
		/// </summary>
		[OnDeserializing()]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerItemDoubleClickData_Element() ;
			}
		}
	}
}
