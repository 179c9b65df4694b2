/*
 * REST data-contract view of the synchronisation header. Scalar members forward to the wrapped
 * SdtSDTSincronizacionPDE_Datos, and the three nested lists are exposed as collections of the item
 * wrappers defined alongside. Strings are right-trimmed, longs become left-trimmed digit strings,
 * and the date-time is converted through DateTimeUtil with the base class's context. The short and
 * bool members pass through unchanged. On deserialization, checkSdt first supplies an empty
 * wrapped object, and each setter then writes into it.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTSincronizacionPDE.Datos", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTSincronizacionPDE_Datos_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDE_Datos_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTSincronizacionPDE_Datos_RESTInterface( SdtSDTSincronizacionPDE_Datos psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="Apodo", Order=0)]
      public  string gxTpr_Apodo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apodo) ;
         }
         set { 
            sdt.gxTpr_Apodo = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FchHorSincronizacion", Order=1)]
      public  string gxTpr_Fchhorsincronizacion
      {
         get { 
            // TToC2 and CToT2 both receive the base class's context, so the text form of the
            // date-time is produced and parsed with that same context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion, context);
         }
         set { 
            sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value, context);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="MaxSincronizacion", Order=2)]
      public  string gxTpr_Maxsincronizacion
      {
         get { 
            // Formatted as a whole number in an 18-character field with the padding trimmed. The
            // setter parses with '.' as the decimal separator and truncates into the long, so
            // "-3.7" stores -3.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Maxsincronizacion), 18, 0));
         }
         set { 
            sdt.gxTpr_Maxsincronizacion = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Version", Order=3)]
      public  string gxTpr_Version
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Version) ;
         }
         set { 
            sdt.gxTpr_Version = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FchHorActualizacion", Order=4)]
      public  string gxTpr_Fchhoractualizacion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Fchhoractualizacion) ;
         }
         set { 
            sdt.gxTpr_Fchhoractualizacion = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmisionOffline", Order=5)]
      public  string gxTpr_Emisionoffline
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emisionoffline) ;
         }
         set { 
            sdt.gxTpr_Emisionoffline = value;
         }
      }

      /// <summary>
      /// The short and bool members keep their native types instead of being formatted as strings
      /// like the long members.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Timeout", Order=6)]
      public  short gxTpr_Timeout
      {
         get { 
            return sdt.gxTpr_Timeout;
         }
         set { 
            sdt.gxTpr_Timeout = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TimeoutBloqueo", Order=7)]
      public  short gxTpr_Timeoutbloqueo
      {
         get { 
            return sdt.gxTpr_Timeoutbloqueo;
         }
         set { 
            sdt.gxTpr_Timeoutbloqueo = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeLmtAtualizacoes", Order=8)]
      public  short gxTpr_Pdelmtatualizacoes
      {
         get { 
            return sdt.gxTpr_Pdelmtatualizacoes;
         }
         set { 
            sdt.gxTpr_Pdelmtatualizacoes = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFalhaAtualizacao", Order=9)]
      public bool gxTpr_Pdefalhaatualizacao
      {
         get { 
            return sdt.gxTpr_Pdefalhaatualizacao;
         }
         set { 
            sdt.gxTpr_Pdefalhaatualizacao = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ParVerDados", Order=10)]
      public  string gxTpr_Parverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parverdados), 18, 0));
         }
         set { 
            sdt.gxTpr_Parverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeVerDados", Order=11)]
      public  string gxTpr_Pdeverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0));
         }
         set { 
            sdt.gxTpr_Pdeverdados = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// EmitDefaultValue=false leaves this member out of the output when the getter returns null,
      /// which happens when the SDT's ShouldSerialize check for Empresas is false. Otherwise each
      /// read builds a new wrapper collection around the SDT's list.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Empresas", Order=12, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface> gxTpr_Empresas
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface>(sdt.gxTpr_Empresas);
            else
            	return null;
         }
         // No new list is assigned to the SDT; the SDT's existing list is passed to LoadCollection
         // on the incoming collection, and a null value throws NullReferenceException here.
         set {
            value.LoadCollection(sdt.gxTpr_Empresas);
         }
      }

      /// <summary>
      /// Same pattern as Empresas, gated by the SDT's Sucursais check, with each item wrapped as a
      /// Sucursal REST view.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Sucursais", Order=13, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface> gxTpr_Sucursais
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sucursais_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface>(sdt.gxTpr_Sucursais);
            else
            	return null;
         }
         set {
            value.LoadCollection(sdt.gxTpr_Sucursais);
         }
      }

      /// <summary>
      /// Same pattern again for CAEs, with items wrapped as CAE REST views.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CAEs", Order=14, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface> gxTpr_Caes
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Caes_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface>(sdt.gxTpr_Caes);
            else
            	return null;
         }
         set {
            value.LoadCollection(sdt.gxTpr_Caes);
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt; the cast requires the stored object to be a
      /// SdtSDTSincronizacionPDE_Datos.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos sdt
      {
         get { 
            return (SdtSDTSincronizacionPDE_Datos) Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #region Rest Deserialize
      /// <summary>
      /// Runs before any member is read from the payload. Because the serializer skips
      /// constructors, this creates the wrapped object so the setters above have a target.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
      {
         if (sdt==null)
         {
            sdt = new SdtSDTSincronizacionPDE_Datos();
         }
      }
      #endregion
   }
}
