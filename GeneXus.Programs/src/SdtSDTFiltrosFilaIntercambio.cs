/*
 * Holds one set of filter values (a start and an end timestamp, two RUC strings, a company code, a
 * state and a type) and serializes them three ways: through XML/SOAP attributes, through a
 * hand-written ToJSON, and through a REST data contract wrapper. Each typed setter stores its
 * field and then records the property name with SetDirty. The XML serializer instead uses
 * string-typed nullable twins of the two date fields. ToJSON formats both timestamps as
 * zero-padded text using instance scratch fields, so calls on one instance share that state. The
 * REST class wraps an instance and converts each value to or from text, creating an empty instance
 * before deserialization fills it.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTFiltrosFilaIntercambio")]
   [System.Xml.Serialization.XmlType(TypeName="SDTFiltrosFilaIntercambio" , Namespace="")]
   public class SdtSDTFiltrosFilaIntercambio : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static, so it is shared by every instance. It is created empty on the first JsonMap call
      /// and nothing here adds entries, so each lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch buffer for ToJSON: it accumulates the formatted timestamp, while sNumToPad holds
      /// the current unpadded component. Their values between calls carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Holds the timestamp ToJSON is currently formatting. It is overwritten for the second date
      /// before the first date's text is needed again.
      /// </summary>
      protected System.DateTime datetime_STZ ;
      /// <summary>
      /// DateTime.MinValue stands for an unset date; the nullable XML properties turn it into null.
      /// </summary>
      protected System.DateTime gxTv_SdtSDTFiltrosFilaIntercambio_Dataini ;
      protected System.DateTime gxTv_SdtSDTFiltrosFilaIntercambio_Datafim ;
      protected string gxTv_SdtSDTFiltrosFilaIntercambio_Rucemisor ;
      protected string gxTv_SdtSDTFiltrosFilaIntercambio_Rucreceptor ;
      protected long gxTv_SdtSDTFiltrosFilaIntercambio_Empcodigo ;
      protected string gxTv_SdtSDTFiltrosFilaIntercambio_Estado ;
      protected string gxTv_SdtSDTFiltrosFilaIntercambio_Tipo ;

      /// <summary>
      /// Used by serializers. It sets empty defaults, leaves context unset and does not touch the
      /// scratch fields; EmpCodigo stays at the language default 0.
      /// </summary>
      public SdtSDTFiltrosFilaIntercambio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFiltrosFilaIntercambio_Dataini = DateTime.MinValue;
         gxTv_SdtSDTFiltrosFilaIntercambio_Datafim = DateTime.MinValue;
         gxTv_SdtSDTFiltrosFilaIntercambio_Rucemisor = "";
         gxTv_SdtSDTFiltrosFilaIntercambio_Rucreceptor = "";
         gxTv_SdtSDTFiltrosFilaIntercambio_Estado = "";
         gxTv_SdtSDTFiltrosFilaIntercambio_Tipo = "";
      }

      /// <summary>
      /// Stores the context first and then applies the full set of defaults, scratch fields
      /// included, through initialize.
      /// </summary>
      public SdtSDTFiltrosFilaIntercambio(     GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // A key that is missing from the map yields null through the cast.
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // Delegates with includeState true; the override below does not read that flag.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the seven properties in a fixed order. Each timestamp is built as year-month-day,
      /// T, then hour:minute:second. Every part is formatted by Str with no decimals, trimmed, and
      /// left-padded with zeros. For example, month 3 gives "3" of length 1, so one zero is taken
      /// from "00", giving "03"; year 1 (DateTime.MinValue) becomes "0001". Milliseconds and time
      /// zone are not written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         datetime_STZ = gxTpr_Dataini;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The count of zeros taken is the width minus the digit count, so a four-digit year gets
         // none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataIni", sDateCnv, false);
         // The end timestamp repeats the same steps. The scratch fields are reused, which is why
         // DataIni's text has to be added as a property before this line.
         datetime_STZ = gxTpr_Datafim;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataFim", sDateCnv, false);
         AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);
         AddObjectProperty("RUCReceptor", gxTpr_Rucreceptor, false);
         // Goes out as a number, whereas the REST wrapper sends EmpCodigo as text.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("Estado", gxTpr_Estado, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         return  ;
      }

      /// <summary>
      /// XML view of DataIni: an unset date is written as a nil element, any other date as
      /// GxDatetimeString text.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="DataIni", IsNullable=true)]
      [System.Xml.Serialization.SoapElement(ElementName="DataIni")]
      public string gxTpr_Dataini_Nullable
      {
         get {
            if ( gxTv_SdtSDTFiltrosFilaIntercambio_Dataini == DateTime.MinValue)
            {
               return null;
            }
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTFiltrosFilaIntercambio_Dataini).value ;
         }

         // Parses the text with CToT2 straight into the field, so this path does not call SetDirty
         // as gxTpr_Dataini does.
         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Dataini = GeneXus.Utils.DateTimeUtil.CToT2( value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public DateTime gxTpr_Dataini
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Dataini ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Dataini = value;
            SetDirty("Dataini");
         }

      }

      /// <summary>
      /// Same nil handling as DataIni, applied to the end timestamp.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="DataFim", IsNullable=true)]
      [System.Xml.Serialization.SoapElement(ElementName="DataFim")]
      public string gxTpr_Datafim_Nullable
      {
         get {
            if ( gxTv_SdtSDTFiltrosFilaIntercambio_Datafim == DateTime.MinValue)
            {
               return null;
            }
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTFiltrosFilaIntercambio_Datafim).value ;
         }

         // Like the DataIni twin, this writes the field without SetDirty.
         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Datafim = GeneXus.Utils.DateTimeUtil.CToT2( value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public DateTime gxTpr_Datafim
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Datafim ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Datafim = value;
            SetDirty("Datafim");
         }

      }

      /// <summary>
      /// Stored exactly as given, trailing spaces included. Only the REST wrapper right-trims, and
      /// only when reading.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="RUCEmisor")]
      [System.Xml.Serialization.SoapElement(ElementName="RUCEmisor")]
      public string gxTpr_Rucemisor
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Rucemisor ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Rucemisor = value;
            SetDirty("Rucemisor");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="RUCReceptor")]
      [System.Xml.Serialization.SoapElement(ElementName="RUCReceptor")]
      public string gxTpr_Rucreceptor
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Rucreceptor ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Rucreceptor = value;
            SetDirty("Rucreceptor");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Empcodigo ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Estado")]
      [System.Xml.Serialization.SoapElement(ElementName="Estado")]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Estado ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Estado = value;
            SetDirty("Estado");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Tipo")]
      [System.Xml.Serialization.SoapElement(ElementName="Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTFiltrosFilaIntercambio_Tipo ;
         }

         set {
            gxTv_SdtSDTFiltrosFilaIntercambio_Tipo = value;
            SetDirty("Tipo");
         }

      }

      /// <summary>
      /// Always true, so the object is written to JSON even when every field holds its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so type info set through any one instance is seen by all of
      /// them.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets the dates to MinValue and the strings and scratch buffers to empty. EmpCodigo is
      /// not assigned here and keeps its current value, which is 0 on a new instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFiltrosFilaIntercambio_Dataini = DateTime.MinValue;
         gxTv_SdtSDTFiltrosFilaIntercambio_Datafim = DateTime.MinValue;
         gxTv_SdtSDTFiltrosFilaIntercambio_Rucemisor = "";
         gxTv_SdtSDTFiltrosFilaIntercambio_Rucreceptor = "";
         gxTv_SdtSDTFiltrosFilaIntercambio_Estado = "";
         gxTv_SdtSDTFiltrosFilaIntercambio_Tipo = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }
   }

   #region Rest interface
   /// <summary>
   /// Data contract view used for REST. The DataMember names and Order values set the JSON keys and
   /// their sequence.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="SDTFiltrosFilaIntercambio" , Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTFiltrosFilaIntercambio_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTFiltrosFilaIntercambio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosFilaIntercambio_RESTInterface( ) : base()
      {	
      }

      public SdtSDTFiltrosFilaIntercambio_RESTInterface( SdtSDTFiltrosFilaIntercambio psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Passes the wrapper's context to TToC2/CToT2, unlike the context-free CToT2 used by the XML
      /// twin.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="DataIni", Order=0)]
      public  string gxTpr_Dataini
      {
         get {
            return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Dataini, context);
         }

         set {
            sdt.gxTpr_Dataini = GeneXus.Utils.DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMember(Name="DataFim", Order=1)]
      public  string gxTpr_Datafim
      {
         get {
            return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Datafim, context);
         }

         set {
            sdt.gxTpr_Datafim = GeneXus.Utils.DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// Trailing blanks are removed on read; written values pass through unchanged.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="RUCEmisor", Order=2)]
      public  string gxTpr_Rucemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
         }

         set {
            sdt.gxTpr_Rucemisor = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="RUCReceptor", Order=3)]
      public  string gxTpr_Rucreceptor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rucreceptor);
         }

         set {
            sdt.gxTpr_Rucreceptor = value;
         }

      }

      /// <summary>
      /// Sent as text: Str with width 10 and no decimals, then left-trimmed, so 42 becomes "42".
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="EmpCodigo", Order=4)]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Estado", Order=5)]
      public  string gxTpr_Estado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estado);
         }

         set {
            sdt.gxTpr_Estado = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Tipo", Order=6)]
      public  string gxTpr_Tipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipo);
         }

         set {
            sdt.gxTpr_Tipo = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt property; the cast expects the stored object to be this type.
      /// </summary>
      public SdtSDTFiltrosFilaIntercambio sdt
      {
         get {
            return (SdtSDTFiltrosFilaIntercambio)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data contract deserialization assigns members. Because that process does not
      /// run constructors, an instance is created here so the setters have a target.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosFilaIntercambio() ;
         }
      }
   }
   #endregion
}
