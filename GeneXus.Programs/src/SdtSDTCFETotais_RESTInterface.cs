/*
 * Exposes an SdtSDTCFETotais record as a REST data contract, with one property per JSON member in
 * a fixed order. Each property reads from or writes to the record held by the base class. Monetary
 * amounts cross the boundary as strings: getters format the record's number with two decimals, and
 * setters parse the text back using a period as the decimal separator. The two rate fields travel
 * as nullable shorts, and the RetPerc member exposes the record's list as a collection of item
 * wrappers. Before deserialization fills any property, checkSdt makes sure there is a record to
 * write into.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set here are what JSON clients see, whatever the C# class is
   /// called.
   /// </summary>
   [DataContract(Name = @"SDTCFETotais", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCFETotais_RESTInterface : GxGenericCollectionItem<SdtSDTCFETotais>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFETotais_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt, so every property below reads and writes that record through sdt.
      /// </summary>
      public SdtSDTCFETotais_RESTInterface( SdtSDTCFETotais psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member sequence in serialized output, and Name maps each JSON member to
      /// its record field.
      /// </summary>
      [DataMember( Name = "CFETotMntNaoGravado", Order = 0 )]

      public String gxTpr_Cfetotmntnaogravado
      {
         get {
            // Str with length 18 and 2 decimals pads the number on the left, and LTrim strips that
            // padding, so 1234.5 comes out as "1234.50"; every string amount getter below works
            // the same way.
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
         }

         set {
            // Parses with "." as the decimal separator, so "1234.50" stores 1234.50; every string
            // amount setter below follows this pattern.
            sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntExportacao", Order = 1 )]

      public String gxTpr_Cfetotmntexportacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntexportacao, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntImpPercebido", Order = 2 )]

      public String gxTpr_Cfetotmntimppercebido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntIVASuspenso", Order = 3 )]

      public String gxTpr_Cfetotmntivasuspenso
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntIVAMinima", Order = 4 )]

      public String gxTpr_Cfetotmntivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntivaminima, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntIVABasica", Order = 5 )]

      public String gxTpr_Cfetotmntivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntivabasica, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntIVAOutra", Order = 6 )]

      public String gxTpr_Cfetotmntivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotIVATaxMinima", Order = 7 )]

      public Nullable<short> gxTpr_Cfetotivataxminima
      {
         get {
            // The record's short converts implicitly to Nullable<short>, so this getter never
            // yields null.
            return sdt.gxTpr_Cfetotivataxminima ;
         }

         set {
            // A null incoming value is stored as 0, so an omitted rate and an explicit 0 become
            // the same in the record.
            sdt.gxTpr_Cfetotivataxminima = (short)(value.HasValue ? value.Value : 0);
         }
      }


      [DataMember( Name = "CFETotIVATaxBasica", Order = 8 )]

      public Nullable<short> gxTpr_Cfetotivataxbasica
      {
         get {
            return sdt.gxTpr_Cfetotivataxbasica ;
         }

         set {
            sdt.gxTpr_Cfetotivataxbasica = (short)(value.HasValue ? value.Value : 0);
         }
      }


      [DataMember( Name = "CFETotIVAMinima", Order = 9 )]

      public String gxTpr_Cfetotivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotivaminima, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotIVABasica", Order = 10 )]

      public String gxTpr_Cfetotivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotivabasica, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotIVAOutra", Order = 11 )]

      public String gxTpr_Cfetotivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotivaoutra, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntTotal", Order = 12 )]

      public String gxTpr_Cfetotmnttotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmnttotal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntTotRetido", Order = 13 )]

      public String gxTpr_Cfetotmnttotretido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmnttotretido, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntCreditoFiscal", Order = 14 )]

      public String gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntNaoFaturavel", Order = 15 )]

      public String gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntPagar", Order = 16 )]

      public String gxTpr_Cfetotmntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntExpAnulacao", Order = 17 )]

      public String gxTpr_Cfetotmntexpanulacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmntexpanulacao, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntexpanulacao = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "CFETotMntTotRetAnulacao", Order = 18 )]

      public String gxTpr_Cfetotmnttotretanulacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfetotmnttotretanulacao, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotretanulacao = NumberUtil.Val( value, ".");
         }
      }


      [DataMember( Name = "RetPerc", Order = 19 )]
      public GxGenericCollection<SdtSDTCFETotais_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            // Builds a new collection object from the record's list each time the property is
            // read.
            return new GxGenericCollection<SdtSDTCFETotais_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc) ;
         }

         set {
            // Loads the incoming items into the record's existing list. A null value is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds an
      /// object of another type.
      /// </summary>
      public SdtSDTCFETotais sdt
      {
         get {
				return (SdtSDTCFETotais)Sdt;
			}

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates the object without running a constructor, so the wrapped
      /// record can be null when member setters start. This hook runs first and supplies an empty
      /// record; without it every setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already present is kept as it is.
         if ( sdt == null )
         {
            sdt = new SdtSDTCFETotais() ;
         }
      }
   }
}
