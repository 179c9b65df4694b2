/*
 * Holds one reference item record and exposes it to XML/SOAP, JSON and a DataContract REST
 * wrapper. The record has ten fields, including a long, an int, a date and two decimals. Typed
 * setters store the value and call SetDirty, whereas the string shadow properties used for XML
 * write the fields directly. The date takes a different form on each path: XML uses a nullable
 * string that is null for DateTime.MinValue, ToJSON builds a zero-padded year-month-day string in
 * the scratch fields sDateCnv and sNumToPad, and the REST wrapper uses DToC2 and CToD2.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.Mime;
using GeneXus.Optimizer;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.ReferenciaItem")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.ReferenciaItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It sets the three string fields to empty,
		/// while the numeric fields stay zero and the date stays DateTime.MinValue.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which also clears the two scratch strings
		/// used by ToJSON.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static mapper lazily. Nothing is ever added to it in this class, so every
		/// key returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the ten members in a fixed order. The date is written as a composed string rather
		/// than a DateTime value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RefNroLinRef", gxTpr_Refnrolinref, false);

			AddObjectProperty("RefIndGlobal", gxTpr_Refindglobal, false);

			AddObjectProperty("RefTpoDocRef", gxTpr_Reftpodocref, false);

			AddObjectProperty("RefSerie", gxTpr_Refserie, false);

			AddObjectProperty("RefNroCFERef", gxTpr_Refnrocferef, false);

			AddObjectProperty("RefRazonRef", gxTpr_Refrazonref, false);

			// Builds the date as year-month-day with fixed widths. Each part is converted with Str
			// and Trim, then left-padded with zeros taken from "0000" or "00". The number of zeros
			// is the width minus the part's length, using 1-based Substring. For example, year 987
			// gets one zero to give "0987", month 3 gives "03", and day 12 gets no zeros. An unset
			// field (DateTime.MinValue) is still written as a padded date here, unlike the XML
			// property, which yields null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Reffechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Reffechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Reffechacferef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RefFechaCFEref", sDateCnv, false);


			AddObjectProperty("RefTpoMonedaRef", gxTpr_Reftpomonedaref, false);

			// Monto is sent as text in the 18-length, 2-decimal format with the leading blanks
			// trimmed.
			AddObjectProperty("RefMontoRef", StringUtil.LTrim( StringUtil.Str( gxTpr_Refmontoref, 18, 2)), false);


			// Unlike RefMontoRef, this decimal is added as a number rather than as formatted text.
			AddObjectProperty("RefTipCambioRef", gxTpr_Reftipcambioref, false);
			return;
		}



		/// <summary>
		/// Typed properties share one pattern: the getter returns the backing field, and the setter
		/// stores the value and records the member name through SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "RefNroLinRef"   )]
		[  SoapElement( ElementName = "RefNroLinRef" )]
		public long gxTpr_Refnrolinref
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrolinref ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrolinref = value;
				SetDirty("Refnrolinref");
			}
		}





		[  XmlElement( ElementName = "RefIndGlobal"   )]
		[  SoapElement( ElementName = "RefIndGlobal" )]
		public short gxTpr_Refindglobal
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refindglobal ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refindglobal = value;
				SetDirty("Refindglobal");
			}
		}





		[  XmlElement( ElementName = "RefTpoDocRef"   )]
		[  SoapElement( ElementName = "RefTpoDocRef" )]
		public short gxTpr_Reftpodocref
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpodocref ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpodocref = value;
				SetDirty("Reftpodocref");
			}
		}





		[  XmlElement( ElementName = "RefSerie"   )]
		[  SoapElement( ElementName = "RefSerie" )]
		public string gxTpr_Refserie
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie = value;
				SetDirty("Refserie");
			}
		}





		[  XmlElement( ElementName = "RefNroCFERef"   )]
		[  SoapElement( ElementName = "RefNroCFERef" )]
		public int gxTpr_Refnrocferef
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrocferef ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrocferef = value;
				SetDirty("Refnrocferef");
			}
		}





		[  XmlElement( ElementName = "RefRazonRef"   )]
		[  SoapElement( ElementName = "RefRazonRef" )]
		public string gxTpr_Refrazonref
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref = value;
				SetDirty("Refrazonref");
			}
		}



		/// <summary>
		/// XML and SOAP form of the date. DateTime.MinValue maps to null, which, with IsNullable
		/// set, is written as a nil element. Other dates are formatted through GxDateString. The
		/// setter parses with CToD2 and skips SetDirty.
		/// </summary>
		[XmlElement(ElementName="RefFechaCFEref" , IsNullable=true)]
		[SoapElement(ElementName="RefFechaCFEref")]
		public string gxTpr_Reffechacferef_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the date is exchanged there only through the nullable
		/// string above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef = value;
				SetDirty("Reffechacferef");
			}
		}





		[  XmlElement( ElementName = "RefTpoMonedaRef"   )]
		[  SoapElement( ElementName = "RefTpoMonedaRef" )]
		public string gxTpr_Reftpomonedaref
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref = value;
				SetDirty("Reftpomonedaref");
			}
		}



		/// <summary>
		/// Invariant-culture string form of Monto for XML and SOAP, so "." is always the separator.
		/// The setter parses with NumberUtil.Val and skips SetDirty.
		/// </summary>
		[XmlElement(ElementName="RefMontoRef")]
		[SoapElement(ElementName="RefMontoRef")]
		public string gxTpr_Refmontoref_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Refmontoref
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref = value;
				SetDirty("Refmontoref");
			}
		}



		/// <summary>
		/// Same invariant-culture string form for the exchange rate decimal, which also bypasses
		/// SetDirty on write.
		/// </summary>
		[XmlElement(ElementName="RefTipCambioRef")]
		[SoapElement(ElementName="RefTipCambioRef")]
		public string gxTpr_Reftipcambioref_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Reftipcambioref
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref = value;
				SetDirty("Reftipcambioref");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Clears the three string fields and both scratch buffers. Numeric and date fields keep
		/// their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;  }
			set { _typeProps = value ; }
		}


		#region Declaraciones

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		static Hashtable mapper;
		/// <summary>
		/// Scratch buffers for the date text built in ToJSON. They are overwritten on every call
		/// and are not serialized as members.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected long gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrolinref;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refindglobal;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpodocref;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie;
		protected int gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrocferef;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref;
		protected DateTime gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref;
		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref;
		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref;
		#endregion
	}
	/// <summary>
	/// REST wrapper whose DataContract Order values 0 to 9 fix the member order. The long and int
	/// members are exposed as strings rather than numbers.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.ReferenciaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 1591
		public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{
		}
#pragma warning restore 1591


		/// <summary>
		/// The long is formatted with Str at length 10 and no decimals, then left-trimmed. The
		/// setter parses with "." and casts to long, which drops any fraction toward zero, so
		/// "42.9" becomes 42.
		/// </summary>
		[DataMember(Name="RefNroLinRef", Order=0)]
		public string gxTpr_Refnrolinref
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refnrolinref), 10, 0));
			}
			set {
				sdt.gxTpr_Refnrolinref = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RefIndGlobal", Order=1)]
		public short gxTpr_Refindglobal
		{
			get {
				return sdt.gxTpr_Refindglobal;

			}
			set {
				sdt.gxTpr_Refindglobal = value;
			}

		}

		[DataMember(Name="RefTpoDocRef", Order=2)]
		public short gxTpr_Reftpodocref
		{
			get {
				return sdt.gxTpr_Reftpodocref;

			}
			set {
				sdt.gxTpr_Reftpodocref = value;
			}

		}

		/// <summary>
		/// Getters strip trailing blanks with RTrim, while setters store the value as given.
		/// </summary>
		[DataMember(Name="RefSerie", Order=3)]
		public string gxTpr_Refserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Refserie);

			}
			set {
				sdt.gxTpr_Refserie = value;
			}

		}

		/// <summary>
		/// The int is formatted at length 7 with no decimals. On write it is parsed and then cast
		/// to int, dropping any fraction.
		/// </summary>
		[DataMember(Name="RefNroCFERef", Order=4)]
		public string gxTpr_Refnrocferef
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refnrocferef), 7, 0));
			}
			set {
				sdt.gxTpr_Refnrocferef = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RefRazonRef", Order=5)]
		public string gxTpr_Refrazonref
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Refrazonref);

			}
			set {
				sdt.gxTpr_Refrazonref = value;
			}

		}

		/// <summary>
		/// The date is converted with DToC2 on read and CToD2 on write, rather than with the padded
		/// string that ToJSON builds.
		/// </summary>
		[DataMember(Name="RefFechaCFEref", Order=6)]
		public string gxTpr_Reffechacferef
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Reffechacferef);
			}
			set {
				sdt.gxTpr_Reffechacferef = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="RefTpoMonedaRef", Order=7)]
		public string gxTpr_Reftpomonedaref
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Reftpomonedaref);

			}
			set {
				sdt.gxTpr_Reftpomonedaref = value;
			}

		}

		/// <summary>
		/// Monto as text: 18-length, 2-decimal output, and input parsed with "." as the separator.
		/// </summary>
		[DataMember(Name="RefMontoRef", Order=8)]
		public string gxTpr_Refmontoref
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Refmontoref, 18, 2));
			}
			set {
				sdt.gxTpr_Refmontoref = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The exchange rate is formatted at length 8 with 3 decimals, so 38.5 is read as "38.500".
		/// The setter parses with "." as the separator.
		/// </summary>
		[DataMember(Name="RefTipCambioRef", Order=9)]
		public string gxTpr_Reftipcambioref
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reftipcambioref, 8, 3));
			}
			set {
				sdt.gxTpr_Reftipcambioref = NumberUtil.Val( value, ".");
			}
		}



		/// <summary>
		/// Typed view of the base Sdt holder, cast to this item's concrete type.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so sdt may still be null. This creates
		/// it before the member setters run, so they do not hit a null instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem() ;
			}
		}
	}
}
