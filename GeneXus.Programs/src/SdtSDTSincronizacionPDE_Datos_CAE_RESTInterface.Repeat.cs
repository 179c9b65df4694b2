/*
 * Data-contract view of one CAE entry for REST. Each member reads and writes through the wrapped
 * SdtSDTSincronizacionPDE_Datos_CAE held by the base class. EmpRuc becomes a right-trimmed string
 * and both longs become digit strings. When the serializer builds an instance, checkSdt creates
 * the wrapped object before any member setter runs.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTSincronizacionPDE.Datos.CAE", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos_CAE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface( SdtSDTSincronizacionPDE_Datos_CAE psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpRuc", Order=0)]
      public  string gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }
         set { 
            sdt.gxTpr_Empruc = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CAESeq", Order=1)]
      public  string gxTpr_Caeseq
      {
         get { 
            // CAESeq uses a 10-character field and CAEVerDados uses 18; LTrim drops the padding.
            // NumberUtil.Val parses with '.' as the decimal separator, and the long cast drops any
            // fraction, so "12.9" stores 12.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
         }
         set { 
            sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CAEVerDados", Order=2)]
      public  string gxTpr_Caeverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeverdados), 18, 0));
         }
         set { 
            sdt.gxTpr_Caeverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      public SdtSDTSincronizacionPDE_Datos_CAE sdt
      {
         get { 
            return (SdtSDTSincronizacionPDE_Datos_CAE) Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #region Rest Deserialize
      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the property setters are called.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
      {
         if (sdt==null)
         {
            sdt = new SdtSDTSincronizacionPDE_Datos_CAE();
         }
      }
      #endregion
   }
}
