/*
 * Wraps an instance of Lanledor.geraimg as a GeneXus external object. Its single operation,
 * execute, forwards three ref values to the instance's execute and returns nothing. The instance
 * is created on first use by either execute or the ExternalInstance getter and reused afterward.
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
	public class SdtLanledorgeraimg : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		protected Lanledor.geraimg Lanledorgeraimg_externalReference = null;
		public SdtLanledorgeraimg()
		{
			initialize();
		}

		public SdtLanledorgeraimg(IGxContext context)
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

		public  void execute( ref decimal gxTp_PercentualP ,
		                      ref int gxTp_EstoqueBaixo ,
		                      ref String gxTp_arq )
		{
			if ( Lanledorgeraimg_externalReference == null )
			{
				Lanledorgeraimg_externalReference = new Lanledor.geraimg();
			}
			// All three arguments are ref, so any values the callee writes into them reach the
			// caller. There is no result code.
			Lanledorgeraimg_externalReference.execute( ref gxTp_PercentualP, ref gxTp_EstoqueBaixo, ref gxTp_arq );
		}

		public Object ExternalInstance
		{
			get{
				if ( Lanledorgeraimg_externalReference == null )
				{
					Lanledorgeraimg_externalReference = new Lanledor.geraimg();
				}
				return Lanledorgeraimg_externalReference ;
			}
			set{
				Lanledorgeraimg_externalReference = (Lanledor.geraimg)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
