/*
 * Wraps an OfficeOpenXml header or footer text block and exposes its left, centered and right
 * sections as string properties. Every accessor and the ExternalInstance getter creates a new
 * ExcelHeaderFooterText on first use if none was assigned. The wrapper can therefore be filled on
 * its own and later handed to library code through ExternalInstance. Once a text block is assigned
 * or created, all three properties read and write that same object.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtExcelHeaderFooterText : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; it is private and nothing
		/// in this class fills it, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		protected OfficeOpenXml.ExcelHeaderFooterText ExcelHeaderFooterText_externalReference = null ;
		public SdtExcelHeaderFooterText( )
		{
		}

		public SdtExcelHeaderFooterText(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}
		#endregion

		public string gxTpr_Leftalignedtext
		{
			get {
				// Because of lazy creation, a read on an empty wrapper returns the defaults of a
				// new text block instead of failing, and that block is kept for later calls.
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				return ExcelHeaderFooterText_externalReference.LeftAlignedText; 
			}
			set {
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				ExcelHeaderFooterText_externalReference.LeftAlignedText = value;
				// Called only after the text has reached the underlying block, so a failing write
				// is not marked as changed.
				SetDirty("Leftalignedtext");
			}
		}

		public string gxTpr_Centeredtext
		{
			get {
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				return ExcelHeaderFooterText_externalReference.CenteredText; 
			}
			set {
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				ExcelHeaderFooterText_externalReference.CenteredText = value;
				SetDirty("Centeredtext");
			}
		}

		public string gxTpr_Rightalignedtext
		{
			get {
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				return ExcelHeaderFooterText_externalReference.RightAlignedText; 
			}
			set {
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				ExcelHeaderFooterText_externalReference.RightAlignedText = value;
				SetDirty("Rightalignedtext");
			}
		}

		public Object ExternalInstance
		{
			get{
				if ( ExcelHeaderFooterText_externalReference == null )
				{
					// Creating the block here guarantees that code taking the raw object never
					// gets null, and the block it gets is the one later property writes change.
					ExcelHeaderFooterText_externalReference = new OfficeOpenXml.ExcelHeaderFooterText();
				}
				return ExcelHeaderFooterText_externalReference ;
			}
			set{
				// Replaces any block created lazily; texts already set on the old block are not
				// carried over, and a value of another type throws InvalidCastException.
				ExcelHeaderFooterText_externalReference =  (OfficeOpenXml.ExcelHeaderFooterText)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
