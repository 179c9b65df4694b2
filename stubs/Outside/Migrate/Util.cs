// Replacement for the Migrate library's image and text helpers (Migrate.Util: GxImage, GxImagePosition,
// GxImageResizeTypes, GxDateTime, GxStrBuilder), written from the callers in this repository. Images are
// loaded, resized and saved through System.Drawing.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Text;

namespace Migrate.Util
{
	public class GxImageResizeTypes
	{
		// Keeps the aspect ratio, fitting inside width x height.
		public int Proportional { get { return 0; } }
		// Takes exactly width x height.
		public int Stretch { get { return 1; } }
		// Fills width x height keeping the ratio and cuts what overflows.
		public int Cut { get { return 2; } }
		// Fits keeping the ratio and centres it on a width x height canvas.
		public int BlockCenter { get { return 3; } }
	}

	public class GxImagePosition
	{
		public int TopLeft { get { return 0; } }
		public int TopCenter { get { return 1; } }
		public int TopRight { get { return 2; } }
		public int MiddleLeft { get { return 3; } }
		public int MiddleCenter { get { return 4; } }
		public int MiddleRight { get { return 5; } }
		public int BottomLeft { get { return 6; } }
		public int BottomCenter { get { return 7; } }
		public int BottomRight { get { return 8; } }
	}

	// Date and time helpers; all static.
	public class GxDateTime
	{
		// -1, 0 or 1 as from is before, equal to or after to.
		public static int Compare(DateTime from, DateTime to) { return DateTime.Compare(from, to); }
		public static DateTime Now { get { return DateTime.Now; } }
		public static DateTime Today { get { return DateTime.Today; } }
		public static DateTime NowUtc { get { return DateTime.UtcNow; } }
		// Seconds since 1970-01-01 UTC.
		public static long Timestamp { get { return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds; } }
		// The local time zone's identifier.
		public static string Timezone { get { return TimeZoneInfo.Local.Id; } }
	}

	public class GxStrBuilder
	{
		readonly StringBuilder sb = new StringBuilder();

		public void Append(string value) { sb.Append(value); }
		public void AppendLine(string value) { sb.AppendLine(value); }
		public void Replace(string oldValue, string newValue) { if (!string.IsNullOrEmpty(oldValue)) sb.Replace(oldValue, newValue); }
		public override string ToString() { return sb.ToString(); }
		public bool IsEmpty() { return sb.Length == 0; }
		public void SetEmpty() { sb.Clear(); }
		public int Length { get { return sb.Length; } }
		public int MaxCapacity { get { return sb.MaxCapacity; } }
	}

	public class GxImage : IDisposable
	{
		Bitmap image;
		ImageFormat format = ImageFormat.Png;

		public bool IsDisposed { get; private set; }
		public int Width { get { return image == null ? 0 : image.Width; } }
		public int Height { get { return image == null ? 0 : image.Height; } }
		public double Ratio { get { return image == null || image.Height == 0 ? 0 : (double)image.Width / image.Height; } }
		// The larger side.
		public int Leading { get { return Math.Max(Width, Height); } }
		public string Extension { get { return Codec() == null ? "" : Codec().FilenameExtension.Split(';')[0].TrimStart('*').ToLowerInvariant(); } }
		public string MimeType { get { return Codec() == null ? "" : Codec().MimeType; } }

		ImageCodecInfo Codec()
		{
			return GXImageTools.ImageTools.Encoder(format);
		}

		bool Load(Func<Image> open)
		{
			try
			{
				Image loaded = open();
				format = loaded.RawFormat;
				Set(new Bitmap(loaded));
				loaded.Dispose();
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		void Set(Bitmap bitmap)
		{
			if (image != null)
				image.Dispose();
			image = bitmap;
			IsDisposed = false;
		}

		public bool LoadFile(string filename)
		{
			return Load(() => Image.FromStream(new MemoryStream(File.ReadAllBytes(filename))));
		}

		public bool LoadBase64(string base64)
		{
			return Load(() => Image.FromStream(new MemoryStream(Convert.FromBase64String(base64))));
		}

		byte[] Bytes()
		{
			using (MemoryStream ms = new MemoryStream())
			{
				image.Save(ms, Codec() == null ? ImageFormat.Png : format);
				return ms.ToArray();
			}
		}

		public string ToBase64()
		{
			return image == null ? "" : Convert.ToBase64String(Bytes());
		}

		// An <img> tag with the image inline as a data URI.
		public string ToHtml()
		{
			return image == null ? "" : "<img src=\"data:" + MimeType + ";base64," + ToBase64() + "\" width=\"" + Width + "\" height=\"" + Height + "\" />";
		}

		public void Save(string filename)
		{
			if (image != null)
				File.WriteAllBytes(filename, Bytes());
		}

		static Bitmap Draw(int canvasWidth, int canvasHeight, Image source, Rectangle target)
		{
			Bitmap result = new Bitmap(canvasWidth, canvasHeight);
			using (Graphics g = Graphics.FromImage(result))
			{
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.Clear(Color.Transparent);
				g.DrawImage(source, target);
			}
			return result;
		}

		public bool Resize(int width, int height, int resizeType)
		{
			if (image == null || width <= 0 || height <= 0)
				return false;
			double fit = Math.Min((double)width / image.Width, (double)height / image.Height);
			double fill = Math.Max((double)width / image.Width, (double)height / image.Height);
			Bitmap result;
			switch (resizeType)
			{
				case 1:
					result = Draw(width, height, image, new Rectangle(0, 0, width, height));
					break;
				case 2:
					{
						int w = (int)Math.Round(image.Width * fill), h = (int)Math.Round(image.Height * fill);
						result = Draw(width, height, image, new Rectangle((width - w) / 2, (height - h) / 2, w, h));
						break;
					}
				case 3:
					{
						int w = (int)Math.Round(image.Width * fit), h = (int)Math.Round(image.Height * fit);
						result = Draw(width, height, image, new Rectangle((width - w) / 2, (height - h) / 2, w, h));
						break;
					}
				default:
					{
						int w = Math.Max(1, (int)Math.Round(image.Width * fit)), h = Math.Max(1, (int)Math.Round(image.Height * fit));
						result = Draw(w, h, image, new Rectangle(0, 0, w, h));
						break;
					}
			}
			Set(result);
			return true;
		}

		public bool ResizeAndSave(int width, int height, int resizeType, string filename)
		{
			if (!Resize(width, height, resizeType))
				return false;
			Save(filename);
			return true;
		}

		// Changes the canvas without scaling; the image keeps its place by the pivot (a GxImagePosition).
		public bool CanvasSize(int width, int height, int pivotPosition)
		{
			if (image == null || width <= 0 || height <= 0)
				return false;
			int column = pivotPosition % 3, row = pivotPosition / 3;
			int x = column == 0 ? 0 : column == 1 ? (width - image.Width) / 2 : width - image.Width;
			int y = row == 0 ? 0 : row == 1 ? (height - image.Height) / 2 : height - image.Height;
			Set(Draw(width, height, image, new Rectangle(x, y, image.Width, image.Height)));
			return true;
		}

		public bool CanvasSizeAndSave(int width, int height, int pivotPosition, string filename)
		{
			if (!CanvasSize(width, height, pivotPosition))
				return false;
			Save(filename);
			return true;
		}

		public void Dispose()
		{
			if (image != null)
			{
				image.Dispose();
				image = null;
			}
			IsDisposed = true;
		}
	}
}
