/*
 * Exposes an electronic ticket object to DataContract serialization by wrapping it and mapping
 * each of its nine parts to a named data member with a fixed order. Getters read through to the
 * wrapped object and turn nested parts into fresh wrappers. Setters write back into the wrapped
 * object and ignore nulls. Before the serializer sets any member, checkSdt creates the wrapped
 * object so the setters have a target.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Mail.MailKit;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage.GXDirectory;
using GeneXus.Security.Messages;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Deploy;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// Name and Namespace set the element name and namespace this type takes when serialized.
   /// </summary>
   [DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefType.eTck", Namespace="http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_RESTInterface( ) : base()      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eTck psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Trailing spaces are removed on the way out only; the setter stores the value as received.
      /// </summary>
      [DataMember(Name="TmstFirma", Order=0)]
      public  string gxTpr_Tmstfirma
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tmstfirma) ;
         }

         set { 
            sdt.gxTpr_Tmstfirma = (string)(value);
         }

      }

      /// <summary>
      /// Each read returns a new wrapper around the header taken from the wrapped object, so two
      /// reads give different wrapper instances. A null in incoming data is ignored, which leaves
      /// the existing header in place rather than clearing it.
      /// </summary>
      [DataMember(Name="Encabezado", Order=1)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Encabezado = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado)(value.sdt);
         }

      }

      /// <summary>
      /// Same wrapping as Encabezado; Order fixes the member's position in the serialized output.
      /// </summary>
      [DataMember(Name="Detalle", Order=2)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_RESTInterface gxTpr_Detalle
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Detalle = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle)(value.sdt);
         }

      }

      [DataMember(Name="SubTotInfo", Order=3)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_RESTInterface gxTpr_Subtotinfo
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Subtotinfo = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo)(value.sdt);
         }

      }

      [DataMember(Name="DscRcgGlobal", Order=4)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Dscrcgglobal = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal)(value.sdt);
         }

      }

      [DataMember(Name="MediosPago", Order=5)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_RESTInterface gxTpr_Mediospago
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_RESTInterface(sdt.gxTpr_Mediospago) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Mediospago = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago)(value.sdt);
         }

      }

      [DataMember(Name="Referencia", Order=6)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_RESTInterface gxTpr_Referencia
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_RESTInterface(sdt.gxTpr_Referencia) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Referencia = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia)(value.sdt);
         }

      }

      /// <summary>
      /// CAEData wraps the shared CAEDataType instead of an eTck-specific type, with the same
      /// null-ignoring setter.
      /// </summary>
      [DataMember(Name="CAEData", Order=7)]
      public  Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Caedata = (Sdtcfe_dgi_gub_uyCAEDataType)(value.sdt);
         }

      }

      [DataMember(Name="Compl_Fiscal", Order=8)]
      public  Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_RESTInterface gxTpr_Compl_fiscal
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_RESTInterface(sdt.gxTpr_Compl_fiscal) ;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Compl_fiscal = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal)(value.sdt);
         }

      }

      /// <summary>
      /// Typed access to the object held by the base class; every member above reads and writes
      /// through it.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck sdt
      {
         get { 
            return (Sdtcfe_dgi_gub_uyCFEDefType_eTck)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors on the objects it creates. Without this
      /// hook sdt would be null and the first setter would throw. It runs before any data member is
      /// set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck() ;
         }
      }

   }
}
