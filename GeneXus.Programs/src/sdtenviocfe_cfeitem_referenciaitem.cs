/*
 * Represents one reference entry that points to another document by type, series, number, date and
 * amounts, and serializes it three ways: XML/SOAP through attributed properties, GeneXus JSON
 * through ToJSON, and REST through the RESTInterface wrapper. The date and the two decimals are
 * stored as DateTime and decimal, while the XML and REST surfaces expose them as strings and
 * convert on every read and write. The string-typed XML properties for the date and the decimals
 * write their backing fields directly and skip SetDirty, whereas the typed setters, which the REST
 * wrapper uses, call it. String fields start empty in both constructors.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.ReferenciaItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.ReferenciaItem")]
	public class SdtSDTEnvioCFE_CFEItem_ReferenciaItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch buffers for the date text built in ToJSON; each call overwrites them, so they
		/// carry nothing from one call to the next.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refindglobal;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refserie;
		protected int gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refrazonref;
		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpomonedaref;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refmontoref;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftipcambioref;
		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refserie = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpomonedaref = "";


		}

		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{

			// Every member is written regardless of value, so zeros and empty strings appear in
			// the JSON.
			AddObjectProperty("RefNroLinRef", gxTpr_Refnrolinref, false);


			AddObjectProperty("RefIndGlobal", gxTpr_Refindglobal, false);


			AddObjectProperty("RefTpoDocRef", gxTpr_Reftpodocref, false);


			AddObjectProperty("RefSerie", gxTpr_Refserie, false);


			AddObjectProperty("RefNroCFERef", gxTpr_Refnrocferef, false);


			AddObjectProperty("RefRazonRef", gxTpr_Refrazonref, false);


			// Builds a year-month-day string joined by dashes, left-padding each part with zeros:
			// Substring takes 4 minus the digit count from the start of the pad, so a 3-digit year
			// gets one leading zero and a month of 7 becomes 07. An unset date (DateTime.MinValue)
			// is written out this way rather than omitted.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Reffechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Reffechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Reffechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("RefFechaCFEref", sDateCnv, false);



			AddObjectProperty("RefTpoMonedaRef", gxTpr_Reftpomonedaref, false);


			// The amount goes out as text with two decimals in an 18-character field with leading
			// spaces removed, e.g. 1234.5 becomes 1234.50; the exchange rate below is passed as a
			// raw decimal instead.
			AddObjectProperty("RefMontoRef", StringUtil.LTrim(StringUtil.Str(gxTpr_Refmontoref, 18, 2)), false);


			AddObjectProperty("RefTipCambioRef", gxTpr_Reftipcambioref, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "RefNroLinRef")]
		[XmlElement(ElementName = "RefNroLinRef")]
		public short gxTpr_Refnrolinref
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref = value;
				SetDirty("Refnrolinref");
			}
		}




		[SoapElement(ElementName = "RefIndGlobal")]
		[XmlElement(ElementName = "RefIndGlobal")]
		public short gxTpr_Refindglobal
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refindglobal; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refindglobal = value;
				SetDirty("Refindglobal");
			}
		}




		[SoapElement(ElementName = "RefTpoDocRef")]
		[XmlElement(ElementName = "RefTpoDocRef")]
		public short gxTpr_Reftpodocref
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref = value;
				SetDirty("Reftpodocref");
			}
		}




		[SoapElement(ElementName = "RefSerie")]
		[XmlElement(ElementName = "RefSerie")]
		public string gxTpr_Refserie
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refserie; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refserie = value;
				SetDirty("Refserie");
			}
		}




		[SoapElement(ElementName = "RefNroCFERef")]
		[XmlElement(ElementName = "RefNroCFERef")]
		public int gxTpr_Refnrocferef
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef = value;
				SetDirty("Refnrocferef");
			}
		}




		[SoapElement(ElementName = "RefRazonRef")]
		[XmlElement(ElementName = "RefRazonRef")]
		public string gxTpr_Refrazonref
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refrazonref; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = value;
				SetDirty("Refrazonref");
			}
		}



		[SoapElement(ElementName = "RefFechaCFEref")]
		[ XmlElement(ElementName="RefFechaCFEref" , IsNullable=true )]
		public string gxTpr_Reffechacferef_Nullable
		{
			get {
				// The default DateTime.MinValue stands for no date and is written as a nil
				// element; any other value becomes GeneXus date text.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef).value ;
			}
			set {
				// Parsing goes through CToD2 and writes the field directly, so XML input does not
				// call SetDirty.
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef = value;
				// The typed setter calls SetDirty; the REST wrapper writes through this one.
				SetDirty("Reffechacferef");
			}
		}




		[SoapElement(ElementName = "RefTpoMonedaRef")]
		[XmlElement(ElementName = "RefTpoMonedaRef")]
		public string gxTpr_Reftpomonedaref
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpomonedaref; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpomonedaref = value;
				SetDirty("Reftpomonedaref");
			}
		}




		[SoapElement(ElementName = "RefMontoRef")]
		[XmlElement(ElementName = "RefMontoRef")]
		public string gxTpr_Refmontoref_double
		{
			get {
				// Invariant culture keeps the decimal separator a dot whatever the server's
				// regional settings.
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refmontoref, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// NumberUtil.Val parses the text back; like the date, this path bypasses SetDirty.
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refmontoref = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Refmontoref
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refmontoref; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refmontoref = value;
				SetDirty("Refmontoref");
			}
		}



		[SoapElement(ElementName = "RefTipCambioRef")]
		[XmlElement(ElementName = "RefTipCambioRef")]
		public string gxTpr_Reftipcambioref_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftipcambioref, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftipcambioref = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Reftipcambioref
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftipcambioref; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftipcambioref = value;
				SetDirty("Reftipcambioref");
			}
		}



		/// <summary>
		/// Always true, so a parent treats even a blank reference as content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Static backing field shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		public  void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_Reftpomonedaref = "";
			sDateCnv = "";
			sNumToPad = "";

			return;
		}
	}
	#region Rest interface
	[GxJsonSerialization("wrapped"), DataContract(Name = @"SDTEnvioCFE.CFEItem.ReferenciaItem", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface() : base()
		{

		}

		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{

		}

		#region Rest Properties
		[DataMember(Name = @"RefNroLinRef", Order = 0)]
		public  short gxTpr_Refnrolinref
		{
			get { 
				return sdt.gxTpr_Refnrolinref; 

			}
			set { 
				sdt.gxTpr_Refnrolinref = value;
			}
		}

		[DataMember(Name = @"RefIndGlobal", Order = 1)]
		public  short gxTpr_Refindglobal
		{
			get { 
				return sdt.gxTpr_Refindglobal; 

			}
			set { 
				sdt.gxTpr_Refindglobal = value;
			}
		}

		[DataMember(Name = @"RefTpoDocRef", Order = 2)]
		public  short gxTpr_Reftpodocref
		{
			get { 
				return sdt.gxTpr_Reftpodocref; 

			}
			set { 
				sdt.gxTpr_Reftpodocref = value;
			}
		}

		[DataMember(Name = @"RefSerie", Order = 3)]
		public  String gxTpr_Refserie
		{
			get { 
				// Trailing spaces are trimmed on read only; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Refserie);

			}
			set { 
				 sdt.gxTpr_Refserie = value;
			}
		}

		[DataMember(Name = @"RefNroCFERef", Order = 4)]
		public  String gxTpr_Refnrocferef
		{
			get { 
				// Shown as text with no decimals in a 7-character field, leading spaces removed,
				// so 4521 becomes 4521.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Refnrocferef), 7, 0));
			}
			set { 
				 // Val with a dot separator yields a decimal that the cast truncates toward zero;
				 // a value outside the int range throws OverflowException.
				 sdt.gxTpr_Refnrocferef = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = @"RefRazonRef", Order = 5)]
		public  String gxTpr_Refrazonref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refrazonref);

			}
			set { 
				 sdt.gxTpr_Refrazonref = value;
			}
		}

		[DataMember(Name = @"RefFechaCFEref", Order = 6)]
		public  String gxTpr_Reffechacferef
		{
			get { 
				// DToC2 and CToD2 convert between the stored DateTime and its text form in each
				// direction.
				return DateTimeUtil.DToC2( sdt.gxTpr_Reffechacferef);
			}
			set { 
				 sdt.gxTpr_Reffechacferef = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = @"RefTpoMonedaRef", Order = 7)]
		public  String gxTpr_Reftpomonedaref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reftpomonedaref);

			}
			set { 
				 sdt.gxTpr_Reftpomonedaref = value;
			}
		}

		[DataMember(Name = @"RefMontoRef", Order = 8)]
		public  String gxTpr_Refmontoref
		{
			get { 
				// Same two-decimal text as in ToJSON; the setter expects a dot as the decimal
				// separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Refmontoref, 18, 2));
			}
			set { 
				 sdt.gxTpr_Refmontoref = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"RefTipCambioRef", Order = 9)]
		public  String gxTpr_Reftipcambioref
		{
			get { 
				// Three decimals in an 8-character field, e.g. 38.5 becomes 38.500; this differs
				// from ToJSON, which writes the raw decimal.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Reftipcambioref, 8, 3));
			}
			set { 
				 sdt.gxTpr_Reftipcambioref = NumberUtil.Val(value, ".");
			}
		}

		#endregion

		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_ReferenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Supplies an instance before the DataContract setters run; it is created without a
			// context, so initialize is not called, though the constructor still sets the three
			// strings empty.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_ReferenciaItem() ;
			}
		}
	}
	#endregion
}
