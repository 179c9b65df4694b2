/*
 * Holds one record's values as properties that SOAP and XML serializers can read and write, each
 * backed by a private field of the partial class. Setting the key property PdeCodigo to a
 * different value switches the record's Mode to "INS", resets every _Z field, and marks each row
 * of the Empresas child collection for insertion with Mode "INS" and Modified 1. Each date field
 * has two properties over one DateTime: a string form for serializers that maps DateTime.MinValue
 * to null, and a DateTime form hidden from them. Many fields also carry an _N flag that their
 * setters clear to 0 and their SetNull helpers set to 1.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtTNUC026 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		#region Get/Set Methods
		/// <summary>
		/// Key property. Its setter does more than store the value: a changed key resets the
		/// record's state so that it is treated as a new insert.
		/// </summary>
		[SoapElement(ElementName = "PdeCodigo")]
		[XmlElement(ElementName = "PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get
			{
				return gxTv_SdtTNUC026_Pdecodigo;
			}
			set
			{
				// The reset runs only on a real change. If the key is 5, setting 5 again stores 5
				// and keeps Mode and the _Z fields. Setting 7 switches Mode to "INS" and clears
				// the _Z fields first.
				if (gxTv_SdtTNUC026_Pdecodigo != value)
				{
					// Mode is written straight to the field rather than through gxTpr_Mode, so no
					// other logic runs here.
					gxTv_SdtTNUC026_Mode = "INS";
					// Every _Z field, from PdeCodigo_Z through PdeNETInstalado_Z, is reset by its
					// SetNull helper. For the helpers shown, this gives 0 for numbers, "" for
					// strings and DateTime.MinValue for dates.
					gxTv_SdtTNUC026_Pdecodigo_Z_SetNull();
					gxTv_SdtTNUC026_Pdeapodo_Z_SetNull();
					gxTv_SdtTNUC026_Pdechvacesso_Z_SetNull();
					gxTv_SdtTNUC026_Pdefchhorcreacion_Z_SetNull();
					gxTv_SdtTNUC026_Pdefchhorcambiado_Z_SetNull();
					gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z_SetNull();
					gxTv_SdtTNUC026_Pdemaxsincronizacion_Z_SetNull();
					gxTv_SdtTNUC026_Pdeip_Z_SetNull();
					gxTv_SdtTNUC026_Pdemacaddress_Z_SetNull();
					gxTv_SdtTNUC026_Pdeestado_Z_SetNull();
					gxTv_SdtTNUC026_Pdefuncion_Z_SetNull();
					gxTv_SdtTNUC026_Pdeversao_Z_SetNull();
					gxTv_SdtTNUC026_Pdedtahraatualizacao_Z_SetNull();
					gxTv_SdtTNUC026_Pdeemissaooffline_Z_SetNull();
					gxTv_SdtTNUC026_Pdetimeout_Z_SetNull();
					gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z_SetNull();
					gxTv_SdtTNUC026_Pdelmtatualizacoes_Z_SetNull();
					gxTv_SdtTNUC026_Pdefalhaatualizacao_Z_SetNull();
					gxTv_SdtTNUC026_Pdeverdados_Z_SetNull();
					gxTv_SdtTNUC026_Pdefchhorsincoffline_Z_SetNull();
					gxTv_SdtTNUC026_Pdeatualizar_Z_SetNull();
					gxTv_SdtTNUC026_Pdenomemaquina_Z_SetNull();
					gxTv_SdtTNUC026_Pdesoinstalado_Z_SetNull();
					gxTv_SdtTNUC026_Pdenetinstalado_Z_SetNull();



					// The field is read directly rather than through gxTpr_Empresas. A collection
					// that was never touched stays null, and the lazy getter does not create an
					// empty collection just to loop over it.
					if (gxTv_SdtTNUC026_Empresas != null)
					{
						GxSilentTrnGridCollection collection = gxTv_SdtTNUC026_Empresas;
						SdtTNUC026_Empresas currItem;
						// Collection items are addressed from 1 to Count inclusive. With three
						// rows, i takes the values 1, 2 and 3.
						for (short i = 1; i <= collection.Count; i++)
						{
							currItem = (SdtTNUC026_Empresas)((SdtTNUC026_Empresas)collection.Item(i));
							// Each existing child row is flagged as an insert and as modified.
							// Rows loaded under the old key are then written under the new key
							// rather than updated.
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}

				}
				// The assignment comes after the reset block, so it happens whether or not the
				// value changed.
				gxTv_SdtTNUC026_Pdecodigo = value;
			}
		}
		/// <summary>
		/// Plain pass-through property. It has no _N flag, and the key setter resets only its _Z
		/// counterpart.
		/// </summary>
		[SoapElement(ElementName = "PdeApodo")]
		[XmlElement(ElementName = "PdeApodo")]
		public string gxTpr_Pdeapodo
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeapodo;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeapodo = value;
			}
		}
		[SoapElement(ElementName = "PdeChvAcesso")]
		[XmlElement(ElementName = "PdeChvAcesso")]
		public string gxTpr_Pdechvacesso
		{
			get
			{
				return gxTv_SdtTNUC026_Pdechvacesso;
			}
			set
			{
				gxTv_SdtTNUC026_Pdechvacesso = value;
			}
		}
		/// <summary>
		/// Serializer-facing string view of the creation timestamp. DateTime.MinValue stands for
		/// "no value" and is emitted as null, so with IsNullable the element is written as nil
		/// instead of a date.
		/// </summary>
		[SoapElement(ElementName = "PdeFchHorCreacion")]
		[XmlElement(ElementName = "PdeFchHorCreacion", IsNullable=true)]
		public string gxTpr_Pdefchhorcreacion_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdefchhorcreacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcreacion).value ;
			}
			set
			{
				// Incoming null or GxDatetimeString.NullValue maps back to DateTime.MinValue. Any
				// other text goes through DateTime.Parse, which throws FormatException when the
				// text is not a recognizable date.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdefchhorcreacion = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorcreacion = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the same field, hidden from both serializers so that the element is not
		/// written twice. Code works with this property, and the serializers use the string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcreacion
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefchhorcreacion;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorcreacion = value;
			}
		}
		/// <summary>
		/// Same MinValue-to-null mapping as the creation timestamp. This field has no _N flag.
		/// </summary>
		[SoapElement(ElementName = "PdeFchHorCambiado")]
		[XmlElement(ElementName = "PdeFchHorCambiado", IsNullable=true)]
		public string gxTpr_Pdefchhorcambiado_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdefchhorcambiado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcambiado).value ;
			}
			set
			{
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdefchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorcambiado = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcambiado
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefchhorcambiado;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorcambiado = value;
			}
		}
		/// <summary>
		/// Another date pair with the MinValue-as-null convention and no _N flag.
		/// </summary>
		[SoapElement(ElementName = "PdeFchHorComunicacion")]
		[XmlElement(ElementName = "PdeFchHorComunicacion", IsNullable=true)]
		public string gxTpr_Pdefchhorcomunicacion_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdefchhorcomunicacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcomunicacion).value ;
			}
			set
			{
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdefchhorcomunicacion = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorcomunicacion = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcomunicacion
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefchhorcomunicacion;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorcomunicacion = value;
			}
		}
		/// <summary>
		/// Numeric pass-through property with no null flag. The key setter resets only its _Z
		/// counterpart.
		/// </summary>
		[SoapElement(ElementName = "PdeMaxSincronizacion")]
		[XmlElement(ElementName = "PdeMaxSincronizacion")]
		public long gxTpr_Pdemaxsincronizacion
		{
			get
			{
				return gxTv_SdtTNUC026_Pdemaxsincronizacion;
			}
			set
			{
				gxTv_SdtTNUC026_Pdemaxsincronizacion = value;
			}
		}
		[SoapElement(ElementName = "PdeIP")]
		[XmlElement(ElementName = "PdeIP")]
		public string gxTpr_Pdeip
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeip;
			}
			set
			{
				// Assigning any value, including "", marks the field as not null by clearing the
				// _N flag.
				gxTv_SdtTNUC026_Pdeip_N = 0;
				gxTv_SdtTNUC026_Pdeip = value;
			}
		}

		/// <summary>
		/// Marks the field null by setting the _N flag to 1 and blanking the string to "". Readers
		/// of gxTpr_Pdeip therefore see "" for both an empty value and a null one, and only the
		/// flag tells them apart.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdeip_SetNull()
		{
			gxTv_SdtTNUC026_Pdeip_N = 1;
			gxTv_SdtTNUC026_Pdeip = "";
		}

		/// <summary>
		/// Returns a constant false; the _N flag is not read here.
		/// </summary>
		public bool gxTv_SdtTNUC026_Pdeip_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Follows the same _N pattern as PdeIP: the setter clears the flag, and SetNull sets it
		/// and blanks the value.
		/// </summary>
		[SoapElement(ElementName = "PdeMacAddress")]
		[XmlElement(ElementName = "PdeMacAddress")]
		public string gxTpr_Pdemacaddress
		{
			get
			{
				return gxTv_SdtTNUC026_Pdemacaddress;
			}
			set
			{
				gxTv_SdtTNUC026_Pdemacaddress_N = 0;
				gxTv_SdtTNUC026_Pdemacaddress = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdemacaddress_SetNull()
		{
			gxTv_SdtTNUC026_Pdemacaddress_N = 1;
			gxTv_SdtTNUC026_Pdemacaddress = "";
		}

		public bool gxTv_SdtTNUC026_Pdemacaddress_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short pass-through property with no null flag.
		/// </summary>
		[SoapElement(ElementName = "PdeEstado")]
		[XmlElement(ElementName = "PdeEstado")]
		public short gxTpr_Pdeestado
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeestado;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeestado = value;
			}
		}
		[SoapElement(ElementName = "PdeFuncion")]
		[XmlElement(ElementName = "PdeFuncion")]
		public string gxTpr_Pdefuncion
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefuncion;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefuncion = value;
			}
		}
		/// <summary>
		/// String property with an _N flag, following the same set-clears and SetNull-sets pattern.
		/// </summary>
		[SoapElement(ElementName = "PdeVersao")]
		[XmlElement(ElementName = "PdeVersao")]
		public string gxTpr_Pdeversao
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeversao;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeversao_N = 0;
				gxTv_SdtTNUC026_Pdeversao = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdeversao_SetNull()
		{
			gxTv_SdtTNUC026_Pdeversao_N = 1;
			gxTv_SdtTNUC026_Pdeversao = "";
		}

		public bool gxTv_SdtTNUC026_Pdeversao_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String view of a date that also carries an _N flag, so null can come from two sources
		/// with different flag states.
		/// </summary>
		[SoapElement(ElementName = "PdeDtaHraAtualizacao")]
		[XmlElement(ElementName = "PdeDtaHraAtualizacao", IsNullable=true)]
		public string gxTpr_Pdedtahraatualizacao_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdedtahraatualizacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdedtahraatualizacao).value ;
			}
			set
			{
				// The flag is cleared before the null check. Setting this property to null stores
				// DateTime.MinValue with _N = 0, while SetNull stores DateTime.MinValue with _N =
				// 1. Both serialize back as null.
				gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 0;
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdedtahraatualizacao = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdedtahraatualizacao = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdedtahraatualizacao
		{
			get
			{
				return gxTv_SdtTNUC026_Pdedtahraatualizacao;
			}
			set
			{
				// Writing through the DateTime view also clears the flag, so both views treat any
				// write as non-null.
				gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 0;
				gxTv_SdtTNUC026_Pdedtahraatualizacao = value;
			}
		}

		/// <summary>
		/// Null is represented by flag 1 and DateTime.MinValue. The string view then returns null.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdedtahraatualizacao_SetNull()
		{
			gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 1;
			gxTv_SdtTNUC026_Pdedtahraatualizacao = DateTime.MinValue;
		}

		public bool gxTv_SdtTNUC026_Pdedtahraatualizacao_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String property with an _N flag. SetNull blanks it to "".
		/// </summary>
		[SoapElement(ElementName = "PdeEmissaoOffline")]
		[XmlElement(ElementName = "PdeEmissaoOffline")]
		public string gxTpr_Pdeemissaooffline
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeemissaooffline;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeemissaooffline_N = 0;
				gxTv_SdtTNUC026_Pdeemissaooffline = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdeemissaooffline_SetNull()
		{
			gxTv_SdtTNUC026_Pdeemissaooffline_N = 1;
			gxTv_SdtTNUC026_Pdeemissaooffline = "";
		}

		public bool gxTv_SdtTNUC026_Pdeemissaooffline_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Numeric field whose SetNull stores 0 and sets the flag. A stored 0 with flag 0 therefore
		/// differs from a null only in _N.
		/// </summary>
		[SoapElement(ElementName = "PdeTimeout")]
		[XmlElement(ElementName = "PdeTimeout")]
		public short gxTpr_Pdetimeout
		{
			get
			{
				return gxTv_SdtTNUC026_Pdetimeout;
			}
			set
			{
				gxTv_SdtTNUC026_Pdetimeout_N = 0;
				gxTv_SdtTNUC026_Pdetimeout = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdetimeout_SetNull()
		{
			gxTv_SdtTNUC026_Pdetimeout_N = 1;
			gxTv_SdtTNUC026_Pdetimeout = 0;
		}

		public bool gxTv_SdtTNUC026_Pdetimeout_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same numeric _N pattern as PdeTimeout.
		/// </summary>
		[SoapElement(ElementName = "PdeTimeoutBloqueio")]
		[XmlElement(ElementName = "PdeTimeoutBloqueio")]
		public short gxTpr_Pdetimeoutbloqueio
		{
			get
			{
				return gxTv_SdtTNUC026_Pdetimeoutbloqueio;
			}
			set
			{
				gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = 0;
				gxTv_SdtTNUC026_Pdetimeoutbloqueio = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdetimeoutbloqueio_SetNull()
		{
			gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = 1;
			gxTv_SdtTNUC026_Pdetimeoutbloqueio = 0;
		}

		public bool gxTv_SdtTNUC026_Pdetimeoutbloqueio_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same numeric _N pattern. SetNull leaves the value at 0.
		/// </summary>
		[SoapElement(ElementName = "PdeLmtAtualizacoes")]
		[XmlElement(ElementName = "PdeLmtAtualizacoes")]
		public short gxTpr_Pdelmtatualizacoes
		{
			get
			{
				return gxTv_SdtTNUC026_Pdelmtatualizacoes;
			}
			set
			{
				gxTv_SdtTNUC026_Pdelmtatualizacoes_N = 0;
				gxTv_SdtTNUC026_Pdelmtatualizacoes = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdelmtatualizacoes_SetNull()
		{
			gxTv_SdtTNUC026_Pdelmtatualizacoes_N = 1;
			gxTv_SdtTNUC026_Pdelmtatualizacoes = 0;
		}

		public bool gxTv_SdtTNUC026_Pdelmtatualizacoes_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Boolean with an _N flag. SetNull stores false, so false with flag 1 means null and false
		/// with flag 0 means an explicit false.
		/// </summary>
		[SoapElement(ElementName = "PdeFalhaAtualizacao")]
		[XmlElement(ElementName = "PdeFalhaAtualizacao")]
		public bool gxTpr_Pdefalhaatualizacao
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefalhaatualizacao;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefalhaatualizacao_N = 0;
				gxTv_SdtTNUC026_Pdefalhaatualizacao = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdefalhaatualizacao_SetNull()
		{
			gxTv_SdtTNUC026_Pdefalhaatualizacao_N = 1;
			gxTv_SdtTNUC026_Pdefalhaatualizacao = false;
		}

		public bool gxTv_SdtTNUC026_Pdefalhaatualizacao_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Long with the same _N pattern. SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName = "PdeVerDados")]
		[XmlElement(ElementName = "PdeVerDados")]
		public long gxTpr_Pdeverdados
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeverdados;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeverdados_N = 0;
				gxTv_SdtTNUC026_Pdeverdados = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdeverdados_SetNull()
		{
			gxTv_SdtTNUC026_Pdeverdados_N = 1;
			gxTv_SdtTNUC026_Pdeverdados = 0;
		}

		public bool gxTv_SdtTNUC026_Pdeverdados_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Date with an _N flag. The string setter clears the flag before mapping null to
		/// DateTime.MinValue, as PdeDtaHraAtualizacao does.
		/// </summary>
		[SoapElement(ElementName = "PdeFchHorSincOffline")]
		[XmlElement(ElementName = "PdeFchHorSincOffline", IsNullable=true)]
		public string gxTpr_Pdefchhorsincoffline_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdefchhorsincoffline == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorsincoffline).value ;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 0;
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdefchhorsincoffline = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorsincoffline = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorsincoffline
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefchhorsincoffline;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 0;
				gxTv_SdtTNUC026_Pdefchhorsincoffline = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdefchhorsincoffline_SetNull()
		{
			gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 1;
			gxTv_SdtTNUC026_Pdefchhorsincoffline = DateTime.MinValue;
		}

		public bool gxTv_SdtTNUC026_Pdefchhorsincoffline_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Boolean pass-through property with no _N flag, unlike PdeFalhaAtualizacao.
		/// </summary>
		[SoapElement(ElementName = "PdeAtualizar")]
		[XmlElement(ElementName = "PdeAtualizar")]
		public bool gxTpr_Pdeatualizar
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeatualizar;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeatualizar = value;
			}
		}
		/// <summary>
		/// String with an _N flag. SetNull blanks it to "".
		/// </summary>
		[SoapElement(ElementName = "PdeNomeMaquina")]
		[XmlElement(ElementName = "PdeNomeMaquina")]
		public string gxTpr_Pdenomemaquina
		{
			get
			{
				return gxTv_SdtTNUC026_Pdenomemaquina;
			}
			set
			{
				gxTv_SdtTNUC026_Pdenomemaquina_N = 0;
				gxTv_SdtTNUC026_Pdenomemaquina = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdenomemaquina_SetNull()
		{
			gxTv_SdtTNUC026_Pdenomemaquina_N = 1;
			gxTv_SdtTNUC026_Pdenomemaquina = "";
		}

		public bool gxTv_SdtTNUC026_Pdenomemaquina_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String with an _N flag, following the same pattern as PdeNomeMaquina.
		/// </summary>
		[SoapElement(ElementName = "PdeSOInstalado")]
		[XmlElement(ElementName = "PdeSOInstalado")]
		public string gxTpr_Pdesoinstalado
		{
			get
			{
				return gxTv_SdtTNUC026_Pdesoinstalado;
			}
			set
			{
				gxTv_SdtTNUC026_Pdesoinstalado_N = 0;
				gxTv_SdtTNUC026_Pdesoinstalado = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdesoinstalado_SetNull()
		{
			gxTv_SdtTNUC026_Pdesoinstalado_N = 1;
			gxTv_SdtTNUC026_Pdesoinstalado = "";
		}

		public bool gxTv_SdtTNUC026_Pdesoinstalado_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String with an _N flag, following the same pattern as PdeNomeMaquina.
		/// </summary>
		[SoapElement(ElementName = "PdeNETInstalado")]
		[XmlElement(ElementName = "PdeNETInstalado")]
		public string gxTpr_Pdenetinstalado
		{
			get
			{
				return gxTv_SdtTNUC026_Pdenetinstalado;
			}
			set
			{
				gxTv_SdtTNUC026_Pdenetinstalado_N = 0;
				gxTv_SdtTNUC026_Pdenetinstalado = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdenetinstalado_SetNull()
		{
			gxTv_SdtTNUC026_Pdenetinstalado_N = 1;
			gxTv_SdtTNUC026_Pdenetinstalado = "";
		}

		public bool gxTv_SdtTNUC026_Pdenetinstalado_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Serializer-facing view of the child rows, each written as a "TNUC026.Empresas" item of
		/// type SdtTNUC026_Empresas. The getter creates an empty collection on first read, so
		/// serialization never sees null from here.
		/// </summary>
		[XmlArray(ElementName="Empresas")]
		[XmlArrayItem(ElementName="TNUC026.Empresas", Type=typeof( SdtTNUC026_Empresas), IsNullable=false)]
		[SoapElement(ElementName = "Empresas")]
		public GxSilentTrnGridCollection gxTpr_Empresas_GxSilentTrnGridCollection
		{
			get
			{
				if (gxTv_SdtTNUC026_Empresas == null)
				{
					gxTv_SdtTNUC026_Empresas = new GxSilentTrnGridCollection( context, "TNUC026.Empresas", "KB_DorraViaUY", "SdtTNUC026_Empresas", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC026_Empresas;
			}
			set
			{
				// The collection built here is replaced at once by the incoming value. Assigning
				// null still leaves the field null, and the next getter read creates a fresh empty
				// collection.
				if (gxTv_SdtTNUC026_Empresas == null)
				{
					gxTv_SdtTNUC026_Empresas = new GxSilentTrnGridCollection( context, "TNUC026.Empresas", "KB_DorraViaUY", "SdtTNUC026_Empresas", "GeneXus.Programs");
				}
				gxTv_SdtTNUC026_Empresas = value;
			}
		}
		/// <summary>
		/// Code-facing view of the same collection, hidden from serializers. Reads create the
		/// collection lazily, and writes store the value as given, null included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Empresas
		{
			get
			{
				if (gxTv_SdtTNUC026_Empresas == null)
				{
					gxTv_SdtTNUC026_Empresas = new GxSilentTrnGridCollection( context, "TNUC026.Empresas", "KB_DorraViaUY", "SdtTNUC026_Empresas", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC026_Empresas;
			}
			set
			{
				gxTv_SdtTNUC026_Empresas = value;
			}
		}

		/// <summary>
		/// Drops the collection entirely. A later key change then skips the child-row loop, and the
		/// next getter read creates an empty collection.
		/// </summary>
		public void gxTv_SdtTNUC026_Empresas_SetNull()
		{
			gxTv_SdtTNUC026_Empresas = null;
		}

		/// <summary>
		/// The only IsNull helper here that inspects state. It reports true exactly when the
		/// collection field is null.
		/// </summary>
		public bool gxTv_SdtTNUC026_Empresas_IsNull()
		{
			if (gxTv_SdtTNUC026_Empresas == null)
			{
				return true ;
			}
			return false;
		}
		/// <summary>
		/// Mode string. The key setter writes "INS" here when the key changes.
		/// </summary>
		[SoapElement(ElementName = "Mode")]
		[XmlElement(ElementName = "Mode")]
		public string gxTpr_Mode
		{
			get
			{
				return gxTv_SdtTNUC026_Mode;
			}
			set
			{
				gxTv_SdtTNUC026_Mode = value;
			}
		}

		/// <summary>
		/// Clears Mode to "". There is no separate null flag for it.
		/// </summary>
		public void gxTv_SdtTNUC026_Mode_SetNull()
		{
			gxTv_SdtTNUC026_Mode = "";
		}

		public bool gxTv_SdtTNUC026_Mode_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short Initialized value with no null flag. SetNull resets it to 0.
		/// </summary>
		[SoapElement(ElementName = "Initialized")]
		[XmlElement(ElementName = "Initialized")]
		public short gxTpr_Initialized
		{
			get
			{
				return gxTv_SdtTNUC026_Initialized;
			}
			set
			{
				gxTv_SdtTNUC026_Initialized = value;
			}
		}

		public void gxTv_SdtTNUC026_Initialized_SetNull()
		{
			gxTv_SdtTNUC026_Initialized = 0;
		}

		public bool gxTv_SdtTNUC026_Initialized_IsNull()
		{
			return false;
		}
		/// <summary>
		/// _Z copy of the key. It is settable on its own and is reset to 0 by the key setter when
		/// the key changes.
		/// </summary>
		[SoapElement(ElementName = "PdeCodigo_Z")]
		[XmlElement(ElementName = "PdeCodigo_Z")]
		public long gxTpr_Pdecodigo_Z
		{
			get
			{
				return gxTv_SdtTNUC026_Pdecodigo_Z;
			}
			set
			{
				gxTv_SdtTNUC026_Pdecodigo_Z = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdecodigo_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdecodigo_Z = 0;
		}

		public bool gxTv_SdtTNUC026_Pdecodigo_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String _Z field. Its SetNull, which the key setter calls, stores "".
		/// </summary>
		[SoapElement(ElementName = "PdeApodo_Z")]
		[XmlElement(ElementName = "PdeApodo_Z")]
		public string gxTpr_Pdeapodo_Z
		{
			get
			{
				return gxTv_SdtTNUC026_Pdeapodo_Z;
			}
			set
			{
				gxTv_SdtTNUC026_Pdeapodo_Z = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdeapodo_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdeapodo_Z = "";
		}

		public bool gxTv_SdtTNUC026_Pdeapodo_Z_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName = "PdeChvAcesso_Z")]
		[XmlElement(ElementName = "PdeChvAcesso_Z")]
		public string gxTpr_Pdechvacesso_Z
		{
			get
			{
				return gxTv_SdtTNUC026_Pdechvacesso_Z;
			}
			set
			{
				gxTv_SdtTNUC026_Pdechvacesso_Z = value;
			}
		}

		public void gxTv_SdtTNUC026_Pdechvacesso_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdechvacesso_Z = "";
		}

		public bool gxTv_SdtTNUC026_Pdechvacesso_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Serializer view of the _Z creation timestamp, using the same MinValue-to-null mapping
		/// and DateTime.Parse path as the main field.
		/// </summary>
		[SoapElement(ElementName = "PdeFchHorCreacion_Z")]
		[XmlElement(ElementName = "PdeFchHorCreacion_Z", IsNullable=true)]
		public string gxTpr_Pdefchhorcreacion_Z_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdefchhorcreacion_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcreacion_Z).value ;
			}
			set
			{
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdefchhorcreacion_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorcreacion_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcreacion_Z
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefchhorcreacion_Z;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorcreacion_Z = value;
			}
		}

		/// <summary>
		/// Resetting this field to DateTime.MinValue makes its string view serialize as null.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdefchhorcreacion_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdefchhorcreacion_Z = DateTime.MinValue;
		}

		public bool gxTv_SdtTNUC026_Pdefchhorcreacion_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The _Z counterpart of PdeFchHorCambiado. The key setter resets it through SetNull.
		/// </summary>
		[SoapElement(ElementName = "PdeFchHorCambiado_Z")]
		[XmlElement(ElementName = "PdeFchHorCambiado_Z", IsNullable=true)]
		public string gxTpr_Pdefchhorcambiado_Z_Nullable
		{
			get
			{
				if (gxTv_SdtTNUC026_Pdefchhorcambiado_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcambiado_Z).value ;
			}
			set
			{
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTNUC026_Pdefchhorcambiado_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC026_Pdefchhorcambiado_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Pdefchhorcambiado_Z
		{
			get
			{
				return gxTv_SdtTNUC026_Pdefchhorcambiado_Z;
			}
			set
			{
				gxTv_SdtTNUC026_Pdefchhorcambiado_Z = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue. This is what the key setter uses when the key changes.
		/// </summary>
		public void gxTv_SdtTNUC026_Pdefchhorcambiado_Z_SetNull()
		{
			gxTv_SdtTNUC026_Pdefchhorcambiado_Z = DateTime.MinValue;
		}

		public bool gxTv_SdtTNUC026_Pdefchhorcambiado_Z_IsNull()
		{
			return false;
		}
		#endregion
	}
}
