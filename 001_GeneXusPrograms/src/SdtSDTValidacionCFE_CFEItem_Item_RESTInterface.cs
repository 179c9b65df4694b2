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
   /// <summary>
   /// REST wrapper for one invoice line item. It adds no state of its own. Every member reads or
   /// writes the wrapped item through sdt, and the DataMember Order values fix the order of the
   /// JSON members. IRequiresSessionState lets an ASP.NET handler using this type read and write
   /// the session.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTValidacionCFE_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFE_CFEItem_Item_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item, so changes made through this wrapper reach psdt.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_RESTInterface( SdtSDTValidacionCFE_CFEItem_Item psdt ) : base(psdt)
      {	
      }

      #pragma warning disable 162
      /// <summary>
      /// EmitDefaultValue = false leaves the whole CodItem member out of the JSON whenever the
      /// getter below returns null.
      /// </summary>
      [DataMember( Name = "CodItem", Order = 0 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
      {
         get {
            // The item decides whether the collection is written. A null return here drops the
            // member rather than emitting an empty array.
            if ( sdt.ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json() )
            {
               // Each serialization builds a new wrapper collection over the item's own CodItem
               // list.
               return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem) ;
            }
            else
            {
               return null;
            }
         }
         set {
            // The incoming collection is given the item's existing CodItem collection to load
            // into. The item keeps that same collection object.
            value.LoadCollection(sdt.gxTpr_Coditem);
         }
      }

      /// <summary>
      /// Text getters trim trailing blanks before output, while setters store the value untouched.
      /// So "ABC  " is sent in as "ABC  " and read back as "ABC".
      /// </summary>
      [DataMember( Name = "IteIndFact", Order = 1 )]
      public String gxTpr_Iteindfact
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteindfact) ;
         }

         set {
            sdt.gxTpr_Iteindfact = value;
         }

      }

      [DataMember( Name = "IteIndAgenteResp", Order = 2 )]
      public String gxTpr_Iteindagenteresp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteindagenteresp) ;
         }

         set {
            sdt.gxTpr_Iteindagenteresp = value;
         }

      }

      [DataMember( Name = "IteNCM", Order = 3 )]
      public String gxTpr_Itencm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itencm) ;
         }

         set {
            sdt.gxTpr_Itencm = value;
         }

      }

      [DataMember( Name = "IteNomItem", Order = 4 )]
      public String gxTpr_Itenomitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itenomitem) ;
         }

         set {
            sdt.gxTpr_Itenomitem = value;
         }

      }

      [DataMember( Name = "IteDscItem", Order = 5 )]
      public String gxTpr_Itedscitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itedscitem) ;
         }

         set {
            sdt.gxTpr_Itedscitem = value;
         }

      }

      [DataMember( Name = "IteCantidad", Order = 6 )]
      public String gxTpr_Itecantidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itecantidad) ;
         }

         set {
            sdt.gxTpr_Itecantidad = value;
         }

      }

      [DataMember( Name = "IteUniMed", Order = 7 )]
      public String gxTpr_Iteunimed
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteunimed) ;
         }

         set {
            sdt.gxTpr_Iteunimed = value;
         }

      }

      [DataMember( Name = "ItePrecioUnitario", Order = 8 )]
      public String gxTpr_Itepreciounitario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itepreciounitario) ;
         }

         set {
            sdt.gxTpr_Itepreciounitario = value;
         }

      }

      [DataMember( Name = "IteDescuentoPct", Order = 9 )]
      public String gxTpr_Itedescuentopct
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itedescuentopct) ;
         }

         set {
            sdt.gxTpr_Itedescuentopct = value;
         }

      }

      [DataMember( Name = "IteDescuentoMonto", Order = 10 )]
      public String gxTpr_Itedescuentomonto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itedescuentomonto) ;
         }

         set {
            sdt.gxTpr_Itedescuentomonto = value;
         }

      }

      /// <summary>
      /// Same rule as CodItem: the member is omitted from JSON when the item reports the
      /// SubDescuento collection should not be written.
      /// </summary>
      [DataMember( Name = "SubDescuento", Order = 11 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento) ;
            }
            else
            {
               return null;
            }
         }
         set {
            value.LoadCollection(sdt.gxTpr_Subdescuento);
         }
      }

      [DataMember( Name = "IteRecargoPct", Order = 12 )]
      public String gxTpr_Iterecargopct
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iterecargopct) ;
         }

         set {
            sdt.gxTpr_Iterecargopct = value;
         }

      }

      [DataMember( Name = "IteRecargoMnt", Order = 13 )]
      public String gxTpr_Iterecargomnt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iterecargomnt) ;
         }

         set {
            sdt.gxTpr_Iterecargomnt = value;
         }

      }

      /// <summary>
      /// Omitted from JSON under the same rule as the other collections.
      /// </summary>
      [DataMember( Name = "SubRecargo", Order = 14 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo) ;
            }
            else
            {
               return null;
            }
         }
         set {
            value.LoadCollection(sdt.gxTpr_Subrecargo);
         }
      }

      /// <summary>
      /// Omitted from JSON under the same rule as the other collections.
      /// </summary>
      [DataMember( Name = "RetencPercep", Order = 15 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep) ;
            }
            else
            {
               return null;
            }
         }
         set {
            value.LoadCollection(sdt.gxTpr_Retencpercep);
         }
      }

      [DataMember( Name = "IteMontoItem", Order = 16 )]
      public String gxTpr_Itemontoitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itemontoitem) ;
         }

         set {
            sdt.gxTpr_Itemontoitem = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. The cast means a base object of another type fails on
      /// first access.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item sdt
      {
         get { 
            return (SdtSDTValidacionCFE_CFEItem_Item)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer builds this object without running a constructor, so Sdt starts
      /// null. This runs before any member is set, so the setters above have an item to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only creates an item when none exists, so an already wrapped item is kept.
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_Item() ;
         }
      }
      #pragma warning restore 162
   }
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
      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem psdt ) : base(psdt)
      {	
      }

      #pragma warning disable 162
      [DataMember( Name = "SubDescDescTipo", Order = 0 )]
      public String gxTpr_Subdescdesctipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subdescdesctipo) ;
         }

         set {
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
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = true;

			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = true;

		}

		public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem(IGxContext context)
		{
			this.context = context;	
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
			ToJSON(true);
		}

		/// <summary>
		/// Writes both values whatever their _N flags say. includeState has no effect.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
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



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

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
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = true;
			return  ;
		}



		protected String gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;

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
      [DataMember( Name = "SubRecaRecargoTipo", Order = 0 )]
      public String gxTpr_Subrecarecargotipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subrecarecargotipo) ;
         }

         set {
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
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = true;

			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = true;

		}

		public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem(IGxContext context)
		{
			this.context = context;	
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
				mapper = new Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not used, and both fields are written even when never assigned.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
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
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = value;
				SetDirty("Subrecarecargotipo");
			}
		}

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
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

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

		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N;

		protected String gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval;

		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N;
	}
	#endregion
}
