// Replacement for the GXImageTools library (ImageTools), written from its caller in this repository
// (SdtImageTools), over System.Drawing. Each call clears ErrCode/ErrDescription and, when it fails,
// sets ErrCode 1 and the error text (the calls do not throw). The output format follows the new
// file's extension (PNG when unknown).
// Rotate turns 90 degrees clockwise; Combine puts the images one under another; GetProperties lists
// "Name=Value" lines (width, height, format, pixel format, resolution and the EXIF property ids);
// GenerateFromText2's GraphUnit is a GraphicsUnit name (Pixel, Point, ...) and Style a FontStyle
// name list ("Bold, Italic").
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace GXImageTools
{
	public class ImageTools
	{
		public static int ErrCode;
		public static string ErrDescription = "";

		public static void Crop(string OriginalPath, string NewPath, int x, int y, int width, int height)
		{
			Run(delegate
			{
				using (Bitmap src = Load(OriginalPath))
				using (Bitmap dst = src.Clone(Rectangle.Intersect(new Rectangle(x, y, width, height), new Rectangle(0, 0, src.Width, src.Height)), src.PixelFormat))
				{
					Save(dst, NewPath, -1);
				}
			});
		}

		public static void Resize(string OriginalPath, string NewPath, int destWidth, int destHeight)
		{
			Run(delegate
			{
				using (Bitmap src = Load(OriginalPath))
				using (Bitmap dst = Scale(src, destWidth, destHeight, Color.Transparent))
				{
					Save(dst, NewPath, -1);
				}
			});
		}

		public static void ResizeMaintainingAspectRatio(string OriginalPath, string NewPath, int Width, int Height)
		{
			Run(delegate
			{
				using (Bitmap src = Load(OriginalPath))
				{
					double ratio = Math.Min((double)Width / src.Width, (double)Height / src.Height);
					using (Bitmap dst = Scale(src, Math.Max(1, (int)Math.Round(src.Width * ratio)), Math.Max(1, (int)Math.Round(src.Height * ratio)), Color.Transparent))
					{
						Save(dst, NewPath, -1);
					}
				}
			});
		}

		public static void Rotate(string OriginalPath, string NewPath)
		{
			Run(delegate
			{
				using (Bitmap img = Load(OriginalPath))
				{
					img.RotateFlip(RotateFlipType.Rotate90FlipNone);
					Save(img, NewPath, -1);
				}
			});
		}

		public static void RotateByAngle(string OriginalPath, string NewPath, float angle)
		{
			Run(delegate
			{
				using (Bitmap src = Load(OriginalPath))
				using (Bitmap dst = Rotated(src, angle))
				{
					Save(dst, NewPath, -1);
				}
			});
		}

		public static void GenerateFromText(string OutputPath, string Text, string FontName, int Size)
		{
			GenerateFromText2(OutputPath, Text, FontName, Size, "Point", "Regular");
		}

		public static void GenerateFromText2(string OutputPath, string Text, string FontName, int Size, string GraphUnit, string Style)
		{
			Run(delegate
			{
				GraphicsUnit unit = String.IsNullOrEmpty(GraphUnit) ? GraphicsUnit.Point : (GraphicsUnit)Enum.Parse(typeof(GraphicsUnit), GraphUnit, true);
				FontStyle style = String.IsNullOrEmpty(Style) ? FontStyle.Regular : (FontStyle)Enum.Parse(typeof(FontStyle), Style, true);
				using (Font font = new Font(FontName, Size, style, unit))
				{
					SizeF size;
					using (Bitmap probe = new Bitmap(1, 1))
					using (Graphics g = Graphics.FromImage(probe))
					{
						size = g.MeasureString(Text ?? "", font);
					}
					using (Bitmap img = new Bitmap(Math.Max(1, (int)Math.Ceiling(size.Width)), Math.Max(1, (int)Math.Ceiling(size.Height))))
					using (Graphics g = Graphics.FromImage(img))
					{
						g.Clear(Color.White);
						g.DrawString(Text ?? "", font, Brushes.Black, 0, 0);
						Save(img, OutputPath, -1);
					}
				}
			});
		}

		public static void ChangeFormat(string OriginalPath, string NewPath, int Quality, string ImageFormat)
		{
			Run(delegate
			{
				using (Bitmap img = Load(OriginalPath))
				{
					Save(img, NewPath, Quality, FormatNamed(ImageFormat));
				}
			});
		}

		public static void GenerateThumbnail(string OriginalPath, string NewPath, int destHeight, int destWidth, int Color)
		{
			Run(delegate
			{
				using (Bitmap src = Load(OriginalPath))
				{
					double ratio = Math.Min((double)destWidth / src.Width, (double)destHeight / src.Height);
					int w = Math.Max(1, (int)Math.Round(src.Width * ratio));
					int h = Math.Max(1, (int)Math.Round(src.Height * ratio));
					using (Bitmap dst = new Bitmap(Math.Max(1, destWidth), Math.Max(1, destHeight)))
					using (Graphics g = Graphics.FromImage(dst))
					{
						g.Clear(System.Drawing.Color.FromArgb(unchecked((int)0xFF000000) | (Color & 0xFFFFFF)));
						g.InterpolationMode = InterpolationMode.HighQualityBicubic;
						g.DrawImage(src, (destWidth - w) / 2, (destHeight - h) / 2, w, h);
						Save(dst, NewPath, -1);
					}
				}
			});
		}

		public static void GetSize(string Path, ref int Width, ref int Height)
		{
			int w = Width, h = Height;
			Run(delegate
			{
				using (Image img = Image.FromFile(Path))
				{
					w = img.Width;
					h = img.Height;
				}
			});
			Width = w;
			Height = h;
		}

		public static void Combine(List<string> Files, string NewPath)
		{
			Run(delegate
			{
				List<Bitmap> images = new List<Bitmap>();
				try
				{
					int w = 0, h = 0;
					foreach (string f in Files)
					{
						Bitmap b = Load(f);
						images.Add(b);
						w = Math.Max(w, b.Width);
						h += b.Height;
					}
					using (Bitmap dst = new Bitmap(Math.Max(1, w), Math.Max(1, h)))
					using (Graphics g = Graphics.FromImage(dst))
					{
						int y = 0;
						foreach (Bitmap b in images)
						{
							g.DrawImage(b, 0, y, b.Width, b.Height);
							y += b.Height;
						}
						Save(dst, NewPath, -1);
					}
				}
				finally
				{
					foreach (Bitmap b in images)
					{
						b.Dispose();
					}
				}
			});
		}

		public static List<string> GetProperties(string Path)
		{
			List<string> props = new List<string>();
			Run(delegate
			{
				using (Image img = Image.FromFile(Path))
				{
					props.Add("Width=" + img.Width);
					props.Add("Height=" + img.Height);
					props.Add("Format=" + FormatName(img.RawFormat, false));
					props.Add("PixelFormat=" + img.PixelFormat);
					props.Add("HorizontalResolution=" + img.HorizontalResolution);
					props.Add("VerticalResolution=" + img.VerticalResolution);
					foreach (PropertyItem item in img.PropertyItems)
					{
						props.Add("0x" + item.Id.ToString("X4") + "=" + (item.Type == 2 ? System.Text.Encoding.ASCII.GetString(item.Value).TrimEnd('\0') : BitConverter.ToString(item.Value)));
					}
				}
			});
			return props;
		}

		static void Run(Action action)
		{
			ErrCode = 0;
			ErrDescription = "";
			try
			{
				action();
			}
			catch (Exception e)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
		}

		static Bitmap Load(string path)
		{
			using (Image img = Image.FromFile(path))
			{
				return new Bitmap(img);
			}
		}

		static Bitmap Scale(Image src, int w, int h, Color back)
		{
			Bitmap dst = new Bitmap(Math.Max(1, w), Math.Max(1, h));
			using (Graphics g = Graphics.FromImage(dst))
			{
				g.Clear(back);
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.DrawImage(src, 0, 0, dst.Width, dst.Height);
			}
			return dst;
		}

		/// The image turned clockwise by angle degrees about its centre, on a canvas that holds it whole
		/// (also used by IgImageEditor).
		internal static Bitmap Rotated(Image src, float angle)
		{
			double rad = angle * Math.PI / 180.0;
			double cos = Math.Abs(Math.Cos(rad)), sin = Math.Abs(Math.Sin(rad));
			int w = (int)Math.Ceiling(src.Width * cos + src.Height * sin);
			int h = (int)Math.Ceiling(src.Width * sin + src.Height * cos);
			Bitmap dst = new Bitmap(Math.Max(1, w), Math.Max(1, h));
			using (Graphics g = Graphics.FromImage(dst))
			{
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.TranslateTransform(w / 2f, h / 2f);
				g.RotateTransform(angle);
				g.DrawImage(src, -src.Width / 2f, -src.Height / 2f, src.Width, src.Height);
			}
			return dst;
		}

		/// The format an extension or format name stands for, PNG when unknown (IgImageEditor takes
		/// PNG for icons).
		internal static ImageFormat FormatNamed(string name)
		{
			switch ((name ?? "").Trim().TrimStart('.').ToLowerInvariant())
			{
				case "jpg":
				case "jpeg": return ImageFormat.Jpeg;
				case "gif": return ImageFormat.Gif;
				case "bmp": return ImageFormat.Bmp;
				case "tif":
				case "tiff": return ImageFormat.Tiff;
				case "ico":
				case "icon": return ImageFormat.Icon;
				default: return ImageFormat.Png;
			}
		}

		/// The format's name in upper case, or, as IgImageEditor gives it, in lower case and with no name
		/// of its own for icons; an unnamed format gives its ToString().
		internal static string FormatName(ImageFormat f, bool lowerCase)
		{
			string name = f.Equals(ImageFormat.Jpeg) ? "JPEG" : f.Equals(ImageFormat.Gif) ? "GIF" : f.Equals(ImageFormat.Bmp) ? "BMP"
				: f.Equals(ImageFormat.Tiff) ? "TIFF" : f.Equals(ImageFormat.Icon) && !lowerCase ? "ICON" : f.Equals(ImageFormat.Png) ? "PNG" : null;
			return name == null ? f.ToString() : lowerCase ? name.ToLowerInvariant() : name;
		}

		static void Save(Image img, string path, long quality)
		{
			Save(img, path, quality, FormatNamed(System.IO.Path.GetExtension(path)));
		}

		/// Saves in the format, making the folder; JPEG with the quality (0-100) when it is 0 or more (also
		/// used by IgImageEditor).
		internal static void Save(Image img, string path, long quality, ImageFormat format)
		{
			string dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(path));
			Directory.CreateDirectory(dir);
			ImageCodecInfo codec = format.Equals(ImageFormat.Jpeg) && quality >= 0 ? Encoder(format) : null;
			if (codec != null)
			{
				using (EncoderParameters ps = new EncoderParameters(1))
				{
					ps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, Math.Max(0L, Math.Min(100L, quality)));
					img.Save(path, codec, ps);
					return;
				}
			}
			img.Save(path, format);
		}

		/// System.Drawing's encoder for the format, null when it has none (also used by Migrate.Util.GxImage).
		internal static ImageCodecInfo Encoder(ImageFormat format)
		{
			foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageEncoders())
			{
				if (codec.FormatID == format.Guid)
				{
					return codec;
				}
			}
			return null;
		}
	}
}
