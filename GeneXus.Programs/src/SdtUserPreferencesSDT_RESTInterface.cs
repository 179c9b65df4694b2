/*
 * Data-contract wrapper around SdtUserPreferencesSDT that forwards six preference values, by name
 * and order, to the wrapped object reached through the base class's Sdt. String getters pass
 * values through StringUtil.RTrim, booleans pass through unchanged, and the page size is exposed
 * as a nullable short. An OnDeserializing hook makes sure a wrapped object exists before any
 * member is set.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[DataContract(Name = @"UserPreferencesSDT", Namespace = "GXquery")]
	public  class SdtUserPreferencesSDT_RESTInterface : GxGenericCollectionItem<SdtUserPreferencesSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserPreferencesSDT_RESTInterface() : base()
		{
		}

		public SdtUserPreferencesSDT_RESTInterface( SdtUserPreferencesSDT psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMemberAttribute(Name = "ShowObjectsByName", Order = 0)]
		public bool gxTpr_Showobjectsbyname
		{
			get {
				return sdt.gxTpr_Showobjectsbyname;
			}

			set {
				sdt.gxTpr_Showobjectsbyname = value;
			}
		}

		[DataMemberAttribute(Name = "UpdateRelatedAttributes", Order = 1)]
		public bool gxTpr_Updaterelatedattributes
		{
			get {
				return sdt.gxTpr_Updaterelatedattributes;
			}

			set {
				sdt.gxTpr_Updaterelatedattributes = value;
			}
		}

		[DataMemberAttribute(Name = "DefaultMetadata", Order = 2)]
		public  string gxTpr_Defaultmetadata
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Defaultmetadata);
			}

			set {
				sdt.gxTpr_Defaultmetadata = value;
			}
		}

		[DataMemberAttribute(Name = "Language", Order = 3)]
		public  string gxTpr_Language
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Language);
			}

			set {
				sdt.gxTpr_Language = value;
			}
		}

		[DataMemberAttribute(Name = "Paging", Order = 4)]
		public bool gxTpr_Paging
		{
			get {
				return sdt.gxTpr_Paging;
			}

			set {
				sdt.gxTpr_Paging = value;
			}
		}

		[DataMemberAttribute(Name = "PageSize", Order = 5)]
		public  Nullable<short> gxTpr_Pagesize
		{
			get {
				return sdt.gxTpr_Pagesize;
			}

			set {
				// A null PageSize is stored as 0, so it reads back as 0 rather than null.
				sdt.gxTpr_Pagesize = (short)(value.HasValue?value.Value:0);
			}
		}
		#endregion

		public SdtUserPreferencesSDT sdt
		{
			get { 
				return (SdtUserPreferencesSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before any setter runs, since each setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserPreferencesSDT() ;
			}
		}
	}
}
