/*
 * Holds a set of `_Z` and `_N` values for `SdtTNUC026` in fields, each exposed through a property
 * that XML and SOAP serializers read and write, with a `SetNull` method that stores the type's
 * empty value and an `IsNull` method. Date-time values are serialized through string properties
 * that turn `DateTime.MinValue` into null and back. A companion `DateTime` property, hidden from
 * both serializers, reads and writes the same field directly. The `initialize` method resets
 * fields to their starting values and then binds this object to a `tnuc026_bc` instance loaded by
 * name, leaving that instance in "INS" mode.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class SdtTNUC026 : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// String form of the `PdeFchHorComunicacion_Z` date-time that the serializers use;
		/// `IsNullable=true` lets `XmlSerializer` write an empty value as an `xsi:nil` element
		/// instead of leaving the element out.
		/// </summary>
		[XmlElement(ElementName="PdeFchHorComunicacion_Z" , IsNullable=true )]
		[SoapElement(ElementName="PdeFchHorComunicacion_Z")]
		public string gxTpr_Pdefchhorcomunicacion_Z_Nullable
		{
			 // `DateTime.MinValue` is the empty marker, so a field at `MinValue` is returned as
			 // null; any other value is formatted by `GxDatetimeString`.
			 get { 
				if ( gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z).value ;
			}
			// Null or `GxDatetimeString.NullValue` maps back to `MinValue`, so an empty value read
			// from the getter and written back stays empty. Any other text goes through
			// `DateTime.Parse`, which uses the current culture and throws `FormatException` on
			// text it cannot read.
			set {
				if ((object)(value) == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// Typed access to the same field, ignored by both serializers so only the string form is
		/// emitted. No conversion happens here; assigning `MinValue` makes the `_Nullable` property
		/// report null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcomunicacion_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = value;
			}
		}
		/// <summary>
		/// Writes the same `MinValue` marker that the string getter treats as empty.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = (DateTime)(DateTime.MinValue);
		}
		/// <summary>
		/// Returns false for every stored value, including `MinValue`; the empty state shows only
		/// as a null from the `_Nullable` getter.
		/// </summary>
		public bool gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Plain `long` pass-through with no range check; any 64-bit value is stored and serialized
		/// as given.
		/// </summary>
		[XmlElement(ElementName="PdeMaxSincronizacion_Z" )]
		[SoapElement(ElementName="PdeMaxSincronizacion_Z")]
		public long gxTpr_Pdemaxsincronizacion_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdemaxsincronizacion_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdemaxsincronizacion_Z = value;
			}
		}
		/// <summary>
		/// Cleared value is 0, so a cleared field cannot be told apart from an explicit zero.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdemaxsincronizacion_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdemaxsincronizacion_Z = 0L;
		}
		public bool gxTv_SdtTNUC026_Pdemaxsincronizacion_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The setter stores whatever it receives, null included, while `SetNull` stores an empty
		/// string, so a null and a cleared value serialize differently.
		/// </summary>
		[XmlElement(ElementName="PdeIP_Z" )]
		[SoapElement(ElementName="PdeIP_Z")]
		public string gxTpr_Pdeip_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeip_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdeip_Z = value;
			}
		}
		/// <summary>
		/// Clears to "" rather than null.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdeip_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeip_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdeip_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same string pass-through as `PdeIP_Z`: null is stored as given.
		/// </summary>
		[XmlElement(ElementName="PdeMacAddress_Z" )]
		[SoapElement(ElementName="PdeMacAddress_Z")]
		public string gxTpr_Pdemacaddress_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdemacaddress_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdemacaddress_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdemacaddress_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdemacaddress_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdemacaddress_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` pass-through. `initialize` does not set this field; it sets `Pdeestado` (without
		/// `_Z`) to 1.
		/// </summary>
		[XmlElement(ElementName="PdeEstado_Z" )]
		[SoapElement(ElementName="PdeEstado_Z")]
		public short gxTpr_Pdeestado_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeestado_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdeestado_Z = value;
			}
		}
		/// <summary>
		/// Cleared value is 0, which differs from the starting value 1 that `initialize` gives
		/// `Pdeestado`.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdeestado_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeestado_Z = 0;
		}
		public bool gxTv_SdtTNUC026_Pdeestado_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `initialize` resets this `_Z` value to "" while setting `Pdefuncion` to "EI", so the two
		/// start out different.
		/// </summary>
		[XmlElement(ElementName="PdeFuncion_Z" )]
		[SoapElement(ElementName="PdeFuncion_Z")]
		public string gxTpr_Pdefuncion_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdefuncion_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdefuncion_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdefuncion_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdefuncion_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdefuncion_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String pass-through; `SetNull` below stores "".
		/// </summary>
		[XmlElement(ElementName="PdeVersao_Z" )]
		[SoapElement(ElementName="PdeVersao_Z")]
		public string gxTpr_Pdeversao_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeversao_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdeversao_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeversao_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeversao_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdeversao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Second nullable date-time pair, with the same `MinValue`-to-null mapping as
		/// `PdeFchHorComunicacion_Z`.
		/// </summary>
		[XmlElement(ElementName="PdeDtaHraAtualizacao_Z" , IsNullable=true )]
		[SoapElement(ElementName="PdeDtaHraAtualizacao_Z")]
		public string gxTpr_Pdedtahraatualizacao_Z_Nullable
		{
			 // A field at `DateTime.MinValue` reads as null, which the serializer emits as nil.
			 get { 
				if ( gxTv_SdtTNUC026_Pdedtahraatualizacao_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdedtahraatualizacao_Z).value ;
			}
			// Null or `NullValue` stores `MinValue`; other text must parse with `DateTime.Parse`
			// or the assignment throws.
			set {
				if ((object)(value) == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// Ignored by the serializers; reads and writes the field behind
		/// `gxTpr_Pdedtahraatualizacao_Z_Nullable` without conversion.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdedtahraatualizacao_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdedtahraatualizacao_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = value;
			}
		}
		/// <summary>
		/// The `MinValue` written here reads back as null through the string property.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdedtahraatualizacao_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = (DateTime)(DateTime.MinValue);
		}
		public bool gxTv_SdtTNUC026_Pdedtahraatualizacao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String pass-through; null is kept as given, unlike the "" stored by `SetNull`.
		/// </summary>
		[XmlElement(ElementName="PdeEmissaoOffline_Z" )]
		[SoapElement(ElementName="PdeEmissaoOffline_Z")]
		public string gxTpr_Pdeemissaooffline_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeemissaooffline_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdeemissaooffline_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeemissaooffline_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeemissaooffline_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdeemissaooffline_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` field; values outside -32768 to 32767 cannot be assigned without an explicit
		/// cast by the caller.
		/// </summary>
		[XmlElement(ElementName="PdeTimeout_Z" )]
		[SoapElement(ElementName="PdeTimeout_Z")]
		public short gxTpr_Pdetimeout_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdetimeout_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdetimeout_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdetimeout_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdetimeout_Z = 0;
		}
		public bool gxTv_SdtTNUC026_Pdetimeout_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same `short` pass-through, cleared to 0.
		/// </summary>
		[XmlElement(ElementName="PdeTimeoutBloqueio_Z" )]
		[SoapElement(ElementName="PdeTimeoutBloqueio_Z")]
		public short gxTpr_Pdetimeoutbloqueio_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z = 0;
		}
		public bool gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` pass-through, cleared to 0 by `SetNull`.
		/// </summary>
		[XmlElement(ElementName="PdeLmtAtualizacoes_Z" )]
		[SoapElement(ElementName="PdeLmtAtualizacoes_Z")]
		public short gxTpr_Pdelmtatualizacoes_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdelmtatualizacoes_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdelmtatualizacoes_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdelmtatualizacoes_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdelmtatualizacoes_Z = 0;
		}
		public bool gxTv_SdtTNUC026_Pdelmtatualizacoes_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `bool` pass-through; `SetNull` stores false, so a cleared value is the same as an
		/// explicit false.
		/// </summary>
		[XmlElement(ElementName="PdeFalhaAtualizacao_Z" )]
		[SoapElement(ElementName="PdeFalhaAtualizacao_Z")]
		public bool gxTpr_Pdefalhaatualizacao_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdefalhaatualizacao_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdefalhaatualizacao_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdefalhaatualizacao_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdefalhaatualizacao_Z = false;
		}
		public bool gxTv_SdtTNUC026_Pdefalhaatualizacao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `long` pass-through, cleared to 0L.
		/// </summary>
		[XmlElement(ElementName="PdeVerDados_Z" )]
		[SoapElement(ElementName="PdeVerDados_Z")]
		public long gxTpr_Pdeverdados_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeverdados_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdeverdados_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeverdados_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeverdados_Z = 0L;
		}
		public bool gxTv_SdtTNUC026_Pdeverdados_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Third nullable date-time pair; an empty value travels as null and is stored as
		/// `DateTime.MinValue`.
		/// </summary>
		[XmlElement(ElementName="PdeFchHorSincOffline_Z" , IsNullable=true )]
		[SoapElement(ElementName="PdeFchHorSincOffline_Z")]
		public string gxTpr_Pdefchhorsincoffline_Z_Nullable
		{
			 // Example: after `SetNull` the field is `MinValue`, so this getter returns null.
			 get { 
				if ( gxTv_SdtTNUC026_Pdefchhorsincoffline_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorsincoffline_Z).value ;
			}
			// Unparseable text makes `DateTime.Parse` throw before the field changes, so the old
			// value is kept.
			set {
				if ((object)(value) == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// Direct, serializer-hidden view of the field behind the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorsincoffline_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdefchhorsincoffline_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdefchhorsincoffline_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = (DateTime)(DateTime.MinValue);
		}
		public bool gxTv_SdtTNUC026_Pdefchhorsincoffline_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `bool` pass-through; `initialize` sets the related `Pdeatualizar` (without `_Z`) to
		/// false but does not touch this one.
		/// </summary>
		[XmlElement(ElementName="PdeAtualizar_Z" )]
		[SoapElement(ElementName="PdeAtualizar_Z")]
		public bool gxTpr_Pdeatualizar_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeatualizar_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdeatualizar_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeatualizar_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeatualizar_Z = false;
		}
		public bool gxTv_SdtTNUC026_Pdeatualizar_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String pass-through; null is stored as given, while `SetNull` stores "".
		/// </summary>
		[XmlElement(ElementName="PdeNomeMaquina_Z" )]
		[SoapElement(ElementName="PdeNomeMaquina_Z")]
		public string gxTpr_Pdenomemaquina_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdenomemaquina_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdenomemaquina_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdenomemaquina_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdenomemaquina_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdenomemaquina_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String pass-through, cleared to "".
		/// </summary>
		[XmlElement(ElementName="PdeSOInstalado_Z" )]
		[SoapElement(ElementName="PdeSOInstalado_Z")]
		public string gxTpr_Pdesoinstalado_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdesoinstalado_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdesoinstalado_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdesoinstalado_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdesoinstalado_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdesoinstalado_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String pass-through, cleared to "".
		/// </summary>
		[XmlElement(ElementName="PdeNETInstalado_Z" )]
		[SoapElement(ElementName="PdeNETInstalado_Z")]
		public string gxTpr_Pdenetinstalado_Z
		{
			 get { 
				return gxTv_SdtTNUC026_Pdenetinstalado_Z;
			}
			set {
				gxTv_SdtTNUC026_Pdenetinstalado_Z = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdenetinstalado_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdenetinstalado_Z = "";
		}
		public bool gxTv_SdtTNUC026_Pdenetinstalado_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Start of the `_N` `short` values. Each is a plain pass-through whose `SetNull` writes 0
		/// and whose `IsNull` returns false, so reading 0 cannot show whether the value was cleared
		/// or set.
		/// </summary>
		[XmlElement(ElementName="PdeCodigo_N" )]
		[SoapElement(ElementName="PdeCodigo_N")]
		public short gxTpr_Pdecodigo_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdecodigo_N;
			}
			set {
				gxTv_SdtTNUC026_Pdecodigo_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdecodigo_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdecodigo_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdecodigo_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` `_N` value with the same pass-through and clear-to-0 behavior.
		/// </summary>
		[XmlElement(ElementName="PdeIP_N" )]
		[SoapElement(ElementName="PdeIP_N")]
		public short gxTpr_Pdeip_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeip_N;
			}
			set {
				gxTv_SdtTNUC026_Pdeip_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeip_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdeip_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdeip_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="PdeMacAddress_N" )]
		[SoapElement(ElementName="PdeMacAddress_N")]
		public short gxTpr_Pdemacaddress_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdemacaddress_N;
			}
			set {
				gxTv_SdtTNUC026_Pdemacaddress_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdemacaddress_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdemacaddress_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdemacaddress_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` `_N` value, cleared to 0.
		/// </summary>
		[XmlElement(ElementName="PdeVersao_N" )]
		[SoapElement(ElementName="PdeVersao_N")]
		public short gxTpr_Pdeversao_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeversao_N;
			}
			set {
				gxTv_SdtTNUC026_Pdeversao_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeversao_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdeversao_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdeversao_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Unlike the date-time `_Z` field, this is a plain `short` with no null mapping.
		/// </summary>
		[XmlElement(ElementName="PdeDtaHraAtualizacao_N" )]
		[SoapElement(ElementName="PdeDtaHraAtualizacao_N")]
		public short gxTpr_Pdedtahraatualizacao_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdedtahraatualizacao_N;
			}
			set {
				gxTv_SdtTNUC026_Pdedtahraatualizacao_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdedtahraatualizacao_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdedtahraatualizacao_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="PdeEmissaoOffline_N" )]
		[SoapElement(ElementName="PdeEmissaoOffline_N")]
		public short gxTpr_Pdeemissaooffline_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeemissaooffline_N;
			}
			set {
				gxTv_SdtTNUC026_Pdeemissaooffline_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeemissaooffline_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdeemissaooffline_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdeemissaooffline_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` `_N` value, cleared to 0.
		/// </summary>
		[XmlElement(ElementName="PdeTimeout_N" )]
		[SoapElement(ElementName="PdeTimeout_N")]
		public short gxTpr_Pdetimeout_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdetimeout_N;
			}
			set {
				gxTv_SdtTNUC026_Pdetimeout_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdetimeout_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdetimeout_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdetimeout_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="PdeTimeoutBloqueio_N" )]
		[SoapElement(ElementName="PdeTimeoutBloqueio_N")]
		public short gxTpr_Pdetimeoutbloqueio_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdetimeoutbloqueio_N;
			}
			set {
				gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdetimeoutbloqueio_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdetimeoutbloqueio_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="PdeLmtAtualizacoes_N" )]
		[SoapElement(ElementName="PdeLmtAtualizacoes_N")]
		public short gxTpr_Pdelmtatualizacoes_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdelmtatualizacoes_N;
			}
			set {
				gxTv_SdtTNUC026_Pdelmtatualizacoes_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdelmtatualizacoes_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdelmtatualizacoes_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdelmtatualizacoes_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` `_N` value, serialized as a number even though the `_Z` field of the same name
		/// is a `bool`.
		/// </summary>
		[XmlElement(ElementName="PdeFalhaAtualizacao_N" )]
		[SoapElement(ElementName="PdeFalhaAtualizacao_N")]
		public short gxTpr_Pdefalhaatualizacao_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdefalhaatualizacao_N;
			}
			set {
				gxTv_SdtTNUC026_Pdefalhaatualizacao_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdefalhaatualizacao_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdefalhaatualizacao_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdefalhaatualizacao_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="PdeVerDados_N" )]
		[SoapElement(ElementName="PdeVerDados_N")]
		public short gxTpr_Pdeverdados_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdeverdados_N;
			}
			set {
				gxTv_SdtTNUC026_Pdeverdados_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdeverdados_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdeverdados_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdeverdados_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` `_N` value, cleared to 0.
		/// </summary>
		[XmlElement(ElementName="PdeFchHorSincOffline_N" )]
		[SoapElement(ElementName="PdeFchHorSincOffline_N")]
		public short gxTpr_Pdefchhorsincoffline_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdefchhorsincoffline_N;
			}
			set {
				gxTv_SdtTNUC026_Pdefchhorsincoffline_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdefchhorsincoffline_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdefchhorsincoffline_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="PdeNomeMaquina_N" )]
		[SoapElement(ElementName="PdeNomeMaquina_N")]
		public short gxTpr_Pdenomemaquina_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdenomemaquina_N;
			}
			set {
				gxTv_SdtTNUC026_Pdenomemaquina_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdenomemaquina_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdenomemaquina_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdenomemaquina_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// `short` `_N` value, cleared to 0.
		/// </summary>
		[XmlElement(ElementName="PdeSOInstalado_N" )]
		[SoapElement(ElementName="PdeSOInstalado_N")]
		public short gxTpr_Pdesoinstalado_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdesoinstalado_N;
			}
			set {
				gxTv_SdtTNUC026_Pdesoinstalado_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdesoinstalado_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdesoinstalado_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdesoinstalado_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Last `_N` value; same pass-through and clear-to-0 behavior.
		/// </summary>
		[XmlElement(ElementName="PdeNETInstalado_N" )]
		[SoapElement(ElementName="PdeNETInstalado_N")]
		public short gxTpr_Pdenetinstalado_N
		{
			 get { 
				return gxTv_SdtTNUC026_Pdenetinstalado_N;
			}
			set {
				gxTv_SdtTNUC026_Pdenetinstalado_N = value;
			}
		}
		public void gxTv_SdtTNUC026_Pdenetinstalado_N_SetNull()
		{
			gxTv_SdtTNUC026_Pdenetinstalado_N = 0;
		}
		public bool gxTv_SdtTNUC026_Pdenetinstalado_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Puts the object in its starting state and must run before it is used with its
		/// transaction. Strings become "", date-times become `MinValue` (which the nullable
		/// properties report as null), and two fields get non-empty defaults. The transaction
		/// object is then created and attached.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC026_Pdeapodo = "";
			gxTv_SdtTNUC026_Pdechvacesso = "";
			gxTv_SdtTNUC026_Pdefchhorcreacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdefchhorcambiado = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdefchhorcomunicacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdeip = "";
			gxTv_SdtTNUC026_Pdemacaddress = "";
			// The only field given a non-empty string default; its `_Z` counterpart is still reset
			// to "".
			gxTv_SdtTNUC026_Pdefuncion = "EI";
			gxTv_SdtTNUC026_Pdeversao = "";
			gxTv_SdtTNUC026_Pdedtahraatualizacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdeemissaooffline = "";
			gxTv_SdtTNUC026_Pdefchhorsincoffline = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdenomemaquina = "";
			gxTv_SdtTNUC026_Pdesoinstalado = "";
			gxTv_SdtTNUC026_Pdenetinstalado = "";
			// `Mode` starts empty on this object, while the loaded transaction object is put into
			// "INS" mode at the end of this method.
			gxTv_SdtTNUC026_Mode = "";
			gxTv_SdtTNUC026_Pdeapodo_Z = "";
			gxTv_SdtTNUC026_Pdechvacesso_Z = "";
			gxTv_SdtTNUC026_Pdefchhorcreacion_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdefchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdeip_Z = "";
			gxTv_SdtTNUC026_Pdemacaddress_Z = "";
			gxTv_SdtTNUC026_Pdefuncion_Z = "";
			gxTv_SdtTNUC026_Pdeversao_Z = "";
			gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdeemissaooffline_Z = "";
			gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC026_Pdenomemaquina_Z = "";
			gxTv_SdtTNUC026_Pdesoinstalado_Z = "";
			gxTv_SdtTNUC026_Pdenetinstalado_Z = "";
			// Starts at 1 rather than 0, so a fresh object differs from one whose `_Z` value was
			// cleared with `SetNull`.
			gxTv_SdtTNUC026_Pdeestado = 1;
			gxTv_SdtTNUC026_Pdeatualizar = false;
			// Working fields start empty or at `MinValue`.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj ;
			// Loads `GeneXus.Programs.tnuc026_bc` by name and passes the current context to its
			// constructor. If the result is not an `IGxSilentTrn`, the cast throws
			// `InvalidCastException`; if it is null, the next call throws
			// `NullReferenceException`.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance("tnuc026",  "GeneXus.Programs.tnuc026_bc", new Object[] {context}, constructorCallingAssembly));;
			// The transaction is initialized first, then given this object with `SetSDT` (flag 1),
			// registered through `setTransaction`, and only then switched to "INS" mode.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
		}

		/// <summary>
		/// Derives from `SdtTNUC026_Empresas` with only an empty constructor, so it behaves exactly
		/// like its base type.
		/// </summary>
		public class gxTv_SdtTNUC026_Empresas_SdtTNUC026_Empresas_80compatibility : SdtTNUC026_Empresas
		{
			public gxTv_SdtTNUC026_Empresas_SdtTNUC026_Empresas_80compatibility( )
			{
			}
		}
	}
}
