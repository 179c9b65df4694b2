// Replacement for the USER32 wrapper (System.USER32) over the Windows user32.dll, written from its
// caller in this repository (SdtUSER32): BlockInput(block) blocks or unblocks keyboard and mouse
// input. On Windows it calls user32.dll's BlockInput (which needs elevation); elsewhere there is no
// such input to block, and it answers false, as BlockInput does when it fails.
using System.Runtime.InteropServices;

namespace System
{
	public class USER32
	{
		[DllImport("user32.dll", EntryPoint = "BlockInput", SetLastError = true)]
		private static extern bool NativeBlockInput(bool fBlockIt);

		public static bool BlockInput(bool block)
		{
			if (Environment.OSVersion.Platform != PlatformID.Win32NT)
				return false;
			try
			{
				return NativeBlockInput(block);
			}
			catch (DllNotFoundException)
			{
				return false;
			}
			catch (EntryPointNotFoundException)
			{
				return false;
			}
		}
	}
}
