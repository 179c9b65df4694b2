/*
 * Wraps an SdtTemplateSector for REST serialization, mapping each field to a named, ordered data
 * member. Getters read from the wrapped object on every call, and setters write straight into it,
 * so the wrapper keeps no copy of its own. Nested lines and dynamic-element lists are wrapped on
 * read and loaded into the wrapped object's own collections on write. Deserialization depends on
 * checkSdt creating the wrapped object before any setter runs.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TemplateSector", Namespace = "BrazoSolidario")]
	public class SdtTemplateSector_RESTInterface : GxGenericCollectionItem<SdtTemplateSector>, IRequiresSessionState
	{
		public SdtTemplateSector_RESTInterface() : base() { }

		public SdtTemplateSector_RESTInterface(SdtTemplateSector psdt) : base(psdt) { }

		#region Rest Properties
		[DataMember(Name = @"Name", Order = 0)]
		public  string gxTpr_Name
		{
			get {
				// Trailing blanks are stripped only on output; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = @"deleted", Order = 1)]
		public bool gxTpr_Deleted
		{
			get {
				return sdt.gxTpr_Deleted;
			}

			set {
				sdt.gxTpr_Deleted = value;
			}
		}

		[DataMember(Name = @"Header", Order = 2)]
		public SdtTemplateLine_RESTInterface gxTpr_Header
		{
			get {
				// Each read builds a new wrapper over the wrapped object's current header.
				return new SdtTemplateLine_RESTInterface(sdt.gxTpr_Header);
			}
			set {
				// A null header in the input is ignored, so the section keeps its header.
				if ( value != null ) sdt.gxTpr_Header = value.sdt;
			}
		}

		[DataMember(Name = @"hasGrid", Order = 3)]
		public bool gxTpr_Hasgrid
		{
			get {
				return sdt.gxTpr_Hasgrid;
			}

			set {
				sdt.gxTpr_Hasgrid = value;
			}
		}

		[DataMember(Name = @"reverse", Order = 4)]
		public bool gxTpr_Reverse
		{
			get {
				return sdt.gxTpr_Reverse;
			}

			set {
				sdt.gxTpr_Reverse = value;
			}
		}

		[DataMember(Name = @"workingIn", Order = 5)]
		public  string gxTpr_Workingin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Workingin);
			}

			set {
				sdt.gxTpr_Workingin = value;
			}
		}

		[DataMember(Name = @"Grid", Order = 6)]
		
		public GxGenericCollection<SdtTemplateLine_RESTInterface> gxTpr_Grid
		{
			get {
				// Each read returns a new wrapper collection over the wrapped Grid. On write,
				// incoming items are loaded into the existing Grid collection instead of replacing
				// it, and a null list leaves the Grid unchanged.
				return new GxGenericCollection<SdtTemplateLine_RESTInterface>(sdt.gxTpr_Grid);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Grid);
			}
		}

		[DataMember(Name = @"dynamicTagsHeader", Order = 7)]
		
		public GxGenericCollection<SdtTemplateDynamicElement_RESTInterface> gxTpr_Dynamictagsheader
		{
			get {
				return new GxGenericCollection<SdtTemplateDynamicElement_RESTInterface>(sdt.gxTpr_Dynamictagsheader);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dynamictagsheader);
			}
		}

		[DataMember(Name = @"dynamicTagsGrid", Order = 8)]
		
		public GxGenericCollection<SdtTemplateDynamicElement_RESTInterface> gxTpr_Dynamictagsgrid
		{
			get {
				return new GxGenericCollection<SdtTemplateDynamicElement_RESTInterface>(sdt.gxTpr_Dynamictagsgrid);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dynamictagsgrid);
			}
		}

		[DataMember(Name = @"generator", Order = 9)]
		public  string gxTpr_Generator
		{
			get {
				// Unlike Name and workingIn, this value is returned without trimming.
				return sdt.gxTpr_Generator;
			}

			set {
				sdt.gxTpr_Generator = value;
			}
		}

		#endregion

		#region Rest SetSdt

		public SdtTemplateSector sdt
		{
			get {
				return (SdtTemplateSector)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Data contract deserialization does not run constructors, so the wrapped object can
			// be missing at this point; an empty one is created before the member setters write
			// into it.
			if (sdt == null)
			{
				sdt = new SdtTemplateSector() ;
			}
		}
		#endregion
	}
}
