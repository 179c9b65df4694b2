/*
 * Exposes one user record from a collection as a REST data contract by wrapping an
 * SdtSDT_Usuarios_SDT_UsuariosItem held by the GxGenericCollectionItem base. Every property reads
 * and writes straight through to that wrapped item, so the wrapper keeps no field values of its
 * own. Long fields travel as text and are converted on each get and set, while Int16 and string
 * fields pass through unchanged. The DataMember Order values fix the sequence of elements in the
 * payload. checkSdt makes sure a wrapped item exists before any setter runs during
 * deserialization.
 */
using System;

namespace GeneXus.Programs.seguridad
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDT_UsuariosItem", Namespace = "PredictiveSetup")]
	public class SdtSDT_Usuarios_SDT_UsuariosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Usuarios_SDT_UsuariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Usuarios_SDT_UsuariosItem_RESTInterface() : base()
		{
		}

		public SdtSDT_Usuarios_SDT_UsuariosItem_RESTInterface(SdtSDT_Usuarios_SDT_UsuariosItem psdt) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMember(Name = "UsuarioId", Order = 0)]
		public System.Int16 gxTpr_Usuarioid
		{
			get
			{
				return sdt.gxTpr_Usuarioid;
			}

			set
			{
				sdt.gxTpr_Usuarioid = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Mb_Epr_cod", Order = 1)]
		public string gxTpr_Mb_epr_cod
		{
			get
			{
				// Trailing blanks are trimmed only on output; the setter stores the incoming text
				// as given.
				return GeneXus.Utils.StringUtil.RTrim(sdt.gxTpr_Mb_epr_cod);
			}

			set
			{
				sdt.gxTpr_Mb_epr_cod = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "UsuarioNombre", Order = 2)]
		public string gxTpr_Usuarionombre
		{
			get
			{
				return sdt.gxTpr_Usuarionombre;
			}

			set
			{
				sdt.gxTpr_Usuarionombre = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "UsuarioApellidoPat", Order = 3)]
		public string gxTpr_Usuarioapellidopat
		{
			get
			{
				return sdt.gxTpr_Usuarioapellidopat;
			}

			set
			{
				sdt.gxTpr_Usuarioapellidopat = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "UsuarioApellidoMat", Order = 4)]
		public string gxTpr_Usuarioapellidomat
		{
			get
			{
				return sdt.gxTpr_Usuarioapellidomat;
			}

			set
			{
				sdt.gxTpr_Usuarioapellidomat = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "UsuarioUsername", Order = 5)]
		public string gxTpr_Usuariousername
		{
			get
			{
				return sdt.gxTpr_Usuariousername;
			}

			set
			{
				sdt.gxTpr_Usuariousername = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "RolId", Order = 6)]
		public string gxTpr_Rolid
		{
			get
			{
				// Str pads the number on the left to 15 characters with no decimals, and LTrim
				// removes that padding, so 42 is sent as "42".
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Rolid), 15, 0));
			}

			set
			{
				// Val parses with "." as the decimal separator and the cast to long drops any
				// fraction toward zero, so "12.7" stores 12; a value outside the long range makes
				// the decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Rolid = (long)(GeneXus.Utils.NumberUtil.Val(value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "TelefonoCelular", Order = 7)]
		public string gxTpr_Telefonocelular
		{
			get
			{
				// Same text conversion as RolId, but Str is given a width of 10 instead of 15.
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Telefonocelular), 10, 0));
			}

			set
			{
				sdt.gxTpr_Telefonocelular = (long)(GeneXus.Utils.NumberUtil.Val(value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "TelefonoOficina", Order = 8)]
		public string gxTpr_Telefonooficina
		{
			get
			{
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Telefonooficina), 10, 0));
			}

			set
			{
				sdt.gxTpr_Telefonooficina = (long)(GeneXus.Utils.NumberUtil.Val(value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Extension", Order = 9)]
		public System.Int16 gxTpr_Extension
		{
			get
			{
				return sdt.gxTpr_Extension;
			}

			set
			{
				sdt.gxTpr_Extension = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "NombreJefeInmediato", Order = 10)]
		public string gxTpr_Nombrejefeinmediato
		{
			get
			{
				return sdt.gxTpr_Nombrejefeinmediato;
			}

			set
			{
				sdt.gxTpr_Nombrejefeinmediato = value;
			}
		}

		public SdtSDT_Usuarios_SDT_UsuariosItem sdt
		{
			// Typed view of the base class's Sdt object; every property above goes through it, so
			// it must not be null when they run.
			get
			{
				return (SdtSDT_Usuarios_SDT_UsuariosItem)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization creates this object without running a constructor, so the
		/// wrapped item would be null and the first property setter would throw; this callback
		/// creates an empty item before any member is set.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDT_Usuarios_SDT_UsuariosItem();
			}
		}
	}
}
