/*
 * Two serializable shapes for data moving through service calls. The first class is a DataContract
 * wrapper. Each of its properties reads and writes one field of a wrapped
 * SdtSDTTmpDocumentoRetaguarda, and numeric ids, counters, amounts and the timestamp become
 * strings on the wire. The second class holds seven decimal amounts, a short count and an optional
 * list of strings. It is written to XML/SOAP through string twins of the decimals, and to JSON
 * through ToJSON. Its typed setters record changes with SetDirty, and a separate flag marks the
 * list as explicitly null.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Programs;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Web.SessionState;
using GeneXus.Http.Client;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The DataContract name and namespace fix the contract that clients see, so renaming either
	/// breaks existing callers. IRequiresSessionState is the ASP.NET marker interface that gives a
	/// handler read/write session access.
	/// </summary>
	[DataContract(Name = @"SDTTmpDocumentoRetaguarda", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	 public class SdtSDTTmpDocumentoRetaguarda_RESTInterface : GxGenericCollectionItem<SdtSDTTmpDocumentoRetaguarda>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class. If serialization creates the object without
		/// running a constructor, checkSdt supplies the item instead.
		/// </summary>
		public SdtSDTTmpDocumentoRetaguarda_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and every property below then reads and writes through the
		/// sdt accessor.
		/// </summary>
		public SdtSDTTmpDocumentoRetaguarda_RESTInterface( SdtSDTTmpDocumentoRetaguarda psdt ) : base(psdt)
		{
		}

       #region Rest Properties 
       /// <summary>
       /// Name is the external JSON key, which differs from the property name. Order fixes where
       /// each member appears in serialized output, so keep the sequence 0 to 32 unbroken when
       /// adding members.
       /// </summary>
       [DataMember( Name = "TmpDoc_Chave", Order = 0 )]
       public  string gxTpr_Tmpdoc_chave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_chave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_chave = value;
          }
       }

       [DataMember( Name = "TmpTrn_Id", Order = 1 )]
       public  string gxTpr_Tmptrn_id
       {
          get { 
             // Str pads the long to 18 digits with no decimals, and LTrim strips the left padding,
             // so 42 becomes "42".
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tmptrn_id), 18, 0));
          }

          set { 
             // Parses with "." as the decimal separator, and the cast to long drops any fraction
             // toward zero. For example, "7.9" is stored as 7.
             sdt.gxTpr_Tmptrn_id = (long)(NumberUtil.Val( value, "."));
          }
       }

       [DataMember( Name = "TmpDoc_FilChave", Order = 2 )]
       public  string gxTpr_Tmpdoc_filchave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_filchave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_filchave = value;
          }
       }

       [DataMember( Name = "TmpDoc_SerCodigo", Order = 3 )]
       public  string gxTpr_Tmpdoc_sercodigo
       {
          get { 
             return sdt.gxTpr_Tmpdoc_sercodigo;
          }

          set { 
             sdt.gxTpr_Tmpdoc_sercodigo = value;
          }
       }

       [DataMember( Name = "TmpDoc_ECFNumero", Order = 4 )]
       public  string gxTpr_Tmpdoc_ecfnumero
       {
          get { 
             return sdt.gxTpr_Tmpdoc_ecfnumero;
          }

          set { 
             sdt.gxTpr_Tmpdoc_ecfnumero = value;
          }
       }

       /// <summary>
       /// Short and bool members pass through unchanged, so they appear as JSON numbers and
       /// booleans rather than strings.
       /// </summary>
       [DataMember( Name = "TmpDoc_TrnCRO", Order = 5 )]
       public  short gxTpr_Tmpdoc_trncro
       {
          get { 
             return sdt.gxTpr_Tmpdoc_trncro;
          }

          set { 
             sdt.gxTpr_Tmpdoc_trncro = value;
          }
       }

       [DataMember( Name = "TmpDoc_TrnCOO", Order = 6 )]
       public  string gxTpr_Tmpdoc_trncoo
       {
          get { 
             // Same pattern as the id, but with a 9-digit width for an int, so 123 becomes "123".
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tmpdoc_trncoo), 9, 0));
          }

          set { 
             sdt.gxTpr_Tmpdoc_trncoo = (int)(NumberUtil.Val( value, "."));
          }
       }

       [DataMember( Name = "TmpDoc_DataHora", Order = 7 )]
       public  string gxTpr_Tmpdoc_datahora
       {
          get { 
             // The timestamp goes out through TToC2 and comes back through CToT2. A client must
             // send the same string form that TToC2 produces, or the round trip will not hold.
             return DateTimeUtil.TToC2( sdt.gxTpr_Tmpdoc_datahora);
          }

          set { 
             sdt.gxTpr_Tmpdoc_datahora = DateTimeUtil.CToT2(value);
          }
       }

       [DataMember( Name = "TmpDoc_ParNome", Order = 8 )]
       public  string gxTpr_Tmpdoc_parnome
       {
          get { 
             return sdt.gxTpr_Tmpdoc_parnome;
          }

          set { 
             sdt.gxTpr_Tmpdoc_parnome = value;
          }
       }

       [DataMember( Name = "TmpDoc_ParDocumento", Order = 9 )]
       public  string gxTpr_Tmpdoc_pardocumento
       {
          get { 
             return sdt.gxTpr_Tmpdoc_pardocumento;
          }

          set { 
             sdt.gxTpr_Tmpdoc_pardocumento = value;
          }
       }

       [DataMember( Name = "TmpDoc_ParTipoPessoa", Order = 10 )]
       public  short gxTpr_Tmpdoc_partipopessoa
       {
          get { 
             return sdt.gxTpr_Tmpdoc_partipopessoa;
          }

          set { 
             sdt.gxTpr_Tmpdoc_partipopessoa = value;
          }
       }

       [DataMember( Name = "TmpDoc_ParEstrangeiro", Order = 11 )]
       public  bool gxTpr_Tmpdoc_parestrangeiro
       {
          get { 
             return sdt.gxTpr_Tmpdoc_parestrangeiro;
          }

          set { 
             sdt.gxTpr_Tmpdoc_parestrangeiro = value;
          }
       }

       [DataMember( Name = "TmpDoc_ParChave", Order = 12 )]
       public  string gxTpr_Tmpdoc_parchave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_parchave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_parchave = value;
          }
       }

       [DataMember( Name = "TmpDoc_ParId", Order = 13 )]
       public  short gxTpr_Tmpdoc_parid
       {
          get { 
             return sdt.gxTpr_Tmpdoc_parid;
          }

          set { 
             sdt.gxTpr_Tmpdoc_parid = value;
          }
       }

       [DataMember( Name = "TmpDoc_UniNegChave", Order = 14 )]
       public  string gxTpr_Tmpdoc_uninegchave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_uninegchave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_uninegchave = value;
          }
       }

       [DataMember( Name = "TmpDoc_ValorBruto", Order = 15 )]
       public  string gxTpr_Tmpdoc_valorbruto
       {
          get { 
             // Amounts are formatted 14 wide with 2 decimals and then left-trimmed, so 1234.5
             // becomes "1234.50".
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tmpdoc_valorbruto, 14, 2));
          }

          set { 
             // The setter stores whatever Val parses without rounding. A value like "1.234" keeps
             // three decimals internally and shows as "1.23" only when read back.
             sdt.gxTpr_Tmpdoc_valorbruto = NumberUtil.Val( value, ".");
          }
       }

       [DataMember( Name = "TmpDoc_Valor", Order = 16 )]
       public  string gxTpr_Tmpdoc_valor
       {
          get { 
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tmpdoc_valor, 14, 2));
          }

          set { 
             sdt.gxTpr_Tmpdoc_valor = NumberUtil.Val( value, ".");
          }
       }

       [DataMember( Name = "TmpDoc_ValorAdicionais", Order = 17 )]
       public  string gxTpr_Tmpdoc_valoradicionais
       {
          get { 
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tmpdoc_valoradicionais, 14, 2));
          }

          set { 
             sdt.gxTpr_Tmpdoc_valoradicionais = NumberUtil.Val( value, ".");
          }
       }

       [DataMember( Name = "TmpDoc_Natureza", Order = 18 )]
       public  string gxTpr_Tmpdoc_natureza
       {
          get { 
             return sdt.gxTpr_Tmpdoc_natureza;
          }

          set { 
             sdt.gxTpr_Tmpdoc_natureza = value;
          }
       }

       [DataMember( Name = "TmpDoc_Financeiro", Order = 19 )]
       public  bool gxTpr_Tmpdoc_financeiro
       {
          get { 
             return sdt.gxTpr_Tmpdoc_financeiro;
          }

          set { 
             sdt.gxTpr_Tmpdoc_financeiro = value;
          }
       }

       [DataMember( Name = "TmpDoc_Situacao", Order = 20 )]
       public  string gxTpr_Tmpdoc_situacao
       {
          get { 
             return sdt.gxTpr_Tmpdoc_situacao;
          }

          set { 
             sdt.gxTpr_Tmpdoc_situacao = value;
          }
       }

       [DataMember( Name = "TmpDoc_TipoOperacao", Order = 21 )]
       public  string gxTpr_Tmpdoc_tipooperacao
       {
          get { 
             return sdt.gxTpr_Tmpdoc_tipooperacao;
          }

          set { 
             sdt.gxTpr_Tmpdoc_tipooperacao = value;
          }
       }

       [DataMember( Name = "TmpDoc_Vendedores", Order = 22 )]
       public  string gxTpr_Tmpdoc_vendedores
       {
          get { 
             return sdt.gxTpr_Tmpdoc_vendedores;
          }

          set { 
             sdt.gxTpr_Tmpdoc_vendedores = value;
          }
       }

       [DataMember( Name = "TmpDoc_Placa", Order = 23 )]
       public  string gxTpr_Tmpdoc_placa
       {
          get { 
             return sdt.gxTpr_Tmpdoc_placa;
          }

          set { 
             sdt.gxTpr_Tmpdoc_placa = value;
          }
       }

       [DataMember( Name = "TmpDoc_Observacao", Order = 24 )]
       public  string gxTpr_Tmpdoc_observacao
       {
          get { 
             return sdt.gxTpr_Tmpdoc_observacao;
          }

          set { 
             sdt.gxTpr_Tmpdoc_observacao = value;
          }
       }

       [DataMember( Name = "TmpDoc_SerDev_Chave", Order = 25 )]
       public  string gxTpr_Tmpdoc_serdev_chave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_serdev_chave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_serdev_chave = value;
          }
       }

       [DataMember( Name = "TmpDoc_EndFat_Chave", Order = 26 )]
       public  string gxTpr_Tmpdoc_endfat_chave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_endfat_chave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_endfat_chave = value;
          }
       }

       [DataMember( Name = "TmpDoc_EndCob_Chave", Order = 27 )]
       public  string gxTpr_Tmpdoc_endcob_chave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_endcob_chave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_endcob_chave = value;
          }
       }

       [DataMember( Name = "TmpDoc_EndEnt_Chave", Order = 28 )]
       public  string gxTpr_Tmpdoc_endent_chave
       {
          get { 
             return sdt.gxTpr_Tmpdoc_endent_chave;
          }

          set { 
             sdt.gxTpr_Tmpdoc_endent_chave = value;
          }
       }

       [DataMember( Name = "TmpDoc_ChaveAutorizacao", Order = 29 )]
       public  string gxTpr_Tmpdoc_chaveautorizacao
       {
          get { 
             return sdt.gxTpr_Tmpdoc_chaveautorizacao;
          }

          set { 
             sdt.gxTpr_Tmpdoc_chaveautorizacao = value;
          }
       }

       [DataMember( Name = "TmpDoc_ModeloFiscal", Order = 30 )]
       public  short gxTpr_Tmpdoc_modelofiscal
       {
          get { 
             return sdt.gxTpr_Tmpdoc_modelofiscal;
          }

          set { 
             sdt.gxTpr_Tmpdoc_modelofiscal = value;
          }
       }

       [DataMember( Name = "TmpDoc_Trn_ID", Order = 31 )]
       public  short gxTpr_Tmpdoc_trn_id
       {
          get { 
             return sdt.gxTpr_Tmpdoc_trn_id;
          }

          set { 
             sdt.gxTpr_Tmpdoc_trn_id = value;
          }
       }

       [DataMember( Name = "TmpDoc_Reserva", Order = 32 )]
       public  bool gxTpr_Tmpdoc_reserva
       {
          get { 
             return sdt.gxTpr_Tmpdoc_reserva;
          }

          set { 
             sdt.gxTpr_Tmpdoc_reserva = value;
          }
       }
       #endregion
       /// <summary>
       /// The base class keeps the item as an untyped Sdt, and this accessor casts it to the
       /// concrete type. Every REST property above dereferences it, so it must be non-null before
       /// any getter or setter runs.
       /// </summary>
       public SdtSDTTmpDocumentoRetaguarda sdt
       {
          get { 
             return (SdtSDTTmpDocumentoRetaguarda)Sdt;
          }

          set { 
             Sdt = value;
          }
       }
       /// <summary>
       /// OnDeserializing runs before member values are assigned. DataContract deserialization does
       /// not call constructors, so without this step the first property setter would dereference a
       /// null sdt.
       /// </summary>
       [System.Runtime.Serialization.OnDeserializing]
       private void checkSdt( StreamingContext ctx )
       {
           if ( sdt == null )
           {
              sdt = new SdtSDTTmpDocumentoRetaguarda() ;
           }
       }
    }

	/// <summary>
	/// Holds monetary totals, a count and an optional list of strings. XML and SOAP use the
	/// attributed string properties, and JSON uses ToJSON below.
	/// </summary>
	[XmlRoot(ElementName="SDTTotalizadorItem")]
	[XmlType(TypeName="SDTTotalizadorItem" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTotalizadorItem : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances, and created empty on first use. Nothing in this
		/// class adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Does not call initialize, so the list's null flag keeps its default of false. An
		/// instance made this way differs in that flag from one built with a context.
		/// </summary>
		public SdtSDTTotalizadorItem( )
		{
		}

		/// <summary>
		/// Stores the context first, then initialize marks the list as explicitly null.
		/// </summary>
		public SdtSDTTotalizadorItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		 public override string JsonMap( string value )
		 {
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		 }

		public override void ToJSON()
		{
			// Delegates with includeState true. The overload's body writes the same members
			// whichever value is passed.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the external names in a fixed order. All seven amounts and the count are
			// always emitted, even when they are zero.
			AddObjectProperty("ValorServicos", gxTpr_Valorservicos, false);
			AddObjectProperty("ValorProdutos", gxTpr_Valorprodutos, false);
			AddObjectProperty("AcrescimoRateado", gxTpr_Acrescimorateado, false);
			AddObjectProperty("ImpostosFedereais", gxTpr_Impostosfedereais, false);
			AddObjectProperty("ImpostosEstaduais", gxTpr_Impostosestaduais, false);
			AddObjectProperty("ImpostosMunicipais", gxTpr_Impostosmunicipais, false);
			AddObjectProperty("ValorComissao", gxTpr_Valorcomissao, false);
			AddObjectProperty("QuantidadeCancelados", gxTpr_Quantidadecancelados, false);

			// The list key appears whenever the field is non-null, including when it is empty.
			// This is a looser test than
			// ShouldSerializegxTpr_Chaveitemfiscal_GxSimpleCollection_Json, which also requires
			// Count greater than 0.
			if (gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal != null)
			{
				AddObjectProperty("ChaveItemFiscal", gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal, false);
			}
			return  ;
		}



		#endregion

		#region Properties

		/// <summary>
		/// XML/SOAP twin of the decimal. Invariant culture keeps "." as the separator whatever the
		/// server culture is, so 10.5 becomes "10.5". Convert.ToDecimal throws on malformed text,
		/// and unlike the typed setter this setter records no dirty flag.
		/// </summary>
		[SoapElement(ElementName="ValorServicos")]
		[XmlElement(ElementName="ValorServicos")]
		public string gxTpr_Valorservicos_double
		{
			get { 
					return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Valorservicos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Valorservicos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorservicos
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Valorservicos; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Valorservicos = value;
				SetDirty("Valorservicos");
			}
		}

		[SoapElement(ElementName="ValorProdutos")]
		[XmlElement(ElementName="ValorProdutos")]
		public string gxTpr_Valorprodutos_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Valorprodutos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Valorprodutos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorprodutos
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Valorprodutos; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Valorprodutos = value;
				SetDirty("Valorprodutos");
			}
		}

		[SoapElement(ElementName="AcrescimoRateado")]
		[XmlElement(ElementName="AcrescimoRateado")]
		public string gxTpr_Acrescimorateado_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Acrescimorateado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Acrescimorateado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acrescimorateado
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Acrescimorateado; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Acrescimorateado = value;
				SetDirty("Acrescimorateado");
			}
		}

		[SoapElement(ElementName="ImpostosFedereais")]
		[XmlElement(ElementName="ImpostosFedereais")]
		public string gxTpr_Impostosfedereais_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Impostosfedereais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Impostosfedereais = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosfedereais
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Impostosfedereais; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Impostosfedereais = value;
				SetDirty("Impostosfedereais");
			}
		}

		[SoapElement(ElementName="ImpostosEstaduais")]
		[XmlElement(ElementName="ImpostosEstaduais")]
		public string gxTpr_Impostosestaduais_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Impostosestaduais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Impostosestaduais = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosestaduais
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Impostosestaduais; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Impostosestaduais = value;
				SetDirty("Impostosestaduais");
			}
		}

		[SoapElement(ElementName="ImpostosMunicipais")]
		[XmlElement(ElementName="ImpostosMunicipais")]
		public string gxTpr_Impostosmunicipais_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Impostosmunicipais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Impostosmunicipais = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosmunicipais
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Impostosmunicipais; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Impostosmunicipais = value;
				SetDirty("Impostosmunicipais");
			}
		}

		[SoapElement(ElementName="ValorComissao")]
		[XmlElement(ElementName="ValorComissao")]
		public string gxTpr_Valorcomissao_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTTotalizadorItem_Valorcomissao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Valorcomissao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcomissao
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Valorcomissao; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Valorcomissao = value;
				SetDirty("Valorcomissao");
			}
		}

		/// <summary>
		/// The count has no string twin, so it is serialized directly as a short and its setter is
		/// the only place it is marked dirty.
		/// </summary>
		[SoapElement(ElementName="QuantidadeCancelados")]
		[XmlElement(ElementName="QuantidadeCancelados")]
		public short gxTpr_Quantidadecancelados
		{
			get { 
				return gxTv_SdtSDTTotalizadorItem_Quantidadecancelados; 
			}
			set { 
				gxTv_SdtSDTTotalizadorItem_Quantidadecancelados = value;
				SetDirty("Quantidadecancelados");
			}
		}


		#region GxSimpleCollection
		/// <summary>
		/// In XML the list becomes a ChaveItemFiscal element with one Item child per string. The
		/// getter creates an empty list when the field is null but leaves the null flag untouched,
		/// unlike gxTpr_Chaveitemfiscal.
		/// </summary>
		[SoapElement(ElementName="ChaveItemFiscal")]
		[XmlArray(ElementName="ChaveItemFiscal")]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Chaveitemfiscal_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal == null )
				{
					gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal;
			}
			set {
				// Clears the null flag before storing the value, but records no dirty flag.
				gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_N = false;
				gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = value;
			}
		}
		
		/// <summary>
		/// Sets both the flag and the field together. Afterwards ToJSON omits the list key and
		/// IsNull reports true.
		/// </summary>
		public void gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_SetNull()
		{
			gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_N = true;
			gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = null;
		}

		public bool gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_IsNull()
		{
			// Checks only the field reference, not the flag. After either getter has run, this
			// returns false, even if the flag is still true.
			return gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal == null ;
		}

		public bool ShouldSerializegxTpr_Chaveitemfiscal_GxSimpleCollection_Json()
		{
			// JSON serialization of this list is gated on it existing and holding at least one
			// string, so an empty list is skipped here.
			return (gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal != null && gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal.Count > 0);
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Chaveitemfiscal
		{
			get {
				// Just reading this property creates an empty list and clears the null flag. After
				// a read, IsNull is false and ToJSON emits the key even though nothing was added.
				if ( gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal == null )
				{
					gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_N = false;
				return gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal;
			}
			set {
				// Assigning a list, including null, clears the flag and marks the member dirty.
				// Assigning null still leaves IsNull true, because that check looks only at the
				// reference.
				gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_N = false;
				gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal = value;
				SetDirty("Chaveitemfiscal");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so the item as a whole is never skipped during JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize(  )
		{
			// The amounts and the count stay at their numeric defaults of zero. Only the list is
			// marked explicitly null here.
			gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Decimal backing fields start at 0, so an untouched item serializes as all-zero amounts
		/// rather than omitting them.
		/// </summary>
		protected decimal gxTv_SdtSDTTotalizadorItem_Valorservicos;
		protected decimal gxTv_SdtSDTTotalizadorItem_Valorprodutos;
		protected decimal gxTv_SdtSDTTotalizadorItem_Acrescimorateado;
		protected decimal gxTv_SdtSDTTotalizadorItem_Impostosfedereais;
		protected decimal gxTv_SdtSDTTotalizadorItem_Impostosestaduais;
		protected decimal gxTv_SdtSDTTotalizadorItem_Impostosmunicipais;
		protected decimal gxTv_SdtSDTTotalizadorItem_Valorcomissao;
		protected short gxTv_SdtSDTTotalizadorItem_Quantidadecancelados;

		/// <summary>
		/// True means the list is explicitly null. It is set by initialize and SetNull, and cleared
		/// by both setters and by the gxTpr_Chaveitemfiscal getter.
		/// </summary>
		protected bool gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTTotalizadorItem_Chaveitemfiscal=null ;

		#endregion
	}

}
