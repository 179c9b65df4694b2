/*
 * Wraps client and solution records of an electronic-provider declaration for REST, XML and JSON
 * exchange. Each `_RESTInterface` class holds the record it exposes in the base `Sdt` slot and
 * forwards every property to it. On the way in and out it converts dates and decimals to strings,
 * and it exposes child collections only when they contain items.
 * `SdtSDTDeclaracionProvElect_Cliente_Solucion` keeps its own field values, null flags and dirty
 * marks, and `ToJSON` writes its dates as zero-padded year-month-day text. Before deserialization
 * fills a wrapper, `checkSdt` supplies an empty record so that the property setters have something
 * to write into.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Reflection;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDeclaracionProvElect.Cliente", Namespace = "http://cfe.dgi.gub.uy")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvElect_Cliente_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Cliente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvElect_Cliente_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record without copying it, so writes through this wrapper change
		/// `psdt` itself.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_RESTInterface( SdtSDTDeclaracionProvElect_Cliente psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RUCCliente", Order=0)]
		public  string gxTpr_Ruccliente
		{		
			get { 
				// Trailing blanks are stripped on read only; the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Ruccliente) ;
			}		
			set { 
				 sdt.gxTpr_Ruccliente = value;
			}
		}

		[DataMember(Name="TipoCliente", Order=1)]
		public  short gxTpr_Tipocliente
		{		
			get { 
				return sdt.gxTpr_Tipocliente ;
			}		
			set { 
				sdt.gxTpr_Tipocliente = value;
			}
		}

		[DataMember(Name="TipoRegistro", Order=2)]
		public  short gxTpr_Tiporegistro
		{		
			get { 
				return sdt.gxTpr_Tiporegistro ;
			}		
			set { 
				sdt.gxTpr_Tiporegistro = value;
			}
		}

		[DataMember(Name="FechaInicio", Order=3)]
		public  string gxTpr_Fechainicio
		{		
			get { 
				// The date goes out as text through `DToC2`, and the setter parses it back with
				// `CToD2`, so both directions use the same conversion pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechainicio) ;
			}		
			set { 
				 sdt.gxTpr_Fechainicio = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="FechaFin", Order=4)]
		public  string gxTpr_Fechafin
		{		
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin) ;
			}		
			set { 
				 sdt.gxTpr_Fechafin = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="SolucionesContratadas", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_RESTInterface> gxTpr_Solucionescontratadas
		{		
			get { 
				// Returns null unless the record holds at least one solution; with
				// `EmitDefaultValue=false` an empty or missing list is left out of the output
				// rather than sent as an empty array.
				if (sdt.ShouldSerializegxTpr_Solucionescontratadas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_RESTInterface>(sdt.gxTpr_Solucionescontratadas) ;
				else
					return null ;
			}		
			set { 
				// A null incoming list leaves the existing solutions untouched; otherwise the
				// items are loaded into the record's own collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Solucionescontratadas);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base `Sdt` slot; every REST property above goes through this cast.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente sdt
		{
			get { 
				return (SdtSDTDeclaracionProvElect_Cliente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Data-contract deserialization does not run a constructor, so without this hook the first
		/// property setter would read a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvElect_Cliente() ;
			}
		}

	}
	[XmlType(TypeName =  "SDTDeclaracionProvElect.Cliente.Solucion" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "SDTDeclaracionProvElect.Cliente.Solucion")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvElect_Cliente_Solucion : GxUserType
	{
		/// <summary>
		/// Private and static, and only ever created here with no entries, so `JsonMap` returns
		/// null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Marks both dates as null but, unlike `initialize`, leaves the `Procesos` flag and the
		/// scratch strings unset.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_Solucion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta_N = true;

		}

		/// <summary>
		/// Calls `initialize`, which also flags `Procesos` as null and clears the date scratch
		/// strings.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_Solucion(IGxContext context)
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
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// `includeState` is not consulted; each property is added in a fixed order, and `Procesos`
		/// is added only when its field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

			sDateCnv = "";
			// Builds the date by hand: each part is turned into text with no decimals, then padded
			// on the left with zeros taken from the literal (1-based `Substring`). For example,
			// year 987 gives "987", and `Substring("0000",1,1)` adds one "0" to give "0987"; month
			// 7 becomes "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTpr_Fechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTpr_Fechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTpr_Fechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaDesde", sDateCnv, false);




			// Same padding as `FechaDesde`; the scratch fields are reused, so they are reset to ""
			// first.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTpr_Fechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTpr_Fechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTpr_Fechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaHasta", sDateCnv, false);



			AddObjectProperty("CodigoSolucion", gxTpr_Codigosolucion, false);


			// Formats the decimal with no decimal places in a field 20 characters wide, then
			// strips the leading pad. For example, 42 becomes "42".
			AddObjectProperty("CodigoProducto", StringUtil.LTrim( StringUtil.Str( gxTpr_Codigoproducto, 20, 0)), false);
			// Checks the field directly rather than the `gxTpr_Procesos` getter, which would
			// create a collection and mark it dirty.
			if (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos != null)
			{
				AddObjectProperty("Procesos", gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipoRegistro" )]
		[XmlElement(ElementName="TipoRegistro"   )]
		public short gxTpr_Tiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Tiporegistro ;
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Tiporegistro = value;
				// `SetDirty` records which members were assigned; the setters of the string mirror
				// properties below skip it.
				SetDirty("Tiporegistro");
			}
		}




		/// <summary>
		/// XML view of `FechaDesde`: the unset value `DateTime.MinValue` maps to null, so the
		/// element is omitted. Its setter writes the field directly and changes neither the null
		/// flag nor the dirty mark.
		/// </summary>
		[SoapElement(ElementName="FechaDesde"  )]
		[XmlElement(ElementName="FechaDesde"  )]
		public string gxTpr_Fechadesde_Nullable
		{
			get { 
				if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde = DateTimeUtil.CToD2( value);
			}
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime  gxTpr_Fechadesde
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde ;
			}
			set {
				// Assigning any value, including `MinValue`, clears the null flag.
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}

		/// <summary>
		/// Treats `MinValue` as "no date", whatever the null flag says.
		/// </summary>
		public bool ShouldSerializegxTpr_Fechadesde()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde != DateTime.MinValue) ;
		}

		/// <summary>
		/// Mirrors `gxTpr_Fechadesde_Nullable` for the end date, with the same null mapping and the
		/// same setter behaviour.
		/// </summary>
		[SoapElement(ElementName="FechaHasta"  )]
		[XmlElement(ElementName="FechaHasta"  )]
		public string gxTpr_Fechahasta_Nullable
		{
			get { 
				if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta = DateTimeUtil.CToD2( value);
			}
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime  gxTpr_Fechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}

		public bool ShouldSerializegxTpr_Fechahasta()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta != DateTime.MinValue) ;
		}

		[SoapElement(ElementName="CodigoSolucion" )]
		[XmlElement(ElementName="CodigoSolucion"   )]
		public short gxTpr_Codigosolucion
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigosolucion ;
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigosolucion = value;
				SetDirty("Codigosolucion");
			}
		}





		/// <summary>
		/// XML carries the product code as invariant-culture text, so the decimal separator is
		/// always "."; `NumberUtil.Val` parses it back.
		/// </summary>
		[SoapElement(ElementName="CodigoProducto" )]
		[XmlElement(ElementName="CodigoProducto"   )]
		public string gxTpr_Codigoproducto_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigoproducto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigoproducto = NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Codigoproducto
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigoproducto ;
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigoproducto = value;
				SetDirty("Codigoproducto");
			}
		}

		[SoapElement(ElementName="Procesos" )]
		[XmlArray(ElementName="Procesos")]
		[XmlArrayItemAttribute(ElementName="Proceso", IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso> gxTpr_Procesos
		{
			// Creates an empty collection on first access and marks `Procesos` dirty even on a
			// plain read, so callers that only want to test for presence should use `_IsNull`.
			get { 
				if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos == null )
				{
					gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos = new GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso>( context, "SDTDeclaracionProvElect.Cliente.Solucion.Proceso", "");
				}
				SetDirty("Procesos");
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos = value;
				SetDirty("Procesos");
			}
		}

		/// <summary>
		/// Resets both the flag and the reference; the next `gxTpr_Procesos` read builds a fresh
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos_IsNull()
		{
			return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos == null ;
		}
		/// <summary>
		/// False both for null and for an empty collection; the REST wrapper relies on this to omit
		/// the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos != null && gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos.Count > 0  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Scratch buffers used only inside `ToJSON` while it assembles date strings.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;


		/// <summary>
		/// Backed by a static field, so one type description is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#region Initialization

		/// <summary>
		/// Sets every null flag to true and clears the scratch strings; numeric fields keep their
		/// zero defaults and the dates stay at `MinValue`.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}


		protected short gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Tiporegistro;


		protected DateTime gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechadesde_N;

		protected DateTime gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Fechahasta_N;

		protected short gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigosolucion;

		protected decimal gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Codigoproducto;


		protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos_N;

		/// <summary>
		/// Stays null until `gxTpr_Procesos` is read or assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso> gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Procesos = null ;

		#endregion
	}

	[DataContract(Name = @"SDTDeclaracionProvElect.Cliente.Solucion", Namespace = "http://cfe.dgi.gub.uy")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvElect_Cliente_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Cliente_Solucion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvElect_Cliente_Solucion_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Shares `psdt` rather than copying it, as the client wrapper does.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_Solucion_RESTInterface( SdtSDTDeclaracionProvElect_Cliente_Solucion psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="TipoRegistro", Order=0)]
		public  short gxTpr_Tiporegistro
		{		
			get { 
				return sdt.gxTpr_Tiporegistro ;
			}		
			set { 
				sdt.gxTpr_Tiporegistro = value;
			}
		}

		[DataMember(Name="FechaDesde", Order=1)]
		public  string gxTpr_Fechadesde
		{		
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesde) ;
			}		
			set { 
				 sdt.gxTpr_Fechadesde = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="FechaHasta", Order=2)]
		public  string gxTpr_Fechahasta
		{		
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechahasta) ;
			}		
			set { 
				 sdt.gxTpr_Fechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="CodigoSolucion", Order=3)]
		public  short gxTpr_Codigosolucion
		{		
			get { 
				return sdt.gxTpr_Codigosolucion ;
			}		
			set { 
				sdt.gxTpr_Codigosolucion = value;
			}
		}

		[DataMember(Name="CodigoProducto", Order=4)]
		public  string gxTpr_Codigoproducto
		{		
			get { 
				// Uses the same no-decimal, left-trimmed format as `ToJSON`, so REST and JSON
				// output agree.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigoproducto, 20, 0)) ;
			}		
			set { 
				 // Parses with an explicit "." separator, so input does not depend on the server
				 // culture.
				 sdt.gxTpr_Codigoproducto = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="Procesos", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_RESTInterface> gxTpr_Procesos
		{		
			get { 
				// Exposes the processes only when at least one exists; together with
				// `EmitDefaultValue=false`, an empty list is not serialized.
				if (sdt.ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_RESTInterface>(sdt.gxTpr_Procesos) ;
				else
					return null ;
			}		
			set { 
				// A null list leaves the record's processes unchanged; otherwise
				// `sdt.gxTpr_Procesos` is read, which creates the collection if needed and marks
				// it dirty before items are loaded into it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Procesos);
			}
		}


		#endregion

		public SdtSDTDeclaracionProvElect_Cliente_Solucion sdt
		{
			get { 
				return (SdtSDTDeclaracionProvElect_Cliente_Solucion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Runs before any `DataMember` setter during deserialization, so those setters never meet
		/// a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvElect_Cliente_Solucion() ;
			}
		}

	}
}
