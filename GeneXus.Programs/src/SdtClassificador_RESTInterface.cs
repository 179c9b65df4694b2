/*
 * Adapts a SdtClassificador for REST data-contract serialization. SdtClassificador_RESTInterface
 * exposes its eight fields under fixed JSON names and forwards every read and write to the wrapped
 * object held by the GxGenericCollectionItem base. On the way, long IDs become trimmed decimal
 * strings, dates become text and nullable shorts become plain shorts. An extra gx_md5_hash member
 * is taken from the base class on first read and cached. SdtClassificador_RESTLInterface is a
 * list-form variant that carries only a uri member. Both create an empty wrapped object before
 * deserialization, so member setters always have a target.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.BI;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Secure;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   [DataContract(Name = @"Classificador", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtClassificador_RESTInterface : GxGenericCollectionItem<SdtClassificador>
   {
      /// <summary>
      /// Cached value of the gx_md5_hash member. It is filled on the first read of Hash, or by
      /// deserialization through the Hash setter.
      /// </summary>
      string md5Hash;
      public SdtClassificador_RESTInterface( ) : base()
      {
      }

      public SdtClassificador_RESTInterface( SdtClassificador psdt ) : base(psdt)
      {
      }


      [DataMember( Name = @"ClassificadorID", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Classificadorid
      {
         get {
            // StringUtil.Str formats the long with width 18 and no decimals, and LTrim drops the
            // left padding, so an ID of 42 is sent as "42" rather than as a padded field.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadorid, 18, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator and rounded to 18 decimal
            // places, then cast to long, which drops any fraction: "12.7" becomes 12. A value
            // outside the long range makes the cast throw.
            sdt.gxTpr_Classificadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = @"ClassificadorDescricao", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Classificadordescricao
      {
         get {
            return sdt.gxTpr_Classificadordescricao;
         }

         set {
            sdt.gxTpr_Classificadordescricao = value;
         }

      }

      [DataMember( Name = @"ClassificadorSituacao", Order = 2 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Classificadorsituacao
      {
         get {
            return sdt.gxTpr_Classificadorsituacao;
         }

         set {
            // A null from the client is stored as 0, and reading it back then yields 0, not null.
            sdt.gxTpr_Classificadorsituacao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"ClassificadorDataCadastro", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Classificadordatacadastro
      {
         get {
            // Dates travel as text: DToC2 formats the value here and CToD2 parses it in the setter
            // below.
            return DateTimeUtil.DToC2( sdt.gxTpr_Classificadordatacadastro );
         }

         set {
            sdt.gxTpr_Classificadordatacadastro = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = @"ClassificadorTipo", Order = 4 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Classificadortipo
      {
         get {
            return sdt.gxTpr_Classificadortipo;
         }

         set {
            sdt.gxTpr_Classificadortipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"ClassificadorObrigatorio", Order = 5 )]
      [GxSeudo()]
      public bool gxTpr_Classificadorobrigatorio
      {
         get {
            return sdt.gxTpr_Classificadorobrigatorio;
         }

         set {
            sdt.gxTpr_Classificadorobrigatorio = value;
         }

      }

      [DataMember( Name = @"ClassificadorSuperiorID", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Classificadorsuperiorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadorsuperiorid, 18, 0));
         }

         set {
            sdt.gxTpr_Classificadorsuperiorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = @"ClassificadorMasterID", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Classificadormasterid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadormasterid, 18, 0));
         }

         set {
            sdt.gxTpr_Classificadormasterid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, used by every member above; the cast assumes the base
      /// holds a SdtClassificador.
      /// </summary>
      public SdtClassificador sdt
      {
         get {
            return (SdtClassificador)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this guard the member setters
      /// would dereference a null sdt while data is being read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtClassificador() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 8 )]
      public string Hash
      {
         get {
            // The hash comes from the base class's getHash the first time it is read and is reused
            // after that. A value received in the payload through the setter is kept as is.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

   }

   /// <summary>
   /// List variant under the same contract name. Beyond uri, it serializes no field data of its
   /// own.
   /// </summary>
   [DataContract(Name = @"Classificador", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtClassificador_RESTLInterface : GxGenericCollectionItem<SdtClassificador>
   {
      public SdtClassificador_RESTLInterface( ) : base()
      {
      }

      public SdtClassificador_RESTLInterface( SdtClassificador psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "uri", Order = 0 )]
      public  string Uri
      {
         get {
            // Always serialized as an empty string; anything sent in is discarded by the empty
            // setter.
            return "" ;
         }

         set {
         }

      }

      public SdtClassificador sdt
      {
         get {
            return (SdtClassificador)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the full interface: it gives the base an object before deserialization
      /// writes into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtClassificador() ;
         }
      }

   }

}
