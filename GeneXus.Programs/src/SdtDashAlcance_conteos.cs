/*
 * Holds three decimal counts, socios, ruts and sucursales, and exposes them to JSON, XML/SOAP and
 * REST serialization. Code reads and writes the typed decimal properties, whose setters also
 * record the field as changed through SetDirty. XML and SOAP go through parallel string properties
 * that use invariant-culture text. A second class wraps an instance for REST data contracts,
 * turning each count into fixed five-decimal text and parsing it back into the wrapped object.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Standard;
using GeneXus.Utils;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DashAlcance.conteos")]
   [XmlType(TypeName = "DashAlcance.conteos", Namespace = "")]
   [Serializable]
   public class SdtDashAlcance_conteos : GxUserType
   {
      [NonSerialized]
   	private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Neither constructor assigns the counts, so they keep the decimal default of 0 until set.
      /// </summary>
      protected decimal gxTv_SdtDashAlcance_conteos_Socios;
      protected decimal gxTv_SdtDashAlcance_conteos_Ruts;
      protected decimal gxTv_SdtDashAlcance_conteos_Sucursales;
      /// <summary>
      /// Parameterless constructor for serializers; leaves the context unset and the counts at 0.
      /// </summary>
      public SdtDashAlcance_conteos()
      {

      }

      /// <summary>
      /// The context is stored before initialize runs; initialize has no fields to reset in this
      /// type.
      /// </summary>
      public SdtDashAlcance_conteos(IGxContext context)
      {
         this.context = context;
         this.initialize();
      }

      /// <summary>
      /// Creates the shared table on the first call, then returns the name mapped to value, or null
      /// when the key is absent, as a Hashtable lookup does.
      /// </summary>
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
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Writes the three counts as decimals under lower-case keys, reading the typed properties so
      /// JSON carries the same values code sees.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("socios", gxTpr_Socios, false);


         AddObjectProperty("ruts", gxTpr_Ruts, false);


         AddObjectProperty("sucursales", gxTpr_Sucursales, false);

         return;
      }



      /// <summary>
      /// String form used for XML and SOAP. Invariant culture keeps the dot as decimal separator
      /// whatever the server locale, so 12.5 gives "12.5". The setter parses with NumberUtil.Val
      /// and writes the field directly, so a value read from XML is not marked dirty.
      /// </summary>
      [SoapElement(ElementName = "socios")]
      [XmlElement(ElementName = "socios")]
      public string gxTpr_Socios_double
      {
         get
         {
            return Convert.ToString(gxTv_SdtDashAlcance_conteos_Socios, CultureInfo.InvariantCulture);
         }

         set
         {
            gxTv_SdtDashAlcance_conteos_Socios = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Typed view hidden from XML; setting it records "Socios" as changed through SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Socios
      {
         get
         {
            return gxTv_SdtDashAlcance_conteos_Socios;
         }

         set
         {
            gxTv_SdtDashAlcance_conteos_Socios = value;
            SetDirty("Socios");
         }

      }



      /// <summary>
      /// Same pattern as socios: invariant text for XML, parsed back without SetDirty.
      /// </summary>
      [SoapElement(ElementName = "ruts")]
      [XmlElement(ElementName = "ruts")]
      public string gxTpr_Ruts_double
      {
         get
         {
            return Convert.ToString(gxTv_SdtDashAlcance_conteos_Ruts, CultureInfo.InvariantCulture);
         }

         set
         {
            gxTv_SdtDashAlcance_conteos_Ruts = NumberUtil.Val(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ruts
      {
         get
         {
            return gxTv_SdtDashAlcance_conteos_Ruts;
         }

         set
         {
            gxTv_SdtDashAlcance_conteos_Ruts = value;
            SetDirty("Ruts");
         }

      }



      /// <summary>
      /// Same pattern as socios: invariant text for XML, parsed back without SetDirty.
      /// </summary>
      [SoapElement(ElementName = "sucursales")]
      [XmlElement(ElementName = "sucursales")]
      public string gxTpr_Sucursales_double
      {
         get
         {
            return Convert.ToString(gxTv_SdtDashAlcance_conteos_Sucursales, CultureInfo.InvariantCulture);
         }

         set
         {
            gxTv_SdtDashAlcance_conteos_Sucursales = NumberUtil.Val(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Sucursales
      {
         get
         {
            return gxTv_SdtDashAlcance_conteos_Sucursales;
         }

         set
         {
            gxTv_SdtDashAlcance_conteos_Sucursales = value;
            SetDirty("Sucursales");
         }

      }



      /// <summary>
      /// Opts this type in to JSON serialization in every case.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Stateless

      /// <summary>
      /// Backed by the static _typeProps, so the metadata belongs to the type, not to one object.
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
      #endregion

      public void initialize()
      {

         return;
      }

   }

   /// <summary>
   /// REST contract wrapper: each member reads from and writes to the wrapped instance exposed by
   /// sdt, in the order socios, ruts, sucursales.
   /// </summary>
   [DataContract(Name = @"DashAlcance.conteos", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtDashAlcance_conteos_RESTInterface : GxGenericCollectionItem<SdtDashAlcance_conteos>, IRequiresSessionState
   {
      public SdtDashAlcance_conteos_RESTInterface() : base()
      {
      }

      public SdtDashAlcance_conteos_RESTInterface(SdtDashAlcance_conteos psdt) : base(psdt)
      {
      }




      /// <summary>
      /// Str pads the count to 10 characters with 5 decimals and LTrim drops the leading spaces, so
      /// 3 travels as "3.00000". The setter parses with a dot separator and goes through the typed
      /// setter, so the field is marked dirty.
      /// </summary>
      [DataMember(Name = "socios", Order = 0)]

      public string gxTpr_Socios
      {
         get
         {
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Socios, 10, 5));
         }

         set
         {
            sdt.gxTpr_Socios = NumberUtil.Val(value, ".");
         }

      }



      [DataMember(Name = "ruts", Order = 1)]

      public string gxTpr_Ruts
      {
         get
         {
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Ruts, 10, 5));
         }

         set
         {
            sdt.gxTpr_Ruts = NumberUtil.Val(value, ".");
         }

      }



      [DataMember(Name = "sucursales", Order = 2)]

      public string gxTpr_Sucursales
      {
         get
         {
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Sucursales, 10, 5));
         }

         set
         {
            sdt.gxTpr_Sucursales = NumberUtil.Val(value, ".");
         }

      }



      /// <summary>
      /// Typed access to the base class's Sdt; the cast expects it to hold an
      /// SdtDashAlcance_conteos.
      /// </summary>
      public SdtDashAlcance_conteos sdt
      {
         get
         {
            return (SdtDashAlcance_conteos)Sdt;
         }

         set
         {
            Sdt = value;
         }

      }

      /// <summary>
      /// When deserialized as a data contract, constructors do not run, so the wrapped object would
      /// be missing; creating it before members are read lets the property setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtDashAlcance_conteos();
         }
      }


   }
}
