/*
 * Exposes the original-value fields (suffix _Z) and indicator fields (suffix _N) of
 * SdtINT_POSTVENTA as serializable properties, each mapped to an XML and SOAP element name by its
 * attributes. Every setter follows the same path: it resets the shared gxTv_SdtINT_POSTVENTA_N
 * field to 0, stores the value in its backing field, and calls SetDirty with the member's name.
 * Each member also has a SetNull method, which writes the type's default (0, an empty string or
 * DateTime.MinValue) and marks the member dirty without touching the shared field. Each member's
 * IsNull method returns false. The upload date is held as a DateTime but is serialized through a
 * string twin that maps DateTime.MinValue to and from null.
 */
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class SdtINT_POSTVENTA : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Original value of the total discount, read and written under the element
		/// INT_TotalDescuento_Z. The getter returns the backing decimal unchanged.
		/// </summary>
		[SoapElement(ElementName="INT_TotalDescuento_Z")]
		[XmlElement(ElementName="INT_TotalDescuento_Z")]
		public decimal gxTpr_Int_totaldescuento_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z; 
			}
			set { 
				// Any assignment resets the shared gxTv_SdtINT_POSTVENTA_N field to 0, and every
				// setter in this class takes this step. A write to any single member therefore
				// changes that object-wide state.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z = value;
				// SetDirty receives the member name, not the XML element name. For example,
				// assigning 12.5 stores 12.5, sets the shared field to 0 and records
				// "Int_totaldescuento_Z".
				SetDirty("Int_totaldescuento_Z");
			}
		}
		/// <summary>
		/// Resets the discount's original value to 0 and marks it dirty. Unlike the setter, it
		/// leaves gxTv_SdtINT_POSTVENTA_N as it was, so clearing and assigning 0 differ only in
		/// that shared field.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z = (decimal)(0);
			SetDirty("Int_totaldescuento_Z");
		}
		/// <summary>
		/// Returns false whatever the stored value. A cleared 0 and an assigned 0 therefore cannot
		/// be told apart through this method.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Original net total under INT_TotalNeto_Z, with the same set, clear and null-check
		/// sequence as the discount above.
		/// </summary>
		[SoapElement(ElementName="INT_TotalNeto_Z")]
		[XmlElement(ElementName="INT_TotalNeto_Z")]
		public decimal gxTpr_Int_totalneto_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_totalneto_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalneto_Z = value;
				SetDirty("Int_totalneto_Z");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_totalneto_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalneto_Z = (decimal)(0);
			SetDirty("Int_totalneto_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_totalneto_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Original gross total under INT_TotalBruto_Z. SetNull writes 0, and the value is never
		/// checked against the discount or net totals.
		/// </summary>
		[SoapElement(ElementName="INT_TotalBruto_Z")]
		[XmlElement(ElementName="INT_TotalBruto_Z")]
		public decimal gxTpr_Int_totalbruto_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z = value;
				SetDirty("Int_totalbruto_Z");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z = (decimal)(0);
			SetDirty("Int_totalbruto_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Original advisor value, held as a short rather than a decimal. It goes through the same
		/// reset, store and mark steps, and SetNull writes 0.
		/// </summary>
		[SoapElement(ElementName="INT_POSTCarAdvisor_Z")]
		[XmlElement(ElementName="INT_POSTCarAdvisor_Z")]
		public short gxTpr_Int_postcaradvisor_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z = value;
				SetDirty("Int_postcaradvisor_Z");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z = 0;
			SetDirty("Int_postcaradvisor_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the upload date, used by XML and SOAP serialization. IsNullable lets the
		/// XML serializer write an explicit nil element when the getter returns null.
		/// </summary>
		[XmlElement(ElementName="INT_UploadFecha_Z" , IsNullable=true)]
		[SoapElement(ElementName="INT_UploadFecha_Z")]
		public string gxTpr_Int_uploadfecha_Z_Nullable
		{
			get { 
				// DateTime.MinValue marks an absent date, so it is emitted as null instead of
				// being formatted.
				if (gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, and that wrapper's value
				// string is returned.
				return new GeneXus.Utils.GxDateString(gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z).value; 
			}
			set {
				// The shared field is reset even when the incoming text is empty. Deserializing an
				// empty element therefore still counts as a write.
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Null, an empty string and GxDateString.NullValue all map back to
				// DateTime.MinValue, mirroring the getter, so null round-trips to null. Other text
				// goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on unreadable input. This setter makes no SetDirty call; only
				// the DateTime property below does.
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access to the same upload-date field. It is hidden from both serializers so the
		/// date appears only once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Int_uploadfecha_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z; 
			}
			// Assigning here marks "Int_uploadfecha_Z" dirty. Storing DateTime.MinValue makes the
			// string property read back null.
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z = value;
				SetDirty("Int_uploadfecha_Z");
			}
		}
		/// <summary>
		/// Clearing writes DateTime.MinValue, the value the string property reports as null, and
		/// marks the date dirty.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z = DateTime.MinValue;
			SetDirty("Int_uploadfecha_Z");
		}
		/// <summary>
		/// Returns false even after SetNull. To detect a cleared date, compare with
		/// DateTime.MinValue or check the string property for null.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Upload time kept as plain text without parsing or validation. The setter stores whatever
		/// string it is given, including null.
		/// </summary>
		[SoapElement(ElementName="INT_UploadHora_Z")]
		[XmlElement(ElementName="INT_UploadHora_Z")]
		public string gxTpr_Int_uploadhora_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z = value;
				SetDirty("Int_uploadhora_Z");
			}
		}
		/// <summary>
		/// Clearing stores an empty string rather than null. After SetNull the getter returns "",
		/// while a direct null assignment leaves it null.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z = "";
			SetDirty("Int_uploadhora_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Original section value as a string, following the same pattern. SetNull empties it.
		/// </summary>
		[SoapElement(ElementName="INT_SeccionBase_Z")]
		[XmlElement(ElementName="INT_SeccionBase_Z")]
		public string gxTpr_Int_seccionbase_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z = value;
				SetDirty("Int_seccionbase_Z");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z = "";
			SetDirty("Int_seccionbase_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Original billing-type text under INT_TipoFacturacion_Z. It is stored as given and
		/// cleared to "".
		/// </summary>
		[SoapElement(ElementName="INT_TipoFacturacion_Z")]
		[XmlElement(ElementName="INT_TipoFacturacion_Z")]
		public string gxTpr_Int_tipofacturacion_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z = value;
				SetDirty("Int_tipofacturacion_Z");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z = "";
			SetDirty("Int_tipofacturacion_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Original value under INT_SFID_Z. It is stored unchecked and cleared to an empty string.
		/// </summary>
		[SoapElement(ElementName="INT_SFID_Z")]
		[XmlElement(ElementName="INT_SFID_Z")]
		public string gxTpr_Int_sfid_Z
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_sfid_Z; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_sfid_Z = value;
				SetDirty("Int_sfid_Z");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_sfid_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_sfid_Z = "";
			SetDirty("Int_sfid_Z");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_sfid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// From here on, each member is a short whose name ends in _N. Here the XML carries
		/// INT_VELRANEXNombre_N, while SetDirty records "Int_ccsnombre_N", so the serialized name
		/// and the change-tracking name differ.
		/// </summary>
		[SoapElement(ElementName="INT_VELRANEXNombre_N")]
		[XmlElement(ElementName="INT_VELRANEXNombre_N")]
		public short gxTpr_Int_ccsnombre_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N; 
			}
			set { 
				// Assigning 1 stores 1, resets the shared field to 0 and records
				// "Int_ccsnombre_N". No range check limits which short values are accepted.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N = value;
				SetDirty("Int_ccsnombre_N");
			}
		}
		/// <summary>
		/// Clearing writes 0, so to readers a cleared member and an explicit 0 look the same.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N = 0;
			SetDirty("Int_ccsnombre_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name INT_VELRANEXEmpresa_N again differs from the recorded name
		/// "Int_ccsempresa_N". A rename has to keep both spellings in step with their own users.
		/// </summary>
		[SoapElement(ElementName="INT_VELRANEXEmpresa_N")]
		[XmlElement(ElementName="INT_VELRANEXEmpresa_N")]
		public short gxTpr_Int_ccsempresa_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N = value;
				SetDirty("Int_ccsempresa_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N = 0;
			SetDirty("Int_ccsempresa_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name INT_Nombres_N and the dirty name differ only in case. Serialization
		/// uses the attribute spelling exactly.
		/// </summary>
		[SoapElement(ElementName="INT_Nombres_N")]
		[XmlElement(ElementName="INT_Nombres_N")]
		public short gxTpr_Int_nombres_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_nombres_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_nombres_N = value;
				SetDirty("Int_nombres_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_nombres_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_nombres_N = 0;
			SetDirty("Int_nombres_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_nombres_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short-valued _N member under INT_ClienteNORA_N, following the same reset, store and mark
		/// sequence.
		/// </summary>
		[SoapElement(ElementName="INT_ClienteNORA_N")]
		[XmlElement(ElementName="INT_ClienteNORA_N")]
		public short gxTpr_Int_clientenora_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_clientenora_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_clientenora_N = value;
				SetDirty("Int_clientenora_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_clientenora_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_clientenora_N = 0;
			SetDirty("Int_clientenora_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_clientenora_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Apellidos_N")]
		[XmlElement(ElementName="INT_Apellidos_N")]
		public short gxTpr_Int_apellidos_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_apellidos_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_apellidos_N = value;
				SetDirty("Int_apellidos_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_apellidos_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_apellidos_N = 0;
			SetDirty("Int_apellidos_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_apellidos_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// From this member to the end the pattern repeats unchanged. The getter returns the field;
		/// the setter resets the shared field, stores the value and records the lowercase name;
		/// SetNull writes 0; IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="INT_NombreEmpresa_N")]
		[XmlElement(ElementName="INT_NombreEmpresa_N")]
		public short gxTpr_Int_nombreempresa_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N = value;
				SetDirty("Int_nombreempresa_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N = 0;
			SetDirty("Int_nombreempresa_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Giro_N")]
		[XmlElement(ElementName="INT_Giro_N")]
		public short gxTpr_Int_giro_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_giro_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_giro_N = value;
				SetDirty("Int_giro_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_giro_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_giro_N = 0;
			SetDirty("Int_giro_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_giro_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Correo_N")]
		[XmlElement(ElementName="INT_Correo_N")]
		public short gxTpr_Int_correo_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_correo_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_correo_N = value;
				SetDirty("Int_correo_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_correo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_correo_N = 0;
			SetDirty("Int_correo_N");
		}
		/// <summary>
		/// Like every IsNull here, this returns false regardless of the stored short.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_correo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TelefonoFijo_N")]
		[XmlElement(ElementName="INT_TelefonoFijo_N")]
		public short gxTpr_Int_telefonofijo_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N = value;
				SetDirty("Int_telefonofijo_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N = 0;
			SetDirty("Int_telefonofijo_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TelefonoCelular_N")]
		[XmlElement(ElementName="INT_TelefonoCelular_N")]
		public short gxTpr_Int_telefonocelular_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N = value;
				SetDirty("Int_telefonocelular_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N = 0;
			SetDirty("Int_telefonocelular_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_DireccionCompleta_N")]
		[XmlElement(ElementName="INT_DireccionCompleta_N")]
		public short gxTpr_Int_direccioncompleta_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N; 
			}
			set { 
				// Resetting the shared field happens before the store. A caller reading
				// gxTv_SdtINT_POSTVENTA_N afterwards sees 0 whatever value was written here.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N = value;
				SetDirty("Int_direccioncompleta_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N = 0;
			SetDirty("Int_direccioncompleta_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Tratamiento_N")]
		[XmlElement(ElementName="INT_Tratamiento_N")]
		public short gxTpr_Int_tratamiento_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tratamiento_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tratamiento_N = value;
				SetDirty("Int_tratamiento_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tratamiento_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tratamiento_N = 0;
			SetDirty("Int_tratamiento_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tratamiento_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Comuna_N")]
		[XmlElement(ElementName="INT_Comuna_N")]
		public short gxTpr_Int_comuna_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_comuna_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_comuna_N = value;
				SetDirty("Int_comuna_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_comuna_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_comuna_N = 0;
			SetDirty("Int_comuna_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_comuna_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Ciudad_N")]
		[XmlElement(ElementName="INT_Ciudad_N")]
		public short gxTpr_Int_ciudad_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_ciudad_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ciudad_N = value;
				SetDirty("Int_ciudad_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_ciudad_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ciudad_N = 0;
			SetDirty("Int_ciudad_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_ciudad_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator under INT_VIN_N. It reads 0 after SetNull, exactly as after assigning 0.
		/// </summary>
		[SoapElement(ElementName="INT_VIN_N")]
		[XmlElement(ElementName="INT_VIN_N")]
		public short gxTpr_Int_vin_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_vin_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_vin_N = value;
				SetDirty("Int_vin_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_vin_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_vin_N = 0;
			SetDirty("Int_vin_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_vin_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The TGT members keep the TGT segment in both the element name and the recorded dirty
		/// name.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_Marca_N")]
		[XmlElement(ElementName="INT_TGT_Marca_N")]
		public short gxTpr_Int_tgt_marca_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N = value;
				SetDirty("Int_tgt_marca_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N = 0;
			SetDirty("Int_tgt_marca_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Modelo_N")]
		[XmlElement(ElementName="INT_TGT_Modelo_N")]
		public short gxTpr_Int_tgt_modelo_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N = value;
				SetDirty("Int_tgt_modelo_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N = 0;
			SetDirty("Int_tgt_modelo_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name INT_TGT_AaK_N is mixed case, while SetDirty records "Int_tgt_aak_N".
		/// Use the attribute spelling in XML and the lowercase name where change tracking is read.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_AaK_N")]
		[XmlElement(ElementName="INT_TGT_AaK_N")]
		public short gxTpr_Int_tgt_aak_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = value;
				SetDirty("Int_tgt_aak_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = 0;
			SetDirty("Int_tgt_aak_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Version_N")]
		[XmlElement(ElementName="INT_TGT_Version_N")]
		public short gxTpr_Int_tgt_version_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_version_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_version_N = value;
				SetDirty("Int_tgt_version_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_version_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_version_N = 0;
			SetDirty("Int_tgt_version_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_version_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Color_N")]
		[XmlElement(ElementName="INT_TGT_Color_N")]
		public short gxTpr_Int_tgt_color_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_color_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_color_N = value;
				SetDirty("Int_tgt_color_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_color_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_color_N = 0;
			SetDirty("Int_tgt_color_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_color_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Motor_N")]
		[XmlElement(ElementName="INT_TGT_Motor_N")]
		public short gxTpr_Int_tgt_motor_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N = value;
				SetDirty("Int_tgt_motor_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N = 0;
			SetDirty("Int_tgt_motor_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element INT_TGT_VFABFAB_N with the recorded name "Int_tgt_vfabfab_N", handled the same
		/// way as its neighbours.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_VFABFAB_N")]
		[XmlElement(ElementName="INT_TGT_VFABFAB_N")]
		public short gxTpr_Int_tgt_vfabfab_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N = value;
				SetDirty("Int_tgt_vfabfab_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N = 0;
			SetDirty("Int_tgt_vfabfab_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator under INT_TGT_Comision_N. Any short is accepted and stored as given.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_Comision_N")]
		[XmlElement(ElementName="INT_TGT_Comision_N")]
		public short gxTpr_Int_tgt_comision_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N = value;
				SetDirty("Int_tgt_comision_N");
			}
		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N = 0;
			SetDirty("Int_tgt_comision_N");
		}
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Final _N member. Like the others, it resets the shared gxTv_SdtINT_POSTVENTA_N on every
		/// write, so setting only this member still changes that shared state.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_ModeloDesc_N")]
		[XmlElement(ElementName="INT_TGT_ModeloDesc_N")]
		public short gxTpr_Int_tgt_modelodesc_N
		{
			get { 
				return gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N; 
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N = value;
				SetDirty("Int_tgt_modelodesc_N");
			}
		}
		/// <summary>
		/// Writes 0 and records "Int_tgt_modelodesc_N" without resetting the shared field.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N = 0;
			SetDirty("Int_tgt_modelodesc_N");
		}
		/// <summary>
		/// Constant false, as for every IsNull method in this class.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N_IsNull()
		{
			return false ;
		}



	}



}
