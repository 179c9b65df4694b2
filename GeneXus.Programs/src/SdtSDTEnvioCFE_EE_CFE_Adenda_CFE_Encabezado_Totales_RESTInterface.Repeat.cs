/*
 * Exposes a Totales structured value to a data-contract (REST) serializer as a flat set of named,
 * ordered members. Each member forwards to the wrapped object that the base class holds, reached
 * through the sdt property. Money amounts cross the boundary as strings: a read formats the
 * decimal with two decimals, and a write parses the text back with a dot as the decimal separator.
 * Rates, the exchange rate and the line count travel as nullable numbers, and the RetenPercep list
 * is exposed as a wrapped collection of item adapters. Before deserialization sets any member,
 * checkSdt makes sure a wrapped object exists for the setters to write into.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted contract name and empty namespace fix the name the serializer uses for this type,
   /// and each DataMember Order fixes where its member appears in the output.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales", Namespace = "")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object rather than copying it, so every setter below writes straight
      /// into psdt and the caller sees the changes.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "TpoMoneda" , Order = 0 )]
      public  string gxTpr_Tpomoneda
      {
         get {
            return sdt.gxTpr_Tpomoneda ;
         }

         set {
            sdt.gxTpr_Tpomoneda = (string)(value);
         }

      }

      [DataMember( Name = "TpoCambio" , Order = 1 )]
      public Nullable<decimal> gxTpr_Tpocambio
      {
         get {
            return sdt.gxTpr_Tpocambio ;
         }

         set {
            // A missing or null value is stored as 0, so after a round trip an absent exchange
            // rate cannot be told apart from a zero one.
            sdt.gxTpr_Tpocambio = (decimal)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "MntNoGrv" , Order = 2 )]
      public  string gxTpr_Mntnogrv
      {
         get {
            // Str with length 18 and 2 decimals pads the number on the left, and LTrim strips that
            // padding; for example 1234.5 is read out as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnogrv, 18, 2)) ;
         }

         set {
            // Parses the incoming text with "." as the decimal separator, so "1234.50" is stored
            // as 1234.5. The same format-and-parse pair is repeated for every amount member below.
            sdt.gxTpr_Mntnogrv = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntExpoyAsim" , Order = 3 )]
      public  string gxTpr_Mntexpoyasim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntexpoyasim, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntexpoyasim = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntImpuestoPerc" , Order = 4 )]
      public  string gxTpr_Mntimpuestoperc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntimpuestoperc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntimpuestoperc = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntIVaenSusp" , Order = 5 )]
      public  string gxTpr_Mntivaensusp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivaensusp, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivaensusp = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntNetoIvaTasaMin" , Order = 6 )]
      public  string gxTpr_Mntnetoivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnetoivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntnetoivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntNetoIvaTasaBasica" , Order = 7 )]
      public  string gxTpr_Mntnetoivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnetoivatasabasica, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntnetoivatasabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntNetoIVAOtra" , Order = 8 )]
      public  string gxTpr_Mntnetoivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntnetoivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntnetoivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "IVATasaMin" , Order = 9 )]
      public Nullable<decimal> gxTpr_Ivatasamin
      {
         get {
            return sdt.gxTpr_Ivatasamin ;
         }

         set {
            // Like the exchange rate, a null rate is stored as 0.
            sdt.gxTpr_Ivatasamin = (decimal)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "IVATasaBasica" , Order = 10 )]
      public Nullable<decimal> gxTpr_Ivatasabasica
      {
         get {
            return sdt.gxTpr_Ivatasabasica ;
         }

         set {
            sdt.gxTpr_Ivatasabasica = (decimal)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "MntIVATasaMin" , Order = 11 )]
      public  string gxTpr_Mntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntIVATasaBasica" , Order = 12 )]
      public  string gxTpr_Mntivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivatasabasica, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivatasabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntIVAOtra" , Order = 13 )]
      public  string gxTpr_Mntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntTotal" , Order = 14 )]
      public  string gxTpr_Mnttotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntTotRetenido" , Order = 15 )]
      public  string gxTpr_Mnttotretenido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotretenido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntTotCredFisc" , Order = 16 )]
      public  string gxTpr_Mnttotcredfisc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotcredfisc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotcredfisc = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CantLinDet" , Order = 17 )]
      public Nullable<short> gxTpr_Cantlindet
      {
         get {
            return sdt.gxTpr_Cantlindet ;
         }

         set {
            // The cast to short keeps the count in the 16-bit range of the wrapped field; null
            // becomes 0.
            sdt.gxTpr_Cantlindet = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "MontoNF" , Order = 18 )]
      public  string gxTpr_Montonf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montonf, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Montonf = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MntPagar" , Order = 19 )]
      public  string gxTpr_Mntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntpagar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Mntpagar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RetenPercep" , Order = 20 )]
      public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface> gxTpr_Retenpercep
      {
         get {
            // Builds a new collection of item adapters over the wrapped object's list on every
            // read, so the returned object holds no state of its own between calls.
            return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface>(sdt.gxTpr_Retenpercep);
         }

         set {
            // Passes the wrapped object's own list to LoadCollection on the incoming value, so sdt
            // keeps the same list reference instead of being handed the caller's collection.
            value.LoadCollection(sdt.gxTpr_Retenpercep);
         }

      }

      /// <summary>
      /// Typed view of the base-class Sdt slot. The cast fails at run time if Sdt holds an object
      /// of another type.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so without this hook sdt would be
      /// null and the first member setter would throw; the hook creates an empty wrapped object
      /// first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales() ;
         }
      }
   }
}
