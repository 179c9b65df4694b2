/*
 * Exposes the top-level record, a number plus two lists of guard entries, to the REST layer as a
 * data contract. Every member forwards to the wrapped instance. A list member is emitted only when
 * the record reports content to serialize. Incoming lists are loaded into the record's own
 * collections.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Web.UI;

namespace GeneXus.Programs.integraciones
{
   [GxUnWrappedJson()]
   [DataContract(Name = @"SDT_Guardias_Actos_Medicos", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Guardias_Actos_Medicos_RESTInterface : GxGenericCollectionItem<SdtSDT_Guardias_Actos_Medicos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Guardias_Actos_Medicos_RESTInterface() : base()
      {
      }

      public SdtSDT_Guardias_Actos_Medicos_RESTInterface( SdtSDT_Guardias_Actos_Medicos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The number travels as text: Str pads it to nine places and LTrim removes the padding, so
      /// 42 becomes "42". Incoming text is parsed by Val with "." as the decimal separator, then
      /// cast to int, so 3.7 becomes 3.
      /// </summary>
      [DataMember( Name = "NroFun" , Order = 0 )]
      public string gxTpr_Nrofun
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrofun), 9, 0));
         }
         set {
            sdt.gxTpr_Nrofun = (int) (NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Guardias" , Order = 1 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_RESTInterface> gxTpr_Guardias
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Guardias_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_RESTInterface>(sdt.gxTpr_Guardias);
            }
            else
            {
               return null ;
            }
         }
         set {
            // Incoming items are loaded into the existing collection on the wrapped sdt; a null
            // value here is ignored, as an absent member is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Guardias);
         }
      }

      /// <summary>
      /// Same rule as Guardias: omitted when the record reports nothing to serialize, and a null
      /// incoming value is ignored.
      /// </summary>
      [DataMember( Name = "Guardias_Pool" , Order = 2 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Pool_RESTInterface> gxTpr_Guardias_pool
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Guardias_pool_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Pool_RESTInterface>(sdt.gxTpr_Guardias_pool);
            }
            else
            {
               return null ;
            }
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Guardias_pool);
         }
      }


      #endregion

      #region Sdt

      public SdtSDT_Guardias_Actos_Medicos sdt
      {
         get { 
            return (SdtSDT_Guardias_Actos_Medicos)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates a blank record before deserializing, because the data contract serializer doesn't
      /// run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Guardias_Actos_Medicos() ;
         }
      }
      #endregion
   }
}
