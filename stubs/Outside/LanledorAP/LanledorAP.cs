// Stand-in for the LanledorAP fuel pump automation library (a device): a plain stand-in whose calls answer the default without a pump controller.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace LanledorAP
{
	public class LanledorAP
	{
		public static int apCOM(ref String xopcao, ref String Parm1, ref String Parm2, ref short ok01)
		{
			return 0;
		}
		public static int apCOMGBR(ref String xopcao, ref short Bomba, ref short Canal, ref short bico, ref decimal PrecoI, ref String Retorno, ref decimal litros, ref decimal Total, ref decimal ppl, ref String xEncLP, ref String xEncVP, ref short pOK01)
		{
			return 0;
		}
		public static int apCOMhorus(ref String xopcao, ref String Parm1, ref String Parm2, ref short Lan09, ref short ok01)
		{
			return 0;
		}
		public static int apCOMvw(ref String xopcao, ref String Parm1, ref String Parm2, ref short ok01)
		{
			return 0;
		}
	}
}
