// Stand-ins for the numbered database-update procedures (apupdNNN) that the external-object
// wrappers run: the procedures themselves are not in this repository and there is no database
// behind them here, so each run does no update and reports success (error code 0, no text).
// Written from the wrappers' calls: Main, executeCmdLine, execute, executeUdp, executeSubmit,
// initialize, cleanup, release.
using System;
using GxOutside.Apupd;

namespace GeneXus.Programs
{
	public class apupd116 : UpdateProcedure
	{
		public apupd116()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd116(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd116().executeCmdLine(args);
		}
	}

	public class apupd117 : UpdateProcedure
	{
		public apupd117()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd117(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd117().executeCmdLine(args);
		}
	}

	public class apupd119 : UpdateProcedure
	{
		public apupd119()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd119(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd119().executeCmdLine(args);
		}
	}

	public class apupd120 : UpdateProcedure
	{
		public apupd120()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd120(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd120().executeCmdLine(args);
		}
	}

	public class apupd124 : UpdateProcedure
	{
		public apupd124()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd124(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd124().executeCmdLine(args);
		}
	}

	public class apupd126 : UpdateProcedure
	{
		public apupd126()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd126(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd126().executeCmdLine(args);
		}
	}

	public class apupd127 : UpdateProcedure
	{
		public apupd127()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd127(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd127().executeCmdLine(args);
		}
	}

	public class apupd130 : UpdateProcedure
	{
		public apupd130()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd130(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd130().executeCmdLine(args);
		}
	}

	public class apupd131 : UpdateProcedure
	{
		public apupd131()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd131(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd131().executeCmdLine(args);
		}
	}

	public class apupd134 : UpdateProcedure
	{
		public apupd134()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd134(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd134().executeCmdLine(args);
		}
	}

	public class apupd135 : UpdateProcedure
	{
		public apupd135()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd135(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd135().executeCmdLine(args);
		}
	}

	public class apupd136 : UpdateProcedure
	{
		public apupd136()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd136(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd136().executeCmdLine(args);
		}
	}

	public class apupd137 : UpdateProcedure
	{
		public apupd137()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd137(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd137().executeCmdLine(args);
		}
	}

	public class apupd138 : UpdateProcedure
	{
		public apupd138()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd138(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd138().executeCmdLine(args);
		}
	}

	public class apupd139 : ByInvoiceTypeUpdateProcedure
	{
		public apupd139()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd139(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd139().executeCmdLine(args);
		}
	}

	public class apupd141 : ByInvoiceTypeUpdateProcedure
	{
		public apupd141()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd141(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd141().executeCmdLine(args);
		}
	}

	public class apupd143 : ByInvoiceTypeUpdateProcedure
	{
		public apupd143()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd143(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd143().executeCmdLine(args);
		}
	}

	public class apupd146 : ByInvoiceTypeUpdateProcedure
	{
		public apupd146()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd146(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd146().executeCmdLine(args);
		}
	}

	public class apupd147 : ByInvoiceTypeUpdateProcedure
	{
		public apupd147()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd147(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd147().executeCmdLine(args);
		}
	}

	public class apupd151 : ByInvoiceTypeUpdateProcedure
	{
		public apupd151()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd151(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd151().executeCmdLine(args);
		}
	}

	public class apupd152 : ByInvoiceTypeUpdateProcedure
	{
		public apupd152()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd152(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd152().executeCmdLine(args);
		}
	}

	public class apupd154 : ByInvoiceTypeUpdateProcedure
	{
		public apupd154()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd154(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd154().executeCmdLine(args);
		}
	}

	public class apupd155 : ByInvoiceTypeUpdateProcedure
	{
		public apupd155()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd155(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd155().executeCmdLine(args);
		}
	}

	public class apupd157 : ByInvoiceTypeUpdateProcedure
	{
		public apupd157()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd157(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd157().executeCmdLine(args);
		}
	}

	public class apupd161 : ByInvoiceTypeUpdateProcedure
	{
		public apupd161()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd161(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd161().executeCmdLine(args);
		}
	}

	public class apupd162 : ByInvoiceTypeUpdateProcedure
	{
		public apupd162()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd162(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd162().executeCmdLine(args);
		}
	}

