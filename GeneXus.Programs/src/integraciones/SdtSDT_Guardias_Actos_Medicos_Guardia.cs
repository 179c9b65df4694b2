/*
 * Defines a serializable record for one guard entry: eight text members, a short code, a start
 * date-time and a nested list of hour entries. The record has three serialization paths. XML and
 * SOAP use the attributes. JSON is written by ToJSON through AddObjectProperty. A DataContract
 * wrapper class forwards every REST member to a wrapped instance. Each typed setter calls SetDirty
 * with the member name. The hours list is created on first read of its property, and both JSON and
 * REST output leave it out when it is absent.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs.integraciones
{
   [XmlRoot(ElementName = "SDT_Guardias_Actos_Medicos.Guardia")]
   [XmlType(TypeName =  "SDT_Guardias_Actos_Medicos.Guardia" , Namespace = "Gentexxxxgx16" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Guardias_Actos_Medicos_Guardia : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; a key with no entry gives
      /// null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Parameterless constructor used by serializers: it sets the text members to empty and the
      /// start date to DateTime.MinValue, but leaves the context unset and doesn't call initialize,
      /// so LugCod stays 0 and the list null flag stays false.
      /// </summary>
      public SdtSDT_Guardias_Actos_Medicos_Guardia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Codigoguardia = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fchgua = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrad = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrah = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guanom = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugnom = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Area = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Tipo = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// initialize sets the same defaults and also sets the list null flag and clears the date
      /// scratch fields.
      /// </summary>
      public SdtSDT_Guardias_Actos_Medicos_Guardia(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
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
         return;
      }

      /// <summary>
      /// Writes each member in a fixed order under the same names the XML and REST forms use; the
      /// start date goes out as text built by hand rather than as a DateTime.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodigoGuardia", gxTpr_Codigoguardia, false);


         AddObjectProperty("FchGua", gxTpr_Fchgua, false);


         AddObjectProperty("GuaHraD", gxTpr_Guahrad, false);


         AddObjectProperty("GuaHraH", gxTpr_Guahrah, false);


         AddObjectProperty("GuaNom", gxTpr_Guanom, false);


         AddObjectProperty("LugNom", gxTpr_Lugnom, false);


         AddObjectProperty("Area", gxTpr_Area, false);


         AddObjectProperty("Tipo", gxTpr_Tipo, false);


         AddObjectProperty("LugCod", gxTpr_Lugcod, false);

         // The formatting works in the instance fields datetime_STZ, sDateCnv and sNumToPad, so
         // two ToJSON calls on one object must not run at the same time.
         datetime_STZ = gxTpr_Fechaini;
         sDateCnv = "";
         // Str(value, 10, 0) pads each part on the left and Trim removes that padding; the prefix
         // taken from "0000" is as long as the digits missing to four. Example: a year part of 987
         // has three digits, so one zero is prefixed and the text is 0987.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The other parts use the same scheme against "00": a month of 7 becomes 07, while 12
         // takes no prefix characters and stays 12. The parts join as year-month-day, T, then
         // hour:minute:second, with no fraction or zone.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaIni", sDateCnv, false);
         // Tests the field rather than the property, because reading the property would create an
         // empty list; a list never set or set to null is left out, while an empty list is still
         // written.
         if (gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas != null)
         {
            AddObjectProperty("Discriminacion_Horas", gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas, false);
         }
         return;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Every setter in this region stores the value and calls SetDirty with the member name, so
      /// the base class can tell which members were assigned.
      /// </summary>
      [XmlElement(ElementName = "CodigoGuardia")]
      [SoapElement(ElementName = "CodigoGuardia")]
      public string gxTpr_Codigoguardia
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Codigoguardia;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Codigoguardia = value;
            SetDirty("Codigoguardia");
         }
      }

      [XmlElement(ElementName = "FchGua")]
      [SoapElement(ElementName = "FchGua")]
      public string gxTpr_Fchgua
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fchgua;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fchgua = value;
            SetDirty("Fchgua");
         }
      }

      [XmlElement(ElementName = "GuaHraD")]
      [SoapElement(ElementName = "GuaHraD")]
      public string gxTpr_Guahrad
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrad;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrad = value;
            SetDirty("Guahrad");
         }
      }

      [XmlElement(ElementName = "GuaHraH")]
      [SoapElement(ElementName = "GuaHraH")]
      public string gxTpr_Guahrah
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrah;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrah = value;
            SetDirty("Guahrah");
         }
      }

      [XmlElement(ElementName = "GuaNom")]
      [SoapElement(ElementName = "GuaNom")]
      public string gxTpr_Guanom
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guanom;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guanom = value;
            SetDirty("Guanom");
         }
      }

      [XmlElement(ElementName = "LugNom")]
      [SoapElement(ElementName = "LugNom")]
      public string gxTpr_Lugnom
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugnom;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugnom = value;
            SetDirty("Lugnom");
         }
      }

      [XmlElement(ElementName = "Area")]
      [SoapElement(ElementName = "Area")]
      public string gxTpr_Area
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Area;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Area = value;
            SetDirty("Area");
         }
      }

      [XmlElement(ElementName = "Tipo")]
      [SoapElement(ElementName = "Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Tipo;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [XmlElement(ElementName = "LugCod")]
      [SoapElement(ElementName = "LugCod")]
      public short gxTpr_Lugcod
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugcod;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugcod = value;
            SetDirty("Lugcod");
         }
      }

      /// <summary>
      /// XML view of the start date: DateTime.MinValue, the default from both constructors, is
      /// emitted as a nil element, any other value as GxDatetimeString text. Incoming text is
      /// parsed with CToT2, and this setter doesn't call SetDirty.
      /// </summary>
      [XmlElement(ElementName = "FechaIni" , IsNullable=true )]
      [SoapElement(ElementName = "FechaIni" )]
      public string gxTpr_Fechaini_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini).value ;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so only the text form above is serialized; its setter is the one
      /// that marks the member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini ;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini = value;
            SetDirty("Fechaini");
         }
      }

      [XmlArrayItem(ElementName = "Hora", IsNullable = false)]
      [XmlArray(ElementName = "Discriminacion_Horas")]
      [SoapElement(ElementName = "Discriminacion_Horas")]

      public GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Hora> gxTpr_Discriminacion_horas
      {
         // The getter creates an empty list bound to the context on first read, so it never
         // returns null; to test for a missing list, use the IsNull method or the field.
         get {
            if ( gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas == null )
            {
               gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas = new GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Hora>(context, "SDT_Guardias_Actos_Medicos.Guardia.Hora", "");
            }
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas;
         }
         // Any assignment, null included, clears the null flag and marks the member dirty.
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas_N = false;
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas = value;
            SetDirty("Discriminacion_horas");
         }
      }

      /// <summary>
      /// Sets the null flag and drops the list; the next read of the property creates a fresh empty
      /// one.
      /// </summary>
      public void gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas_SetNull()
      {
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas_N = true;
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas = null;
      }


      /// <summary>
      /// Checks only the list field; the null flag isn't consulted.
      /// </summary>
      public bool gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas_IsNull()
      {
         return (gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas == null) ;
      }

      /// <summary>
      /// True only for a present list with at least one entry; the REST wrapper uses it to decide
      /// whether to emit the member.
      /// </summary>
      public bool ShouldSerializegxTpr_Discriminacion_horas_GxSimpleCollection_Json()
      {
          return (gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas != null && gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas.Count > 0);
      }


      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion;

      #region Initialization

      /// <summary>
      /// Resets the scalar members and the scratch fields; the list field itself isn't touched,
      /// only its null flag is set.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Codigoguardia = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fchgua = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrad = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrah = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guanom = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugnom = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Area = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Tipo = "";
         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas_N = true;

         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }


      #endregion

      #region Declaration

      protected string sDateCnv;
      protected string sNumToPad;

      protected DateTime datetime_STZ;

      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Codigoguardia;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fchgua;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrad;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guahrah;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Guanom;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugnom;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Area;
      protected string gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Tipo;
      protected short gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Lugcod;
      protected DateTime gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Fechaini;

      /// <summary>
      /// Null flag for the hours list: set by initialize and SetNull, cleared by the property
      /// setter.
      /// </summary>
      protected bool gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas_N;
      protected GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Hora> gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Discriminacion_horas=null ;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Each member forwards to the instance held by the base class, so reads and writes go straight
   /// to that record.
   /// </summary>
   [DataContract(Name = @"SDT_Guardias_Actos_Medicos.Guardia", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Guardias_Actos_Medicos_Guardia_RESTInterface : GxGenericCollectionItem<SdtSDT_Guardias_Actos_Medicos_Guardia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Guardias_Actos_Medicos_Guardia_RESTInterface() : base()
      {
      }

      public SdtSDT_Guardias_Actos_Medicos_Guardia_RESTInterface( SdtSDT_Guardias_Actos_Medicos_Guardia psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Text members are right-trimmed on the way out, so trailing spaces in the record don't
      /// reach the client; incoming text is stored unchanged.
      /// </summary>
      [DataMember( Name = "CodigoGuardia" , Order = 0 )]
      public string gxTpr_Codigoguardia
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codigoguardia);
         }
         set {
            sdt.gxTpr_Codigoguardia = value;
         }
      }

      [DataMember( Name = "FchGua" , Order = 1 )]
      public string gxTpr_Fchgua
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Fchgua);
         }
         set {
            sdt.gxTpr_Fchgua = (string)(value);
         }
      }

      [DataMember( Name = "GuaHraD" , Order = 2 )]
      public string gxTpr_Guahrad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Guahrad);
         }
         set {
            sdt.gxTpr_Guahrad = (string)(value);
         }
      }

      [DataMember( Name = "GuaHraH" , Order = 3 )]
      public string gxTpr_Guahrah
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Guahrah);
         }
         set {
            sdt.gxTpr_Guahrah = (string)(value);
         }
      }

      [DataMember( Name = "GuaNom" , Order = 4 )]
      public string gxTpr_Guanom
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Guanom);
         }
         set {
            sdt.gxTpr_Guanom = (string)(value);
         }
      }

      [DataMember( Name = "LugNom" , Order = 5 )]
      public string gxTpr_Lugnom
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lugnom);
         }
         set {
            sdt.gxTpr_Lugnom = (string)(value);
         }
      }

      [DataMember( Name = "Area" , Order = 6 )]
      public string gxTpr_Area
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Area);
         }
         set {
            sdt.gxTpr_Area = (string)(value);
         }
      }

      [DataMember( Name = "Tipo" , Order = 7 )]
      public string gxTpr_Tipo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipo);
         }
         set {
            sdt.gxTpr_Tipo = (string)(value);
         }
      }

      [DataMember( Name = "LugCod" , Order = 8 )]
      public short gxTpr_Lugcod
      {
         get { 
            return sdt.gxTpr_Lugcod;
         }
         set {
            sdt.gxTpr_Lugcod = (short)(value);
         }
      }

      /// <summary>
      /// The start date travels as text through TToC2 and CToT2, not in the hand-built format of
      /// ToJSON.
      /// </summary>
      [DataMember( Name = "FechaIni" , Order = 9 )]
      public string gxTpr_Fechaini
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechaini);
         }
         set {
            sdt.gxTpr_Fechaini = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// Returns a new wrapper collection over the record's list only when it has entries;
      /// otherwise null, which EmitDefaultValue=false leaves out. Incoming entries are loaded into
      /// the record's list, which is created on first read if needed; a null value is ignored.
      /// </summary>
      [DataMember( Name = "Discriminacion_Horas" , Order = 10 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_RESTInterface> gxTpr_Discriminacion_horas
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Discriminacion_horas_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_RESTInterface>(sdt.gxTpr_Discriminacion_horas);
            }
            else
            {
               return null ;
            }
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Discriminacion_horas);
         }
      }


      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base class's Sdt object; every REST property reads and writes through
      /// it.
      /// </summary>
      public SdtSDT_Guardias_Actos_Medicos_Guardia sdt
      {
         get { 
            return (SdtSDT_Guardias_Actos_Medicos_Guardia)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer doesn't run constructors, so without this hook sdt would be
      /// null when members are set; it creates a blank record before deserializing begins.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Guardias_Actos_Medicos_Guardia() ;
         }
      }
      #endregion
   }
   #endregion
}
