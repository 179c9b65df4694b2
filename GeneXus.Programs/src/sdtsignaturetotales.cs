/*
 * Carries seven whole-number tax amounts for one document and turns them into JSON or XML. Values
 * enter only through the property setters, which store them without checks and call SetDirty with
 * the member name, and ToJSON reads them back through the same properties. No amount is derived
 * from another: IVA is not computed from MntNeto and TasaIVA, and MntTotal is not summed from its
 * parts, so callers must keep them consistent. The static mapper is shared by every instance and
 * is never filled.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Tax totals; every amount is a whole number.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName = "Totales")]
	[XmlType(TypeName =  "Totales" , Namespace = "" )]
	[Serializable]
	public class SdtSignatureTotales : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and shared by all instances; nothing in this class adds
		/// entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		public SdtSignatureTotales( )
		{
		}

		public SdtSignatureTotales(IGxContext context)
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
			// A Hashtable indexer yields null for a missing key, so every name passed in maps to
			// null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// MntExe and RetMonto are long and go out as digit strings; with at most 18 digits, 1500
		/// becomes "1500". The other values go out as numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// MntNeto, IVA and MntTotal are int and hold at most 2,147,483,647; only MntExe and
			// RetMonto are long.
			AddObjectProperty("MntNeto", gxTpr_Mntneto, false);
			// The long is widened to decimal, which holds any long value exactly, then formatted
			// with zero decimals and stripped of leading spaces.
			AddObjectProperty("MntExe", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mntexe), 18, 0)), false);
			AddObjectProperty("TasaIVA", gxTpr_Tasaiva, false);
			AddObjectProperty("IVA", gxTpr_Iva, false);
			AddObjectProperty("MntTotal", gxTpr_Mnttotal, false);
			AddObjectProperty("RetPorc", gxTpr_Retporc, false);
			// RetMonto is formatted the same way as MntExe, so a reader gets a JSON string here
			// while RetPorc, just above, goes out as a number.
			AddObjectProperty("RetMonto", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Retmonto), 18, 0)), false);
			return;
		}
		#endregion

		[  XmlElement( ElementName = "MntNeto"  , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "MntNeto" )]
		public int gxTpr_Mntneto
		{
			get {
				return gxTv_SdtSignatureTotales_Mntneto; 
			}
			set {
				gxTv_SdtSignatureTotales_Mntneto = value;
                                SetDirty("Mntneto");
			}
		}

		[  SoapElement( ElementName = "MntExe" )]
		[  XmlElement( ElementName = "MntExe" )]
		public long gxTpr_Mntexe
		{
			get {
				return gxTv_SdtSignatureTotales_Mntexe; 
			}
			set {
				gxTv_SdtSignatureTotales_Mntexe = value;
                                SetDirty("Mntexe");
			}
		}

		/// <summary>
		/// TasaIVA is a short, so a rate is kept as a whole number such as 19; a fractional rate
		/// cannot be stored.
		/// </summary>
		[  XmlElement( ElementName = "TasaIVA"  , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "TasaIVA" )]
		public short gxTpr_Tasaiva
		{
			get {
				return gxTv_SdtSignatureTotales_Tasaiva; 
			}
			set {
				gxTv_SdtSignatureTotales_Tasaiva = value;
                                SetDirty("Tasaiva");
			}
		}

		[  XmlElement( ElementName = "IVA"  , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "IVA" )]
		public int gxTpr_Iva
		{
			get {
				return gxTv_SdtSignatureTotales_Iva; 
			}
			set {
				gxTv_SdtSignatureTotales_Iva = value;
                                SetDirty("Iva");
			}
		}

		[  XmlElement( ElementName = "MntTotal"  , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[  SoapElement( ElementName = "MntTotal" )]
		public int gxTpr_Mnttotal
		{
			get {
				return gxTv_SdtSignatureTotales_Mnttotal; 
			}
			set {
				gxTv_SdtSignatureTotales_Mnttotal = value;
                                SetDirty("Mnttotal");
			}
		}

		/// <summary>
		/// RetPorc is also a short whole number, and it is kept apart from RetMonto: setting one
		/// does not update the other.
		/// </summary>
		[  SoapElement( ElementName = "RetPorc" )]
		[  XmlElement( ElementName = "RetPorc" )]
		public short gxTpr_Retporc
		{
			get {
				return gxTv_SdtSignatureTotales_Retporc; 
			}
			set {
				gxTv_SdtSignatureTotales_Retporc = value;
                                SetDirty("Retporc");
			}
		}

		[  SoapElement( ElementName = "RetMonto" )]
		[  XmlElement( ElementName = "RetMonto" )]
		public long gxTpr_Retmonto
		{
			get {
				return gxTv_SdtSignatureTotales_Retmonto; 
			}
			set {
				gxTv_SdtSignatureTotales_Retmonto = value;
                                SetDirty("Retmonto");
			}
		}

		#region SdtJson
		/// <summary>
		/// Always serialized, since every member is a value type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		/// <summary>
		/// Nothing to set; numeric fields default to zero.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can set them without going through the
		/// setters and their SetDirty calls.
		/// </summary>
		protected int gxTv_SdtSignatureTotales_Mntneto ;
		protected long gxTv_SdtSignatureTotales_Mntexe ;
		protected short gxTv_SdtSignatureTotales_Tasaiva ;
		protected int gxTv_SdtSignatureTotales_Iva ;
		protected int gxTv_SdtSignatureTotales_Mnttotal ;
		protected short gxTv_SdtSignatureTotales_Retporc ;
		protected long gxTv_SdtSignatureTotales_Retmonto ;
	}
}
