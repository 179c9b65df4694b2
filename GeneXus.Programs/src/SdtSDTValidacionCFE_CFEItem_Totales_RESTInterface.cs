/*
 * Wraps a SdtSDTValidacionCFE_CFEItem_Totales for data-contract JSON and forwards every member to
 * that wrapped object. Each string getter reads the wrapped value and removes trailing spaces.
 * Each setter writes the incoming value back unchanged, so trimming affects only output.
 * RetencPercepTot is written only when the wrapped object reports it should be, and items read
 * from JSON are merged into the wrapped collection. Members come out in their Order values 0 to
 * 19, and deserialization depends on checkSdt creating the wrapped object before any setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    [GeneXus.Utils.GxJsonSerialization("default")]
    [System.Runtime.Serialization.DataContract(Name = @"SDTValidacionCFE.CFEItem.Totales", Namespace = "")]
    public class SdtSDTValidacionCFE_CFEItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Totales>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTValidacionCFE_CFEItem_Totales_RESTInterface( ) : base()
       {
       }

       public SdtSDTValidacionCFE_CFEItem_Totales_RESTInterface(SdtSDTValidacionCFE_CFEItem_Totales psdt) : base(psdt)
       {
       }

        #region Json
        /// <summary>
        /// Order fixes the position of the JSON key, so TotTpoMoneda is written first. The getter
        /// trims only on the way out: a stored "ABC   " is written as "ABC", while a value read
        /// from JSON is stored exactly as received.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"TotTpoMoneda", Order = 0)]
        public string gxTpr_Tottpomoneda
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Tottpomoneda) ;
            }

            set {
               sdt.gxTpr_Tottpomoneda = value;
            }
        }
        
        /// <summary>
        /// The value is carried as text, not as a number, so this wrapper does no parsing or
        /// rounding. A stored "1.5   " is written as "1.5".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"TotTpoCambio", Order = 1)]
        public string gxTpr_Tottpocambio
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Tottpocambio) ;
            }

            set {
               sdt.gxTpr_Tottpocambio = value;
            }
        }
        
        /// <summary>
        /// From here to TotMntCreditoFiscal, every amount follows the same pattern: a trimmed read
        /// and a direct write to the wrapped totals object.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"TotMntNoGrv", Order = 2)]
        public string gxTpr_Totmntnogrv
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntnogrv) ;
            }

            set {
               sdt.gxTpr_Totmntnogrv = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntExpoyAsim", Order = 3)]
        public string gxTpr_Totmntexpoyasim
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntexpoyasim) ;
            }

            set {
               sdt.gxTpr_Totmntexpoyasim = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntImpuestoPerc", Order = 4)]
        public string gxTpr_Totmntimpuestoperc
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntimpuestoperc) ;
            }

            set {
               sdt.gxTpr_Totmntimpuestoperc = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntIVaenSusp", Order = 5)]
        public string gxTpr_Totmntivaensusp
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntivaensusp) ;
            }

            set {
               sdt.gxTpr_Totmntivaensusp = value;
            }
        }
        
        /// <summary>
        /// The JSON key comes from the DataMember Name, not from the property name, so the key
        /// keeps the mixed case "TotMntNetoIvaTasaMin" although the property is all lower case
        /// after its prefix.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"TotMntNetoIvaTasaMin", Order = 6)]
        public string gxTpr_Totmntnetoivatasamin
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntnetoivatasamin) ;
            }

            set {
               sdt.gxTpr_Totmntnetoivatasamin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntNetoIVATasaBasica", Order = 7)]
        public string gxTpr_Totmntnetoivatasabasica
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntnetoivatasabasica) ;
            }

            set {
               sdt.gxTpr_Totmntnetoivatasabasica = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntNetoIVAOtra", Order = 8)]
        public string gxTpr_Totmntnetoivaotra
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntnetoivaotra) ;
            }

            set {
               sdt.gxTpr_Totmntnetoivaotra = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotIVATasaMin", Order = 9)]
        public string gxTpr_Totivatasamin
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totivatasamin) ;
            }

            set {
               sdt.gxTpr_Totivatasamin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotIVATasaBasica", Order = 10)]
        public string gxTpr_Totivatasabasica
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totivatasabasica) ;
            }

            set {
               sdt.gxTpr_Totivatasabasica = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntIVATasaMin", Order = 11)]
        public string gxTpr_Totmntivatasamin
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntivatasamin) ;
            }

            set {
               sdt.gxTpr_Totmntivatasamin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntIVATasaBasica", Order = 12)]
        public string gxTpr_Totmntivatasabasica
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntivatasabasica) ;
            }

            set {
               sdt.gxTpr_Totmntivatasabasica = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntIVAOtra", Order = 13)]
        public string gxTpr_Totmntivaotra
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntivaotra) ;
            }

            set {
               sdt.gxTpr_Totmntivaotra = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntTotal", Order = 14)]
        public string gxTpr_Totmnttotal
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmnttotal) ;
            }

            set {
               sdt.gxTpr_Totmnttotal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntTotRetenido", Order = 15)]
        public string gxTpr_Totmnttotretenido
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmnttotretenido) ;
            }

            set {
               sdt.gxTpr_Totmnttotretenido = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"TotMntCreditoFiscal", Order = 16)]
        public string gxTpr_Totmntcreditofiscal
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntcreditofiscal) ;
            }

            set {
               sdt.gxTpr_Totmntcreditofiscal = value;
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a null from the getter drops RetencPercepTot from the
        /// output entirely instead of writing a JSON null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, Name = @"RetencPercepTot", Order = 17)]
        public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface> gxTpr_Retencperceptot
        {
            get {
                // The wrapped totals object decides whether the collection has anything to write.
                // Only then is a wrapper collection built.
                if ( sdt.ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json())
                {
                    // A new wrapper collection is built over sdt.gxTpr_Retencperceptot on every
                    // read rather than being kept.
                    return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface>(sdt.gxTpr_Retencperceptot);
                }
                return null ;
            }

            set {
                // Incoming items are loaded into the existing collection of the totals rather than
                // replacing it. A null value is ignored and leaves the collection as it is, as an
                // absent member does.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceptot);
            }
        }
        
        /// <summary>
        /// Unlike RetencPercepTot, this member and the other string members lack
        /// EmitDefaultValue=false, so a null getter result would still be written as a JSON null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"TotMontoNF", Order = 18)]
        public string gxTpr_Totmontonf
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmontonf) ;
            }

            set {
               sdt.gxTpr_Totmontonf = value;
            }
        }
        
        /// <summary>
        /// This is the last member, at Order 19. A new member needs the next Order value so the
        /// existing key sequence stays the same.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"TotMntPagar", Order = 19)]
        public string gxTpr_Totmntpagar
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Totmntpagar) ;
            }

            set {
               sdt.gxTpr_Totmntpagar = value;
            }
        }
        #endregion

       /// <summary>
       /// Gives a typed view of the base class's Sdt object. The cast assumes the base holds a
       /// SdtSDTValidacionCFE_CFEItem_Totales, and every member above reads and writes through this
       /// view.
       /// </summary>
       public SdtSDTValidacionCFE_CFEItem_Totales sdt
       {
          get { 
             return (SdtSDTValidacionCFE_CFEItem_Totales)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

       /// <summary>
       /// DataContractSerializer does not run constructors. Without this hook, sdt would be null
       /// when the first member setter runs, and that setter would throw a NullReferenceException.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             // The parameterless constructor is used here, so the new totals object gets no
             // context.
             sdt = new SdtSDTValidacionCFE_CFEItem_Totales() ;
          }
       }
    }
}
