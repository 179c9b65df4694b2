/*
 * Defines the data shapes for a query over received documents: a header with company identifiers,
 * and a filter block with issuer, document type and series, a number range, state codes, a
 * starting sequence, a date range and an items flag. Each data class derives from GxUserType,
 * keeps one protected field per property, calls SetDirty with the property name on every typed
 * set, and writes its JSON in a fixed order through AddObjectProperty in ToJSON. Each
 * _RESTInterface class wraps an instance held in the base class's Sdt and exposes DataContract
 * members. Those members pass short and bool values straight through, but turn int and long values
 * and dates into strings on the way out and parse them back on the way in. Before data-contract
 * deserialization fills a wrapper, checkSdt puts an empty data instance in place so that the
 * member setters have something to write into.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST wrapper for the top-level query object, carrying the header and filter blocks as nested
	/// wrappers under the contract name ConsultaCFERecibidos.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"ConsultaCFERecibidos", Namespace = "")]
	public class SdtSDTConsultaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidos_RESTInterface( SdtSDTConsultaRecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter builds a new header wrapper around the inner header on every read. It returns
		/// null when ShouldSerializegxTpr_Encabezado_Json is false, and because EmitDefaultValue is
		/// false the member is then left out of the output entirely.
		/// </summary>
		[DataMember( Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTConsultaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json()  )
				{
	 				return new SdtSDTConsultaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				}
				else
				{
					return null; 
				}

			}
			set { 
				// Reads value.sdt, so assigning a null wrapper throws NullReferenceException
				// instead of clearing the header.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		
		}

		/// <summary>
		/// Same pattern as Encabezado: a fresh filter wrapper on each read, or null (and so
		/// omitted) when ShouldSerializegxTpr_Filtros_Json is false.
		/// </summary>
		[DataMember( Name = "Filtros", Order = 1, EmitDefaultValue = false)]
		public SdtSDTConsultaRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Filtros_Json()  )
				{
	 				return new SdtSDTConsultaRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros);
				}
				else
				{
					return null; 
				}

			}
			set { 
				// Like the header setter, this dereferences value, so a null wrapper throws.
				sdt.gxTpr_Filtros = value.sdt;
			}
		
		}


		#endregion

		#region Rest Service
		/// <summary>
		/// Typed view of the base class's Sdt slot. The cast throws InvalidCastException if that
		/// slot holds any other type.
		/// </summary>
		public SdtSDTConsultaRecibidos sdt
		{
			get { 
				return (SdtSDTConsultaRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before members are deserialized. The data-contract serializer does not run
		/// constructors, so without this check the property setters would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidos() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Header data: a numeric company code and two string identifiers, serialized to XML and SOAP
	/// under the element names shown.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaRecibidos.Encabezado")]
	[XmlType(TypeName =  "SDTConsultaRecibidos.Encabezado" , Namespace = "" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by XML serialization. Both strings start as empty rather than null, Empcodigo stays
		/// 0, and no context is set.
		/// </summary>
		public SdtSDTConsultaRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = "";

			gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = "";

		}

		/// <summary>
		/// Stores the context, then runs initialize, which repeats the string resets done by the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTConsultaRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// Creates the shared static table on first use. Nothing in this class adds entries to it,
		/// so any lookup returns null. A null key makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
	
		#region Json
		/// <summary>
		/// Delegates with includeState true. The overload below ignores that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Emits EmpCodigo, EmpPK and EmpCK in that order as the raw typed values, with no trimming
		/// or conversion to string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter marks the value dirty as "Empcodigo", which differs in casing from the
		/// element and JSON name "EmpCodigo". Code that checks dirty flags must use the SetDirty
		/// spelling.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}



		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}


		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}



		/// <summary>
		/// Always true, so this object is always serialized to JSON regardless of its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion


		#region Stateless
		/// <summary>
		/// Backed by a static field, so every header instance reads and writes the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Resets only the two strings. Empcodigo keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected long gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo ;
		protected string gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk ;
		protected string gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck ;

		/// <summary>
		/// Static, shared by all instances of this class, and kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		private static System.Collections.Hashtable mapper ;
		#endregion

	}

	/// <summary>
	/// REST wrapper for the header. It renders the numeric code as a string and trims trailing
	/// spaces from the string identifiers.
	/// </summary>
	[DataContract(Name = @"SDTConsultaRecibidos.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidos_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidos_Encabezado_RESTInterface( SdtSDTConsultaRecibidos_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats with width 10 and no decimals, then strips the leading padding. For
				// example, 42 becomes "42" rather than "        42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator and casts to long, which truncates
				// toward zero. For example, "12.9" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "EmpPK", Order = 1 )]
		public  string gxTpr_Emppk
		{
			get { 
				// Only trailing spaces are trimmed on output. The setter stores the incoming text
				// unchanged, so a value that round-trips can lose its trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		
		}

		[DataMember( Name = "EmpCK", Order = 2 )]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		
		}
		#endregion

		#region Rest Service
		public SdtSDTConsultaRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Gives the header wrapper an empty instance before deserialization, for the same reason
		/// as the top-level checkSdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidos_Encabezado() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Filter data for the query. Dates are kept as DateTime, where DateTime.MinValue stands for
	/// "not set" in the XML form.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaRecibidos.Filtros")]
	[XmlType(TypeName =  "SDTConsultaRecibidos.Filtros" , Namespace = "" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaRecibidos_Filtros : GxUserType
	{
		/// <summary>
		/// Used by XML serialization. Only the two string fields are set, to empty. Numbers stay 0,
		/// dates stay DateTime.MinValue and RetornaItems stays false.
		/// </summary>
		public SdtSDTConsultaRecibidos_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = "";

			gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = "";

		}

		public SdtSDTConsultaRecibidos_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
	
		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes every filter in a fixed order. Numbers and the bool are passed as typed values,
		/// while the two dates are turned by hand into yyyy-MM-dd strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


			AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


			AddObjectProperty("CFENumeroIni", gxTpr_Cfenumeroini, false);


			AddObjectProperty("CFENumeroFin", gxTpr_Cfenumerofin, false);


			AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);


			AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);


			AddObjectProperty("EstadoCFE", gxTpr_Estadocfe, false);


			AddObjectProperty("NSUInicial", gxTpr_Nsuinicial, false);


			// Builds FechaIni as zero-padded year-month-day. Each part is formatted and trimmed,
			// then prefixed with as many zeros as its width minus its length. For example,
			// 2024-03-05 gives "2024" plus no zeros, then "3" plus one zero to make "03", then
			// "05", for "2024-03-05".
			sDateCnv = "";
			// Year 987 gives a three-character string, so one zero is prefixed, producing "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// The result of sDateCnv is left in the field after the call until the next conversion
			// or initialize overwrites it.
			AddObjectProperty("FechaIni", sDateCnv, false);

			// Same padding steps repeated for FechaFin. The scratch fields are reset and reused,
			// so this must follow the FechaIni property add.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FechaFin", sDateCnv, false);


			AddObjectProperty("CFEFechaFiltro", gxTpr_Cfefechafiltro, false);


			AddObjectProperty("RetornaItems", gxTpr_Retornaitems, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmiRUT")]
		[XmlElement(ElementName="EmiRUT")]
		public string gxTpr_Emirut
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = value;
				SetDirty("Emirut");
			}
		}



		[SoapElement(ElementName="EmiCodDGISucursal")]
		[XmlElement(ElementName="EmiCodDGISucursal")]
		public short gxTpr_Emicoddgisucursal
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal = value;
				SetDirty("Emicoddgisucursal");
			}
		}



		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}



		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}



		[SoapElement(ElementName="CFECobranzaPropia")]
		[XmlElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfecobranzapropia; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}



		[SoapElement(ElementName="CFEPagoCuentaTerceros")]
		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		public short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfepagocuentaterceros; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}



		[SoapElement(ElementName="CFENumeroIni")]
		[XmlElement(ElementName="CFENumeroIni")]
		public int gxTpr_Cfenumeroini
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini = value;
				SetDirty("Cfenumeroini");
			}
		}



		[SoapElement(ElementName="CFENumeroFin")]
		[XmlElement(ElementName="CFENumeroFin")]
		public int gxTpr_Cfenumerofin
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin = value;
				SetDirty("Cfenumerofin");
			}
		}



		[SoapElement(ElementName="EstadoSobre")]
		[XmlElement(ElementName="EstadoSobre")]
		public short gxTpr_Estadosobre
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre = value;
				SetDirty("Estadosobre");
			}
		}



		[SoapElement(ElementName="EstadoRespuesta")]
		[XmlElement(ElementName="EstadoRespuesta")]
		public short gxTpr_Estadorespuesta
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta = value;
				SetDirty("Estadorespuesta");
			}
		}



		[SoapElement(ElementName="EstadoCFE")]
		[XmlElement(ElementName="EstadoCFE")]
		public short gxTpr_Estadocfe
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe = value;
				SetDirty("Estadocfe");
			}
		}



		[SoapElement(ElementName="NSUInicial")]
		[XmlElement(ElementName="NSUInicial")]
		public long gxTpr_Nsuinicial
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial = value;
				SetDirty("Nsuinicial");
			}
		}



		/// <summary>
		/// XML-facing form of FechaIni. DateTime.MinValue is written as null, so IsNullable emits a
		/// nil element. Otherwise the value comes from GxDateString.
		/// </summary>
		[SoapElement(ElementName="FechaIni")]
		[XmlElement(ElementName="FechaIni" , IsNullable=true)]
		public string gxTpr_Fechaini_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini).value ;
			}
			set {
				 // Parses the text through CToD2 and writes the field directly, without calling
				 // SetDirty as the typed setter does.
				 gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// The typed date is hidden from XML and SOAP. The string property above carries it under
		/// the same element name.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaini
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = value;
				SetDirty("Fechaini");
			}
		}



		/// <summary>
		/// XML-facing form of FechaFin, with the same rule that DateTime.MinValue is written as
		/// null.
		/// </summary>
		[SoapElement(ElementName="FechaFin")]
		[XmlElement(ElementName="FechaFin" , IsNullable=true)]
		public string gxTpr_Fechafin_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin).value ;
			}
			set {
				 // Like FechaIni, this writes the field without SetDirty.
				 gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechafin
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = value;
				SetDirty("Fechafin");
			}
		}



		[SoapElement(ElementName="CFEFechaFiltro")]
		[XmlElement(ElementName="CFEFechaFiltro")]
		public short gxTpr_Cfefechafiltro
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfefechafiltro; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfefechafiltro = value;
				SetDirty("Cfefechafiltro");
			}
		}



		[SoapElement(ElementName="RetornaItems")]
		[XmlElement(ElementName="RetornaItems")]
		public bool gxTpr_Retornaitems
		{
			get { 
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Retornaitems; 
			}
			set { 
				gxTv_SdtSDTConsultaRecibidos_Filtros_Retornaitems = value;
				SetDirty("Retornaitems");
			}
		}



		/// <summary>
		/// Always true, so the filter block is always serialized to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion


		#region Stateless
		/// <summary>
		/// Backed by a static field, so the type info is shared by all filter instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Resets the two string filters and the two date-formatting scratch strings. Numeric, date
		/// and bool fields are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = "";
			gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Cfecobranzapropia ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Cfepagocuentaterceros ;
		protected int gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini ;
		protected int gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe ;
		protected long gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial ;
		/// <summary>
		/// Defaults to DateTime.MinValue, which the nullable XML property reports as absent.
		/// </summary>
		protected DateTime gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini ;
		protected DateTime gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin ;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Cfefechafiltro ;
		protected bool gxTv_SdtSDTConsultaRecibidos_Filtros_Retornaitems ;
		/// <summary>
		/// Scratch strings used only by ToJSON to assemble padded dates. Because they are instance
		/// fields, they keep the last formatted value between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut ;
		protected string gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie ;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		private static System.Collections.Hashtable mapper ;
		#endregion

	}

	/// <summary>
	/// REST wrapper for the filters. short and bool members pass through unchanged, while int and
	/// long members and the dates are exchanged as strings.
	/// </summary>
	[DataContract(Name = @"SDTConsultaRecibidos.Filtros", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidos_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidos_Filtros_RESTInterface( SdtSDTConsultaRecibidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmiRUT", Order = 0 )]
		public  string gxTpr_Emirut
		{
			get { 
				// Trailing spaces are trimmed on output only. The setter keeps the input as given.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				sdt.gxTpr_Emirut = value;
			}
		
		}

		[DataMember( Name = "EmiCodDGISucursal", Order = 1 )]
		public short gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal;

			}
			set { 
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		
		}

		[DataMember( Name = "CFETipo", Order = 2 )]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		
		}

		[DataMember( Name = "CFESerie", Order = 3 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		
		}

		[DataMember( Name = "CFECobranzaPropia", Order = 4 )]
		public short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia;

			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		
		}

		[DataMember( Name = "CFEPagoCuentaTerceros", Order = 5 )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros;

			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		
		}

		[DataMember( Name = "CFENumeroIni", Order = 6 )]
		public  string gxTpr_Cfenumeroini
		{
			get { 
				// Formats with width 7 and no decimals, then strips the leading padding. For
				// example, 1500 becomes "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroini), 7, 0));
			}
			set { 
				// Parses with "." as the separator and casts to int, so any fractional part is
				// dropped.
				sdt.gxTpr_Cfenumeroini = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "CFENumeroFin", Order = 7 )]
		public  string gxTpr_Cfenumerofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofin), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumerofin = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "EstadoSobre", Order = 8 )]
		public short gxTpr_Estadosobre
		{
			get { 
				return sdt.gxTpr_Estadosobre;

			}
			set { 
				sdt.gxTpr_Estadosobre = value;
			}
		
		}

		[DataMember( Name = "EstadoRespuesta", Order = 9 )]
		public short gxTpr_Estadorespuesta
		{
			get { 
				return sdt.gxTpr_Estadorespuesta;

			}
			set { 
				sdt.gxTpr_Estadorespuesta = value;
			}
		
		}

		[DataMember( Name = "EstadoCFE", Order = 10 )]
		public short gxTpr_Estadocfe
		{
			get { 
				return sdt.gxTpr_Estadocfe;

			}
			set { 
				sdt.gxTpr_Estadocfe = value;
			}
		
		}

		[DataMember( Name = "NSUInicial", Order = 11 )]
		public  string gxTpr_Nsuinicial
		{
			get { 
				// Formats the long with width 10 before the left trim, matching the header's
				// EmpCodigo.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsuinicial), 10, 0));
			}
			set { 
				// Truncating cast to long after parsing, so "100.7" stores 100.
				sdt.gxTpr_Nsuinicial = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "FechaIni", Order = 12 )]
		public  string gxTpr_Fechaini
		{
			get { 
				// Uses DToC2 and CToD2 for the REST form, whereas ToJSON on the data class pads
				// dates by hand.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini);
			}
			set { 
				sdt.gxTpr_Fechaini = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember( Name = "FechaFin", Order = 13 )]
		public  string gxTpr_Fechafin
		{
			get { 
				// Same DToC2 and CToD2 pair for the end date. The typed setter on the data class
				// marks FechaFin dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin);
			}
			set { 
				sdt.gxTpr_Fechafin = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember( Name = "CFEFechaFiltro", Order = 14 )]
		public short gxTpr_Cfefechafiltro
		{
			get { 
				return sdt.gxTpr_Cfefechafiltro;

			}
			set { 
				sdt.gxTpr_Cfefechafiltro = value;
			}
		
		}

		[DataMember( Name = "RetornaItems", Order = 15 )]
		public bool gxTpr_Retornaitems
		{
			get { 
				return sdt.gxTpr_Retornaitems;

			}
			set { 
				sdt.gxTpr_Retornaitems = value;
			}
		
		}
		#endregion

		#region Rest Service
		public SdtSDTConsultaRecibidos_Filtros sdt
		{
			get { 
				return (SdtSDTConsultaRecibidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Ensures an empty filter instance exists before deserialization assigns any member
		/// through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidos_Filtros() ;
			}
		}
		#endregion
	}
}
