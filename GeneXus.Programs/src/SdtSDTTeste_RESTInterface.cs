/*
 * Wraps a SdtSDTTeste for data-contract (REST) serialization and forwards Nome, Sobrenome and
 * Idade to the wrapped object through sdt. Strings are right-trimmed on output and stored as given
 * on input, while Idade passes through as a number. checkSdt creates the wrapped object when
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
[GeneXus.Utils.GxJsonSerialization("default")]
[System.Runtime.Serialization.DataContractAttribute(Name="SDTTeste", Namespace="")]
public class SdtSDTTeste_RESTInterface : GxGenericCollectionItem<SdtSDTTeste>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTTeste_RESTInterface( ) : base()
   {
   }

   public SdtSDTTeste_RESTInterface( SdtSDTTeste psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   [System.Runtime.Serialization.DataMemberAttribute(Name="Nome", Order=0)]
   public  string gxTpr_Nome
   {
      get {
         // Because of the right-trim, trailing blanks stored in Nome never reach the client, so
         // such a value does not come back identical after a round trip.
         return StringUtil.RTrim( sdt.gxTpr_Nome) ;
      }

      set {
         sdt.gxTpr_Nome = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Sobrenome", Order=1)]
   public  string gxTpr_Sobrenome
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sobrenome) ;
      }

      set {
         sdt.gxTpr_Sobrenome = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Idade", Order=2)]
   public  short gxTpr_Idade
   {
      get {
         return sdt.gxTpr_Idade;
      }

      set {
         // The cast changes nothing, since value is already a short.
         sdt.gxTpr_Idade = (short)(value);
      }

   }

   #endregion

   #region Sdt

   public SdtSDTTeste sdt
   {
      get {
         return ( SdtSDTTeste)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   #endregion

   #region Serialization

   /// <summary>
   /// Deserialization does not run constructors, so this hook creates the wrapped object before the
   /// setters above dereference it.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTTeste() ;
      }
   }
   #endregion
}
}
