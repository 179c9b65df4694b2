/*
 * Holds one record of type, series, number, signing date-time, status and an optional nested
 * branch object (sucursal), and exposes it in three forms: XML/SOAP elements, the JSON written by
 * ToJSON, and a REST data contract in SdtDashCfes_DashCfesItem_RESTInterface. The typed setters
 * call SetDirty, and ToJSON reads through the typed getters. The string-typed twins (_double,
 * _Nullable) convert for XML without marking anything dirty. The REST class wraps an item and
 * routes every member through it, trimming strings and formatting numbers on the way out. The
 * context constructor runs initialize; the parameterless one, used by deserializers, does not set
 * context.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "DashCfesItem")]
	[XmlType(TypeName = "DashCfesItem", Namespace = "")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtDashCfes_DashCfesItem : GxUserType
	{
		/// <summary>
		/// Sets the string fields to empty and the date to DateTime.MinValue. It does not assign
		/// context, so a sucursal created later by gxTpr_Sucursal receives whatever context the
		/// base class holds.
		/// </summary>
		public SdtDashCfes_DashCfesItem( )
		{
			gxTv_SdtDashCfes_DashCfesItem_Tipo = "";
			gxTv_SdtDashCfes_DashCfesItem_Serie = "";
			gxTv_SdtDashCfes_DashCfesItem_Fechafirma = DateTime.MinValue;
			gxTv_SdtDashCfes_DashCfesItem_Estado = "";
		}

		/// <summary>
		/// Context is stored before initialize runs, so the branch flag is set and the scratch
		/// fields are reset on a known context.
		/// </summary>
		public SdtDashCfes_DashCfesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so the lookup returns null for any name.
		/// The table is static and shared by every instance.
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
		/// The includeState argument is not read by the overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the backing field rather than gxTpr_Sucursal, because that getter would create
			// an empty branch and mark it dirty just by being read.
			if (gxTv_SdtDashCfes_DashCfesItem_Sucursal != null)
				AddObjectProperty("sucursal", gxTv_SdtDashCfes_DashCfesItem_Sucursal, false);
			AddObjectProperty("tipo", gxTpr_Tipo, false);
			AddObjectProperty("serie", gxTpr_Serie, false);
			AddObjectProperty("numero", gxTpr_Numero, false);
			// Builds yyyy-MM-ddTHH:mm:ss by hand, with no fraction and no zone suffix. Each part
			// is formatted, trimmed and left-padded with a prefix of "0000" or "00" whose length
			// is the width minus its digits. For example, month 3 gives "3", Substring("00",1,1)
			// gives "0", and the result is "03"; year 987 becomes "0987". An unset date is still
			// written here rather than omitted.
			datetime_STZ = gxTpr_Fechafirma;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("fechaFirma", sDateCnv, false);

			AddObjectProperty("estado", gxTpr_Estado, false);
		}

		/// <summary>
		/// The getter creates the branch on first read, clears the null flag and calls SetDirty
		/// even on a plain read. As a result, merely reading it makes the branch appear in ToJSON
		/// and in the REST output.
		/// </summary>
		[SoapElement(ElementName = "sucursal")]
		[XmlElement(ElementName = "sucursal")]
		public SdtDashCfes_DashCfesItem_sucursal gxTpr_Sucursal
		{
			get {
				if ( gxTv_SdtDashCfes_DashCfesItem_Sucursal == null )
				{
					gxTv_SdtDashCfes_DashCfesItem_Sucursal = new SdtDashCfes_DashCfesItem_sucursal(context);
				}
				gxTv_SdtDashCfes_DashCfesItem_Sucursal_N = false;
				SetDirty("Sucursal");
				return gxTv_SdtDashCfes_DashCfesItem_Sucursal ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Sucursal_N = false;
				gxTv_SdtDashCfes_DashCfesItem_Sucursal = value;
				SetDirty("Sucursal");
			}
		}
		/// <summary>
		/// IsNull below checks only the reference, not the _N flag set here.
		/// </summary>
		public void gxTv_SdtDashCfes_DashCfesItem_Sucursal_SetNull()
		{
			gxTv_SdtDashCfes_DashCfesItem_Sucursal_N = true;
			gxTv_SdtDashCfes_DashCfesItem_Sucursal = null;
		}
		public bool gxTv_SdtDashCfes_DashCfesItem_Sucursal_IsNull()
		{
			return (gxTv_SdtDashCfes_DashCfesItem_Sucursal==null);
		}
		/// <summary>
		/// Used by the REST wrapper to decide whether to emit the branch. The branch's
		/// ShouldSerializeSdtJson always returns true, so in practice this is a non-null test.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursal_Json()
		{
			return (gxTv_SdtDashCfes_DashCfesItem_Sucursal != null) && (gxTv_SdtDashCfes_DashCfesItem_Sucursal.ShouldSerializeSdtJson()) ;
		}

		[XmlElement(ElementName = "tipo")]
		[SoapElement(ElementName = "tipo")]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_Tipo ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[XmlElement(ElementName = "serie")]
		[SoapElement(ElementName = "serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_Serie ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Serie = value;
				SetDirty("Serie");
			}
		}

		/// <summary>
		/// Uses the invariant culture so the XML text always has '.' as the decimal point. The
		/// setter writes the field directly and skips SetDirty.
		/// </summary>
		[XmlElement(ElementName = "numero")]
		[SoapElement(ElementName = "numero")]
		public string gxTpr_Numero_double
		{
			get {
				return Convert.ToString(gxTv_SdtDashCfes_DashCfesItem_Numero, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Numero = NumberUtil.Val(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Numero
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_Numero ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Numero = value;
				SetDirty("Numero");
			}
		}

		/// <summary>
		/// DateTime.MinValue means "no date": the getter returns null, so the element is written as
		/// nil. The setter parses with CToT2 and does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName = "fechaFirma")]
		[XmlElement(ElementName = "fechaFirma" , IsNullable=true)]
		public string gxTpr_Fechafirma_Nullable
		{
			get {
				if ( gxTv_SdtDashCfes_DashCfesItem_Fechafirma == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtDashCfes_DashCfesItem_Fechafirma).value ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Fechafirma = DateTimeUtil.CToT2(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore()]
		public DateTime gxTpr_Fechafirma
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_Fechafirma ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Fechafirma = value;
				SetDirty("Fechafirma");
			}
		}

		[XmlElement(ElementName = "estado")]
		[SoapElement(ElementName = "estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_Estado ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_Estado = value;
				SetDirty("Estado");
			}
		}

        public override bool ShouldSerializeSdtJson()
        {
			return true ;
        }

		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set {_typeProps=value;} }

		/// <summary>
		/// Numero is not reset here and keeps the decimal default of 0. The branch starts flagged
		/// null with no object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDashCfes_DashCfesItem_Sucursal_N = true;
			gxTv_SdtDashCfes_DashCfesItem_Tipo = "";
			gxTv_SdtDashCfes_DashCfesItem_Serie = "";
			gxTv_SdtDashCfes_DashCfesItem_Fechafirma = DateTime.MinValue;
			gxTv_SdtDashCfes_DashCfesItem_Estado = "";
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
        }


		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch state for ToJSON's date formatting, overwritten on every call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Set by initialize and SetNull, and cleared by both accessors of gxTpr_Sucursal.
		/// </summary>
		protected bool gxTv_SdtDashCfes_DashCfesItem_Sucursal_N ;
		protected string gxTv_SdtDashCfes_DashCfesItem_Tipo ;
		protected string gxTv_SdtDashCfes_DashCfesItem_Serie ;
		protected decimal gxTv_SdtDashCfes_DashCfesItem_Numero ;
		protected DateTime gxTv_SdtDashCfes_DashCfesItem_Fechafirma ;
		protected string gxTv_SdtDashCfes_DashCfesItem_Estado ;
		protected SdtDashCfes_DashCfesItem_sucursal gxTv_SdtDashCfes_DashCfesItem_Sucursal=null ;
	}

	/// <summary>
	/// Data contract adapter over an item held by the generic base; every member reads and writes
	/// the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"DashCfesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtDashCfes_DashCfesItem_RESTInterface : GxGenericCollectionItem<SdtDashCfes_DashCfesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashCfes_DashCfesItem_RESTInterface() : base()
		{
		}

		public SdtDashCfes_DashCfesItem_RESTInterface( SdtDashCfes_DashCfesItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "sucursal", Order = 0, EmitDefaultValue = false)]
		public SdtDashCfes_DashCfesItem_sucursal_RESTInterface gxTpr_Sucursal
		{
			get {
				// Checking first avoids the lazy creation in sdt.gxTpr_Sucursal. The null result
				// is then dropped because EmitDefaultValue is false. The setter ignores null, so
				// incoming JSON cannot clear an existing branch.
				return sdt.ShouldSerializegxTpr_Sucursal_Json()?new SdtDashCfes_DashCfesItem_sucursal_RESTInterface(sdt.gxTpr_Sucursal):null ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Sucursal = value.sdt;
			}
		}

		[DataMember(Name = "tipo", Order = 1)]
		public  string gxTpr_Tipo
		{
			get { 
				// RTrim strips trailing padding spaces from the stored text.
				return StringUtil.RTrim( sdt.gxTpr_Tipo);
			}

			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember(Name = "serie", Order = 2)]
		public  string gxTpr_Serie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Serie);
			}

			set { 
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember(Name = "numero", Order = 3)]
		public  string gxTpr_Numero
		{
			get { 
				// Formats with width 10 and 5 decimals, then LTrim removes the leading padding, so
				// 123 becomes "123.00000". The setter parses with '.' as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numero, 10, 5));
			}

			set { 
				sdt.gxTpr_Numero = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "fechaFirma", Order = 4)]
		public  string gxTpr_Fechafirma
		{
			get { 
				// Both directions pass the request context, unlike gxTpr_Fechafirma_Nullable,
				// which calls CToT2 without one.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechafirma, context);
			}

			set { 
				sdt.gxTpr_Fechafirma = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "estado", Order = 5)]
		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado);
			}

			set { 
				sdt.gxTpr_Estado = value;
			}
		}

		public SdtDashCfes_DashCfesItem sdt
		{
			get { 
				return (SdtDashCfes_DashCfesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so sdt can be null before the
		/// member setters fire. This creates an empty item with the parameterless constructor so
		/// those setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashCfes_DashCfesItem() ;
			}
		}
	}
}
