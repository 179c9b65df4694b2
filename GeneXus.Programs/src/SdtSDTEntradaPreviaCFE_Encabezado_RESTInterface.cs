/*
 * Wraps an SdtSDTEntradaPreviaCFE_Encabezado so it can be serialized as a data contract or JSON,
 * exposing its four string fields in a fixed order (0 to 3) under the names EmpCodigo, EmpPK,
 * EmpCK and EmpCA. Each getter reads through the typed sdt view of the base Sdt, and each setter
 * writes straight into it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using Newtonsoft.Json;
using GeneXus.Utils;
using GeneXus.Http.Server;


namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTEntradaPreviaCFE.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deserializers can use this constructor; checkSdt then supplies the wrapped object if it is
      /// null.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface( )
      {
      }

      public SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface( SdtSDTEntradaPreviaCFE_Encabezado psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Trailing spaces are trimmed on output, so "AB  " is sent as "AB", while the setter
            // stores values untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ;
         }
         set { 
            sdt.gxTpr_Empcodigo = value;
         }
      
      }

      [DataMember( Name = "EmpPK" , Order = 1 )]
      public  string gxTpr_Emppk
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
         }
         set { 
            sdt.gxTpr_Emppk = value;
         }
      
      }

      [DataMember( Name = "EmpCK" , Order = 2 )]
      public  string gxTpr_Empck
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empck) ;
         }
         set { 
            sdt.gxTpr_Empck = value;
         }
      
      }

      [DataMember( Name = "EmpCA" , Order = 3 )]
      public  string gxTpr_Empca
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empca) ;
         }
         set { 
            sdt.gxTpr_Empca = value;
         }
      
      }

      /// <summary>
      /// The cast throws InvalidCastException if Sdt holds another type.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_Encabezado sdt
      {
         get { 
            return (SdtSDTEntradaPreviaCFE_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are assigned, so the property setters never write into a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_Encabezado() ;
         }
      }
   }
}
