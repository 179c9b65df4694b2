/*
 * Exposes a SdtCaixaContagem object to data-contract serialization under the contract name
 * "CaixaContagem" by wrapping it and forwarding every property to it. Long ids and money amounts
 * travel as strings: ids are written without decimals, amounts with two, and setters parse the
 * text back using "." as the decimal separator. Nullable short fields are stored as 0 when null
 * arrives. Before deserialization fills the properties, checkSdt makes sure a wrapped object
 * exists for the setters to write into. Hash is computed from the object on first read and then
 * cached.
 */
using System;
using System.Xml.Serialization ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   [DataContractAttribute(Name="CaixaContagem", Namespace="TotaliPoS")]
   public class SdtCaixaContagem_RESTInterface : GxGenericCollectionItem<SdtCaixaContagem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCaixaContagem_RESTInterface( )
      {
      }

      public SdtCaixaContagem_RESTInterface( SdtCaixaContagem psdt ) : base(psdt)
      {
      }

		[GxSeudo()]
      [DataMember( Name="CaixaId", Order=0 )]
      public  String gxTpr_Caixaid
      {
         get {
            // Str pads the number to 18 characters with no decimals and LTrim strips the padding,
            // so an id of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixaid), 18, 0)) ;
         }
         set {
            // Rounding to 18 decimal places keeps any fraction, and the cast to long then
            // truncates it, so "42.7" is stored as 42 rather than 43.
            sdt.gxTpr_Caixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name="MeioId", Order=1 )]
		[GxSeudo()]
      public  String gxTpr_Meioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0)) ;
         }
         set {
            // Parsed the same way as CaixaId, so fractional text is truncated to a whole id.
            sdt.gxTpr_Meioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

		[GxSeudo()]
      [DataMember( Name="MeioDescricao", Order=2 )]
      public  String gxTpr_Meiodescricao
      {
         get {
             return sdt.gxTpr_Meiodescricao ;
         }
         set {
             sdt.gxTpr_Meiodescricao = value;
         }
      }

		[GxSeudo()]
      [DataMember( Name="MeioLinkImagem", Order=3 )]
      public  String gxTpr_Meiolinkimagem
      {
         get {
             return sdt.gxTpr_Meiolinkimagem ;
         }
         set {
             sdt.gxTpr_Meiolinkimagem = value;
         }
      }

		[GxSeudo()]
      [DataMember( Name="MeioChave", Order=4 )]
      public Nullable<short> gxTpr_Meiochave
      {
         get {
            return sdt.gxTpr_Meiochave ;
         }
         set {
            // A null from the client is stored as 0, so after writing, a missing value and an
            // explicit zero look the same.
            sdt.gxTpr_Meiochave = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="MeioTipo", Order=5 )]
		[GxSeudo()]
      public  String gxTpr_Meiotipo
      {
         get {
             // Trailing spaces held in the wrapped value are removed before sending.
             return StringUtil.RTrim( sdt.gxTpr_Meiotipo) ;
         }
         set {
             sdt.gxTpr_Meiotipo = value;
         }
      }

      [DataMember( Name="MeioTipoId", Order=6 )]
		[GxSeudo()]
      public Nullable<short> gxTpr_Meiotipoid
      {
         get {
            return sdt.gxTpr_Meiotipoid ;
         }
         set {
            sdt.gxTpr_Meiotipoid = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="CaixaSituacao", Order=7 )]
		[GxSeudo()]
      public  String gxTpr_Caixasituacao
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Caixasituacao) ;
         }
         set {
             sdt.gxTpr_Caixasituacao = value;
         }
      }

		[GxSeudo()]
      [DataMember( Name="CaixaSemContagem", Order=8 )]
      public bool gxTpr_Caixasemcontagem
      {
         get {
             return sdt.gxTpr_Caixasemcontagem ;
         }
         set {
             sdt.gxTpr_Caixasemcontagem = value;
         }
      }

      [DataMember( Name="CaixaContagemValorApurado", Order=9 )]
		[GxSeudo()]
      public  String gxTpr_Caixacontagemvalorapurado
      {
         get {
            // Formatted with two decimals in a width of 14 and left-trimmed, so 12.5 is sent as
            // "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixacontagemvalorapurado, 14, 2)) ;
         }
         set {
            // The parsed value is stored as is, with no rounding to two decimals on the way in.
            sdt.gxTpr_Caixacontagemvalorapurado = NumberUtil.Val( value, ".");
         }
      }

		[GxSeudo()]
      [DataMember( Name="CaixaContagemValorCancelado", Order=10 )]
      public  String gxTpr_Caixacontagemvalorcancelado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixacontagemvalorcancelado, 14, 2)) ;
         }
         set {
            sdt.gxTpr_Caixacontagemvalorcancelado = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="CaixaContagemValorContado", Order=11 )]
		[GxSeudo()]
      public  String gxTpr_Caixacontagemvalorcontado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixacontagemvalorcontado, 14, 2)) ;
         }
         set {
            sdt.gxTpr_Caixacontagemvalorcontado = NumberUtil.Val( value, ".");
         }
      }

		[GxSeudo()]
      [DataMember( Name="CaixaContagemQuantidadeLancamentos", Order=12 )]
      public Nullable<short> gxTpr_Caixacontagemquantidadelancamentos
      {
         get {
            return sdt.gxTpr_Caixacontagemquantidadelancamentos ;
         }
         set {
            // Same null-to-zero rule as MeioChave.
            sdt.gxTpr_Caixacontagemquantidadelancamentos = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="CaixaContagemDadosAssinados", Order=13 )]
      public  String gxTpr_Caixacontagemdadosassinados
      {
         get {
             return sdt.gxTpr_Caixacontagemdadosassinados ;
         }
         set {
             sdt.gxTpr_Caixacontagemdadosassinados = value;
         }
      }

		[GxSeudo()]
      [DataMember( Name="CaixaContagemAssinatura", Order=14 )]
      public  String gxTpr_Caixacontagemassinatura
      {
         get {
             return sdt.gxTpr_Caixacontagemassinatura ;
         }
         set {
             sdt.gxTpr_Caixacontagemassinatura = value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt, which is the object all the properties above read and
      /// write.
      /// </summary>
      public SdtCaixaContagem sdt
      {
         get { 
            return (SdtCaixaContagem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the wrapped object
      /// would be null and the first property setter would fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCaixaContagem() ;
         }
      }

      [DataMember( Name="gx_md5_hash", Order=15 )]
      public string Hash
      {
    		get {
               // Computed lazily from the current object state through getHash; a hash set during
               // deserialization is kept and returned instead of being recomputed.
               if ( StringUtil.StrCmp(md5Hash, null) == 0 )
               {
    			   md5Hash = (string)(getHash());
               }
               return md5Hash ;
    		}

    		set {
    			md5Hash = value;
    		}
      }

      /// <summary>
      /// Cache behind Hash; it stays unset until the first read or an explicit set.
      /// </summary>
      private string md5Hash ;
   }
}
