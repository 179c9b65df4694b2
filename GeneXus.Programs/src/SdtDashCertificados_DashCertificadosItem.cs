/*
 * Holds one item with rut, razonSocial and id strings and a vencimiento date-time, and serializes
 * it to JSON, XML/SOAP and REST. ToJSON copies the date-time into a scratch field and builds
 * yyyy-MM-ddTHH:mm:ss text piece by piece with zero padding. The XML form maps an empty value to
 * nil. The REST wrapper keeps an instance and converts the date-time with DateTimeUtil calls that
 * receive the wrapper's context, while strings lose trailing spaces on output.
 */
using System;
using System.Collections;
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
   [XmlRoot(ElementName = "DashCertificadosItem")]
   [XmlType(TypeName = "DashCertificadosItem", Namespace = "")]
   [Serializable]
   public class SdtDashCertificados_DashCertificadosItem : GxUserType
   {
      [NonSerialized]
   	private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch fields used only while ToJSON builds the date-time text; datetime_STZ holds the
      /// value being formatted.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtDashCertificados_DashCertificadosItem_Rut;
      protected string gxTv_SdtDashCertificados_DashCertificadosItem_Razonsocial;
      protected string gxTv_SdtDashCertificados_DashCertificadosItem_Id;
      /// <summary>
      /// Both constructors set this explicitly to MinValue, the value the XML getter treats as
      /// empty.
      /// </summary>
      protected DateTime gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento;
      /// <summary>
      /// Strings start empty, not null, and the date-time at MinValue.
      /// </summary>
      public SdtDashCertificados_DashCertificadosItem()
      {
         gxTv_SdtDashCertificados_DashCertificadosItem_Rut = "";
         gxTv_SdtDashCertificados_DashCertificadosItem_Razonsocial = "";
         gxTv_SdtDashCertificados_DashCertificadosItem_Id = "";
         gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// initialize sets the same defaults and also clears the scratch fields.
      /// </summary>
      public SdtDashCertificados_DashCertificadosItem(IGxContext context)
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
      /// Writes rut, razonSocial and id as strings, then vencimiento as text built below; no zone
      /// suffix is appended, and an empty value still yields a string rather than null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("rut", gxTpr_Rut, false);


         AddObjectProperty("razonSocial", gxTpr_Razonsocial, false);


         AddObjectProperty("id", gxTpr_Id, false);

         // Copied once so that all six parts are read from the same field.
         datetime_STZ = gxTpr_Vencimiento;
         sDateCnv = "";
         // The year is left-padded to four digits by taking 4 minus the digit count characters of
         // "0000" (Substring is 1-based), so year 987 gives 0987; every later part pads to two, so
         // hour 9 gives 09.
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         // A T separates date from time, then hour, minute and second follow with colons;
         // fractions of a second are not written.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
         AddObjectProperty("vencimiento", sDateCnv, false);

         return;
      }



      /// <summary>
      /// The XML serializer and code share this setter, so both mark "Rut" changed.
      /// </summary>
      [SoapElement(ElementName = "rut")]
      [XmlElement(ElementName = "rut")]
      public string gxTpr_Rut
      {
         get
         {
            return gxTv_SdtDashCertificados_DashCertificadosItem_Rut;
         }

         set
         {
            gxTv_SdtDashCertificados_DashCertificadosItem_Rut = value;
            SetDirty("Rut");
         }

      }



      [SoapElement(ElementName = "razonSocial")]
      [XmlElement(ElementName = "razonSocial")]
      public string gxTpr_Razonsocial
      {
         get
         {
            return gxTv_SdtDashCertificados_DashCertificadosItem_Razonsocial;
         }

         set
         {
            gxTv_SdtDashCertificados_DashCertificadosItem_Razonsocial = value;
            SetDirty("Razonsocial");
         }

      }



      [SoapElement(ElementName = "id")]
      [XmlElement(ElementName = "id")]
      public string gxTpr_Id
      {
         get
         {
            return gxTv_SdtDashCertificados_DashCertificadosItem_Id;
         }

         set
         {
            gxTv_SdtDashCertificados_DashCertificadosItem_Id = value;
            SetDirty("Id");
         }

      }



      /// <summary>
      /// XML form of the expiry. An empty value (MinValue) gives null, which is written as a nil
      /// element; otherwise GxDatetimeString keeps the time part. The setter parses with CToT2 and
      /// does not mark the field dirty.
      /// </summary>
      [SoapElement(ElementName = "vencimiento")]
      [XmlElement(ElementName = "vencimiento", IsNullable = true)]
      public string gxTpr_Vencimiento_Nullable
      {
         get
         {
            if (gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento).value;
         }

         set
         {
            gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed date-time for code; setting it marks "Vencimiento" changed, which the XML string
      /// setter above does not.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vencimiento
      {
         get
         {
            return gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento;
         }

         set
         {
            gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento = value;
            SetDirty("Vencimiento");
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
      /// Called from the context constructor; returns every field, scratch buffers included, to its
      /// empty value.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtDashCertificados_DashCertificadosItem_Rut = "";
         gxTv_SdtDashCertificados_DashCertificadosItem_Razonsocial = "";
         gxTv_SdtDashCertificados_DashCertificadosItem_Id = "";
         gxTv_SdtDashCertificados_DashCertificadosItem_Vencimiento = (DateTime)(DateTime.MinValue);

         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return;
      }

   }

   /// <summary>
   /// REST contract wrapping one item, with members in the order rut, razonSocial, id, vencimiento.
   /// </summary>
   [DataContract(Name = @"DashCertificadosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtDashCertificados_DashCertificadosItem_RESTInterface : GxGenericCollectionItem<SdtDashCertificados_DashCertificadosItem>, IRequiresSessionState
   {
      public SdtDashCertificados_DashCertificadosItem_RESTInterface() : base()
      {
      }

      public SdtDashCertificados_DashCertificadosItem_RESTInterface(SdtDashCertificados_DashCertificadosItem psdt) : base(psdt)
      {
      }




      /// <summary>
      /// RTrim removes trailing spaces on output; input goes through the typed setter and marks the
      /// field dirty.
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



      [DataMember(Name = "id", Order = 2)]

      public string gxTpr_Id
      {
         get
         {
            return StringUtil.RTrim(sdt.gxTpr_Id);
         }

         set
         {
            sdt.gxTpr_Id = value;
         }

      }



      /// <summary>
      /// Keeps the time part by converting with TToC2 and CToT2, and passes the wrapper's context
      /// to both conversions; the write goes through the typed setter, so it is marked dirty.
      /// </summary>
      [DataMember(Name = "vencimiento", Order = 3)]
      public string gxTpr_Vencimiento
      {
         get
         {
            return DateTimeUtil.TToC2(sdt.gxTpr_Vencimiento, context);
         }

         set
         {
            sdt.gxTpr_Vencimiento = DateTimeUtil.CToT2(value, context);
         }

      }



      /// <summary>
      /// Typed view of the base Sdt; the cast expects an SdtDashCertificados_DashCertificadosItem.
      /// </summary>
      public SdtDashCertificados_DashCertificadosItem sdt
      {
         get
         {
            return (SdtDashCertificados_DashCertificadosItem)Sdt;
         }

         set
         {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are skipped during data contract deserialization, so the wrapped item is
      /// created here before the member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtDashCertificados_DashCertificadosItem();
         }
      }


   }
}
