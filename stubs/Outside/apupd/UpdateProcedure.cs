// Stand-in base for the numbered database-update procedures (apupdNNN) the external-object
// wrappers run. The procedures are not in this repository and no database stands behind them
// here: a run updates nothing and reports success (error code 0, empty description). It keeps
// the procedure shape the wrappers call: the command line entry, execute with its out (or ref)
// error code and description, executeUdp returning the description, executeSubmit, and the
// initialize/cleanup/release life cycle (on the runtime's GXBaseObject, which the wrappers cast to).
using System;

namespace GxOutside.Apupd
{
	public abstract class UpdateProcedureBase : GeneXus.Application.GXBaseObject
	{
		private bool initialized;
		private bool released;

		/// <summary>Number of runs of this instance.</summary>
		public int Runs { get; private set; }

		/// <summary>Invoice type of the last run (0 for the procedures that take none).</summary>
		public short LastInvoiceType { get; private set; }

		public override void initialize()
		{
			initialized = true;
			released = false;
		}

		public override void cleanup()
		{
			initialized = false;
		}

		public void release()
		{
			released = true;
		}

		protected void Run(short invoiceType, out short errorCode, out string errorDsc)
		{
			if (!initialized)
			{
				initialize();
			}
			released = false;
			LastInvoiceType = invoiceType;
			Runs++;
			// Nothing to update without the application's database: success, no message.
			errorCode = 0;
			errorDsc = "";
		}

		/// <summary>
		/// Runs the procedure from a command line. The first argument, when the procedure takes an
		/// invoice type, is that type; the exit code is the error code.
		/// </summary>
		public int executeCmdLine(string[] args)
		{
			short invoiceType = 0;
			if (args != null && args.Length > 0)
			{
				short.TryParse(args[0], out invoiceType);
			}
			short errorCode;
			string errorDsc;
			Run(invoiceType, out errorCode, out errorDsc);
			return errorCode;
		}
	}

	/// <summary>The procedures that take no input: (out ErrorCode, out ErrorDsc).</summary>
	public abstract class UpdateProcedure : UpdateProcedureBase
	{
		public void execute(out short aP0_ErrorCode, out string aP1_ErrorDsc)
		{
			Run(0, out aP0_ErrorCode, out aP1_ErrorDsc);
		}

		public void executeSubmit(out short aP0_ErrorCode, out string aP1_ErrorDsc)
		{
			execute(out aP0_ErrorCode, out aP1_ErrorDsc);
		}

		public string executeUdp(out short aP0_ErrorCode)
		{
			string errorDsc;
			execute(out aP0_ErrorCode, out errorDsc);
			return errorDsc;
		}
	}

	/// <summary>The procedures run by invoice type: (TipoDorraVia, out ErrorCode, out ErrorDsc).</summary>
	public abstract class ByInvoiceTypeUpdateProcedure : UpdateProcedureBase
	{
		public void execute(short aP0_TipoDorraVia, out short aP1_ErrorCode, out string aP2_ErrorDsc)
		{
			Run(aP0_TipoDorraVia, out aP1_ErrorCode, out aP2_ErrorDsc);
		}

		public void executeSubmit(short aP0_TipoDorraVia, out short aP1_ErrorCode, out string aP2_ErrorDsc)
		{
			execute(aP0_TipoDorraVia, out aP1_ErrorCode, out aP2_ErrorDsc);
		}

		public string executeUdp(short aP0_TipoDorraVia, out short aP1_ErrorCode)
		{
			string errorDsc;
			execute(aP0_TipoDorraVia, out aP1_ErrorCode, out errorDsc);
			return errorDsc;
		}
	}

	/// <summary>
	/// The procedures run by invoice type whose callers pass the code and description by ref (their
	/// starting values are replaced by the run's).
	/// </summary>
	public abstract class ByInvoiceTypeUpdateProcedureRef : UpdateProcedureBase
	{
		public void execute(short aP0_TipoDorraVia, ref short aP1_ErrorCode, ref string aP2_ErrorDsc)
		{
			Run(aP0_TipoDorraVia, out aP1_ErrorCode, out aP2_ErrorDsc);
		}

		public void executeSubmit(short aP0_TipoDorraVia, ref short aP1_ErrorCode, ref string aP2_ErrorDsc)
		{
			execute(aP0_TipoDorraVia, ref aP1_ErrorCode, ref aP2_ErrorDsc);
		}

		public string executeUdp(short aP0_TipoDorraVia, ref short aP1_ErrorCode)
		{
			string errorDsc = "";
			execute(aP0_TipoDorraVia, ref aP1_ErrorCode, ref errorDsc);
			return errorDsc;
		}
	}
}
