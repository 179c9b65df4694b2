/*
 * Data-contract view of one Empresa entry for REST. Its members forward to the wrapped
 * SdtSDTSincronizacionPDE_Datos_Empresa kept by the base class. EmpRuc is right-trimmed, and the
 * two longs travel as digit strings in both directions. checkSdt makes sure a wrapped object
 * exists before the deserializer calls the setters.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTSincronizacionPDE.Datos.Empresa", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos_Empresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface( SdtSDTSincronizacionPDE_Datos_Empresa psdt ) : base(psdt)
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

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpVerDados", Order=1)]
      public  string gxTpr_Empverdados
      {
         get { 
            // Each long is formatted in an 18-character field with the padding trimmed. Setters
            // parse with '.' as the decimal separator and the cast truncates, so "7.99" stores 7.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empverdados), 18, 0));
         }
         set { 
            sdt.gxTpr_Empverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CerVerDados", Order=2)]
      public  string gxTpr_Cerverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cerverdados), 18, 0));
         }
         set { 
            sdt.gxTpr_Cerverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      public SdtSDTSincronizacionPDE_Datos_Empresa sdt
      {
         get { 
            return (SdtSDTSincronizacionPDE_Datos_Empresa) Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #region Rest Deserialize
      /// <summary>
      /// The serializer skips constructors, so this hook creates the wrapped object; otherwise the
      /// setters above would dereference a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
      {
         if (sdt==null)
         {
            sdt = new SdtSDTSincronizacionPDE_Datos_Empresa();
         }
      }
      #endregion
   }
}
