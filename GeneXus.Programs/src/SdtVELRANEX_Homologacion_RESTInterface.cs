/*
 * Two data-contract wrappers expose a SdtVELRANEX_Homologacion for REST serialization, and every
 * mapped property reads and writes straight through to the wrapped object held by the
 * GxGenericCollectionItem base. The full wrapper maps twelve fields in a fixed order plus a cached
 * hash. The light wrapper maps only the company name and a uri. Before members are filled during
 * deserialization, an OnDeserializing hook creates the wrapped object so that the setters have a
 * target.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Http.Client;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[DataContract(Name = @"VELRANEX_Homologacion", Namespace = "IntegracionVELRANEX")]
	public class SdtVELRANEX_Homologacion_RESTInterface : GxGenericCollectionItem<SdtVELRANEX_Homologacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVELRANEX_Homologacion_RESTInterface( ) : base()
		{
		}

		public SdtVELRANEX_Homologacion_RESTInterface( SdtVELRANEX_Homologacion psdt ) : base(psdt)
		{
		}

		[DataMember(Name="tbCountry", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Tbcountry
		{
			get { 
				// Trailing spaces are trimmed on read, so padded character values go out without
				// padding. The description and name properties return their values untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
			}

			set { 
				sdt.gxTpr_Tbcountry = (string)(value);
			}
		}

		[DataMember(Name="VELRANEXGrupoID", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Ccsgrupoid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccsgrupoid) ;
			}

			set { 
				sdt.gxTpr_Ccsgrupoid = (string)(value);
			}
		}

		[DataMember(Name="VELRANEXGrupoDescripcion", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Ccsgrupodescripcion
		{
			get { 
				return sdt.gxTpr_Ccsgrupodescripcion ;
			}

			set { 
				sdt.gxTpr_Ccsgrupodescripcion = (string)(value);
			}
		}

		[DataMember(Name="VELRANEX_Empresa", Order=3)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Velranex_empresa
		{
			get { 
				return sdt.gxTpr_Velranex_empresa ;
			}

			set { 
				// The wrapped field is a plain int, so a null or absent value in the payload is
				// stored as 0. For example, a missing company arrives as null and is saved as 0.
				// Reading it back returns 0, not null.
				sdt.gxTpr_Velranex_empresa = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VELRANEX_EmpresaNombre", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Velranex_empresanombre
		{
			get { 
				return sdt.gxTpr_Velranex_empresanombre ;
			}

			set { 
				sdt.gxTpr_Velranex_empresanombre = (string)(value);
			}
		}

		[DataMember(Name="VELRANEX_Sucursal", Order=5)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Velranex_sucursal
		{
			get { 
				return sdt.gxTpr_Velranex_sucursal ;
			}

			set { 
				sdt.gxTpr_Velranex_sucursal = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VELRANEX_SucursalNombre", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Velranex_sucursalnombre
		{
			get { 
				return sdt.gxTpr_Velranex_sucursalnombre ;
			}

			set { 
				sdt.gxTpr_Velranex_sucursalnombre = (string)(value);
			}
		}

		[DataMember(Name="VELRANEXCodigo", Order=7)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Ccscodigo
		{
			get { 
				return sdt.gxTpr_Ccscodigo ;
			}

			set { 
				sdt.gxTpr_Ccscodigo = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VELRANEXSucursal", Order=8)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Ccssucursal
		{
			get { 
				return sdt.gxTpr_Ccssucursal ;
			}

			set { 
				sdt.gxTpr_Ccssucursal = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VELRANEXHomoFecha", Order=9)]
		[GxSeudo()]
		public string gxTpr_Ccshomofecha
		{
			get { 
				// The date crosses the wire as text: DToC2 formats it on read and CToD2 parses the
				// incoming string back into a date on write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Ccshomofecha) ;
			}

			set { 
				sdt.gxTpr_Ccshomofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="VELRANEXHomoHora", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Ccshomohora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccshomohora) ;
			}

			set { 
				sdt.gxTpr_Ccshomohora = (string)(value);
			}
		}

		[DataMember(Name="VELRANEXHomoUsuario", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Ccshomousuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccshomousuario) ;
			}

			set { 
				sdt.gxTpr_Ccshomousuario = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every mapped property depends on it being non-null.
		/// </summary>
		public SdtVELRANEX_Homologacion sdt
		{
			get { 
				return (SdtVELRANEX_Homologacion)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the first
		/// property setter would dereference a null sdt. It only creates an object when none
		/// exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVELRANEX_Homologacion() ;
			}
		}

		/// <summary>
		/// The hash is serialized after all other fields.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=12)]
		public string Hash
		{
			get {
				// The hash is computed by the base getHash on the first read only and cached
				// afterwards. A value assigned through the setter, including one deserialized from
				// a payload, is returned as is and never recomputed.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}

	/// <summary>
	/// Light wrapper that shares the same contract name and namespace but carries only the company
	/// name and a uri.
	/// </summary>
	[DataContract(Name = @"VELRANEX_Homologacion", Namespace = "IntegracionVELRANEX")]
	public class SdtVELRANEX_Homologacion_RESTLInterface : GxGenericCollectionItem<SdtVELRANEX_Homologacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVELRANEX_Homologacion_RESTLInterface( ) : base()
		{
		}

		public SdtVELRANEX_Homologacion_RESTLInterface( SdtVELRANEX_Homologacion psdt ) : base(psdt)
		{
		}

		[DataMember(Name="VELRANEX_EmpresaNombre", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Velranex_empresanombre
		{
			get { 
				return sdt.gxTpr_Velranex_empresanombre ;
			}

			set { 
				sdt.gxTpr_Velranex_empresanombre = (string)(value);
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get { 
				// The uri is always serialized as an empty string, and the setter ignores incoming
				// values.
				return "" ;
			}

			set { 
			}
		}

		public SdtVELRANEX_Homologacion sdt
		{
			get { 
				return (SdtVELRANEX_Homologacion)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same guard as in the full wrapper: it ensures the setters have a wrapped object
			// before deserialized members are applied.
			if ( sdt == null )
			{
				sdt = new SdtVELRANEX_Homologacion() ;
			}
		}
	}
}
