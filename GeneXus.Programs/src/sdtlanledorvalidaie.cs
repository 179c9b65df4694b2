/*
 * Passes execute calls to a Lanledor.ValidaIE object created on first use and then reused.
 * ExternalInstance returns or replaces that object.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorValidaIE : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared static table with no entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected Lanledor.ValidaIE LanledorValidaIE_externalReference = null;
		public SdtLanledorValidaIE()
		{
			initialize();
		}

		public SdtLanledorValidaIE(GeneXus.Application.IGxContext context)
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
			// Every lookup returns null.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Unlike the other wrappers, both strings go by value, so nothing the external execute
		/// does to them reaches the caller; only its int result comes back.
		/// </summary>
		public int execute( string gxTp_Insc ,
							string gxTp_UF )
		{
			if ( LanledorValidaIE_externalReference == null )
			{
				LanledorValidaIE_externalReference = new Lanledor.ValidaIE();
			}
			int returnextref ;
			returnextref = LanledorValidaIE_externalReference.execute(gxTp_Insc,
			gxTp_UF);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorValidaIE_externalReference == null )
				{
					LanledorValidaIE_externalReference = new Lanledor.ValidaIE();
				}
				return LanledorValidaIE_externalReference ;
			}
			// Only a Lanledor.ValidaIE or null is accepted by the cast.
			set { LanledorValidaIE_externalReference = (Lanledor.ValidaIE)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
