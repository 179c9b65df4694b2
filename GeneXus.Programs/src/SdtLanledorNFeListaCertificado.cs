/*
 * Wraps an instance of LanledorNFe.ListaCertificado as a GeneXus external object, with lista
 * returning the string from that instance's Lista method. Both lista and the ExternalInstance
 * getter create the instance on first use and then reuse it. An instance assigned through the
 * setter is therefore the one lista calls.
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
	public class SdtLanledorNFeListaCertificado : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Empty static map, so JsonMap returns null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.ListaCertificado LanledorNFeListaCertificado_externalReference = null;
		public SdtLanledorNFeListaCertificado()
		{
			initialize();
		}

		public SdtLanledorNFeListaCertificado(IGxContext context)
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

		public  string lista( )
		{
			// Lazy creation here means lista works whether or not ExternalInstance was read or set
			// first.
			if ( LanledorNFeListaCertificado_externalReference == null )
			{
				LanledorNFeListaCertificado_externalReference = new LanledorNFe.ListaCertificado();
			}
			string value = "";
			value = LanledorNFeListaCertificado_externalReference.Lista();
			return value ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorNFeListaCertificado_externalReference == null )
				{
					LanledorNFeListaCertificado_externalReference = new LanledorNFe.ListaCertificado();
				}
				return LanledorNFeListaCertificado_externalReference ;
			}
			set{
				LanledorNFeListaCertificado_externalReference = (LanledorNFe.ListaCertificado)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
