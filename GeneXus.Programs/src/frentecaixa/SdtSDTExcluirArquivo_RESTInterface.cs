/*
 * Wraps an SdtSDTExcluirArquivo for REST data-contract serialization, forwarding each property to
 * the wrapped object stored in the base class. Quantidade travels as text, formatted on read and
 * parsed with "." as the decimal separator on write. Erros is emitted only when the wrapped object
 * reports that it should be serialized.
 */
namespace GeneXus.Programs.frentecaixa
{
   using System.Runtime.Serialization;
   using System.Web.SessionState;
   using GeneXus.Utils;
   [DataContractAttribute(Name="SDTExcluirArquivo", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExcluirArquivo_RESTInterface : GxGenericCollectionItem<SdtSDTExcluirArquivo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExcluirArquivo_RESTInterface( ) : base()
      {
      }

      public SdtSDTExcluirArquivo_RESTInterface( SdtSDTExcluirArquivo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name="Ok", Order=0)]

      public  bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }
      }

      [DataMemberAttribute(Name="Quantidade", Order=1)]
      public  string gxTpr_Quantidade
      {
         get {
            // Formats with width 14 and 4 decimals, then LTrim drops the leading padding so the
            // JSON value has no spaces in front.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
         }
      }

      [DataMemberAttribute(Name="Dados", Order=2)]
      public  string gxTpr_Dados
      {
         get {
            return sdt.gxTpr_Dados;
         }

         set {
            sdt.gxTpr_Dados = (string)(value);
         }
      }

      [DataMemberAttribute(Name="Erros", Order=3, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
            {
               return sdt.gxTpr_Erros ;
            }
            else
            {
               // Returning null, together with EmitDefaultValue=false, leaves Erros out of the
               // output entirely.
               return null ;
            }
         }

         set {
            sdt.gxTpr_Erros = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt.
      /// </summary>
      public SdtSDTExcluirArquivo sdt
      {
         get {
            return (SdtSDTExcluirArquivo)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer skips constructors, so this hook creates the wrapped object
      /// before the property setters forward values into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExcluirArquivo() ;
         }
      }
   }
}
