/*
 * Holds a reply record made of a string CFEEmpRuc, a long CFEIDEmissor, a string StatusRetornado
 * and an optional MotivosRechazo collection of SdtSDTRecebimento_Retorno_MotivosRechazoItem
 * entries. The same data is exposed in three ways: XML and SOAP attributes on
 * SdtSDTRecebimento_Retorno, hand-built JSON through ToJSON, and the DataContract wrapper
 * SdtSDTRecebimento_Retorno_RESTInterface. That wrapper forwards every property to the wrapped
 * instance. Every setter passes its property name to SetDirty. The collection is created lazily on
 * first read, so code that must not create it checks the backing field instead of the property.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRecebimento_Retorno")]
   [XmlType(TypeName="SDTRecebimento_Retorno" , Namespace="")]
   [Serializable]
   public class SdtSDTRecebimento_Retorno : GxUserType
   {
      /// <summary>
      /// Used by serializers. It empties the two strings but leaves context unset, and it leaves
      /// the MotivosRechazo null flag at false, unlike initialize.
      /// </summary>
      public SdtSDTRecebimento_Retorno( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = "";

         gxTv_SdtSDTRecebimento_Retorno_Statusretornado = "";

      }

      /// <summary>
      /// The stored context is what the lazily created MotivosRechazo collection later receives;
      /// initialize then resets the fields.
      /// </summary>
      public SdtSDTRecebimento_Retorno(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The map is shared by all instances and is created empty on the first call. This class
      /// never adds entries, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);

         AddObjectProperty("CFEIDEmissor", gxTpr_Cfeidemissor, false);

         AddObjectProperty("StatusRetornado", gxTpr_Statusretornado, false);

         // Tests the field rather than gxTpr_Motivosrechazo because the property getter would
         // create an empty collection and mark it dirty. A null collection is left out of the
         // JSON, while an empty one is still written.
         if (gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo != null)
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo, false);
         }
         return;
      }

      [SoapElement(ElementName="CFEEmpRuc")]
      [XmlElement(ElementName="CFEEmpRuc")]
      public string gxTpr_Cfeempruc
      {
         get
         {
            return gxTv_SdtSDTRecebimento_Retorno_Cfeempruc;
         }

         set
         {
            gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = (string)(value);
            SetDirty("Cfeempruc");
         }

      }

      [SoapElement(ElementName="CFEIDEmissor")]
      [XmlElement(ElementName="CFEIDEmissor")]
      public long gxTpr_Cfeidemissor
      {
         get
         {
            return gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor;
         }

         set
         {
            gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor = (long)(value);
            SetDirty("Cfeidemissor");
         }

      }

      [SoapElement(ElementName="StatusRetornado")]
      [XmlElement(ElementName="StatusRetornado")]
      public string gxTpr_Statusretornado
      {
         get
         {
            return gxTv_SdtSDTRecebimento_Retorno_Statusretornado;
         }

         set
         {
            gxTv_SdtSDTRecebimento_Retorno_Statusretornado = (string)(value);
            SetDirty("Statusretornado");
         }

      }

      /// <summary>
      /// Serialized as a MotivosRechazo element whose children are MotivosRechazoItem elements.
      /// </summary>
      [SoapElement(ElementName="MotivosRechazo")]
      [XmlArray(ElementName="MotivosRechazo")]
      [XmlArrayItem(ElementName="MotivosRechazoItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem> gxTpr_Motivosrechazo
      {
         get
         {
            // Reading builds an empty collection when none exists and marks the property dirty,
            // even when the caller only inspects it.
            if (gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null)
            {
               gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = new GXBaseCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem>(context, "SDTRecebimento_Retorno.MotivosRechazoItem", "");
            }
            SetDirty("Motivosrechazo");
            return gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo;
         }

         set
         {
            // Assigning clears the null flag whatever value is given, null included.
            gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_N = false;
            gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = value;
            SetDirty("Motivosrechazo");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the collection; the next read of gxTpr_Motivosrechazo creates
      /// a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_SetNull()
      {
         gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_N = true;
         gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = null;
      }

      /// <summary>
      /// Looks only at the field, not at the null flag, so an empty collection counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_IsNull()
      {
         return gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo == null;
      }

        /// <summary>
        /// True only for a non-null collection with at least one item. The REST wrapper relies on
        /// this to send nothing for a missing or empty list.
        /// </summary>
        public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo != null && gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo.Count > 0;
        }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      #region Xml Serializers

        #endregion


      #region Conversion tooling

      /// <summary>
      /// Static, so one type-info value is shared by every instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         set
         {
            _typeProps = value;
         }
         get
         {
            return _typeProps;
         }

      }

      /// <summary>
      /// Unlike the parameterless constructor, this also sets the MotivosRechazo null flag to true.
      /// </summary>
      public void initialize()
      {

         gxTv_SdtSDTRecebimento_Retorno_Cfeempruc = "";
         gxTv_SdtSDTRecebimento_Retorno_Statusretornado = "";
         gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_N = true;
      }
      #endregion

      protected string gxTv_SdtSDTRecebimento_Retorno_Cfeempruc;
      protected long gxTv_SdtSDTRecebimento_Retorno_Cfeidemissor;
      protected string gxTv_SdtSDTRecebimento_Retorno_Statusretornado;
      protected bool gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo_N;
      protected GXBaseCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem> gxTv_SdtSDTRecebimento_Retorno_Motivosrechazo = null;
   }

    #region Rest interface
   /// <summary>
   /// Exposes the wrapped instance to DataContract serialization. Each property reads and writes
   /// straight through sdt, so the wrapper holds no copy of the data.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTRecebimento_Retorno", Namespace = "")]
   public class SdtSDTRecebimento_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDTRecebimento_Retorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRecebimento_Retorno_RESTInterface() : base()
      {
      }

      public SdtSDTRecebimento_Retorno_RESTInterface(SdtSDTRecebimento_Retorno psdt) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember(Name = "CFEEmpRuc", Order = 0)]
      public string gxTpr_Cfeempruc
      {
         // Trailing spaces are trimmed on output, while the setter stores the value unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
         }

         set
         {
             sdt.gxTpr_Cfeempruc = value;
         }
      }
      [DataMember( Name="CFEIDEmissor", Order=1)]
      public string gxTpr_Cfeidemissor
      {
         // The long is formatted as a 10-character number with no decimals, and LTrim strips the
         // leading padding, so 42 is sent as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));
         }

         // Parsed with "." as the decimal separator; the cast to long drops any fraction, so
         // "12.7" is stored as 12.
         set
         {
             sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember( Name="StatusRetornado", Order=2)]
      public string gxTpr_Statusretornado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Statusretornado);
         }

         set
         {
             sdt.gxTpr_Statusretornado = value;
         }
      }
      [DataMember( Name="MotivosRechazo", Order=3, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface> gxTpr_Motivosrechazo
      {
         get
         {
            // For a null or empty collection this returns null, and EmitDefaultValue false then
            // leaves the member out. Otherwise it wraps the live collection.
            if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface>(sdt.gxTpr_Motivosrechazo); else return null;
         }

         set
         {
             // Items are loaded into the wrapped collection, which the getter creates if it is
             // missing.
             value.LoadCollection(sdt.gxTpr_Motivosrechazo);
         }
      }
      #endregion

      /// <summary>
      /// Casts the base Sdt to this type; setting it replaces the instance that every property
      /// forwards to.
      /// </summary>
      public SdtSDTRecebimento_Retorno sdt
      {
         get {
            return (SdtSDTRecebimento_Retorno)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates an empty instance
      /// before any property setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRecebimento_Retorno() ;
         }
      }
   }
      #endregion
}
