/*
 * Defines one item of the evaluations list inside SDTAnalisisEvaluacion as a serializable data
 * object, and a REST wrapper for it. The item class keeps nine values in protected fields. Each
 * public property setter stores its value and then calls SetDirty with the member's name. ToJSON
 * emits the same nine values through AddObjectProperty and builds the start date text by hand as
 * year-month-day. The wrapper class forwards its DataContract members to a wrapped item, sending
 * the numeric id and the date as text and trimming trailing spaces from strings.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Data;
using Newtonsoft.Json;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTAnalisisEvaluacion.EvaluacionesItem")]
	[XmlType(TypeName =  "SDTAnalisisEvaluacion.EvaluacionesItem" , Namespace = "HumanoV2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTAnalisisEvaluacion_EvaluacionesItem : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the four string fields to empty so they are not null, while
		/// the numeric fields and the date keep their defaults: zero, and DateTime.MinValue for the
		/// date.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_EvaluacionesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evnom = "";

			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Periodo = "";

			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Orden = "";

			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Metodoc = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, which also empties the two scratch strings
		/// that ToJSON uses.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_EvaluacionesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on the first JsonMap call and shared by every instance, since it is static.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared map. A name with no entry yields null, because
		/// Hashtable's indexer returns null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true; that overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds each member under its JSON name in a fixed order. The start date is assembled in
		/// sDateCnv as padded year, month and day joined by hyphens, so an unset date
		/// (DateTime.MinValue) comes out as year 1, month 1, day 1 padded.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("selecc", gxTpr_Selecc, false);
			AddObjectProperty("EvId", gxTpr_Evid, false);
			AddObjectProperty("EvNom", gxTpr_Evnom, false);
			sDateCnv = "";
			// Pads by taking as many characters of a zero string as the number is short of four
			// digits. A year of 987 has three digits, so 4-3=1 zero is prepended, giving 0987.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Evfecini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day pad to two digits the same way: a month of 3 becomes 03, while a day
			// of 12 stays 12.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Evfecini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Evfecini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EvFecIni", sDateCnv, false);

			AddObjectProperty("Periodo", gxTpr_Periodo, false);

			AddObjectProperty("Orden", gxTpr_Orden, false);

			AddObjectProperty("EvMetodo", gxTpr_Evmetodo, false);

			AddObjectProperty("MetodoC", gxTpr_Metodoc, false);

			AddObjectProperty("EEGId", gxTpr_Eegid, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property here follows the same pattern: the getter returns the field unchanged,
		/// and the setter stores the value and then calls SetDirty with the member's name.
		/// </summary>
		[  SoapElement( ElementName = "selecc" )]
		[  XmlElement( ElementName = "selecc"   )]
		public short gxTpr_Selecc
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Selecc ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Selecc = value;
				SetDirty("Selecc");
			}
		}

		[  SoapElement( ElementName = "EvId" )]
		[  XmlElement( ElementName = "EvId"   )]
		public int gxTpr_Evid
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evid ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evid = value;
				SetDirty("Evid");
			}
		}

		[  XmlElement( ElementName = "EvNom"   )]
		[  SoapElement( ElementName = "EvNom" )]
		public string gxTpr_Evnom
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evnom ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evnom = value;
				SetDirty("Evnom");
			}
		}

		/// <summary>
		/// XML view of the start date. The getter returns null for DateTime.MinValue, so an unset
		/// date is written as a nil element; otherwise it returns the GxDateString text. The setter
		/// parses with DateTimeUtil.CToD2 and writes the field directly, so unlike gxTpr_Evfecini
		/// it makes no SetDirty call.
		/// </summary>
		[  SoapElement( ElementName = "EvFecIni" )]
		[  XmlElement( ElementName = "EvFecIni" , IsNullable=true )]
		public string gxTpr_Evfecini_Nullable
		{
			get {
				if ( gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evfecini == DateTime.MinValue) return null;
				return new GxDateString(gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evfecini).value ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evfecini = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Typed start date read by ToJSON. It is ignored by XML and SOAP, so only
		/// gxTpr_Evfecini_Nullable writes the EvFecIni element.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Evfecini
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evfecini ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evfecini = value;
				SetDirty("Evfecini");
			}
		}

		[  SoapElement( ElementName = "Periodo" )]
		[  XmlElement( ElementName = "Periodo"   )]
		public string gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Periodo ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Periodo = value;
				SetDirty("Periodo");
			}
		}

		[  XmlElement( ElementName = "Orden"   )]
		[  SoapElement( ElementName = "Orden" )]
		public string gxTpr_Orden
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Orden ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Orden = value;
				SetDirty("Orden");
			}
		}

		[  SoapElement( ElementName = "EvMetodo" )]
		[  XmlElement( ElementName = "EvMetodo"   )]
		public short gxTpr_Evmetodo
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evmetodo ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evmetodo = value;
				SetDirty("Evmetodo");
			}
		}

		[  XmlElement( ElementName = "MetodoC"   )]
		[  SoapElement( ElementName = "MetodoC" )]
		public string gxTpr_Metodoc
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Metodoc ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Metodoc = value;
				SetDirty("Metodoc");
			}
		}

		[  XmlElement( ElementName = "EEGId"   )]
		[  SoapElement( ElementName = "EEGId" )]
		public short gxTpr_Eegid
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Eegid ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Eegid = value;
				SetDirty("Eegid");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Empties every string field, including the scratch strings; numeric fields and the date
		/// keep whatever they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evnom = "";
			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Periodo = "";
			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Orden = "";
			gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Metodoc = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers that each ToJSON call overwrites while building the date text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Selecc;
		protected int gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evid;
		protected string gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evnom;
		protected DateTime gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evfecini;
		protected string gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Periodo;
		protected string gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Orden;
		protected short gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Evmetodo;
		protected string gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Metodoc;
		protected short gxTv_SdtSDTAnalisisEvaluacion_EvaluacionesItem_Eegid;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper: each DataMember property reads and writes through sdt, and Order fixes each
	/// member's position in serialized output.
	/// </summary>
	[DataContract(Name = @"SDTAnalisisEvaluacion.EvaluacionesItem", Namespace = "HumanoV2")]
	public class SdtSDTAnalisisEvaluacion_EvaluacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacion_EvaluacionesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnalisisEvaluacion_EvaluacionesItem_RESTInterface()  :  base()
		{
		}

		public SdtSDTAnalisisEvaluacion_EvaluacionesItem_RESTInterface( SdtSDTAnalisisEvaluacion_EvaluacionesItem psdt )  : base(psdt)
		{
		}

		[DataMember( Name = "selecc" , Order = 0 )]
		public short gxTpr_Selecc
		{
			get {
				return sdt.gxTpr_Selecc ;
			}

			set {
				sdt.gxTpr_Selecc = value;
			}
		}

		/// <summary>
		/// Sent as text. Str formats the id with width 8 and no decimals, and LTrim drops the
		/// leading padding, so 42 becomes "42". On input, NumberUtil.Val parses with '.' as the
		/// decimal separator, and the result is cast to int.
		/// </summary>
		[DataMember( Name = "EvId" , Order = 1 )]
		public string gxTpr_Evid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Evid), 8, 0)) ;
			}

			set {
				sdt.gxTpr_Evid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Strings are right-trimmed on the way out; incoming values are stored as given.
		/// </summary>
		[DataMember( Name = "EvNom" , Order = 2 )]
		public string gxTpr_Evnom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Evnom) ;
			}

			set {
				sdt.gxTpr_Evnom = value;
			}
		}

		/// <summary>
		/// The date travels as text made by DateTimeUtil.DToC2 and is parsed back with CToD2.
		/// </summary>
		[DataMember( Name = "EvFecIni" , Order = 3 )]
		public string gxTpr_Evfecini
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Evfecini) ;
			}

			set {
				sdt.gxTpr_Evfecini = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name = "Periodo" , Order = 4 )]
		public string gxTpr_Periodo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Periodo) ;
			}

			set {
				sdt.gxTpr_Periodo = value;
			}
		}

		[DataMember( Name = "Orden" , Order = 5 )]
		public string gxTpr_Orden
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Orden) ;
			}

			set {
				sdt.gxTpr_Orden = value;
			}
		}

		[DataMember( Name = "EvMetodo" , Order = 6 )]
		public short gxTpr_Evmetodo
		{
			get {
				return sdt.gxTpr_Evmetodo ;
			}

			set {
				sdt.gxTpr_Evmetodo = value;
			}
		}

		[DataMember( Name = "MetodoC" , Order = 7 )]
		public string gxTpr_Metodoc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Metodoc) ;
			}

			set {
				sdt.gxTpr_Metodoc = value;
			}
		}

		[DataMember( Name = "EEGId" , Order = 8 )]
		public short gxTpr_Eegid
		{
			get {
				return sdt.gxTpr_Eegid ;
			}

			set {
				sdt.gxTpr_Eegid = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast expects the stored object to be this item
		/// type.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_EvaluacionesItem sdt
		{
			get {
				return (SdtSDTAnalisisEvaluacion_EvaluacionesItem)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before a DataContract deserializer fills the members. Such deserializers do not run
		/// constructors, so without this the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacion_EvaluacionesItem() ;
			}
		}
	}
	#endregion
}
