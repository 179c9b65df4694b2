/*
 * Holds one branch-code entry (an effective date and two short codes) and serializes it to XML,
 * GeneXus JSON and a DataContract REST form. The main class keeps the values in protected fields;
 * its typed setters mark each field dirty, while the nullable string property is the XML view of
 * the date. ToJSON builds a zero-padded year-month-day string by hand and adds the three values as
 * properties. The REST wrapper holds a reference to a main-class instance and passes every get and
 * set through to it, converting the date to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML root and type names use the dotted structure path with an empty namespace, so serialized
   /// elements carry no namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem" )]
   [XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem" , Namespace = "" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem : GxUserType
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem( )
      {
      }

      /// <summary>
      /// Only this constructor calls initialize; the parameterless one leaves the scratch strings
      /// null until ToJSON assigns them.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared by all instances. Nothing in this class adds entries, so JsonMap creates an empty
      /// table on first use and returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Builds the date text piece by piece in the sDateCnv and sNumToPad scratch fields, so a
      /// call overwrites whatever they held before; includeState is not read here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Succodfechavigencia)), 10, 0)) ;
         // Left-pads the year to four digits using the 1-based substring of "0000": for year 1,
         // Len is 1 and Substring takes 3 zeros, giving "0001". Month and day are padded to two
         // the same way, so an unset MinValue date becomes "0001-01-01".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Succodfechavigencia)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Succodfechavigencia)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("SucCodFechaVigencia", (object)sDateCnv, false);
         AddObjectProperty("SucCodSucursal", (object)gxTpr_Succodsucursal, false);
         AddObjectProperty("SucCodAccion", (object)gxTpr_Succodaccion, false);
      }

      #endregion

      #region Declaration

      /// <summary>
      /// XML view of the date: an unset date (DateTime.MinValue) returns null and is written as a
      /// nil element; any other date goes through GxDateString.
      /// </summary>
      [XmlElement(ElementName="SucCodFechaVigencia" , IsNullable=true )]
      [SoapElement(ElementName="SucCodFechaVigencia" )]
      public string gxTpr_Succodfechavigencia_Nullable
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia).value ;
         }

         set {
            // Assigns the field directly, so a date read from XML does not call SetDirty, unlike
            // the typed setter.
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Succodfechavigencia
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = value;
            // Records the change by the property name so the base type can tell set members from
            // untouched ones.
            SetDirty("Succodfechavigencia");
         }

      }

      [XmlElement(ElementName="SucCodSucursal")]
      [SoapElement(ElementName="SucCodSucursal" )]
      public short gxTpr_Succodsucursal
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal = value;
            SetDirty("Succodsucursal");
         }

      }

      [XmlElement(ElementName="SucCodAccion")]
      [SoapElement(ElementName="SucCodAccion" )]
      public short gxTpr_Succodaccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion = value;
            SetDirty("Succodaccion");
         }

      }

      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the two scratch strings used by ToJSON; the data fields keep their defaults.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Static, so the type info is shared by every instance of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia ;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal ;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion ;
      #endregion
   }
   /// <summary>
   /// DataContract wrapper for REST: the member order 0 to 2 fixes the JSON field order, and
   /// session state is required by the marker interface.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SucCodFechaVigencia" , Order = 0 )]
      public String gxTpr_Succodfechavigencia
      {
         get {
            // Returns the wrapped date as text via DToC2; the setter parses with CToD2, the same
            // parser the XML property uses.
            return DateTimeUtil.DToC2( sdt.gxTpr_Succodfechavigencia) ;
         }

         set {
            sdt.gxTpr_Succodfechavigencia = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "SucCodSucursal" , Order = 1 )]
      public short gxTpr_Succodsucursal
      {
         get {
            return sdt.gxTpr_Succodsucursal ;
         }

         set {
            sdt.gxTpr_Succodsucursal = value;
         }

      }

      [DataMember( Name = "SucCodAccion" , Order = 2 )]
      public short gxTpr_Succodaccion
      {
         get {
            return sdt.gxTpr_Succodaccion ;
         }

         set {
            sdt.gxTpr_Succodaccion = value;
         }

      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped instance is created
      /// here before any member setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem() ;
         }
      }

      #region Help class

      #endregion
   }
}
