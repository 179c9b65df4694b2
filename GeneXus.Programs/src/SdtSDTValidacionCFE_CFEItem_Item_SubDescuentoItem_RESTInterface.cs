/*
 * Defines the discount and surcharge breakdown entries, each as a data class plus a REST wrapper
 * around it. Each data class holds two strings, each with an _N flag that starts true; a setter
 * clears the flag and records a dirty mark, and XmlSerializer then includes only assigned
 * elements, while ToJSON always writes both. The REST wrapper forwards reads and writes to the
 * wrapped data object and trims trailing blanks on read. During DataContract deserialization,
 * checkSdt runs first and creates the wrapped object, so the forwarded setters have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Http;
using System.Security.Principal;
using System.Web.UI;
using System.Web.Caching;
using System.Xml;
using System.Web;
using System.Data.SqlClient;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Collections;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
	#region Rest interface
      #pragma warning disable 162
      #pragma warning restore 162


	#endregion

	#region Rest interface

   /// <summary>
   /// REST wrapper for one discount breakdown entry (type and value), with the same trim-on-read
   /// rule.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>, IRequiresSessionState
   {
      /// <summary>
      /// Constructors do not run under DataContract deserialization, so that path relies on
      /// checkSdt rather than on this constructor to provide the wrapped item.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Reads and writes through sdt reach whatever object the base stores as Sdt after receiving
      /// psdt.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem psdt ) : base(psdt)
      {	
      }

      #pragma warning disable 162
      /// <summary>
      /// Name and Order fix the JSON member names and sequence; the names match those written by
      /// the data class's ToJSON, so renaming one side breaks the match.
      /// </summary>
      [DataMember( Name = "SubDescDescTipo", Order = 0 )]
      public String gxTpr_Subdescdesctipo
      {
         get {
            // For example, a stored "ABC   " is returned as "ABC"; the wrapped field keeps its
            // padding.
            return StringUtil.RTrim( sdt.gxTpr_Subdescdesctipo) ;
         }

         set {
            // Goes through the data class setter, so any member present in the request, even with
            // "", clears its _N flag and is marked dirty.
            sdt.gxTpr_Subdescdesctipo = value;
         }

      }

      [DataMember( Name = "SubDescDescVal", Order = 1 )]
      public String gxTpr_Subdescdescval
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subdescdescval) ;
         }

         set {
            sdt.gxTpr_Subdescdescval = value;
         }

      }

      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem sdt
      {
         get { 
            // A null Sdt casts to null, which checkSdt relies on; an Sdt of any other type makes
            // this throw InvalidCastException.
            return (SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Provides the target item before deserialized members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Keeps an item that is already present and creates one only when none exists.
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem() ;
         }
      }
      #pragma warning restore 162
   }
   /// <summary>
   /// Data for one discount breakdown entry. Its _N flags work as in the item code entry: assigning
   /// any value, even "", makes the element appear in XML.
   /// </summary>
   [Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item.SubDescuentoItem")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", Namespace="")]
	public class SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem : GxUserType
	{
		public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
			// Starting with _N true makes ShouldSerializegxTpr_Subdescdesctipo return false, so a
			// fresh object writes no XML elements.
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = true;

			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = true;

		}

		public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem(IGxContext context)
		{
			this.context = context;	
			// Sets the same defaults as the parameterless constructor; the context is stored first
			// so it is available afterwards.
			initialize();
		}

		/// <summary>
		/// Static and never filled, so every JsonMap lookup returns null.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			// Passes true, but the overload ignores includeState, so both calls produce the same
			// output.
			ToJSON(true);
		}

		/// <summary>
		/// Writes both values whatever their _N flags say. includeState has no effect.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			// Uses the raw getter, so padded values go out untrimmed here, unlike through the REST
			// wrapper.
			AddObjectProperty("SubDescDescTipo", gxTpr_Subdescdesctipo, false);


			AddObjectProperty("SubDescDescVal", gxTpr_Subdescdescval, false);

		}

		[SoapElement(ElementName="SubDescDescTipo")]
		[XmlElement(ElementName="SubDescDescTipo")]
		public String gxTpr_Subdescdesctipo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo; 
			}
			// Clearing the flag first marks the field as assigned before the value and dirty mark
			// are stored.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
				SetDirty("Subdescdesctipo");
			}
		}

		/// <summary>
		/// XmlSerializer finds this by name. Example: new object, _N true, returns false and the
		/// element is omitted; after gxTpr_Subdescdesctipo = "", _N is false and an empty element
		/// is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescdesctipo()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N;
		}



		[SoapElement(ElementName="SubDescDescVal")]
		[XmlElement(ElementName="SubDescDescVal")]
		public String gxTpr_Subdescdescval
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
				SetDirty("Subdescdescval");
			}
		}

		public bool ShouldSerializegxTpr_Subdescdescval()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N;
		}



		/// <summary>
		/// Always true, so per-field _N flags never suppress this object's JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// The backing field is static, so a value set through one instance is seen by every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Keep these defaults identical to the parameterless constructor, because each
		/// construction path uses only one of them.
		/// </summary>
		public void initialize( )
		{
			// Resets to the unassigned state: "" values with _N true, so XML output becomes empty
			// again even after earlier assignments.
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = true;
			return  ;
		}



		protected String gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;

		/// <summary>
		/// True while gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo has
		/// never been assigned through its setter; no setter sets it back to true.
		/// </summary>
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N;

		protected String gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval;

		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N;
	}
	#endregion

	#region Rest interface

   /// <summary>
   /// REST wrapper for one surcharge breakdown entry (type and value). Getters trim trailing
   /// blanks, and setters store values as given.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item.SubRecargoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>, IRequiresSessionState
   {
      public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem psdt ) : base(psdt)
      {	
      }

      #pragma warning disable 162
      /// <summary>
      /// The order and names match ToJSON in SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem;
      /// change both together.
      /// </summary>
      [DataMember( Name = "SubRecaRecargoTipo", Order = 0 )]
      public String gxTpr_Subrecarecargotipo
      {
         get {
            // For example, "XY  " is sent as "XY" while the wrapped field keeps the trailing
            // blanks.
            return StringUtil.RTrim( sdt.gxTpr_Subrecarecargotipo) ;
         }

         set {
            // Even an empty value from the request reaches the data setter, which clears _N and
            // marks the field dirty.
            sdt.gxTpr_Subrecarecargotipo = value;
         }

      }

      [DataMember( Name = "SubRecaRecargoVal", Order = 1 )]
      public String gxTpr_Subrecarecargoval
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subrecarecargoval) ;
         }

         set {
            sdt.gxTpr_Subrecarecargoval = value;
         }

      }

      public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem sdt
      {
         get { 
            // Returns null when no item is stored yet, which is the case checkSdt tests for; an
            // Sdt of a different type throws InvalidCastException.
            return (SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the target item before the setters run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creating the item only when it is missing keeps any item the base already holds.
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem() ;
         }
      }
      #pragma warning restore 162
   }
   /// <summary>
   /// Data for one surcharge breakdown entry. Its XML output depends on the _N flags, and its JSON
   /// output always includes both fields.
   /// </summary>
   [Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item.SubRecargoItem")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.Item.SubRecargoItem", Namespace="")]
	public class SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem : GxUserType
	{
		public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
			// Both _N flags start true, so an untouched instance serializes to XML with no child
			// elements.
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = true;

			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = true;

		}

		public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem(IGxContext context)
		{
			this.context = context;	
			// initialize gives the same defaults as the parameterless constructor; keep the two in
			// step.
			initialize();
		}

		/// <summary>
		/// Static and never filled, so lookups always return null.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				// The table is created lazily on first use but never filled, so the lookup below
				// returns null for every key.
				mapper = new Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			// Delegates with includeState true; the overload does not read it.
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not used, and both fields are written even when never assigned.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			// Writes values as stored, without trimming, and regardless of _N, so an unassigned
			// field appears as "".
			AddObjectProperty("SubRecaRecargoTipo", gxTpr_Subrecarecargotipo, false);


			AddObjectProperty("SubRecaRecargoVal", gxTpr_Subrecarecargoval, false);

		}

		[SoapElement(ElementName="SubRecaRecargoTipo")]
		[XmlElement(ElementName="SubRecaRecargoTipo")]
		public String gxTpr_Subrecarecargotipo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo; 
			}
			// Any assignment, even "", marks the field as present for XML.
			set {
				// The flag is cleared before the value is stored and SetDirty is called with the
				// member name, not the wire name "SubRecaRecargoTipo".
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = value;
				SetDirty("Subrecarecargotipo");
			}
		}

		/// <summary>
		/// Name-based hook used by XmlSerializer. It returns false until the setter has run once
		/// and true from then on.
		/// </summary>
		public bool ShouldSerializegxTpr_Subrecarecargotipo()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N;
		}



		[SoapElement(ElementName="SubRecaRecargoVal")]
		[XmlElement(ElementName="SubRecaRecargoVal")]
		public String gxTpr_Subrecarecargoval
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = value;
				SetDirty("Subrecarecargoval");
			}
		}

		public bool ShouldSerializegxTpr_Subrecarecargoval()
		{
			// Mirrors the type field: XML carries SubRecaRecargoVal only after it has been
			// assigned.
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N;
		}



		public override bool ShouldSerializeSdtJson()
		{
			// Unconditional, so JSON output is never suppressed by the _N flags.
			return true;
		}



		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Backed by a static field shared by every instance, so assigning it on one instance
		/// changes it for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Returns both fields to empty and unassigned. Keep this in step with the parameterless
		/// constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = true;
			return  ;
		}



		protected String gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo;

		/// <summary>
		/// Paired with the field above: true means unassigned and omitted from XML. It is reset
		/// only by the constructors and initialize.
		/// </summary>
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N;

		protected String gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval;

		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N;
	}
	#endregion
}
