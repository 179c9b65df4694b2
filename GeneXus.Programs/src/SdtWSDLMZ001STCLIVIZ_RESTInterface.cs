/*
 * Exposes a record of type SdtWSDLMZ001STCLIVIZ to JSON data-contract serialization by wrapping
 * one instance and forwarding each of its 23 string properties to it. The DataMember names and
 * Order values fix the JSON keys and their sequence, from CEP at 0 to UF at 22. The wrapped
 * instance is held by the generic base class and reached through the sdt property. Every property
 * reads and writes through sdt, so it must exist before any member is set, and the OnDeserializing
 * hook makes sure it does.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The data-contract name and namespace set the contract name the serializer reads and writes,
   /// so changing either changes what is expected on the wire.
   /// </summary>
   [DataContract(Name = @"WSDLMZ001STCLIVIZ", Namespace = "PelneTra")]
   public class SdtWSDLMZ001STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor gives the base class no instance, so checkSdt has to supply one before a
      /// forwarding property is used.
      /// </summary>
      public SdtWSDLMZ001STCLIVIZ_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property reads it back from there.
      /// </summary>
      public SdtWSDLMZ001STCLIVIZ_RESTInterface( SdtWSDLMZ001STCLIVIZ psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Each property below only forwards to the same-named property of the wrapped instance, with
      /// no trimming or conversion. Its Order sets where its key appears in the JSON, so CEP comes
      /// first.
      /// </summary>
      [DataMember( Name = "CEP", Order = 0 )]
      public  string gxTpr_Cep
      {
         get { 
            return sdt.gxTpr_Cep;
         }

         set { 
            sdt.gxTpr_Cep = value;
         }
      }

      [DataMember( Name = "CGCCPF", Order = 1 )]
      public  string gxTpr_Cgccpf
      {
         get { 
            return sdt.gxTpr_Cgccpf;
         }

         set { 
            sdt.gxTpr_Cgccpf = value;
         }
      }

      [DataMember( Name = "CIDADE", Order = 2 )]
      public  string gxTpr_Cidade
      {
         get { 
            return sdt.gxTpr_Cidade;
         }

         set { 
            sdt.gxTpr_Cidade = value;
         }
      }

      [DataMember( Name = "CMESSAGE", Order = 3 )]
      public  string gxTpr_Cmessage
      {
         get { 
            return sdt.gxTpr_Cmessage;
         }

         set { 
            sdt.gxTpr_Cmessage = value;
         }
      }

      [DataMember( Name = "CODCLI", Order = 4 )]
      public  string gxTpr_Codcli
      {
         get { 
            return sdt.gxTpr_Codcli;
         }

         set { 
            sdt.gxTpr_Codcli = value;
         }
      }

      [DataMember( Name = "CODCLIVIZ", Order = 5 )]
      public  string gxTpr_Codcliviz
      {
         get { 
            return sdt.gxTpr_Codcliviz;
         }

         set { 
            sdt.gxTpr_Codcliviz = value;
         }
      }

      [DataMember( Name = "COMPLEMENTO", Order = 6 )]
      public  string gxTpr_Complemento
      {
         get { 
            return sdt.gxTpr_Complemento;
         }

         set { 
            sdt.gxTpr_Complemento = value;
         }
      }

      [DataMember( Name = "CRET", Order = 7 )]
      public  string gxTpr_Cret
      {
         get { 
            return sdt.gxTpr_Cret;
         }

         set { 
            sdt.gxTpr_Cret = value;
         }
      }

      [DataMember( Name = "DDD1", Order = 8 )]
      public  string gxTpr_Ddd1
      {
         get { 
            return sdt.gxTpr_Ddd1;
         }

         set { 
            sdt.gxTpr_Ddd1 = value;
         }
      }

      [DataMember( Name = "DDD2", Order = 9 )]
      public  string gxTpr_Ddd2
      {
         get { 
            return sdt.gxTpr_Ddd2;
         }

         set { 
            sdt.gxTpr_Ddd2 = value;
         }
      }

      [DataMember( Name = "DISTANCIA", Order = 10 )]
      public  string gxTpr_Distancia
      {
         get { 
            return sdt.gxTpr_Distancia;
         }

         set { 
            sdt.gxTpr_Distancia = value;
         }
      }

      [DataMember( Name = "EMAIL", Order = 11 )]
      public  string gxTpr_Email
      {
         get { 
            return sdt.gxTpr_Email;
         }

         set { 
            sdt.gxTpr_Email = value;
         }
      }

      [DataMember( Name = "ENDERECO", Order = 12 )]
      public  string gxTpr_Endereco
      {
         get { 
            return sdt.gxTpr_Endereco;
         }

         set { 
            sdt.gxTpr_Endereco = value;
         }
      }

      [DataMember( Name = "FONE1", Order = 13 )]
      public  string gxTpr_Fone1
      {
         get { 
            return sdt.gxTpr_Fone1;
         }

         set { 
            sdt.gxTpr_Fone1 = value;
         }
      }

      [DataMember( Name = "FONE2", Order = 14 )]
      public  string gxTpr_Fone2
      {
         get { 
            return sdt.gxTpr_Fone2;
         }

         set { 
            sdt.gxTpr_Fone2 = value;
         }
      }

      [DataMember( Name = "LOCALIZACAO", Order = 15 )]
      public  string gxTpr_Localizacao
      {
         get { 
            return sdt.gxTpr_Localizacao;
         }

         set { 
            sdt.gxTpr_Localizacao = value;
         }
      }

      [DataMember( Name = "LOJA", Order = 16 )]
      public  string gxTpr_Loja
      {
         get { 
            return sdt.gxTpr_Loja;
         }

         set { 
            sdt.gxTpr_Loja = value;
         }
      }

      [DataMember( Name = "LOJAVIZ", Order = 17 )]
      public  string gxTpr_Lojaviz
      {
         get { 
            return sdt.gxTpr_Lojaviz;
         }

         set { 
            sdt.gxTpr_Lojaviz = value;
         }
      }

      [DataMember( Name = "NOME", Order = 18 )]
      public  string gxTpr_Nome
      {
         get { 
            return sdt.gxTpr_Nome;
         }

         set { 
            sdt.gxTpr_Nome = value;
         }
      }

      [DataMember( Name = "NUMERO", Order = 19 )]
      public  string gxTpr_Numero
      {
         get { 
            return sdt.gxTpr_Numero;
         }

         set { 
            sdt.gxTpr_Numero = value;
         }
      }

      [DataMember( Name = "PESSOA", Order = 20 )]
      public  string gxTpr_Pessoa
      {
         get { 
            return sdt.gxTpr_Pessoa;
         }

         set { 
            sdt.gxTpr_Pessoa = value;
         }
      }

      [DataMember( Name = "TIPOCLI", Order = 21 )]
      public  string gxTpr_Tipocli
      {
         get { 
            return sdt.gxTpr_Tipocli;
         }

         set { 
            sdt.gxTpr_Tipocli = value;
         }
      }

      /// <summary>
      /// UF has the highest Order, 22, so it is the last key written.
      /// </summary>
      [DataMember( Name = "UF", Order = 22 )]
      public  string gxTpr_Uf
      {
         get { 
            return sdt.gxTpr_Uf;
         }

         set { 
            sdt.gxTpr_Uf = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt value. The getter casts it so the forwarding properties
      /// can use it as SdtWSDLMZ001STCLIVIZ.
      /// </summary>
      public SdtWSDLMZ001STCLIVIZ sdt
      {
         get { 
            return (SdtWSDLMZ001STCLIVIZ)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer builds the wrapper without calling its constructors. This
      /// hook runs before members are read, and without it the first forwarding setter would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // A new instance is created only when none exists, so a wrapper that already holds one
            // keeps it.
            sdt = new SdtWSDLMZ001STCLIVIZ() ;
         }
      }
   }
}
