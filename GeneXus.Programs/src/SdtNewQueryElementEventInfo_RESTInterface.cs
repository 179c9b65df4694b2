/*
 * Exposes each field of a SdtNewQueryElementEventInfo object under the data-contract names and
 * order that REST serialization uses, in the GXquery namespace. Every property reads from and
 * writes to the wrapped instance through the sdt property, which casts the base class's Sdt.
 * String getters trim trailing spaces with StringUtil.RTrim, string setters store values as given,
 * and the three boolean members pass through unchanged both ways. The class also implements the
 * ASP.NET IRequiresSessionState marker interface. Before deserialization fills any member,
 * checkSdt makes sure a wrapped instance exists for the setters to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using GeneXus.Data;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name NewQueryElementEventInfo and namespace GXquery define the serialized
	/// element, so renaming either changes the format that callers exchange.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"NewQueryElementEventInfo", Namespace = "GXquery")]
	public class SdtNewQueryElementEventInfo_RESTInterface : GxGenericCollectionItem<SdtNewQueryElementEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to whatever the base constructor sets. DataContractSerializer
		/// creates instances without running any constructor, so checkSdt is what guarantees a
		/// target during deserialization.
		/// </summary>
		public SdtNewQueryElementEventInfo_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property later reads it back through Sdt.
		/// </summary>
		public SdtNewQueryElementEventInfo_RESTInterface( SdtNewQueryElementEventInfo psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values run from 0 to 35 without gaps and fix the sequence of members in serialized
		/// output. A member added after 35 leaves existing positions unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "QueryName", Order = 0)]
		public  string gxTpr_Queryname
		{
			get { 
				// Trims only trailing spaces, so a stored "Sales   " is returned as "Sales".
				// Because the setter stores text untrimmed, a read after a write can differ from
				// what was written.
				return StringUtil.RTrim( sdt.gxTpr_Queryname);
			}
			set { 
				sdt.gxTpr_Queryname = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "OutputFormatId", Order = 1)]
		public  string gxTpr_Outputformatid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Outputformatid);
			}
			set { 
				sdt.gxTpr_Outputformatid = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DropSectorNodeId", Order = 2)]
		public  string gxTpr_Dropsectornodeid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dropsectornodeid);
			}
			set { 
				sdt.gxTpr_Dropsectornodeid = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Name", Order = 3)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Description", Order = 4)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Structure", Order = 5)]
		public  string gxTpr_Structure
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Structure);
			}
			set { 
				sdt.gxTpr_Structure = value;
			}
		}
  
		/// <summary>
		/// One of three boolean members. These have no trimming step, so the value reads back
		/// exactly as it was set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsStructureDefault", Order = 6)]
		public bool gxTpr_Isstructuredefault
		{
			get { 
				return sdt.gxTpr_Isstructuredefault;
			}
			set { 
				sdt.gxTpr_Isstructuredefault = value;
			}
		}
  
		/// <summary>
		/// Although its name reads like a flag, this value is carried as a string and trimmed like
		/// the other text members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ShowAllValues", Order = 7)]
		public  string gxTpr_Showallvalues
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Showallvalues);
			}
			set { 
				sdt.gxTpr_Showallvalues = value;
			}
		}
  
		/// <summary>
		/// Carried as a string, not a number, so no numeric parsing or range check happens here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Percentage", Order = 8)]
		public  string gxTpr_Percentage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Percentage);
			}
			set { 
				sdt.gxTpr_Percentage = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Type", Order = 9)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}
  
		/// <summary>
		/// Boolean, passed through unchanged like IsStructureDefault.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "UpdateRelatedAttributes", Order = 10)]
		public bool gxTpr_Updaterelatedattributes
		{
			get { 
				return sdt.gxTpr_Updaterelatedattributes;
			}
			set { 
				sdt.gxTpr_Updaterelatedattributes = value;
			}
		}
  
		/// <summary>
		/// Boolean as well. This wrapper only stores the value and applies no validation itself.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ValidateNameAndDescription", Order = 11)]
		public bool gxTpr_Validatenameanddescription
		{
			get { 
				return sdt.gxTpr_Validatenameanddescription;
			}
			set { 
				sdt.gxTpr_Validatenameanddescription = value;
			}
		}
  
		/// <summary>
		/// Text value trimmed on read. Any allowed set of axis values is not enforced in this
		/// class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Axis", Order = 12)]
		public  string gxTpr_Axis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Axis);
			}
			set { 
				sdt.gxTpr_Axis = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "CanDragToPages", Order = 13)]
		public  string gxTpr_Candragtopages
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Candragtopages);
			}
			set { 
				sdt.gxTpr_Candragtopages = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Style", Order = 14)]
		public  string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style);
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ValuesStyles", Order = 15)]
		public  string gxTpr_Valuesstyles
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valuesstyles);
			}
			set { 
				sdt.gxTpr_Valuesstyles = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ConditionalStyles", Order = 16)]
		public  string gxTpr_Conditionalstyles
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Conditionalstyles);
			}
			set { 
				sdt.gxTpr_Conditionalstyles = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "OrderType", Order = 17)]
		public  string gxTpr_Ordertype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ordertype);
			}
			set { 
				sdt.gxTpr_Ordertype = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "CustomOrder", Order = 18)]
		public  string gxTpr_Customorder
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customorder);
			}
			set { 
				sdt.gxTpr_Customorder = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "FilterType", Order = 19)]
		public  string gxTpr_Filtertype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filtertype);
			}
			set { 
				sdt.gxTpr_Filtertype = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ShowedValues", Order = 20)]
		public  string gxTpr_Showedvalues
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Showedvalues);
			}
			set { 
				sdt.gxTpr_Showedvalues = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Subtotals", Order = 21)]
		public  string gxTpr_Subtotals
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotals);
			}
			set { 
				sdt.gxTpr_Subtotals = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Picture", Order = 22)]
		public  string gxTpr_Picture
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set { 
				sdt.gxTpr_Picture = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ExpandCollapse", Order = 23)]
		public  string gxTpr_Expandcollapse
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Expandcollapse);
			}
			set { 
				sdt.gxTpr_Expandcollapse = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "ExpandedValues", Order = 24)]
		public  string gxTpr_Expandedvalues
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Expandedvalues);
			}
			set { 
				sdt.gxTpr_Expandedvalues = value;
			}
		}
  
		/// <summary>
		/// From GroupByYear through DayOfWeekTitle, members come in pairs: a grouping value
		/// followed by its title. Both halves of each pair are strings trimmed on read.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "GroupByYear", Order = 25)]
		public  string gxTpr_Groupbyyear
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Groupbyyear);
			}
			set { 
				sdt.gxTpr_Groupbyyear = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "YearTitle", Order = 26)]
		public  string gxTpr_Yeartitle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Yeartitle);
			}
			set { 
				sdt.gxTpr_Yeartitle = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "GroupBySemester", Order = 27)]
		public  string gxTpr_Groupbysemester
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Groupbysemester);
			}
			set { 
				sdt.gxTpr_Groupbysemester = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "SemesterTitle", Order = 28)]
		public  string gxTpr_Semestertitle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Semestertitle);
			}
			set { 
				sdt.gxTpr_Semestertitle = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "GroupByQuarter", Order = 29)]
		public  string gxTpr_Groupbyquarter
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Groupbyquarter);
			}
			set { 
				sdt.gxTpr_Groupbyquarter = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "QuarterTitle", Order = 30)]
		public  string gxTpr_Quartertitle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Quartertitle);
			}
			set { 
				sdt.gxTpr_Quartertitle = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "GroupByMonth", Order = 31)]
		public  string gxTpr_Groupbymonth
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Groupbymonth);
			}
			set { 
				sdt.gxTpr_Groupbymonth = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "MonthTitle", Order = 32)]
		public  string gxTpr_Monthtitle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Monthtitle);
			}
			set { 
				sdt.gxTpr_Monthtitle = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "GroupByDayOfWeek", Order = 33)]
		public  string gxTpr_Groupbydayofweek
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Groupbydayofweek);
			}
			set { 
				sdt.gxTpr_Groupbydayofweek = value;
			}
		}
  
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DayOfWeekTitle", Order = 34)]
		public  string gxTpr_Dayofweektitle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dayofweektitle);
			}
			set { 
				sdt.gxTpr_Dayofweektitle = value;
			}
		}
  
		/// <summary>
		/// Last member, with Order 35.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "HideValue", Order = 35)]
		public  string gxTpr_Hidevalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hidevalue);
			}
			set { 
				sdt.gxTpr_Hidevalue = value;
			}
		}
  
		/// <summary>
		/// Typed view over the base class's Sdt. A null Sdt comes back as null, while an object of
		/// another type makes the cast throw InvalidCastException. Every member above goes through
		/// this property, so they all share the same wrapped instance.
		/// </summary>
		public SdtNewQueryElementEventInfo sdt
		{
			get { 
				return (SdtNewQueryElementEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
  
		/// <summary>
		/// Runs before the serializer assigns any member. Without it, the first setter would
		/// dereference a null sdt and throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An instance that already exists is kept, so values already set on the wrapped object
			// survive. A new empty one is created only when none is present.
			if ( sdt == null )
			{
				sdt = new SdtNewQueryElementEventInfo() ;
			}
		}
	}
}
