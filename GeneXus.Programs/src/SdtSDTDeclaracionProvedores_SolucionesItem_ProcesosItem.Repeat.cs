/*
 * Defines one process entry of a provider declaration, plus a REST wrapper for it. The entry class
 * keeps three short codes and a from/to date pair, and each typed setter marks its member dirty.
 * It exposes the dates as nullable strings for XML and SOAP, and writes JSON with hand-formatted
 * zero-padded year-month-day dates. The wrapper holds an entry in its base's Sdt slot and forwards
 * each data member to it, converting dates between DateTime and text with DToC2 and CToD2. Before
 * data-contract deserialization fills the wrapper, a hook makes sure an entry exists to receive
 * the values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Authentication;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Xml;
using System.Reflection;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDeclaracionProvedores.SolucionesItem.ProcesosItem" )]
   [XmlType(TypeName="SDTDeclaracionProvedores.SolucionesItem.ProcesosItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem : GxUserType
   {
      /// <summary>
      /// Private and static: shared by all instances, created by the first JsonMap call, and never
      /// filled in this class.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Static backing for TypeInfo, so one value is shared by all instances.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps  ;
      /// <summary>
      /// Leaves everything at its default, including the scratch strings, which stay null until
      /// ToJSON or initialize sets them; the REST wrapper's deserialization hook uses this
      /// constructor.
      /// </summary>
      public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem( )
      {
      }

      /// <summary>
      /// Stores the context and then runs initialize.
      /// </summary>
      public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the table on first use and looks the name up; the table is never filled, so the
      /// Hashtable indexer returns null on each call.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the five members in a fixed order: sequence, record type, start date, end date,
      /// process-type code; includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DecSoftProcSec", gxTpr_Decsoftprocsec, false);

         AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

         // Hand-formats the start date as year-month-day with zero padding. Each part is printed
         // without decimals and trimmed, then prefixed by the first (width minus length)
         // characters of a zero string. A day of 7 becomes "07" and a year of 45 becomes "0045".
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechadesde)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechadesde)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechadesde)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // There is no MinValue check here, so an unset date is formatted and sent like a real
         // one, while the _Nullable property returns null for it.
         AddObjectProperty("DecSoftProcFechaDesde", sDateCnv, false);

         // Resets the scratch text before building the end date the same way; without this reset
         // the end date would be appended to the start date.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechahasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechahasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechahasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DecSoftProcFechaHasta", sDateCnv, false);

         AddObjectProperty("DeclaracionTipoProcesos", gxTpr_Declaraciontipoprocesos, false);
      }

      /// <summary>
      /// Each typed setter stores the value and then calls SetDirty with the member name.
      /// </summary>
      [SoapElement(ElementName="DecSoftProcSec" )]
      [XmlElement(ElementName="DecSoftProcSec"   )]
      public short gxTpr_Decsoftprocsec
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocsec ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocsec = value;
            SetDirty("Decsoftprocsec");
         }

      }

      [XmlElement(ElementName="TipoRegistro"   )]
      [SoapElement(ElementName="TipoRegistro" )]
      public short gxTpr_Tiporegistro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Tiporegistro ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Tiporegistro = value;
            SetDirty("Tiporegistro");
         }

      }

      /// <summary>
      /// XML and SOAP read this string form because they ignore the DateTime property;
      /// DateTime.MinValue comes out as a null element.
      /// </summary>
      [SoapElement(ElementName="DecSoftProcFechaDesde" )]
      [XmlElement(ElementName="DecSoftProcFechaDesde" , IsNullable=true )]
      public string gxTpr_Decsoftprocfechadesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde).value ;
         }

         set {
            // Parses with CToD2 and writes the field without calling SetDirty, unlike the DateTime
            // setter.
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Decsoftprocfechadesde
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde = value;
            SetDirty("Decsoftprocfechadesde");
         }

      }

      /// <summary>
      /// End-date twin of the start-date string view, with the same null-for-MinValue rule and no
      /// SetDirty call.
      /// </summary>
      [SoapElement(ElementName="DecSoftProcFechaHasta" )]
      [XmlElement(ElementName="DecSoftProcFechaHasta" , IsNullable=true )]
      public string gxTpr_Decsoftprocfechahasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Decsoftprocfechahasta
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta = value;
            SetDirty("Decsoftprocfechahasta");
         }

      }

      [XmlElement(ElementName="DeclaracionTipoProcesos" )]
      [SoapElement(ElementName="DeclaracionTipoProcesos" )]
      public short gxTpr_Declaraciontipoprocesos
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Declaraciontipoprocesos ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Declaraciontipoprocesos = value;
            SetDirty("Declaraciontipoprocesos");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GxUserType
      [SoapIgnore]
      [XmlIgnore]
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
      /// Only resets the two scratch strings; the codes and dates keep their defaults of 0 and
      /// DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {

         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Scratch text for ToJSON date formatting, overwritten on each use.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocsec ;
      protected short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Tiporegistro ;
      protected DateTime gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde ;
      protected DateTime gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta ;
      protected short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Declaraciontipoprocesos ;
      #endregion
   }

   /// <summary>
   /// Data-contract face of the entry. Each member reads or writes straight through to the wrapped
   /// entry, so the wrapper keeps no separate copy of the values.
   /// </summary>
   [DataContract(Name="SDTDeclaracionProvedores.SolucionesItem.ProcesosItem" , Namespace="" )]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped entry to the base; checkSdt supplies one when deserialization starts
      /// without one.
      /// </summary>
      public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface() : base()
      {
      }

      public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface( SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Order values 0 to 4 fix the member order in the data contract, matching the order ToJSON
      /// uses.
      /// </summary>
      [DataMember( Name="DecSoftProcSec", Order=0 )]
      public  short gxTpr_Decsoftprocsec
      {
         get {
            return sdt.gxTpr_Decsoftprocsec ;
         }

         set {
            sdt.gxTpr_Decsoftprocsec = value;
         }

      }

      [DataMember( Name="TipoRegistro", Order=1 )]
      public  short gxTpr_Tiporegistro
      {
         get {
            return sdt.gxTpr_Tiporegistro ;
         }

         set {
            sdt.gxTpr_Tiporegistro = value;
         }

      }

      /// <summary>
      /// Dates cross the contract as text: DToC2 formats on read and CToD2 parses on write. The
      /// write goes through the entry's DateTime setter, so it marks the member dirty.
      /// </summary>
      [DataMember( Name="DecSoftProcFechaDesde", Order=2 )]
      public String gxTpr_Decsoftprocfechadesde
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechadesde) ;
         }

         set {
            sdt.gxTpr_Decsoftprocfechadesde = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name="DecSoftProcFechaHasta", Order=3 )]
      public String gxTpr_Decsoftprocfechahasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechahasta) ;
         }

         set {
            sdt.gxTpr_Decsoftprocfechahasta = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name="DeclaracionTipoProcesos", Order=4 )]
      public  short gxTpr_Declaraciontipoprocesos
      {
         get {
            return sdt.gxTpr_Declaraciontipoprocesos ;
         }

         set {
            sdt.gxTpr_Declaraciontipoprocesos = value;
         }

      }

      /// <summary>
      /// Typed view of the base's Sdt slot; the cast expects the slot to hold this entry type.
      /// </summary>
      public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem sdt
      {
         get {
            return (SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled during deserialization, so the forwarding setters have an
      /// entry to write to. The new entry is made with the parameterless constructor, so it has no
      /// context and is not initialized.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem() ;
         }
      }

   }

}
