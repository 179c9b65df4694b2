/*
 * Exposes one spare-parts stock item as a REST data contract in which every property is a string.
 * Each getter reads from the wrapped item held in the base class's Sdt property, reached through
 * the typed sdt accessor, and each setter writes back to it. Fields held as long are turned into
 * trimmed decimal text on read and parsed back with a "." separator on write, while text fields
 * pass through unchanged. Before deserialization fills any member, checkSdt makes sure a wrapped
 * item exists, because every setter writes through sdt.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set the serialized element names, and the Order values 0 to
   /// 17 fix the member sequence in the output.
   /// </summary>
   [DataContract(Name = @"Integration_Stock_Spare_PartsSGItem", Namespace = "IntegracionVELRANEX")]
   public class SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Wraps no item here; when a serializer creates the instance, checkSdt supplies the wrapped
      /// item before any setter runs.
      /// </summary>
      public SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_RESTInterface() : base()      {}

      /// <summary>
      /// Hands psdt to the base, whose Sdt property is what the sdt accessor below returns.
      /// </summary>
      public SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem_RESTInterface(SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem psdt) : base(psdt)
      {}

        [DataMember( Name = @"RecordId" , Order = 0 )]
        public  string gxTpr_Recordid
        {
           get { 
                      // RecordId is the only text field right-trimmed on read, and the setter
                      // stores the value untrimmed, so "A1  " is written as given but read back as
                      // "A1".
                      return StringUtil.RTrim( sdt.gxTpr_Recordid) ;}
           set { 
                      sdt.gxTpr_Recordid = value;
           }

        }
        [DataMember( Name = @"vtaProcesoFechaEnvio" , Order = 1 )]
        public  string gxTpr_Vtaprocesofechaenvio
        {
           get { 
                      // The date text is passed through unchanged in both directions, with no
                      // format check at this level.
                      return sdt.gxTpr_Vtaprocesofechaenvio ;}
           set { 
                      sdt.gxTpr_Vtaprocesofechaenvio = value;
           }

        }
        [DataMember( Name = @"EmpresaId" , Order = 2 )]
        public  string gxTpr_Empresaid
        {
           get { 
                      // Str formats the long in a 10-character field with zero decimals, then
                      // LTrim removes the leading padding, so 42 is emitted as "42" rather than as
                      // a padded string.
                      return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 10, 0)) ;}
           set { 
                      // Val parses the text with "." as the decimal separator, and the cast to
                      // long drops any fraction, so "12.7" is stored as 12.
                      sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, ".")        );
           }

        }
        [DataMember( Name = @"Nombre_Empresa" , Order = 3 )]
        public  string gxTpr_Nombre_empresa
        {
           get { 
                      return sdt.gxTpr_Nombre_empresa ;}
           set { 
                      sdt.gxTpr_Nombre_empresa = value;
           }

        }
        [DataMember( Name = @"SucursalId" , Order = 4 )]
        public  string gxTpr_Sucursalid
        {
           get { 
                      return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sucursalid), 10, 0)) ;}
           set { 
                      sdt.gxTpr_Sucursalid = (long)(NumberUtil.Val( value, ".")        );
           }

        }
        [DataMember( Name = @"Sucursal" , Order = 5 )]
        public  string gxTpr_Sucursal
        {
           get { 
                      return sdt.gxTpr_Sucursal ;}
           set { 
                      sdt.gxTpr_Sucursal = value;
           }

        }
        [DataMember( Name = @"SucursalComunaId" , Order = 6 )]
        public  string gxTpr_Sucursalcomunaid
        {
           get { 
                      return sdt.gxTpr_Sucursalcomunaid ;}
           set { 
                      sdt.gxTpr_Sucursalcomunaid = value;
           }

        }
        [DataMember( Name = @"BodegaId" , Order = 7 )]
        public  string gxTpr_Bodegaid
        {
           get { 
                      return sdt.gxTpr_Bodegaid ;}
           set { 
                      sdt.gxTpr_Bodegaid = value;
           }

        }
        [DataMember( Name = @"Bodega" , Order = 8 )]
        public  string gxTpr_Bodega
        {
           get { 
                      return sdt.gxTpr_Bodega ;}
           set { 
                      sdt.gxTpr_Bodega = value;
           }

        }
        [DataMember( Name = @"Codigo_Repuesto" , Order = 9 )]
        public  string gxTpr_Codigo_repuesto
        {
           get { 
                      return sdt.gxTpr_Codigo_repuesto ;}
           set { 
                      sdt.gxTpr_Codigo_repuesto = value;
           }

        }
        [DataMember( Name = @"Descripcion_Repuesto" , Order = 10 )]
        public  string gxTpr_Descripcion_repuesto
        {
           get { 
                      return sdt.gxTpr_Descripcion_repuesto ;}
           set { 
                      sdt.gxTpr_Descripcion_repuesto = value;
           }

        }
        [DataMember( Name = @"Cantidad_Repuesto" , Order = 11 )]
        public  string gxTpr_Cantidad_repuesto
        {
           get { 
                      // Quantity follows the same long-to-text pattern, so only whole units
                      // survive a round trip.
                      return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad_repuesto), 10, 0)) ;}
           set { 
                      sdt.gxTpr_Cantidad_repuesto = (long)(NumberUtil.Val( value, ".")        );
           }

        }
        [DataMember( Name = @"Familia_Repuesto" , Order = 12 )]
        public  string gxTpr_Familia_repuesto
        {
           get { 
                      return sdt.gxTpr_Familia_repuesto ;}
           set { 
                      sdt.gxTpr_Familia_repuesto = value;
           }

        }
        [DataMember( Name = @"CUP" , Order = 13 )]
        public  string gxTpr_Cup
        {
           get { 
                      // CUP is read and written as a whole number through the same Str and Val
                      // pair.
                      return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cup), 10, 0)) ;}
           set { 
                      sdt.gxTpr_Cup = (long)(NumberUtil.Val( value, ".")        );
           }

        }
        [DataMember( Name = @"Precio_Compra_Ultimo" , Order = 14 )]
        public  string gxTpr_Precio_compra_ultimo
        {
           get { 
                      // Prices are kept as long, so a posted "1500.99" is stored as 1500 and read
                      // back as "1500".
                      return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Precio_compra_ultimo), 10, 0)) ;}
           set { 
                      sdt.gxTpr_Precio_compra_ultimo = (long)(NumberUtil.Val( value, ".")        );
           }

        }
        [DataMember( Name = @"Precio_Venta_Ultimo" , Order = 15 )]
        public  string gxTpr_Precio_venta_ultimo
        {
           get { 
                      // Same truncating conversion as the purchase price above.
                      return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Precio_venta_ultimo), 10, 0)) ;}
           set { 
                      sdt.gxTpr_Precio_venta_ultimo = (long)(NumberUtil.Val( value, ".")        );
           }

        }
        [DataMember( Name = @"Fecha_Ultima_Compra" , Order = 16 )]
        public  string gxTpr_Fecha_ultima_compra
        {
           get { 
                      return sdt.gxTpr_Fecha_ultima_compra ;}
           set { 
                      sdt.gxTpr_Fecha_ultima_compra = value;
           }

        }
        [DataMember( Name = @"Fecha_Ultima_Venta" , Order = 17 )]
        public  string gxTpr_Fecha_ultima_venta
        {
           get { 
                      return sdt.gxTpr_Fecha_ultima_venta ;}
           set { 
                      sdt.gxTpr_Fecha_ultima_venta = value;
           }

        }

        /// <summary>
        /// Typed view over the base class's Sdt. The getter casts it to the item type, and the
        /// setter replaces the item that all the properties above read and write.
        /// </summary>
        public SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem sdt
        {
            get { 
                return (SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem)Sdt;
            }
            set { 
                Sdt = value;
            }
        }
        /// <summary>
        /// Runs before the serializer assigns any member. Without it, the first setter would
        /// dereference a null sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
           // Creates a fresh item only when none is present, so an already wrapped item is kept.
           if ( sdt == null )
           {
              sdt = new SdtIntegration_Stock_Spare_PartsSG_Integration_Stock_Spare_PartsSGItem() ;
           }
        }
   }
}
