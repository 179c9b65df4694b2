/*
 * Wraps an SdtSDTEnvioCFE_CFEItem in a data-contract class so it can be read from and written to
 * JSON in the "wrapped" style. Each property reads from or writes to the wrapped object held in
 * sdt. Dates and long numbers are turned into strings, one string is trimmed, and nested objects
 * and collections are wrapped in their own REST interface types. When reading, a nested part is
 * produced only if the wrapped object's matching ShouldSerialize check passes. Before
 * deserializing, checkSdt makes sure a wrapped object exists for the setters to write into.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The data-contract name is used with an empty namespace, and the Order values on the members
   /// set the order of the JSON members, from 0 up to 23.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE.CFEItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFE_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
 /// <summary>
 /// Starts with no wrapped object passed in. Deserialization relies on checkSdt to supply one.
 /// </summary>
 public SdtSDTEnvioCFE_CFEItem_RESTInterface() : base()      {   
      }
      
      /// <summary>
      /// Hands psdt to the base class, whose Sdt the sdt property reads back. Setters then write
      /// into the object the caller passed.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_RESTInterface( SdtSDTEnvioCFE_CFEItem psdt ) : base(psdt)       {   
      }
      
        [DataMember(Name = @"CFEDatHorAssinatura", Order = 0)]
        public  string gxTpr_Cfedathorassinatura
        {
           get {
                   // The stored date and time is turned into text by TToC2, using the current
                   // context. The format therefore follows that context rather than a fixed
                   // pattern.
                   return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
                }

           set {
                   // Parses the incoming text back with CToT2 under the same context. Text in
                   // another format may not give back the same value.
                   sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
                }
        }
        
        [DataMember(Name = @"CFEHASH", Order = 1)]
        public  string gxTpr_Cfehash
        {
           get {
                   // Only trailing spaces are trimmed on output. The setter stores the value
                   // unchanged, so trailing spaces sent by a client stay in the wrapped object.
                   return StringUtil.RTrim( sdt.gxTpr_Cfehash);
                }

           set {
                   sdt.gxTpr_Cfehash = value;
                }
        }
        
        [DataMember(Name = @"CFEOrigem", Order = 2)]
        public  short gxTpr_Cfeorigem
        {
           // Short and bool members pass straight through and appear as JSON numbers and booleans,
           // not strings.
           get {
                   return sdt.gxTpr_Cfeorigem ;
                }

           set {
                   sdt.gxTpr_Cfeorigem = value;
                }
        }
        
        [DataMember(Name = @"CFEUsrCodigo", Order = 3)]
        public  string gxTpr_Cfeusrcodigo
        {
           get {
                   // The long is written as text with no decimals. Str pads it to a width of 10
                   // and LTrim removes the padding, so 42 becomes "        42" and then "42".
                   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeusrcodigo), 10, 0));
                }

           set {
                   // Val reads the text with "." as the decimal separator, and the cast to long
                   // drops any fraction. For example, "42" gives 42 and "3.9" gives 3.
                   sdt.gxTpr_Cfeusrcodigo = (long)(NumberUtil.Val( value, "."));
                }
        }
        
        [DataMember(Name = @"CFEFilSeqOrigem", Order = 4)]
        public  string gxTpr_Cfefilseqorigem
        {
           get {
                   // Same long-to-text conversion as CFEUsrCodigo: padded to width 10, then
                   // left-trimmed.
                   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfefilseqorigem), 10, 0));
                }

           set {
                   // Same parsing as CFEUsrCodigo: "." is the decimal separator and any fraction
                   // is dropped.
                   sdt.gxTpr_Cfefilseqorigem = (long)(NumberUtil.Val( value, "."));
                }
        }
        
        [DataMember(Name = @"CFEEnvIntentos", Order = 5)]
        public  string gxTpr_Cfeenvintentos
        {
           get {
                   // Same long-to-text conversion as the other numeric code fields.
                   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
                }

           set {
                   // Parsed back with "." as the separator and the fraction dropped, as in the
                   // other numeric string members.
                   sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
                }
        }
        
        [DataMember(Name = @"CFETpoNumeracion", Order = 6)]
        public  short gxTpr_Cfetponumeracion
        {
           get {
                   return sdt.gxTpr_Cfetponumeracion ;
                }

           set {
                   sdt.gxTpr_Cfetponumeracion = value;
                }
        }
        
        [DataMember(Name = @"CFEGravarBanco", Order = 7)]
        public  bool gxTpr_Cfegravarbanco
        {
           get {
                   return sdt.gxTpr_Cfegravarbanco ;
                }

           set {
                   sdt.gxTpr_Cfegravarbanco = value;
                }
        }
        
        [DataMember(Name = @"CFEStatusAcuse", Order = 8)]
        public  short gxTpr_Cfestatusacuse
        {
           get {
                   return sdt.gxTpr_Cfestatusacuse ;
                }

           set {
                   sdt.gxTpr_Cfestatusacuse = value;
                }
        }
        
        [DataMember(Name = @"CFECerSequencial", Order = 9)]
        public  string gxTpr_Cfecersequencial
        {
           get {
                   // Same width-10 conversion with left trim as the other long members.
                   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));
                }

           set {
                   // Same parsing and truncation as the other long members.
                   sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
                }
        }
        
        [DataMember(Name = @"CFEJaExiste", Order = 10)]
        public  bool gxTpr_Cfejaexiste
        {
           get {
                   return sdt.gxTpr_Cfejaexiste ;
                }

           set {
                   sdt.gxTpr_Cfejaexiste = value;
                }
        }
        
        /// <summary>
        /// With EmitDefaultValue false, a null returned by the getter leaves IdDoc out of the
        /// output. The same holds for every nested member below.
        /// </summary>
        [DataMember(Name = @"IdDoc", Order = 11, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
        {
           get {
                   // Each call builds a new wrapper around the current nested object, but only if
                   // the wrapped item reports that it should be serialized. Otherwise the getter
                   // returns null.
                   if (sdt.ShouldSerializegxTpr_Iddoc_Json())
                      return new SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc);
                   else
                      return null;
                }

           set {
                    // Stores the object inside the incoming wrapper, so the wrapped item then
                    // refers to that same nested object.
                    sdt.gxTpr_Iddoc = value.sdt;
                }
        }
        
        [DataMember(Name = @"Emisor", Order = 12, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface gxTpr_Emisor
        {
           get {
                   // Same pattern as IdDoc: a new wrapper if the check passes, otherwise null so
                   // the member is omitted.
                   if (sdt.ShouldSerializegxTpr_Emisor_Json())
                      return new SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface(sdt.gxTpr_Emisor);
                   else
                      return null;
                }

           set {
                    // Takes the nested object out of the incoming wrapper.
                    sdt.gxTpr_Emisor = value.sdt;
                }
        }
        
        [DataMember(Name = @"Receptor", Order = 13, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface gxTpr_Receptor
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Receptor_Json())
                      return new SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor);
                   else
                      return null;
                }

           set {
                    sdt.gxTpr_Receptor = value.sdt;
                }
        }
        
        [DataMember(Name = @"Mandante", Order = 14, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface gxTpr_Mandante
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Mandante_Json())
                      return new SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface(sdt.gxTpr_Mandante);
                   else
                      return null;
                }

           set {
                    sdt.gxTpr_Mandante = value.sdt;
                }
        }
        
        [DataMember(Name = @"PropietarioMercaderia", Order = 15, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Propietariomercaderia_Json())
                      return new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia);
                   else
                      return null;
                }

           set {
                    sdt.gxTpr_Propietariomercaderia = value.sdt;
                }
        }
        
        [DataMember(Name = @"Totales", Order = 16, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface gxTpr_Totales
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Totales_Json())
                      return new SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales);
                   else
                      return null;
                }

           set {
                    sdt.gxTpr_Totales = value.sdt;
                }
        }
        
        [DataMember(Name = @"CodBarras", Order = 17, EmitDefaultValue = false)]
        public  SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface gxTpr_Codbarras
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Codbarras_Json())
                      return new SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface(sdt.gxTpr_Codbarras);
                   else
                      return null;
                }

           set {
                    sdt.gxTpr_Codbarras = value.sdt;
                }
        }
        
        [DataMember(Name = @"Detalle", Order = 18, EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RESTInterface> gxTpr_Detalle
        {
           get {
                   // Collections use the GxSimpleCollection variant of the serialize check. When
                   // it fails, the whole Detalle list is left out of the output.
                   if (sdt.ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json())
                      return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle);
                   else
                      return null;
                }

           set {
                    // The setter does not assign a new collection. It asks the incoming collection
                    // to load its items into the wrapped item's existing Detalle collection.
                    value.LoadCollection(sdt.gxTpr_Detalle);
                }
        }
        
        [DataMember(Name = @"SubTotInfo", Order = 19, EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface> gxTpr_Subtotinfo
        {
           get {
                   // Same check-then-wrap pattern as Detalle, applied to SubTotInfo.
                   if (sdt.ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json())
                      return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo);
                   else
                      return null;
                }

           set {
                    // Loads into the existing SubTotInfo collection of the wrapped item.
                    value.LoadCollection(sdt.gxTpr_Subtotinfo);
                }
        }
        
        [DataMember(Name = @"DscRcgGlobal", Order = 20, EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface> gxTpr_Dscrcgglobal
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json())
                      return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal);
                   else
                      return null;
                }

           set {
                    // Loads into the existing DscRcgGlobal collection instead of replacing it.
                    value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
                }
        }
        
        [DataMember(Name = @"MediosPago", Order = 21, EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json())
                      return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago);
                   else
                      return null;
                }

           set {
                    // Loads into the existing MediosPago collection instead of replacing it.
                    value.LoadCollection(sdt.gxTpr_Mediospago);
                }
        }
        
        [DataMember(Name = @"Referencia", Order = 22, EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface> gxTpr_Referencia
        {
           get {
                   if (sdt.ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json())
                      return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia);
                   else
                      return null;
                }

           set {
                    // Loads into the existing Referencia collection instead of replacing it.
                    value.LoadCollection(sdt.gxTpr_Referencia);
                }
        }
        
        [DataMember(Name = @"Erros", Order = 23, EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface> gxTpr_Erros
        {
           get {
                   // Erros follows the same rule: it is omitted unless its serialize check passes.
                   if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
                      return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
                   else
                      return null;
                }

           set {
                    // Loads into the existing Erros collection instead of replacing it.
                    value.LoadCollection(sdt.gxTpr_Erros);
                }
        }
        

        /// <summary>
        /// Typed view of the base class's Sdt. Every property above reads and writes through it,
        /// and the getter casts back to SdtSDTEnvioCFE_CFEItem.
        /// </summary>
        public SdtSDTEnvioCFE_CFEItem sdt
        {
            get { 
                return (SdtSDTEnvioCFE_CFEItem)Sdt;
            }
            set { 
                Sdt = value;
            }
        }
        
        /// <summary>
        /// Runs before member values are set during deserialization. The data-contract serializer
        /// does not call constructors, so without this hook the setters would find no wrapped
        /// object.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // An object that is already present is kept. A new empty item is created only when
            // there is none.
            if ( sdt == null )
            {
                sdt = new SdtSDTEnvioCFE_CFEItem() ;
            }
        }
        
     }
}
