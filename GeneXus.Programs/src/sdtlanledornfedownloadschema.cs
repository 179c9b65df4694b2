/*
 * Forwards download calls to a LanledorNFe.DownloadSchema object that is created on first use and
 * kept for the life of the wrapper. ExternalInstance lets callers read or replace that object.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeDownloadSchema : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and empty, so JsonMap returns null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.DownloadSchema LanledorNFeDownloadSchema_externalReference = null;
		public SdtLanledorNFeDownloadSchema()
		{
			initialize();
		}

		public SdtLanledorNFeDownloadSchema(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Both strings go by ref, so any change Download makes to gxTp_Origem or gxTp_Destino is
		/// visible to the caller; the bool result passes through.
		/// </summary>
		public bool download( ref string gxTp_Origem ,
							  ref string gxTp_Destino )
		{
			if ( LanledorNFeDownloadSchema_externalReference == null )
			{
				LanledorNFeDownloadSchema_externalReference = new LanledorNFe.DownloadSchema();
			}
			bool returnextref ;
			returnextref = LanledorNFeDownloadSchema_externalReference.Download(ref gxTp_Origem,
			ref gxTp_Destino);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorNFeDownloadSchema_externalReference == null )
				{
					LanledorNFeDownloadSchema_externalReference = new LanledorNFe.DownloadSchema();
				}
				return LanledorNFeDownloadSchema_externalReference ;
			}
			// Only a LanledorNFe.DownloadSchema or null is accepted; null means a new object is
			// built on next use.
			set { LanledorNFeDownloadSchema_externalReference = (LanledorNFe.DownloadSchema)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
