// Replacement for the Migrate utility library's printer settings reader (Migrate.PrinterManager),
// written from its caller in this repository (SdtMigratePrinterManager), over
// System.Drawing.Printing: AlimentaAtributos loads the settings of the named printer (the default
// printer when the name is empty), and the getters give them with the numbers of the Windows
// printer settings (DEVMODE): orientation 1 portrait / 2 landscape, paper size and source by their
// kind, scale 100, copies, print quality (the resolution kind, or its dots per inch when custom),
// colour 1 monochrome / 2 colour, duplex 1 simplex / 2 vertical / 3 horizontal, the hard margins
// in hundredths of an inch. getMode is 1 when the printer's settings were loaded, else 0 (and
// every getter 0).
using System;
using System.Drawing.Printing;

namespace Migrate
{
	public class PrinterManager
	{
		PrinterSettings settings;

		public void AlimentaAtributos(string NomeImpressora)
		{
			PrinterSettings s = new PrinterSettings();
			if (!String.IsNullOrEmpty(NomeImpressora))
			{
				s.PrinterName = NomeImpressora;
			}
			settings = s.IsValid ? s : null;
		}

		public int getMode()
		{
			return settings == null ? 0 : 1;
		}

		public int getOrientation()
		{
			return settings == null ? 0 : (settings.DefaultPageSettings.Landscape ? 2 : 1);
		}

		public int getPaperSize()
		{
			return settings == null ? 0 : settings.DefaultPageSettings.PaperSize.RawKind;
		}

		public int getScale()
		{
			return settings == null ? 0 : 100;
		}

		public int getCopies()
		{
			return settings == null ? 0 : settings.Copies;
		}

		public int getDefaultSource()
		{
			return settings == null ? 0 : settings.DefaultPageSettings.PaperSource.RawKind;
		}

		public int getPrintQuality()
		{
			if (settings == null)
			{
				return 0;
			}
			PrinterResolution r = settings.DefaultPageSettings.PrinterResolution;
			return r.Kind == PrinterResolutionKind.Custom ? r.X : (int)r.Kind;
		}

		public int getColor()
		{
			return settings == null ? 0 : (settings.DefaultPageSettings.Color ? 2 : 1);
		}

		public int getDuplex()
		{
			if (settings == null)
			{
				return 0;
			}
			switch (settings.Duplex)
			{
				case Duplex.Vertical: return 2;
				case Duplex.Horizontal: return 3;
				default: return 1;
			}
		}

		public float getXOffset()
		{
			return settings == null ? 0f : settings.DefaultPageSettings.HardMarginX;
		}

		public float getYOffset()
		{
			return settings == null ? 0f : settings.DefaultPageSettings.HardMarginY;
		}
	}
}
