/*
 * Exposes the scalar fields of SdtTransacao as serializable properties, each mapped to one XML and
 * one SOAP element name. Every setter clears the class-wide sdtIsNull flag and stores the value in
 * its backing field, and all but the date string setter then call SetDirty with the field's name.
 * The paired _SetNull methods reset a field to false, 0, an empty string or DateTime.MinValue and
 * call SetDirty, but leave sdtIsNull alone. Only Transacaoaberta and Transacaounidadenegocioid
 * keep a separate _N flag that their _IsNull reads; every other _IsNull returns false. The _Z
 * group repeats the same pattern on its own backing fields, and its one date is serialized through
 * a string property that turns DateTime.MinValue into null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Both attributes give the same element name, so XmlSerializer and SOAP serialization read
		/// and write this value as TransacaoDAV whatever the C# property is called. The same
		/// pairing recurs on every serialized property below, sometimes in the other order, which
		/// changes nothing.
		/// </summary>
		[SoapElement(ElementName="TransacaoDAV")]
		[XmlElement(ElementName="TransacaoDAV")]
		public bool gxTpr_Transacaodav
		{
			get { 
				return gxTv_SdtTransacao_Transacaodav;
			}
			set { 
				// sdtIsNull is set to 0 on any assignment, even one that stores the value already
				// held, and the same happens in every setter of this class.
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodav = value;
				// The key given to SetDirty is the field spelling (Transacaodav), not the element
				// name (TransacaoDAV); renaming one does not rename the other.
				SetDirty("Transacaodav");
			}
		}

		/// <summary>
		/// This bool has no _N flag, so SetNull just stores false. Afterwards the field cannot be
		/// told apart from an explicit false, and _IsNull below reports false either way.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaodav_SetNull()
		{
			gxTv_SdtTransacao_Transacaodav = false;
			SetDirty("Transacaodav");
		}

		public bool gxTv_SdtTransacao_Transacaodav_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The setter stores the reference it is given as is, with no trimming or length check, so
		/// a null assigned here is kept as null.
		/// </summary>
		[SoapElement(ElementName="TransacaoResumoCaixa")]
		[XmlElement(ElementName="TransacaoResumoCaixa")]
		public string gxTpr_Transacaoresumocaixa
		{
			get { 
				return gxTv_SdtTransacao_Transacaoresumocaixa;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoresumocaixa = value;
				SetDirty("Transacaoresumocaixa");
			}
		}

		[XmlElement(ElementName="TransacaoSituacao")]
		[SoapElement(ElementName="TransacaoSituacao")]
		public string gxTpr_Transacaosituacao
		{
			get { 
				return gxTv_SdtTransacao_Transacaosituacao;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaosituacao = value;
				SetDirty("Transacaosituacao");
			}
		}

		[SoapElement(ElementName="TransacaoAberta")]
		[XmlElement(ElementName="TransacaoAberta")]
		public string gxTpr_Transacaoaberta
		{
			get { 
				return gxTv_SdtTransacao_Transacaoaberta;
			}
			set { 
				// Clearing the _N flag in the setter means any assignment, even an empty string,
				// makes _IsNull report false. Example: SetNull leaves _N = 1 and the value "";
				// assigning "" afterwards keeps the same string but sets _N = 0.
				gxTv_SdtTransacao_Transacaoaberta_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoaberta = value;
				SetDirty("Transacaoaberta");
			}
		}

		public void gxTv_SdtTransacao_Transacaoaberta_SetNull()
		{
			// The flag is set and the value blanked, so after SetNull the stored string is "" and
			// only _N separates null from an assigned empty string.
			gxTv_SdtTransacao_Transacaoaberta_N = 1;
			gxTv_SdtTransacao_Transacaoaberta = "";
			SetDirty("Transacaoaberta");
		}

		public bool gxTv_SdtTransacao_Transacaoaberta_IsNull()
		{
			// Reads only the flag, never the string, so the result depends on which of the setter
			// or SetNull ran last.
			return (gxTv_SdtTransacao_Transacaoaberta_N==1) ;
		}

		/// <summary>
		/// short field: values outside -32768..32767 cannot be stored, and an int source needs an
		/// explicit cast before assignment.
		/// </summary>
		[SoapElement(ElementName="TransacaoTrasmissaoRetaguarda")]
		[XmlElement(ElementName="TransacaoTrasmissaoRetaguarda")]
		public short gxTpr_Transacaotrasmissaoretaguarda
		{
			get { 
				return gxTv_SdtTransacao_Transacaotrasmissaoretaguarda;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaoretaguarda = value;
				SetDirty("Transacaotrasmissaoretaguarda");
			}
		}

		[XmlElement(ElementName="TransacaoTrasmissaoFisco")]
		[SoapElement(ElementName="TransacaoTrasmissaoFisco")]
		public short gxTpr_Transacaotrasmissaofisco
		{
			get { 
				return gxTv_SdtTransacao_Transacaotrasmissaofisco;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaofisco = value;
				SetDirty("Transacaotrasmissaofisco");
			}
		}

		[SoapElement(ElementName="TransacaoTrasmissaoReplicagem")]
		[XmlElement(ElementName="TransacaoTrasmissaoReplicagem")]
		public short gxTpr_Transacaotrasmissaoreplicagem
		{
			get { 
				return gxTv_SdtTransacao_Transacaotrasmissaoreplicagem;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaoreplicagem = value;
				SetDirty("Transacaotrasmissaoreplicagem");
			}
		}

		[XmlElement(ElementName="TransacaoObservacao")]
		[SoapElement(ElementName="TransacaoObservacao")]
		public string gxTpr_Transacaoobservacao
		{
			get { 
				return gxTv_SdtTransacao_Transacaoobservacao;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoobservacao = value;
				SetDirty("Transacaoobservacao");
			}
		}

		[SoapElement(ElementName="TransacaoMotivoFechamento")]
		[XmlElement(ElementName="TransacaoMotivoFechamento")]
		public short gxTpr_Transacaomotivofechamento
		{
			get { 
				return gxTv_SdtTransacao_Transacaomotivofechamento;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaomotivofechamento = value;
				SetDirty("Transacaomotivofechamento");
			}
		}

		[XmlElement(ElementName="TransacaoErroRetaguarda")]
		[SoapElement(ElementName="TransacaoErroRetaguarda")]
		public string gxTpr_Transacaoerroretaguarda
		{
			get { 
				return gxTv_SdtTransacao_Transacaoerroretaguarda;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoerroretaguarda = value;
				SetDirty("Transacaoerroretaguarda");
			}
		}

		/// <summary>
		/// Plain short like the other numeric fields here; the setter applies no range check or
		/// other validation.
		/// </summary>
		[SoapElement(ElementName="TransacaoLock")]
		[XmlElement(ElementName="TransacaoLock")]
		public short gxTpr_Transacaolock
		{
			get { 
				return gxTv_SdtTransacao_Transacaolock;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaolock = value;
				SetDirty("Transacaolock");
			}
		}

		[SoapElement(ElementName="TransacaoUnidadeNegocioId")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioId")]
		public long gxTpr_Transacaounidadenegocioid
		{
			get { 
				return gxTv_SdtTransacao_Transacaounidadenegocioid;
			}
			set { 
				// Same pattern as Transacaoaberta: the _N flag, not the long, carries nullness.
				// Example: after SetNull the field is 0 with _N = 1 and _IsNull is true; assigning
				// 0 stores the same long but sets _N = 0, so _IsNull turns false.
				gxTv_SdtTransacao_Transacaounidadenegocioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioid = value;
				SetDirty("Transacaounidadenegocioid");
			}
		}

		public void gxTv_SdtTransacao_Transacaounidadenegocioid_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegocioid_N = 1;
			gxTv_SdtTransacao_Transacaounidadenegocioid = 0;
			SetDirty("Transacaounidadenegocioid");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegocioid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaounidadenegocioid_N==1) ;
		}

		/// <summary>
		/// bool field without an _N flag, so false is both the starting state and the only value
		/// SetNull could give it.
		/// </summary>
		[XmlElement(ElementName="TransacaoUnidadeNegocioAtiva")]
		[SoapElement(ElementName="TransacaoUnidadeNegocioAtiva")]
		public bool gxTpr_Transacaounidadenegocioativa
		{
			get { 
				return gxTv_SdtTransacao_Transacaounidadenegocioativa;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioativa = value;
				SetDirty("Transacaounidadenegocioativa");
			}
		}

		[XmlElement(ElementName="TransacaoUnidadeNegocioNome")]
		[SoapElement(ElementName="TransacaoUnidadeNegocioNome")]
		public string gxTpr_Transacaounidadenegocionome
		{
			get { 
				return gxTv_SdtTransacao_Transacaounidadenegocionome;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocionome = value;
				SetDirty("Transacaounidadenegocionome");
			}
		}

		[SoapElement(ElementName="TransacaoUnidadeNegocioChave")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioChave")]
		public string gxTpr_Transacaounidadenegociochave
		{
			get { 
				return gxTv_SdtTransacao_Transacaounidadenegociochave;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegociochave = value;
				SetDirty("Transacaounidadenegociochave");
			}
		}

		[SoapElement(ElementName="TransacaoUnidadeNegocioLista")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioLista")]
		public string gxTpr_Transacaounidadenegociolista
		{
			get { 
				return gxTv_SdtTransacao_Transacaounidadenegociolista;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegociolista = value;
				SetDirty("Transacaounidadenegociolista");
			}
		}

		public void gxTv_SdtTransacao_Transacaounidadenegociolista_SetNull()
		{
			// With no _N flag for this field, SetNull only blanks the string and calls SetDirty;
			// sdtIsNull is left as it was, unlike in the setter.
			gxTv_SdtTransacao_Transacaounidadenegociolista = "";
			SetDirty("Transacaounidadenegociolista");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegociolista_IsNull()
		{
			// Fixed result: this field has no null tracking, so a caller checking nullness gets
			// false even right after SetNull.
			return false;
		}

		[SoapElement(ElementName="TransacaoUnidadeNegocioObservacaoCurta")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioObservacaoCurta")]
		public string gxTpr_Transacaounidadenegocioobservacaocurta
		{
			get { 
				return gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = value;
				SetDirty("Transacaounidadenegocioobservacaocurta");
			}
		}

		public void gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = "";
			SetDirty("Transacaounidadenegocioobservacaocurta");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="TransacaoVersaoSistema")]
		[SoapElement(ElementName="TransacaoVersaoSistema")]
		public string gxTpr_Transacaoversaosistema
		{
			get { 
				return gxTv_SdtTransacao_Transacaoversaosistema;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoversaosistema = value;
				SetDirty("Transacaoversaosistema");
			}
		}

		[XmlElement(ElementName="TransacaoBusca")]
		[SoapElement(ElementName="TransacaoBusca")]
		public string gxTpr_Transacaobusca
		{
			get { 
				return gxTv_SdtTransacao_Transacaobusca;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaobusca = value;
				SetDirty("Transacaobusca");
			}
		}

		[SoapElement(ElementName="TransacaoDadosAssinados")]
		[XmlElement(ElementName="TransacaoDadosAssinados")]
		public string gxTpr_Transacaodadosassinados
		{
			get { 
				return gxTv_SdtTransacao_Transacaodadosassinados;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodadosassinados = value;
				SetDirty("Transacaodadosassinados");
			}
		}

		public void gxTv_SdtTransacao_Transacaodadosassinados_SetNull()
		{
			// Like the other flagless strings, the value after SetNull is the same "" that an
			// explicit empty assignment leaves.
			gxTv_SdtTransacao_Transacaodadosassinados = "";
			SetDirty("Transacaodadosassinados");
		}

		public bool gxTv_SdtTransacao_Transacaodadosassinados_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="TransacaoDadosAssinados2")]
		[XmlElement(ElementName="TransacaoDadosAssinados2")]
		public string gxTpr_Transacaodadosassinados2
		{
			get { 
				return gxTv_SdtTransacao_Transacaodadosassinados2;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodadosassinados2 = value;
				SetDirty("Transacaodadosassinados2");
			}
		}

		public void gxTv_SdtTransacao_Transacaodadosassinados2_SetNull()
		{
			gxTv_SdtTransacao_Transacaodadosassinados2 = "";
			SetDirty("Transacaodadosassinados2");
		}

		public bool gxTv_SdtTransacao_Transacaodadosassinados2_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The setter stores the string as given; nothing here ties its content to the signed-data
		/// fields above.
		/// </summary>
		[SoapElement(ElementName="TransacaoAssinatura")]
		[XmlElement(ElementName="TransacaoAssinatura")]
		public string gxTpr_Transacaoassinatura
		{
			get { 
				return gxTv_SdtTransacao_Transacaoassinatura;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoassinatura = value;
				SetDirty("Transacaoassinatura");
			}
		}

		/// <summary>
		/// Mode and Initialized use the same setter pattern as the data fields and are serialized
		/// as elements too, so they travel with the other values in XML and SOAP.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTransacao_Mode;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTransacao_Mode_SetNull()
		{
			gxTv_SdtTransacao_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTransacao_Mode_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTransacao_Initialized;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTransacao_Initialized_SetNull()
		{
			// 0 is also the default of a short field, so a reset Initialized looks like one never
			// assigned.
			gxTv_SdtTransacao_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTransacao_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z properties below are a parallel set with their own backing fields and element
		/// names ending in _Z. Assigning one changes only its own field and sdtIsNull before
		/// calling SetDirty with its _Z key.
		/// </summary>
		[SoapElement(ElementName="TransacaoId_Z")]
		[XmlElement(ElementName="TransacaoId_Z")]
		public long gxTpr_Transacaoid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaoid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoid_Z = value;
				SetDirty("Transacaoid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoid_Z = 0;
			SetDirty("Transacaoid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoid_Z_IsNull()
		{
			// Like every _Z check below, this returns false regardless of the stored value.
			return false;
		}

		[SoapElement(ElementName="TransacaoInstalacao_Z")]
		[XmlElement(ElementName="TransacaoInstalacao_Z")]
		public short gxTpr_Transacaoinstalacao_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaoinstalacao_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoinstalacao_Z = value;
				SetDirty("Transacaoinstalacao_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoinstalacao_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoinstalacao_Z = 0;
			SetDirty("Transacaoinstalacao_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoinstalacao_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="TransacaoTransacaoAnteriorId_Z")]
		[XmlElement(ElementName="TransacaoTransacaoAnteriorId_Z")]
		public long gxTpr_Transacaotransacaoanteriorid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z = value;
				SetDirty("Transacaotransacaoanteriorid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z = 0;
			SetDirty("Transacaotransacaoanteriorid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="TransacaoTransacaoVinculadaId_Z")]
		[SoapElement(ElementName="TransacaoTransacaoVinculadaId_Z")]
		public long gxTpr_Transacaotransacaovinculadaid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z = value;
				SetDirty("Transacaotransacaovinculadaid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z = 0;
			SetDirty("Transacaotransacaovinculadaid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// long _Z id: SetNull stores 0, and because _IsNull is fixed at false, a reset and an
		/// assigned 0 look the same to callers.
		/// </summary>
		[SoapElement(ElementName="TransacaoDiaId_Z")]
		[XmlElement(ElementName="TransacaoDiaId_Z")]
		public long gxTpr_Transacaodiaid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaodiaid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiaid_Z = value;
				SetDirty("Transacaodiaid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiaid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiaid_Z = 0;
			SetDirty("Transacaodiaid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaodiaid_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="TransacaoDiaFechamentoId_Z")]
		[SoapElement(ElementName="TransacaoDiaFechamentoId_Z")]
		public long gxTpr_Transacaodiafechamentoid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaodiafechamentoid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiafechamentoid_Z = value;
				SetDirty("Transacaodiafechamentoid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiafechamentoid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiafechamentoid_Z = 0;
			SetDirty("Transacaodiafechamentoid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaodiafechamentoid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// short _Z field; the same 0 reset and fixed false nullness apply as for the ids around
		/// it.
		/// </summary>
		[SoapElement(ElementName="TransacaoDiaCRO_Z")]
		[XmlElement(ElementName="TransacaoDiaCRO_Z")]
		public short gxTpr_Transacaodiacro_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaodiacro_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiacro_Z = value;
				SetDirty("Transacaodiacro_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiacro_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiacro_Z = 0;
			SetDirty("Transacaodiacro_Z");
		}

		public bool gxTv_SdtTransacao_Transacaodiacro_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Serialization path for the date. IsNullable=true makes XmlSerializer write the element
		/// with xsi:nil="true" when this getter returns null, instead of leaving it out.
		/// </summary>
		[XmlElement(ElementName="TransacaoDiaDataFiscal_Z" , IsNullable=true )]
		[SoapElement(ElementName="TransacaoDiaDataFiscal_Z" )]
		public string gxTpr_Transacaodiadatafiscal_Z_Nullable
		{
			get {
				// DateTime.MinValue acts as the empty date. Example: after SetNull the field is
				// MinValue, so this getter returns null; any other date is formatted through
				// GxDateString and its value string is returned.
				if ( gxTv_SdtTransacao_Transacaodiadatafiscal_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTransacao_Transacaodiadatafiscal_Z).value ;
			}
			set {
				 sdtIsNull = 0;
				// Null, an empty string or GxDateString.NullValue all map back to
				// DateTime.MinValue, so a nil element read back yields the same stored value it
				// was written from. Other text goes to DateTime.Parse, which follows the current
				// culture and throws FormatException on text it cannot read. Only sdtIsNull is
				// cleared here, and no SetDirty call is made, unlike the DateTime property below.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTransacao_Transacaodiadatafiscal_Z = DateTime.MinValue;
				else
					gxTv_SdtTransacao_Transacaodiadatafiscal_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized once, through the string property
		/// above. Code that works with DateTime values goes through this property, which also calls
		/// SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Transacaodiadatafiscal_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaodiadatafiscal_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiadatafiscal_Z = value;
				SetDirty("Transacaodiadatafiscal_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiadatafiscal_Z_SetNull()
		{
			// MinValue is the value the string getter turns into null, so SetNull here gives a nil
			// element on serialization while _IsNull still returns false.
			gxTv_SdtTransacao_Transacaodiadatafiscal_Z = DateTime.MinValue;
			SetDirty("Transacaodiadatafiscal_Z");
		}

		public bool gxTv_SdtTransacao_Transacaodiadatafiscal_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="TransacaoDiaSituacao_Z")]
		[XmlElement(ElementName="TransacaoDiaSituacao_Z")]
		public string gxTpr_Transacaodiasituacao_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaodiasituacao_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiasituacao_Z = value;
				SetDirty("Transacaodiasituacao_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiasituacao_Z_SetNull()
		{
			// String _Z fields reset to "", which the serializer writes as an empty element rather
			// than a nil one, because only the date property carries IsNullable.
			gxTv_SdtTransacao_Transacaodiasituacao_Z = "";
			SetDirty("Transacaodiasituacao_Z");
		}

		public bool gxTv_SdtTransacao_Transacaodiasituacao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// bool _Z field: SetNull stores false, so a reset cannot be told from an explicit false.
		/// </summary>
		[XmlElement(ElementName="TransacaoECFAtivo_Z")]
		[SoapElement(ElementName="TransacaoECFAtivo_Z")]
		public bool gxTpr_Transacaoecfativo_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaoecfativo_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoecfativo_Z = value;
				SetDirty("Transacaoecfativo_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoecfativo_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoecfativo_Z = false;
			SetDirty("Transacaoecfativo_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoecfativo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// short _Z field reset to 0 by SetNull; the setter stores any short without a range check.
		/// </summary>
		[XmlElement(ElementName="TransacaoRegimeFiscal_Z")]
		[SoapElement(ElementName="TransacaoRegimeFiscal_Z")]
		public short gxTpr_Transacaoregimefiscal_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaoregimefiscal_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoregimefiscal_Z = value;
				SetDirty("Transacaoregimefiscal_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoregimefiscal_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoregimefiscal_Z = 0;
			SetDirty("Transacaoregimefiscal_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoregimefiscal_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="TransacaoPortadorId_Z")]
		[XmlElement(ElementName="TransacaoPortadorId_Z")]
		public long gxTpr_Transacaoportadorid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaoportadorid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoportadorid_Z = value;
				SetDirty("Transacaoportadorid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoportadorid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoportadorid_Z = 0;
			SetDirty("Transacaoportadorid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoportadorid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String _Z key: the setter keeps null as given, while SetNull stores "", so the two reach
		/// the serializer as different values.
		/// </summary>
		[SoapElement(ElementName="TransacaoPortadorChave_Z")]
		[XmlElement(ElementName="TransacaoPortadorChave_Z")]
		public string gxTpr_Transacaoportadorchave_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaoportadorchave_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoportadorchave_Z = value;
				SetDirty("Transacaoportadorchave_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoportadorchave_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoportadorchave_Z = "";
			SetDirty("Transacaoportadorchave_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoportadorchave_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="TransacaoCupomId_Z")]
		[XmlElement(ElementName="TransacaoCupomId_Z")]
		public long gxTpr_Transacaocupomid_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaocupomid_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomid_Z = value;
				SetDirty("Transacaocupomid_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomid_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomid_Z = 0;
			SetDirty("Transacaocupomid_Z");
		}

		public bool gxTv_SdtTransacao_Transacaocupomid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="TransacaoCupomTipo_Z")]
		[XmlElement(ElementName="TransacaoCupomTipo_Z")]
		public short gxTpr_Transacaocupomtipo_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaocupomtipo_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomtipo_Z = value;
				SetDirty("Transacaocupomtipo_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomtipo_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomtipo_Z = 0;
			SetDirty("Transacaocupomtipo_Z");
		}

		public bool gxTv_SdtTransacao_Transacaocupomtipo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Declared int, unlike the long and short _Z fields around it; a long source needs an
		/// explicit cast, and SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomNumero_Z")]
		[XmlElement(ElementName="TransacaoCupomNumero_Z")]
		public int gxTpr_Transacaocupomnumero_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaocupomnumero_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomnumero_Z = value;
				SetDirty("Transacaocupomnumero_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomnumero_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomnumero_Z = 0;
			SetDirty("Transacaocupomnumero_Z");
		}

		public bool gxTv_SdtTransacao_Transacaocupomnumero_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Last _Z field, with the same triple as the rest: the setter clears sdtIsNull and calls
		/// SetDirty, SetNull stores 0 and calls SetDirty, and _IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomCRO_Z")]
		[XmlElement(ElementName="TransacaoCupomCRO_Z")]
		public short gxTpr_Transacaocupomcro_Z
		{
			get { 
				return gxTv_SdtTransacao_Transacaocupomcro_Z;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcro_Z = value;
				SetDirty("Transacaocupomcro_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcro_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcro_Z = 0;
			SetDirty("Transacaocupomcro_Z");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcro_Z_IsNull()
		{
			return false;
		}
	}
}
