/*
 * Wraps an SdtMZ003STCLIES for DataContract serialization. AREGS is exposed as a collection of
 * SdtMZ003STCLIE_RESTInterface items only when the wrapped list is non-empty, while the two
 * strings are trimmed on read and passed through unchanged on write. The checkSdt hook makes sure
 * a wrapped object exists before deserialization sets any member.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"STCLIES", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ003STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ003STCLIES>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ003STCLIES_RESTInterface() : base()
		{
		}
		public SdtMZ003STCLIES_RESTInterface( SdtMZ003STCLIES psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = @"AREGS", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtMZ003STCLIE_RESTInterface> gxTpr_Aregs
		{
			get { 
				// For an empty or null list the getter returns null, and because EmitDefaultValue
				// is false the AREGS member is left out of the output instead of being written as
				// an empty array.
				return  sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json() ? new GxGenericCollection<SdtMZ003STCLIE_RESTInterface>(sdt.gxTpr_Aregs) : null;
			}
			set { 
				// Loads the incoming items into the collection returned by sdt.gxTpr_Aregs, which
				// creates the collection if needed and clears the null flag. A null value leaves
				// the wrapped collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name = @"CMESSAGE", Order = 1)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage); 
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}
		[DataMember(Name = @"CRET", Order = 2)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret); 
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}
		#endregion

		public SdtMZ003STCLIES sdt
		{
			get { 
				return (SdtMZ003STCLIES)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, so the AREGS setter and the string setters always have a
		/// wrapped object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ003STCLIES() ;
			}
		}
	
	}
}
