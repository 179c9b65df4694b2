/*
 * Exposes the static members of MSINFOR.EasyInner to GeneXus code as an external object with
 * lowercase method names. Every wrapper forwards its arguments unchanged to the matching static
 * member and casts the returned value to int. No wrapper keeps state between calls, so any order
 * the calls need is left to the caller. No wrapper uses the lazily created instance behind
 * ExternalInstance, since all of them call static members. Only receberdadosonline does more than
 * forward: it bridges narrow out parameters to int ref parameters.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Messages;
using System.Xml.Serialization;
using MSINFOR;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtEasyInner : GxUserType , IGxExternalObject
	{
		public SdtEasyInner( )
		{
			initialize();
		}

		public SdtEasyInner(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created only in JsonMap. Nothing in this class adds entries,
		/// so JsonMap returns null for every key, and a null key makes the Hashtable indexer throw.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

			/// <summary>
			/// Backing store for ExternalInstance only; the wrapper methods below do not read it.
			/// </summary>
			protected MSINFOR.EasyInner EasyInner_externalReference=null;
		 /// <summary>
		 /// The wrappers below follow one pattern: the arguments go straight to the static member,
		 /// and its result is cast to int without any check of its value.
		 /// </summary>
		 public int pingonline( short gxTp_Inner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.PingOnLine(gxTp_Inner));
			return GXt_int1 ;
		}

		 public int receberdatahoradadosonline( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ReceberDataHoraDadosOnLine(gxTp_p1));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// Collects the values the static member hands back through nine out parameters. Every ref
		 /// argument is overwritten, so its incoming value is ignored, and gxTp_CartaoX is passed
		 /// straight through as out.
		 /// </summary>
		 public int receberdadosonline( int gxTp_Inner ,
		  ref int gxTp_Origem ,
		  ref int gxTp_Complemento ,
		  ref string gxTp_CartaoX ,
		  ref int gxTp_Dia ,
		  ref int gxTp_Mes ,
		  ref int gxTp_Ano ,
		  ref int gxTp_Hora ,
		  ref int gxTp_Minuto ,
		  ref int gxTp_Segundo)
		{
			int GXt_int1=0;
			// These locals are typed short or byte to match the static member's out parameters. A
			// C# out argument must have exactly the parameter's type, so the int ref parameters
			// cannot be passed directly.
			short gxTp_Origem_aux=0;
			short gxTp_Complemento_aux=0;
			byte gxTp_Dia_aux=0;
			byte gxTp_Mes_aux=0;
			short gxTp_Ano_aux=0;
			byte gxTp_Hora_aux=0;
			byte gxTp_Minuto_aux=0;
			byte gxTp_Segundo_aux=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ReceberDadosOnLine(gxTp_Inner, out gxTp_Origem_aux, out gxTp_Complemento_aux, out gxTp_CartaoX, out gxTp_Dia_aux, out gxTp_Mes_aux, out gxTp_Ano_aux, out gxTp_Hora_aux, out gxTp_Minuto_aux, out gxTp_Segundo_aux));
			// Copied only after the call returns, so if the call throws, the caller's ints keep
			// their old values. Byte and short widen to int without loss, e.g. a byte 59 becomes
			// int 59.
			gxTp_Origem = gxTp_Origem_aux;
			gxTp_Complemento = gxTp_Complemento_aux;
			gxTp_Dia = gxTp_Dia_aux;
			gxTp_Mes = gxTp_Mes_aux;
			gxTp_Ano = gxTp_Ano_aux;
			gxTp_Hora = gxTp_Hora_aux;
			gxTp_Minuto = gxTp_Minuto_aux;
			gxTp_Segundo = gxTp_Segundo_aux;
			return GXt_int1 ;
		}

		 public int abrirportacomunicacao( int gxTp_Porta)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.AbrirPortaComunicacao(gxTp_Porta));
			return GXt_int1 ;
		}

		 public int acionarbipcurto( short gxTp_Inner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.AcionarBipCurto(gxTp_Inner));
			return GXt_int1 ;
		}

		 public int acionarbiplongo( short gxTp_Inner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.AcionarBipLongo(gxTp_Inner));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// All six arguments are passed positionally in the order the static member takes them, so
		 /// reordering these parameters changes what it receives in each slot.
		 /// </summary>
		 public int coletarbilhete( int gxTp_p1 ,
		  int gxTp_p2 ,
		  int gxTp_p3 ,
		  int gxTp_p4 ,
		  int gxTp_p5 ,
		  string gxTp_p6)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ColetarBilhete(gxTp_p1, gxTp_p2, gxTp_p3, gxTp_p4, gxTp_p5, gxTp_p6));
			return GXt_int1 ;
		}

		 public int configuraracionamento1( int gxTp_funcao ,
		  int gxTp_TempoGiro)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ConfigurarAcionamento1(gxTp_funcao, gxTp_TempoGiro));
			return GXt_int1 ;
		}

		 public int configurarinneroffline( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ConfigurarInnerOffLine());
			return GXt_int1 ;
		}

		 public int configurarinneronline( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ConfigurarInnerOnLine());
			return GXt_int1 ;
		}

		 public int configurarleitor1( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ConfigurarLeitor1(gxTp_p1));
			return GXt_int1 ;
		}

		 public int configurartipoleitor( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.ConfigurarTipoLeitor(gxTp_p1));
			return GXt_int1 ;
		}

		 public int definirconfiguracaotecladoonline( int gxTp_p1 ,
		  int gxTp_p2 ,
		  int gxTp_p3 ,
		  int gxTp_p4)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirConfiguracaoTecladoOnLine(gxTp_p1, gxTp_p2, gxTp_p3, gxTp_p4));
			return GXt_int1 ;
		}

		 public int definirentradasmudancaoffline( int gxTp_p1 ,
		  int gxTp_p2 ,
		  int gxTp_p3 ,
		  int gxTp_p4)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirEntradasMudancaOffLine(gxTp_p1, gxTp_p2, gxTp_p3, gxTp_p4));
			return GXt_int1 ;
		}

		 public int definirentradasmudancaonline( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirEntradasMudancaOnLine(gxTp_p1));
			return GXt_int1 ;
		}

		 public int definirfuncaodefaultsensorbiometria( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirFuncaoDefaultSensorBiometria(gxTp_p1));
			return GXt_int1 ;
		}

		 public int definirmensagempadraomudancaoffline( int gxTp_p1 ,
		  string gxTp_p2)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirMensagemPadraoMudancaOffLine(gxTp_p1, gxTp_p2));
			return GXt_int1 ;
		}

		 public int definirmensagempadraomudancaonline( int gxTp_p1 ,
		  string gxTp_p2)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirMensagemPadraoMudancaOnLine(gxTp_p1, gxTp_p2));
			return GXt_int1 ;
		}

		 public int definirpadraocartao( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirPadraoCartao(gxTp_p1));
			return GXt_int1 ;
		}

		 public int definirquantidadedigitoscartao( int gxTp_Quantidade)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirQuantidadeDigitosCartao(gxTp_Quantidade));
			return GXt_int1 ;
		}

		 public int definirtipoconexao( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.DefinirTipoConexao(gxTp_p1));
			return GXt_int1 ;
		}

		 public int enviarconfiguracoes( short gxTp_Inner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.EnviarConfiguracoes(gxTp_Inner));
			return GXt_int1 ;
		}

		 public int enviarconfiguracoesmudancaautomaticaonlineoffline( short gxTp_Inner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.EnviarConfiguracoesMudancaAutomaticaOnLineOffLine(gxTp_Inner));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// The short and the five ints are forwarded unchanged. Nothing is range-checked here, so
		 /// any limits on these values are enforced only by the static member.
		 /// </summary>
		 public int enviarformasentradasonline( short gxTp_Inner ,
		  int gxTp_p1 ,
		  int gxTp_p2 ,
		  int gxTp_p3 ,
		  int gxTp_p4 ,
		  int gxTp_p5)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.EnviarFormasEntradasOnLine(gxTp_Inner, gxTp_p1, gxTp_p2, gxTp_p3, gxTp_p4, gxTp_p5));
			return GXt_int1 ;
		}

		 public int enviarmensagempadraoonline( short gxTp_Inner ,
		  int gxTp_Opcao ,
		  string gxTp_MensInner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.EnviarMensagemPadraoOnLine(gxTp_Inner, gxTp_Opcao, gxTp_MensInner));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// Date and time parts go out as separate ints exactly as given, with no validation or
		 /// normalisation, e.g. Dia 31 with Mes 2 is forwarded as is.
		 /// </summary>
		 public int enviarrelogio( short gxTp_Inner ,
		  int gxTp_Dia ,
		  int gxTp_Mes ,
		  int gxTp_Ano ,
		  int gxTp_Hora ,
		  int gxTp_Minuto ,
		  int gxTp_Segundo)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.EnviarRelogio(gxTp_Inner, gxTp_Dia, gxTp_Mes, gxTp_Ano, gxTp_Hora, gxTp_Minuto, gxTp_Segundo));
			return GXt_int1 ;
		}

		 public int fecharportacomunicacao( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.FecharPortaComunicacao());
			return GXt_int1 ;
		}

		 public int habilitarmudancaonlineoffline( int gxTp_p1 ,
		  int gxTp_p2)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.HabilitarMudancaOnLineOffLine(gxTp_p1, gxTp_p2));
			return GXt_int1 ;
		}

		 public int habilitarteclado( int gxTp_p1 ,
		  int gxTp_p2)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.HabilitarTeclado(gxTp_p1, gxTp_p2));
			return GXt_int1 ;
		}

		 public int liberarcatracaentrada( short gxTp_Inner)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.LiberarCatracaEntrada(gxTp_Inner));
			return GXt_int1 ;
		}

		 public int ping( int gxTp_p1)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.EasyInner.Ping(gxTp_p1));
			return GXt_int1 ;
		}

		/// <summary>
		/// Created on first get and reused afterwards. The setter casts to MSINFOR.EasyInner, so
		/// assigning another type throws InvalidCastException, and assigning null makes the next
		/// get build a fresh instance.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if (EasyInner_externalReference == null )
				{
					EasyInner_externalReference = new MSINFOR.EasyInner();
				}
				return EasyInner_externalReference;
			}

			set{
				EasyInner_externalReference = (MSINFOR.EasyInner)(value);
			}
		}

		/// <summary>
		/// Called from both constructors and does nothing, so a new instance starts with no
		/// external reference.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
