/*
 * Exposes four static routines of Lanledor.BemaDP as a GeneXus external object. Each public method
 * passes its arguments by value and returns the callee's int result unchanged. The wrapper keeps
 * no state of its own for these calls. The instance behind ExternalInstance is built lazily and
 * none of the methods use it, and the static JSON map starts empty.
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
	public class SdtLanledorBemaDP : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Created empty on the first JsonMap call and shared by all instances. Nothing here adds
		/// entries, so lookups return null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected Lanledor.BemaDP LanledorBemaDP_externalReference = null;
		public SdtLanledorBemaDP()
		{
			initialize();
		}

		public SdtLanledorBemaDP(IGxContext context)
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

		public  int bematech_dp_iniciaporta( String gxTp_porta )
		{
			int gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
			gxTv_SdtLanledorBemaDP_Result_SubTemp1 =  Lanledor.BemaDP.Bematech_DP_IniciaPorta( gxTp_porta);
			return gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
		}

		public  int bematech_dp_fechaporta( )
		{
			int gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
			gxTv_SdtLanledorBemaDP_Result_SubTemp1 =  Lanledor.BemaDP.Bematech_DP_FechaPorta();
			return gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
		}

		public  int bematech_dp_travadocumento( int gxTp_trava )
		{
			int gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
			gxTv_SdtLanledorBemaDP_Result_SubTemp1 =  Lanledor.BemaDP.Bematech_DP_TravaDocumento( gxTp_trava);
			return gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
		}

		/// <summary>
		/// All six values, including the amount and date, are passed as strings with no formatting
		/// or checking here. Their layout is therefore entirely up to the caller.
		/// </summary>
		public  int bematech_dp_imprimecheque( String gxTp_NumBanco ,
		                                       String gxTp_valor ,
		                                       String gxTp_favor ,
		                                       String gxTp_cidade ,
		                                       String gxTp_dta ,
		                                       String gxTp_msg )
		{
			int gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
			gxTv_SdtLanledorBemaDP_Result_SubTemp1 =  Lanledor.BemaDP.Bematech_DP_ImprimeCheque( gxTp_NumBanco, gxTp_valor, gxTp_favor, gxTp_cidade, gxTp_dta, gxTp_msg);
			return gxTv_SdtLanledorBemaDP_Result_SubTemp1 ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorBemaDP_externalReference == null )
				{
					LanledorBemaDP_externalReference = new Lanledor.BemaDP();
				}
				return LanledorBemaDP_externalReference ;
			}
			set{
				// A value of another type throws InvalidCastException. Null makes the getter
				// create a new instance next time.
				LanledorBemaDP_externalReference = (Lanledor.BemaDP)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
