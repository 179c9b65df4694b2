/*
 * A data-contract wrapper exposes the eleven members of SdtSDTDadosHNUC173_Item to REST
 * serialization, each property reading and writing straight through to the wrapped item. Strings
 * are right-trimmed on output only. The three date-time members are converted with the request
 * context, and the two numeric code and sequence members travel as text. checkSdt supplies an item
 * when deserialization starts without one.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// Names and Order values fix how the item appears in REST payloads; "wrapped" is the
   /// serialization mode passed to GxJsonSerialization here.
   /// </summary>
   [DataContract(Name = @"Item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDadosHNUC173_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDadosHNUC173_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosHNUC173_Item_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTDadosHNUC173_Item_RESTInterface( SdtSDTDadosHNUC173_Item psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "LicEmpInhRUT" , Order = 0 )]
      public  string gxTpr_Licempinhrut
      {
         // Trailing spaces are trimmed when read; the setter stores the incoming value as is.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Licempinhrut) ;
         }

         set {
            sdt.gxTpr_Licempinhrut = value;
         }

      }

      [DataMember( Name = "LicEmpInhCodDGI" , Order = 1 )]
      public  short gxTpr_Licempinhcoddgi
      {
         get {
            // The short is passed through without any conversion, so it serializes as a JSON
            // number.
            return sdt.gxTpr_Licempinhcoddgi ;
         }

         set {
            sdt.gxTpr_Licempinhcoddgi = value;
         }

      }

      [DataMember( Name = "LicEmpInhEmpCodigo" , Order = 2 )]
      public  string gxTpr_Licempinhempcodigo
      {
         get {
            // Formats with width 10 and no decimals, then LTrim drops the leading padding, so 42
            // becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licempinhempcodigo), 10, 0));

         }

         set {
            // Parses with "." as the decimal separator; the cast to long drops any fraction, so
            // "42.9" stores 42.
            sdt.gxTpr_Licempinhempcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "LicEmpInhNombreSucursal" , Order = 3 )]
      public  string gxTpr_Licempinhnombresucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Licempinhnombresucursal) ;
         }

         set {
            sdt.gxTpr_Licempinhnombresucursal = value;
         }

      }

      [DataMember( Name = "LicEmpInhChaveSocio" , Order = 4 )]
      public  string gxTpr_Licempinhchavesocio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Licempinhchavesocio) ;
         }

         set {
            sdt.gxTpr_Licempinhchavesocio = value;
         }

      }

      [DataMember( Name = "LicEmpInhCasaPrincipal" , Order = 5 )]
      public  string gxTpr_Licempinhcasaprincipal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Licempinhcasaprincipal) ;
         }

         set {
            sdt.gxTpr_Licempinhcasaprincipal = value;
         }

      }

      [DataMember( Name = "LicEmpInhFechaActivacion" , Order = 6 )]
      public  string gxTpr_Licempinhfechaactivacion
      {
         get {
            // Date-times go through TToC2 and CToT2 with the request context, the same as the
            // other two date members.
            return DateTimeUtil.TToC2( sdt.gxTpr_Licempinhfechaactivacion, context) ;
         }

         set {
            sdt.gxTpr_Licempinhfechaactivacion = DateTimeUtil.CToT2(value, context);
         }

      }

      [DataMember( Name = "LicEmpInhFechaInactivacion" , Order = 7 )]
      public  string gxTpr_Licempinhfechainactivacion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Licempinhfechainactivacion, context) ;
         }

         set {
            sdt.gxTpr_Licempinhfechainactivacion = DateTimeUtil.CToT2(value, context);
         }

      }

      [DataMember( Name = "LicEmpInhFechaCambio" , Order = 8 )]
      public  string gxTpr_Licempinhfechacambio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Licempinhfechacambio, context) ;
         }

         set {
            sdt.gxTpr_Licempinhfechacambio = DateTimeUtil.CToT2(value, context);
         }

      }

      [DataMember( Name = "SocioNome" , Order = 9 )]
      public  string gxTpr_Socionome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socionome) ;
         }

         set {
            sdt.gxTpr_Socionome = value;
         }

      }

      [DataMember( Name = "SocioSequencial" , Order = 10 )]
      public  string gxTpr_Sociosequencial
      {
         get {
            // Same text round trip as LicEmpInhEmpCodigo: 7 is read as "7", and "7" is parsed back
            // to 7.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sociosequencial), 10, 0));

         }

         set {
            sdt.gxTpr_Sociosequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Views the base class's Sdt as the item type; the cast fails if Sdt holds another type.
      /// </summary>
      public SdtSDTDadosHNUC173_Item sdt
      {
         get { 
            return (SdtSDTDadosHNUC173_Item)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so without this the first member setter would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosHNUC173_Item() ;
         }
      }

   }

}
