/*
 * Maps one branch record of the company registration to and from REST payloads by delegating every
 * data member to an inner SdtSDTRegistroEmpresa_Empresa_DatosSucursal. Scalar members pass
 * straight through, except that null shorts are stored as 0 and the company code is exchanged as
 * text. Nested parts are exposed through their own REST wrappers, which are built anew on each
 * read. On write, the code either takes the inner object out of an incoming wrapper or loads the
 * incoming user list into the existing collection. checkSdt makes sure an inner object exists
 * before deserialization starts calling setters.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing branch record, so all members below read and write psdt.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal psdt ) : base(psdt)
		{
		}

		[DataMember(Name="SucAccion", Order=0)]
		public Nullable<short> gxTpr_Sucaccion
		{
			get { 
				return sdt.gxTpr_Sucaccion;
			}
			set { 
				// Null is stored as 0, so an absent action reads back as 0 rather than null.
				sdt.gxTpr_Sucaccion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get { 
				// The company code travels as a string. For example, 4567 is formatted to width 10
				// with no decimals and left-trimmed to "4567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// The text is parsed with '.' as the decimal separator, and the cast to long drops
				// any fraction, so "4567.8" is stored as 4567.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SucCodSucursal", Order=2)]
		public Nullable<short> gxTpr_Succodsucursal
		{
			get { 
				return sdt.gxTpr_Succodsucursal;
			}
			set { 
				// Same null-to-0 rule as SucAccion. Being a short, the branch code cannot exceed
				// 32767.
				sdt.gxTpr_Succodsucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="SucNomComercial", Order=3)]
		public string gxTpr_Sucnomcomercial
		{
			get { 
				return sdt.gxTpr_Sucnomcomercial;
			}
			set { 
				sdt.gxTpr_Sucnomcomercial = value;
			}
		}

		[DataMember(Name="SucApodo", Order=4)]
		public string gxTpr_Sucapodo
		{
			get { 
				return sdt.gxTpr_Sucapodo;
			}
			set { 
				sdt.gxTpr_Sucapodo = value;
			}
		}

		[DataMember(Name="SucDomFiscal", Order=5)]
		public string gxTpr_Sucdomfiscal
		{
			get { 
				return sdt.gxTpr_Sucdomfiscal;
			}
			set { 
				sdt.gxTpr_Sucdomfiscal = value;
			}
		}

		[DataMember(Name="SucDepartamento", Order=6)]
		public string gxTpr_Sucdepartamento
		{
			get { 
				return sdt.gxTpr_Sucdepartamento;
			}
			set { 
				sdt.gxTpr_Sucdepartamento = value;
			}
		}

		[DataMember(Name="SucCiudad", Order=7)]
		public string gxTpr_Succiudad
		{
			get { 
				return sdt.gxTpr_Succiudad;
			}
			set { 
				sdt.gxTpr_Succiudad = value;
			}
		}

		[DataMember(Name="SucTelefono", Order=8)]
		public string gxTpr_Suctelefono
		{
			get { 
				return sdt.gxTpr_Suctelefono;
			}
			set { 
				sdt.gxTpr_Suctelefono = value;
			}
		}

		[DataMember(Name="SucTelefono2", Order=9)]
		public string gxTpr_Suctelefono2
		{
			get { 
				return sdt.gxTpr_Suctelefono2;
			}
			set { 
				sdt.gxTpr_Suctelefono2 = value;
			}
		}

		[DataMember(Name="SucCorreoRespSucursal", Order=10)]
		public string gxTpr_Succorreorespsucursal
		{
			get { 
				return sdt.gxTpr_Succorreorespsucursal;
			}
			set { 
				sdt.gxTpr_Succorreorespsucursal = value;
			}
		}

		[DataMember(Name="SucCorreoRepImpresa", Order=11)]
		public string gxTpr_Succorreorepimpresa
		{
			get { 
				return sdt.gxTpr_Succorreorepimpresa;
			}
			set { 
				sdt.gxTpr_Succorreorepimpresa = value;
			}
		}

		[DataMember(Name="SucInfAdicional", Order=12)]
		public string gxTpr_Sucinfadicional
		{
			get { 
				return sdt.gxTpr_Sucinfadicional;
			}
			set { 
				sdt.gxTpr_Sucinfadicional = value;
			}
		}

		[DataMember(Name="SucLogo", Order=13)]
		public string gxTpr_Suclogo
		{
			get { 
				return sdt.gxTpr_Suclogo;
			}
			set { 
				sdt.gxTpr_Suclogo = value;
			}
		}

		[DataMember(Name="Licenciamento", Order=14)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface gxTpr_Licenciamento
		{
			get { 
				// A new wrapper object is built on every read, so two reads return distinct
				// wrapper instances.
				return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface(sdt.gxTpr_Licenciamento) ;
			}
			set {
				// The setter takes the nested sdt from the incoming wrapper; a null wrapper
				// is ignored here.
				if ( value != null ) sdt.gxTpr_Licenciamento = value.sdt;
			}
		}

		[DataMember(Name="Usuarios", Order=15)]
		public GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface> gxTpr_Usuarios
		{
			get { 
				// Each read wraps the inner Usuarios collection in a fresh generic collection of
				// item wrappers.
				return new GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface>(sdt.gxTpr_Usuarios);
			}
			set { 
				 // Incoming items are loaded into the existing inner collection instead of
				 // replacing its reference, and a null list leaves the users untouched.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Usuarios);
			}
		}

		[DataMember(Name="ConfIntegracion", Order=16)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface gxTpr_Confintegracion
		{
			get { 
				// As with Licenciamento, a fresh wrapper is returned per read. The setter replaces
				// the nested configuration with the incoming wrapper's inner object.
				return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(sdt.gxTpr_Confintegracion) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Confintegracion = value.sdt;
			}
		}

		[DataMember(Name="Impresion", Order=17)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface gxTpr_Impresion
		{
			get { 
				// Reading builds a new Impresion wrapper each time. Writing swaps in the incoming
				// wrapper's inner object only when a wrapper is supplied.
				return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface(sdt.gxTpr_Impresion) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Impresion = value.sdt;
			}
		}


		#region Original Properties

		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws if Sdt holds a different type.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal sdt
		{ 
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Runs before members are assigned during deserialization and creates an empty branch
		/// record when none is attached. Without it, every setter above, including the nested ones,
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal() ;
			}
		}

		#endregion
	}
}
