/*
 * Holds one item record of string, integer, decimal and date fields, and carries it between
 * in-memory code, XML/SOAP and JSON. Each typed property setter stores its value and then calls
 * SetDirty with the field name. The string-typed companions of the decimal and date fields exist
 * only for XML/SOAP: they parse and format text and write the backing field without calling
 * SetDirty. ToJSON walks the fields in a fixed order and emits each through AddObjectProperty,
 * turning dates into year-month-day text by way of two instance scratch strings, sDateCnv and
 * sNumToPad. The context constructor calls initialize, which also clears those scratch strings;
 * the parameterless constructor does not.
 */
namespace GeneXus.Programs {
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System;
	using System.Collections;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Globalization;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Web;
	using System.Web.UI;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Mail;
	using GeneXus.Procedure;
	using GeneXus.Reorg;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Http.Server;
	using GeneXus.XML;
	using GeneXus.Management;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using GeneXus.Programs;

	// Generated Types
	[XmlRoot(ElementName="SDTMovimientosItem" )]
	[XmlType(TypeName="SDTMovimientosItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMovimientos_SDTMovimientosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Only the string fields are set here, so no string getter returns null on a fresh
		/// instance. Integer and decimal fields start at 0 and date fields at DateTime.MinValue,
		/// which the _Nullable date getters turn into null.
		/// </summary>
		public SdtSDTMovimientos_SDTMovimientosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Referenciaoriginal = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movccid = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdescref = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtlid = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtipo = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpid = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpref = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdetalle = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrefauxiliar = "";

			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movwsref = "";

		}

		/// <summary>
		/// The context is kept on the instance before initialize runs, so anything that initialize
		/// or a later call reads from it is already in place.
		/// </summary>
		public SdtSDTMovimientos_SDTMovimientosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The Hashtable indexer returns null for a key it does not hold, and the cast passes that
		/// null through instead of throwing.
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
		/// Passes true, but the overload below never reads includeState, so both entry points emit
		/// the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in the declared order with false as the third argument each time.
		/// Decimal and integer fields go out as typed values through their non-string properties,
		/// while the four dates go out as strings built by hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ReferenciaOriginal", gxTpr_Referenciaoriginal, false);

			AddObjectProperty("MovFunId", gxTpr_Movfunid, false);

			AddObjectProperty("ConId", gxTpr_Conid, false);

			AddObjectProperty("MovCant", gxTpr_Movcant, false);

			AddObjectProperty("MovUnit", gxTpr_Movunit, false);

			AddObjectProperty("MovImp", gxTpr_Movimp, false);

			AddObjectProperty("MovCCId", gxTpr_Movccid, false);

			AddObjectProperty("MovCarId", gxTpr_Movcarid, false);
			// The date is assembled piece by piece: each part is printed with no decimals,
			// trimmed, then left-padded with zeros taken from the front of "0000" or "00". For
			// example, year 2024 gives "2024" and 4-4 leaves no padding, while month 3 gives "3"
			// and takes one "0", producing "03". So a date in early March 2024 becomes
			// "2024-03-07".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Movfch)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Movfch)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Movfch)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike gxTpr_Movfch_Nullable, nothing here tests for DateTime.MinValue, so an unset
			// date still produces a date string instead of null.
			AddObjectProperty("MovFch", sDateCnv, false);

			// This short field sits between the dates in the output order, so the JSON key order
			// follows this method, not the field declarations.
			AddObjectProperty("MovRepeticiones", gxTpr_Movrepeticiones, false);
			// Same year-month-day build as MovFch, reusing and overwriting the scratch strings for
			// the reference date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Movfecharef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Movfecharef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Movfecharef)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFechaRef", sDateCnv, false);

			AddObjectProperty("MovDescRef", gxTpr_Movdescref, false);
			// Same padded year-month-day build as MovFch, applied to the MovFchMov date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Movfchmov)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Movfchmov)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Movfchmov)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFchMov", sDateCnv, false);

			AddObjectProperty("MovTLId", gxTpr_Movtlid, false);

			AddObjectProperty("MovTipo", gxTpr_Movtipo, false);

			AddObjectProperty("FPId", gxTpr_Fpid, false);

			AddObjectProperty("MovLinId", gxTpr_Movlinid, false);

			AddObjectProperty("FPRef", gxTpr_Fpref, false);

			AddObjectProperty("MovFunId2", gxTpr_Movfunid2, false);

			AddObjectProperty("MovFunId2Subrogado", gxTpr_Movfunid2subrogado, false);

			AddObjectProperty("MovDetalle", gxTpr_Movdetalle, false);

			AddObjectProperty("MovFunAL", gxTpr_Movfunal, false);

			AddObjectProperty("MovRefAuxiliar", gxTpr_Movrefauxiliar, false);
			// Same padded build again for MovFchHasta; after this the scratch strings keep this
			// date's last values.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Movfchhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Movfchhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Movfchhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovFchHasta", sDateCnv, false);

			AddObjectProperty("MovFicId", gxTpr_Movficid, false);

			AddObjectProperty("MovWSRef", gxTpr_Movwsref, false);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Every plain property follows this shape: the XML and SOAP element name is given by the
		/// attributes, and the setter marks the field dirty. The name passed to SetDirty is spelled
		/// differently from the element name ("Referenciaoriginal" against "ReferenciaOriginal"),
		/// so code that checks dirty state must use the SetDirty spelling.
		/// </summary>
		[SoapElement(ElementName="ReferenciaOriginal" )]
		[XmlElement(ElementName="ReferenciaOriginal"   )]
		public string gxTpr_Referenciaoriginal
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Referenciaoriginal; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Referenciaoriginal = value;
				SetDirty("Referenciaoriginal");
			}
		}




		[SoapElement(ElementName="MovFunId" )]
		[XmlElement(ElementName="MovFunId"   )]
		public int gxTpr_Movfunid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid = value;
				SetDirty("Movfunid");
			}
		}




		[SoapElement(ElementName="ConId" )]
		[XmlElement(ElementName="ConId"   )]
		public short gxTpr_Conid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Conid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Conid = value;
				SetDirty("Conid");
			}
		}


		/// <summary>
		/// XML/SOAP face of MovCant. Text is read and written with the invariant culture, so the
		/// decimal point is always "." whatever the server locale. Text that is not a number makes
		/// Convert.ToDecimal throw, and a null string becomes 0. The setter writes the field
		/// directly, so values read from XML do not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="MovCant" )]
		[XmlElement(ElementName="MovCant"   )]
		public string gxTpr_Movcant_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcant, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcant = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the element is not written twice next to the string
		/// companion above. This is the property ToJSON and program code use, and only this setter
		/// calls SetDirty("Movcant").
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Movcant
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcant; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcant = (decimal)(value);
				SetDirty("Movcant");
			}
		}


		/// <summary>
		/// Same invariant-culture string bridge as MovCant: it serializes MovUnit and writes the
		/// field without SetDirty.
		/// </summary>
		[SoapElement(ElementName="MovUnit" )]
		[XmlElement(ElementName="MovUnit"   )]
		public string gxTpr_Movunit_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movunit, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movunit = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Typed decimal access to the same field; only this setter marks it dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Movunit
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movunit; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movunit = (decimal)(value);
				SetDirty("Movunit");
			}
		}


		/// <summary>
		/// Same invariant-culture string bridge as MovCant, here for MovImp; parse failures throw
		/// from Convert.ToDecimal.
		/// </summary>
		[SoapElement(ElementName="MovImp" )]
		[XmlElement(ElementName="MovImp"   )]
		public string gxTpr_Movimp_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movimp, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movimp = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Typed decimal access for MovImp, excluded from XML and SOAP and tracked through
		/// SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Movimp
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movimp; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movimp = (decimal)(value);
				SetDirty("Movimp");
			}
		}




		[SoapElement(ElementName="MovCCId" )]
		[XmlElement(ElementName="MovCCId"   )]
		public string gxTpr_Movccid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movccid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movccid = value;
				SetDirty("Movccid");
			}
		}




		[SoapElement(ElementName="MovCarId" )]
		[XmlElement(ElementName="MovCarId"   )]
		public short gxTpr_Movcarid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcarid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcarid = value;
				SetDirty("Movcarid");
			}
		}



		/// <summary>
		/// DateTime.MinValue stands for "no date": the getter returns null for it, and with
		/// IsNullable=true the XML serializer writes the element as nil instead of leaving it out.
		/// Any other date is formatted by GxDateString. Incoming text is parsed by
		/// DateTimeUtil.CToD2 and stored without SetDirty.
		/// </summary>
		[SoapElement(ElementName="MovFch" )]
		[XmlElement(ElementName="MovFch" , IsNullable=true )]
		public string gxTpr_Movfch_Nullable
		{
			get {
				if (gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfch == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfch).value ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfch = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Raw DateTime for code and ToJSON. Assigning DateTime.MinValue here makes the XML form
		/// above come out nil.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Movfch
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfch; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfch = value;
				SetDirty("Movfch");
			}
		}




		[SoapElement(ElementName="MovRepeticiones" )]
		[XmlElement(ElementName="MovRepeticiones"   )]
		public short gxTpr_Movrepeticiones
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrepeticiones; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrepeticiones = value;
				SetDirty("Movrepeticiones");
			}
		}



		/// <summary>
		/// Same MinValue-to-null date bridge as MovFch, used for MovFechaRef.
		/// </summary>
		[SoapElement(ElementName="MovFechaRef" )]
		[XmlElement(ElementName="MovFechaRef" , IsNullable=true )]
		public string gxTpr_Movfecharef_Nullable
		{
			get {
				if (gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfecharef == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfecharef).value ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfecharef = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for MovFechaRef; only this setter marks it dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Movfecharef
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfecharef; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfecharef = value;
				SetDirty("Movfecharef");
			}
		}




		[SoapElement(ElementName="MovDescRef" )]
		[XmlElement(ElementName="MovDescRef"   )]
		public string gxTpr_Movdescref
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdescref; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdescref = value;
				SetDirty("Movdescref");
			}
		}



		/// <summary>
		/// Same MinValue-to-null date bridge as MovFch, used for MovFchMov.
		/// </summary>
		[SoapElement(ElementName="MovFchMov" )]
		[XmlElement(ElementName="MovFchMov" , IsNullable=true )]
		public string gxTpr_Movfchmov_Nullable
		{
			get {
				if (gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchmov == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchmov).value ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchmov = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for MovFchMov, tracked through SetDirty("Movfchmov").
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Movfchmov
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchmov; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchmov = value;
				SetDirty("Movfchmov");
			}
		}




		[SoapElement(ElementName="MovTLId" )]
		[XmlElement(ElementName="MovTLId"   )]
		public string gxTpr_Movtlid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtlid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtlid = value;
				SetDirty("Movtlid");
			}
		}




		[SoapElement(ElementName="MovTipo" )]
		[XmlElement(ElementName="MovTipo"   )]
		public string gxTpr_Movtipo
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtipo; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtipo = value;
				SetDirty("Movtipo");
			}
		}




		[SoapElement(ElementName="FPId" )]
		[XmlElement(ElementName="FPId"   )]
		public string gxTpr_Fpid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpid = value;
				SetDirty("Fpid");
			}
		}




		[SoapElement(ElementName="MovLinId" )]
		[XmlElement(ElementName="MovLinId"   )]
		public short gxTpr_Movlinid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movlinid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movlinid = value;
				SetDirty("Movlinid");
			}
		}




		[SoapElement(ElementName="FPRef" )]
		[XmlElement(ElementName="FPRef"   )]
		public string gxTpr_Fpref
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpref; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpref = value;
				SetDirty("Fpref");
			}
		}




		[SoapElement(ElementName="MovFunId2" )]
		[XmlElement(ElementName="MovFunId2"   )]
		public int gxTpr_Movfunid2
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid2; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid2 = value;
				SetDirty("Movfunid2");
			}
		}




		[SoapElement(ElementName="MovFunId2Subrogado" )]
		[XmlElement(ElementName="MovFunId2Subrogado"   )]
		public short gxTpr_Movfunid2subrogado
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid2subrogado; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid2subrogado = value;
				SetDirty("Movfunid2subrogado");
			}
		}




		[SoapElement(ElementName="MovDetalle" )]
		[XmlElement(ElementName="MovDetalle"   )]
		public string gxTpr_Movdetalle
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdetalle; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdetalle = value;
				SetDirty("Movdetalle");
			}
		}




		[SoapElement(ElementName="MovFunAL" )]
		[XmlElement(ElementName="MovFunAL"   )]
		public short gxTpr_Movfunal
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunal; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunal = value;
				SetDirty("Movfunal");
			}
		}




		[SoapElement(ElementName="MovRefAuxiliar" )]
		[XmlElement(ElementName="MovRefAuxiliar"   )]
		public string gxTpr_Movrefauxiliar
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrefauxiliar; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrefauxiliar = value;
				SetDirty("Movrefauxiliar");
			}
		}



		/// <summary>
		/// Same MinValue-to-null date bridge as MovFch, used for MovFchHasta; parsing goes through
		/// CToD2 and does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="MovFchHasta" )]
		[XmlElement(ElementName="MovFchHasta" , IsNullable=true )]
		public string gxTpr_Movfchhasta_Nullable
		{
			get {
				if (gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchhasta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchhasta).value ;
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchhasta = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for MovFchHasta; ToJSON reads this property and does no MinValue check.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Movfchhasta
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchhasta; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchhasta = value;
				SetDirty("Movfchhasta");
			}
		}




		[SoapElement(ElementName="MovFicId" )]
		[XmlElement(ElementName="MovFicId"   )]
		public short gxTpr_Movficid
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movficid; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movficid = value;
				SetDirty("Movficid");
			}
		}




		[SoapElement(ElementName="MovWSRef" )]
		[XmlElement(ElementName="MovWSRef"   )]
		public string gxTpr_Movwsref
		{
			get {
				return gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movwsref; 
			}
			set {
				gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movwsref = value;
				SetDirty("Movwsref");
			}
		}

		#endregion 

		/// <summary>
		/// Always true, so JSON output is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Resets only the string fields and the scratch strings. Integer, decimal and date fields
		/// keep whatever they hold, so calling this on a used instance does not clear those values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Referenciaoriginal = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movccid = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdescref = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtlid = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtipo = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpid = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpref = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdetalle = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrefauxiliar = "";
			gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movwsref = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state for ToJSON's date text. It is rewritten for each date, so a value read
		/// after ToJSON returns reflects only the last date built.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		/// <summary>
		/// Backing fields. Each one is reached through its gxTpr_ property, and the string ones are
		/// set to empty by both the parameterless constructor and initialize.
		/// </summary>
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Referenciaoriginal;
		protected int gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Conid;
		/// <summary>
		/// These three decimals have string twins for XML. Those twins write straight into these
		/// fields, so dirty tracking only sees changes made through the decimal properties.
		/// </summary>
		protected decimal gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcant;
		protected decimal gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movunit;
		protected decimal gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movimp;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movccid;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movcarid;
		/// <summary>
		/// Date fields start at DateTime.MinValue, which the _Nullable getters read as "no date".
		/// The same holds for the other three DateTime fields below.
		/// </summary>
		protected DateTime gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfch;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrepeticiones;
		protected DateTime gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfecharef;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdescref;
		protected DateTime gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchmov;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtlid;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movtipo;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpid;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movlinid;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Fpref;
		protected int gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid2;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunid2subrogado;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movdetalle;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfunal;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movrefauxiliar;
		protected DateTime gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movfchhasta;
		protected short gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movficid;
		protected string gxTv_SdtSDTMovimientos_SDTMovimientosItem_Movwsref;
		#endregion
	}
}
