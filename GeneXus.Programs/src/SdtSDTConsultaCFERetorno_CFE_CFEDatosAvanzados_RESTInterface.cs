/*
 * Exposes a SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados object to REST data-contract
 * serialization by wrapping it and forwarding every property to it. Each DataMember property reads
 * from and writes to the wrapped instance through the sdt accessor, so the wrapper keeps no values
 * of its own. Numbers and dates travel as strings: getters format them and setters parse them
 * back. Text fields pass through unchanged, and the year travels as a nullable short. Before
 * deserialization fills the properties, checkSdt makes sure there is a wrapped instance to write
 * into.
 */
using System ;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and empty namespace set the member names clients see, and the Order on each
   /// member sets the sequence in which members are written.
   /// </summary>
   [DataContract(Name =@"SDTConsultaCFERetorno.CFE.CFEDatosAvanzados", Namespace ="")]
   public class SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados>, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless form for the serializer; the wrapped instance may be absent until the sdt
      /// setter or checkSdt supplies one.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object so its values can be serialized through the properties below.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFEHASH", Order = 0 )]
      public  string gxTpr_Cfehash
      {
         get {
           return sdt.gxTpr_Cfehash ;
         }

         set {
            sdt.gxTpr_Cfehash = value;
         }

      }

      [DataMember( Name = "CFEFchHorFirma", Order = 1 )]
      public  string gxTpr_Cfefchhorfirma
      {
         get {
           // Converted to text with DateTimeUtil.TToC2 on read and parsed back with CToT2 on
           // write, so the wrapped object keeps a date-time value.
           return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorfirma) ;
         }

         set {
            sdt.gxTpr_Cfefchhorfirma = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "CFECAEId", Order = 2 )]
      public  string gxTpr_Cfecaeid
      {
         get {
           // Formats the long with width 11 and no decimals, then LTrim removes the left padding,
           // so 42 comes out as "42".
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaeid), 11, 0)) ;
         }

         set {
            // Parsed with "." as the decimal separator; the cast to long keeps only the integer
            // part, so "12.9" stores 12.
            sdt.gxTpr_Cfecaeid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECAENroIni", Order = 3 )]
      public  string gxTpr_Cfecaenroini
      {
         get {
           // Same formatting as CFECAEId but with width 7; the setter parses with "." and casts to
           // int.
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenroini), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfecaenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECAENroFin", Order = 4 )]
      public  string gxTpr_Cfecaenrofin
      {
         get {
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenrofin), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfecaenrofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECAEFchVenc", Order = 5 )]
      public  string gxTpr_Cfecaefchvenc
      {
         get {
           // Date-only conversion through DToC2 and CToD2, unlike the date-time pair used for
           // CFEFchHorFirma.
           return DateTimeUtil.DToC2( sdt.gxTpr_Cfecaefchvenc) ;
         }

         set {
            sdt.gxTpr_Cfecaefchvenc = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECAEEspecial", Order = 6 )]
      public  string gxTpr_Cfecaeespecial
      {
         get {
           return sdt.gxTpr_Cfecaeespecial ;
         }

         set {
            sdt.gxTpr_Cfecaeespecial = value;
         }

      }

      [DataMember( Name = "CFECAECausal", Order = 7 )]
      public  string gxTpr_Cfecaecausal
      {
         get {
           return sdt.gxTpr_Cfecaecausal ;
         }

         set {
            sdt.gxTpr_Cfecaecausal = value;
         }

      }

      [DataMember( Name = "CFERUTEmisor", Order = 8 )]
      public  string gxTpr_Cferutemisor
      {
         get {
           // Trailing blanks are trimmed only on the way out; the setter stores the value exactly
           // as given.
           return StringUtil.RTrim( sdt.gxTpr_Cferutemisor) ;
         }

         set {
            sdt.gxTpr_Cferutemisor = value;
         }

      }

      [DataMember( Name = "CFETotMntPagar", Order = 9 )]
      public  string gxTpr_Cfetotmntpagar
      {
         get {
           // Keeps two decimals at width 18, so 1500 is written as "1500.00"; the setter assigns
           // the parsed value with no cast, so fractions survive.
           return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "NumResAutorizadora", Order = 10 )]
      public  string gxTpr_Numresautorizadora
      {
         get {
           // Width 10 with no decimals, returned left-trimmed; the setter keeps only the integer
           // part of the parsed value.
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numresautorizadora), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Numresautorizadora = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "AnoResAutorizadora", Order = 11 )]
      public Nullable<short> gxTpr_Anoresautorizadora
      {
         // The short is returned wrapped in Nullable, so output is never null; a null or missing
         // input is stored as 0 by GetValueOrDefault.
         get {
           return sdt.gxTpr_Anoresautorizadora ;
         }

         set {
            sdt.gxTpr_Anoresautorizadora = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "DireccionDorraViaWeb", Order = 12 )]
      public  string gxTpr_Direcciondorraviaweb
      {
         get {
           return sdt.gxTpr_Direcciondorraviaweb ;
         }

         set {
            sdt.gxTpr_Direcciondorraviaweb = value;
         }

      }

      [DataMember( Name = "CodBarRedPagPrimera", Order = 13 )]
      public  string gxTpr_Codbarredpagprimera
      {
         get {
           return sdt.gxTpr_Codbarredpagprimera ;
         }

         set {
            sdt.gxTpr_Codbarredpagprimera = value;
         }

      }

      [DataMember( Name = "CodBarRedPagSegunda", Order = 14 )]
      public  string gxTpr_Codbarredpagsegunda
      {
         get {
           return sdt.gxTpr_Codbarredpagsegunda ;
         }

         set {
            sdt.gxTpr_Codbarredpagsegunda = value;
         }

      }

      [DataMember( Name = "CodBarAbtPrimera", Order = 15 )]
      public  string gxTpr_Codbarabtprimera
      {
         get {
           return sdt.gxTpr_Codbarabtprimera ;
         }

         set {
            sdt.gxTpr_Codbarabtprimera = value;
         }

      }

      [DataMember( Name = "CodBarAbtSegunda", Order = 16 )]
      public  string gxTpr_Codbarabtsegunda
      {
         get {
           return sdt.gxTpr_Codbarabtsegunda ;
         }

         set {
            sdt.gxTpr_Codbarabtsegunda = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above goes through it, so it must be
      /// non-null before any of them is used.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados sdt
      {
         get {
            return (SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors when it creates this object, so without
      /// this hook the setters would dereference a null sdt; it runs before members are assigned
      /// and creates an empty instance only when none exists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados() ;
         }
      }

   }
}
