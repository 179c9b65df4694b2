/*
 * Exposes one SdtGXqueryField as a data contract so a REST layer can read and write a query
 * field's members in a fixed order, Name at 0 through Filter at 19. Every property forwards to the
 * sdt accessor, which casts the base class's Sdt slot. Plain strings come back with trailing
 * blanks trimmed. Nested objects and lists are rebuilt as fresh view objects on each read. On
 * writes, a nested object's value.sdt is assigned into the field, list items are loaded into the
 * field's existing list, and null inputs for both are skipped. checkSdt runs as deserialization
 * starts, before any member setter, so the setters have an object to write into.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Motifs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view over one SdtGXqueryField. Every property reads from and writes to the
	/// wrapped sdt, so changes go straight to the underlying field.
	/// </summary>
	[DataContract(Name =  "GXqueryField" , Namespace = "GXquery" )]
	public class SdtGXqueryField_RESTInterface : GxGenericCollectionItem<SdtGXqueryField>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// No field is supplied here, and the properties below dereference sdt without a null
		/// check, so one must be assigned before any property is used.
		/// </summary>
		public SdtGXqueryField_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// psdt becomes the target of every property read and write below.
		/// </summary>
		public SdtGXqueryField_RESTInterface( SdtGXqueryField psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// The DataMember Name, not the C# property name, is the key used on the wire, and Order
		/// fixes each member's position in the serialized output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Getters trim trailing blanks, while setters store the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Caption", Order=1)]
		public  string gxTpr_Caption
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caption) ;
			}
			set { 
				sdt.gxTpr_Caption = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DataField", Order=2)]
		public  string gxTpr_Datafield
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datafield) ;
			}
			set { 
				sdt.gxTpr_Datafield = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GXType", Order=3)]
		public  string gxTpr_Gxtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gxtype) ;
			}
			set { 
				sdt.gxTpr_Gxtype = value;
			}
		}

		/// <summary>
		/// Boolean members pass through unchanged in both directions, with no trimming or
		/// conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="IsGroupingField", Order=4)]
		public bool gxTpr_Isgroupingfield
		{
			get { 
				return sdt.gxTpr_Isgroupingfield;
			}
			set { 
				sdt.gxTpr_Isgroupingfield = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Grouping", Order=5)]
		public SdtGXqueryField_Grouping_RESTInterface gxTpr_Grouping
		{
			get { 
				// Each read wraps the current sub-object in a new view, so two reads return
				// different wrapper instances.
				return new SdtGXqueryField_Grouping_RESTInterface(sdt.gxTpr_Grouping) ;
			}
			set { 
				// A null assignment is ignored and leaves Grouping as it is.
				if ( value != null ) sdt.gxTpr_Grouping =  value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IsPercentage", Order=6)]
		public bool gxTpr_Ispercentage
		{
			get { 
				return sdt.gxTpr_Ispercentage;
			}
			set { 
				sdt.gxTpr_Ispercentage = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IsClientSideFormula", Order=7)]
		public bool gxTpr_Isclientsideformula
		{
			get { 
				return sdt.gxTpr_Isclientsideformula;
			}
			set { 
				sdt.gxTpr_Isclientsideformula = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ClientSideFormula", Order=8)]
		public  string gxTpr_Clientsideformula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsideformula) ;
			}
			set { 
				sdt.gxTpr_Clientsideformula = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Subtotals", Order=9)]
		public  string gxTpr_Subtotals
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotals) ;
			}
			set { 
				sdt.gxTpr_Subtotals = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CanDragToPages", Order=10)]
		public  string gxTpr_Candragtopages
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Candragtopages) ;
			}
			set { 
				sdt.gxTpr_Candragtopages = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Style", Order=11)]
		public  string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style) ;
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConditionalStyles", Order=12)]
		public GxGenericCollection<SdtGXqueryConditionalStyle_RESTInterface> gxTpr_Conditionalstyles
		{
			get { 
				// Each read builds a new collection of view items from the field's style list.
				return new GxGenericCollection<SdtGXqueryConditionalStyle_RESTInterface>(sdt.gxTpr_Conditionalstyles) ;
			}
			set { 
				// The setter loads the incoming items into the existing list on sdt rather than
				// replacing the list reference.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Conditionalstyles);
			}
		}

		/// <summary>
		/// A null list leaves ValuesStyles as it is. Otherwise the incoming items are loaded into
		/// the field's existing sdt.gxTpr_Valuesstyles.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ValuesStyles", Order=13)]
		public GxGenericCollection<SdtGXqueryValueStyle_RESTInterface> gxTpr_Valuesstyles
		{
			get { 
				return new GxGenericCollection<SdtGXqueryValueStyle_RESTInterface>(sdt.gxTpr_Valuesstyles) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Valuesstyles);
			}
		}

		/// <summary>
		/// Axis, ExpandCollapse, Order and Filter follow the same pattern as Grouping. Each read
		/// builds a new view, and a non-null assignment stores value.sdt into the field.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Axis", Order=14)]
		public SdtGXqueryField_Axis_RESTInterface gxTpr_Axis
		{
			get { 
				return new SdtGXqueryField_Axis_RESTInterface(sdt.gxTpr_Axis) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Axis =  value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Picture", Order=15)]
		public  string gxTpr_Picture
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Picture) ;
			}
			set { 
				sdt.gxTpr_Picture = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Color", Order=16)]
		public  string gxTpr_Color
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Color) ;
			}
			set { 
				sdt.gxTpr_Color = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExpandCollapse", Order=17)]
		public SdtGXqueryField_ExpandCollapse_RESTInterface gxTpr_Expandcollapse
		{
			get { 
				return new SdtGXqueryField_ExpandCollapse_RESTInterface(sdt.gxTpr_Expandcollapse) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Expandcollapse =  value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Order", Order=18)]
		public SdtGXqueryField_Order_RESTInterface gxTpr_Order
		{
			get { 
				return new SdtGXqueryField_Order_RESTInterface(sdt.gxTpr_Order) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Order =  value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Filter", Order=19)]
		public SdtGXqueryField_Filter_RESTInterface gxTpr_Filter
		{
			get { 
				return new SdtGXqueryField_Filter_RESTInterface(sdt.gxTpr_Filter) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Filter =  value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt slot.
		/// </summary>
		public SdtGXqueryField sdt
		{
			get { 
				// A null Sdt yields null here, and an Sdt of any other type makes the cast throw
				// InvalidCastException.
				return (SdtGXqueryField)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so sdt is created here before any
		/// member setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An sdt that is already present is kept, so incoming members are written into it
			// rather than into a new field.
			if ( sdt == null )
			{
				sdt = new SdtGXqueryField() ;
			}
		}
	}
}
