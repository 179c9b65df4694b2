/*
 * Exposes one record's fields as properties that the SOAP and XML serializers can read and write.
 * Each field has three parts: a backing value, a companion _N flag (0 means it has a value, 1
 * means null), and a dirty-name string. Every setter clears the field's flag and the record-wide
 * gxTv_SdtCRO_OT_N flag, stores the value and, except in the nullable date view, calls SetDirty
 * with the field's name. SetNull methods set the flag to 1, reset the value to "" or
 * DateTime.MinValue and call SetDirty. IsNull methods only read the flag. The date field has a
 * DateTime view for code and a nullable string view for the wire.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebServices;
using System.Xml;
using GeneXus.Security;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The name written to XML and SOAP comes from ElementName, not from the property name.
		/// Renaming the C# property leaves the wire contract as it is, while editing either
		/// attribute changes the element that callers must send and will receive.
		/// </summary>
		[SoapElement(ElementName="CRO_LimitePedido" )]
		[XmlElement(ElementName="CRO_LimitePedido"   )]
		public string gxTpr_Cro_limitepedido
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_limitepedido ;
			}
			set { 
				// The field flag is cleared before the value is stored, and any string is accepted
				// here, including null and "". For example, setting "" leaves _N at 0, so IsNull
				// returns false. After SetNull the stored text is also "", but IsNull returns
				// true. The text is the same and only the flag differs.
				gxTv_SdtCRO_OT_Cro_limitepedido_N = 0;
				// Every setter clears the record-wide flag, so assigning any single field marks
				// the whole record as non-null. The SetNull methods leave this flag untouched.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_limitepedido = value;
				// The string passed to SetDirty must be this field's own name. If a block is
				// copied and the name is not updated, the change is reported under the wrong
				// field.
				SetDirty("Cro_limitepedido");
			}
		}

		/// <summary>
		/// Within this file, this is the only path that sets the flag for CRO_LimitePedido to 1.
		/// The value is reset to "" so the getter returns an empty string, not null.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_limitepedido_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_limitepedido_N = 1;
			gxTv_SdtCRO_OT_Cro_limitepedido = "";
			SetDirty("Cro_limitepedido");
		}

		/// <summary>
		/// Only the flag is tested, never the text. A value of "" that came in through the setter
		/// therefore reports false.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_limitepedido_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_limitepedido_N==1) ;
		}

		[SoapElement(ElementName="CRO_LimiteInt" )]
		[XmlElement(ElementName="CRO_LimiteInt"   )]
		public string gxTpr_Cro_limiteint
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_limiteint ;
			}
			set { 
				// The order is flags first, then the value, and SetDirty last. When SetDirty runs,
				// the new value and both cleared flags are already in place.
				gxTv_SdtCRO_OT_Cro_limiteint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_limiteint = value;
				SetDirty("Cro_limiteint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_limiteint_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_limiteint_N = 1;
			// No comparison with the old value is made. Calling SetNull on a field that is already
			// null resets it again and calls SetDirty again.
			gxTv_SdtCRO_OT_Cro_limiteint = "";
			SetDirty("Cro_limiteint");
		}

		public bool gxTv_SdtCRO_OT_Cro_limiteint_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_limiteint_N==1) ;
		}

		/// <summary>
		/// This is the string view of the CRO_ListoHasta date used by the serializers.
		/// IsNullable=true lets XmlSerializer write the element as xsi:nil when the getter returns
		/// null, instead of leaving it out.
		/// </summary>
		[SoapElement(ElementName="CRO_ListoHasta" )]
		[XmlElement(ElementName="CRO_ListoHasta" , IsNullable=true )]
		public string gxTpr_Cro_listohasta_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date" here. After SetNull, or after MinValue is
				// assigned through gxTpr_Cro_listohasta, this getter returns null and the element
				// goes out as nil.
				if ( gxTv_SdtCRO_OT_Cro_listohasta == DateTime.MinValue)
					return null;
				// Any other date is formatted by GxDateString, and its value string is what gets
				// serialized.
				return new GxDateString(gxTv_SdtCRO_OT_Cro_listohasta).value;
			}
			set {
				// Both flags are cleared even when the incoming text is empty. Example:
				// deserializing "" leaves _N at 0 and stores MinValue. The getter then returns
				// null, but gxTv_SdtCRO_OT_Cro_listohasta_IsNull returns false.
				gxTv_SdtCRO_OT_Cro_listohasta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				// Null, "" and text equal to GxDateString.NullValue all map to MinValue. Other
				// text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read. In that case the flags are already
				// cleared and the stored date keeps its previous value.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtCRO_OT_Cro_listohasta = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_listohasta = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Both serializers skip this DateTime view. Code reads and writes the date through it,
		/// while the wire carries the date through the _Nullable string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_listohasta
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_listohasta ;
			}
			set {
				// The value is stored as given, MinValue included. The string view then reports
				// MinValue as null even though the flag here says not null.
				gxTv_SdtCRO_OT_Cro_listohasta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_listohasta = value;
				SetDirty("Cro_listohasta");
			}
		}

		/// <summary>
		/// Setting both the flag and MinValue makes the date absent in both views: IsNull returns
		/// true and the string getter returns null.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_listohasta_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_listohasta_N = 1;
			gxTv_SdtCRO_OT_Cro_listohasta = DateTime.MinValue;
			SetDirty("Cro_listohasta");
		}

		/// <summary>
		/// Only the flag is tested, so a MinValue assigned through the setter still gives false
		/// here.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_listohasta_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_listohasta_N==1) ;
		}

		/// <summary>
		/// The getter returns the stored text unchanged; neither accessor trims or checks length,
		/// so any string passes through as given.
		/// </summary>
		[SoapElement(ElementName="CRO_MandanteVNVU" )]
		[XmlElement(ElementName="CRO_MandanteVNVU"   )]
		public string gxTpr_Cro_mandantevnvu
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_mandantevnvu ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_mandantevnvu_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_mandantevnvu = value;
				SetDirty("Cro_mandantevnvu");
			}
		}

		/// <summary>
		/// The value is reset to "" rather than null, so the getter returns "" after this call.
		/// Callers must use IsNull to tell a null field from an empty one.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_mandantevnvu_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_mandantevnvu_N = 1;
			gxTv_SdtCRO_OT_Cro_mandantevnvu = "";
			SetDirty("Cro_mandantevnvu");
		}

		public bool gxTv_SdtCRO_OT_Cro_mandantevnvu_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_mandantevnvu_N==1) ;
		}

		/// <summary>
		/// This field uses the same flag rules as those above: the setter sets _N to 0 and clears
		/// the record flag, SetNull sets _N to 1, and IsNull reads _N.
		/// </summary>
		[SoapElement(ElementName="CRO_ManejoImp" )]
		[XmlElement(ElementName="CRO_ManejoImp"   )]
		public string gxTpr_Cro_manejoimp
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_manejoimp ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_manejoimp_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_manejoimp = value;
				SetDirty("Cro_manejoimp");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_manejoimp_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_manejoimp_N = 1;
			gxTv_SdtCRO_OT_Cro_manejoimp = "";
			SetDirty("Cro_manejoimp");
		}

		public bool gxTv_SdtCRO_OT_Cro_manejoimp_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_manejoimp_N==1) ;
		}

		/// <summary>
		/// The description and the code for CRO_Marca are separate fields with separate flags and
		/// dirty names. Setting one leaves the other's flag and value as they were.
		/// </summary>
		[SoapElement(ElementName="CRO_MarcaDesc" )]
		[XmlElement(ElementName="CRO_MarcaDesc"   )]
		public string gxTpr_Cro_marcadesc
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_marcadesc ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_marcadesc_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_marcadesc = value;
				SetDirty("Cro_marcadesc");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_marcadesc_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_marcadesc_N = 1;
			gxTv_SdtCRO_OT_Cro_marcadesc = "";
			SetDirty("Cro_marcadesc");
		}

		public bool gxTv_SdtCRO_OT_Cro_marcadesc_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_marcadesc_N==1) ;
		}

		/// <summary>
		/// Changing CRO_MarcaCod does not update CRO_MarcaDesc; the two accessors share no state
		/// except the record-wide flag.
		/// </summary>
		[SoapElement(ElementName="CRO_MarcaCod" )]
		[XmlElement(ElementName="CRO_MarcaCod"   )]
		public string gxTpr_Cro_marcacod
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_marcacod ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_marcacod_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_marcacod = value;
				SetDirty("Cro_marcacod");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_marcacod_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_marcacod_N = 1;
			gxTv_SdtCRO_OT_Cro_marcacod = "";
			SetDirty("Cro_marcacod");
		}

		public bool gxTv_SdtCRO_OT_Cro_marcacod_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_marcacod_N==1) ;
		}

		/// <summary>
		/// CRO_MatCL, CRO_MatGar, CRO_MatInt and CRO_MatPintura each keep an independent flag.
		/// Nulling one of them leaves the others, and the record flag, unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_MatCL" )]
		[XmlElement(ElementName="CRO_MatCL"   )]
		public string gxTpr_Cro_matcl
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_matcl ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_matcl_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matcl = value;
				SetDirty("Cro_matcl");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matcl_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matcl_N = 1;
			gxTv_SdtCRO_OT_Cro_matcl = "";
			SetDirty("Cro_matcl");
		}

		public bool gxTv_SdtCRO_OT_Cro_matcl_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_matcl_N==1) ;
		}

		[SoapElement(ElementName="CRO_MatGar" )]
		[XmlElement(ElementName="CRO_MatGar"   )]
		public string gxTpr_Cro_matgar
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_matgar ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_matgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matgar = value;
				SetDirty("Cro_matgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matgar_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matgar_N = 1;
			gxTv_SdtCRO_OT_Cro_matgar = "";
			SetDirty("Cro_matgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_matgar_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_matgar_N==1) ;
		}

		/// <summary>
		/// A null reference passed to this setter is stored as is, with _N at 0. IsNull then
		/// returns false even though the getter returns null.
		/// </summary>
		[SoapElement(ElementName="CRO_MatInt" )]
		[XmlElement(ElementName="CRO_MatInt"   )]
		public string gxTpr_Cro_matint
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_matint ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_matint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matint = value;
				SetDirty("Cro_matint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matint_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matint_N = 1;
			gxTv_SdtCRO_OT_Cro_matint = "";
			SetDirty("Cro_matint");
		}

		public bool gxTv_SdtCRO_OT_Cro_matint_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_matint_N==1) ;
		}

		[SoapElement(ElementName="CRO_MatPintura" )]
		[XmlElement(ElementName="CRO_MatPintura"   )]
		public string gxTpr_Cro_matpintura
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_matpintura ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_matpintura_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matpintura = value;
				SetDirty("Cro_matpintura");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matpintura_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matpintura_N = 1;
			gxTv_SdtCRO_OT_Cro_matpintura = "";
			SetDirty("Cro_matpintura");
		}

		public bool gxTv_SdtCRO_OT_Cro_matpintura_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_matpintura_N==1) ;
		}

		/// <summary>
		/// The getter hands back the reference last stored by the setter or SetNull, without
		/// copying or converting it.
		/// </summary>
		[SoapElement(ElementName="CRO_Mecanico" )]
		[XmlElement(ElementName="CRO_Mecanico"   )]
		public string gxTpr_Cro_mecanico
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_mecanico ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_mecanico_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_mecanico = value;
				SetDirty("Cro_mecanico");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_mecanico_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_mecanico_N = 1;
			gxTv_SdtCRO_OT_Cro_mecanico = "";
			SetDirty("Cro_mecanico");
		}

		public bool gxTv_SdtCRO_OT_Cro_mecanico_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_mecanico_N==1) ;
		}

		/// <summary>
		/// XmlSerializer matches element names case-sensitively, so incoming documents must spell
		/// CRO_MKB exactly as it appears in these attributes.
		/// </summary>
		[SoapElement(ElementName="CRO_MKB" )]
		[XmlElement(ElementName="CRO_MKB"   )]
		public string gxTpr_Cro_mkb
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_mkb ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_mkb_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_mkb = value;
				SetDirty("Cro_mkb");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_mkb_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_mkb_N = 1;
			gxTv_SdtCRO_OT_Cro_mkb = "";
			SetDirty("Cro_mkb");
		}

		public bool gxTv_SdtCRO_OT_Cro_mkb_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_mkb_N==1) ;
		}

		/// <summary>
		/// SetDirty receives the lowercase form "Cro_modelodesc", not the element name
		/// "CRO_ModeloDesc". The two name spaces are kept apart throughout this class.
		/// </summary>
		[SoapElement(ElementName="CRO_ModeloDesc" )]
		[XmlElement(ElementName="CRO_ModeloDesc"   )]
		public string gxTpr_Cro_modelodesc
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_modelodesc ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_modelodesc_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modelodesc = value;
				SetDirty("Cro_modelodesc");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modelodesc_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modelodesc_N = 1;
			gxTv_SdtCRO_OT_Cro_modelodesc = "";
			SetDirty("Cro_modelodesc");
		}

		public bool gxTv_SdtCRO_OT_Cro_modelodesc_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_modelodesc_N==1) ;
		}

		/// <summary>
		/// CRO_ModoOrden and CRO_ModoTipoOrden, which follows, are distinct fields. Each has its
		/// own flag and its own dirty name.
		/// </summary>
		[SoapElement(ElementName="CRO_ModoOrden" )]
		[XmlElement(ElementName="CRO_ModoOrden"   )]
		public string gxTpr_Cro_modoorden
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_modoorden ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_modoorden_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modoorden = value;
				SetDirty("Cro_modoorden");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modoorden_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modoorden_N = 1;
			gxTv_SdtCRO_OT_Cro_modoorden = "";
			SetDirty("Cro_modoorden");
		}

		public bool gxTv_SdtCRO_OT_Cro_modoorden_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_modoorden_N==1) ;
		}

		[SoapElement(ElementName="CRO_ModoTipoOrden" )]
		[XmlElement(ElementName="CRO_ModoTipoOrden"   )]
		public string gxTpr_Cro_modotipoorden
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_modotipoorden ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_modotipoorden_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modotipoorden = value;
				SetDirty("Cro_modotipoorden");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modotipoorden_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modotipoorden_N = 1;
			gxTv_SdtCRO_OT_Cro_modotipoorden = "";
			SetDirty("Cro_modotipoorden");
		}

		public bool gxTv_SdtCRO_OT_Cro_modotipoorden_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_modotipoorden_N==1) ;
		}

		/// <summary>
		/// Like CRO_MandanteVNVU, this field is stored as a plain string, and the accessors put no
		/// constraint on its content.
		/// </summary>
		[SoapElement(ElementName="CRO_ModuloVNVU" )]
		[XmlElement(ElementName="CRO_ModuloVNVU"   )]
		public string gxTpr_Cro_modulovnvu
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_modulovnvu ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_modulovnvu_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modulovnvu = value;
				SetDirty("Cro_modulovnvu");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modulovnvu_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modulovnvu_N = 1;
			gxTv_SdtCRO_OT_Cro_modulovnvu = "";
			SetDirty("Cro_modulovnvu");
		}

		public bool gxTv_SdtCRO_OT_Cro_modulovnvu_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_modulovnvu_N==1) ;
		}

		/// <summary>
		/// CRO_NumAS and the CRO_Num elements that follow are typed string. Their content is kept
		/// exactly as given, with no numeric parsing or validation in these accessors.
		/// </summary>
		[SoapElement(ElementName="CRO_NumAS" )]
		[XmlElement(ElementName="CRO_NumAS"   )]
		public string gxTpr_Cro_numas
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numas ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numas_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numas = value;
				SetDirty("Cro_numas");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numas_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numas_N = 1;
			gxTv_SdtCRO_OT_Cro_numas = "";
			SetDirty("Cro_numas");
		}

		public bool gxTv_SdtCRO_OT_Cro_numas_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numas_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumCF" )]
		[XmlElement(ElementName="CRO_NumCF"   )]
		public string gxTpr_Cro_numcf
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numcf ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numcf_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numcf = value;
				SetDirty("Cro_numcf");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numcf_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numcf_N = 1;
			gxTv_SdtCRO_OT_Cro_numcf = "";
			SetDirty("Cro_numcf");
		}

		public bool gxTv_SdtCRO_OT_Cro_numcf_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numcf_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumComisVN" )]
		[XmlElement(ElementName="CRO_NumComisVN"   )]
		public string gxTpr_Cro_numcomisvn
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numcomisvn ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numcomisvn_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numcomisvn = value;
				SetDirty("Cro_numcomisvn");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numcomisvn_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numcomisvn_N = 1;
			gxTv_SdtCRO_OT_Cro_numcomisvn = "";
			SetDirty("Cro_numcomisvn");
		}

		public bool gxTv_SdtCRO_OT_Cro_numcomisvn_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numcomisvn_N==1) ;
		}

		/// <summary>
		/// Because the value stays a string, leading zeros and any surrounding spaces in
		/// CRO_NumChasis survive a round trip through the setter and getter.
		/// </summary>
		[SoapElement(ElementName="CRO_NumChasis" )]
		[XmlElement(ElementName="CRO_NumChasis"   )]
		public string gxTpr_Cro_numchasis
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numchasis ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numchasis_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numchasis = value;
				SetDirty("Cro_numchasis");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numchasis_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numchasis_N = 1;
			gxTv_SdtCRO_OT_Cro_numchasis = "";
			SetDirty("Cro_numchasis");
		}

		public bool gxTv_SdtCRO_OT_Cro_numchasis_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numchasis_N==1) ;
		}

		/// <summary>
		/// CRO_NumFactCL and CRO_NumFactGar are independent fields: nulling one does not affect the
		/// other's flag.
		/// </summary>
		[SoapElement(ElementName="CRO_NumFactCL" )]
		[XmlElement(ElementName="CRO_NumFactCL"   )]
		public string gxTpr_Cro_numfactcl
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numfactcl ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numfactcl_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactcl = value;
				SetDirty("Cro_numfactcl");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numfactcl_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numfactcl_N = 1;
			gxTv_SdtCRO_OT_Cro_numfactcl = "";
			SetDirty("Cro_numfactcl");
		}

		public bool gxTv_SdtCRO_OT_Cro_numfactcl_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numfactcl_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumFactGar" )]
		[XmlElement(ElementName="CRO_NumFactGar"   )]
		public string gxTpr_Cro_numfactgar
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numfactgar ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numfactgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactgar = value;
				SetDirty("Cro_numfactgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numfactgar_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numfactgar_N = 1;
			gxTv_SdtCRO_OT_Cro_numfactgar = "";
			SetDirty("Cro_numfactgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_numfactgar_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numfactgar_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumGDD" )]
		[XmlElement(ElementName="CRO_NumGDD"   )]
		public string gxTpr_Cro_numgdd
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numgdd ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numgdd_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numgdd = value;
				SetDirty("Cro_numgdd");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numgdd_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numgdd_N = 1;
			gxTv_SdtCRO_OT_Cro_numgdd = "";
			SetDirty("Cro_numgdd");
		}

		public bool gxTv_SdtCRO_OT_Cro_numgdd_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numgdd_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumOrdenVU" )]
		[XmlElement(ElementName="CRO_NumOrdenVU"   )]
		public string gxTpr_Cro_numordenvu
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numordenvu ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numordenvu_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numordenvu = value;
				SetDirty("Cro_numordenvu");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numordenvu_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numordenvu_N = 1;
			gxTv_SdtCRO_OT_Cro_numordenvu = "";
			SetDirty("Cro_numordenvu");
		}

		public bool gxTv_SdtCRO_OT_Cro_numordenvu_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numordenvu_N==1) ;
		}

		/// <summary>
		/// Assigning a value after SetNull sets the flag back to 0, so IsNull returns false again
		/// from then on.
		/// </summary>
		[SoapElement(ElementName="CRO_NumPedido" )]
		[XmlElement(ElementName="CRO_NumPedido"   )]
		public string gxTpr_Cro_numpedido
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numpedido ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numpedido_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numpedido = value;
				SetDirty("Cro_numpedido");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numpedido_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numpedido_N = 1;
			gxTv_SdtCRO_OT_Cro_numpedido = "";
			SetDirty("Cro_numpedido");
		}

		public bool gxTv_SdtCRO_OT_Cro_numpedido_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numpedido_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumPTExterno" )]
		[XmlElement(ElementName="CRO_NumPTExterno"   )]
		public string gxTpr_Cro_numptexterno
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numptexterno ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numptexterno_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numptexterno = value;
				SetDirty("Cro_numptexterno");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numptexterno_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numptexterno_N = 1;
			gxTv_SdtCRO_OT_Cro_numptexterno = "";
			SetDirty("Cro_numptexterno");
		}

		public bool gxTv_SdtCRO_OT_Cro_numptexterno_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numptexterno_N==1) ;
		}

		/// <summary>
		/// SetDirty is called on every assignment, even when the new text equals the old text.
		/// </summary>
		[SoapElement(ElementName="CRO_NumRepExterno" )]
		[XmlElement(ElementName="CRO_NumRepExterno"   )]
		public string gxTpr_Cro_numrepexterno
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numrepexterno ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numrepexterno_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numrepexterno = value;
				SetDirty("Cro_numrepexterno");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numrepexterno_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numrepexterno_N = 1;
			gxTv_SdtCRO_OT_Cro_numrepexterno = "";
			SetDirty("Cro_numrepexterno");
		}

		public bool gxTv_SdtCRO_OT_Cro_numrepexterno_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numrepexterno_N==1) ;
		}

		[SoapElement(ElementName="CRO_NumSolicGar" )]
		[XmlElement(ElementName="CRO_NumSolicGar"   )]
		public string gxTpr_Cro_numsolicgar
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_numsolicgar ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_numsolicgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numsolicgar = value;
				SetDirty("Cro_numsolicgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numsolicgar_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numsolicgar_N = 1;
			gxTv_SdtCRO_OT_Cro_numsolicgar = "";
			SetDirty("Cro_numsolicgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_numsolicgar_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_numsolicgar_N==1) ;
		}

		/// <summary>
		/// The setter follows the same steps as the fields above. It clears the field flag and the
		/// record flag, stores the text, and reports "Cro_nonumeros" to SetDirty.
		/// </summary>
		[SoapElement(ElementName="CRO_NoNumeros" )]
		[XmlElement(ElementName="CRO_NoNumeros"   )]
		public string gxTpr_Cro_nonumeros
		{
			get { 
				return gxTv_SdtCRO_OT_Cro_nonumeros ;
			}
			set { 
				gxTv_SdtCRO_OT_Cro_nonumeros_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_nonumeros = value;
				SetDirty("Cro_nonumeros");
			}
		}
	}
}
