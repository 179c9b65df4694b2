/*
 * Exposes a filter record through data contract serialization as six string fields and three
 * nested members in a fixed order. String properties forward writes to the wrapped record
 * unchanged and right-trim on read. Each nested member is wrapped on read only when the record's
 * matching ShouldSerialize check passes and is null otherwise; with EmitDefaultValue false, a null
 * member is left out of the output. On write, null nested values are ignored, so the record keeps
 * what it already held.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Http.Server;
   using System.ServiceModel;

   [DataContract(Name = @"SDTEntradaImpresion.Filtros", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaImpresion_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresion_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresion_Filtros_RESTInterface( SdtSDTEntradaImpresion_Filtros psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CFETipo", Order=0)]
      public  string gxTpr_Cfetipo
      {
         get {
            // Trimming applies on read only; the record keeps any trailing spaces it was given.
            return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember(Name="CFESerie", Order=1)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name="CFETipoFecha", Order=2)]
      public  string gxTpr_Cfetipofecha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetipofecha) ;
         }

         set {
            sdt.gxTpr_Cfetipofecha = value;
         }

      }

      [DataMember(Name="CFEFechaIni", Order=3)]
      public  string gxTpr_Cfefechaini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfefechaini) ;
         }

         set {
            sdt.gxTpr_Cfefechaini = value;
         }

      }

      [DataMember(Name="CFEFechaFin", Order=4)]
      public  string gxTpr_Cfefechafin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfefechafin) ;
         }

         set {
            sdt.gxTpr_Cfefechafin = value;
         }

      }

      [DataMember(Name="CFEStatus", Order=5)]
      public string gxTpr_Cfestatus
      {
         get
         {
            return StringUtil.RTrim( sdt.gxTpr_Cfestatus);
         }

         set
         {
            sdt.gxTpr_Cfestatus = value;
         }

      }

      [DataMember(Name="CFEsFaixa", Order=6, EmitDefaultValue=false)]
      public  SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
      {
         get {
           // A new wrapper is built on each read around the record's current CFEsFaixa; when the
           // check fails the null result makes the key disappear from output.
           if (sdt.ShouldSerializegxTpr_Cfesfaixa_Json())
              return new SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
           return null;
         }

         set {
            // A null or absent CFEsFaixa in input skips the assignment and leaves the record's
            // existing value in place.
            if ( value != null ) sdt.gxTpr_Cfesfaixa = value.sdt;
         }

      }

      [DataMember(Name="CFEsEspecificos", Order=7, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
      {
         get {
           // The collection uses its own check method, named with a _GxSimpleCollection_Json
           // suffix, not the _Json suffix of the other two nested members.
           if (sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json())
              return new GxGenericCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
           return null;
         }

         set {
            // The record's existing collection is handed to LoadCollection on the incoming value
            // rather than a new collection being assigned; null input leaves it untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesespecificos);
         }

      }

      [DataMember(Name="ConfImpresion", Order=8, EmitDefaultValue=false)]
      public  SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface gxTpr_Confimpresion
      {
         get {
           // Same pattern as CFEsFaixa: wrapped only when the record's check passes, otherwise
           // omitted.
           if (sdt.ShouldSerializegxTpr_Confimpresion_Json())
              return new SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;
           return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Confimpresion = value.sdt;
         }

      }

      /// <summary>
      /// Casts the base Sdt slot to the filter record; a null slot yields null, which checkSdt
      /// tests.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros sdt
      {
         get {
            return (SdtSDTEntradaImpresion_Filtros)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is assigned during deserialization, giving the setters above a
      /// record to write into; an existing record is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresion_Filtros() ;
         }
      }
   }
}
