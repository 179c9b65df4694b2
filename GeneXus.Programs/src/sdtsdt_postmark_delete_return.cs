/*
 * Wraps the list of suppression items in one nullable collection field, paired with an _N flag
 * that records whether the list was explicitly set or cleared. The typed property creates the list
 * on demand, so reading it through the property never yields null, while the IsNull and
 * ShouldSerialize checks inspect the field directly and do not create it. ToJSON, the JSON
 * serialization check and the REST wrapper each decide on their own terms whether the list is
 * emitted.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Collections;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_postmark_delete_return")]
	[XmlType(TypeName="SDT_postmark_delete_return" , Namespace="" )]
	[Serializable]
	public class SdtSDT_postmark_delete_return : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the null flag keeps its default of false, while the context
		/// constructor sets it to true.
		/// </summary>
		public SdtSDT_postmark_delete_return( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_postmark_delete_return(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits the list whenever the field exists, even with zero items, whereas
			// ShouldSerializeSdtJson requires at least one.
			if (gxTv_SdtSDT_postmark_delete_return_Suppressions != null)
			{
				AddObjectProperty("Suppressions", gxTv_SdtSDT_postmark_delete_return_Suppressions, false);
			}
			return ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName="Suppressions" )]
		[XmlArray(ElementName="Suppressions"  )]
		[XmlArrayItemAttribute(ElementName="SuppressionsItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_postmark_delete_return_SuppressionsItem> gxTpr_Suppressions
		{
			get {
				// Creates an empty list on first read and marks the field dirty on every read,
				// even when nothing is changed.
				if ( gxTv_SdtSDT_postmark_delete_return_Suppressions == null )
				{
					gxTv_SdtSDT_postmark_delete_return_Suppressions = new GXBaseCollection<SdtSDT_postmark_delete_return_SuppressionsItem>(context, "SDT_postmark_delete_return.SuppressionsItem", "");
				}
				SetDirty("Suppressions");
				return gxTv_SdtSDT_postmark_delete_return_Suppressions ;
			}

			set {
				// Clears the null flag before storing, even when the new value is itself null.
				gxTv_SdtSDT_postmark_delete_return_Suppressions_N = false;
				gxTv_SdtSDT_postmark_delete_return_Suppressions =  value ;
				SetDirty("Suppressions");
			}

		}

		/// <summary>
		/// Sets the flag and drops the list; a later read through gxTpr_Suppressions builds a new
		/// empty list without resetting the flag.
		/// </summary>
		public void gxTv_SdtSDT_postmark_delete_return_Suppressions_SetNull()
		{
			gxTv_SdtSDT_postmark_delete_return_Suppressions_N = true;
			gxTv_SdtSDT_postmark_delete_return_Suppressions = null;
		}

		public bool gxTv_SdtSDT_postmark_delete_return_Suppressions_IsNull()
		{
			// Tests the field, not the _N flag, so a list that was set and then emptied still
			// counts as present.
			return (gxTv_SdtSDT_postmark_delete_return_Suppressions==null) ;
		}
		public bool ShouldSerializegxTpr_Suppressions_GxSimpleCollection_Json()
		{
			// True only for a non-null list with at least one item, so an empty list counts the
			// same as a missing one.
			return gxTv_SdtSDT_postmark_delete_return_Suppressions != null && gxTv_SdtSDT_postmark_delete_return_Suppressions.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Suppressions_GxSimpleCollection_Json();
		}
		#endregion
		#region Initialization

		public void initialize(  )
		{
			gxTv_SdtSDT_postmark_delete_return_Suppressions_N = true;
			return  ;
		}


		#endregion

		#region Declaration

		protected bool gxTv_SdtSDT_postmark_delete_return_Suppressions_N ;
		protected GXBaseCollection<SdtSDT_postmark_delete_return_SuppressionsItem> gxTv_SdtSDT_postmark_delete_return_Suppressions=null ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}

		}
		#endregion
	}
	#region Rest interface
	[DataContract(Name="SDT_postmark_delete_return", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_postmark_delete_return_RESTInterface : GxGenericCollectionItem<SdtSDT_postmark_delete_return>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_postmark_delete_return_RESTInterface( ) : base()
		{
		}

		public SdtSDT_postmark_delete_return_RESTInterface( SdtSDT_postmark_delete_return psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		[DataMember( Name="Suppressions", Order=0, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDT_postmark_delete_return_SuppressionsItem_RESTInterface> gxTpr_Suppressions
		{
			get {
				// Returns null for a missing or empty list, so EmitDefaultValue=false leaves
				// Suppressions out of the REST output; the check runs first, so this read does not
				// create the list.
				if (sdt.ShouldSerializegxTpr_Suppressions_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_postmark_delete_return_SuppressionsItem_RESTInterface>(sdt.gxTpr_Suppressions) ;
				return null;
			}
			set {
				// Copies incoming items into the wrapped list, creating it through the typed
				// getter if needed; a null value leaves the current list as it is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Suppressions);
			}
		}


		#endregion

		public SdtSDT_postmark_delete_return sdt
		{
			get {
				return (SdtSDT_postmark_delete_return)Sdt;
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
				sdt = new SdtSDT_postmark_delete_return() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
