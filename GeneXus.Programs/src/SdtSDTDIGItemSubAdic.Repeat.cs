/*
 * Defines a two-member item, a short and a decimal, and a container that holds a list of those
 * items. Each has XML and SOAP properties, a ToJSON writer and a DataContract REST wrapper that
 * forwards to the wrapped object. The container creates its list lazily on first read. It tracks
 * nullness with a separate _N flag, changed by initialize, the setter and SetNull. Whether the
 * container is written depends on ShouldSerializegxTpr_Subadi_GxSimpleCollection_Json: an absent
 * or empty list makes ShouldSerializeSdtJson false, and it makes the REST getter return null so
 * the member is omitted.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIGItemSubAdic.SubAdiItem")]
   [XmlType(TypeName =  "SDTDIGItemSubAdic.SubAdiItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGItemSubAdic_SubAdiItem : GxUserType
   {
      /// <summary>
      /// Leaves both fields at their default of 0; there are no strings to set.
      /// </summary>
      public SdtSDTDIGItemSubAdic_SubAdiItem( )
      {
      }

      public SdtSDTDIGItemSubAdic_SubAdiItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// CFEIteSubAdiTipo is written as the number itself. CFEIteSubAdiValor is formatted to width
      /// 18 with two decimals and left-trimmed, so 7.5 is written as 7.50.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteSubAdiTipo", gxTpr_Cfeitesubaditipo, false);

         AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubadivalor, 18, 2)), false);

         return  ;
      }



      [SoapElement(ElementName="CFEIteSubAdiTipo" )]
      [XmlElement(ElementName="CFEIteSubAdiTipo"   )]
      public short gxTpr_Cfeitesubaditipo
      {
         get {
            return gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo ;
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo = value;
            SetDirty("Cfeitesubaditipo");
         }

      }


      /// <summary>
      /// String twin used by XML and SOAP: invariant-culture text out, NumberUtil.Val parsing in.
      /// The decimal property below is hidden from XML so the element appears once.
      /// </summary>
      [SoapElement(ElementName="CFEIteSubAdiValor" )]
      [XmlElement(ElementName="CFEIteSubAdiValor"   )]
      public string gxTpr_Cfeitesubadivalor_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitesubadivalor
      {
         get {
            return gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor ;
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor = value;
            SetDirty("Cfeitesubadivalor");
         }

      }


      public override bool ShouldSerializeSdtJson()
      {
            return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Nothing to reset; both numeric fields already default to 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }


      #region Originals

      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo;
      protected decimal gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor;

      #endregion
   }

    #region Rest interface
    [GxJsonSerialization("wrapped")]
    [DataContract(Name = @"SDTDIGItemSubAdic.SubAdiItem", Namespace = "")]
    public class SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemSubAdic_SubAdiItem>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface( ) : base()
       {
       }

       public SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface( SdtSDTDIGItemSubAdic_SubAdiItem psdt ) : base(psdt)
       {
       }

       #region Rest Properties
       /// <summary>
       /// Passed through as a number, unlike the decimal below, which crosses REST as formatted
       /// text.
       /// </summary>
       [DataMember(Name="CFEIteSubAdiTipo", Order=0)]
       public  short gxTpr_Cfeitesubaditipo
       {
          get { 
             return sdt.gxTpr_Cfeitesubaditipo ;
          }
          set { 
             sdt.gxTpr_Cfeitesubaditipo = value;
          }
       }

       [DataMember(Name="CFEIteSubAdiValor", Order=1)]
       public  string gxTpr_Cfeitesubadivalor
       {
          get { 
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2));
          }
          set { 
             sdt.gxTpr_Cfeitesubadivalor =  NumberUtil.Val( value, ".");
          }
       }
       #endregion

       #region Primitive
       /// <summary>
       /// DataContract deserialization skips constructors, so this hook creates the wrapped item
       /// before any member setter runs.
       /// </summary>
       [OnDeserializing]
       private void checkSdt( System.Runtime.Serialization.StreamingContext ctx)
       {
          if (sdt == null)
          {
            sdt = new SdtSDTDIGItemSubAdic_SubAdiItem() ;
          }
       }

       public SdtSDTDIGItemSubAdic_SubAdiItem sdt
       {
          get { 
                return (SdtSDTDIGItemSubAdic_SubAdiItem)Sdt ;
          }
          set { 
            Sdt = value ;
          }
       }
       #endregion
    }
    #endregion
    [XmlRoot(ElementName="SDTDIGItemSubAdic")]
    [XmlType(TypeName =  "SDTDIGItemSubAdic" , Namespace = "" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTDIGItemSubAdic : GxUserType
    {
      /// <summary>
      /// Does not call initialize, so an object built this way starts with the _N flag false and no
      /// list. The context constructor sets the flag to true.
      /// </summary>
      public SdtSDTDIGItemSubAdic( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTDIGItemSubAdic(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds SubAdi only when the list object exists. An existing but empty list is still added
      /// here, while the REST path drops it.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTDIGItemSubAdic_Subadi != null )
         {
            AddObjectProperty("SubAdi", gxTv_SdtSDTDIGItemSubAdic_Subadi, false);
         }
         return  ;
      }

      /// <summary>
      /// In XML the list is a SubAdi element with one SubAdiItem child per entry. The getter
      /// creates an empty collection on first read, passing this object's context and the item type
      /// name. It calls SetDirty on every read, so merely reading the property marks it dirty. The
      /// setter clears the _N flag before storing, even when value is null.
      /// </summary>
      [SoapElement(ElementName="SubAdi" )]
      [XmlArray(ElementName="SubAdi"  )]
      [XmlArrayItemAttribute(ElementName="SubAdiItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIGItemSubAdic_SubAdiItem> gxTpr_Subadi
      {
         get {
			 if ( gxTv_SdtSDTDIGItemSubAdic_Subadi == null )
			 {
				 gxTv_SdtSDTDIGItemSubAdic_Subadi = new GXBaseCollection<SdtSDTDIGItemSubAdic_SubAdiItem>(context, "SDTDIGItemSubAdic.SubAdiItem", "");
			 }
			 SetDirty("Subadi");
             return gxTv_SdtSDTDIGItemSubAdic_Subadi ;
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_Subadi_N = false;
            gxTv_SdtSDTDIGItemSubAdic_Subadi = value;
            SetDirty("Subadi");
         }

      }

      /// <summary>
      /// Marks the list as explicitly null and drops it. A later read of gxTpr_Subadi creates a
      /// fresh empty list but leaves the flag true.
      /// </summary>
      public void gxTv_SdtSDTDIGItemSubAdic_Subadi_SetNull()
      {
         gxTv_SdtSDTDIGItemSubAdic_Subadi_N = true;
         gxTv_SdtSDTDIGItemSubAdic_Subadi = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so after a read through gxTpr_Subadi this
      /// returns false even for a list that was set null.
      /// </summary>
      public bool gxTv_SdtSDTDIGItemSubAdic_Subadi_IsNull()
      {
         return gxTv_SdtSDTDIGItemSubAdic_Subadi == null ;
      }
      /// <summary>
      /// True only for a list that exists and holds at least one item. It reads the field directly,
      /// so the check does not create the list.
      /// </summary>
      public bool ShouldSerializegxTpr_Subadi_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIGItemSubAdic_Subadi != null && ((GXBaseCollection<SdtSDTDIGItemSubAdic_SubAdiItem>)gxTv_SdtSDTDIGItemSubAdic_Subadi).Count > 0 ;
      }

      /// <summary>
      /// Ties JSON output of the whole container to that check: with no items, the container is
      /// skipped.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
            return ShouldSerializegxTpr_Subadi_GxSimpleCollection_Json();
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Sets the _N flag so a freshly built container counts as null until a list is assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGItemSubAdic_Subadi_N = true;
         return  ;
      }


      #region Originals

      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Null marker kept beside the list reference; initialize, the setter and SetNull change it.
      /// </summary>
      protected bool gxTv_SdtSDTDIGItemSubAdic_Subadi_N;
      protected GXBaseCollection<SdtSDTDIGItemSubAdic_SubAdiItem> gxTv_SdtSDTDIGItemSubAdic_Subadi = null ;
      #endregion
   }

    #region Rest interface
    [GxJsonSerialization("default")]
    [DataContract(Name = @"SDTDIGItemSubAdic", Namespace = "")]
    public class SdtSDTDIGItemSubAdic_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemSubAdic>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTDIGItemSubAdic_RESTInterface( ) : base()
       {
       }

       public SdtSDTDIGItemSubAdic_RESTInterface( SdtSDTDIGItemSubAdic psdt ) : base(psdt)
       {
       }

       #region Rest Properties
       /// <summary>
       /// The getter asks the parent before touching gxTpr_Subadi, so serializing an absent list
       /// neither creates it nor marks it dirty. Returning null with EmitDefaultValue false drops
       /// the member. The setter goes through gxTpr_Subadi, which creates the list if needed, then
       /// loads the incoming wrappers into it.
       /// </summary>
       [DataMember(Name="SubAdi", Order=0, EmitDefaultValue=false)]
       public GxGenericCollection<SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface> gxTpr_Subadi
       {
          get { 
              if ( sdt.ShouldSerializegxTpr_Subadi_GxSimpleCollection_Json() )
                 return new GxGenericCollection<SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface>(sdt.gxTpr_Subadi);
              else
                  return null;
          }
          set { 
             value.LoadCollection(sdt.gxTpr_Subadi);
          }
       }


       #endregion

       #region Primitive
       /// <summary>
       /// Same constructor-free deserialization guard, here creating an empty container.
       /// </summary>
       [OnDeserializing]
       private void checkSdt( System.Runtime.Serialization.StreamingContext ctx)
       {
          if (sdt == null)
          {
            sdt = new SdtSDTDIGItemSubAdic() ;
          }
       }

       public SdtSDTDIGItemSubAdic sdt
       {
          get { 
                return (SdtSDTDIGItemSubAdic)Sdt ;
          }
          set { 
            Sdt = value ;
          }
       }
       #endregion
    }
    #endregion
}
