/*
 * Maps an address record (SdtEndereco) to and from a REST data contract. Each property reads and
 * writes the wrapped item held by the base class instead of keeping fields of its own, so the
 * `sdt` accessor is the only route to the data. Numeric identifiers and codes travel as trimmed
 * decimal text and are parsed back with '.' as the decimal separator. Nullable shorts turn null
 * into 0, date-times go through DateTimeUtil text conversion, and the other members pass through
 * unchanged. checkSdt guarantees a wrapped item exists before deserialization fills the
 * properties, and `Hash` is serialized last, computed on first read and then cached.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;


namespace GeneXus.Programs {
   /// <summary>
   /// Clients see the contract name and namespace given here, not the C# class name.
   /// IRequiresSessionState is the ASP.NET marker interface for handlers that need read-write
   /// session state.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute( Name = "Endereco", Namespace = "MivinoPoS")]
   [System.SerializableAttribute()]
   public class SdtEndereco_RESTInterface : GxGenericCollectionItem<SdtEndereco>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The data contract serializer does not run this constructor when it builds an instance,
      /// which is why checkSdt creates the wrapped item separately.
      /// </summary>
      public SdtEndereco_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// The properties below then read and write whatever item the base class stores from psdt.
      /// </summary>
      public SdtEndereco_RESTInterface( SdtEndereco psdt ) : base(psdt)
      {	
      }

      #region Class Conversion

      #region GxUnMapped
 
      #endregion //GxUnMapped

      #region GxSeudo

      /// <summary>
      /// DataMember Order fixes the element order in the payload. Keep these numbers unique and
      /// ascending if members are added, and keep Hash after the last one.
      /// </summary>
      [DataMember( Name = "ParticipanteId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Participanteid
      {
         get {
            // Example: a stored 1234 is formatted by StringUtil.Str into an 18-character field
            // with no decimals, and LTrim removes the leading padding, so the payload carries
            // "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
         }

         set {
            // NumberUtil.Val parses the text with '.' as the decimal separator. Rounding to 18
            // places with ToEven leaves a short fraction untouched, and the cast to long then
            // drops it toward zero, so "12.9" stores 12 and "-3.5" stores -3. A parsed value
            // outside the long range makes the decimal-to-long cast throw OverflowException.
            sdt.gxTpr_Participanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoId" , Order = 1 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Enderecoid
      {
     	  // The stored short is lifted into Nullable<short>, so this member is never null on
     	  // output.
     	  get {
     		 return sdt.gxTpr_Enderecoid;
     	  }
     	  set {
     		// A missing or null value becomes 0 through GetValueOrDefault, so the item cannot tell
     		// an absent id from an explicit 0.
     		sdt.gxTpr_Enderecoid = (short) value.GetValueOrDefault();
     	  }
      }
      /// <summary>
      /// String members like this one hand the value to and from the wrapped item unchanged. This
      /// layer does no trimming, null check or validation, so a null from the request reaches the
      /// item's setter as null.
      /// </summary>
      [DataMember( Name = "EnderecoChave" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Enderecochave
      {
         get {
            return sdt.gxTpr_Enderecochave ;
         }

         set {
            sdt.gxTpr_Enderecochave = value;
         }
      }
      [DataMember( Name = "EnderecoIdComposto" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoidcomposto
      {
         get {
            return sdt.gxTpr_Enderecoidcomposto ;
         }

         set {
            sdt.gxTpr_Enderecoidcomposto = value;
         }
      }
      [DataMember( Name = "ParticipanteRazaoSocial" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Participanterazaosocial
      {
         get {
            return sdt.gxTpr_Participanterazaosocial ;
         }

         set {
            sdt.gxTpr_Participanterazaosocial = value;
         }
      }
      [DataMember( Name = "ParticipanteNomeFantasia" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Participantenomefantasia
      {
         get {
            return sdt.gxTpr_Participantenomefantasia ;
         }

         set {
            sdt.gxTpr_Participantenomefantasia = value;
         }
      }
      [DataMember( Name = "ParticipanteTipoPessoa" , Order = 6 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Participantetipopessoa
      {
     	  // Same null-to-0 handling as EnderecoId: null in, 0 stored, and never null out.
     	  get {
     		 return sdt.gxTpr_Participantetipopessoa;
     	  }
     	  set {
     		sdt.gxTpr_Participantetipopessoa = (short) value.GetValueOrDefault();
     	  }
      }
      [DataMember( Name = "ParticipanteNome" , Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Participantenome
      {
         get {
            return sdt.gxTpr_Participantenome ;
         }

         set {
            sdt.gxTpr_Participantenome = value;
         }
      }
      [DataMember( Name = "ParticipanteChave" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Participantechave
      {
         get {
            return sdt.gxTpr_Participantechave ;
         }

         set {
            sdt.gxTpr_Participantechave = value;
         }
      }
      [DataMember( Name = "ParticipanteCelular" , Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Participantecelular
      {
         get {
            return sdt.gxTpr_Participantecelular ;
         }

         set {
            sdt.gxTpr_Participantecelular = value;
         }
      }
      [DataMember( Name = "ParticipanteDocumento" , Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Participantedocumento
      {
         get {
            return sdt.gxTpr_Participantedocumento ;
         }

         set {
            sdt.gxTpr_Participantedocumento = value;
         }
      }
      [DataMember( Name = "ParticipanteSuframa" , Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Participantesuframa
      {
         get {
            // Same text form as the 18-digit ids, but formatted in a 9-character field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantesuframa), 9, 0));
         }

         set {
            // Parsed like the ids, but cast to int, so a value beyond the int range throws
            // OverflowException instead of wrapping.
            sdt.gxTpr_Participantesuframa = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "ParticipanteVinculadoParticipanteId" , Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Participantevinculadoparticipanteid
      {
         get {
            // The linked participant id uses the same 18-digit text round trip as ParticipanteId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantevinculadoparticipanteid), 18, 0));
         }

         set {
            // "7.5" stores 7, because the cast truncates after rounding to 18 places.
            sdt.gxTpr_Participantevinculadoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "ParticipanteVinculadoParticipanteDocumento" , Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Participantevinculadoparticipantedocumento
      {
         get {
            return sdt.gxTpr_Participantevinculadoparticipantedocumento ;
         }

         set {
            sdt.gxTpr_Participantevinculadoparticipantedocumento = value;
         }
      }
      [DataMember( Name = "ParticipanteDocumento2" , Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Participantedocumento2
      {
         get {
            return sdt.gxTpr_Participantedocumento2 ;
         }

         set {
            sdt.gxTpr_Participantedocumento2 = value;
         }
      }
      [DataMember( Name = "ParticipanteVinculadoParticipanteDocumento2" , Order = 15 )]
      [GxSeudo()]
      public  string gxTpr_Participantevinculadoparticipantedocumento2
      {
         get {
            return sdt.gxTpr_Participantevinculadoparticipantedocumento2 ;
         }

         set {
            sdt.gxTpr_Participantevinculadoparticipantedocumento2 = value;
         }
      }
      [DataMember( Name = "ParticipanteDocumentoFiscal" , Order = 16 )]
      [GxSeudo()]
      public  string gxTpr_Participantedocumentofiscal
      {
         get {
            return sdt.gxTpr_Participantedocumentofiscal ;
         }

         set {
            sdt.gxTpr_Participantedocumentofiscal = value;
         }
      }
      [DataMember( Name = "ParticipanteInscricaoEstadual" , Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Participanteinscricaoestadual
      {
         get {
            return sdt.gxTpr_Participanteinscricaoestadual ;
         }

         set {
            sdt.gxTpr_Participanteinscricaoestadual = value;
         }
      }
      [DataMember( Name = "EnderecoDocumentoFiscal" , Order = 18 )]
      [GxSeudo()]
      public  string gxTpr_Enderecodocumentofiscal
      {
         get {
            return sdt.gxTpr_Enderecodocumentofiscal ;
         }

         set {
            sdt.gxTpr_Enderecodocumentofiscal = value;
         }
      }
      [DataMember( Name = "EnderecoInscricaoEstadual" , Order = 19 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoinscricaoestadual
      {
         get {
            return sdt.gxTpr_Enderecoinscricaoestadual ;
         }

         set {
            sdt.gxTpr_Enderecoinscricaoestadual = value;
         }
      }
      [DataMember( Name = "EnderecoTipoEnderecoId" , Order = 20 )]
      [GxSeudo()]
      public  string gxTpr_Enderecotipoenderecoid
      {
         get {
            // The address-type id also travels as trimmed 18-digit text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecotipoenderecoid), 18, 0));
         }

         set {
            sdt.gxTpr_Enderecotipoenderecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoTipoEnderecoLista" , Order = 21 )]
      [GxSeudo()]
      public  string gxTpr_Enderecotipoenderecolista
      {
         get {
            return sdt.gxTpr_Enderecotipoenderecolista ;
         }

         set {
            sdt.gxTpr_Enderecotipoenderecolista = value;
         }
      }
      [DataMember( Name = "EnderecoTipoEnderecoChave" , Order = 22 )]
      [GxSeudo()]
      public  string gxTpr_Enderecotipoenderecochave
      {
         get {
            return sdt.gxTpr_Enderecotipoenderecochave ;
         }

         set {
            sdt.gxTpr_Enderecotipoenderecochave = value;
         }
      }
      /// <summary>
      /// Bool members are written as data contract booleans, not text, and are passed to the item
      /// as received.
      /// </summary>
      [DataMember( Name = "EnderecoTipoEnderecoAceitaDuplicidade" , Order = 23 )]
      [GxSeudo()]
      public bool gxTpr_Enderecotipoenderecoaceitaduplicidade
      {
         get {
            return sdt.gxTpr_Enderecotipoenderecoaceitaduplicidade;
         }

         set {
            sdt.gxTpr_Enderecotipoenderecoaceitaduplicidade = value;
         }
      }
      [DataMember( Name = "EnderecoTipoEnderecoNome" , Order = 24 )]
      [GxSeudo()]
      public  string gxTpr_Enderecotipoendereconome
      {
         get {
            return sdt.gxTpr_Enderecotipoendereconome ;
         }

         set {
            sdt.gxTpr_Enderecotipoendereconome = value;
         }
      }
      [DataMember( Name = "EnderecoTipoEnderecoAtivo" , Order = 25 )]
      [GxSeudo()]
      public bool gxTpr_Enderecotipoenderecoativo
      {
         get {
            return sdt.gxTpr_Enderecotipoenderecoativo;
         }

         set {
            sdt.gxTpr_Enderecotipoenderecoativo = value;
         }
      }
      [DataMember( Name = "EnderecoDocumento" , Order = 26 )]
      [GxSeudo()]
      public  string gxTpr_Enderecodocumento
      {
         get {
            return sdt.gxTpr_Enderecodocumento ;
         }

         set {
            sdt.gxTpr_Enderecodocumento = value;
         }
      }
      [DataMember( Name = "EnderecoDocumento2" , Order = 27 )]
      [GxSeudo()]
      public  string gxTpr_Enderecodocumento2
      {
         get {
            return sdt.gxTpr_Enderecodocumento2 ;
         }

         set {
            sdt.gxTpr_Enderecodocumento2 = value;
         }
      }
      [DataMember( Name = "EnderecoEstrangeiro" , Order = 28 )]
      [GxSeudo()]
      public bool gxTpr_Enderecoestrangeiro
      {
         get {
            return sdt.gxTpr_Enderecoestrangeiro;
         }

         set {
            sdt.gxTpr_Enderecoestrangeiro = value;
         }
      }
      [DataMember( Name = "EnderecoTipoLogradouro" , Order = 29 )]
      [GxSeudo()]
      public  string gxTpr_Enderecotipologradouro
      {
         get {
            return sdt.gxTpr_Enderecotipologradouro ;
         }

         set {
            sdt.gxTpr_Enderecotipologradouro = value;
         }
      }
      [DataMember( Name = "EnderecoEndereco" , Order = 30 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoendereco
      {
         get {
            return sdt.gxTpr_Enderecoendereco ;
         }

         set {
            sdt.gxTpr_Enderecoendereco = value;
         }
      }
      [DataMember( Name = "EnderecoNumero" , Order = 31 )]
      [GxSeudo()]
      public  string gxTpr_Endereconumero
      {
         get {
            return sdt.gxTpr_Endereconumero ;
         }

         set {
            sdt.gxTpr_Endereconumero = value;
         }
      }
      [DataMember( Name = "EnderecoComplemento" , Order = 32 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocomplemento
      {
         get {
            return sdt.gxTpr_Enderecocomplemento ;
         }

         set {
            sdt.gxTpr_Enderecocomplemento = value;
         }
      }
      [DataMember( Name = "EnderecoBairro" , Order = 33 )]
      [GxSeudo()]
      public  string gxTpr_Enderecobairro
      {
         get {
            return sdt.gxTpr_Enderecobairro ;
         }

         set {
            sdt.gxTpr_Enderecobairro = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeId" , Order = 34 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadeid
      {
         get {
            // The city id uses the same trimmed text format and the same truncating long parse as
            // the other ids.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadeid), 18, 0));
         }

         set {
            sdt.gxTpr_Enderecocidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCidadeLista" , Order = 35 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadelista
      {
         get {
            return sdt.gxTpr_Enderecocidadelista ;
         }

         set {
            sdt.gxTpr_Enderecocidadelista = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeChave" , Order = 36 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadechave
      {
         get {
            return sdt.gxTpr_Enderecocidadechave ;
         }

         set {
            sdt.gxTpr_Enderecocidadechave = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeNome" , Order = 37 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadenome
      {
         get {
            return sdt.gxTpr_Enderecocidadenome ;
         }

         set {
            sdt.gxTpr_Enderecocidadenome = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeAtiva" , Order = 38 )]
      [GxSeudo()]
      public bool gxTpr_Enderecocidadeativa
      {
         get {
            return sdt.gxTpr_Enderecocidadeativa;
         }

         set {
            sdt.gxTpr_Enderecocidadeativa = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeUnidadeFederativaId" , Order = 39 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadeunidadefederativaid
      {
         get {
            // The state id round-trips through text the same way as the city id.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadeunidadefederativaid), 18, 0));
         }

         set {
            sdt.gxTpr_Enderecocidadeunidadefederativaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCidadeUnidadeFederativaLista" , Order = 40 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadeunidadefederativalista
      {
         get {
            return sdt.gxTpr_Enderecocidadeunidadefederativalista ;
         }

         set {
            sdt.gxTpr_Enderecocidadeunidadefederativalista = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeUnidadeFederativaAtiva" , Order = 41 )]
      [GxSeudo()]
      public bool gxTpr_Enderecocidadeunidadefederativaativa
      {
         get {
            return sdt.gxTpr_Enderecocidadeunidadefederativaativa;
         }

         set {
            sdt.gxTpr_Enderecocidadeunidadefederativaativa = value;
         }
      }
      [DataMember( Name = "EnderecoCidadeUnidadeFederativaSigla" , Order = 42 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadeunidadefederativasigla
      {
         // RTrim removes trailing spaces on the way out only. The setter stores the text exactly
         // as received, so a padded value written here reads back without its trailing spaces.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Enderecocidadeunidadefederativasigla);
         }

         set {
            sdt.gxTpr_Enderecocidadeunidadefederativasigla = value;
         }
      }
      [DataMember( Name = "EnderecoCidadePaisId" , Order = 43 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadepaisid
      {
         get {
            // The country id uses the same 18-character text format as the other ids.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadepaisid), 18, 0));
         }

         set {
            sdt.gxTpr_Enderecocidadepaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCidadePaisLista" , Order = 44 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadepaislista
      {
         get {
            return sdt.gxTpr_Enderecocidadepaislista ;
         }

         set {
            sdt.gxTpr_Enderecocidadepaislista = value;
         }
      }
      [DataMember( Name = "EnderecoCidadePaisChave" , Order = 45 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadepaischave
      {
         get {
            return sdt.gxTpr_Enderecocidadepaischave ;
         }

         set {
            sdt.gxTpr_Enderecocidadepaischave = value;
         }
      }
      [DataMember( Name = "EnderecoCidadePaisApelido" , Order = 46 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadepaisapelido
      {
         get {
            return sdt.gxTpr_Enderecocidadepaisapelido ;
         }

         set {
            sdt.gxTpr_Enderecocidadepaisapelido = value;
         }
      }
      [DataMember( Name = "EnderecoCidadePaisAtivo" , Order = 47 )]
      [GxSeudo()]
      public bool gxTpr_Enderecocidadepaisativo
      {
         get {
            return sdt.gxTpr_Enderecocidadepaisativo;
         }

         set {
            sdt.gxTpr_Enderecocidadepaisativo = value;
         }
      }
      [DataMember( Name = "EnderecoCidadePaisCodigoIBGE" , Order = 48 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadepaiscodigoibge
      {
         get {
            // The IBGE codes are printed in a 10-character field but parsed back with the same
            // 18-place rounding and long cast as the ids, so the output width and input handling
            // differ.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadepaiscodigoibge), 10, 0));
         }

         set {
            sdt.gxTpr_Enderecocidadepaiscodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCidadeCodigoIBGE" , Order = 49 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocidadecodigoibge
      {
         get {
            // The city IBGE code uses the same 10-wide output and long parse as the country code.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadecodigoibge), 10, 0));
         }

         set {
            sdt.gxTpr_Enderecocidadecodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCodigoIBGE" , Order = 50 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocodigoibge
      {
         get {
            // The address IBGE code is formatted the same 10-wide way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocodigoibge), 10, 0));
         }

         set {
            sdt.gxTpr_Enderecocodigoibge = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCodigoIBGENota" , Order = 51 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocodigoibgenota
      {
         get {
            // The invoice IBGE code follows the same 10-wide format and long parse.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocodigoibgenota), 10, 0));
         }

         set {
            sdt.gxTpr_Enderecocodigoibgenota = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }
      [DataMember( Name = "EnderecoCEP" , Order = 52 )]
      [GxSeudo()]
      public  string gxTpr_Enderecocep
      {
         get {
            return sdt.gxTpr_Enderecocep ;
         }

         set {
            sdt.gxTpr_Enderecocep = value;
         }
      }
      [DataMember( Name = "EnderecoLogradouro" , Order = 53 )]
      [GxSeudo()]
      public  string gxTpr_Enderecologradouro
      {
         get {
            return sdt.gxTpr_Enderecologradouro ;
         }

         set {
            sdt.gxTpr_Enderecologradouro = value;
         }
      }
      [DataMember( Name = "EnderecoDDD" , Order = 54 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoddd
      {
         get {
            return sdt.gxTpr_Enderecoddd ;
         }

         set {
            sdt.gxTpr_Enderecoddd = value;
         }
      }
      [DataMember( Name = "EnderecoTelefone" , Order = 55 )]
      [GxSeudo()]
      public  string gxTpr_Enderecotelefone
      {
         get {
            return sdt.gxTpr_Enderecotelefone ;
         }

         set {
            sdt.gxTpr_Enderecotelefone = value;
         }
      }
      [DataMember( Name = "EnderecoCobranca" , Order = 56 )]
      [GxSeudo()]
      public bool gxTpr_Enderecocobranca
      {
         get {
            return sdt.gxTpr_Enderecocobranca;
         }

         set {
            sdt.gxTpr_Enderecocobranca = value;
         }
      }
      [DataMember( Name = "EnderecoCorrespondencia" , Order = 57 )]
      [GxSeudo()]
      public bool gxTpr_Enderecocorrespondencia
      {
         get {
            return sdt.gxTpr_Enderecocorrespondencia;
         }

         set {
            sdt.gxTpr_Enderecocorrespondencia = value;
         }
      }
      [DataMember( Name = "EnderecoNotaFiscal" , Order = 58 )]
      [GxSeudo()]
      public bool gxTpr_Endereconotafiscal
      {
         get {
            return sdt.gxTpr_Endereconotafiscal;
         }

         set {
            sdt.gxTpr_Endereconotafiscal = value;
         }
      }
      [DataMember( Name = "EnderecoInscricaoMunicipal" , Order = 59 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoinscricaomunicipal
      {
         get {
            return sdt.gxTpr_Enderecoinscricaomunicipal ;
         }

         set {
            sdt.gxTpr_Enderecoinscricaomunicipal = value;
         }
      }
      [DataMember( Name = "EnderecoInclusaoLocal" , Order = 60 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoinclusaolocal
      {
         get {
            return sdt.gxTpr_Enderecoinclusaolocal ;
         }

         set {
            sdt.gxTpr_Enderecoinclusaolocal = value;
         }
      }
      [DataMember( Name = "EnderecoInclusaoId" , Order = 61 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Enderecoinclusaoid
      {
     	  get {
     		 return sdt.gxTpr_Enderecoinclusaoid;
     	  }
     	  set {
     		// Same null-to-0 handling as the other Nullable<short> members.
     		sdt.gxTpr_Enderecoinclusaoid = (short) value.GetValueOrDefault();
     	  }
      }
      [DataMember( Name = "EnderecoNomeRecebedor" , Order = 62 )]
      [GxSeudo()]
      public  string gxTpr_Endereconomerecebedor
      {
         get {
            return sdt.gxTpr_Endereconomerecebedor ;
         }

         set {
            sdt.gxTpr_Endereconomerecebedor = value;
         }
      }
      [DataMember( Name = "EnderecoAtivo" , Order = 63 )]
      [GxSeudo()]
      public bool gxTpr_Enderecoativo
      {
         get {
            return sdt.gxTpr_Enderecoativo;
         }

         set {
            sdt.gxTpr_Enderecoativo = value;
         }
      }
      [DataMember( Name = "EnderecoInclusaoDataHora" , Order = 64 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoinclusaodatahora
      {
         get {
            // Date-times go out as text from DateTimeUtil.TToC2 and come back through CToT2, so a
            // client must send the form CToT2 accepts. The two helpers must stay paired for a
            // value to round-trip.
            return DateTimeUtil.TToC2( sdt.gxTpr_Enderecoinclusaodatahora) ;
         }

         set {
            sdt.gxTpr_Enderecoinclusaodatahora = DateTimeUtil.CToT2( value);
         }
      }
      [DataMember( Name = "EnderecoAlteracaoDataHora" , Order = 65 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoalteracaodatahora
      {
         get {
            // The alteration timestamp uses the same TToC2/CToT2 pair as the inclusion timestamp.
            return DateTimeUtil.TToC2( sdt.gxTpr_Enderecoalteracaodatahora) ;
         }

         set {
            sdt.gxTpr_Enderecoalteracaodatahora = DateTimeUtil.CToT2( value);
         }
      }
      /// <summary>
      /// Passed through unchanged. Unlike the members around it, this one carries no GxSeudo
      /// attribute.
      /// </summary>
      [DataMember( Name = "EnderecoDadosAssinados" , Order = 66 )]
      public  string gxTpr_Enderecodadosassinados
      {
         get {
            return sdt.gxTpr_Enderecodadosassinados ;
         }

         set {
            sdt.gxTpr_Enderecodadosassinados = value;
         }
      }
      [DataMember( Name = "EnderecoAssinatura" , Order = 67 )]
      [GxSeudo()]
      public  string gxTpr_Enderecoassinatura
      {
         // The signature text is copied as is in both directions. This layer does no checking or
         // transformation.
         get {
            return sdt.gxTpr_Enderecoassinatura ;
         }

         set {
            sdt.gxTpr_Enderecoassinatura = value;
         }
      }

      #endregion

      #endregion

      /// <summary>
      /// This typed view of the base class's Sdt is what every property above goes through.
      /// Assigning it swaps the whole record the contract reads and writes. If the base holds no
      /// item, any property access throws NullReferenceException.
      /// </summary>
      public SdtEndereco sdt
      {
         get { 
            return (SdtEndereco)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member. Without it, the first property setter would
      /// dereference a null item on an instance built without a constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item already present is kept, so only a missing one is replaced by an empty
         // SdtEndereco.
         if ( sdt == null )
         {
            sdt = new SdtEndereco() ;
         }
      }
      

      /// <summary>
      /// Serialized after all data members under its own fixed name.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "gx_md5_hash", Order = 68)]
      public string Hash
      {
          get
          {
              // The value is computed by getHash only while the cache compares equal to null.
              // After that the cached value is returned even if properties change later, so it can
              // go stale after edits.
              if (StringUtil.StrCmp(md5Hash, null) == 0)
              {
                  md5Hash = getHash();
              }
              return md5Hash;
          }

          // An assigned value, including one from deserialization, replaces the cache and
          // suppresses getHash. Assigning null makes the next read compute it again.
          set
          {
              md5Hash = value;
          }
      }


      /// <summary>
      /// Backing cache for Hash. It starts null, so the first read computes it.
      /// </summary>
      private string md5Hash;
   }
}
