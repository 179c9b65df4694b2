/*
 * Exposes an SdtExtraData object as a data contract for REST serialization, where each property
 * reads from and writes to the wrapped sdt instance rather than holding its own value. Integer
 * identifiers travel as left-trimmed strings and are parsed back with NumberUtil.Val. Dates and
 * the timestamp are converted to and from text through DateTimeUtil. Flag fields are nullable
 * shorts that become 0 when absent. Before deserialization assigns any member, checkSdt ensures a
 * wrapped object exists so the setters have somewhere to write.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;





namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set the element names and namespace clients see, so changing
   /// either changes the wire format.
   /// </summary>
   [DataContractAttribute(Name="ExtraData", Namespace="cfe.facturacionElectronica.com.uy")]
   public class SdtExtraData_RESTInterface: GxGenericCollectionItem<SdtExtraData>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No wrapped object is passed here; when deserializing, checkSdt creates one if sdt is still
      /// null.
      /// </summary>
      public SdtExtraData_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing SdtExtraData so its current values are what get serialized and what the
      /// setters change.
      /// </summary>
      public SdtExtraData_RESTInterface( SdtExtraData psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 through 24 fix the sequence of members in the serialized contract.
      /// </summary>
      [DataMember( Name="FEIDDocTipoCFE", Order=0 )]
      public Nullable<short> gxTpr_Feiddoctipocfe
      {
         get { 
            return sdt.gxTpr_Feiddoctipocfe;

         }
         set { 
            // A null incoming value is stored as 0, so after a round trip a missing flag and an
            // explicit 0 look the same.
            sdt.gxTpr_Feiddoctipocfe = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="FEIDDocSerie", Order=1 )]
      public string gxTpr_Feiddocserie
      {
         get { 
            return sdt.gxTpr_Feiddocserie;

         }
         set { 
            sdt.gxTpr_Feiddocserie = value;
         }
      }

      [DataMember( Name="FEIDDocNro", Order=2 )]
      public string gxTpr_Feiddocnro
      {
         get { 
            // Str formats with width 7 and no decimals, and LTrim drops the leading padding, so 42
            // is sent as "42" rather than a space-padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Feiddocnro), 7, 0));

         }
         set { 
            // Val parses with "." as the decimal separator, and the cast to int drops any
            // fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Feiddocnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="FEFacturaEsExterna", Order=3 )]
      public Nullable<short> gxTpr_Fefacturaesexterna
      {
         get { 
            return sdt.gxTpr_Fefacturaesexterna;

         }
         set { 
            // Same null-to-0 rule as the other flag fields.
            sdt.gxTpr_Fefacturaesexterna = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="FEEstadoEntreEmpresas", Order=4 )]
      public string gxTpr_Feestadoentreempresas
      {
         get { 
            // RTrim strips trailing spaces from the stored text on output only; the setter stores
            // the incoming value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Feestadoentreempresas);

         }
         set { 
            sdt.gxTpr_Feestadoentreempresas = value;
         }
      }

      [DataMember( Name="FEQRLink", Order=5 )]
      public string gxTpr_Feqrlink
      {
         get { 
            return sdt.gxTpr_Feqrlink;
         }
         set { 
            sdt.gxTpr_Feqrlink = value;
         }
      }

      [DataMember( Name="FEHash", Order=6 )]
      public string gxTpr_Fehash
      {
         get { 
            return sdt.gxTpr_Fehash;
         }
         set { 
            sdt.gxTpr_Fehash = value;
         }
      }

      [DataMember( Name="FECorreoReceptor", Order=7 )]
      public string gxTpr_Fecorreoreceptor
      {
         get { 
            return sdt.gxTpr_Fecorreoreceptor;
         }
         set { 
            sdt.gxTpr_Fecorreoreceptor = value;
         }
      }

      [DataMember( Name="FEAdenda", Order=8 )]
      public string gxTpr_Feadenda
      {
         get { 
            return sdt.gxTpr_Feadenda;
         }
         set { 
            sdt.gxTpr_Feadenda = value;
         }
      }

      [DataMember( Name="SobreEEId", Order=9 )]
      public string gxTpr_Sobreeeid
      {
         get { 
            // Sobre identifiers use width 10 and are held as long; the setter parses the same way
            // as the other numeric strings.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeid), 10, 0));

         }
         set { 
            // The long cast keeps values beyond the int range that the 7-wide fields use.
            sdt.gxTpr_Sobreeeid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="SobreId", Order=10 )]
      public string gxTpr_Sobreid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreid), 10, 0));

         }
         set { 
            sdt.gxTpr_Sobreid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="FEXMLFirmadoSinSobreAdenda", Order=11 )]
      public string gxTpr_Fexmlfirmadosinsobreadenda
      {
         get { 
            return sdt.gxTpr_Fexmlfirmadosinsobreadenda;
         }
         set { 
            sdt.gxTpr_Fexmlfirmadosinsobreadenda = value;
         }
      }

      [DataMember( Name="FEXMLFirmadoSinSobre", Order=12 )]
      public string gxTpr_Fexmlfirmadosinsobre
      {
         get { 
            return sdt.gxTpr_Fexmlfirmadosinsobre;
         }
         set { 
            sdt.gxTpr_Fexmlfirmadosinsobre = value;
         }
      }

      [DataMember( Name="FEError", Order=13 )]
      public string gxTpr_Feerror
      {
         get { 
            return sdt.gxTpr_Feerror;
         }
         set { 
            sdt.gxTpr_Feerror = value;
         }
      }

      [DataMember( Name="FECAEFVD", Order=14 )]
      public string gxTpr_Fecaefvd
      {
         get { 
            // Dates are written with DToC2 and read with CToD2, so clients must send the same text
            // form that they receive.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecaefvd);
         }
         set { 
            sdt.gxTpr_Fecaefvd = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="FECAEFA", Order=15 )]
      public string gxTpr_Fecaefa
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecaefa);
         }
         set { 
            sdt.gxTpr_Fecaefa = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="FECAENA", Order=16 )]
      public string gxTpr_Fecaena
      {
         get { 
            // Width 11 here rather than 10 or 7; the setter still parses into a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaena), 11, 0));

         }
         set { 
            sdt.gxTpr_Fecaena = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="FECAEHnro", Order=17 )]
      public string gxTpr_Fecaehnro
      {
         get { 
            // Width 7 with an int backing, matching the document-number field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaehnro), 7, 0));

         }
         set { 
            sdt.gxTpr_Fecaehnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="FECAEDnro", Order=18 )]
      public string gxTpr_Fecaednro
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaednro), 7, 0));

         }
         set { 
            sdt.gxTpr_Fecaednro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="FECabSuperaTope", Order=19 )]
      public Nullable<short> gxTpr_Fecabsuperatope
      {
         get { 
            return sdt.gxTpr_Fecabsuperatope;

         }
         set { 
            // Null again becomes 0 in the wrapped object.
            sdt.gxTpr_Fecabsuperatope = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="FECabFechaResumen", Order=20 )]
      public string gxTpr_Fecabfecharesumen
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecabfecharesumen);
         }
         set { 
            sdt.gxTpr_Fecabfecharesumen = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="FECabAptaResumen", Order=21 )]
      public Nullable<short> gxTpr_Fecabaptaresumen
      {
         get { 
            return sdt.gxTpr_Fecabaptaresumen;

         }
         set { 
            sdt.gxTpr_Fecabaptaresumen = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="FECabEstadoFactura", Order=22 )]
      public string gxTpr_Fecabestadofactura
      {
         get { 
            // Trailing spaces are removed only when reading, as with the other RTrim field.
            return StringUtil.RTrim( sdt.gxTpr_Fecabestadofactura);

         }
         set { 
            sdt.gxTpr_Fecabestadofactura = value;
         }
      }

      [DataMember( Name="FECabTmstFirma", Order=23 )]
      public string gxTpr_Fecabtmstfirma
      {
         get { 
            // The timestamp uses the TToC2/CToT2 pair instead of the date pair, so both date and
            // time are kept in the text.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fecabtmstfirma);
         }
         set { 
            sdt.gxTpr_Fecabtmstfirma = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="FEFacturaIdUnico", Order=24 )]
      public string gxTpr_Fefacturaidunico
      {
         get { 
            return sdt.gxTpr_Fefacturaidunico;
         }
         set { 
            sdt.gxTpr_Fefacturaidunico = value;
         }
      }

      #endregion

      /// <summary>
      /// Every REST property goes through this cast of the base Sdt, so assigning it replaces the
      /// whole backing object that all the properties read and write.
      /// </summary>
      public SdtExtraData sdt
      {
         get { 
            return (SdtExtraData)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before the serializer assigns any member, so without this check the
      /// first setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtraData() ;
         }
      }
   }
}
