/*
 * Holds one record's fields and exposes each through XML and SOAP serializable properties whose
 * element names come from their attributes. Every setter clears the field's own _N flag where it
 * has one and the object-wide sdtIsNull, stores the value and passes the field name to SetDirty.
 * Each SetNull method sets the flag to 1, resets the value to its type's default and calls
 * SetDirty, and IsNull reads only that flag. Date-time fields appear twice: a string property that
 * the serializers see, and a DateTime property they ignore. Both share one backing field and flag.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
	{




























		/// <summary>
		/// Sets the field to null rather than merely empty: the _N flag becomes 1 and the text is
		/// reset to "", so IsNull can tell this apart from an empty string stored by the setter,
		/// which leaves the flag at 0.
		/// </summary>
		public void gxTv_SdtTNUC007_Empenddorraviaweb_SetNull()
		{
			gxTv_SdtTNUC007_Empenddorraviaweb_N = 1;
			gxTv_SdtTNUC007_Empenddorraviaweb = "";
			// Calls SetDirty with the field name, as every setter here does, so a switch to null
			// is reported the same way as an ordinary assignment.
			SetDirty("Empenddorraviaweb");
		}

		public bool gxTv_SdtTNUC007_Empenddorraviaweb_IsNull()
		{
			// Reads only the flag, never the text: after the setter stores "" the flag is 0 and
			// this returns false.
			return (gxTv_SdtTNUC007_Empenddorraviaweb_N==1) ;
		}

		/// <summary>
		/// SoapElement and XmlElement carry the same name, so the record's SOAP and XML forms use
		/// one element name for this field.
		/// </summary>
		[SoapElement(ElementName="EmpHstInvWeb")]
		[XmlElement(ElementName="EmpHstInvWeb")]
		public string gxTpr_Emphstinvweb
		{
			get { 
				return gxTv_SdtTNUC007_Emphstinvweb; 
			}
			set { 
				// Any assignment, an empty string included, clears the null flag; only SetNull
				// sets it back to 1.
				gxTv_SdtTNUC007_Emphstinvweb_N = 0;
				 // sdtIsNull belongs to the whole object, not to this field, so any single
				 // assignment marks the record as holding data.
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Emphstinvweb = value;
				SetDirty("Emphstinvweb");
			}
		}

		public void gxTv_SdtTNUC007_Emphstinvweb_SetNull()
		{
			gxTv_SdtTNUC007_Emphstinvweb_N = 1;
			gxTv_SdtTNUC007_Emphstinvweb = "";
			SetDirty("Emphstinvweb");
		}

		public bool gxTv_SdtTNUC007_Emphstinvweb_IsNull()
		{
			return (gxTv_SdtTNUC007_Emphstinvweb_N==1) ;
		}

		/// <summary>
		/// This boolean keeps no _N flag and has no SetNull or IsNull pair, so it can only read
		/// false or true; the setter clears just the object-wide sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="EmpWebSincronizar")]
		[XmlElement(ElementName="EmpWebSincronizar")]
		public bool gxTpr_Empwebsincronizar
		{
			get { 
				return gxTv_SdtTNUC007_Empwebsincronizar; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsincronizar = value;
				SetDirty("Empwebsincronizar");
			}
		}

		[SoapElement(ElementName="EmpWebCodigo")]
		[XmlElement(ElementName="EmpWebCodigo")]
		public long gxTpr_Empwebcodigo
		{
			get { 
				return gxTv_SdtTNUC007_Empwebcodigo; 
			}
			// Clears the flag before storing, so a later IsNull returns false even when the value
			// written is 0.
			set { 
				gxTv_SdtTNUC007_Empwebcodigo_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebcodigo = value;
				SetDirty("Empwebcodigo");
			}
		}

		public void gxTv_SdtTNUC007_Empwebcodigo_SetNull()
		{
			gxTv_SdtTNUC007_Empwebcodigo_N = 1;
			// The number is reset to 0, so a stored 0 and a null read the same through the getter,
			// and only IsNull separates them.
			gxTv_SdtTNUC007_Empwebcodigo = 0;
			SetDirty("Empwebcodigo");
		}

		public bool gxTv_SdtTNUC007_Empwebcodigo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empwebcodigo_N==1) ;
		}

		/// <summary>
		/// Another flag with no null state of its own, like the other boolean properties here.
		/// </summary>
		[SoapElement(ElementName="EmpWebSncTicket")]
		[XmlElement(ElementName="EmpWebSncTicket")]
		public bool gxTpr_Empwebsncticket
		{
			get { 
				return gxTv_SdtTNUC007_Empwebsncticket; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncticket = value;
				SetDirty("Empwebsncticket");
			}
		}

		[SoapElement(ElementName="EmpWebSncFactura")]
		[XmlElement(ElementName="EmpWebSncFactura")]
		public bool gxTpr_Empwebsncfactura
		{
			get { 
				return gxTv_SdtTNUC007_Empwebsncfactura; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncfactura = value;
				SetDirty("Empwebsncfactura");
			}
		}

		[SoapElement(ElementName="EmpWebSncRemito")]
		[XmlElement(ElementName="EmpWebSncRemito")]
		public bool gxTpr_Empwebsncremito
		{
			get { 
				return gxTv_SdtTNUC007_Empwebsncremito; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncremito = value;
				SetDirty("Empwebsncremito");
			}
		}

		[SoapElement(ElementName="EmpWebSncResguardo")]
		[XmlElement(ElementName="EmpWebSncResguardo")]
		public bool gxTpr_Empwebsncresguardo
		{
			get { 
				return gxTv_SdtTNUC007_Empwebsncresguardo; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncresguardo = value;
				SetDirty("Empwebsncresguardo");
			}
		}

		[SoapElement(ElementName="EmpWebSncBoleta")]
		[XmlElement(ElementName="EmpWebSncBoleta")]
		public bool gxTpr_Empwebsncboleta
		{
			get { 
				return gxTv_SdtTNUC007_Empwebsncboleta; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncboleta = value;
				SetDirty("Empwebsncboleta");
			}
		}

		/// <summary>
		/// This string form is the one the serializers see. IsNullable=true lets XmlSerializer
		/// write an explicit nil element when the getter returns null, while the DateTime twin
		/// below is ignored by both serializers.
		/// </summary>
		[SoapElement(ElementName="EmpFchHorCambiado" )]
		[XmlElement(ElementName="EmpFchHorCambiado"  , IsNullable=true )]
		public string gxTpr_Empfchhorcambiado_Nullable
		{
			get {
				// DateTime.MinValue marks an empty date, so a field cleared by SetNull is emitted
				// as null instead of a date string.
				if ( gxTv_SdtTNUC007_Empfchhorcambiado == DateTime.MinValue)
					return null;
				// GxDatetimeString turns the stored value into the text written into the element.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empfchhorcambiado).value ;
			} 
			set {
				gxTv_SdtTNUC007_Empfchhorcambiado_N = 0;
				 sdtIsNull = 0;
				// An empty string or GxDatetimeString.NullValue maps back to MinValue, so the
				// getter's null survives a round trip. The _N flag is still set to 0 first, so
				// IsNull reports false even though the element reads back as null.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.Parse( value );
			}
		}
		/// <summary>
		/// Ignored by both serializers, so the value is written once, through the string property
		/// above, while code keeps a typed DateTime to work with.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empfchhorcambiado
		{
			get { 
				return gxTv_SdtTNUC007_Empfchhorcambiado; 
			}
			set { 
				// Assigning MinValue here still clears the flag. The string getter then returns
				// null while IsNull returns false.
				gxTv_SdtTNUC007_Empfchhorcambiado_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empfchhorcambiado = value;
				SetDirty("Empfchhorcambiado");
			}
		}

		public void gxTv_SdtTNUC007_Empfchhorcambiado_SetNull()
		{
			gxTv_SdtTNUC007_Empfchhorcambiado_N = 1;
			// Resetting to MinValue keeps the string getter consistent: a nulled date serializes
			// as a nil element.
			gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.MinValue;
			SetDirty("Empfchhorcambiado");
		}

		public bool gxTv_SdtTNUC007_Empfchhorcambiado_IsNull()
		{
			return (gxTv_SdtTNUC007_Empfchhorcambiado_N==1) ;
		}

		/// <summary>
		/// Same two-property scheme as the date above, sharing one backing field and one _N flag
		/// between the string and DateTime views.
		/// </summary>
		[SoapElement(ElementName="EmpDtaHraLimpeza" )]
		[XmlElement(ElementName="EmpDtaHraLimpeza"  , IsNullable=true )]
		public string gxTpr_Empdtahralimpeza_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Empdtahralimpeza == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empdtahralimpeza).value ;
			} 
			set {
				gxTv_SdtTNUC007_Empdtahralimpeza_N = 0;
				 sdtIsNull = 0;
				// As with the other date: "" or NullValue store MinValue with the flag at 0, and
				// other text goes through DateTime.Parse.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.Parse( value );
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empdtahralimpeza
		{
			get { 
				return gxTv_SdtTNUC007_Empdtahralimpeza; 
			}
			set { 
				// Writing through this property or through the string form above updates the same
				// field and flag.
				gxTv_SdtTNUC007_Empdtahralimpeza_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdtahralimpeza = value;
				SetDirty("Empdtahralimpeza");
			}
		}

		public void gxTv_SdtTNUC007_Empdtahralimpeza_SetNull()
		{
			gxTv_SdtTNUC007_Empdtahralimpeza_N = 1;
			gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.MinValue;
			SetDirty("Empdtahralimpeza");
		}

		public bool gxTv_SdtTNUC007_Empdtahralimpeza_IsNull()
		{
			return (gxTv_SdtTNUC007_Empdtahralimpeza_N==1) ;
		}

		/// <summary>
		/// This text field has no _N flag and no SetNull or IsNull pair, so an empty string is the
		/// only empty state it can hold.
		/// </summary>
		[SoapElement(ElementName="EmpCFEDatosAvanzados")]
		[XmlElement(ElementName="EmpCFEDatosAvanzados")]
		public string gxTpr_Empcfedatosavanzados
		{
			get { 
				return gxTv_SdtTNUC007_Empcfedatosavanzados; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcfedatosavanzados = value;
				SetDirty("Empcfedatosavanzados");
			}
		}

		/// <summary>
		/// This field does have a null flag, so here "" and null are distinct states.
		/// </summary>
		[SoapElement(ElementName="EmpEmiInfAdicional")]
		[XmlElement(ElementName="EmpEmiInfAdicional")]
		public string gxTpr_Empemiinfadicional
		{
			get { 
				return gxTv_SdtTNUC007_Empemiinfadicional; 
			}
			set { 
				gxTv_SdtTNUC007_Empemiinfadicional_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empemiinfadicional = value;
				SetDirty("Empemiinfadicional");
			}
		}

		public void gxTv_SdtTNUC007_Empemiinfadicional_SetNull()
		{
			gxTv_SdtTNUC007_Empemiinfadicional_N = 1;
			gxTv_SdtTNUC007_Empemiinfadicional = "";
			SetDirty("Empemiinfadicional");
		}

		public bool gxTv_SdtTNUC007_Empemiinfadicional_IsNull()
		{
			return (gxTv_SdtTNUC007_Empemiinfadicional_N==1) ;
		}

		/// <summary>
		/// No null flag here either; only sdtIsNull is cleared on assignment.
		/// </summary>
		[SoapElement(ElementName="EmpValidarDadosV15")]
		[XmlElement(ElementName="EmpValidarDadosV15")]
		public string gxTpr_Empvalidardadosv15
		{
			get { 
				return gxTv_SdtTNUC007_Empvalidardadosv15; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empvalidardadosv15 = value;
				SetDirty("Empvalidardadosv15");
			}
		}

		/// <summary>
		/// Same flagless text pattern as the field above.
		/// </summary>
		[SoapElement(ElementName="EmpImpNvoFormato")]
		[XmlElement(ElementName="EmpImpNvoFormato")]
		public string gxTpr_Empimpnvoformato
		{
			get { 
				return gxTv_SdtTNUC007_Empimpnvoformato; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpnvoformato = value;
				SetDirty("Empimpnvoformato");
			}
		}

		/// <summary>
		/// Flagless; compare the next property, which carries a null flag.
		/// </summary>
		[SoapElement(ElementName="EmpImpColCodigo")]
		[XmlElement(ElementName="EmpImpColCodigo")]
		public string gxTpr_Empimpcolcodigo
		{
			get { 
				return gxTv_SdtTNUC007_Empimpcolcodigo; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcolcodigo = value;
				SetDirty("Empimpcolcodigo");
			}
		}

		/// <summary>
		/// Unlike the property just above, this field has its own _N flag and a SetNull and IsNull
		/// pair.
		/// </summary>
		[SoapElement(ElementName="EmpImpColCodigoA5")]
		[XmlElement(ElementName="EmpImpColCodigoA5")]
		public string gxTpr_Empimpcolcodigoa5
		{
			get { 
				return gxTv_SdtTNUC007_Empimpcolcodigoa5; 
			}
			set { 
				gxTv_SdtTNUC007_Empimpcolcodigoa5_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcolcodigoa5 = value;
				SetDirty("Empimpcolcodigoa5");
			}
		}

		public void gxTv_SdtTNUC007_Empimpcolcodigoa5_SetNull()
		{
			gxTv_SdtTNUC007_Empimpcolcodigoa5_N = 1;
			gxTv_SdtTNUC007_Empimpcolcodigoa5 = "";
			SetDirty("Empimpcolcodigoa5");
		}

		public bool gxTv_SdtTNUC007_Empimpcolcodigoa5_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpcolcodigoa5_N==1) ;
		}

		/// <summary>
		/// Flagless text field; assignment clears only sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="EmpImpIndFaturacao")]
		[XmlElement(ElementName="EmpImpIndFaturacao")]
		public string gxTpr_Empimpindfaturacao
		{
			get { 
				return gxTv_SdtTNUC007_Empimpindfaturacao; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpindfaturacao = value;
				SetDirty("Empimpindfaturacao");
			}
		}

		/// <summary>
		/// This field has a null flag, unlike the flagless field just above.
		/// </summary>
		[SoapElement(ElementName="EmpImpQuaIndFaturacao")]
		[XmlElement(ElementName="EmpImpQuaIndFaturacao")]
		public string gxTpr_Empimpquaindfaturacao
		{
			get { 
				return gxTv_SdtTNUC007_Empimpquaindfaturacao; 
			}
			set { 
				gxTv_SdtTNUC007_Empimpquaindfaturacao_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpquaindfaturacao = value;
				SetDirty("Empimpquaindfaturacao");
			}
		}

		public void gxTv_SdtTNUC007_Empimpquaindfaturacao_SetNull()
		{
			gxTv_SdtTNUC007_Empimpquaindfaturacao_N = 1;
			gxTv_SdtTNUC007_Empimpquaindfaturacao = "";
			SetDirty("Empimpquaindfaturacao");
		}

		public bool gxTv_SdtTNUC007_Empimpquaindfaturacao_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpquaindfaturacao_N==1) ;
		}

		/// <summary>
		/// Flagless text field.
		/// </summary>
		[SoapElement(ElementName="EmpImpParceiro")]
		[XmlElement(ElementName="EmpImpParceiro")]
		public string gxTpr_Empimpparceiro
		{
			get { 
				return gxTv_SdtTNUC007_Empimpparceiro; 
			}
			set { 
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpparceiro = value;
				SetDirty("Empimpparceiro");
			}
		}

		/// <summary>
		/// Nullable text field: SetNull stores "" with the flag at 1.
		/// </summary>
		[SoapElement(ElementName="EmpImpParSoftware")]
		[XmlElement(ElementName="EmpImpParSoftware")]
		public string gxTpr_Empimpparsoftware
		{
			get { 
				return gxTv_SdtTNUC007_Empimpparsoftware; 
			}
			set { 
				gxTv_SdtTNUC007_Empimpparsoftware_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpparsoftware = value;
				SetDirty("Empimpparsoftware");
			}
		}

		public void gxTv_SdtTNUC007_Empimpparsoftware_SetNull()
		{
			gxTv_SdtTNUC007_Empimpparsoftware_N = 1;
			gxTv_SdtTNUC007_Empimpparsoftware = "";
			SetDirty("Empimpparsoftware");
		}

		public bool gxTv_SdtTNUC007_Empimpparsoftware_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpparsoftware_N==1) ;
		}

		/// <summary>
		/// Nullable text field with the usual SetNull and IsNull pair.
		/// </summary>
		[SoapElement(ElementName="EmpImpSitio")]
		[XmlElement(ElementName="EmpImpSitio")]
		public string gxTpr_Empimpsitio
		{
			get { 
				return gxTv_SdtTNUC007_Empimpsitio; 
			}
			set { 
				gxTv_SdtTNUC007_Empimpsitio_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsitio = value;
				SetDirty("Empimpsitio");
			}
		}

		public void gxTv_SdtTNUC007_Empimpsitio_SetNull()
		{
			gxTv_SdtTNUC007_Empimpsitio_N = 1;
			gxTv_SdtTNUC007_Empimpsitio = "";
			SetDirty("Empimpsitio");
		}

		public bool gxTv_SdtTNUC007_Empimpsitio_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpsitio_N==1) ;
		}

		/// <summary>
		/// Nullable text field; the stored text is kept exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="EmpImpEmail")]
		[XmlElement(ElementName="EmpImpEmail")]
		public string gxTpr_Empimpemail
		{
			get { 
				return gxTv_SdtTNUC007_Empimpemail; 
			}
			set { 
				gxTv_SdtTNUC007_Empimpemail_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpemail = value;
				SetDirty("Empimpemail");
			}
		}

		public void gxTv_SdtTNUC007_Empimpemail_SetNull()
		{
			gxTv_SdtTNUC007_Empimpemail_N = 1;
			gxTv_SdtTNUC007_Empimpemail = "";
			SetDirty("Empimpemail");
		}

		public bool gxTv_SdtTNUC007_Empimpemail_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpemail_N==1) ;
		}

		/// <summary>
		/// Nullable text field, following the same flag rules as the others.
		/// </summary>
		[SoapElement(ElementName="EmpUltCodBarCasa")]
		[XmlElement(ElementName="EmpUltCodBarCasa")]
		public string gxTpr_Empultcodbarcasa
		{
			get { 
				return gxTv_SdtTNUC007_Empultcodbarcasa; 
			}
			set { 
				gxTv_SdtTNUC007_Empultcodbarcasa_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcasa = value;
				SetDirty("Empultcodbarcasa");
			}
		}

		public void gxTv_SdtTNUC007_Empultcodbarcasa_SetNull()
		{
			gxTv_SdtTNUC007_Empultcodbarcasa_N = 1;
			gxTv_SdtTNUC007_Empultcodbarcasa = "";
			SetDirty("Empultcodbarcasa");
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcasa_IsNull()
		{
			return (gxTv_SdtTNUC007_Empultcodbarcasa_N==1) ;
		}

		/// <summary>
		/// Nullable text field; its SetNull resets to "" just like its neighbours.
		/// </summary>
		[SoapElement(ElementName="EmpUltCodBarCodEmpresa")]
		[XmlElement(ElementName="EmpUltCodBarCodEmpresa")]
		public string gxTpr_Empultcodbarcodempresa
		{
			get { 
				return gxTv_SdtTNUC007_Empultcodbarcodempresa; 
			}
			set { 
				gxTv_SdtTNUC007_Empultcodbarcodempresa_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcodempresa = value;
				SetDirty("Empultcodbarcodempresa");
			}
		}

		public void gxTv_SdtTNUC007_Empultcodbarcodempresa_SetNull()
		{
			gxTv_SdtTNUC007_Empultcodbarcodempresa_N = 1;
			gxTv_SdtTNUC007_Empultcodbarcodempresa = "";
			SetDirty("Empultcodbarcodempresa");
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcodempresa_IsNull()
		{
			return (gxTv_SdtTNUC007_Empultcodbarcodempresa_N==1) ;
		}

		/// <summary>
		/// Stored as an int, so the value spans -2147483648 to 2147483647, and SetNull resets it to
		/// 0.
		/// </summary>
		[SoapElement(ElementName="EmpUltCodBarCuenta")]
		[XmlElement(ElementName="EmpUltCodBarCuenta")]
		public int gxTpr_Empultcodbarcuenta
		{
			get { 
				return gxTv_SdtTNUC007_Empultcodbarcuenta; 
			}
			set { 
				gxTv_SdtTNUC007_Empultcodbarcuenta_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcuenta = value;
				SetDirty("Empultcodbarcuenta");
			}
		}

		public void gxTv_SdtTNUC007_Empultcodbarcuenta_SetNull()
		{
			gxTv_SdtTNUC007_Empultcodbarcuenta_N = 1;
			// After this, the getter returns 0 just as it would for a stored 0, so callers that
			// care must check IsNull.
			gxTv_SdtTNUC007_Empultcodbarcuenta = 0;
			SetDirty("Empultcodbarcuenta");
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcuenta_IsNull()
		{
			return (gxTv_SdtTNUC007_Empultcodbarcuenta_N==1) ;
		}

		/// <summary>
		/// Stored as a short, so the value spans -32768 to 32767. A caller holding an int must cast
		/// it explicitly, and an unchecked cast of 40000 would wrap to -25536.
		/// </summary>
		[SoapElement(ElementName="EmpUltCodBarMora")]
		[XmlElement(ElementName="EmpUltCodBarMora")]
		public short gxTpr_Empultcodbarmora
		{
			get { 
				return gxTv_SdtTNUC007_Empultcodbarmora; 
			}
			set { 
				gxTv_SdtTNUC007_Empultcodbarmora_N = 0;
				 sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarmora = value;
				SetDirty("Empultcodbarmora");
			}
		}

		public void gxTv_SdtTNUC007_Empultcodbarmora_SetNull()
		{
			gxTv_SdtTNUC007_Empultcodbarmora_N = 1;
			// As with the other numeric fields, null reads back as 0 through the getter.
			gxTv_SdtTNUC007_Empultcodbarmora = 0;
			SetDirty("Empultcodbarmora");
		}

		public bool gxTv_SdtTNUC007_Empultcodbarmora_IsNull()
		{
			// The last accessor here, and like every IsNull in this class it depends only on the
			// field's _N flag, never on sdtIsNull.
			return (gxTv_SdtTNUC007_Empultcodbarmora_N==1) ;
		}
	}
}
