// Replacement for the LZO compression utility of a test tool (GxTest.Utils.LZOCompression), written
// from its caller in this repository (SdtLZOCompression). Our own LZO1X code: a greedy hash-table
// compressor in the manner of LZO1X-1 and the LZO1X block decompressor.
// File form: a compressed file holds only the raw LZO1X block (ending in the end marker 11 00 00) of
// the text's UTF-8 bytes (no byte order mark), no header. Compress returns that block as a byte[];
// written to a file, Decompress reads the text back from it. DecompressToFile writes the UTF-8 bytes
// into a new file beside it (the path less ".lzo", else the path plus ".txt") and returns that path.
using System;
using System.IO;
using System.Text;

namespace GxTest.Utils
{
	public class LZOCompression
	{
		public LZOCompression()
		{
		}

		public static object Compress(string text)
		{
			return CompressBytes(Encoding.UTF8.GetBytes(text ?? ""));
		}

		public static string Decompress(string filePath)
		{
			return Encoding.UTF8.GetString(DecompressBytes(File.ReadAllBytes(filePath)));
		}

		public static string DecompressToFile(string filePath)
		{
			byte[] data = DecompressBytes(File.ReadAllBytes(filePath));
			string target = filePath.EndsWith(".lzo", StringComparison.OrdinalIgnoreCase) ? filePath.Substring(0, filePath.Length - 4) : filePath + ".txt";
			File.WriteAllBytes(target, data);
			return Path.GetFullPath(target);
		}

		const int HashBits = 14;
		const int MaxDistance = 0xBFFF;

		static byte[] CompressBytes(byte[] src)
		{
			MemoryStream op = new MemoryStream(src.Length + src.Length / 16 + 64);
			int[] table = new int[1 << HashBits];
			for (int i = 0; i < table.Length; i++)
				table[i] = -1;
			int ii = 0;
			int ip = 0;
			while (ip + 4 <= src.Length)
			{
				uint four = (uint)(src[ip] | src[ip + 1] << 8 | src[ip + 2] << 16 | src[ip + 3] << 24);
				int h = (int)((four * 0x1824429Du) >> (32 - HashBits));
				int cand = table[h];
				table[h] = ip;
				if (cand < 0 || ip - cand > MaxDistance || src[cand] != src[ip] || src[cand + 1] != src[ip + 1] || src[cand + 2] != src[ip + 2] || src[cand + 3] != src[ip + 3])
				{
					ip++;
					continue;
				}
				int m = 4;
				while (ip + m < src.Length && src[cand + m] == src[ip + m])
					m++;
				WriteLiterals(op, src, ii, ip - ii);
				WriteMatch(op, m, ip - cand);
				ip += m;
				ii = ip;
			}
			WriteLiterals(op, src, ii, src.Length - ii);
			op.WriteByte(16 | 1);
			op.WriteByte(0);
			op.WriteByte(0);
			return op.ToArray();
		}

		static void WriteLiterals(MemoryStream op, byte[] src, int start, int n)
		{
			if (n == 0)
				return;
			if (op.Length == 0 && n <= 238)
				op.WriteByte((byte)(17 + n));
			else if (n <= 3)
			{
				// Up to 3 literals ride in the low two bits of the previous match's second to last byte.
				byte[] buf = op.GetBuffer();
				buf[op.Length - 2] |= (byte)n;
			}
			else if (n <= 18)
				op.WriteByte((byte)(n - 3));
			else
			{
				op.WriteByte(0);
				WriteRun(op, n - 18);
			}
			op.Write(src, start, n);
		}

		static void WriteMatch(MemoryStream op, int m, int distance)
		{
			if (m <= 8 && distance <= 0x0800)
			{
				int d = distance - 1;
				op.WriteByte((byte)(((m - 1) << 5) | ((d & 7) << 2)));
				op.WriteByte((byte)(d >> 3));
				return;
			}
			int dd;
			if (distance <= 0x4000)
			{
				dd = distance - 1;
				if (m <= 33)
					op.WriteByte((byte)(32 | (m - 2)));
				else
				{
					op.WriteByte(32);
					WriteRun(op, m - 33);
				}
			}
			else
			{
				dd = distance - 0x4000;
				int high = (dd >> 11) & 8;
				dd &= 0x3FFF;
				if (m <= 9)
					op.WriteByte((byte)(16 | high | (m - 2)));
				else
				{
					op.WriteByte((byte)(16 | high));
					WriteRun(op, m - 9);
				}
			}
			op.WriteByte((byte)((dd << 2) & 0xFF));
			op.WriteByte((byte)(dd >> 6));
		}

		static void WriteRun(MemoryStream op, int rest)
		{
			while (rest > 255)
			{
				op.WriteByte(0);
				rest -= 255;
			}
			op.WriteByte((byte)rest);
		}

		static byte[] DecompressBytes(byte[] src)
		{
			byte[] output = new byte[Math.Max(src.Length * 4, 64)];
			int op = 0;
			int ip = 0;
			int state = 0;
			if (src[0] > 17)
			{
				int t = src[ip++] - 17;
				Copy(ref output, ref op, src, ref ip, t);
				state = t < 4 ? t : 4;
			}
			while (true)
			{
				int t = src[ip++];
				int length;
				int distance;
				int next;
				if (t < 16)
				{
					if (state == 0)
					{
						if (t == 0)
							t = 15 + ReadRun(src, ref ip);
						Copy(ref output, ref op, src, ref ip, t + 3);
						state = 4;
						continue;
					}
					length = state == 4 ? 3 : 2;
					distance = (state == 4 ? 0x0801 : 1) + (t >> 2) + (src[ip++] << 2);
					next = t & 3;
				}
				else if (t >= 64)
				{
					length = (t >> 5) + 1;
					distance = 1 + ((t >> 2) & 7) + (src[ip++] << 3);
					next = t & 3;
				}
				else if (t >= 32)
				{
					length = t & 31;
					if (length == 0)
						length = 31 + ReadRun(src, ref ip);
					length += 2;
					int d = src[ip] | src[ip + 1] << 8;
					ip += 2;
					distance = 1 + (d >> 2);
					next = d & 3;
				}
				else
				{
					length = t & 7;
					if (length == 0)
						length = 7 + ReadRun(src, ref ip);
					length += 2;
					int d = src[ip] | src[ip + 1] << 8;
					ip += 2;
					distance = ((t & 8) << 11) + (d >> 2);
					if (distance == 0)
						break;
					distance += 0x4000;
					next = d & 3;
				}
				Grow(ref output, op + length);
				for (int i = 0; i < length; i++, op++)
					output[op] = output[op - distance];
				Copy(ref output, ref op, src, ref ip, next);
				state = next;
			}
			byte[] result = new byte[op];
			Array.Copy(output, result, op);
			return result;
		}

		static int ReadRun(byte[] src, ref int ip)
		{
			int run = 0;
			while (src[ip] == 0)
			{
				run += 255;
				ip++;
			}
			return run + src[ip++];
		}

		static void Copy(ref byte[] output, ref int op, byte[] src, ref int ip, int n)
		{
			Grow(ref output, op + n);
			Array.Copy(src, ip, output, op, n);
			ip += n;
			op += n;
		}

		static void Grow(ref byte[] output, int size)
		{
			if (size > output.Length)
				Array.Resize(ref output, Math.Max(size, output.Length * 2));
		}
	}
}
