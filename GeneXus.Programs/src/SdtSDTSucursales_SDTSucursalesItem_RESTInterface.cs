/*
 * Wraps a SdtSDTSucursales_SDTSucursalesItem for data-contract (REST) serialization and forwards
 * each of its four members to the wrapped item through sdt. The long code is sent as a digit
 * string and parsed back, and the date-time is converted to and from text with the request
 * context. The short and the flag pass through unchanged. checkSdt creates the wrapped item when
 * deserialization starts without one.
 */
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils.Jws;
namespace GeneXus.Programs {
[GeneXus.Utils.GxJsonSerialization("wrapped")]
[System.Runtime.Serialization.DataContractAttribute(Name="SDTSucursalesItem", Namespace="")]
public class SdtSDTSucursales_SDTSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTSucursales_SDTSucursalesItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTSucursales_SDTSucursalesItem_RESTInterface( ) : base()
   {
   }

   public SdtSDTSucursales_SDTSucursalesItem_RESTInterface( SdtSDTSucursales_SDTSucursalesItem psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
   public  string gxTpr_Empcodigo
   {
      get {
         // Example: code 12345 comes out of Str as a blank-padded ten-character field, and LTrim
         // returns "12345"; the setter parses the text with Val and truncates it to long.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="EmpDatSolLicenca", Order=1)]
   public  string gxTpr_Empdatsollicenca
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Empdatsollicenca, context) ;
      }

      set {
         // This path goes through the item's typed setter, so, unlike XML input through the
         // nullable property, the change is recorded with SetDirty.
         sdt.gxTpr_Empdatsollicenca = DateTimeUtil.CToT2( value, context);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistAcao", Order=2)]
   public  short gxTpr_Emphistacao
   {
      get {
         return sdt.gxTpr_Emphistacao;
      }

      set {
         sdt.gxTpr_Emphistacao = (short)(value);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="isJaProcessado", Order=3)]
   public bool gxTpr_Isjaprocessado
   {
      get {
         return sdt.gxTpr_Isjaprocessado;
      }

      set {
         sdt.gxTpr_Isjaprocessado = value;
      }

   }

   #endregion

   #region Sdt

   public SdtSDTSucursales_SDTSucursalesItem sdt
   {
      get {
         return ( SdtSDTSucursales_SDTSucursalesItem)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   #endregion

   #region Serialization

   /// <summary>
   /// Deserialization skips constructors, so this hook runs before members are read; without it the
   /// setters above would dereference a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTSucursales_SDTSucursalesItem() ;
      }
   }
   #endregion
}
}
