/*
 * Holds one item with rut, razonSocial and tipoCfe strings, two dates, vencimiento and
 * fechaAvisoLimite, and a decimal disponibles count. It serializes that item to JSON, XML/SOAP and
 * REST. ToJSON builds each date by hand as yyyy-MM-dd text from its year, month and day, reusing
 * two scratch string fields. XML uses nullable string properties that turn an empty date
 * (MinValue) into a nil element. The REST wrapper holds an instance and converts at its boundary:
 * it trims trailing spaces from strings, converts dates through DateTimeUtil and fixes numbers at
 * five decimals.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Standard;
using GeneXus.Utils;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DashCaesItem")]
   [XmlType(TypeName = "DashCaesItem", Namespace = "")]
   [Serializable]
   public class SdtDashCaes_DashCaesItem : GxUserType
   {
      [NonSerialized]
   	private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch buffers shared by both date conversions in ToJSON; each conversion clears sDateCnv
      /// first, so text from one date never carries into the other.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected string gxTv_SdtDashCaes_DashCaesItem_Rut;
      protected string gxTv_SdtDashCaes_DashCaesItem_Razonsocial;
      protected string gxTv_SdtDashCaes_DashCaesItem_Tipocfe;
      /// <summary>
      /// No constructor sets the dates, so they start at DateTime.MinValue, which the XML getters
      /// read as empty.
      /// </summary>
      protected DateTime gxTv_SdtDashCaes_DashCaesItem_Vencimiento;
      protected decimal gxTv_SdtDashCaes_DashCaesItem_Disponibles;
      protected DateTime gxTv_SdtDashCaes_DashCaesItem_Fechaavisolimite;
      /// <summary>
      /// Starts the three strings as empty rather than null; the dates stay at MinValue and
      /// disponibles at 0.
      /// </summary>
      public SdtDashCaes_DashCaesItem()
      {
         gxTv_SdtDashCaes_DashCaesItem_Rut = "";
         gxTv_SdtDashCaes_DashCaesItem_Razonsocial = "";
         gxTv_SdtDashCaes_DashCaesItem_Tipocfe = "";
      }

      /// <summary>
      /// initialize repeats the string defaults and also clears the scratch buffers.
      /// </summary>
      public SdtDashCaes_DashCaesItem(IGxContext context)
      {
         this.context = context;
         this.initialize();
      }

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
      /// Emits properties in a fixed order: three strings, vencimiento, disponibles,
      /// fechaAvisoLimite. Dates go out as plain yyyy-MM-dd text, and unlike the XML getters an
      /// empty date still produces a string rather than null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("rut", gxTpr_Rut, false);


         AddObjectProperty("razonSocial", gxTpr_Razonsocial, false);


         AddObjectProperty("tipoCfe", gxTpr_Tipocfe, false);

         // Each part becomes trimmed digits, then is left-padded with zeros. Substring of "0000"
         // from position 1 with length 4 minus the digit count supplies the missing zeros, so year
         // 987 becomes 0987, and with "00" month 3 becomes 03.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Vencimiento)), 10, 0));
         sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Vencimiento)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Vencimiento)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         AddObjectProperty("vencimiento", sDateCnv, false);


         AddObjectProperty("disponibles", gxTpr_Disponibles, false);

         // Same padding steps for the second date; sDateCnv is cleared again because it still
         // holds the vencimiento text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Fechaavisolimite)), 10, 0));
         sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Fechaavisolimite)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Fechaavisolimite)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         AddObjectProperty("fechaAvisoLimite", sDateCnv, false);

         return;
      }



      /// <summary>
      /// Setting marks "Rut" changed. The XML serializer also goes through this setter, so XML
      /// input sets the dirty flag here, unlike the numeric and date string forms.
      /// </summary>
      [SoapElement(ElementName = "rut")]
      [XmlElement(ElementName = "rut")]
      public string gxTpr_Rut
      {
         get
         {
            return gxTv_SdtDashCaes_DashCaesItem_Rut;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Rut = value;
            SetDirty("Rut");
         }

      }



      [SoapElement(ElementName = "razonSocial")]
      [XmlElement(ElementName = "razonSocial")]
      public string gxTpr_Razonsocial
      {
         get
         {
            return gxTv_SdtDashCaes_DashCaesItem_Razonsocial;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Razonsocial = value;
            SetDirty("Razonsocial");
         }

      }



      [SoapElement(ElementName = "tipoCfe")]
      [XmlElement(ElementName = "tipoCfe")]
      public string gxTpr_Tipocfe
      {
         get
         {
            return gxTv_SdtDashCaes_DashCaesItem_Tipocfe;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Tipocfe = value;
            SetDirty("Tipocfe");
         }

      }



      /// <summary>
      /// MinValue counts as an empty date and returns null, which IsNullable writes as a nil
      /// element; other values are formatted by GxDateString. The setter parses with CToD2 and
      /// skips SetDirty.
      /// </summary>
      [SoapElement(ElementName = "vencimiento")]
      [XmlElement(ElementName = "vencimiento", IsNullable = true)]
      public string gxTpr_Vencimiento_Nullable
      {
         get
         {
            if (gxTv_SdtDashCaes_DashCaesItem_Vencimiento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtDashCaes_DashCaesItem_Vencimiento).value;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Vencimiento = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed date for code; setting it marks "Vencimiento" changed.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vencimiento
      {
         get
         {
            return gxTv_SdtDashCaes_DashCaesItem_Vencimiento;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Vencimiento = value;
            SetDirty("Vencimiento");
         }

      }



      /// <summary>
      /// Invariant culture keeps the dot separator, so 4.5 gives "4.5"; parsing back through
      /// NumberUtil.Val does not mark the field dirty.
      /// </summary>
      [SoapElement(ElementName = "disponibles")]
      [XmlElement(ElementName = "disponibles")]
      public string gxTpr_Disponibles_double
      {
         get
         {
            return Convert.ToString(gxTv_SdtDashCaes_DashCaesItem_Disponibles, CultureInfo.InvariantCulture);
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Disponibles = NumberUtil.Val(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Disponibles
      {
         get
         {
            return gxTv_SdtDashCaes_DashCaesItem_Disponibles;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Disponibles = value;
            SetDirty("Disponibles");
         }

      }



      /// <summary>
      /// Same empty-to-null rule as vencimiento: MinValue gives a nil element, and the parsed value
      /// is stored without SetDirty.
      /// </summary>
      [SoapElement(ElementName = "fechaAvisoLimite")]
      [XmlElement(ElementName = "fechaAvisoLimite", IsNullable = true)]
      public string gxTpr_Fechaavisolimite_Nullable
      {
         get
         {
            if (gxTv_SdtDashCaes_DashCaesItem_Fechaavisolimite == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtDashCaes_DashCaesItem_Fechaavisolimite).value;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Fechaavisolimite = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaavisolimite
      {
         get
         {
            return gxTv_SdtDashCaes_DashCaesItem_Fechaavisolimite;
         }

         set
         {
            gxTv_SdtDashCaes_DashCaesItem_Fechaavisolimite = value;
            SetDirty("Fechaavisolimite");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Stateless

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

      /// <summary>
      /// Resets the strings and scratch buffers; the dates and disponibles are left as they are,
      /// which in the context constructor means MinValue and 0.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtDashCaes_DashCaesItem_Rut = "";
         gxTv_SdtDashCaes_DashCaesItem_Razonsocial = "";
         gxTv_SdtDashCaes_DashCaesItem_Tipocfe = "";

         sDateCnv = "";
         sNumToPad = "";
         return;
      }

   }

   /// <summary>
   /// REST contract for one item; members read and write the wrapped instance in declared order 0
   /// to 5.
   /// </summary>
   [DataContract(Name = @"DashCaesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtDashCaes_DashCaesItem_RESTInterface : GxGenericCollectionItem<SdtDashCaes_DashCaesItem>, IRequiresSessionState
   {
      public SdtDashCaes_DashCaesItem_RESTInterface() : base()
      {
      }

      public SdtDashCaes_DashCaesItem_RESTInterface(SdtDashCaes_DashCaesItem psdt) : base(psdt)
      {
      }




      /// <summary>
      /// RTrim drops trailing spaces on the way out; input is stored as given and, through the
      /// typed setter, marks "Rut" dirty.
      /// </summary>
      [DataMember(Name = "rut", Order = 0)]

      public string gxTpr_Rut
      {
         get
         {
            return StringUtil.RTrim(sdt.gxTpr_Rut);
         }

         set
         {
            sdt.gxTpr_Rut = value;
         }

      }



      [DataMember(Name = "razonSocial", Order = 1)]

      public string gxTpr_Razonsocial
      {
         get
         {
            return StringUtil.RTrim(sdt.gxTpr_Razonsocial);
         }

         set
         {
            sdt.gxTpr_Razonsocial = value;
         }

      }



      [DataMember(Name = "tipoCfe", Order = 2)]

      public string gxTpr_Tipocfe
      {
         get
         {
            return StringUtil.RTrim(sdt.gxTpr_Tipocfe);
         }

         set
         {
            sdt.gxTpr_Tipocfe = value;
         }

      }



      /// <summary>
      /// DToC2 and CToD2 convert between the date and its REST text; the write goes through the
      /// typed setter, so it is marked dirty.
      /// </summary>
      [DataMember(Name = "vencimiento", Order = 3)]
      public string gxTpr_Vencimiento
      {
         get
         {
            return DateTimeUtil.DToC2(sdt.gxTpr_Vencimiento);
         }

         set
         {
            sdt.gxTpr_Vencimiento = DateTimeUtil.CToD2(value);
         }

      }



      /// <summary>
      /// Fixed 10-wide, 5-decimal text with the leading spaces trimmed, so 12 reads as "12.00000";
      /// input is parsed with a dot separator.
      /// </summary>
      [DataMember(Name = "disponibles", Order = 4)]

      public string gxTpr_Disponibles
      {
         get
         {
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Disponibles, 10, 5));
         }

         set
         {
            sdt.gxTpr_Disponibles = NumberUtil.Val(value, ".");
         }

      }



      [DataMember(Name = "fechaAvisoLimite", Order = 5)]
      public string gxTpr_Fechaavisolimite
      {
         get
         {
            return DateTimeUtil.DToC2(sdt.gxTpr_Fechaavisolimite);
         }

         set
         {
            sdt.gxTpr_Fechaavisolimite = DateTimeUtil.CToD2(value);
         }

      }



      /// <summary>
      /// Typed view of the base Sdt; the cast expects an SdtDashCaes_DashCaesItem.
      /// </summary>
      public SdtDashCaes_DashCaesItem sdt
      {
         get
         {
            return (SdtDashCaes_DashCaesItem)Sdt;
         }

         set
         {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so the wrapped item is created here
      /// before any member setter writes into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtDashCaes_DashCaesItem();
         }
      }


   }
}
