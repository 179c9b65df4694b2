/*
 * Wraps a Lanledor.sigtron object, created on first use and then reused, and forwards execute to
 * it. ExternalInstance reads or replaces that object.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorsigtron : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared static table that stays empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected Lanledor.sigtron Lanledorsigtron_externalReference = null;
		public SdtLanledorsigtron()
		{
			initialize();
		}

		public SdtLanledorsigtron(GeneXus.Application.IGxContext context)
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
			// No entries, so every lookup returns null.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// The three strings go by ref, so any value the external execute writes into them reaches
		/// the caller; there is no result value.
		/// </summary>
		public void execute( ref string gxTp_par1 ,
							 ref string gxTp_par2 ,
							 ref string gxTp_par3 )
		{
			if ( Lanledorsigtron_externalReference == null )
			{
				Lanledorsigtron_externalReference = new Lanledor.sigtron();
			}
			Lanledorsigtron_externalReference.execute(
			ref gxTp_par1,
			ref gxTp_par2,
			ref gxTp_par3);
			return  ;
		}

		public object ExternalInstance
		{
			get {
				if ( Lanledorsigtron_externalReference == null )
				{
					Lanledorsigtron_externalReference = new Lanledor.sigtron();
				}
				return Lanledorsigtron_externalReference ;
			}
			// Only a Lanledor.sigtron or null can be assigned; null leads to re-creation on next
			// use.
			set { Lanledorsigtron_externalReference = (Lanledor.sigtron)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
