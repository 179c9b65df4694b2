/*
 * Holds a three-field header record (a long, a short and a string) and exposes it to XML/SOAP,
 * JSON and REST serializers. The first class keeps each value next to a boolean _N flag. The flag
 * starts true and the matching setter clears it, and the ShouldSerialize methods read those flags
 * so XmlSerializer writes only fields that were assigned. The second class wraps an instance of
 * the first for DataContract/REST use and sends every set through to the wrapped object. On output
 * it turns the long into a trimmed string and trims the text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
using System.Reflection;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTConsultaNotificacionesRetorno.Encabezado")]
   [XmlType(TypeName ="SDTConsultaNotificacionesRetorno.Encabezado" , Namespace ="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaNotificacionesRetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Sets the same defaults as initialize(), so both constructors must be changed together:
      /// XmlSerializer needs this parameterless one, while callers with a context use the other.
      /// </summary>
      public SdtSDTConsultaNotificacionesRetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N = true;
         // Starts the text as empty rather than null, so reads and JSON output get "" before any
         // set.
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = true;
      }

      public SdtSDTConsultaNotificacionesRetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance and is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it does not hold, so an unmapped name yields
         // null rather than throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState)
      {
         // All three values are added regardless of the _N flags, so an unassigned header goes out
         // as EmpCodigo 0, MsgCod 0 and MsgDsc "".
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo ;
         }

         set {
            // Clearing the flag before storing makes ShouldSerializegxTpr_Empcodigo return true
            // even when the value set is 0.
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{Property} naming, so the EmpCodigo element is
      /// written only after the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N);
      }

      [SoapElement(ElementName="MsgCod")]
      [XmlElement(ElementName="MsgCod")]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod = (short)(value);
            SetDirty("Msgcod");
         }

      }

      public bool ShouldSerializegxTpr_Msgcod()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N);
      }

      [SoapElement(ElementName="MsgDsc")]
      [XmlElement(ElementName="MsgDsc")]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = (string)(value);
            SetDirty("Msgdsc");
         }

      }

      public bool ShouldSerializegxTpr_Msgdsc()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N);
      }

      /// <summary>
      /// Always true, so a header is serialized to JSON even when no field was assigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Called by the context constructor and marks every field as unassigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backed by a static field, so a value stored through any instance is seen by all instances
      /// of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value;} }
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N;
      protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N;
      protected string gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N;
      #endregion
   }

   [DataContract(Name = @"SDTConsultaNotificacionesRetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificacionesRetorno_Encabezado>, IRequiresSessionState
   {
      public SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing header so that REST reads and writes go straight to it.
      /// </summary>
      public SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface( SdtSDTConsultaNotificacionesRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats with width 10 and no decimals, then LTrim drops the left padding, so 42
            // becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long, then writes through the
            // wrapped setter, which clears its _N flag.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="MsgCod", Order=1)]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMember(Name="MsgDsc", Order=2)]
      public  string gxTpr_Msgdsc
      {
         get {
            // Trailing spaces are stripped on output only, and the stored text keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      #endregion

      #region SDT object

      public SdtSDTConsultaNotificacionesRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTConsultaNotificacionesRetorno_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped header
      /// before member setters write through sdt, and it keeps any header already present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaNotificacionesRetorno_Encabezado() ;
         }
      }

      #endregion
   }
}
