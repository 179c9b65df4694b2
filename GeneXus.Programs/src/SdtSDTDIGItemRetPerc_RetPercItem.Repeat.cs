/*
 * Holds one item of seven values, four strings and three decimals, and exposes it three ways: as
 * XML and SOAP elements through the gxTpr_ properties, as JSON through ToJSON, and as a
 * DataContract shape through SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface, which wraps an
 * instance and forwards each member to it. Each typed setter stores its value and passes the field
 * name to SetDirty. Decimals are written as text in different formats depending on the path:
 * invariant-culture strings for XML, Str width 18 with two decimals for JSON and REST, and width 7
 * with three decimals for CFEIteRetPercTaxa in REST. SdtSDTDIGItemRetPerc_RESTInterface exposes
 * the parent's RetPerc list as a collection of these item wrappers.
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
   /// <summary>
   /// XmlSerializer uses these element and type names instead of the C# class name, so renaming
   /// them changes the XML that callers send and receive.
   /// </summary>
   [XmlRoot(ElementName="SDTDIGItemRetPerc.RetPercItem")]
   [XmlType(TypeName =  "SDTDIGItemRetPerc.RetPercItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGItemRetPerc_RetPercItem : GxUserType
   {
      /// <summary>
      /// Used by the serializers; it sets every string field to empty so getters and ToJSON never
      /// hand out null strings, while the three decimals start at 0. It sets no context.
      /// </summary>
      public SdtSDTDIGItemRetPerc_RetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = "";

         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = "";

         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = "";

         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = "";

      }

      /// <summary>
      /// Stores the context for the base class, then runs initialize, which repeats the
      /// empty-string defaults of the parameterless constructor.
      /// </summary>
      public SdtSDTDIGItemRetPerc_RetPercItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks value up in a static map shared by all instances, creating the map on the first
      /// call; a key with no entry returns null.
      /// </summary>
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
      /// Adds the seven members in a fixed order under their external names. CFEIteRetPercTaxa goes
      /// in as the raw decimal, while the other two decimals are formatted by StringUtil.Str to
      /// width 18 with two decimals and left-trimmed to drop the padding, so 1234.5 becomes the
      /// string 1234.50.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);


         AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);


         AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);

         AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);

         AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);

         AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);


         AddObjectProperty("CFEIteRetPercInfoAdicional", gxTpr_Cfeiteretpercinfoadicional, false);


         return  ;
      }



      /// <summary>
      /// The setter stores the value and passes the field name to SetDirty; every typed setter in
      /// this class does the same with its own field name.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercCodigo" )]
      [XmlElement(ElementName="CFEIteRetPercCodigo"   )]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = value;
            SetDirty("Cfeiteretperccodigo");
         }

      }

      [SoapElement(ElementName="CFEIteRetPercDescricao" )]
      [XmlElement(ElementName="CFEIteRetPercDescricao"   )]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = value;
            SetDirty("Cfeiteretpercdescricao");
         }

      }


      /// <summary>
      /// XML and SOAP see CFEIteRetPercTaxa only through this string twin, because the decimal
      /// property below is marked ignored. The getter uses the invariant culture, so the decimal
      /// separator is a point whatever the server locale. The setter parses the text back with
      /// NumberUtil.Val.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercTaxa" )]
      [XmlElement(ElementName="CFEIteRetPercTaxa"   )]
      public string gxTpr_Cfeiteretperctaxa_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed access used by code and by ToJSON; it is hidden from XML so the element is written
      /// once, through the string twin above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretperctaxa
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa = value;
            SetDirty("Cfeiteretperctaxa");
         }

      }


      /// <summary>
      /// Same string twin as for CFEIteRetPercTaxa: invariant-culture text out, NumberUtil.Val
      /// parsing in.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercValSujRetencao" )]
      [XmlElement(ElementName="CFEIteRetPercValSujRetencao"   )]
      public string gxTpr_Cfeiteretpercvalsujretencao_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao = value;
            SetDirty("Cfeiteretpercvalsujretencao");
         }

      }


      [SoapElement(ElementName="CFEIteRetPercValRetencao" )]
      [XmlElement(ElementName="CFEIteRetPercValRetencao"   )]
      public string gxTpr_Cfeiteretpercvalretencao_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao = value;
            SetDirty("Cfeiteretpercvalretencao");
         }

      }


      [SoapElement(ElementName="CFEIteRetPerc" )]
      [XmlElement(ElementName="CFEIteRetPerc"   )]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = value;
            SetDirty("Cfeiteretperc");
         }

      }

      [SoapElement(ElementName="CFEIteRetPercInfoAdicional" )]
      [XmlElement(ElementName="CFEIteRetPercInfoAdicional"   )]
      public string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = value;
            SetDirty("Cfeiteretpercinfoadicional");
         }

      }


      /// <summary>
      /// Always true, so the item is written to JSON even when every member is empty or zero.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
            return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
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
      /// Resets only the four strings to empty; the decimals keep their value, which is 0 on a new
      /// object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc = "";
         gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional = "";
         return  ;
      }


      #region Originals

      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Backing fields; the typed properties read and write them directly, and ToJSON and the REST
      /// wrapper go through those properties.
      /// </summary>
      protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperccodigo;
      protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercdescricao;
      protected decimal gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperctaxa;
      protected decimal gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalsujretencao;
      protected decimal gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercvalretencao;
      protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretperc;
      protected string gxTv_SdtSDTDIGItemRetPerc_RetPercItem_Cfeiteretpercinfoadicional;
      #endregion
   }

    #region Rest interface
    /// <summary>
    /// REST form of one item: it holds an SdtSDTDIGItemRetPerc_RetPercItem through the base class
    /// and forwards every DataMember to it. DataMember Order fixes the order of members in the
    /// output.
    /// </summary>
    [GxJsonSerialization("wrapped")]
    [DataContract(Name = @"SDTDIGItemRetPerc.RetPercItem", Namespace = "")]
    public class SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemRetPerc_RetPercItem>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface( ) : base()
       {
       }

       public SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface( SdtSDTDIGItemRetPerc_RetPercItem psdt ) : base(psdt)
       {
       }

       #region Rest Properties
       /// <summary>
       /// String getters right-trim trailing blanks before output; setters pass the text through
       /// unchanged.
       /// </summary>
       [DataMember(Name="CFEIteRetPercCodigo", Order=0)]
       public  string gxTpr_Cfeiteretperccodigo
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo) ;
          }
          set { 
             sdt.gxTpr_Cfeiteretperccodigo = value;
          }
       }

       [DataMember(Name="CFEIteRetPercDescricao", Order=1)]
       public  string gxTpr_Cfeiteretpercdescricao
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao) ;
          }
          set { 
             sdt.gxTpr_Cfeiteretpercdescricao = value;
          }
       }

       /// <summary>
       /// Written by StringUtil.Str to width 7 with three decimals, then left-trimmed. This differs
       /// from ToJSON, which writes the member as a raw decimal. Incoming text is parsed with
       /// NumberUtil.Val, using a point as the decimal separator.
       /// </summary>
       [DataMember(Name="CFEIteRetPercTaxa", Order=2)]
       public  string gxTpr_Cfeiteretperctaxa
       {
          get { 
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3));
          }
          set { 
             sdt.gxTpr_Cfeiteretperctaxa =  NumberUtil.Val( value, ".");
          }
       }

       /// <summary>
       /// Width 18 with two decimals, the same text ToJSON produces for this member; parsing again
       /// uses a point as the separator.
       /// </summary>
       [DataMember(Name="CFEIteRetPercValSujRetencao", Order=3)]
       public  string gxTpr_Cfeiteretpercvalsujretencao
       {
          get { 
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2));
          }
          set { 
             sdt.gxTpr_Cfeiteretpercvalsujretencao =  NumberUtil.Val( value, ".");
          }
       }

       [DataMember(Name="CFEIteRetPercValRetencao", Order=4)]
       public  string gxTpr_Cfeiteretpercvalretencao
       {
          get { 
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));
          }
          set { 
             sdt.gxTpr_Cfeiteretpercvalretencao =  NumberUtil.Val( value, ".");
          }
       }

       [DataMember(Name="CFEIteRetPerc", Order=5)]
       public  string gxTpr_Cfeiteretperc
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc) ;
          }
          set { 
             sdt.gxTpr_Cfeiteretperc = value;
          }
       }

       [DataMember(Name="CFEIteRetPercInfoAdicional", Order=6)]
       public  string gxTpr_Cfeiteretpercinfoadicional
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercinfoadicional) ;
          }
          set { 
             sdt.gxTpr_Cfeiteretpercinfoadicional = value;
          }
       }
       #endregion

       #region Primitive
       /// <summary>
       /// DataContract deserialization creates the object without running its constructors, so the
       /// wrapped item would be null when the first member setter runs. This hook runs before any
       /// member is read and supplies a fresh item for those setters to fill.
       /// </summary>
       [OnDeserializing]
       private void checkSdt( System.Runtime.Serialization.StreamingContext ctx)
       {
          if (sdt == null)
          {
            sdt = new SdtSDTDIGItemRetPerc_RetPercItem() ;
          }
       }

       /// <summary>
       /// Typed view of the base class's Sdt; the cast assumes the base holds an
       /// SdtSDTDIGItemRetPerc_RetPercItem.
       /// </summary>
       public SdtSDTDIGItemRetPerc_RetPercItem sdt
       {
          get { 
                return (SdtSDTDIGItemRetPerc_RetPercItem)Sdt ;
          }
          set { 
            Sdt = value ;
          }
       }
       #endregion
    }
    #endregion

    #region Rest interface
    [GxJsonSerialization("default")]
    [DataContract(Name = @"SDTDIGItemRetPerc", Namespace = "")]
    public class SdtSDTDIGItemRetPerc_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemRetPerc>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTDIGItemRetPerc_RESTInterface( ) : base()
       {
       }

       public SdtSDTDIGItemRetPerc_RESTInterface( SdtSDTDIGItemRetPerc psdt ) : base(psdt)
       {
       }

       #region Rest Properties
       /// <summary>
       /// Returns a new wrapping collection only when the parent's check approves its list,
       /// otherwise null; with EmitDefaultValue false, null leaves the member out of the output.
       /// The setter loads the incoming wrappers into the parent's RetPerc collection.
       /// </summary>
       [DataMember(Name="RetPerc", Order=0, EmitDefaultValue=false)]
       public GxGenericCollection<SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface> gxTpr_Retperc
       {
          get { 
             if (sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtSDTDIGItemRetPerc_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
             else
                return null;
          }
          set { 
             value.LoadCollection(sdt.gxTpr_Retperc);
          }
       }


       #endregion

       #region Primitive
       /// <summary>
       /// Same constructor-free deserialization guard as in the item wrapper, here creating an
       /// empty parent.
       /// </summary>
       [OnDeserializing]
       private void checkSdt( System.Runtime.Serialization.StreamingContext ctx)
       {
          if (sdt == null)
          {
            sdt = new SdtSDTDIGItemRetPerc() ;
          }
       }

       public SdtSDTDIGItemRetPerc sdt
       {
          get { 
                return (SdtSDTDIGItemRetPerc)Sdt ;
          }
          set { 
            Sdt = value ;
          }
       }
       #endregion
    }
    #endregion
}
