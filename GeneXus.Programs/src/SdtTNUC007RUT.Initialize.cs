using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called by the context constructor. No piece of this class held it, so it is written
		/// from that caller. The members' starting values (strings "", dates DateTime.MinValue) are
		/// the parameterless constructor's, which the context constructor runs first.
		/// </summary>
		public void initialize( )
		{
		}
	}
}
