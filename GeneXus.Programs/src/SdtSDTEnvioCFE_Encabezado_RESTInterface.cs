/*
 * Wraps a SdtSDTEnvioCFE_Encabezado for DataContract (REST) serialization. Every property reads
 * and writes through the wrapped instance, with long codes exposed as strings and short codes as
 * nullable shorts.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Uses the same contract name as the wrapped type's XML root.
   /// </summary>
   [DataContractAttribute(Name="SDTEnvioCFE.Encabezado", Namespace="")]
   public class SdtSDTEnvioCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_Encabezado>, IRequiresSessionState
   {
      public SdtSDTEnvioCFE_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEnvioCFE_Encabezado_RESTInterface( SdtSDTEnvioCFE_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Getter formats to width 10 with no decimals and left-trims. Setter parses with "." as the
      /// decimal separator and truncates, so "42.9" stores 42.
      /// </summary>
      [DataMember( Name="EmpCodigo", Order=0 )]
      public  String gxTpr_Empcodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EmpRuc", Order=1 )]
      public  String gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = (String)(value);
         }

      }

      /// <summary>
      /// A null from the client is stored as 0; the getter never returns null.
      /// </summary>
      [DataMember( Name="EmpCodDGISucursal", Order=2 )]
      public Nullable<short> gxTpr_Empcoddgisucursal
      {
         get { 
            return sdt.gxTpr_Empcoddgisucursal;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name="isOffline", Order=3 )]
      public  bool gxTpr_Isoffline
      {
         get { 
            return sdt.gxTpr_Isoffline;
         }

         set {
            sdt.gxTpr_Isoffline = (bool)(value);
         }

      }

      [DataMember( Name="PdeCodigo", Order=4 )]
      public  String gxTpr_Pdecodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EnvioFuncao", Order=5 )]
      public Nullable<short> gxTpr_Enviofuncao
      {
         get { 
            return sdt.gxTpr_Enviofuncao;
         }

         set {
            sdt.gxTpr_Enviofuncao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name="ReqGUID", Order=6 )]
      public  Guid gxTpr_Reqguid
      {
         get { 
            return sdt.gxTpr_Reqguid;
         }

         set {
            sdt.gxTpr_Reqguid = (Guid)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt slot that all the properties above go through.
      /// </summary>
      public SdtSDTEnvioCFE_Encabezado sdt
      {
         get { 
            return (SdtSDTEnvioCFE_Encabezado)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so this creates the wrapped
      /// instance before any member setter uses it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_Encabezado() ;
         }
      }

   }
}
