/*
 * Exposes one emitted-document record to data-contract and JSON serialization by wrapping the
 * record that the base class holds. Each nested part (header, issuer, receiver, principal, owner,
 * totals, bar code, and the line, payment, discount, withholding, subtotal and reference lists)
 * has a property. Reading a property builds a fresh wrapper around the matching member, but only
 * when that member's ShouldSerialize check passes; otherwise it returns null, so
 * EmitDefaultValue=false leaves the member out. Writing a property during deserialization copies
 * the incoming data back into the wrapped record. checkSdt makes sure a record exists before those
 * setters run.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and empty namespace fix the name clients see for this object, while each
   /// member's Order value fixes its position in the output, from Encabezado at 0 to Referencias at
   /// 12.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when an incoming payload is deserialized; no record is attached here beyond what the
      /// base constructor does, which is why checkSdt exists.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps an existing record for output; every property below reads from and writes to the
      /// record the base stores through the sdt accessor.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem psdt ) : base(psdt)
      {	
      }

      [DataMember(Name = @"Encabezado", Order = 0, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // The record decides whether the header is worth emitting; when it is not, returning
            // null lets EmitDefaultValue=false drop the "Encabezado" member entirely instead of
            // writing an empty object.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
            {
               // A new wrapper is built on every read, so two reads never return the same wrapper
               // reference.
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            // The setter takes the nested record out of the incoming wrapper and stores it
            // directly; a null value here is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      /// <summary>
      /// Issuer member, serialized at position 1, with the same gate-and-wrap pattern as the
      /// header.
      /// </summary>
      [DataMember(Name = @"Emisor", Order = 1, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_RESTInterface gxTpr_Emisor
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Emisor_Json())
            {
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_RESTInterface(sdt.gxTpr_Emisor) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            // Like the header setter, a null or absent issuer leaves the record's current issuer
            // in place.
            if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
         }

      }

      /// <summary>
      /// Receiver, principal, owner, totals and bar code below repeat the single-object pattern:
      /// gated wrap on read, reference replacement on a non-null write.
      /// </summary>
      [DataMember(Name = @"Receptor", Order = 2, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_RESTInterface gxTpr_Receptor
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Receptor_Json())
            {
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
         }

      }

      [DataMember(Name = @"Mandante", Order = 3, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_RESTInterface gxTpr_Mandante
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Mandante_Json())
            {
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_RESTInterface(sdt.gxTpr_Mandante) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
         }

      }

      [DataMember(Name = @"Propietario", Order = 4, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_RESTInterface gxTpr_Propietario
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Propietario_Json())
            {
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_RESTInterface(sdt.gxTpr_Propietario) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) sdt.gxTpr_Propietario = value.sdt;
         }

      }

      [DataMember(Name = @"Totales", Order = 5, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_RESTInterface gxTpr_Totales
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Totales_Json())
            {
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_RESTInterface(sdt.gxTpr_Totales) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) sdt.gxTpr_Totales = value.sdt;
         }

      }

      /// <summary>
      /// The JSON name is "BarCode" while the record member is gxTpr_Barcode, so renaming either
      /// side breaks the mapping independently.
      /// </summary>
      [DataMember(Name = @"BarCode", Order = 6, EmitDefaultValue=false)]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_RESTInterface gxTpr_Barcode
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Barcode_Json())
            {
               return new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_RESTInterface(sdt.gxTpr_Barcode) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) sdt.gxTpr_Barcode = value.sdt;
         }

      }

      /// <summary>
      /// Lists use a separate gate, the _GxSimpleCollection_Json variant of ShouldSerialize, rather
      /// than the single-object check.
      /// </summary>
      [DataMember(Name = @"Items", Order = 7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_RESTInterface> gxTpr_Items
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
            {
               // Each element of the record's list is exposed through an item wrapper inside a new
               // generic collection built for this read.
               return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_RESTInterface>(sdt.gxTpr_Items) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            // Unlike the single members, the list reference is never swapped: the incoming items
            // are loaded into the record's own list object, so anything else holding that list
            // sees the loaded data; a null value leaves it untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }

      }

      [DataMember(Name = @"MediosPago", Order = 8, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
         }

      }

      /// <summary>
      /// Discount and surcharge lines, serialized at position 9, with the same list pattern as
      /// Items.
      /// </summary>
      [DataMember(Name = @"DescuentosRecargos", Order = 9, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface> gxTpr_Descuentosrecargos
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface>(sdt.gxTpr_Descuentosrecargos) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Descuentosrecargos);
         }

      }

      /// <summary>
      /// Withholding and perception lines at position 10; the gate, wrap and load pattern matches
      /// the other lists.
      /// </summary>
      [DataMember(Name = @"RetenPercCredF", Order = 10, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface> gxTpr_Retenperccredf
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface>(sdt.gxTpr_Retenperccredf) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retenperccredf);
         }

      }

      [DataMember(Name = @"SubTotales", Order = 11, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface> gxTpr_Subtotales
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface>(sdt.gxTpr_Subtotales) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotales);
         }

      }

      /// <summary>
      /// References are the last member at Order 12; a new member must take a higher Order to keep
      /// existing output positions stable.
      /// </summary>
      [DataMember(Name = @"Referencias", Order = 12, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_RESTInterface> gxTpr_Referencias
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem_RESTInterface>(sdt.gxTpr_Referencias) ;
            }
            else
            {
               return null ;
            }
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencias);
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt; the cast assumes the base holds this record type,
      /// which both constructors and checkSdt arrange.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem)Sdt ;
         }

         set { 
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member setter during deserialization, because a deserializer may create
      /// this object without running its constructor, leaving no record for the setters to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         // Only creates a record when none is present, so a record already attached through the
         // wrapping constructor is kept.
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem() ;
         }
      }

	}
}
