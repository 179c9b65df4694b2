/*
 * Exposes one row of the detailed return data as a DataContract object for REST. Each property
 * forwards to the wrapped item reached through sdt, which is the base class's Sdt cast to the
 * concrete item type. The three counts travel as digit strings and are parsed back to long on
 * write, the text fields lose trailing blanks on read, and Estado passes through as a short.
 * Before deserialization fills the properties, checkSdt supplies an empty item so that the setters
 * have something to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application.Extensions;
using GeneXus.Core.cryptography;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security;
using System.Net.Security;
using System.ServiceModel;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application ;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Webservices;
using GeneXus.Search;
using GeneXus.XML;

namespace GeneXus.Programs
{
   #region Rest interface
   [GxJsonSerialization("wrapped")]
   [DataContract(Name="SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem", Namespace="")]
   public class SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless form leaves the wrapped item unset, and checkSdt creates it when
      /// deserialization starts.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_RESTInterface( SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="QntdEmitidos", Order=0)]
      public  string gxTpr_Qntdemitidos
      {
         get {
            // Str formats the count in a 12-character field with no decimals, and LTrim strips the
            // leading padding, so a count of 42 is sent as "42" rather than as a blank-padded
            // string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0));
         }

         set {
            // Parses the text with '.' as the decimal separator and casts it to long, so any
            // fractional part is dropped: "7.9" stores 7.
            sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="QntdRecebidos", Order=1)]
      public  string gxTpr_Qntdrecebidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecebidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdrecebidos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="QntdReportes", Order=2)]
      public  string gxTpr_Qntdreportes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdreportes), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdreportes = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="SocRazaoSocial", Order=3)]
      public  string gxTpr_Socrazaosocial
      {
         get {
            // Trailing blanks are removed only on output. The setter stores the incoming text
            // unchanged, so a value can come back shorter than it was stored.
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }
      }

      [DataMember(Name="Estado", Order=4)]
      public  short gxTpr_Estado
      {
         get {
            // Estado is sent as a JSON number, not as a string like the counts.
            return (short)(sdt.gxTpr_Estado) ;
         }

         set {
            sdt.gxTpr_Estado = value;
         }
      }

      [DataMember(Name="RUT", Order=5)]
      public  string gxTpr_Rut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rut) ;
         }

         set {
            sdt.gxTpr_Rut = value;
         }
      }

      [DataMember(Name="RUTRazaoSocial", Order=6)]
      public  string gxTpr_Rutrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rutrazaosocial) ;
         }

         set {
            sdt.gxTpr_Rutrazaosocial = value;
         }
      }

      [DataMember(Name="RUTNomSucursal", Order=7)]
      public  string gxTpr_Rutnomsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rutnomsucursal) ;
         }

         set {
            sdt.gxTpr_Rutnomsucursal = value;
         }
      }

      public SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem sdt
      {
         get {
            // Casts the base class's untyped Sdt. Every property in this class reads and writes
            // through this getter.
            return (SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when the
      /// property setters are called. Creating an empty item here first gives them a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem() ;
         }
      }

   }
   #endregion
}
