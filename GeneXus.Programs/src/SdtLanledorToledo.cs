/*
 * Exposes static routines of Lanledor.Toledo as a GeneXus external object, each returning the
 * callee's int result unchanged. abreporta hands its four port settings straight through and
 * fechaporta takes none. pegapeso returns its reading through an out string. None of them use the
 * lazily built ExternalInstance.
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
	public class SdtLanledorToledo : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static map left empty, so JsonMap yields null for any key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected Lanledor.Toledo LanledorToledo_externalReference = null;
		public SdtLanledorToledo()
		{
			initialize();
		}

		public SdtLanledorToledo(IGxContext context)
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

		public  int abreporta( int gxTp_porta ,
		                       int gxTp_BaudRate ,
		                       int gxTp_DataBits ,
		                       int gxTp_Paridade )
		{
			int gxTv_SdtLanledorToledo_Result_SubTemp1 ;
			gxTv_SdtLanledorToledo_Result_SubTemp1 =  Lanledor.Toledo.AbrePorta( gxTp_porta, gxTp_BaudRate, gxTp_DataBits, gxTp_Paridade);
			return gxTv_SdtLanledorToledo_Result_SubTemp1 ;
		}

		public  int fechaporta( )
		{
			int gxTv_SdtLanledorToledo_Result_SubTemp1 ;
			gxTv_SdtLanledorToledo_Result_SubTemp1 =  Lanledor.Toledo.FechaPorta();
			return gxTv_SdtLanledorToledo_Result_SubTemp1 ;
		}

		public  int pegapeso( out String gxTp_Peso ,
		                      String gxTp_Diretorio )
		{
			// The out string must be assigned before it can be passed on by ref, so it starts
			// empty. If the callee leaves it alone, the caller gets an empty string.
			gxTp_Peso = "" ;
			int gxTv_SdtLanledorToledo_Result_SubTemp1 ;
			gxTv_SdtLanledorToledo_Result_SubTemp1 =  Lanledor.Toledo.PegaPeso( ref gxTp_Peso, gxTp_Diretorio);
			return gxTv_SdtLanledorToledo_Result_SubTemp1 ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorToledo_externalReference == null )
				{
					LanledorToledo_externalReference = new Lanledor.Toledo();
				}
				return LanledorToledo_externalReference ;
			}
			set{
				LanledorToledo_externalReference = (Lanledor.Toledo)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
