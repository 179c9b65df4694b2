// Replacement for the FileCtrl library, written from its caller in this repository (SdtFileCtrl):
// FileComp tells whether two files have the same bytes (false when either cannot be read).
// The paths are by reference as the callers pass them; they are not changed.
using System;
using System.IO;

namespace FileCtrl
{
	public class FileCtrl
	{
		public bool FileComp(ref String arquivo1, ref String arquivo2)
		{
			try
			{
				FileInfo f1 = new FileInfo(arquivo1);
				FileInfo f2 = new FileInfo(arquivo2);
				if (f1.Length != f2.Length)
				{
					return false;
				}
				using (FileStream s1 = f1.OpenRead())
				using (FileStream s2 = f2.OpenRead())
				{
					byte[] b1 = new byte[65536];
					byte[] b2 = new byte[65536];
					int n1;
					while ((n1 = s1.Read(b1, 0, b1.Length)) > 0)
					{
						int n2 = 0;
						while (n2 < n1)
						{
							int r = s2.Read(b2, n2, n1 - n2);
							if (r <= 0)
							{
								return false;
							}
							n2 += r;
						}
						for (int i = 0; i < n1; i++)
						{
							if (b1[i] != b2[i])
							{
								return false;
							}
						}
					}
					return true;
				}
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
