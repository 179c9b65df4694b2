/*
 * Wraps an SdtUsuario for REST data-contract serialization, exposing its fields as members that
 * are named and ordered for the wire. Each data property reads and writes straight through to the
 * wrapped object and converts types on the way: nullable shorts become 0 when absent, dates and
 * timestamps travel as strings, and RolId travels as text. A cached gx_md5_hash member follows the
 * data fields.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.seguridad
{
	[DataContract(Name="Seguridad\\Usuario", Namespace="PredictiveSetup")]
	public class SdtUsuario_RESTInterface : GxGenericCollectionItem<SdtUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUsuario_RESTInterface( ) : base()
		{
		}

		public SdtUsuario_RESTInterface(SdtUsuario psdt ) : base(psdt)
		{
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioId", Order=0)]
		public Nullable<short> gxTpr_Usuarioid
		{
			get { 
				return sdt.gxTpr_Usuarioid;
			}
			set { 
				 // A missing value is stored as 0, so the wrapped object can't tell an absent
				 // value from zero; UsuarioFallidos and EstatusUsuarioId do the same.
				 sdt.gxTpr_Usuarioid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Mb_Epr_cod", Order=1)]
		public string gxTpr_Mb_epr_cod
		{
			get { 
				// Trailing spaces are trimmed on output only; a value written in is stored as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);
			}
			set { 
				 sdt.gxTpr_Mb_epr_cod = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioNombre", Order=2)]
		public string gxTpr_Usuarionombre
		{
			get { 
				return sdt.gxTpr_Usuarionombre;
			}
			set { 
				 sdt.gxTpr_Usuarionombre = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioApellidoPat", Order=3)]
		public string gxTpr_Usuarioapellidopat
		{
			get { 
				return sdt.gxTpr_Usuarioapellidopat;
			}
			set { 
				 sdt.gxTpr_Usuarioapellidopat = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioApellidoMat", Order=4)]
		public string gxTpr_Usuarioapellidomat
		{
			get { 
				return sdt.gxTpr_Usuarioapellidomat;
			}
			set { 
				 sdt.gxTpr_Usuarioapellidomat = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioUsername", Order=5)]
		public string gxTpr_Usuariousername
		{
			get { 
				return sdt.gxTpr_Usuariousername;
			}
			set { 
				 sdt.gxTpr_Usuariousername = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioPassword", Order=6)]
		public string gxTpr_Usuariopassword
		{
			get { 
				return sdt.gxTpr_Usuariopassword;
			}
			set { 
				 sdt.gxTpr_Usuariopassword = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioKey", Order=7)]
		public string gxTpr_Usuariokey
		{
			get { 
				return sdt.gxTpr_Usuariokey;
			}
			set { 
				 sdt.gxTpr_Usuariokey = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioFecha", Order=8)]
		public string gxTpr_Usuariofecha
		{
			get { 
				// Dates go out through DToC2 and come back through CToD2; UltimoIntento uses the
				// timestamp pair TToC2 and CToT2 instead.
				return DateTimeUtil.DToC2( sdt.gxTpr_Usuariofecha );
			}
			set { 
				sdt.gxTpr_Usuariofecha = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioFecUltMod", Order=9)]
		public string gxTpr_Usuariofecultmod
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Usuariofecultmod );
			}
			set { 
				 sdt.gxTpr_Usuariofecultmod = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="UltimoIntento", Order=10)]
		public string gxTpr_Ultimointento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ultimointento );
			}
			set { 
				sdt.gxTpr_Ultimointento = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="UsuarioFallidos", Order=11)]
		public Nullable<short> gxTpr_Usuariofallidos
		{
			get { 
				return sdt.gxTpr_Usuariofallidos;
			}
			set { 
				 sdt.gxTpr_Usuariofallidos = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EstatusUsuarioId", Order=12)]
		public Nullable<short> gxTpr_Estatususuarioid
		{
			get { 
				return sdt.gxTpr_Estatususuarioid;
			}
			set { 
				 sdt.gxTpr_Estatususuarioid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="EstatusUsuarioNombre", Order=13)]
		public string gxTpr_Estatususuarionombre
		{
			get { 
				return sdt.gxTpr_Estatususuarionombre;
			}
			set { 
				 sdt.gxTpr_Estatususuarionombre = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RolId", Order=14)]
		public string gxTpr_Rolid
		{
			get { 
				// Str right-aligns the number in 15 characters with no decimals and LTrim strips
				// the padding, so 42 becomes "42"; on input Val reads the text with "." as the
				// decimal separator and the cast to long drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rolid), 15, 0));
			}
			set { 
				sdt.gxTpr_Rolid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt slot; every data member above goes through it.
		/// </summary>
		public SdtUsuario sdt
		{
			get { 
				return (SdtUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are filled in during deserialization, so the setters above
			// always have an object to write into.
			if ( sdt == null )
			{
				sdt = new SdtUsuario() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=15)]
		public string Hash
		{
			get {
				// The hash comes from getHash the first time it's read with none stored and is
				// kept after that; a value set from outside replaces it.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
}