	public class apupd164 : ByInvoiceTypeUpdateProcedure
	{
		public apupd164()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd164(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd164().executeCmdLine(args);
		}
	}

	public class apupd165 : ByInvoiceTypeUpdateProcedure
	{
		public apupd165()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd165(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd165().executeCmdLine(args);
		}
	}

	public class apupd166 : ByInvoiceTypeUpdateProcedure
	{
		public apupd166()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd166(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd166().executeCmdLine(args);
		}
	}

	public class apupd167 : ByInvoiceTypeUpdateProcedure
	{
		public apupd167()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd167(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd167().executeCmdLine(args);
		}
	}

	public class apupd168 : ByInvoiceTypeUpdateProcedure
	{
		public apupd168()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd168(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd168().executeCmdLine(args);
		}
	}

	public class apupd169 : ByInvoiceTypeUpdateProcedure
	{
		public apupd169()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd169(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd169().executeCmdLine(args);
		}
	}

	public class apupd170 : ByInvoiceTypeUpdateProcedure
	{
		public apupd170()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd170(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd170().executeCmdLine(args);
		}
	}

	public class apupd171 : ByInvoiceTypeUpdateProcedure
	{
		public apupd171()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd171(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd171().executeCmdLine(args);
		}
	}

	public class apupd173 : ByInvoiceTypeUpdateProcedure
	{
		public apupd173()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd173(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd173().executeCmdLine(args);
		}
	}

	public class apupd174 : ByInvoiceTypeUpdateProcedure
	{
		public apupd174()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd174(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd174().executeCmdLine(args);
		}
	}

