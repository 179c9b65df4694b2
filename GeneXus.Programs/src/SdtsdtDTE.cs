/*
 * Holds one record of header values plus two child lists, and moves it between the in-memory form
 * and XML, SOAP and JSON. Each value lives in a protected backing field. A matching public
 * property reads it and, on set, calls SetDirty with the member's name. The XML and SOAP
 * attributes on the properties drive those serializers. ToJSON instead pushes every value through
 * AddObjectProperty by hand, formatting dates and long amounts as text first. Defaults depend on
 * the constructor: only the context constructor runs initialize, which sets the "CL" country value
 * and marks both lists as null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
	/// <summary>
	/// The XML root and type are both named sdtDTE, in the "Finanzas" namespace, so serialized
	/// documents and any schema built from this class use those names instead of the C# class name.
	/// </summary>
	[XmlRoot(ElementName="sdtDTE")]
	[XmlType(TypeName="sdtDTE" , Namespace="Finanzas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtDTE : GxUserType	{
		/// <summary>
		/// Parameterless constructor, usable by XmlSerializer. It sets every string field to "" so
		/// no string property returns null, but it does not call initialize. As a result Tbcountry
		/// stays "" rather than "CL", and both collection _N flags stay false.
		/// </summary>
		public SdtsdtDTE(  )	{
			gxTv_SdtsdtDTE_Tbcountry = "";
			gxTv_SdtsdtDTE_Rutemisor = "";
			gxTv_SdtsdtDTE_Rznsocemis = "";
			gxTv_SdtsdtDTE_Giroemis = "";
			gxTv_SdtsdtDTE_Dirorigen = "";
			gxTv_SdtsdtDTE_Cmnaorigen = "";
			gxTv_SdtsdtDTE_Ciudadorigen = "";
			gxTv_SdtsdtDTE_Montoenletras = "";
			gxTv_SdtsdtDTE_Vendedor = "";
			gxTv_SdtsdtDTE_Rutrecep = "";
			gxTv_SdtsdtDTE_Rznsocrecep = "";
			gxTv_SdtsdtDTE_Girorecep = "";
			gxTv_SdtsdtDTE_Contacto = "";
			gxTv_SdtsdtDTE_Correorecep = "";
			gxTv_SdtsdtDTE_Dirrecep = "";
			gxTv_SdtsdtDTE_Cmnarecep = "";
			gxTv_SdtsdtDTE_Ciudadrecep = "";
			gxTv_SdtsdtDTE_Patente = "";
			gxTv_SdtsdtDTE_Ruttrans = "";
			gxTv_SdtsdtDTE_Rutchofer = "";
			gxTv_SdtsdtDTE_Nombrechofer = "";
			gxTv_SdtsdtDTE_Siiestado = "";
			gxTv_SdtsdtDTE_Siiusrcross = "";
			gxTv_SdtsdtDTE_Siiusrdealer = "";
			gxTv_SdtsdtDTE_Dirdest = "";
			gxTv_SdtsdtDTE_Cmnadest = "";
			gxTv_SdtsdtDTE_Ciudaddest = "";
			gxTv_SdtsdtDTE_Guiachasis = "";
			gxTv_SdtsdtDTE_Agentelocal = "";
			gxTv_SdtsdtDTE_Patentecarro = "";
			gxTv_SdtsdtDTE_Hrasalida = "";
		}

		/// <summary>
		/// Constructor used with a runtime context. The context is stored before initialize runs.
		/// The lazily created Referencia and Item collections later receive this same context.
		/// </summary>
		public SdtsdtDTE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A static map shared by every instance. It is created on first use by JsonMap, and
		/// nothing in this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON member name through the mapper. The map is private and always empty,
		/// and a Hashtable indexer returns null for a missing key, so this returns null for every
		/// name.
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
		/// The no-argument form just forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the members in a fixed order, using the same names as the XML elements. Short and
		/// int values are handed over as numbers. Long amounts and dates are first turned into
		/// strings. The two collections come last and appear only when their backing field is
		/// non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);
			AddObjectProperty("TipoDTE", gxTpr_Tipodte, false);
			AddObjectProperty("Folio", gxTpr_Folio, false);
			/*Optimized DateTime write method into json string*/
			sDateCnv = "";
			// Builds FchEmis as yyyy-MM-dd using the shared scratch fields sDateCnv and sNumToPad.
			// Str pads the year to width 10, and Trim strips that padding so only the digits
			// remain.
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTpr_Fchemis)), 10, 0));
			// Left-pads the year with zeros to four digits by prefixing 4 minus its length zeros.
			// For example, 2024 gets 0 zeros and gives "2024", while year 987 gets one zero and
			// gives "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTpr_Fchemis)), 10, 0));
			// Same padding to two digits for the month: 3 gives "03", and 11 gets no prefix and
			// stays "11". The day below is padded the same way, so the 5th of March 2024 yields
			// "2024-03-05".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTpr_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date is sent as a plain string. The raw DateTime never reaches
			// AddObjectProperty.
			AddObjectProperty("FchEmis", sDateCnv, false);

			AddObjectProperty("TipoDespacho", gxTpr_Tipodespacho, false);
			AddObjectProperty("IndTraslado", gxTpr_Indtraslado, false);
			AddObjectProperty("IndServicio", gxTpr_Indservicio, false);
			AddObjectProperty("FmaPago", gxTpr_Fmapago, false);
			AddObjectProperty("RutEmisor", gxTpr_Rutemisor, false);
			AddObjectProperty("RznSocEmis", gxTpr_Rznsocemis, false);
			AddObjectProperty("GiroEmis", gxTpr_Giroemis, false);
			AddObjectProperty("ActEco", gxTpr_Acteco, false);
			AddObjectProperty("DirOrigen", gxTpr_Dirorigen, false);
			AddObjectProperty("CmnaOrigen", gxTpr_Cmnaorigen, false);
			AddObjectProperty("CiudadOrigen", gxTpr_Ciudadorigen, false);
			AddObjectProperty("FolioInterno", gxTpr_Foliointerno, false);
			AddObjectProperty("MontoEnLetras", gxTpr_Montoenletras, false);
			AddObjectProperty("Vendedor", gxTpr_Vendedor, false);
			AddObjectProperty("RutRecep", gxTpr_Rutrecep, false);
			AddObjectProperty("RznSocRecep", gxTpr_Rznsocrecep, false);
			AddObjectProperty("GiroRecep", gxTpr_Girorecep, false);
			AddObjectProperty("Contacto", gxTpr_Contacto, false);
			AddObjectProperty("CorreoRecep", gxTpr_Correorecep, false);
			AddObjectProperty("DirRecep", gxTpr_Dirrecep, false);
			AddObjectProperty("CmnaRecep", gxTpr_Cmnarecep, false);
			AddObjectProperty("CiudadRecep", gxTpr_Ciudadrecep, false);
			AddObjectProperty("Patente", gxTpr_Patente, false);
			AddObjectProperty("RutTrans", gxTpr_Ruttrans, false);
			AddObjectProperty("RutChofer", gxTpr_Rutchofer, false);
			AddObjectProperty("NombreChofer", gxTpr_Nombrechofer, false);
			// Long amounts are formatted with Str at width 18 and zero decimals, then LTrim
			// removes the leading pad. A net amount of 119000 is therefore sent as the string
			// "119000" and not as a JSON number. MntExe, IVA, MntTotal and TotalDetalle follow the
			// same pattern.
			AddObjectProperty("MntNeto", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mntneto), 18, 0)), false);
			AddObjectProperty("MntExe", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mntexe), 18, 0)), false);
			// TasaIVA is an int and, unlike the long amounts, is passed straight through without
			// string conversion.
			AddObjectProperty("TasaIVA", gxTpr_Tasaiva, false);
			AddObjectProperty("IVA", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Iva), 18, 0)), false);
			AddObjectProperty("MntTotal", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mnttotal), 18, 0)), false);
			AddObjectProperty("SiiEstado", gxTpr_Siiestado, false);
			AddObjectProperty("SiiUsrCross", gxTpr_Siiusrcross, false);
			AddObjectProperty("SiiUsrDealer", gxTpr_Siiusrdealer, false);
			AddObjectProperty("TotalDetalle", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Totaldetalle), 18, 0)), false);
			AddObjectProperty("TotalLineas", gxTpr_Totallineas, false);
			AddObjectProperty("DirDest", gxTpr_Dirdest, false);
			AddObjectProperty("CmnaDest", gxTpr_Cmnadest, false);
			AddObjectProperty("CiudadDest", gxTpr_Ciudaddest, false);
			AddObjectProperty("GuiaChasis", gxTpr_Guiachasis, false);
			AddObjectProperty("AgenteLocal", gxTpr_Agentelocal, false);
			AddObjectProperty("AgenteCodigo", gxTpr_Agentecodigo, false);
			AddObjectProperty("PatenteCarro", gxTpr_Patentecarro, false);
			/*Optimized DateTime write method into json string*/
			sDateCnv = "";
			// FchLlegada is formatted with the same year-month-day padding. sDateCnv is reset to
			// "" just before, so text from the FchEmis block does not carry over.
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTpr_Fchllegada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTpr_Fchllegada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTpr_Fchllegada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FchLlegada", sDateCnv, false);

			AddObjectProperty("HraSalida", gxTpr_Hrasalida, false);
			/*Optimized DateTime write method into json string*/
			sDateCnv = "";
			// FchSalida repeats the same steps. HraSalida, written just above, is already a string
			// and is sent unchanged.
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTpr_Fchsalida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTpr_Fchsalida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTpr_Fchsalida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FchSalida", sDateCnv, false);

			// Reads the backing fields directly, not the properties, so serializing never creates
			// an empty collection. A collection that was created but left empty, for example by
			// reading gxTpr_Referencia once, is still written.
			if (gxTv_SdtsdtDTE_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_SdtsdtDTE_Referencia, false);
			}
			if (gxTv_SdtsdtDTE_Item != null)
			{
				AddObjectProperty("Item", gxTv_SdtsdtDTE_Item, false);
			}
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property follows this shape: the getter returns the backing field and the
		/// setter stores the value, then calls SetDirty with the member name. Tbcountry reads "CL"
		/// after the context constructor and "" after the parameterless one.
		/// </summary>
		[ XmlElement(ElementName="tbCountry")]
		[SoapElement(ElementName="tbCountry")]
		public string gxTpr_Tbcountry
		{
			get { 
				return gxTv_SdtsdtDTE_Tbcountry; 
			}
			set { 
				gxTv_SdtsdtDTE_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}



		/// <summary>
		/// TipoDTE is a short, so values outside -32768 to 32767 cannot be stored. The same holds
		/// for TipoDespacho, IndTraslado, IndServicio, FmaPago and TotalLineas.
		/// </summary>
		[ XmlElement(ElementName="TipoDTE")]
		[SoapElement(ElementName="TipoDTE")]
		public short gxTpr_Tipodte
		{
			get { 
				return gxTv_SdtsdtDTE_Tipodte; 
			}
			set { 
				gxTv_SdtsdtDTE_Tipodte = value;
				SetDirty("Tipodte");
			}
		}



		[ XmlElement(ElementName="Folio")]
		[SoapElement(ElementName="Folio")]
		public long gxTpr_Folio
		{
			get { 
				return gxTv_SdtsdtDTE_Folio; 
			}
			set { 
				gxTv_SdtsdtDTE_Folio = value;
				SetDirty("Folio");
			}
		}



		/// <summary>
		/// The string view of FchEmis that XML and SOAP actually use, since the DateTime property
		/// is ignored by both. DateTime.MinValue, which is also the default of an unset DateTime
		/// field, maps to null. With IsNullable set, XmlSerializer then writes an element marked
		/// xsi:nil rather than leaving it out.
		/// </summary>
		[ XmlElement(ElementName="FchEmis" , IsNullable=true )]
		[SoapElement(ElementName="FchEmis" )]
		public string gxTpr_Fchemis_Nullable
		{
			get {
				if ( gxTv_SdtsdtDTE_Fchemis == DateTime.MinValue)
					return null;
				// Any other date is wrapped in a GxDateString and that object's value text is
				// returned.
				return ((GxDatetimeString)(new GxDateString(gxTv_SdtsdtDTE_Fchemis))).value;
			}
			set {
				 // Incoming text is parsed with DateTimeUtil.CToD2 and stored directly. This path
				 // does not call SetDirty, unlike setting gxTpr_Fchemis.
				 gxTv_SdtsdtDTE_Fchemis = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Program-facing DateTime view of the same field. It is excluded from XML and SOAP so that
		/// the date is serialized only once, through the string property above.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Fchemis
		{
			get { 
				return gxTv_SdtsdtDTE_Fchemis; 
			}
			set { 
				gxTv_SdtsdtDTE_Fchemis = value;
				SetDirty("Fchemis");
			}
		}



		[ XmlElement(ElementName="TipoDespacho")]
		[SoapElement(ElementName="TipoDespacho")]
		public short gxTpr_Tipodespacho
		{
			get { 
				return gxTv_SdtsdtDTE_Tipodespacho; 
			}
			set { 
				gxTv_SdtsdtDTE_Tipodespacho = value;
				SetDirty("Tipodespacho");
			}
		}



		[ XmlElement(ElementName="IndTraslado")]
		[SoapElement(ElementName="IndTraslado")]
		public short gxTpr_Indtraslado
		{
			get { 
				return gxTv_SdtsdtDTE_Indtraslado; 
			}
			set { 
				gxTv_SdtsdtDTE_Indtraslado = value;
				SetDirty("Indtraslado");
			}
		}



		[ XmlElement(ElementName="IndServicio")]
		[SoapElement(ElementName="IndServicio")]
		public short gxTpr_Indservicio
		{
			get { 
				return gxTv_SdtsdtDTE_Indservicio; 
			}
			set { 
				gxTv_SdtsdtDTE_Indservicio = value;
				SetDirty("Indservicio");
			}
		}



		[ XmlElement(ElementName="FmaPago")]
		[SoapElement(ElementName="FmaPago")]
		public short gxTpr_Fmapago
		{
			get { 
				return gxTv_SdtsdtDTE_Fmapago; 
			}
			set { 
				gxTv_SdtsdtDTE_Fmapago = value;
				SetDirty("Fmapago");
			}
		}



		[ XmlElement(ElementName="RutEmisor")]
		[SoapElement(ElementName="RutEmisor")]
		public string gxTpr_Rutemisor
		{
			get { 
				return gxTv_SdtsdtDTE_Rutemisor; 
			}
			set { 
				gxTv_SdtsdtDTE_Rutemisor = value;
				SetDirty("Rutemisor");
			}
		}



		[ XmlElement(ElementName="RznSocEmis")]
		[SoapElement(ElementName="RznSocEmis")]
		public string gxTpr_Rznsocemis
		{
			get { 
				return gxTv_SdtsdtDTE_Rznsocemis; 
			}
			set { 
				gxTv_SdtsdtDTE_Rznsocemis = value;
				SetDirty("Rznsocemis");
			}
		}



		[ XmlElement(ElementName="GiroEmis")]
		[SoapElement(ElementName="GiroEmis")]
		public string gxTpr_Giroemis
		{
			get { 
				return gxTv_SdtsdtDTE_Giroemis; 
			}
			set { 
				gxTv_SdtsdtDTE_Giroemis = value;
				SetDirty("Giroemis");
			}
		}



		[ XmlElement(ElementName="ActEco")]
		[SoapElement(ElementName="ActEco")]
		public int gxTpr_Acteco
		{
			get { 
				return gxTv_SdtsdtDTE_Acteco; 
			}
			set { 
				gxTv_SdtsdtDTE_Acteco = value;
				SetDirty("Acteco");
			}
		}



		[ XmlElement(ElementName="DirOrigen")]
		[SoapElement(ElementName="DirOrigen")]
		public string gxTpr_Dirorigen
		{
			get { 
				return gxTv_SdtsdtDTE_Dirorigen; 
			}
			set { 
				gxTv_SdtsdtDTE_Dirorigen = value;
				SetDirty("Dirorigen");
			}
		}



		[ XmlElement(ElementName="CmnaOrigen")]
		[SoapElement(ElementName="CmnaOrigen")]
		public string gxTpr_Cmnaorigen
		{
			get { 
				return gxTv_SdtsdtDTE_Cmnaorigen; 
			}
			set { 
				gxTv_SdtsdtDTE_Cmnaorigen = value;
				SetDirty("Cmnaorigen");
			}
		}



		[ XmlElement(ElementName="CiudadOrigen")]
		[SoapElement(ElementName="CiudadOrigen")]
		public string gxTpr_Ciudadorigen
		{
			get { 
				return gxTv_SdtsdtDTE_Ciudadorigen; 
			}
			set { 
				gxTv_SdtsdtDTE_Ciudadorigen = value;
				SetDirty("Ciudadorigen");
			}
		}



		[ XmlElement(ElementName="FolioInterno")]
		[SoapElement(ElementName="FolioInterno")]
		public long gxTpr_Foliointerno
		{
			get { 
				return gxTv_SdtsdtDTE_Foliointerno; 
			}
			set { 
				gxTv_SdtsdtDTE_Foliointerno = value;
				SetDirty("Foliointerno");
			}
		}



		[ XmlElement(ElementName="MontoEnLetras")]
		[SoapElement(ElementName="MontoEnLetras")]
		public string gxTpr_Montoenletras
		{
			get { 
				return gxTv_SdtsdtDTE_Montoenletras; 
			}
			set { 
				gxTv_SdtsdtDTE_Montoenletras = value;
				SetDirty("Montoenletras");
			}
		}



		[ XmlElement(ElementName="Vendedor")]
		[SoapElement(ElementName="Vendedor")]
		public string gxTpr_Vendedor
		{
			get { 
				return gxTv_SdtsdtDTE_Vendedor; 
			}
			set { 
				gxTv_SdtsdtDTE_Vendedor = value;
				SetDirty("Vendedor");
			}
		}



		[ XmlElement(ElementName="RutRecep")]
		[SoapElement(ElementName="RutRecep")]
		public string gxTpr_Rutrecep
		{
			get { 
				return gxTv_SdtsdtDTE_Rutrecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Rutrecep = value;
				SetDirty("Rutrecep");
			}
		}



		[ XmlElement(ElementName="RznSocRecep")]
		[SoapElement(ElementName="RznSocRecep")]
		public string gxTpr_Rznsocrecep
		{
			get { 
				return gxTv_SdtsdtDTE_Rznsocrecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Rznsocrecep = value;
				SetDirty("Rznsocrecep");
			}
		}



		[ XmlElement(ElementName="GiroRecep")]
		[SoapElement(ElementName="GiroRecep")]
		public string gxTpr_Girorecep
		{
			get { 
				return gxTv_SdtsdtDTE_Girorecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Girorecep = value;
				SetDirty("Girorecep");
			}
		}



		[ XmlElement(ElementName="Contacto")]
		[SoapElement(ElementName="Contacto")]
		public string gxTpr_Contacto
		{
			get { 
				return gxTv_SdtsdtDTE_Contacto; 
			}
			set { 
				gxTv_SdtsdtDTE_Contacto = value;
				SetDirty("Contacto");
			}
		}



		[ XmlElement(ElementName="CorreoRecep")]
		[SoapElement(ElementName="CorreoRecep")]
		public string gxTpr_Correorecep
		{
			get { 
				return gxTv_SdtsdtDTE_Correorecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Correorecep = value;
				SetDirty("Correorecep");
			}
		}



		[ XmlElement(ElementName="DirRecep")]
		[SoapElement(ElementName="DirRecep")]
		public string gxTpr_Dirrecep
		{
			get { 
				return gxTv_SdtsdtDTE_Dirrecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Dirrecep = value;
				SetDirty("Dirrecep");
			}
		}



		[ XmlElement(ElementName="CmnaRecep")]
		[SoapElement(ElementName="CmnaRecep")]
		public string gxTpr_Cmnarecep
		{
			get { 
				return gxTv_SdtsdtDTE_Cmnarecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Cmnarecep = value;
				SetDirty("Cmnarecep");
			}
		}



		[ XmlElement(ElementName="CiudadRecep")]
		[SoapElement(ElementName="CiudadRecep")]
		public string gxTpr_Ciudadrecep
		{
			get { 
				return gxTv_SdtsdtDTE_Ciudadrecep; 
			}
			set { 
				gxTv_SdtsdtDTE_Ciudadrecep = value;
				SetDirty("Ciudadrecep");
			}
		}



		[ XmlElement(ElementName="Patente")]
		[SoapElement(ElementName="Patente")]
		public string gxTpr_Patente
		{
			get { 
				return gxTv_SdtsdtDTE_Patente; 
			}
			set { 
				gxTv_SdtsdtDTE_Patente = value;
				SetDirty("Patente");
			}
		}



		[ XmlElement(ElementName="RutTrans")]
		[SoapElement(ElementName="RutTrans")]
		public string gxTpr_Ruttrans
		{
			get { 
				return gxTv_SdtsdtDTE_Ruttrans; 
			}
			set { 
				gxTv_SdtsdtDTE_Ruttrans = value;
				SetDirty("Ruttrans");
			}
		}



		[ XmlElement(ElementName="RutChofer")]
		[SoapElement(ElementName="RutChofer")]
		public string gxTpr_Rutchofer
		{
			get { 
				return gxTv_SdtsdtDTE_Rutchofer; 
			}
			set { 
				gxTv_SdtsdtDTE_Rutchofer = value;
				SetDirty("Rutchofer");
			}
		}



		[ XmlElement(ElementName="NombreChofer")]
		[SoapElement(ElementName="NombreChofer")]
		public string gxTpr_Nombrechofer
		{
			get { 
				return gxTv_SdtsdtDTE_Nombrechofer; 
			}
			set { 
				gxTv_SdtsdtDTE_Nombrechofer = value;
				SetDirty("Nombrechofer");
			}
		}



		/// <summary>
		/// Money values such as MntNeto, MntExe, IVA, MntTotal and TotalDetalle are longs with no
		/// fractional part. That matches the zero-decimal formatting used for them in ToJSON.
		/// </summary>
		[ XmlElement(ElementName="MntNeto")]
		[SoapElement(ElementName="MntNeto")]
		public long gxTpr_Mntneto
		{
			get { 
				return gxTv_SdtsdtDTE_Mntneto; 
			}
			set { 
				gxTv_SdtsdtDTE_Mntneto = value;
				SetDirty("Mntneto");
			}
		}



		[ XmlElement(ElementName="MntExe")]
		[SoapElement(ElementName="MntExe")]
		public long gxTpr_Mntexe
		{
			get { 
				return gxTv_SdtsdtDTE_Mntexe; 
			}
			set { 
				gxTv_SdtsdtDTE_Mntexe = value;
				SetDirty("Mntexe");
			}
		}



		[ XmlElement(ElementName="TasaIVA")]
		[SoapElement(ElementName="TasaIVA")]
		public int gxTpr_Tasaiva
		{
			get { 
				return gxTv_SdtsdtDTE_Tasaiva; 
			}
			set { 
				gxTv_SdtsdtDTE_Tasaiva = value;
				SetDirty("Tasaiva");
			}
		}



		[ XmlElement(ElementName="IVA")]
		[SoapElement(ElementName="IVA")]
		public long gxTpr_Iva
		{
			get { 
				return gxTv_SdtsdtDTE_Iva; 
			}
			set { 
				gxTv_SdtsdtDTE_Iva = value;
				SetDirty("Iva");
			}
		}



		[ XmlElement(ElementName="MntTotal")]
		[SoapElement(ElementName="MntTotal")]
		public long gxTpr_Mnttotal
		{
			get { 
				return gxTv_SdtsdtDTE_Mnttotal; 
			}
			set { 
				gxTv_SdtsdtDTE_Mnttotal = value;
				SetDirty("Mnttotal");
			}
		}



		[ XmlElement(ElementName="SiiEstado")]
		[SoapElement(ElementName="SiiEstado")]
		public string gxTpr_Siiestado
		{
			get { 
				return gxTv_SdtsdtDTE_Siiestado; 
			}
			set { 
				gxTv_SdtsdtDTE_Siiestado = value;
				SetDirty("Siiestado");
			}
		}



		[ XmlElement(ElementName="SiiUsrCross")]
		[SoapElement(ElementName="SiiUsrCross")]
		public string gxTpr_Siiusrcross
		{
			get { 
				return gxTv_SdtsdtDTE_Siiusrcross; 
			}
			set { 
				gxTv_SdtsdtDTE_Siiusrcross = value;
				SetDirty("Siiusrcross");
			}
		}



		[ XmlElement(ElementName="SiiUsrDealer")]
		[SoapElement(ElementName="SiiUsrDealer")]
		public string gxTpr_Siiusrdealer
		{
			get { 
				return gxTv_SdtsdtDTE_Siiusrdealer; 
			}
			set { 
				gxTv_SdtsdtDTE_Siiusrdealer = value;
				SetDirty("Siiusrdealer");
			}
		}



		[ XmlElement(ElementName="TotalDetalle")]
		[SoapElement(ElementName="TotalDetalle")]
		public long gxTpr_Totaldetalle
		{
			get { 
				return gxTv_SdtsdtDTE_Totaldetalle; 
			}
			set { 
				gxTv_SdtsdtDTE_Totaldetalle = value;
				SetDirty("Totaldetalle");
			}
		}



		[ XmlElement(ElementName="TotalLineas")]
		[SoapElement(ElementName="TotalLineas")]
		public short gxTpr_Totallineas
		{
			get { 
				return gxTv_SdtsdtDTE_Totallineas; 
			}
			set { 
				gxTv_SdtsdtDTE_Totallineas = value;
				SetDirty("Totallineas");
			}
		}



		[ XmlElement(ElementName="DirDest")]
		[SoapElement(ElementName="DirDest")]
		public string gxTpr_Dirdest
		{
			get { 
				return gxTv_SdtsdtDTE_Dirdest; 
			}
			set { 
				gxTv_SdtsdtDTE_Dirdest = value;
				SetDirty("Dirdest");
			}
		}



		[ XmlElement(ElementName="CmnaDest")]
		[SoapElement(ElementName="CmnaDest")]
		public string gxTpr_Cmnadest
		{
			get { 
				return gxTv_SdtsdtDTE_Cmnadest; 
			}
			set { 
				gxTv_SdtsdtDTE_Cmnadest = value;
				SetDirty("Cmnadest");
			}
		}



		[ XmlElement(ElementName="CiudadDest")]
		[SoapElement(ElementName="CiudadDest")]
		public string gxTpr_Ciudaddest
		{
			get { 
				return gxTv_SdtsdtDTE_Ciudaddest; 
			}
			set { 
				gxTv_SdtsdtDTE_Ciudaddest = value;
				SetDirty("Ciudaddest");
			}
		}



		[ XmlElement(ElementName="GuiaChasis")]
		[SoapElement(ElementName="GuiaChasis")]
		public string gxTpr_Guiachasis
		{
			get { 
				return gxTv_SdtsdtDTE_Guiachasis; 
			}
			set { 
				gxTv_SdtsdtDTE_Guiachasis = value;
				SetDirty("Guiachasis");
			}
		}



		[ XmlElement(ElementName="AgenteLocal")]
		[SoapElement(ElementName="AgenteLocal")]
		public string gxTpr_Agentelocal
		{
			get { 
				return gxTv_SdtsdtDTE_Agentelocal; 
			}
			set { 
				gxTv_SdtsdtDTE_Agentelocal = value;
				SetDirty("Agentelocal");
			}
		}



		[ XmlElement(ElementName="AgenteCodigo")]
		[SoapElement(ElementName="AgenteCodigo")]
		public int gxTpr_Agentecodigo
		{
			get { 
				return gxTv_SdtsdtDTE_Agentecodigo; 
			}
			set { 
				gxTv_SdtsdtDTE_Agentecodigo = value;
				SetDirty("Agentecodigo");
			}
		}



		[ XmlElement(ElementName="PatenteCarro")]
		[SoapElement(ElementName="PatenteCarro")]
		public string gxTpr_Patentecarro
		{
			get { 
				return gxTv_SdtsdtDTE_Patentecarro; 
			}
			set { 
				gxTv_SdtsdtDTE_Patentecarro = value;
				SetDirty("Patentecarro");
			}
		}



		/// <summary>
		/// Same nullable string view as FchEmis, applied to FchLlegada: MinValue reads as null, and
		/// the setter parses with CToD2 without calling SetDirty.
		/// </summary>
		[ XmlElement(ElementName="FchLlegada" , IsNullable=true )]
		[SoapElement(ElementName="FchLlegada" )]
		public string gxTpr_Fchllegada_Nullable
		{
			get {
				if ( gxTv_SdtsdtDTE_Fchllegada == DateTime.MinValue)
					return null;
				return ((GxDatetimeString)(new GxDateString(gxTv_SdtsdtDTE_Fchllegada))).value;
			}
			set {
				 gxTv_SdtsdtDTE_Fchllegada = DateTimeUtil.CToD2( value);
			}
		}

		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Fchllegada
		{
			get { 
				return gxTv_SdtsdtDTE_Fchllegada; 
			}
			set { 
				gxTv_SdtsdtDTE_Fchllegada = value;
				SetDirty("Fchllegada");
			}
		}



		[ XmlElement(ElementName="HraSalida")]
		[SoapElement(ElementName="HraSalida")]
		public string gxTpr_Hrasalida
		{
			get { 
				return gxTv_SdtsdtDTE_Hrasalida; 
			}
			set { 
				gxTv_SdtsdtDTE_Hrasalida = value;
				SetDirty("Hrasalida");
			}
		}



		/// <summary>
		/// FchSalida uses the same MinValue-to-null string mapping and the same setter behavior.
		/// </summary>
		[ XmlElement(ElementName="FchSalida" , IsNullable=true )]
		[SoapElement(ElementName="FchSalida" )]
		public string gxTpr_Fchsalida_Nullable
		{
			get {
				if ( gxTv_SdtsdtDTE_Fchsalida == DateTime.MinValue)
					return null;
				return ((GxDatetimeString)(new GxDateString(gxTv_SdtsdtDTE_Fchsalida))).value;
			}
			set {
				 gxTv_SdtsdtDTE_Fchsalida = DateTimeUtil.CToD2( value);
			}
		}

		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Fchsalida
		{
			get { 
				return gxTv_SdtsdtDTE_Fchsalida; 
			}
			set { 
				gxTv_SdtsdtDTE_Fchsalida = value;
				SetDirty("Fchsalida");
			}
		}



		/// <summary>
		/// Serialized as a Referencia element that wraps one ReferenciaItem element per entry.
		/// Entries are written with IsNullable false, so a null entry is left out rather than
		/// written as nil.
		/// </summary>
		[ XmlArray(ElementName="Referencia"  )]
		[ XmlArrayItem(ElementName="ReferenciaItem" , IsNullable=false )]
		[SoapElement(ElementName="Referencia" )]
		public GXBaseCollection<SdtsdtDTE_ReferenciaItem> gxTpr_Referencia
		{
			// Lazy creation: the first read builds an empty collection bound to the stored context
			// and the "sdtDTE.ReferenciaItem" type name. Callers can then add items without a null
			// check, but after that first read the field is non-null for ToJSON.
			get {
				if ( gxTv_SdtsdtDTE_Referencia == null )
				{
					gxTv_SdtsdtDTE_Referencia = new GXBaseCollection<SdtsdtDTE_ReferenciaItem>( context, "sdtDTE.ReferenciaItem", "");
				}
				return gxTv_SdtsdtDTE_Referencia;
			}
			set {
				// Assigning a collection clears the null flag and calls SetDirty. Assigning null
				// here still clears the flag, while the field becomes null.
				gxTv_SdtsdtDTE_Referencia_N = false;
				gxTv_SdtsdtDTE_Referencia = value;
				SetDirty("Referencia");
			}
		}

		/// <summary>
		/// The explicit way to drop the list: it sets the flag and clears the field together.
		/// </summary>
		public void gxTv_SdtsdtDTE_Referencia_SetNull()
		{
			gxTv_SdtsdtDTE_Referencia_N = true;
			gxTv_SdtsdtDTE_Referencia = null;
		}

		/// <summary>
		/// Checks only the field, not gxTv_SdtsdtDTE_Referencia_N. A collection produced by the
		/// lazy getter therefore reports not-null even though the flag may still be true.
		/// </summary>
		public bool gxTv_SdtsdtDTE_Referencia_IsNull()
		{
			if (gxTv_SdtsdtDTE_Referencia == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one element. An empty or absent
		/// list gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
		{
			return (gxTv_SdtsdtDTE_Referencia!=null && gxTv_SdtsdtDTE_Referencia.Count>0);
		}



		/// <summary>
		/// Item mirrors Referencia: it uses an Item wrapper with ItemItem entries and lazy creation
		/// under the "sdtDTE.ItemItem" type name. It also has the same flag handling in the setter,
		/// SetNull and IsNull.
		/// </summary>
		[ XmlArray(ElementName="Item"  )]
		[ XmlArrayItem(ElementName="ItemItem" , IsNullable=false )]
		[SoapElement(ElementName="Item" )]
		public GXBaseCollection<SdtsdtDTE_ItemItem> gxTpr_Item
		{
			get {
				if ( gxTv_SdtsdtDTE_Item == null )
				{
					gxTv_SdtsdtDTE_Item = new GXBaseCollection<SdtsdtDTE_ItemItem>( context, "sdtDTE.ItemItem", "");
				}
				return gxTv_SdtsdtDTE_Item;
			}
			set {
				gxTv_SdtsdtDTE_Item_N = false;
				gxTv_SdtsdtDTE_Item = value;
				SetDirty("Item");
			}
		}

		public void gxTv_SdtsdtDTE_Item_SetNull()
		{
			gxTv_SdtsdtDTE_Item_N = true;
			gxTv_SdtsdtDTE_Item = null;
		}

		public bool gxTv_SdtsdtDTE_Item_IsNull()
		{
			if (gxTv_SdtsdtDTE_Item == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Like the Referencia check, this returns true only for a non-null Item collection with a
		/// count above zero.
		/// </summary>
		public bool ShouldSerializegxTpr_Item_GxSimpleCollection_Json()
		{
			return (gxTv_SdtsdtDTE_Item!=null && gxTv_SdtsdtDTE_Item.Count>0);
		}
		#endregion
		/// <summary>
		/// Always reports true for this type, with no condition on its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		

		#region Initialization

		/// <summary>
		/// Resets the object to its defaults and is called only from the context constructor.
		/// Numeric fields are not touched here, so they keep their language defaults: 0 for numbers
		/// and DateTime.MinValue for dates.
		/// </summary>
		public void initialize( )
		{
			// The only field with a non-empty default. An object built through the context
			// constructor serializes tbCountry as "CL" until it is changed.
			gxTv_SdtsdtDTE_Tbcountry = "CL";
			gxTv_SdtsdtDTE_Rutemisor = "";
			gxTv_SdtsdtDTE_Rznsocemis = "";
			gxTv_SdtsdtDTE_Giroemis = "";
			gxTv_SdtsdtDTE_Dirorigen = "";
			gxTv_SdtsdtDTE_Cmnaorigen = "";
			gxTv_SdtsdtDTE_Ciudadorigen = "";
			gxTv_SdtsdtDTE_Montoenletras = "";
			gxTv_SdtsdtDTE_Vendedor = "";
			gxTv_SdtsdtDTE_Rutrecep = "";
			gxTv_SdtsdtDTE_Rznsocrecep = "";
			gxTv_SdtsdtDTE_Girorecep = "";
			gxTv_SdtsdtDTE_Contacto = "";
			gxTv_SdtsdtDTE_Correorecep = "";
			gxTv_SdtsdtDTE_Dirrecep = "";
			gxTv_SdtsdtDTE_Cmnarecep = "";
			gxTv_SdtsdtDTE_Ciudadrecep = "";
			gxTv_SdtsdtDTE_Patente = "";
			gxTv_SdtsdtDTE_Ruttrans = "";
			gxTv_SdtsdtDTE_Rutchofer = "";
			gxTv_SdtsdtDTE_Nombrechofer = "";
			gxTv_SdtsdtDTE_Siiestado = "";
			gxTv_SdtsdtDTE_Siiusrcross = "";
			gxTv_SdtsdtDTE_Siiusrdealer = "";
			gxTv_SdtsdtDTE_Dirdest = "";
			gxTv_SdtsdtDTE_Cmnadest = "";
			gxTv_SdtsdtDTE_Ciudaddest = "";
			gxTv_SdtsdtDTE_Guiachasis = "";
			gxTv_SdtsdtDTE_Agentelocal = "";
			gxTv_SdtsdtDTE_Patentecarro = "";
			gxTv_SdtsdtDTE_Hrasalida = "";
			// Both collection flags start true, which matches their fields starting as null until
			// first read or assignment.
			gxTv_SdtsdtDTE_Referencia_N = true;
			gxTv_SdtsdtDTE_Item_N = true;
			// These two scratch strings are reused by each date block in ToJSON, so they hold
			// meaningful data only during a ToJSON call.
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration
		 /// <summary>
		 /// Per-instance working buffers for date formatting. Because they are instance fields, two
		 /// ToJSON calls running at once on the same object would overwrite each other's partial
		 /// text.
		 /// </summary>
		 protected string sDateCnv ;
		 protected string sNumToPad ;
		 protected string gxTv_SdtsdtDTE_Tbcountry ;
		 protected short gxTv_SdtsdtDTE_Tipodte ;
		 protected long gxTv_SdtsdtDTE_Folio ;
		 /// <summary>
		 /// An unset date holds DateTime.MinValue, and the nullable string properties turn that
		 /// value into null.
		 /// </summary>
		 protected DateTime gxTv_SdtsdtDTE_Fchemis ;
		 protected short gxTv_SdtsdtDTE_Tipodespacho ;
		 protected short gxTv_SdtsdtDTE_Indtraslado ;
		 protected short gxTv_SdtsdtDTE_Indservicio ;
		 protected short gxTv_SdtsdtDTE_Fmapago ;
		 protected string gxTv_SdtsdtDTE_Rutemisor ;
		 protected string gxTv_SdtsdtDTE_Rznsocemis ;
		 protected string gxTv_SdtsdtDTE_Giroemis ;
		 protected int gxTv_SdtsdtDTE_Acteco ;
		 protected string gxTv_SdtsdtDTE_Dirorigen ;
		 protected string gxTv_SdtsdtDTE_Cmnaorigen ;
		 protected string gxTv_SdtsdtDTE_Ciudadorigen ;
		 protected long gxTv_SdtsdtDTE_Foliointerno ;
		 protected string gxTv_SdtsdtDTE_Montoenletras ;
		 protected string gxTv_SdtsdtDTE_Vendedor ;
		 protected string gxTv_SdtsdtDTE_Rutrecep ;
		 protected string gxTv_SdtsdtDTE_Rznsocrecep ;
		 protected string gxTv_SdtsdtDTE_Girorecep ;
		 protected string gxTv_SdtsdtDTE_Contacto ;
		 protected string gxTv_SdtsdtDTE_Correorecep ;
		 protected string gxTv_SdtsdtDTE_Dirrecep ;
		 protected string gxTv_SdtsdtDTE_Cmnarecep ;
		 protected string gxTv_SdtsdtDTE_Ciudadrecep ;
		 protected string gxTv_SdtsdtDTE_Patente ;
		 protected string gxTv_SdtsdtDTE_Ruttrans ;
		 protected string gxTv_SdtsdtDTE_Rutchofer ;
		 protected string gxTv_SdtsdtDTE_Nombrechofer ;
		 protected long gxTv_SdtsdtDTE_Mntneto ;
		 protected long gxTv_SdtsdtDTE_Mntexe ;
		 protected int gxTv_SdtsdtDTE_Tasaiva ;
		 protected long gxTv_SdtsdtDTE_Iva ;
		 protected long gxTv_SdtsdtDTE_Mnttotal ;
		 protected string gxTv_SdtsdtDTE_Siiestado ;
		 protected string gxTv_SdtsdtDTE_Siiusrcross ;
		 protected string gxTv_SdtsdtDTE_Siiusrdealer ;
		 protected long gxTv_SdtsdtDTE_Totaldetalle ;
		 protected short gxTv_SdtsdtDTE_Totallineas ;
		 protected string gxTv_SdtsdtDTE_Dirdest ;
		 protected string gxTv_SdtsdtDTE_Cmnadest ;
		 protected string gxTv_SdtsdtDTE_Ciudaddest ;
		 protected string gxTv_SdtsdtDTE_Guiachasis ;
		 protected string gxTv_SdtsdtDTE_Agentelocal ;
		 protected int gxTv_SdtsdtDTE_Agentecodigo ;
		 protected string gxTv_SdtsdtDTE_Patentecarro ;
		 protected DateTime gxTv_SdtsdtDTE_Fchllegada ;
		 protected string gxTv_SdtsdtDTE_Hrasalida ;
		 protected DateTime gxTv_SdtsdtDTE_Fchsalida ;
		 /// <summary>
		 /// Null marker for Referencia. It is set by initialize and SetNull and cleared by the
		 /// property setter. The lazy getter does not change it.
		 /// </summary>
		 protected bool gxTv_SdtsdtDTE_Referencia_N;
		 /// <summary>
		 /// Starts null, which keeps the list out of ToJSON until it is read or assigned.
		 /// </summary>
		 protected GXBaseCollection<SdtsdtDTE_ReferenciaItem> gxTv_SdtsdtDTE_Referencia=null ;
		 /// <summary>
		 /// Null marker for Item, maintained the same way as the Referencia flag.
		 /// </summary>
		 protected bool gxTv_SdtsdtDTE_Item_N;
		 protected GXBaseCollection<SdtsdtDTE_ItemItem> gxTv_SdtsdtDTE_Item=null ;
		#endregion
	}
}
