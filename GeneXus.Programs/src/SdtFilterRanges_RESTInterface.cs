/*
 * Exposes SdtFilterRanges as a REST data contract whose properties read and write the wrapped
 * instance, with the Ranges collection converted into a GxGenericCollection of
 * SdtFilterRange_RESTInterface and back. An OnDeserializing hook makes sure a wrapped instance
 * exists before the setters run.
 */
namespace GeneXus.Programs
{
	using System.Drawing.Imaging;
	using System.Drawing.Drawing2D;
	using System.Runtime.Serialization;
	using System.Web.SessionState;
	using GeneXus.Utils;
	using GeneXus.Programs;
	using System.Xml.Serialization;

	[DataContract(Name = @"FilterRanges", Namespace = "GXquery")]
	public class SdtFilterRanges_RESTInterface : GxGenericCollectionItem<SdtFilterRanges>, System.Web.SessionState.IRequiresSessionState
	{
		#region Constructors and destructors

		public SdtFilterRanges_RESTInterface()
		{

		}

		public SdtFilterRanges_RESTInterface(SdtFilterRanges psdt) : base(psdt)
		{
		}
		#endregion

		#region Properties
		[DataMember(Name = @"AttName", Order = 0)]
		 
		public string gxTpr_Attname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Attname);
				}
				
			set { 
					sdt.gxTpr_Attname = value;
				}
			
		}

		[DataMember(Name = @"AttDsc", Order = 1)]
		 
		public string gxTpr_Attdsc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Attdsc);
				}
				
			set { 
					sdt.gxTpr_Attdsc = value;
				}
			
		}

		[DataMember(Name = @"GXType", Order = 2)]
		 
		public string gxTpr_Gxtype
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Gxtype);
				}
				
			set { 
					sdt.gxTpr_Gxtype = value;
				}
			
		}

		[DataMember(Name = @"Ranges", Order = 3)]
		 
		public GxGenericCollection<SdtFilterRange_RESTInterface> gxTpr_Ranges
		{
			get { 
					// A new wrapper collection is built around sdt.gxTpr_Ranges on each read, and
					// because that getter creates the collection on demand it is never null.
					return new GxGenericCollection<SdtFilterRange_RESTInterface>(sdt.gxTpr_Ranges);
				}
				
			set { 
					// A null value is ignored; otherwise the existing inner collection is passed
					// to value.LoadCollection rather than being replaced.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Ranges);
				}
			
		}

		public SdtFilterRanges sdt
		{
			get { 
				return (SdtFilterRanges)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Data-contract deserialization skips constructors, so an empty SdtFilterRanges is
				// created here for the setters to write into.
				sdt = new SdtFilterRanges() ;
			}
		}
		#endregion
	}
}