	public class apupd176 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd176()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd176(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd176().executeCmdLine(args);
		}
	}

	public class apupd177 : ByInvoiceTypeUpdateProcedure
	{
		public apupd177()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd177(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd177().executeCmdLine(args);
		}
	}

	public class apupd178 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd178()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd178(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd178().executeCmdLine(args);
		}
	}

	public class apupd179 : ByInvoiceTypeUpdateProcedure
	{
		public apupd179()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd179(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd179().executeCmdLine(args);
		}
	}

	public class apupd180 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd180()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd180(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd180().executeCmdLine(args);
		}
	}

	public class apupd181 : ByInvoiceTypeUpdateProcedure
	{
		public apupd181()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd181(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd181().executeCmdLine(args);
		}
	}

	public class apupd182 : ByInvoiceTypeUpdateProcedure
	{
		public apupd182()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd182(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd182().executeCmdLine(args);
		}
	}

	public class apupd183 : ByInvoiceTypeUpdateProcedure
	{
		public apupd183()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd183(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd183().executeCmdLine(args);
		}
	}

	public class apupd184 : ByInvoiceTypeUpdateProcedure
	{
		public apupd184()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd184(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd184().executeCmdLine(args);
		}
	}

	public class apupd185 : ByInvoiceTypeUpdateProcedure
	{
		public apupd185()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd185(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd185().executeCmdLine(args);
		}
	}

	public class apupd186 : ByInvoiceTypeUpdateProcedure
	{
		public apupd186()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd186(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd186().executeCmdLine(args);
		}
	}

	public class apupd187 : ByInvoiceTypeUpdateProcedure
	{
		public apupd187()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd187(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd187().executeCmdLine(args);
		}
	}

	public class apupd188 : ByInvoiceTypeUpdateProcedure
	{
		public apupd188()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd188(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd188().executeCmdLine(args);
		}
	}

	public class apupd189 : ByInvoiceTypeUpdateProcedure
	{
		public apupd189()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd189(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd189().executeCmdLine(args);
		}
	}

	public class apupd190 : ByInvoiceTypeUpdateProcedure
	{
		public apupd190()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd190(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd190().executeCmdLine(args);
		}
	}

	public class apupd191 : ByInvoiceTypeUpdateProcedure
	{
		public apupd191()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd191(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd191().executeCmdLine(args);
		}
	}

	public class apupd192 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd192()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd192(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd192().executeCmdLine(args);
		}
	}

	public class apupd193 : ByInvoiceTypeUpdateProcedure
	{
		public apupd193()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd193(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd193().executeCmdLine(args);
		}
	}

	public class apupd194 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd194()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd194(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd194().executeCmdLine(args);
		}
	}

	public class apupd195 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd195()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd195(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd195().executeCmdLine(args);
		}
	}

	public class apupd196 : ByInvoiceTypeUpdateProcedure
	{
		public apupd196()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd196(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd196().executeCmdLine(args);
		}
	}

	public class apupd197 : ByInvoiceTypeUpdateProcedure
	{
		public apupd197()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd197(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd197().executeCmdLine(args);
		}
	}

	public class apupd198 : ByInvoiceTypeUpdateProcedure
	{
		public apupd198()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd198(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd198().executeCmdLine(args);
		}
	}

	public class apupd199 : ByInvoiceTypeUpdateProcedure
	{
		public apupd199()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd199(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd199().executeCmdLine(args);
		}
	}

	public class apupd200 : ByInvoiceTypeUpdateProcedure
	{
		public apupd200()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd200(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd200().executeCmdLine(args);
		}
	}

	public class apupd201 : ByInvoiceTypeUpdateProcedure
	{
		public apupd201()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd201(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd201().executeCmdLine(args);
		}
	}

	public class apupd202 : ByInvoiceTypeUpdateProcedure
	{
		public apupd202()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd202(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd202().executeCmdLine(args);
		}
	}

	public class apupd204 : ByInvoiceTypeUpdateProcedure
	{
		public apupd204()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd204(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd204().executeCmdLine(args);
		}
	}

	public class apupd205 : ByInvoiceTypeUpdateProcedure
	{
		public apupd205()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd205(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd205().executeCmdLine(args);
		}
	}

	public class apupd206 : ByInvoiceTypeUpdateProcedure
	{
		public apupd206()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd206(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd206().executeCmdLine(args);
		}
	}

	public class apupd207 : ByInvoiceTypeUpdateProcedure
	{
		public apupd207()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd207(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd207().executeCmdLine(args);
		}
	}

	public class apupd208 : ByInvoiceTypeUpdateProcedure
	{
		public apupd208()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd208(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd208().executeCmdLine(args);
		}
	}

	public class apupd209 : ByInvoiceTypeUpdateProcedure
	{
		public apupd209()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd209(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd209().executeCmdLine(args);
		}
	}

	public class apupd210 : ByInvoiceTypeUpdateProcedure
	{
		public apupd210()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd210(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd210().executeCmdLine(args);
		}
	}

	public class apupd211 : ByInvoiceTypeUpdateProcedure
	{
		public apupd211()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd211(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd211().executeCmdLine(args);
		}
	}

	public class apupd212 : ByInvoiceTypeUpdateProcedureRef
	{
		public apupd212()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd212(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd212().executeCmdLine(args);
		}
	}

	public class apupd213 : ByInvoiceTypeUpdateProcedure
	{
		public apupd213()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd213(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd213().executeCmdLine(args);
		}
	}

	public class apupd214 : ByInvoiceTypeUpdateProcedure
	{
		public apupd214()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd214(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd214().executeCmdLine(args);
		}
	}

	public class apupd215 : ByInvoiceTypeUpdateProcedure
	{
		public apupd215()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd215(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd215().executeCmdLine(args);
		}
	}

	public class apupd216 : ByInvoiceTypeUpdateProcedure
	{
		public apupd216()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd216(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd216().executeCmdLine(args);
		}
	}

	public class apupd217 : ByInvoiceTypeUpdateProcedure
	{
		public apupd217()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd217(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd217().executeCmdLine(args);
		}
	}

	public class apupd218 : ByInvoiceTypeUpdateProcedure
	{
		public apupd218()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd218(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd218().executeCmdLine(args);
		}
	}

	public class apupd219 : ByInvoiceTypeUpdateProcedure
	{
		public apupd219()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd219(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd219().executeCmdLine(args);
		}
	}

	public class apupd220 : ByInvoiceTypeUpdateProcedure
	{
		public apupd220()
		{
		}

		/// <summary>Built with the caller's context, which a run does not need.</summary>
		public apupd220(object context)
		{
		}

		public static int Main(string[] args)
		{
			return new apupd220().executeCmdLine(args);
		}
	}
}
