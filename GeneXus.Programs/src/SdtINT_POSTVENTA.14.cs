/*
 * Exposes short-valued properties on the SdtINT_POSTVENTA partial class, each tied by SoapElement
 * and XmlElement attributes to an element name used in SOAP and XML serialization. Every property
 * follows one pattern: the getter returns its private backing field, and the setter first zeroes
 * the shared field gxTv_SdtINT_POSTVENTA_N, then stores the value, then calls SetDirty with a
 * per-property key string. Each property also has a SetNull method that zeroes the backing field
 * and calls SetDirty without touching gxTv_SdtINT_POSTVENTA_N. Each also has an IsNull method that
 * returns false unconditionally.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	 public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Serialized under the element name INT_TGT_Grupo_N by both the SOAP and the XML
		/// serializer; the attribute string, not the property name, decides the wire name, so
		/// renaming the property leaves the payload unchanged while editing the string changes it.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_Grupo_N" )]
		[XmlElement(ElementName="INT_TGT_Grupo_N"   )]
		public short gxTpr_Int_tgt_grupo_N
		{
			// Returns the backing field's current value with no conversion; for a short field that
			// nothing has assigned, this is the language default of 0.
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N ;
			}
			set { 
				// The shared field gxTv_SdtINT_POSTVENTA_N is cleared before the store, so any
				// assignment through any of these setters leaves it at 0, whatever value is
				// assigned, including 0 itself.
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N = value;
				 // The dirty key Int_tgt_grupo_N differs in casing from the element name
				 // INT_TGT_Grupo_N, so code that matches dirty keys must use this spelling.
				 // Example: assigning 1 stores 1, leaves gxTv_SdtINT_POSTVENTA_N at 0 and passes
				 // Int_tgt_grupo_N to SetDirty.
				 SetDirty("Int_tgt_grupo_N");
			}
		}

		/// <summary>
		/// Resets the backing field to 0 and marks the same dirty key as the setter. Unlike the
		/// setter, it leaves gxTv_SdtINT_POSTVENTA_N unchanged, so calling SetNull and assigning 0
		/// produce the same field value but different shared state.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N = 0;
			SetDirty("Int_tgt_grupo_N");
		}

		/// <summary>
		/// Returns false in every state, including right after SetNull; a field reset by SetNull
		/// and one assigned 0 both read 0 and both report false here.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same three-step pattern as gxTpr_Int_tgt_grupo_N, with wire name INT_TGT_ColorExt_N and
		/// dirty key Int_tgt_colorext_N.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_ColorExt_N" )]
		[XmlElement(ElementName="INT_TGT_ColorExt_N"   )]
		public short gxTpr_Int_tgt_colorext_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N ;
			}
			set { 
				// By the time SetDirty runs below, both the shared field and the new value are
				// already written, so anything SetDirty reads sees the updated state.
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N = value;
				 SetDirty("Int_tgt_colorext_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N = 0;
			SetDirty("Int_tgt_colorext_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_Patente_N and dirty key Int_patente_N. The setter does no range check, so
		/// a negative value such as -1 is stored exactly as given.
		/// </summary>
		[SoapElement(ElementName="INT_Patente_N" )]
		[XmlElement(ElementName="INT_Patente_N"   )]
		public short gxTpr_Int_patente_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_patente_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_patente_N = value;
				 SetDirty("Int_patente_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_patente_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_patente_N = 0;
			SetDirty("Int_patente_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_patente_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The property type is short, so a caller holding a larger integer must narrow it to the
		/// range -32768 to 32767 before assigning; the setter stores exactly what it receives.
		/// </summary>
		[SoapElement(ElementName="INT_Kilometraje_N" )]
		[XmlElement(ElementName="INT_Kilometraje_N"   )]
		public short gxTpr_Int_kilometraje_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_kilometraje_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_kilometraje_N = value;
				 SetDirty("Int_kilometraje_N");
			}
		}

		/// <summary>
		/// Writes 0 straight to the backing field instead of going through the property setter,
		/// which is why gxTv_SdtINT_POSTVENTA_N keeps whatever value it had.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_kilometraje_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_kilometraje_N = 0;
			SetDirty("Int_kilometraje_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_kilometraje_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_CodigoMarca_N; the dirty key Int_codigomarca_N is all lower case after
		/// the first letter, unlike the element name.
		/// </summary>
		[SoapElement(ElementName="INT_CodigoMarca_N" )]
		[XmlElement(ElementName="INT_CodigoMarca_N"   )]
		public short gxTpr_Int_codigomarca_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_codigomarca_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_codigomarca_N = value;
				 SetDirty("Int_codigomarca_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_codigomarca_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_codigomarca_N = 0;
			SetDirty("Int_codigomarca_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_codigomarca_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Keeps the mixed-case wire name INT_AnoAaK_N. XML element names are case-sensitive, so an
		/// element spelled INT_ANOAAK_N would not bind to this property on deserialization.
		/// </summary>
		[SoapElement(ElementName="INT_AnoAaK_N" )]
		[XmlElement(ElementName="INT_AnoAaK_N"   )]
		public short gxTpr_Int_anoaak_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_anoaak_N ;
			}
			set { 
				// Clearing the shared field here has the same effect as in every other setter, so
				// the last assignment to any of these properties decides that field's value.
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_anoaak_N = value;
				 SetDirty("Int_anoaak_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_anoaak_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_anoaak_N = 0;
			SetDirty("Int_anoaak_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_anoaak_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_CodigoModelo_N, dirty key Int_codigomodelo_N; reads and writes behave
		/// exactly like the other short properties here.
		/// </summary>
		[SoapElement(ElementName="INT_CodigoModelo_N" )]
		[XmlElement(ElementName="INT_CodigoModelo_N"   )]
		public short gxTpr_Int_codigomodelo_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N = value;
				 SetDirty("Int_codigomodelo_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N = 0;
			SetDirty("Int_codigomodelo_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// An ordinary data property on the wire as INT_Version_N; within this code it drives no
		/// concurrency or versioning logic.
		/// </summary>
		[SoapElement(ElementName="INT_Version_N" )]
		[XmlElement(ElementName="INT_Version_N"   )]
		public short gxTpr_Int_version_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_version_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_version_N = value;
				 SetDirty("Int_version_N");
			}
		}

		/// <summary>
		/// Example: after the setter stores 5, this call makes the property read 0 and marks
		/// Int_version_N dirty again, while gxTv_SdtINT_POSTVENTA_N stays at the 0 the setter left.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_version_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_version_N = 0;
			SetDirty("Int_version_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_version_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Although the element name mentions a date, the property is a short and follows the same
		/// three-step setter as its neighbours.
		/// </summary>
		[SoapElement(ElementName="INT_FechaCreacion_N" )]
		[XmlElement(ElementName="INT_FechaCreacion_N"   )]
		public short gxTpr_Int_fechacreacion_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = value;
				 SetDirty("Int_fechacreacion_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = 0;
			SetDirty("Int_fechacreacion_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_TotalInsumosPanol_N, with dirty key Int_totalinsumospanol_N.
		/// </summary>
		[SoapElement(ElementName="INT_TotalInsumosPanol_N" )]
		[XmlElement(ElementName="INT_TotalInsumosPanol_N"   )]
		public short gxTpr_Int_totalinsumospanol_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N = value;
				 SetDirty("Int_totalinsumospanol_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N = 0;
			SetDirty("Int_totalinsumospanol_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_SIICodigo_N; the dirty key Int_siicodigo_N drops the upper-case letters of
		/// the element name.
		/// </summary>
		[SoapElement(ElementName="INT_SIICodigo_N" )]
		[XmlElement(ElementName="INT_SIICodigo_N"   )]
		public short gxTpr_Int_siicodigo_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_siicodigo_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_siicodigo_N = value;
				 SetDirty("Int_siicodigo_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_siicodigo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_siicodigo_N = 0;
			SetDirty("Int_siicodigo_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_siicodigo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_SIIFolio_N, with dirty key Int_siifolio_N; the setter and SetNull
		/// differ only in their handling of gxTv_SdtINT_POSTVENTA_N.
		/// </summary>
		[SoapElement(ElementName="INT_SIIFolio_N" )]
		[XmlElement(ElementName="INT_SIIFolio_N"   )]
		public short gxTpr_Int_siifolio_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_siifolio_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_siifolio_N = value;
				 SetDirty("Int_siifolio_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_siifolio_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_siifolio_N = 0;
			SetDirty("Int_siifolio_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_siifolio_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_SIIFecha_N, dirty key Int_siifecha_N.
		/// </summary>
		[SoapElement(ElementName="INT_SIIFecha_N" )]
		[XmlElement(ElementName="INT_SIIFecha_N"   )]
		public short gxTpr_Int_siifecha_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_siifecha_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_siifecha_N = value;
				 SetDirty("Int_siifecha_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_siifecha_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_siifecha_N = 0;
			SetDirty("Int_siifecha_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_siifecha_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_OT_Tipo_N; the dirty key Int_ot_tipo_N keeps the underscores of the
		/// element name.
		/// </summary>
		[SoapElement(ElementName="INT_OT_Tipo_N" )]
		[XmlElement(ElementName="INT_OT_Tipo_N"   )]
		public short gxTpr_Int_ot_tipo_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N = value;
				 SetDirty("Int_ot_tipo_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N = 0;
			SetDirty("Int_ot_tipo_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This element name lacks the INT_ prefix used by its neighbours, and the dirty key
		/// Otdestinosid_N follows suit; both strings stay as written so the wire name and dirty key
		/// match what other code expects.
		/// </summary>
		[SoapElement(ElementName="OTDestinosID_N" )]
		[XmlElement(ElementName="OTDestinosID_N"   )]
		public short gxTpr_Otdestinosid_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Otdestinosid_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Otdestinosid_N = value;
				 SetDirty("Otdestinosid_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Otdestinosid_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Otdestinosid_N = 0;
			SetDirty("Otdestinosid_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Otdestinosid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_OT_TipoHomologado_N, dirty key Int_ot_tipohomologado_N.
		/// </summary>
		[SoapElement(ElementName="INT_OT_TipoHomologado_N" )]
		[XmlElement(ElementName="INT_OT_TipoHomologado_N"   )]
		public short gxTpr_Int_ot_tipohomologado_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N = value;
				 SetDirty("Int_ot_tipohomologado_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N = 0;
			SetDirty("Int_ot_tipohomologado_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_OT_NombreAsesor_N; despite the name, the value is a short, not text.
		/// </summary>
		[SoapElement(ElementName="INT_OT_NombreAsesor_N" )]
		[XmlElement(ElementName="INT_OT_NombreAsesor_N"   )]
		public short gxTpr_Int_ot_nombreasesor_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N = value;
				 SetDirty("Int_ot_nombreasesor_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N = 0;
			SetDirty("Int_ot_nombreasesor_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_OT_NombreTecnico_N, dirty key Int_ot_nombretecnico_N; like
		/// INT_OT_NombreAsesor_N, it holds a short.
		/// </summary>
		[SoapElement(ElementName="INT_OT_NombreTecnico_N" )]
		[XmlElement(ElementName="INT_OT_NombreTecnico_N"   )]
		public short gxTpr_Int_ot_nombretecnico_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N = value;
				 SetDirty("Int_ot_nombretecnico_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N = 0;
			SetDirty("Int_ot_nombretecnico_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_OT_FechaCierre_N, with dirty key Int_ot_fechacierre_N.
		/// </summary>
		[SoapElement(ElementName="INT_OT_FechaCierre_N" )]
		[XmlElement(ElementName="INT_OT_FechaCierre_N"   )]
		public short gxTpr_Int_ot_fechacierre_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = value;
				 SetDirty("Int_ot_fechacierre_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = 0;
			SetDirty("Int_ot_fechacierre_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_TotalMO_N; the dirty key Int_totalmo_N lowercases the MO of the element
		/// name.
		/// </summary>
		[SoapElement(ElementName="INT_TotalMO_N" )]
		[XmlElement(ElementName="INT_TotalMO_N"   )]
		public short gxTpr_Int_totalmo_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totalmo_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totalmo_N = value;
				 SetDirty("Int_totalmo_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totalmo_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalmo_N = 0;
			SetDirty("Int_totalmo_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalmo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_TotalRepuesto_N, with dirty key Int_totalrepuesto_N.
		/// </summary>
		[SoapElement(ElementName="INT_TotalRepuesto_N" )]
		[XmlElement(ElementName="INT_TotalRepuesto_N"   )]
		public short gxTpr_Int_totalrepuesto_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N = value;
				 SetDirty("Int_totalrepuesto_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N = 0;
			SetDirty("Int_totalrepuesto_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_TotalLubricante_N, dirty key Int_totallubricante_N.
		/// </summary>
		[SoapElement(ElementName="INT_TotalLubricante_N" )]
		[XmlElement(ElementName="INT_TotalLubricante_N"   )]
		public short gxTpr_Int_totallubricante_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totallubricante_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totallubricante_N = value;
				 SetDirty("Int_totallubricante_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totallubricante_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totallubricante_N = 0;
			SetDirty("Int_totallubricante_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totallubricante_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_TotalAdicional_N, with dirty key Int_totaladicional_N.
		/// </summary>
		[SoapElement(ElementName="INT_TotalAdicional_N" )]
		[XmlElement(ElementName="INT_TotalAdicional_N"   )]
		public short gxTpr_Int_totaladicional_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totaladicional_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totaladicional_N = value;
				 SetDirty("Int_totaladicional_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totaladicional_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totaladicional_N = 0;
			SetDirty("Int_totaladicional_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totaladicional_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_TotalDescuento_N, dirty key Int_totaldescuento_N.
		/// </summary>
		[SoapElement(ElementName="INT_TotalDescuento_N" )]
		[XmlElement(ElementName="INT_TotalDescuento_N"   )]
		public short gxTpr_Int_totaldescuento_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N = value;
				 SetDirty("Int_totaldescuento_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N = 0;
			SetDirty("Int_totaldescuento_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_TotalNeto_N; the property value is not derived from the other total
		/// properties, only stored.
		/// </summary>
		[SoapElement(ElementName="INT_TotalNeto_N" )]
		[XmlElement(ElementName="INT_TotalNeto_N"   )]
		public short gxTpr_Int_totalneto_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totalneto_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totalneto_N = value;
				 SetDirty("Int_totalneto_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totalneto_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalneto_N = 0;
			SetDirty("Int_totalneto_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalneto_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_TotalBruto_N, dirty key Int_totalbruto_N; as with INT_TotalNeto_N, nothing
		/// here computes it from other fields.
		/// </summary>
		[SoapElement(ElementName="INT_TotalBruto_N" )]
		[XmlElement(ElementName="INT_TotalBruto_N"   )]
		public short gxTpr_Int_totalbruto_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_totalbruto_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_totalbruto_N = value;
				 SetDirty("Int_totalbruto_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_totalbruto_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_totalbruto_N = 0;
			SetDirty("Int_totalbruto_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalbruto_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_POSTCarAdvisor_N, with dirty key Int_postcaradvisor_N.
		/// </summary>
		[SoapElement(ElementName="INT_POSTCarAdvisor_N" )]
		[XmlElement(ElementName="INT_POSTCarAdvisor_N"   )]
		public short gxTpr_Int_postcaradvisor_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N = value;
				 SetDirty("Int_postcaradvisor_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N = 0;
			SetDirty("Int_postcaradvisor_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_UploadFecha_N, dirty key Int_uploadfecha_N.
		/// </summary>
		[SoapElement(ElementName="INT_UploadFecha_N" )]
		[XmlElement(ElementName="INT_UploadFecha_N"   )]
		public short gxTpr_Int_uploadfecha_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = value;
				 SetDirty("Int_uploadfecha_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = 0;
			SetDirty("Int_uploadfecha_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_UploadHora_N; setting this and INT_UploadFecha_N are independent
		/// calls, each clearing the shared field on its own.
		/// </summary>
		[SoapElement(ElementName="INT_UploadHora_N" )]
		[XmlElement(ElementName="INT_UploadHora_N"   )]
		public short gxTpr_Int_uploadhora_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_uploadhora_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_uploadhora_N = value;
				 SetDirty("Int_uploadhora_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_uploadhora_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_uploadhora_N = 0;
			SetDirty("Int_uploadhora_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_uploadhora_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_SeccionBase_N, dirty key Int_seccionbase_N.
		/// </summary>
		[SoapElement(ElementName="INT_SeccionBase_N" )]
		[XmlElement(ElementName="INT_SeccionBase_N"   )]
		public short gxTpr_Int_seccionbase_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_seccionbase_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_seccionbase_N = value;
				 SetDirty("Int_seccionbase_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_seccionbase_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_seccionbase_N = 0;
			SetDirty("Int_seccionbase_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_seccionbase_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_TipoFacturacion_N, with dirty key Int_tipofacturacion_N.
		/// </summary>
		[SoapElement(ElementName="INT_TipoFacturacion_N" )]
		[XmlElement(ElementName="INT_TipoFacturacion_N"   )]
		public short gxTpr_Int_tipofacturacion_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N = value;
				 SetDirty("Int_tipofacturacion_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N = 0;
			SetDirty("Int_tipofacturacion_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Wire name INT_SFLOG_N; the dirty key Int_sflog_N lowercases the whole suffix.
		/// </summary>
		[SoapElement(ElementName="INT_SFLOG_N" )]
		[XmlElement(ElementName="INT_SFLOG_N"   )]
		public short gxTpr_Int_sflog_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_sflog_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_sflog_N = value;
				 SetDirty("Int_sflog_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Int_sflog_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_sflog_N = 0;
			SetDirty("Int_sflog_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_sflog_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as INT_SFID_N, with dirty key Int_sfid_N; its setter, like every setter here,
		/// zeroes gxTv_SdtINT_POSTVENTA_N before storing.
		/// </summary>
		[SoapElement(ElementName="INT_SFID_N" )]
		[XmlElement(ElementName="INT_SFID_N"   )]
		public short gxTpr_Int_sfid_N
		{
			get { 
				 return gxTv_SdtINT_POSTVENTA_Int_sfid_N ;
			}
			set { 
				gxTv_SdtINT_POSTVENTA_N = 0;
				 gxTv_SdtINT_POSTVENTA_Int_sfid_N = value;
				 SetDirty("Int_sfid_N");
			}
		}

		/// <summary>
		/// Example: assigning 3 and then calling this leaves the property at 0, marks Int_sfid_N
		/// dirty twice, and leaves gxTv_SdtINT_POSTVENTA_N at the 0 the setter wrote.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_sfid_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Int_sfid_N = 0;
			SetDirty("Int_sfid_N");
		}

		/// <summary>
		/// Returns false whether the value is 0 from SetNull, 0 from assignment, or any other
		/// number.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_sfid_N_IsNull()
		{
			return false ;
		}
	}
}
