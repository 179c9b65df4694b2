/*
 * Runs a full-text search reindex over twenty business objects, one after another, all built from
 * the caller's context. For each one it creates the object with that context, asks it for its
 * underlying transaction, treats that as a silent transaction and calls Reindex on it. The objects
 * are handled in the fixed order written below, and the context is the only state they share.
 */
using System;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public class GxFullTextSearchReindexer
	{
		/// <summary>
		/// Returns 1 once the last call finishes. An exception thrown by a cast or by a Reindex
		/// call ends the sequence, so any objects listed after it are not reindexed.
		/// </summary>
		public static int Reindex(GeneXus.Application.IGxContext context)
		{
			GeneXus.Utils.GxSilentTrnSdt sdt;
			GeneXus.Utils.IGxSilentTrn trn;
			Boolean ret;
			sdt = new SdtTNUC032(context);
			// The explicit cast throws InvalidCastException if the returned transaction does not
			// implement IGxSilentTrn.
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			// The same two variables are reused for each object, and each step overwrites both
			// before using them.
			sdt = new SdtTNUC033(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC028(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC026(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC023(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC007RUT(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC022(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTCFE003(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC019(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC018(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC008Regras(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC007Certificados(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC011(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC009(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC008(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTCAE001(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC007(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC005(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC003(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			sdt = new SdtTNUC002(context);
			trn = (GeneXus.Utils.IGxSilentTrn)(sdt.getTransaction());
			ret = trn.Reindex();
			return 1;
		}

	}
}
