/*
 * Exposes one movement item to REST clients by wrapping a SdtSDTMovimientos_SDTMovimientosItem and
 * forwarding every serialized property to it through the sdt accessor. Reads and writes go
 * straight to the wrapped item, so the wrapper holds no field values of its own. Text fields are
 * right-trimmed on read. Integer and decimal identifiers and amounts travel as left-trimmed
 * strings and are parsed back with "." as the decimal separator, dates pass through DToC2 and
 * CToD2, and short fields are copied as they are. The OnDeserializing hook creates the wrapped
 * item before any property setter runs during deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set what the serialized element is called, so changing them
   /// changes what clients see and send.
   /// </summary>
   [DataContractAttribute(Name="SDTMovimientosItem", Namespace="Gentexxxxgx16")]
   [Serializable()]
   public class SdtSDTMovimientos_SDTMovimientosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMovimientos_SDTMovimientosItem>, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor lets serializers build an instance.
      /// </summary>
      public SdtSDTMovimientos_SDTMovimientosItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so reads and writes through this wrapper act on psdt itself.
      /// </summary>
      public SdtSDTMovimientos_SDTMovimientosItem_RESTInterface( SdtSDTMovimientos_SDTMovimientosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ReferenciaOriginal" , Order = 0 )]
      public  string gxTpr_Referenciaoriginal
      {
         get {
            // RTrim strips trailing blanks so clients do not get padded text. Values are stored
            // exactly as sent, with no trimming on write.
            return StringUtil.RTrim( sdt.gxTpr_Referenciaoriginal) ;
         }

         set {
            sdt.gxTpr_Referenciaoriginal = value;
         }

      }

      [DataMember( Name = "MovFunId" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Movfunid
      {
         get {
            // Str formats the int into a 9-wide field with no decimals, and LTrim drops the
            // leading padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid), 9, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the int cast drops any fraction,
            // so "12.7" is stored as 12.
            sdt.gxTpr_Movfunid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ConId" , Order = 2 )]
      [GxSeudo()]
      public  short gxTpr_Conid
      {
         get {
            return sdt.gxTpr_Conid ;
         }

         set {
            sdt.gxTpr_Conid = value;
         }

      }

      [DataMember( Name = "MovCant" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Movcant
      {
         get {
            // Str with 8 and 2 formats the value to two decimals, so 3.5 is sent as "3.50". The
            // setter parses the string back with "." as the decimal separator and assigns it
            // directly, with no cast.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movcant, 8, 2)) ;
         }

         set {
            sdt.gxTpr_Movcant = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MovUnit" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Movunit
      {
         get {
            // The same pattern with a width of 14 and four decimals, so 1.25 is sent as "1.2500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movunit, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Movunit = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MovImp" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Movimp
      {
         get {
            // The same pattern with a width of 12 and two decimals. The setter parses the string
            // back with Val, like the other decimal fields.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimp, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Movimp = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MovCCId" , Order = 6 )]
      public  string gxTpr_Movccid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movccid) ;
         }

         set {
            sdt.gxTpr_Movccid = value;
         }

      }

      [DataMember( Name = "MovCarId" , Order = 7 )]
      [GxSeudo()]
      public  short gxTpr_Movcarid
      {
         get {
            return sdt.gxTpr_Movcarid ;
         }

         set {
            sdt.gxTpr_Movcarid = value;
         }

      }

      [DataMember( Name = "MovFch" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Movfch
      {
         get {
            // Dates go out as text through DToC2 and come back through CToD2, so the wire format
            // of MovFch, MovFechaRef, MovFchMov and MovFchHasta is whatever that pair agrees on. A
            // client must send the format that CToD2 accepts.
            return DateTimeUtil.DToC2( sdt.gxTpr_Movfch) ;
         }

         set {
            // The incoming text is converted to a date before it is stored on the wrapped item.
            sdt.gxTpr_Movfch = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "MovRepeticiones" , Order = 9 )]
      [GxSeudo()]
      public  short gxTpr_Movrepeticiones
      {
         get {
            return sdt.gxTpr_Movrepeticiones ;
         }

         set {
            sdt.gxTpr_Movrepeticiones = value;
         }

      }

      [DataMember( Name = "MovFechaRef" , Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Movfecharef
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Movfecharef) ;
         }

         set {
            sdt.gxTpr_Movfecharef = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "MovDescRef" , Order = 11 )]
      public  string gxTpr_Movdescref
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movdescref) ;
         }

         set {
            sdt.gxTpr_Movdescref = value;
         }

      }

      [DataMember( Name = "MovFchMov" , Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Movfchmov
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Movfchmov) ;
         }

         set {
            sdt.gxTpr_Movfchmov = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "MovTLId" , Order = 13 )]
      public  string gxTpr_Movtlid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movtlid) ;
         }

         set {
            sdt.gxTpr_Movtlid = value;
         }

      }

      [DataMember( Name = "MovTipo" , Order = 14 )]
      public  string gxTpr_Movtipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movtipo) ;
         }

         set {
            sdt.gxTpr_Movtipo = value;
         }

      }

      [DataMember( Name = "FPId" , Order = 15 )]
      public  string gxTpr_Fpid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fpid) ;
         }

         set {
            sdt.gxTpr_Fpid = value;
         }

      }

      [DataMember( Name = "MovLinId" , Order = 16 )]
      [GxSeudo()]
      public  short gxTpr_Movlinid
      {
         get {
            return sdt.gxTpr_Movlinid ;
         }

         set {
            sdt.gxTpr_Movlinid = value;
         }

      }

      [DataMember( Name = "FPRef" , Order = 17 )]
      public  string gxTpr_Fpref
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fpref) ;
         }

         set {
            sdt.gxTpr_Fpref = value;
         }

      }

      [DataMember( Name = "MovFunId2" , Order = 18 )]
      [GxSeudo()]
      public  string gxTpr_Movfunid2
      {
         get {
            // MovFunId2 follows the same 9-wide, no-decimal pattern as MovFunId, and its setter
            // truncates any fraction the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid2), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Movfunid2 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MovFunId2Subrogado" , Order = 19 )]
      [GxSeudo()]
      public  short gxTpr_Movfunid2subrogado
      {
         get {
            return sdt.gxTpr_Movfunid2subrogado ;
         }

         set {
            sdt.gxTpr_Movfunid2subrogado = value;
         }

      }

      [DataMember( Name = "MovDetalle" , Order = 20 )]
      public  string gxTpr_Movdetalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movdetalle) ;
         }

         set {
            sdt.gxTpr_Movdetalle = value;
         }

      }

      [DataMember( Name = "MovFunAL" , Order = 21 )]
      [GxSeudo()]
      public  short gxTpr_Movfunal
      {
         get {
            return sdt.gxTpr_Movfunal ;
         }

         set {
            sdt.gxTpr_Movfunal = value;
         }

      }

      [DataMember( Name = "MovRefAuxiliar" , Order = 22 )]
      public  string gxTpr_Movrefauxiliar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movrefauxiliar) ;
         }

         set {
            sdt.gxTpr_Movrefauxiliar = value;
         }

      }

      [DataMember( Name = "MovFchHasta" , Order = 23 )]
      [GxSeudo()]
      public  string gxTpr_Movfchhasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Movfchhasta) ;
         }

         set {
            sdt.gxTpr_Movfchhasta = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "MovFicId" , Order = 24 )]
      [GxSeudo()]
      public  short gxTpr_Movficid
      {
         get {
            return sdt.gxTpr_Movficid ;
         }

         set {
            sdt.gxTpr_Movficid = value;
         }

      }

      [DataMember( Name = "MovWSRef" , Order = 25 )]
      public  string gxTpr_Movwsref
      {
         get {
            // Unlike the other text fields, MovWSRef is returned as stored, without RTrim.
            return sdt.gxTpr_Movwsref ;
         }

         set {
            sdt.gxTpr_Movwsref = value;
         }

      }
      #endregion

      #region Wrapper functions

      /// <summary>
      /// Casts the untyped Sdt held by the base class to the concrete item type. Every property
      /// above reads and writes through this accessor.
      /// </summary>
      public SdtSDTMovimientos_SDTMovimientosItem sdt
      {
         get { 
            return (SdtSDTMovimientos_SDTMovimientosItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when property
      /// setters start receiving values. This hook runs first and supplies an empty item for them
      /// to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing item is kept, and a new one is created only when none is present.
         if ( sdt == null )
         {
            sdt = new SdtSDTMovimientos_SDTMovimientosItem() ;
         }
      }
      #endregion
   }
}
