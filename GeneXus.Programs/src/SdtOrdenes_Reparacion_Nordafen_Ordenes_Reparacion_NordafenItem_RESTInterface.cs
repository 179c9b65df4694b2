/*
 * Exposes one repair-order item to REST clients as a data contract, and forwards every property to
 * the SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem held by the
 * GxGenericCollectionItem base. Text members pass through unchanged. Numeric members leave as
 * trimmed digit strings and come back in parsed into whole numbers. Serialization reads the
 * getters in the declared Order. Deserialization first makes sure an item exists through the
 * OnDeserializing hook, then fills it through the setters. The wrapper keeps no data of its own
 * beyond the item reached through sdt.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.Factory;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#pragma warning disable 219
	#pragma warning disable 162
	/// <summary>
	/// The contract name and namespace given here, not the C# class name, are what appear in the
	/// serialized payload. Renaming the class leaves the wire format alone, but changing these
	/// strings alters it for every client.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Ordenes_Reparacion_NordafenItem", Namespace="IntegracionVELRANEX")]
	public class SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_RESTInterface : GxGenericCollectionItem<SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class. If the serializer bypasses this constructor,
		/// checkSdt supplies the item instead.
		/// </summary>
		public SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_RESTInterface(): base()
		{			
		}

		/// <summary>
		/// Hands psdt to the base class. The REST properties then reach it through sdt, which reads
		/// the base's Sdt.
		/// </summary>
		public SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem_RESTInterface( SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem psdt ): base(psdt)
		{			
		}

		#region Rest Properties
		/// <summary>
		/// Each DataMember Name is the key clients see, and Order fixes its position. The Order
		/// values run from 0 to 55 without gaps across this region, so a new member should take 56
		/// unless the others are renumbered on purpose. Text members like this one apply no
		/// trimming or conversion, so null or empty values go straight into the item.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="idRegistro", Order=0)]
		public  string gxTpr_Idregistro
		{
			get { 
				return sdt.gxTpr_Idregistro;

			}
			set { 
				 sdt.gxTpr_Idregistro = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="numeroOrden", Order=1)]
		public  string gxTpr_Numeroorden
		{
			get { 
				return sdt.gxTpr_Numeroorden;

			}
			set { 
				 sdt.gxTpr_Numeroorden = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codDealer", Order=2)]
		public  string gxTpr_Coddealer
		{
			get { 
				return sdt.gxTpr_Coddealer;

			}
			set { 
				 sdt.gxTpr_Coddealer = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codTaller", Order=3)]
		public  string gxTpr_Codtaller
		{
			get { 
				return sdt.gxTpr_Codtaller;

			}
			set { 
				 sdt.gxTpr_Codtaller = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="nombreTaller", Order=4)]
		public  string gxTpr_Nombretaller
		{
			get { 
				return sdt.gxTpr_Nombretaller;

			}
			set { 
				 sdt.gxTpr_Nombretaller = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codMarca", Order=5)]
		public  string gxTpr_Codmarca
		{
			get { 
				return sdt.gxTpr_Codmarca;

			}
			set { 
				 sdt.gxTpr_Codmarca = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="marca", Order=6)]
		public  string gxTpr_Marca
		{
			get { 
				return sdt.gxTpr_Marca;

			}
			set { 
				 sdt.gxTpr_Marca = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codModelo", Order=7)]
		public  string gxTpr_Codmodelo
		{
			get { 
				return sdt.gxTpr_Codmodelo;

			}
			set { 
				 sdt.gxTpr_Codmodelo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="modelo", Order=8)]
		public  string gxTpr_Modelo
		{
			get { 
				return sdt.gxTpr_Modelo;

			}
			set { 
				 sdt.gxTpr_Modelo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codVersion", Order=9)]
		public  string gxTpr_Codversion
		{
			get { 
				return sdt.gxTpr_Codversion;

			}
			set { 
				 sdt.gxTpr_Codversion = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="versionVeh", Order=10)]
		public  string gxTpr_Versionveh
		{
			get { 
				return sdt.gxTpr_Versionveh;

			}
			set { 
				 sdt.gxTpr_Versionveh = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="color", Order=11)]
		public  string gxTpr_Color
		{
			get { 
				return sdt.gxTpr_Color;

			}
			set { 
				 sdt.gxTpr_Color = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="fechaIngreso", Order=12)]
		public  string gxTpr_Fechaingreso
		{
			get { 
				return sdt.gxTpr_Fechaingreso;

			}
			set { 
				 sdt.gxTpr_Fechaingreso = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="vin", Order=13)]
		public  string gxTpr_Vin
		{
			get { 
				return sdt.gxTpr_Vin;

			}
			set { 
				 sdt.gxTpr_Vin = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="patente", Order=14)]
		public  string gxTpr_Patente
		{
			get { 
				return sdt.gxTpr_Patente;

			}
			set { 
				 sdt.gxTpr_Patente = value;
			}
		}

		/// <summary>
		/// Kilometraje is numeric in the item but travels as text. The getter formats it with
		/// StringUtil.Str into a width of 10 with no decimals, and LTrim drops the leading padding,
		/// so 45210 goes out as "45210".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="kilometraje", Order=15)]
		public  String gxTpr_Kilometraje
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Kilometraje), 10, 0));

			}
			// NumberUtil.Val reads the text with "." as the decimal separator. The cast to long
			// then drops any fraction toward zero, so "45210.9" is stored as 45210.
			set { 
				 sdt.gxTpr_Kilometraje = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="tipoOT", Order=16)]
		public  string gxTpr_Tipoot
		{
			get { 
				return sdt.gxTpr_Tipoot;

			}
			set { 
				 sdt.gxTpr_Tipoot = value;
			}
		}

		/// <summary>
		/// Uses the same text-to-whole-number mapping as kilometraje, so a client sending "1500.5"
		/// ends up with 1500 stored in the item.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="totalMOMec", Order=17)]
		public  String gxTpr_Totalmomec
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Totalmomec), 10, 0));

			}
			set { 
				 sdt.gxTpr_Totalmomec = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codigosPos", Order=18)]
		public  string gxTpr_Codigospos
		{
			get { 
				return sdt.gxTpr_Codigospos;

			}
			set { 
				 sdt.gxTpr_Codigospos = value;
			}
		}

		/// <summary>
		/// cantidadPos and valorUnitPos are converted separately. The wrapper neither multiplies
		/// nor cross-checks them against codigosPos.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="cantidadPos", Order=19)]
		public  String gxTpr_Cantidadpos
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadpos), 10, 0));

			}
			set { 
				 sdt.gxTpr_Cantidadpos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="valorUnitPos", Order=20)]
		public  String gxTpr_Valorunitpos
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Valorunitpos), 10, 0));

			}
			set { 
				 sdt.gxTpr_Valorunitpos = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Every amount from here through horasVendidas uses the same width-10, zero-decimal
		/// formatting. Fractional amounts or hours therefore cannot round-trip through this
		/// interface.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="manoObraDyP", Order=21)]
		public  String gxTpr_Manoobradyp
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Manoobradyp), 10, 0));

			}
			set { 
				 sdt.gxTpr_Manoobradyp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="reptosServicio", Order=22)]
		public  String gxTpr_Reptosservicio
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Reptosservicio), 10, 0));

			}
			set { 
				 sdt.gxTpr_Reptosservicio = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="lubricantes", Order=23)]
		public  String gxTpr_Lubricantes
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Lubricantes), 10, 0));

			}
			set { 
				 sdt.gxTpr_Lubricantes = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The lubricant code stays text, while the quantity and value that follow it are numeric
		/// members with the string conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="codLubricante", Order=24)]
		public  string gxTpr_Codlubricante
		{
			get { 
				return sdt.gxTpr_Codlubricante;

			}
			set { 
				 sdt.gxTpr_Codlubricante = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="cantLubricante", Order=25)]
		public  String gxTpr_Cantlubricante
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cantlubricante), 10, 0));

			}
			set { 
				 sdt.gxTpr_Cantlubricante = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="valorLubricante", Order=26)]
		public  String gxTpr_Valorlubricante
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Valorlubricante), 10, 0));

			}
			set { 
				 sdt.gxTpr_Valorlubricante = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="trabTerceros", Order=27)]
		public  String gxTpr_Trabterceros
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Trabterceros), 10, 0));

			}
			set { 
				 sdt.gxTpr_Trabterceros = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="descuentos", Order=28)]
		public  String gxTpr_Descuentos
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Descuentos), 10, 0));

			}
			set { 
				 sdt.gxTpr_Descuentos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="horasVendidas", Order=29)]
		public  String gxTpr_Horasvendidas
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Horasvendidas), 10, 0));

			}
			set { 
				 sdt.gxTpr_Horasvendidas = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Document number, type and date are plain text. Neither fechaDoc nor fechaIngreso is
		/// parsed or checked as a date here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="numeroDocumento", Order=30)]
		public  string gxTpr_Numerodocumento
		{
			get { 
				return sdt.gxTpr_Numerodocumento;

			}
			set { 
				 sdt.gxTpr_Numerodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="tipoDocumento", Order=31)]
		public  string gxTpr_Tipodocumento
		{
			get { 
				return sdt.gxTpr_Tipodocumento;

			}
			set { 
				 sdt.gxTpr_Tipodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="fechaDoc", Order=32)]
		public  string gxTpr_Fechadoc
		{
			get { 
				return sdt.gxTpr_Fechadoc;

			}
			set { 
				 sdt.gxTpr_Fechadoc = value;
			}
		}

		/// <summary>
		/// The name parts and nombreCompleto are independent members. Nothing in the wrapper builds
		/// the full name from nombreCliente, apellidoP and apellidoM.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="nombreCliente", Order=33)]
		public  string gxTpr_Nombrecliente
		{
			get { 
				return sdt.gxTpr_Nombrecliente;

			}
			set { 
				 sdt.gxTpr_Nombrecliente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="apellidoP", Order=34)]
		public  string gxTpr_Apellidop
		{
			get { 
				return sdt.gxTpr_Apellidop;

			}
			set { 
				 sdt.gxTpr_Apellidop = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="apellidoM", Order=35)]
		public  string gxTpr_Apellidom
		{
			get { 
				return sdt.gxTpr_Apellidom;

			}
			set { 
				 sdt.gxTpr_Apellidom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="nombreCompleto", Order=36)]
		public  string gxTpr_Nombrecompleto
		{
			get { 
				return sdt.gxTpr_Nombrecompleto;

			}
			set { 
				 sdt.gxTpr_Nombrecompleto = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="direccion", Order=37)]
		public  string gxTpr_Direccion
		{
			get { 
				return sdt.gxTpr_Direccion;

			}
			set { 
				 sdt.gxTpr_Direccion = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codPostal", Order=38)]
		public  string gxTpr_Codpostal
		{
			get { 
				return sdt.gxTpr_Codpostal;

			}
			set { 
				 sdt.gxTpr_Codpostal = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="comuna", Order=39)]
		public  string gxTpr_Comuna
		{
			get { 
				return sdt.gxTpr_Comuna;

			}
			set { 
				 sdt.gxTpr_Comuna = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="localidad", Order=40)]
		public  string gxTpr_Localidad
		{
			get { 
				return sdt.gxTpr_Localidad;

			}
			set { 
				 sdt.gxTpr_Localidad = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ciudad", Order=41)]
		public  string gxTpr_Ciudad
		{
			get { 
				return sdt.gxTpr_Ciudad;

			}
			set { 
				 sdt.gxTpr_Ciudad = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="provincia", Order=42)]
		public  string gxTpr_Provincia
		{
			get { 
				return sdt.gxTpr_Provincia;

			}
			set { 
				 sdt.gxTpr_Provincia = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="pais", Order=43)]
		public  string gxTpr_Pais
		{
			get { 
				return sdt.gxTpr_Pais;

			}
			set { 
				 sdt.gxTpr_Pais = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="telefonoFijo", Order=44)]
		public  string gxTpr_Telefonofijo
		{
			get { 
				return sdt.gxTpr_Telefonofijo;

			}
			set { 
				 sdt.gxTpr_Telefonofijo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="telefonoMovil", Order=45)]
		public  string gxTpr_Telefonomovil
		{
			get { 
				return sdt.gxTpr_Telefonomovil;

			}
			set { 
				 sdt.gxTpr_Telefonomovil = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="mail", Order=46)]
		public  string gxTpr_Mail
		{
			get { 
				return sdt.gxTpr_Mail;

			}
			set { 
				 sdt.gxTpr_Mail = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="rutCliente", Order=47)]
		public  string gxTpr_Rutcliente
		{
			get { 
				return sdt.gxTpr_Rutcliente;

			}
			set { 
				 sdt.gxTpr_Rutcliente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="tratDatosPersonales", Order=48)]
		public  string gxTpr_Tratdatospersonales
		{
			get { 
				return sdt.gxTpr_Tratdatospersonales;

			}
			set { 
				 sdt.gxTpr_Tratdatospersonales = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codRepuestos", Order=49)]
		public  string gxTpr_Codrepuestos
		{
			get { 
				return sdt.gxTpr_Codrepuestos;

			}
			set { 
				 sdt.gxTpr_Codrepuestos = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="reptosUtilizados", Order=50)]
		public  string gxTpr_Reptosutilizados
		{
			get { 
				return sdt.gxTpr_Reptosutilizados;

			}
			set { 
				 sdt.gxTpr_Reptosutilizados = value;
			}
		}

		/// <summary>
		/// cantidadRep and valorRepto follow the numeric mapping, while the related codRepuestos
		/// and reptosUtilizados above remain text.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="cantidadRep", Order=51)]
		public  String gxTpr_Cantidadrep
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadrep), 10, 0));

			}
			set { 
				 sdt.gxTpr_Cantidadrep = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="valorRepto", Order=52)]
		public  String gxTpr_Valorrepto
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Valorrepto), 10, 0));

			}
			set { 
				 sdt.gxTpr_Valorrepto = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="totalInsumos", Order=53)]
		public  String gxTpr_Totalinsumos
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Totalinsumos), 10, 0));

			}
			set { 
				 sdt.gxTpr_Totalinsumos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="nombreAsesor", Order=54)]
		public  string gxTpr_Nombreasesor
		{
			get { 
				return sdt.gxTpr_Nombreasesor;

			}
			set { 
				 sdt.gxTpr_Nombreasesor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="nombreTecnico", Order=55)]
		public  string gxTpr_Nombretecnico
		{
			get { 
				return sdt.gxTpr_Nombretecnico;

			}
			set { 
				 sdt.gxTpr_Nombretecnico = value;
			}
		}
		#endregion


		/// <summary>
		/// Typed view of the base's Sdt. The getter casts whatever the base holds, and the setter
		/// replaces the item that all of the properties above forward to.
		/// </summary>
		public SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem sdt
		{
			get { 
				return (SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run the constructors, so without this hook sdt
		/// would be null when the first member setter runs. The hook fires before any member is
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an item only when none is present, so an item that already exists is kept.
			if ( sdt == null )
			{
				sdt = new SdtOrdenes_Reparacion_Nordafen_Ordenes_Reparacion_NordafenItem() ;
			}
		}
	}
   #pragma warning restore 162
   #pragma warning restore 219
}
