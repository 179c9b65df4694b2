/*
 * Exposes a SdtSdtVisaoBIEvolucaoMensalTurma through a data contract so that it can be sent and
 * received over REST, mapping each member to the wrapped object's property. String members are
 * right-trimmed on output and passed through unchanged on input. The one numeric member travels as
 * a string. The wrapped object is held by the base collection item and reached through sdt.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name="SdtVisaoBIEvolucaoMensalTurma", Namespace="Eltarix")]
   public class SdtSdtVisaoBIEvolucaoMensalTurma_RESTInterface : GxGenericCollectionItem<SdtSdtVisaoBIEvolucaoMensalTurma>, IRequiresSessionState
   {
      public SdtSdtVisaoBIEvolucaoMensalTurma_RESTInterface( ) : base()
      {
      }

      public SdtSdtVisaoBIEvolucaoMensalTurma_RESTInterface( SdtSdtVisaoBIEvolucaoMensalTurma psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member sequence in the serialized output. RTrim removes trailing blanks
      /// only when reading, so values are not trimmed when set.
      /// </summary>
      [DataMember( Name = "tipoLeitor" , Order = 0 )]
      public  string gxTpr_Tipoleitor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipoleitor) ;
         }

         set { 
            sdt.gxTpr_Tipoleitor = value;
         }
      }

      [DataMember( Name = "turma" , Order = 1 )]
      public  string gxTpr_Turma
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Turma) ;
         }

         set { 
            sdt.gxTpr_Turma = value;
         }
      }

      [DataMember( Name = "classificacao" , Order = 2 )]
      public  string gxTpr_Classificacao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Classificacao) ;
         }

         set { 
            sdt.gxTpr_Classificacao = value;
         }
      }

      [DataMember( Name = "tipoDocumento" , Order = 3 )]
      public  string gxTpr_Tipodocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipodocumento) ;
         }

         set { 
            sdt.gxTpr_Tipodocumento = value;
         }
      }

      [DataMember( Name = "categoriaEmprestimo" , Order = 4 )]
      public  string gxTpr_Categoriaemprestimo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Categoriaemprestimo) ;
         }

         set { 
            sdt.gxTpr_Categoriaemprestimo = value;
         }
      }

      [DataMember( Name = "AnoMes" , Order = 5 )]
      public  string gxTpr_Anomes
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Anomes) ;
         }

         set { 
            sdt.gxTpr_Anomes = value;
         }
      }

      [DataMember( Name = "qtdItens" , Order = 6 )]
      public  string gxTpr_Qtditens
      {
         get { 
            // Str formats into 7 characters with 0 decimals, and LTrim drops the left padding. For
            // example, 42 becomes "     42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtditens), 7, 0)) ;
         }

         set { 
            // Val parses with "." as the decimal separator, and the int cast drops any fraction,
            // so "12.9" is stored as 12.
            sdt.gxTpr_Qtditens = (int)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      #region Rest SDT Properties
      public SdtSdtVisaoBIEvolucaoMensalTurma sdt
      {
         get { 
            return (SdtSdtVisaoBIEvolucaoMensalTurma)Sdt ;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt would still be null when member
      /// setters run during deserialization. This creates an empty object before any of them are
      /// applied.
      /// </summary>
      [OnDeserializing]
      private void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtVisaoBIEvolucaoMensalTurma() ;
         }
      }

      #endregion
   }
}
