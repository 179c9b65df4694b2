/*
 * Data-contract view of one Sucursal entry for REST. Both members forward to the wrapped
 * SdtSDTSincronizacionPDE_Datos_Sucursal held by the base class, turning the two longs into digit
 * strings and back. checkSdt supplies the wrapped object during deserialization.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTSincronizacionPDE.Datos.Sucursal", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos_Sucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface( SdtSDTSincronizacionPDE_Datos_Sucursal psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get { 
            // EmpCodigo is formatted in a 10-character field and EmpSucVerDados in an 18-character
            // field, both left-trimmed. The setters parse with '.' as the decimal separator and
            // drop any fraction, so "25.8" stores 25.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set { 
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucVerDados", Order=1)]
      public  string gxTpr_Empsucverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdados), 18, 0));
         }
         set { 
            sdt.gxTpr_Empsucverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      public SdtSDTSincronizacionPDE_Datos_Sucursal sdt
      {
         get { 
            return (SdtSDTSincronizacionPDE_Datos_Sucursal) Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #region Rest Deserialize
      /// <summary>
      /// Without this hook the setters would run against a null sdt, since the serializer does not
      /// call a constructor.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
      {
         if (sdt==null)
         {
            sdt = new SdtSDTSincronizacionPDE_Datos_Sucursal();
         }
      }
      #endregion
   }
}
