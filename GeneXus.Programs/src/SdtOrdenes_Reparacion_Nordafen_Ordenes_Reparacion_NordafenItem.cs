/*
 * Holds one Ordenes_Reparacion_NordafenItem record as 41 text members and 15 whole-number members,
 * each kept in a protected field and exposed through a gxTpr_ property. The record leaves the
 * program in two shapes: XmlSerializer reads the XmlElement and SoapElement names on each
 * property, and ToJSON sends each value under the same camelCase key through AddObjectProperty
 * from GxUserType. Every setter stores the value and then calls SetDirty with the member's short
 * name, so writing a protected field directly skips that step. Text members start as empty strings
 * in both constructors and numbers at 0, so a new record holds no null strings.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names, together with the "IntegracionVELRANEX" namespace, form the XML
	/// contract with the integration service. Renaming either means the other side can no longer
	/// match the element, so change them only together with the service.
	/// </summary>
	[XmlRoot(ElementName="Ordenes_Reparacion_NordafenItem")]
	[XmlType(TypeName="Ordenes_Reparacion_NordafenItem" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances, and this is
		/// it. It sets the 41 text fields to "" but neither sets context nor calls initialize. The
		/// list therefore repeats the one in initialize, and a new text member has to be added to
		/// both or one construction path leaves it null. The 15 long fields are not listed because
		/// the language already starts them at 0.
		/// </summary>
		public SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem( )
		{
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Idregistro = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numeroorden = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Coddealer = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codtaller = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretaller = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmarca = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Marca = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmodelo = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Modelo = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codversion = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Versionveh = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Color = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechaingreso = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Vin = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Patente = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipoot = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codigospos = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codlubricante = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numerodocumento = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipodocumento = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechadoc = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecliente = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidop = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidom = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecompleto = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Direccion = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codpostal = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Comuna = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Localidad = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Ciudad = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Provincia = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Pais = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonofijo = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonomovil = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Mail = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Rutcliente = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tratdatospersonales = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codrepuestos = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosutilizados = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombreasesor = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretecnico = "";
		}

		/// <summary>
		/// context is not declared in this class, so this assignment fills the inherited member.
		/// initialize then resets only the text fields, and the numeric fields keep their default
		/// of 0.
		/// </summary>
		public SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. Only JsonMap touches it, and nothing
		/// in this class ever adds an entry, so once created it stays empty.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table is created on the first call and then read. Because it has no entries, every
		/// lookup misses, and a Hashtable indexer returns null for a missing key rather than
		/// throwing, so JsonMap("idRegistro") returns null. A null argument is different: the
		/// Hashtable indexer throws ArgumentNullException for a null key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true. The overload below never reads the flag, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all 56 members in the order they are declared below. Each value is read through
		/// its getter, so the output reflects current values, not dirty state. includeState is not
		/// consulted, and the third argument is false on every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each key here matches the XmlElement name of its property, so JSON and XML use the
			// same names. A new property that gets no line here is silently left out of the JSON.
			AddObjectProperty("idRegistro", gxTpr_Idregistro, false);


			AddObjectProperty("numeroOrden", gxTpr_Numeroorden, false);


			AddObjectProperty("codDealer", gxTpr_Coddealer, false);


			AddObjectProperty("codTaller", gxTpr_Codtaller, false);


			AddObjectProperty("nombreTaller", gxTpr_Nombretaller, false);


			AddObjectProperty("codMarca", gxTpr_Codmarca, false);


			AddObjectProperty("marca", gxTpr_Marca, false);


			AddObjectProperty("codModelo", gxTpr_Codmodelo, false);


			AddObjectProperty("modelo", gxTpr_Modelo, false);


			AddObjectProperty("codVersion", gxTpr_Codversion, false);


			AddObjectProperty("versionVeh", gxTpr_Versionveh, false);


			AddObjectProperty("color", gxTpr_Color, false);


			AddObjectProperty("fechaIngreso", gxTpr_Fechaingreso, false);


			AddObjectProperty("vin", gxTpr_Vin, false);


			AddObjectProperty("patente", gxTpr_Patente, false);


			// kilometraje is the first numeric key written. Neither constructor assigns it, so it
			// goes out as 0 unless a caller has set it.
			AddObjectProperty("kilometraje", gxTpr_Kilometraje, false);


			AddObjectProperty("tipoOT", gxTpr_Tipoot, false);


			AddObjectProperty("totalMOMec", gxTpr_Totalmomec, false);


			AddObjectProperty("codigosPos", gxTpr_Codigospos, false);


			AddObjectProperty("cantidadPos", gxTpr_Cantidadpos, false);


			AddObjectProperty("valorUnitPos", gxTpr_Valorunitpos, false);


			AddObjectProperty("manoObraDyP", gxTpr_Manoobradyp, false);


			AddObjectProperty("reptosServicio", gxTpr_Reptosservicio, false);


			AddObjectProperty("lubricantes", gxTpr_Lubricantes, false);


			AddObjectProperty("codLubricante", gxTpr_Codlubricante, false);


			AddObjectProperty("cantLubricante", gxTpr_Cantlubricante, false);


			AddObjectProperty("valorLubricante", gxTpr_Valorlubricante, false);


			AddObjectProperty("trabTerceros", gxTpr_Trabterceros, false);


			AddObjectProperty("descuentos", gxTpr_Descuentos, false);


			AddObjectProperty("horasVendidas", gxTpr_Horasvendidas, false);


			AddObjectProperty("numeroDocumento", gxTpr_Numerodocumento, false);


			AddObjectProperty("tipoDocumento", gxTpr_Tipodocumento, false);


			AddObjectProperty("fechaDoc", gxTpr_Fechadoc, false);


			AddObjectProperty("nombreCliente", gxTpr_Nombrecliente, false);


			AddObjectProperty("apellidoP", gxTpr_Apellidop, false);


			AddObjectProperty("apellidoM", gxTpr_Apellidom, false);


			AddObjectProperty("nombreCompleto", gxTpr_Nombrecompleto, false);


			AddObjectProperty("direccion", gxTpr_Direccion, false);


			AddObjectProperty("codPostal", gxTpr_Codpostal, false);


			AddObjectProperty("comuna", gxTpr_Comuna, false);


			AddObjectProperty("localidad", gxTpr_Localidad, false);


			AddObjectProperty("ciudad", gxTpr_Ciudad, false);


			AddObjectProperty("provincia", gxTpr_Provincia, false);


			AddObjectProperty("pais", gxTpr_Pais, false);


			AddObjectProperty("telefonoFijo", gxTpr_Telefonofijo, false);


			AddObjectProperty("telefonoMovil", gxTpr_Telefonomovil, false);


			AddObjectProperty("mail", gxTpr_Mail, false);


			AddObjectProperty("rutCliente", gxTpr_Rutcliente, false);


			AddObjectProperty("tratDatosPersonales", gxTpr_Tratdatospersonales, false);


			AddObjectProperty("codRepuestos", gxTpr_Codrepuestos, false);


			AddObjectProperty("reptosUtilizados", gxTpr_Reptosutilizados, false);


			AddObjectProperty("cantidadRep", gxTpr_Cantidadrep, false);


			AddObjectProperty("valorRepto", gxTpr_Valorrepto, false);


			AddObjectProperty("totalInsumos", gxTpr_Totalinsumos, false);


			AddObjectProperty("nombreAsesor", gxTpr_Nombreasesor, false);


			// This is the last key. Appending a new property's line after it keeps the JSON order
			// in step with the declaration order.
			AddObjectProperty("nombreTecnico", gxTpr_Nombretecnico, false);


		}

		/// <summary>
		/// SoapElement and XmlElement carry the same name on this and every other property, so
		/// SOAP-style and plain XML use one element name, and ToJSON writes that same name as its
		/// key.
		/// </summary>
		[ SoapElement( ElementName = "idRegistro" )]
		[ XmlElement( ElementName = "idRegistro")]
		public string gxTpr_Idregistro
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Idregistro; 
			}
			// There is no null check. A null value replaces the "" default and is stored and
			// written as given.
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Idregistro = value;
				// The dirty key is the field suffix "Idregistro", not the wire name "idRegistro".
				// Every setter follows this pattern, so renaming a member means changing both
				// strings.
				SetDirty("Idregistro");
			}
		}

		/// <summary>
		/// Like every text member, numeroOrden reads as "" after either constructor until something
		/// is assigned, never as null.
		/// </summary>
		[ SoapElement( ElementName = "numeroOrden" )]
		[ XmlElement( ElementName = "numeroOrden")]
		public string gxTpr_Numeroorden
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numeroorden; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numeroorden = value;
				SetDirty("Numeroorden");
			}
		}

		/// <summary>
		/// codDealer is a string, so leading zeros and letters pass through untouched. Nothing here
		/// checks its length or format.
		/// </summary>
		[ SoapElement( ElementName = "codDealer" )]
		[ XmlElement( ElementName = "codDealer")]
		public string gxTpr_Coddealer
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Coddealer; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Coddealer = value;
				SetDirty("Coddealer");
			}
		}

		/// <summary>
		/// The setter marks "Codtaller" dirty. The value is stored without validation.
		/// </summary>
		[ SoapElement( ElementName = "codTaller" )]
		[ XmlElement( ElementName = "codTaller")]
		public string gxTpr_Codtaller
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codtaller; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codtaller = value;
				SetDirty("Codtaller");
			}
		}

		/// <summary>
		/// The wire name is "nombreTaller", while the dirty key is "Nombretaller", which differs
		/// only in case.
		/// </summary>
		[ SoapElement( ElementName = "nombreTaller" )]
		[ XmlElement( ElementName = "nombreTaller")]
		public string gxTpr_Nombretaller
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretaller; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretaller = value;
				SetDirty("Nombretaller");
			}
		}

		/// <summary>
		/// codMarca and marca are separate members. Setting one never changes the other, so a
		/// caller that wants them to agree must set both.
		/// </summary>
		[ SoapElement( ElementName = "codMarca" )]
		[ XmlElement( ElementName = "codMarca")]
		public string gxTpr_Codmarca
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmarca; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmarca = value;
				SetDirty("Codmarca");
			}
		}

		/// <summary>
		/// Free text that defaults to "". Its dirty key is "Marca".
		/// </summary>
		[ SoapElement( ElementName = "marca" )]
		[ XmlElement( ElementName = "marca")]
		public string gxTpr_Marca
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Marca; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Marca = value;
				SetDirty("Marca");
			}
		}

		/// <summary>
		/// codModelo pairs with modelo the same way codMarca pairs with marca: two independent
		/// strings, each with its own dirty key.
		/// </summary>
		[ SoapElement( ElementName = "codModelo" )]
		[ XmlElement( ElementName = "codModelo")]
		public string gxTpr_Codmodelo
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmodelo; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmodelo = value;
				SetDirty("Codmodelo");
			}
		}

		/// <summary>
		/// Stored exactly as assigned. Nothing here derives it from codModelo.
		/// </summary>
		[ SoapElement( ElementName = "modelo" )]
		[ XmlElement( ElementName = "modelo")]
		public string gxTpr_Modelo
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Modelo; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Modelo = value;
				SetDirty("Modelo");
			}
		}

		/// <summary>
		/// codVersion has versionVeh as its text counterpart. Note that the second element is named
		/// versionVeh, not version.
		/// </summary>
		[ SoapElement( ElementName = "codVersion" )]
		[ XmlElement( ElementName = "codVersion")]
		public string gxTpr_Codversion
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codversion; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codversion = value;
				SetDirty("Codversion");
			}
		}

		/// <summary>
		/// The property, element and JSON key all spell versionVeh, and the dirty key is
		/// "Versionveh".
		/// </summary>
		[ SoapElement( ElementName = "versionVeh" )]
		[ XmlElement( ElementName = "versionVeh")]
		public string gxTpr_Versionveh
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Versionveh; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Versionveh = value;
				SetDirty("Versionveh");
			}
		}

		/// <summary>
		/// A plain string with no set of allowed values enforced here.
		/// </summary>
		[ SoapElement( ElementName = "color" )]
		[ XmlElement( ElementName = "color")]
		public string gxTpr_Color
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Color; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Color = value;
				SetDirty("Color");
			}
		}

		/// <summary>
		/// fechaIngreso is held as text, not as a date type. No parsing or format check happens,
		/// and whatever is assigned is written to XML and JSON unchanged.
		/// </summary>
		[ SoapElement( ElementName = "fechaIngreso" )]
		[ XmlElement( ElementName = "fechaIngreso")]
		public string gxTpr_Fechaingreso
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechaingreso; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechaingreso = value;
				SetDirty("Fechaingreso");
			}
		}

		/// <summary>
		/// A string with no length check, so the value goes out exactly as set.
		/// </summary>
		[ SoapElement( ElementName = "vin" )]
		[ XmlElement( ElementName = "vin")]
		public string gxTpr_Vin
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Vin; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Vin = value;
				SetDirty("Vin");
			}
		}

		/// <summary>
		/// Text member patente, "" by default, with dirty key "Patente".
		/// </summary>
		[ SoapElement( ElementName = "patente" )]
		[ XmlElement( ElementName = "patente")]
		public string gxTpr_Patente
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Patente; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Patente = value;
				SetDirty("Patente");
			}
		}

		/// <summary>
		/// This is the first long member. Neither constructor assigns it, so a record that was
		/// never set reports 0 rather than an absent value.
		/// </summary>
		[ SoapElement( ElementName = "kilometraje" )]
		[ XmlElement( ElementName = "kilometraje")]
		public long gxTpr_Kilometraje
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Kilometraje; 
			}
			// Any long is accepted, including negatives. There is no range check.
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Kilometraje = value;
				SetDirty("Kilometraje");
			}
		}

		/// <summary>
		/// The wire name keeps the upper-case "OT", while the property and dirty key use "Tipoot".
		/// Incoming data has to match the wire spelling exactly.
		/// </summary>
		[ SoapElement( ElementName = "tipoOT" )]
		[ XmlElement( ElementName = "tipoOT")]
		public string gxTpr_Tipoot
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipoot; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipoot = value;
				SetDirty("Tipoot");
			}
		}

		/// <summary>
		/// XML and JSON both use the mixed-case name totalMOMec, and the setter marks "Totalmomec"
		/// dirty.
		/// </summary>
		[ SoapElement( ElementName = "totalMOMec" )]
		[ XmlElement( ElementName = "totalMOMec")]
		public long gxTpr_Totalmomec
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Totalmomec; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Totalmomec = value;
				SetDirty("Totalmomec");
			}
		}

		/// <summary>
		/// codigosPos is one string, not a collection, so whatever it carries travels as a single
		/// text value.
		/// </summary>
		[ SoapElement( ElementName = "codigosPos" )]
		[ XmlElement( ElementName = "codigosPos")]
		public string gxTpr_Codigospos
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codigospos; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codigospos = value;
				SetDirty("Codigospos");
			}
		}

		/// <summary>
		/// A long that defaults to 0. Nothing here links it to valorUnitPos, so no product of the
		/// two is computed.
		/// </summary>
		[ SoapElement( ElementName = "cantidadPos" )]
		[ XmlElement( ElementName = "cantidadPos")]
		public long gxTpr_Cantidadpos
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantidadpos; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantidadpos = value;
				SetDirty("Cantidadpos");
			}
		}

		/// <summary>
		/// A long holds no decimals, so a fractional value such as 12.5 cannot be stored and has to
		/// be turned into a whole number before assignment.
		/// </summary>
		[ SoapElement( ElementName = "valorUnitPos" )]
		[ XmlElement( ElementName = "valorUnitPos")]
		public long gxTpr_Valorunitpos
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorunitpos; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorunitpos = value;
				SetDirty("Valorunitpos");
			}
		}

		/// <summary>
		/// The wire name manoObraDyP has capital D and P, while the dirty key is "Manoobradyp".
		/// </summary>
		[ SoapElement( ElementName = "manoObraDyP" )]
		[ XmlElement( ElementName = "manoObraDyP")]
		public long gxTpr_Manoobradyp
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Manoobradyp; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Manoobradyp = value;
				SetDirty("Manoobradyp");
			}
		}

		/// <summary>
		/// A long that is stored as given and is not derived from any other member.
		/// </summary>
		[ SoapElement( ElementName = "reptosServicio" )]
		[ XmlElement( ElementName = "reptosServicio")]
		public long gxTpr_Reptosservicio
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosservicio; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosservicio = value;
				SetDirty("Reptosservicio");
			}
		}

		/// <summary>
		/// lubricantes is a long. Its neighbours are codLubricante (a string) and cantLubricante
		/// and valorLubricante (longs), and no totals are computed between them here.
		/// </summary>
		[ SoapElement( ElementName = "lubricantes" )]
		[ XmlElement( ElementName = "lubricantes")]
		public long gxTpr_Lubricantes
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Lubricantes; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Lubricantes = value;
				SetDirty("Lubricantes");
			}
		}

		/// <summary>
		/// A text code, "" until set. It is unrelated in code to the numeric lubricant members.
		/// </summary>
		[ SoapElement( ElementName = "codLubricante" )]
		[ XmlElement( ElementName = "codLubricante")]
		public string gxTpr_Codlubricante
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codlubricante; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codlubricante = value;
				SetDirty("Codlubricante");
			}
		}

		/// <summary>
		/// A whole-number member that starts at 0. Its dirty key is "Cantlubricante".
		/// </summary>
		[ SoapElement( ElementName = "cantLubricante" )]
		[ XmlElement( ElementName = "cantLubricante")]
		public long gxTpr_Cantlubricante
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantlubricante; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantlubricante = value;
				SetDirty("Cantlubricante");
			}
		}

		/// <summary>
		/// Another long with no decimals. The caller decides any scaling before assignment.
		/// </summary>
		[ SoapElement( ElementName = "valorLubricante" )]
		[ XmlElement( ElementName = "valorLubricante")]
		public long gxTpr_Valorlubricante
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorlubricante; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorlubricante = value;
				SetDirty("Valorlubricante");
			}
		}

		/// <summary>
		/// Stored as given. Its dirty key is "Trabterceros".
		/// </summary>
		[ SoapElement( ElementName = "trabTerceros" )]
		[ XmlElement( ElementName = "trabTerceros")]
		public long gxTpr_Trabterceros
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Trabterceros; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Trabterceros = value;
				SetDirty("Trabterceros");
			}
		}

		/// <summary>
		/// descuentos is kept as given. No sign is enforced, and nothing here subtracts it from
		/// other members.
		/// </summary>
		[ SoapElement( ElementName = "descuentos" )]
		[ XmlElement( ElementName = "descuentos")]
		public long gxTpr_Descuentos
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Descuentos; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Descuentos = value;
				SetDirty("Descuentos");
			}
		}

		/// <summary>
		/// horasVendidas is a long, so it holds whole units only; a value such as 1.5 cannot be
		/// held.
		/// </summary>
		[ SoapElement( ElementName = "horasVendidas" )]
		[ XmlElement( ElementName = "horasVendidas")]
		public long gxTpr_Horasvendidas
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Horasvendidas; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Horasvendidas = value;
				SetDirty("Horasvendidas");
			}
		}

		/// <summary>
		/// A string, so leading zeros and letters in the document number survive serialization.
		/// </summary>
		[ SoapElement( ElementName = "numeroDocumento" )]
		[ XmlElement( ElementName = "numeroDocumento")]
		public string gxTpr_Numerodocumento
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numerodocumento; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numerodocumento = value;
				SetDirty("Numerodocumento");
			}
		}

		/// <summary>
		/// Free text with no allowed values checked here.
		/// </summary>
		[ SoapElement( ElementName = "tipoDocumento" )]
		[ XmlElement( ElementName = "tipoDocumento")]
		public string gxTpr_Tipodocumento
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipodocumento; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipodocumento = value;
				SetDirty("Tipodocumento");
			}
		}

		/// <summary>
		/// Like fechaIngreso, this is a plain string with no date parsing.
		/// </summary>
		[ SoapElement( ElementName = "fechaDoc" )]
		[ XmlElement( ElementName = "fechaDoc")]
		public string gxTpr_Fechadoc
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechadoc; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechadoc = value;
				SetDirty("Fechadoc");
			}
		}

		/// <summary>
		/// Text member nombreCliente, "" by default, with dirty key "Nombrecliente".
		/// </summary>
		[ SoapElement( ElementName = "nombreCliente" )]
		[ XmlElement( ElementName = "nombreCliente")]
		public string gxTpr_Nombrecliente
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecliente; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecliente = value;
				SetDirty("Nombrecliente");
			}
		}

		/// <summary>
		/// The wire name apellidoP ends in a capital P, and the dirty key is "Apellidop".
		/// </summary>
		[ SoapElement( ElementName = "apellidoP" )]
		[ XmlElement( ElementName = "apellidoP")]
		public string gxTpr_Apellidop
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidop; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidop = value;
				SetDirty("Apellidop");
			}
		}

		/// <summary>
		/// The wire name apellidoM ends in a capital M, and the dirty key is "Apellidom".
		/// </summary>
		[ SoapElement( ElementName = "apellidoM" )]
		[ XmlElement( ElementName = "apellidoM")]
		public string gxTpr_Apellidom
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidom; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidom = value;
				SetDirty("Apellidom");
			}
		}

		/// <summary>
		/// nombreCompleto is its own member. It is not built here from nombreCliente, apellidoP and
		/// apellidoM, so keeping them consistent is up to the caller.
		/// </summary>
		[ SoapElement( ElementName = "nombreCompleto" )]
		[ XmlElement( ElementName = "nombreCompleto")]
		public string gxTpr_Nombrecompleto
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecompleto; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecompleto = value;
				SetDirty("Nombrecompleto");
			}
		}

		/// <summary>
		/// Free text, stored and written exactly as assigned.
		/// </summary>
		[ SoapElement( ElementName = "direccion" )]
		[ XmlElement( ElementName = "direccion")]
		public string gxTpr_Direccion
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Direccion; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Direccion = value;
				SetDirty("Direccion");
			}
		}

		/// <summary>
		/// A string, so a postal code with leading zeros keeps them.
		/// </summary>
		[ SoapElement( ElementName = "codPostal" )]
		[ XmlElement( ElementName = "codPostal")]
		public string gxTpr_Codpostal
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codpostal; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codpostal = value;
				SetDirty("Codpostal");
			}
		}

		/// <summary>
		/// Text member comuna, "" until set.
		/// </summary>
		[ SoapElement( ElementName = "comuna" )]
		[ XmlElement( ElementName = "comuna")]
		public string gxTpr_Comuna
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Comuna; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Comuna = value;
				SetDirty("Comuna");
			}
		}

		/// <summary>
		/// Text member localidad, with dirty key "Localidad".
		/// </summary>
		[ SoapElement( ElementName = "localidad" )]
		[ XmlElement( ElementName = "localidad")]
		public string gxTpr_Localidad
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Localidad; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Localidad = value;
				SetDirty("Localidad");
			}
		}

		/// <summary>
		/// Text member ciudad. Nothing checks it against the other address members.
		/// </summary>
		[ SoapElement( ElementName = "ciudad" )]
		[ XmlElement( ElementName = "ciudad")]
		public string gxTpr_Ciudad
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Ciudad; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Ciudad = value;
				SetDirty("Ciudad");
			}
		}

		/// <summary>
		/// Text member provincia, "" by default.
		/// </summary>
		[ SoapElement( ElementName = "provincia" )]
		[ XmlElement( ElementName = "provincia")]
		public string gxTpr_Provincia
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Provincia; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Provincia = value;
				SetDirty("Provincia");
			}
		}

		/// <summary>
		/// Text member pais, stored without validation.
		/// </summary>
		[ SoapElement( ElementName = "pais" )]
		[ XmlElement( ElementName = "pais")]
		public string gxTpr_Pais
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Pais; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Pais = value;
				SetDirty("Pais");
			}
		}

		/// <summary>
		/// A string, so spaces, dashes or a leading plus sign are kept as typed.
		/// </summary>
		[ SoapElement( ElementName = "telefonoFijo" )]
		[ XmlElement( ElementName = "telefonoFijo")]
		public string gxTpr_Telefonofijo
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonofijo; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonofijo = value;
				SetDirty("Telefonofijo");
			}
		}

		/// <summary>
		/// Handled the same way as telefonoFijo, with its own dirty key "Telefonomovil".
		/// </summary>
		[ SoapElement( ElementName = "telefonoMovil" )]
		[ XmlElement( ElementName = "telefonoMovil")]
		public string gxTpr_Telefonomovil
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonomovil; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonomovil = value;
				SetDirty("Telefonomovil");
			}
		}

		/// <summary>
		/// There is no format check, so any text is accepted.
		/// </summary>
		[ SoapElement( ElementName = "mail" )]
		[ XmlElement( ElementName = "mail")]
		public string gxTpr_Mail
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Mail; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Mail = value;
				SetDirty("Mail");
			}
		}

		/// <summary>
		/// rutCliente is kept as text, so any separators in the value are preserved.
		/// </summary>
		[ SoapElement( ElementName = "rutCliente" )]
		[ XmlElement( ElementName = "rutCliente")]
		public string gxTpr_Rutcliente
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Rutcliente; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Rutcliente = value;
				SetDirty("Rutcliente");
			}
		}

		/// <summary>
		/// A string, not a bool, so whatever text is assigned goes out unchanged.
		/// </summary>
		[ SoapElement( ElementName = "tratDatosPersonales" )]
		[ XmlElement( ElementName = "tratDatosPersonales")]
		public string gxTpr_Tratdatospersonales
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tratdatospersonales; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tratdatospersonales = value;
				SetDirty("Tratdatospersonales");
			}
		}

		/// <summary>
		/// codRepuestos and reptosUtilizados are strings, while cantidadRep and valorRepto are
		/// longs. No counts or values are derived from one another here.
		/// </summary>
		[ SoapElement( ElementName = "codRepuestos" )]
		[ XmlElement( ElementName = "codRepuestos")]
		public string gxTpr_Codrepuestos
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codrepuestos; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codrepuestos = value;
				SetDirty("Codrepuestos");
			}
		}

		/// <summary>
		/// Text member reptosUtilizados, "" by default.
		/// </summary>
		[ SoapElement( ElementName = "reptosUtilizados" )]
		[ XmlElement( ElementName = "reptosUtilizados")]
		public string gxTpr_Reptosutilizados
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosutilizados; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosutilizados = value;
				SetDirty("Reptosutilizados");
			}
		}

		/// <summary>
		/// A whole-number member that starts at 0. Its dirty key is "Cantidadrep".
		/// </summary>
		[ SoapElement( ElementName = "cantidadRep" )]
		[ XmlElement( ElementName = "cantidadRep")]
		public long gxTpr_Cantidadrep
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantidadrep; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantidadrep = value;
				SetDirty("Cantidadrep");
			}
		}

		/// <summary>
		/// A long, so no decimals. It is stored as given.
		/// </summary>
		[ SoapElement( ElementName = "valorRepto" )]
		[ XmlElement( ElementName = "valorRepto")]
		public long gxTpr_Valorrepto
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorrepto; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorrepto = value;
				SetDirty("Valorrepto");
			}
		}

		/// <summary>
		/// totalInsumos is the last long. It is not computed from other members, so it is whatever
		/// the caller assigned, or 0.
		/// </summary>
		[ SoapElement( ElementName = "totalInsumos" )]
		[ XmlElement( ElementName = "totalInsumos")]
		public long gxTpr_Totalinsumos
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Totalinsumos; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Totalinsumos = value;
				SetDirty("Totalinsumos");
			}
		}

		/// <summary>
		/// Text member nombreAsesor, with dirty key "Nombreasesor".
		/// </summary>
		[ SoapElement( ElementName = "nombreAsesor" )]
		[ XmlElement( ElementName = "nombreAsesor")]
		public string gxTpr_Nombreasesor
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombreasesor; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombreasesor = value;
				SetDirty("Nombreasesor");
			}
		}

		/// <summary>
		/// This is the last property. Its place matches the last ToJSON key and the last field,
		/// which keeps all three orders aligned.
		/// </summary>
		[ SoapElement( ElementName = "nombreTecnico" )]
		[ XmlElement( ElementName = "nombreTecnico")]
		public string gxTpr_Nombretecnico
		{
			get { 
				return gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretecnico; 
			}
			set { 
				gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretecnico = value;
				SetDirty("Nombretecnico");
			}
		}

		/// <summary>
		/// The override answers true for every instance, whatever its contents, including one whose
		/// strings are all empty and whose numbers are all 0.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the 41 text fields to "", leaving the longs untouched. Called on a used
		/// record, it therefore clears the text but keeps the numbers. It writes fields directly,
		/// so SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Idregistro = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numeroorden = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Coddealer = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codtaller = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretaller = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmarca = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Marca = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmodelo = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Modelo = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codversion = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Versionveh = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Color = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechaingreso = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Vin = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Patente = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipoot = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codigospos = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codlubricante = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numerodocumento = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipodocumento = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechadoc = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecliente = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidop = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidom = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecompleto = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Direccion = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codpostal = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Comuna = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Localidad = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Ciudad = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Provincia = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Pais = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonofijo = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonomovil = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Mail = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Rutcliente = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tratdatospersonales = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codrepuestos = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosutilizados = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombreasesor = "";
			gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretecnico = "";
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and bypass
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Idregistro;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numeroorden;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Coddealer;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codtaller;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretaller;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmarca;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Marca;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codmodelo;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Modelo;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codversion;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Versionveh;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Color;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechaingreso;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Vin;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Patente;
		/// <summary>
		/// This is the first long field. The language starts it at 0, because no constructor or
		/// initialize assigns it.
		/// </summary>
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Kilometraje;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipoot;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Totalmomec;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codigospos;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantidadpos;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorunitpos;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Manoobradyp;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosservicio;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Lubricantes;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codlubricante;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantlubricante;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorlubricante;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Trabterceros;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Descuentos;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Horasvendidas;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Numerodocumento;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tipodocumento;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Fechadoc;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecliente;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidop;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Apellidom;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombrecompleto;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Direccion;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codpostal;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Comuna;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Localidad;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Ciudad;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Provincia;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Pais;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonofijo;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Telefonomovil;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Mail;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Rutcliente;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Tratdatospersonales;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Codrepuestos;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Reptosutilizados;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Cantidadrep;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Valorrepto;
		protected long gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Totalinsumos;
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombreasesor;
		/// <summary>
		/// This is the last field. Its order in the field list matches the property and ToJSON
		/// order.
		/// </summary>
		protected string gxTv_SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_Nombretecnico;

	}
}
