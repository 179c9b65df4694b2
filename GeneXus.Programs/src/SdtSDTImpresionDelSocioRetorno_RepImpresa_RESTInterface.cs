/*
 * Exposes the RepImpresa record as a data contract for REST by wrapping an instance and forwarding
 * six fields to it. Each getter reads the record's property and each setter writes it back,
 * converting types on the way. Null shorts become 0, and the two integer fields travel as strings.
 * Before deserialization fills the members, a hook makes sure a wrapped record exists.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTImpresionDelSocioRetorno.RepImpresa", Namespace = "")]
   public class SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno_RepImpresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface( SdtSDTImpresionDelSocioRetorno_RepImpresa psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "CFETipo", Order = 0 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A null or 0 value is stored as 0; any other value is stored as given.
            sdt.gxTpr_Cfetipo = (short)(((value==null)||(value==0)) ? 0 : value.Value);
         }

      }

      [DataMember( Name = "CFESerie", Order = 1 )]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFENumero", Order = 2 )]
      public string gxTpr_Cfenumero
      {
         get {
            // CFENumero is sent as a string with width 7 and no decimals, then left-trimmed, so
            // 123 becomes "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // The string is parsed with "." as the decimal separator and cast to int.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumReferencia", Order = 3 )]
      public string gxTpr_Cfenumreferencia
      {
         get {
            // CFENumReferencia uses width 18, which leaves room for large long values before it is
            // left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MsgCod", Order = 4 )]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(((value==null)||(value==0)) ? 0 : value.Value);
         }

      }

      [DataMember( Name = "MsgDsc", Order = 5 )]
      public string gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      #endregion

      /// <summary>
      /// A typed view over the base class's Sdt, cast to the RepImpresa record.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_RepImpresa sdt
      {
         get {
            return (SdtSDTImpresionDelSocioRetorno_RepImpresa)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This runs before members are deserialized and creates an empty record when none is
      /// wrapped, so the setters above always have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno_RepImpresa() ;
         }
      }
   }
}
