/*
 * Exposes a filter record for data-contract JSON by wrapping an
 * SdtSDTFiltrosGestionDeEmpresas_Filtros held by the base class and forwarding every property to
 * it. Each getter reads the wrapped object and each setter writes into it, so the wrapper keeps no
 * field values of its own. Numeric codes travel as text, dates travel as text converted through
 * the runtime context, and plain strings lose trailing blanks on the way out. A hook that runs
 * before deserialization supplies an empty wrapped object, so the setters have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and empty namespace fix the JSON type name, and the DataMember Order values
   /// below fix the order in which members are written.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTFiltrosGestionDeEmpresas.Filtros", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTFiltrosGestionDeEmpresas_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosGestionDeEmpresas_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosGestionDeEmpresas_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosGestionDeEmpresas_Filtros_RESTInterface( SdtSDTFiltrosGestionDeEmpresas_Filtros psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // The long code is formatted into a 10-wide field with no decimals and then
            // left-trimmed, so a code of 42 is sent as "42" and not padded with leading blanks.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Text is parsed with a period as the decimal separator and then cast to long, so "42"
            // stores 42 and any fractional part of the parsed value is dropped by the cast.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ApodoSucursal", Order=1)]
      public  string gxTpr_Apodosucursal
      {
         get {
            // Trailing blanks are trimmed only on output. The setter stores text unchanged, so a
            // value sent with trailing spaces reads back without them.
            return StringUtil.RTrim( sdt.gxTpr_Apodosucursal);
         }

         set {
            sdt.gxTpr_Apodosucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpRUC", Order=2)]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodDGISucursal", Order=3)]
      public  short gxTpr_Empcoddgisucursal
      {
         get {
            // Small numeric fields pass through unconverted and keep their JSON number form,
            // unlike the long codes, which are sent as text.
            return sdt.gxTpr_Empcoddgisucursal;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpModComercial", Order=4)]
      public  string gxTpr_Empmodcomercial
      {
         get {
            // Uses the same 10-wide formatting and left trim as EmpCodigo, and the setter parses
            // it the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
         }

         set {
            sdt.gxTpr_Empmodcomercial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucStatus", Order=5)]
      public  short gxTpr_Empsucstatus
      {
         get {
            return sdt.gxTpr_Empsucstatus;
         }

         set {
            sdt.gxTpr_Empsucstatus = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusSolLicenca", Order=6)]
      public  short gxTpr_Statussollicenca
      {
         get {
            return sdt.gxTpr_Statussollicenca;
         }

         set {
            sdt.gxTpr_Statussollicenca = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DataVencimentoCertInicio", Order=7)]
      public  string gxTpr_Datavencimentocertinicio
      {
         get {
            // The runtime renders the date-time as text using the request context, and the setter
            // parses text back through the same context, so both directions depend on context
            // being available.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datavencimentocertinicio, context);
         }

         set {
            sdt.gxTpr_Datavencimentocertinicio = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DataVencimentoCertFim", Order=8)]
      public  string gxTpr_Datavencimentocertfim
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datavencimentocertfim, context);
         }

         set {
            sdt.gxTpr_Datavencimentocertfim = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DataSolicitacaoLicencaInicio", Order=9)]
      public  string gxTpr_Datasolicitacaolicencainicio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datasolicitacaolicencainicio, context);
         }

         set {
            sdt.gxTpr_Datasolicitacaolicencainicio = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DataSolicitacaoLicencaFim", Order=10)]
      public  string gxTpr_Datasolicitacaolicencafim
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datasolicitacaolicencafim, context);
         }

         set {
            sdt.gxTpr_Datasolicitacaolicencafim = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FchUltAltLicIni", Order=11)]
      public  string gxTpr_Fchultaltlicini
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fchultaltlicini, context);
         }

         set {
            sdt.gxTpr_Fchultaltlicini = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FchUltAltLicFin", Order=12)]
      public  string gxTpr_Fchultaltlicfin
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fchultaltlicfin, context);
         }

         set {
            sdt.gxTpr_Fchultaltlicfin = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoBuscaSocio", Order=13)]
      public  short gxTpr_Tipobuscasocio
      {
         get {
            return sdt.gxTpr_Tipobuscasocio;
         }

         set {
            sdt.gxTpr_Tipobuscasocio = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpChaveParceiro", Order=14)]
      public  string gxTpr_Empchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empchaveparceiro);
         }

         set {
            sdt.gxTpr_Empchaveparceiro = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SocClaveSocio", Order=15)]
      public  string gxTpr_Socclavesocio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socclavesocio);
         }

         set {
            sdt.gxTpr_Socclavesocio = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="AuxEmpChaveParceiro", Order=16)]
      public  string gxTpr_Auxempchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Auxempchaveparceiro);
         }

         set {
            sdt.gxTpr_Auxempchaveparceiro = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above dereferences it, so it must be
      /// non-null before any getter or setter runs.
      /// </summary>
      public SdtSDTFiltrosGestionDeEmpresas_Filtros sdt
      {
         get {
            return (SdtSDTFiltrosGestionDeEmpresas_Filtros)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the first member setter is called. An empty record is created only if none is
      /// present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosGestionDeEmpresas_Filtros() ;
         }
      }

   }
}
