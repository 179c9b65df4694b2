/*
 * Exposes a profile object to data contract serialization under the contract name SDT_SEG_PERFIL,
 * presenting each field as a string or a nested collection. Every member reads from and writes to
 * the wrapped sdt instance. Numeric ids travel as trimmed decimal text and are parsed back to long
 * on write, while text fields are right-trimmed on read. Deserialization depends on checkSdt
 * creating the wrapped object before any member setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDT_SEG_PERFIL", Namespace = "WSModuloSeguridad")]
   public class SdtSDT_SEG_PERFIL_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_PERFIL>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SEG_PERFIL_RESTInterface() : base()
      {	
      }

      public SdtSDT_SEG_PERFIL_RESTInterface( SdtSDT_SEG_PERFIL psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The getter formats the long with width 12 and no decimals, and LTrim strips the padding,
      /// so an id of 45 is sent as "45". The setter parses with "." as the decimal separator, and
      /// the cast to long drops any fraction, so "45.9" is stored as 45.
      /// </summary>
      [DataMember(Name="PERF_ID", Order=0)]
      public  string gxTpr_Perf_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Perf_id), 12, 0));

         }
         set { 
            sdt.gxTpr_Perf_id = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      /// <summary>
      /// Trailing spaces are removed only on read; a value written here is stored exactly as given.
      /// </summary>
      [DataMember(Name="PERF_PERFIL", Order=1)]
      public  string gxTpr_Perf_perfil
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Perf_perfil);

         }
         set { 
            sdt.gxTpr_Perf_perfil = value;
         }
      
      }

      [DataMember(Name="PERF_DESCRIPCION", Order=2)]
      public  string gxTpr_Perf_descripcion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Perf_descripcion);

         }
         set { 
            sdt.gxTpr_Perf_descripcion = value;
         }
      
      }

      [DataMember(Name="PERF_COLOR", Order=3)]
      public  string gxTpr_Perf_color
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Perf_color);

         }
         set { 
            sdt.gxTpr_Perf_color = value;
         }
      
      }

      [DataMember(Name="PERF_POR_EMPRESA", Order=4)]
      public  string gxTpr_Perf_por_empresa
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Perf_por_empresa);

         }
         set { 
            sdt.gxTpr_Perf_por_empresa = value;
         }
      
      }

      /// <summary>
      /// Uses the same width-12 text format and "."-separated parse as PERF_ID.
      /// </summary>
      [DataMember(Name="PERF_EMPR_ID", Order=5)]
      public  string gxTpr_Perf_empr_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Perf_empr_id), 12, 0));

         }
         set { 
            sdt.gxTpr_Perf_empr_id = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember(Name="PERF_SIST_ID", Order=6)]
      public  string gxTpr_Perf_sist_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Perf_sist_id), 12, 0));

         }
         set { 
            sdt.gxTpr_Perf_sist_id = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      /// <summary>
      /// When the wrapped profile says Recursos should not be serialized, the getter returns null,
      /// and EmitDefaultValue=false leaves the member out of the output. Otherwise each read wraps
      /// the profile's existing collection in a new GxGenericCollection.
      /// </summary>
      [DataMember(Name="Recursos", Order=7, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDT_SEG_RECURSOS_RESTInterface> gxTpr_Recursos
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Recursos_GXBaseCollection_Json() )
            {
               return new GxGenericCollection<SdtSDT_SEG_RECURSOS_RESTInterface>((IGxCollection)sdt.gxTpr_Recursos) ;
            }
            else
            {
               return null;
            }
         }
         set { 
            // Loads the incoming items into the profile's existing collection rather than
            // replacing it; a null value here is ignored.
            if ( value != null ) value.LoadCollection((IGxCollection)sdt.gxTpr_Recursos);
         }
      
      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above reads and writes through it.
      /// </summary>
      public SdtSDT_SEG_PERFIL sdt
      {
         get { 
            return (SdtSDT_SEG_PERFIL)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization creates the object without running a constructor, so sdt
      /// starts as null. This hook runs before members are assigned and creates an empty profile,
      /// so the setters have a target.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SEG_PERFIL() ;
         }
      }
   }
}
