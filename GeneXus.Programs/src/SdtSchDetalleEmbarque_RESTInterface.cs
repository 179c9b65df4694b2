/*
 * Wraps a SdtSchDetalleEmbarque for DataContract serialization under the name "DetalleEmbarque".
 * Its four members map in order 0 to 3 onto the wrapped record's properties. Reads are passed
 * through StringUtil.RTrim, while writes go to the record's setters unchanged, so they mark the
 * record dirty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"DetalleEmbarque", Namespace = @"http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
   [GxUnWrappedJson()]
   public class SdtSchDetalleEmbarque_RESTInterface : GxGenericCollectionItem<SdtSchDetalleEmbarque>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSchDetalleEmbarque_RESTInterface( ) : base()
      {	
      }

      public SdtSchDetalleEmbarque_RESTInterface( SdtSchDetalleEmbarque psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// The DataMember names match the XML element names used by the wrapped type, so both formats
      /// carry the same field names.
      /// </summary>
      [DataMember(Name = @"color", Order = 0)]
      public  string gxTpr_Color
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Color);
         }

         set { 
            sdt.gxTpr_Color = value;
         }

      }

      [DataMember(Name = @"marca", Order = 1)]
      public  string gxTpr_Marca
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Marca);
         }

         set { 
            sdt.gxTpr_Marca = value;
         }

      }

      [DataMember(Name = @"modelo", Order = 2)]
      public  string gxTpr_Modelo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Modelo);
         }

         set { 
            sdt.gxTpr_Modelo = value;
         }

      }

      [DataMember(Name = @"vin", Order = 3)]
      public  string gxTpr_Vin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Vin);
         }

         set { 
            sdt.gxTpr_Vin = value;
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Casts the base class's Sdt to SdtSchDetalleEmbarque. The setter stores into that same
      /// slot, so the four properties above always see the current record.
      /// </summary>
      public SdtSchDetalleEmbarque sdt
      {
         get { 
            return (SdtSchDetalleEmbarque)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      #endregion

      /// <summary>
      /// Constructors do not run during DataContract deserialization. This supplies an empty record
      /// before the setters above write into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSchDetalleEmbarque() ;
         }
      }

   }
}
