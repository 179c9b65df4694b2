/*
 * Wraps a SdtQueryViewerElements_Element_Actions object for data-contract serialization and
 * exposes its one RaiseItemClick flag as a DataMember. Reads and writes of that flag pass straight
 * through the sdt property to the wrapped object.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// RESTful Interface for SdtQueryViewerElements_Element_Actions
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[DataContractAttribute(Name=@"QueryViewerElements.Element.Actions", Namespace="Gentexxxxgx16")]
	public class SdtQueryViewerElements_Element_Actions_RESTInterface : GxGenericCollectionItem<SdtQueryViewerElements_Element_Actions>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerElements_Element_Actions_RESTInterface() : base()
		{
		}

		public SdtQueryViewerElements_Element_Actions_RESTInterface( SdtQueryViewerElements_Element_Actions psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RaiseItemClick", Order=0)]
		public bool gxTpr_Raiseitemclick
		{
			get { 
				return sdt.gxTpr_Raiseitemclick;
			}

			set { 
				sdt.gxTpr_Raiseitemclick = value;
			}
		}

		#endregion

		public SdtQueryViewerElements_Element_Actions sdt
		{
			get { 
				return (SdtQueryViewerElements_Element_Actions)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds this object without running a constructor, so sdt is null
		/// when deserialization starts. Creating an empty wrapped object here lets the
		/// RaiseItemClick setter store into it instead of failing.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerElements_Element_Actions() ;
			}
		}
	}
}
