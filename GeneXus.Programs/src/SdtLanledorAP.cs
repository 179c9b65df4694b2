/*
 * Exposes static routines of LanledorAP.LanledorAP as a GeneXus external object. Each public
 * method copies its arguments straight into the matching static call and returns that call's int
 * result unchanged. The ref arguments carry any values the callee writes back to the caller.
 * Because these calls are static, the lazily created instance behind ExternalInstance plays no
 * part in them. Apart from the static JSON name map, the wrapper keeps no state between calls.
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
	public class SdtLanledorAP : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call. Nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Created only on demand by the ExternalInstance getter; none of the apcom methods read
		/// it.
		/// </summary>
		protected LanledorAP.LanledorAP LanledorAP_externalReference = null;
		public SdtLanledorAP()
		{
			initialize();
		}

		public SdtLanledorAP(IGxContext context)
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

		public  int apcom( ref String gxTp_xopcao ,
		                   ref String gxTp_Parm1 ,
		                   ref String gxTp_Parm2 ,
		                   out short gxTp_ok01 )
		{
			// An out parameter can't be passed on as ref until it is assigned, so it is set to 0
			// first. The callee may then overwrite it, and that value is what the caller sees.
			gxTp_ok01 = 0 ;
			int gxTv_SdtLanledorAP_Result_SubTemp1 ;
			gxTv_SdtLanledorAP_Result_SubTemp1 =  LanledorAP.LanledorAP.apCOM( ref gxTp_xopcao, ref gxTp_Parm1, ref gxTp_Parm2, ref gxTp_ok01);
			return gxTv_SdtLanledorAP_Result_SubTemp1 ;
		}

		public  int apcomvw( ref String gxTp_xopcao ,
		                     ref String gxTp_Parm1 ,
		                     ref String gxTp_Parm2 ,
		                     out short gxTp_ok01 )
		{
			// Zeroed for the same reason as in apcom: the out value must be definitely assigned
			// before it is passed on by ref.
			gxTp_ok01 = 0 ;
			int gxTv_SdtLanledorAP_Result_SubTemp1 ;
			gxTv_SdtLanledorAP_Result_SubTemp1 =  LanledorAP.LanledorAP.apCOMvw( ref gxTp_xopcao, ref gxTp_Parm1, ref gxTp_Parm2, ref gxTp_ok01);
			return gxTv_SdtLanledorAP_Result_SubTemp1 ;
		}

		/// <summary>
		/// Differs from apcom only in the extra gxTp_Lan09 ref argument, which is forwarded in the
		/// fourth position.
		/// </summary>
		public  int apcomhorus( ref String gxTp_xopcao ,
		                        ref String gxTp_Parm1 ,
		                        ref String gxTp_Parm2 ,
		                        ref short gxTp_Lan09 ,
		                        out short gxTp_ok01 )
		{
			gxTp_ok01 = 0 ;
			int gxTv_SdtLanledorAP_Result_SubTemp1 ;
			gxTv_SdtLanledorAP_Result_SubTemp1 =  LanledorAP.LanledorAP.apCOMhorus( ref gxTp_xopcao, ref gxTp_Parm1, ref gxTp_Parm2, ref gxTp_Lan09, ref gxTp_ok01);
			return gxTv_SdtLanledorAP_Result_SubTemp1 ;
		}

		public  int apcomgbr( ref String gxTp_xopcao ,
		                      ref short gxTp_Bomba ,
		                      ref short gxTp_Canal ,
		                      ref short gxTp_bico ,
		                      ref decimal gxTp_PrecoI ,
		                      ref String gxTp_Retorno ,
		                      ref decimal gxTp_litros ,
		                      ref decimal gxTp_Total ,
		                      ref decimal gxTp_ppl ,
		                      ref String gxTp_xEncLP ,
		                      ref String gxTp_xEncVP ,
		                      ref short gxTp_pOK01 )
		{
			int gxTv_SdtLanledorAP_Result_SubTemp1 ;
			gxTv_SdtLanledorAP_Result_SubTemp1 =  LanledorAP.LanledorAP.apCOMGBR( ref gxTp_xopcao, ref gxTp_Bomba, ref gxTp_Canal, ref gxTp_bico, ref gxTp_PrecoI, ref gxTp_Retorno, ref gxTp_litros, ref gxTp_Total, ref gxTp_ppl, ref gxTp_xEncLP, ref gxTp_xEncVP, ref gxTp_pOK01);
			return gxTv_SdtLanledorAP_Result_SubTemp1 ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorAP_externalReference == null )
				{
					LanledorAP_externalReference = new LanledorAP.LanledorAP();
				}
				return LanledorAP_externalReference ;
			}
			set{
				// Any non-null value of another type throws InvalidCastException. Assigning null
				// makes the next get build a fresh instance.
				LanledorAP_externalReference = (LanledorAP.LanledorAP)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
