/*
 * Forwards execute to a Lanledor.sw1 object that is created lazily and kept for later calls.
 * ExternalInstance exposes that object and allows it to be replaced.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorsw1 : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and empty, so JsonMap always finds nothing.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected Lanledor.sw1 Lanledorsw1_externalReference = null;
		public SdtLanledorsw1()
		{
			initialize();
		}

		public SdtLanledorsw1(GeneXus.Application.IGxContext context)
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
			// Yields null for any non-null name.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Four strings are passed by ref, so changes made by the external execute are visible to
		/// the caller; nothing is returned.
		/// </summary>
		public void execute( ref string gxTp_par1 ,
							 ref string gxTp_par2 ,
							 ref string gxTp_par3 ,
							 ref string gxTp_par4 )
		{
			if ( Lanledorsw1_externalReference == null )
			{
				Lanledorsw1_externalReference = new Lanledor.sw1();
			}
			Lanledorsw1_externalReference.execute(
			ref gxTp_par1,
			ref gxTp_par2,
			ref gxTp_par3,
			ref gxTp_par4);
			return  ;
		}

		public object ExternalInstance
		{
			get {
				if ( Lanledorsw1_externalReference == null )
				{
					Lanledorsw1_externalReference = new Lanledor.sw1();
				}
				return Lanledorsw1_externalReference ;
			}
			// The cast throws for any type other than Lanledor.sw1; null is allowed.
			set { Lanledorsw1_externalReference = (Lanledor.sw1)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
