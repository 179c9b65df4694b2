/*
 * Wraps an SdtPessoaContato for REST data-contract serialization. It exposes PessoaContatoNome,
 * which reads and writes straight through to the wrapped SDT held by the base collection item, and
 * a uri member that always reads as "" and ignores writes.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   [DataContract(Name = @"PessoaContato", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtPessoaContato_RESTLInterface : GxGenericCollectionItem<SdtPessoaContato>
   {
      public SdtPessoaContato_RESTLInterface( ) : base()
      {
      }

      public SdtPessoaContato_RESTLInterface( SdtPessoaContato psdt ) : base(psdt)
      {
      }

      #region  Rest Properties 
      [DataMember( Name = "PessoaContatoNome", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Pessoacontatonome
      {
         get  {
            return sdt.gxTpr_Pessoacontatonome ;
         }

         set {
            sdt.gxTpr_Pessoacontatonome = (string)(value);
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      /// <summary>
      /// Casts the base item's Sdt to SdtPessoaContato; setting it replaces the wrapped object.
      /// </summary>
      public SdtPessoaContato sdt
      {
         get {
            return (SdtPessoaContato)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are deserialized, so the name setter has an SDT to write into when the
      /// wrapper was created without one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPessoaContato() ;
         }
      }
      #endregion
   }
}
