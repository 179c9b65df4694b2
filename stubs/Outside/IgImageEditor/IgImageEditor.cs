// Replacement for the IgImageEditor library, written from its caller in this repository
// (SdtIgImageEditor), over System.Drawing. Open loads an image; each operation works on the open
// image, writes the result to the output file (format from its extension, PNG when unknown) and
// keeps the result as the open image. A failure leaves its text in LastErrorDescription (the calls
// do not throw). GetSize is the open file's size in bytes, GetColor its pixel format, GetFormat its
// format name; Quality (0-100, default 90) is used for JPEG output. Rotation by other angles than
// quarter turns, the formats by name and the saving are GXImageTools.ImageTools' helpers.
// Merge takes the image files in one string separated by ';' or ',' and lays them side by side,
// each scaled to the canvas height, on a canvas of the given size and background colour.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using GXImageTools;

namespace IgImageEditor
{
	public class IgImageEditor
	{
		Bitmap image;
		string format = "";
		long size;

		public long Quality = 90;
		public string LastErrorDescription = "";

		public bool isOpen
		{
			get { return image != null; }
		}

		public int GetHeight
		{
			get { return image == null ? 0 : image.Height; }
		}

		public int GetWidth
		{
			get { return image == null ? 0 : image.Width; }
		}

		public string GetFormat
		{
			get { return format; }
		}

		public string GetColor
		{
			get { return image == null ? "" : image.PixelFormat.ToString(); }
		}

		public long GetSize
		{
			get { return size; }
		}

		public void Open(string file)
		{
			Run(delegate { Reopen(file); });
		}

		public void Close()
		{
			if (image != null)
			{
				image.Dispose();
			}
			image = null;
			format = "";
			size = 0;
		}

		public void Resize(int height, int width, string outputFile)
		{
			Edit(outputFile, delegate(Bitmap src)
			{
				Bitmap dst = new Bitmap(Math.Max(1, width), Math.Max(1, height));
				using (Graphics g = Graphics.FromImage(dst))
				{
					g.InterpolationMode = InterpolationMode.HighQualityBicubic;
					g.DrawImage(src, 0, 0, dst.Width, dst.Height);
				}
				return dst;
			});
		}

		public void Crop(int x, int y, int height, int width, string outputFile)
		{
			Edit(outputFile, delegate(Bitmap src)
			{
				return src.Clone(Rectangle.Intersect(new Rectangle(x, y, width, height), new Rectangle(0, 0, src.Width, src.Height)), src.PixelFormat);
			});
		}

		public void RotateFlip(int angle, bool flipX, bool flipY, string outputFile)
		{
			Edit(outputFile, delegate(Bitmap src)
			{
				Bitmap dst = new Bitmap(src);
				int a = ((angle % 360) + 360) % 360;
				if (a == 90) dst.RotateFlip(RotateFlipType.Rotate90FlipNone);
				else if (a == 180) dst.RotateFlip(RotateFlipType.Rotate180FlipNone);
				else if (a == 270) dst.RotateFlip(RotateFlipType.Rotate270FlipNone);
				else if (a != 0)
				{
					dst.Dispose();
					dst = ImageTools.Rotated(src, a);
				}
				if (flipX) dst.RotateFlip(RotateFlipType.RotateNoneFlipX);
				if (flipY) dst.RotateFlip(RotateFlipType.RotateNoneFlipY);
				return dst;
			});
		}

		public void RoundedCorner(int radius, string backgroundHexColor, string outputFile)
		{
			Edit(outputFile, delegate(Bitmap src)
			{
				Bitmap dst = new Bitmap(src.Width, src.Height);
				using (Graphics g = Graphics.FromImage(dst))
				using (GraphicsPath p = new GraphicsPath())
				using (TextureBrush brush = new TextureBrush(src))
				{
					g.Clear(HexColor(backgroundHexColor));
					g.SmoothingMode = SmoothingMode.AntiAlias;
					int d = Math.Max(1, Math.Min(2 * radius, Math.Min(src.Width, src.Height)));
					p.AddArc(0, 0, d, d, 180, 90);
					p.AddArc(src.Width - d, 0, d, d, 270, 90);
					p.AddArc(src.Width - d, src.Height - d, d, d, 0, 90);
					p.AddArc(0, src.Height - d, d, d, 90, 90);
					p.CloseFigure();
					g.FillPath(brush, p);
				}
				return dst;
			});
		}

		public void Format(string newFormat, long quality, string outputFile)
		{
			Quality = quality;
			Run(delegate
			{
				if (image == null)
				{
					throw new InvalidOperationException("No image is open.");
				}
				Save(image, outputFile, FormatNamed(newFormat));
				Reopen(outputFile);
			});
		}

		public void Merge(int height, int width, string backgroundHexColor, string images, string outputFile)
		{
			Run(delegate
			{
				using (Bitmap dst = new Bitmap(Math.Max(1, width), Math.Max(1, height)))
				{
					using (Graphics g = Graphics.FromImage(dst))
					{
						g.Clear(HexColor(backgroundHexColor));
						g.InterpolationMode = InterpolationMode.HighQualityBicubic;
						int x = 0;
						foreach (string name in (images ?? "").Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
						{
							using (Image img = Image.FromFile(name.Trim()))
							{
								int w = (int)Math.Round(img.Width * (double)dst.Height / img.Height);
								g.DrawImage(img, x, 0, w, dst.Height);
								x += w;
							}
						}
					}
					Save(dst, outputFile, FormatNamed(Path.GetExtension(outputFile)));
				}
				Reopen(outputFile);
			});
		}

		void Edit(string outputFile, Func<Bitmap, Bitmap> edit)
		{
			Run(delegate
			{
				if (image == null)
				{
					throw new InvalidOperationException("No image is open.");
				}
				using (Bitmap result = edit(image))
				{
					Save(result, outputFile, FormatNamed(Path.GetExtension(outputFile)));
				}
				Reopen(outputFile);
			});
		}

		void Reopen(string file)
		{
			Close();
			using (Image img = Image.FromFile(file))
			{
				format = ImageTools.FormatName(img.RawFormat, true);
				image = new Bitmap(img);
			}
			size = new FileInfo(file).Length;
		}

		void Run(Action action)
		{
			LastErrorDescription = "";
			try
			{
				action();
			}
			catch (Exception e)
			{
				LastErrorDescription = e.Message;
			}
		}

		void Save(Image img, string file, ImageFormat f)
		{
			ImageTools.Save(img, file, Math.Max(0L, Quality), f);
		}

		static Color HexColor(string hex)
		{
			string h = (hex ?? "").Trim().TrimStart('#');
			if (h.Length == 0)
			{
				return Color.Transparent;
			}
			int v = Convert.ToInt32(h, 16);
			return h.Length > 6 ? Color.FromArgb(v) : Color.FromArgb(unchecked((int)0xFF000000) | v);
		}

		// ImageTools' formats by name, but PNG for icons.
		static ImageFormat FormatNamed(string name)
		{
			ImageFormat f = ImageTools.FormatNamed(name);
			return f.Equals(ImageFormat.Icon) ? ImageFormat.Png : f;
		}
	}
}
