/*
 * Makes static routines of Lanledor.Filizola callable as a GeneXus external object. Every method
 * forwards its arguments unchanged and returns the callee's int code. The gxTp_balanca number is
 * passed to each call except the two that take a long handle, and exibemsgerro takes only the
 * handle. Any link between calls therefore lives in the callee, not in this wrapper. The lazily
 * built ExternalInstance is not used by these static calls.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtLanledorFilizola : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and created empty on the first JsonMap call. With no entries added here, every
		/// lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected Lanledor.Filizola LanledorFilizola_externalReference = null;
		public SdtLanledorFilizola()
		{
			initialize();
		}

		public SdtLanledorFilizola(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public  int configurabalanca( int gxTp_balanca ,
		                              long gxTp_Handle )
		{
			int gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
			gxTv_SdtLanledorFilizola_Result_SubTemp1 =  Lanledor.Filizola.ConfiguraBalanca( gxTp_balanca, gxTp_Handle);
			return gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
		}

		public  int inicializaleitura( int gxTp_balanca )
		{
			int gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
			gxTv_SdtLanledorFilizola_Result_SubTemp1 =  Lanledor.Filizola.InicializaLeitura( gxTp_balanca);
			return gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
		}

		public  int obteminformacao( int gxTp_balanca ,
		                             int gxTp_campo )
		{
			int gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
			gxTv_SdtLanledorFilizola_Result_SubTemp1 =  Lanledor.Filizola.ObtemInformacao( gxTp_balanca, gxTp_campo);
			return gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
		}

		public  int finalizaleitura( int gxTp_balanca )
		{
			int gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
			gxTv_SdtLanledorFilizola_Result_SubTemp1 =  Lanledor.Filizola.FinalizaLeitura( gxTp_balanca);
			return gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
		}

		/// <summary>
		/// The three ref ints go to the callee as they are and come back holding whatever it
		/// writes, so they are meaningful to the caller only after the call. The result code is
		/// returned separately from them.
		/// </summary>
		public  int obtemparametrosbalanca( int gxTp_balanca ,
		                                    ref int gxTp_Modelo ,
		                                    ref int gxTp_Integer ,
		                                    ref int gxTp_BaudRate )
		{
			int gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
			gxTv_SdtLanledorFilizola_Result_SubTemp1 =  Lanledor.Filizola.ObtemParametrosBalanca( gxTp_balanca, ref gxTp_Modelo, ref gxTp_Integer, ref gxTp_BaudRate);
			return gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
		}

		public  int exibemsgerro( long gxTp_Handle )
		{
			int gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
			gxTv_SdtLanledorFilizola_Result_SubTemp1 =  Lanledor.Filizola.ExibeMsgErro( gxTp_Handle);
			return gxTv_SdtLanledorFilizola_Result_SubTemp1 ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorFilizola_externalReference == null )
				{
					LanledorFilizola_externalReference = new Lanledor.Filizola();
				}
				return LanledorFilizola_externalReference ;
			}
			set{
				// Casting rejects any other type with InvalidCastException. Null clears the field
				// so the getter creates a fresh instance.
				LanledorFilizola_externalReference = (Lanledor.Filizola)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
