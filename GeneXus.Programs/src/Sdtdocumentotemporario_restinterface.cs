/*
 * Exposes a SdtDocumentoTemporario record to data-contract serialization under the contract name
 * DocumentoTemporario in the TotaliPoS namespace. The full interface maps each record field to a
 * named, ordered data member. Each member's getter and setter forward to the wrapped record held
 * by the base class. On the way, numeric ids and amounts are converted to and from text, nullable
 * shorts become plain shorts, and strings and booleans pass through unchanged. A cached hash is
 * written as the last member, and the second class offers a reduced shape with only the filial key
 * and a uri; both create an empty record when deserialization starts, so member setters have an
 * object to write into.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
    
using System.Runtime.Serialization;
namespace GeneXus.Programs
{   [DataContract(Name="DocumentoTemporario",Namespace="TotaliPoS")]
	public class SdtDocumentoTemporario_RESTInterface : GxGenericCollectionItem<SdtDocumentoTemporario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves setting up the wrapped record to the base class; during deserialization checkSdt
		/// supplies one instead.
		/// </summary>
		public SdtDocumentoTemporario_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record for serialization; every property below reads and writes it
		/// through sdt.
		/// </summary>
		public SdtDocumentoTemporario_RESTInterface( SdtDocumentoTemporario psdt ) : base(psdt)
		{	
		}

        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioId" , Order = 0 )]
        public  string gxTpr_Documentotemporarioid
        {
           get { 
                   // Formats the 64-bit id into an 18-character field with no decimals, then LTrim
                   // strips the left padding, so 42 goes out as "42".
                   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotemporarioid), 18, 0));
               }
           set { 
                   // Parses the text with '.' as the decimal separator, rounds to 18 decimal
                   // places with banker's rounding and casts to long; a number outside the long
                   // range makes the decimal-to-long cast throw OverflowException.
                   sdt.gxTpr_Documentotemporarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
               }
        }
        
		
        /// <summary>
        /// This and the other string members below pass the text straight to the record, with no
        /// trimming or validation at this level.
        /// </summary>
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioFilialChave" , Order = 1 )]
        public  string gxTpr_Documentotemporariofilialchave
        {
           get { 
				   return sdt.gxTpr_Documentotemporariofilialchave;
               }
           set { 
					sdt.gxTpr_Documentotemporariofilialchave = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioChave" , Order = 2 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporariochave
        {
           get { 
				   return sdt.gxTpr_Documentotemporariochave;
               }
           set { 
					sdt.gxTpr_Documentotemporariochave = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioSerieCodigo" , Order = 3 )]
        public  string gxTpr_Documentotemporarioseriecodigo
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioseriecodigo;
               }
           set { 
					sdt.gxTpr_Documentotemporarioseriecodigo = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioECFNumero" , Order = 4 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporarioecfnumero
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioecfnumero;
               }
           set { 
					sdt.gxTpr_Documentotemporarioecfnumero = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioTransacaoCRO" , Order = 5 )]
        [GxSeudo()] 
        public Nullable<short> gxTpr_Documentotemporariotransacaocro
        {
           get { 
				   return sdt.gxTpr_Documentotemporariotransacaocro;
               }
           set { 
					// An incoming null is stored as 0, so reading the member back yields 0 rather
					// than null.
					sdt.gxTpr_Documentotemporariotransacaocro = (short)(value.HasValue ? value.Value : 0);
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioTransacaoCOO" , Order = 6 )]
        public  string gxTpr_Documentotemporariotransacaocoo
        {
           get { 
                   // Same formatting as the id but with a 9-character field, so 1500 goes out as
                   // "1500".
                   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotemporariotransacaocoo), 9, 0));
               }
           set { 
                   // The parsed value is cast to int, so text beyond the int range throws
                   // OverflowException from the decimal conversion.
                   sdt.gxTpr_Documentotemporariotransacaocoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
               }
        }
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioDataHora" , Order = 7 )]
        public  string gxTpr_Documentotemporariodatahora
        {
           get { 
				   return sdt.gxTpr_Documentotemporariodatahora;
               }
           set { 
					sdt.gxTpr_Documentotemporariodatahora = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioParticipanteNome" , Order = 8 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporarioparticipantenome
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioparticipantenome;
               }
           set { 
					sdt.gxTpr_Documentotemporarioparticipantenome = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioEstrangeiro" , Order = 9 )]
        public bool gxTpr_Documentotemporarioestrangeiro
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioestrangeiro;
               }
           set { 
					sdt.gxTpr_Documentotemporarioestrangeiro = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioParticipanteDocumento" , Order = 10 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporarioparticipantedocumento
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioparticipantedocumento;
               }
           set { 
					sdt.gxTpr_Documentotemporarioparticipantedocumento = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioParticipanteTipoPessoa" , Order = 11 )]
        public Nullable<short> gxTpr_Documentotemporarioparticipantetipopessoa
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioparticipantetipopessoa;
               }
           set { 
					// Same rule as the other nullable shorts: null is stored as 0.
					sdt.gxTpr_Documentotemporarioparticipantetipopessoa = (short)(value.HasValue ? value.Value : 0);
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioParticipanteChave" , Order = 12 )]
        public  string gxTpr_Documentotemporarioparticipantechave
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioparticipantechave;
               }
           set { 
					sdt.gxTpr_Documentotemporarioparticipantechave = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioValor" , Order = 13 )]
        public  string gxTpr_Documentotemporariovalor
        {
           get { 
                   // Writes the amount with 2 decimals in a 14-character field and trims it, so
                   // 12.5 goes out as "12.50".
                   return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentotemporariovalor, 14, 2));
               }
           set { 
                   // Stores the parsed decimal without rounding it to 2 places; only the output
                   // format above limits what is shown.
                   sdt.gxTpr_Documentotemporariovalor = NumberUtil.Val( value, ".");
               }
        }
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioNatureza" , Order = 14 )]
        public  string gxTpr_Documentotemporarionatureza
        {
           get { 
				   return sdt.gxTpr_Documentotemporarionatureza;
               }
           set { 
					sdt.gxTpr_Documentotemporarionatureza = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioVendedores" , Order = 15 )]
        public  string gxTpr_Documentotemporariovendedores
        {
           get { 
				   return sdt.gxTpr_Documentotemporariovendedores;
               }
           set { 
					sdt.gxTpr_Documentotemporariovendedores = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioFinanceiro" , Order = 16 )]
        public bool gxTpr_Documentotemporariofinanceiro
        {
           get { 
				   return sdt.gxTpr_Documentotemporariofinanceiro;
               }
           set { 
					sdt.gxTpr_Documentotemporariofinanceiro = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioSituacao" , Order = 17 )]
        public  string gxTpr_Documentotemporariosituacao
        {
           get { 
				   return sdt.gxTpr_Documentotemporariosituacao;
               }
           set { 
					sdt.gxTpr_Documentotemporariosituacao = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioTipoOperacao" , Order = 18 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporariotipooperacao
        {
           get { 
				   return sdt.gxTpr_Documentotemporariotipooperacao;
               }
           set { 
					sdt.gxTpr_Documentotemporariotipooperacao = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioSerieDevolucaoChave" , Order = 19 )]
        public  string gxTpr_Documentotemporarioseriedevolucaochave
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioseriedevolucaochave;
               }
           set { 
					sdt.gxTpr_Documentotemporarioseriedevolucaochave = value;
				}
        
		}
        
		
        [DataMember( Name = "DocumentoTemporarioEnderecoFaturaChave" , Order = 20 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporarioenderecofaturachave
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioenderecofaturachave;
               }
           set { 
					sdt.gxTpr_Documentotemporarioenderecofaturachave = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioEnderecoCobrancaChave" , Order = 21 )]
        public  string gxTpr_Documentotemporarioenderecocobrancachave
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioenderecocobrancachave;
               }
           set { 
					sdt.gxTpr_Documentotemporarioenderecocobrancachave = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioEnderecoEntregaChave" , Order = 22 )]
        public  string gxTpr_Documentotemporarioenderecoentregachave
        {
           get { 
				   return sdt.gxTpr_Documentotemporarioenderecoentregachave;
               }
           set { 
					sdt.gxTpr_Documentotemporarioenderecoentregachave = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioChaveAutorizacao" , Order = 23 )]
        public  string gxTpr_Documentotemporariochaveautorizacao
        {
           get { 
				   return sdt.gxTpr_Documentotemporariochaveautorizacao;
               }
           set { 
					sdt.gxTpr_Documentotemporariochaveautorizacao = value;
				}
        
		}
        
		
        [GxSeudo()] 
        [DataMember( Name = "DocumentoTemporarioModeloFiscal" , Order = 24 )]
        public Nullable<short> gxTpr_Documentotemporariomodelofiscal
        {
           get { 
				   return sdt.gxTpr_Documentotemporariomodelofiscal;
               }
           set { 
					// Null again becomes 0 before it reaches the record.
					sdt.gxTpr_Documentotemporariomodelofiscal = (short)(value.HasValue ? value.Value : 0);
				}
        
		}
        
		
        /// <summary>
        /// Unlike every other data member of this class, carries no GxSeudo attribute.
        /// </summary>
        [DataMember( Name = "DocumentoTemporarioBusca" , Order = 25 )]
        public  string gxTpr_Documentotemporariobusca
        {
           get { 
				   return sdt.gxTpr_Documentotemporariobusca;
               }
           set { 
					sdt.gxTpr_Documentotemporariobusca = value;
				}
        
		}
        

		/// <summary>
		/// Typed view of the base class's Sdt object; every property above goes through it, so it
		/// must be set before any of them is read or written.
		/// </summary>
		public SdtDocumentoTemporario sdt
		{
			get { 
				return (SdtDocumentoTemporario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this callback sdt would be
		/// null when the member setters run; an empty record is created first and then filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentoTemporario() ;
			}
		}
		
        /// <summary>
        /// Order 26 places the hash after all data members in the serialized output.
        /// </summary>
        [DataMember( Name = "gx_md5_hash", Order = 26 )]
		public string Hash
		{
			get {
				// Computes the hash only while none is cached; once a string is stored, later
				// reads return it without recomputing, so changes made to the record afterwards do
				// not refresh it by themselves.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string) getHash();
				}
				return md5Hash ;
			}

			// Lets a deserialized payload supply its own hash, which then takes the place of any
			// computed one.
			set { md5Hash = value ;}
		}
        
		
		private string md5Hash;
	}
	/// <summary>
	/// Shares the contract name and namespace of the full interface but carries only the filial key
	/// and a uri member.
	/// </summary>
	[DataContract(Name="DocumentoTemporario",Namespace="TotaliPoS")]
	public class SdtDocumentoTemporario_RESTLInterface : GxGenericCollectionItem<SdtDocumentoTemporario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentoTemporario_RESTLInterface( ) : base()
		{	
		}

		public SdtDocumentoTemporario_RESTLInterface( SdtDocumentoTemporario psdt ) : base(psdt)
		{	
		}

        [DataMember( Name = "DocumentoTemporarioFilialChave" , Order = 0 )]
        [GxSeudo()] 
        public  string gxTpr_Documentotemporariofilialchave
        {
           get { 
				   return sdt.gxTpr_Documentotemporariofilialchave;
               }
           set { 
					sdt.gxTpr_Documentotemporariofilialchave = value;
				}
        
		}
        
		
        /// <summary>
        /// The uri is always written as an empty string, and any incoming value is discarded by the
        /// empty setter.
        /// </summary>
        [DataMember( Name = "uri", Order = 1 )]
        public  string Uri
        {
           get { 
					return "";
               }
           set { 
			}
        
		}
        

		/// <summary>
		/// Same typed accessor over the base class's Sdt as in the full interface.
		/// </summary>
		public SdtDocumentoTemporario sdt
		{
			get { 
				return (SdtDocumentoTemporario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same guard as the full interface: the empty record exists before the filial key setter
		/// runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentoTemporario() ;
			}
		}
	}
}
