/*
 * Holds the property accessors of a partial transaction SDT whose attributes are read and written
 * through XML and SOAP element names. Most attributes follow one pattern: a backing field, an `_N`
 * null flag, a setter that clears the flag and `sdtIsNull` and calls `SetDirty` with the attribute
 * name, a `SetNull` that sets the flag and resets the field to its type default, and an `IsNull`
 * that reads the flag. The two image attributes are exposed twice instead. A string property holds
 * the file reference and is hidden from serialization. A `byte[]` property is serialized and
 * converts to and from that file through the `GxContext`.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties

		/// <summary>
		/// Sets the flag to 1 before zeroing the field, so the field still reads 0 afterwards. Only
		/// `IsNull` tells a null `Wlbcabreptipo` apart from a stored 0. `SetDirty` records the
		/// attribute even though its value may not have changed.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbcabreptipo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabreptipo_N = 1;
			gxTv_SdtTNUC030_Wlbcabreptipo = (short)(0);
			SetDirty("Wlbcabreptipo");
			return  ;
		}

		/// <summary>
		/// Looks only at the `_N` flag, not the value. A field holding 0 with the flag at 0 counts
		/// as set, not null.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbcabreptipo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbcabreptipo_N==1);
		}

		/// <summary>
		/// The getter returns the raw field whatever the null flag says. A null
		/// `Wlbwebcabrepcodigo` therefore reads as 0 through this property.
		/// </summary>
		[SoapElement(ElementName="WLbWebCabRepCodigo" )]
		[XmlElement(ElementName="WLbWebCabRepCodigo"   )]
		public long gxTpr_Wlbwebcabrepcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
			}

			// Clears the null flag before storing, so assigning 0 here gives a non-null 0, unlike
			// `SetNull`. Setting `sdtIsNull` to 0 marks the whole SDT as holding data. `SetDirty`
			// names the attribute so it is tracked as changed.
			set {
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo = value;
				SetDirty("Wlbwebcabrepcodigo");
			}
		}

		/// <summary>
		/// Same null pattern as the other `long` codes: flag to 1, value to 0, attribute marked
		/// dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbwebcabrepcodigo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo = (long)(0);
			SetDirty("Wlbwebcabrepcodigo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbwebcabrepcodigo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N==1);
		}

		/// <summary>
		/// Serialized form of the header image. Reading converts the stored file reference into
		/// bytes. Writing turns incoming bytes back into a file and keeps the new reference, so XML
		/// and SOAP carry the content while the SDT keeps only a path.
		/// </summary>
		[GxUpload]
		[SoapElement(ElementName="WLbImgCabecalho" )]
		[XmlElement(ElementName="WLbImgCabecalho"  )]
		public byte[] gxTpr_Wlbimgcabecalho_Blob
		{
			get {
				// Uses the SDT's own context when there is one. Otherwise it builds a fresh
				// `GxContext` just for this conversion.
				return (context==null? new GxContext():context).FileToByteArray( gxTv_SdtTNUC030_Wlbimgcabecalho );
			}
			set {
				sdtIsNull = 0;
				// Replaces the stored reference with the one returned for the newly written file.
				// Unlike the string setter, this setter does not call `SetDirty`.
				gxTv_SdtTNUC030_Wlbimgcabecalho = (context==null? new GxContext():context).FileFromByteArray( value);
			}
		}

		/// <summary>
		/// String view of the same image field. `XmlIgnore` and `SoapIgnore` keep it out of
		/// serialized output, so only the `Blob` property appears there under `WLbImgCabecalho`.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[GxUpload]
		public  string gxTpr_Wlbimgcabecalho
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgcabecalho ;
			}

			// Stores the reference as given and marks the attribute dirty. No file conversion
			// happens on this path.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgcabecalho = value;
				SetDirty("Wlbimgcabecalho");
			}
		}

		/// <summary>
		/// Assigns the blob string straight to the field. It does not clear `sdtIsNull` and does
		/// not call `SetDirty`.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimgcabecalho_SetBlob(string blob, string fileName, string fileType )
		{
			gxTv_SdtTNUC030_Wlbimgcabecalho = blob;
		}

		/// <summary>
		/// Image attributes have no `_N` flag. Nulling only empties the reference string and marks
		/// it dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimgcabecalho_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimgcabecalho = "";
			SetDirty("Wlbimgcabecalho");
			return  ;
		}

		/// <summary>
		/// Always reports not null for the header image. Callers must test for an empty reference
		/// to detect a missing image.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbimgcabecalho_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Colour-related string attributes follow the same pattern. A null value reads back as an
		/// empty string, so `IsNull` is the only way to tell null from an empty value that was set.
		/// </summary>
		[SoapElement(ElementName="WLbCabCorLinha" )]
		[XmlElement(ElementName="WLbCabCorLinha"   )]
		public string gxTpr_Wlbcabcorlinha
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabcorlinha ;
			}

			set {
				gxTv_SdtTNUC030_Wlbcabcorlinha_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabcorlinha = value;
				SetDirty("Wlbcabcorlinha");
			}
		}

		/// <summary>
		/// Resets the value to the empty string with the flag set to 1, then records the change.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbcabcorlinha_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabcorlinha_N = 1;
			gxTv_SdtTNUC030_Wlbcabcorlinha = "";
			SetDirty("Wlbcabcorlinha");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbcabcorlinha_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbcabcorlinha_N==1);
		}

		/// <summary>
		/// Assigning `""` through this setter leaves the attribute non-null, whereas `SetNull`
		/// stores the same `""` but with the flag at 1.
		/// </summary>
		[SoapElement(ElementName="WLbCabCorTexto" )]
		[XmlElement(ElementName="WLbCabCorTexto"   )]
		public string gxTpr_Wlbcabcortexto
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabcortexto ;
			}

			set {
				gxTv_SdtTNUC030_Wlbcabcortexto_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabcortexto = value;
				SetDirty("Wlbcabcortexto");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabcortexto_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabcortexto_N = 1;
			gxTv_SdtTNUC030_Wlbcabcortexto = "";
			SetDirty("Wlbcabcortexto");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbcabcortexto_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbcabcortexto_N==1);
		}

		/// <summary>
		/// Same setter pattern as the header colour attributes: flag cleared, `sdtIsNull` cleared,
		/// value stored, attribute marked dirty.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorNormal" )]
		[XmlElement(ElementName="WLbMenuCorNormal"   )]
		public string gxTpr_Wlbmenucornormal
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucornormal ;
			}

			set {
				gxTv_SdtTNUC030_Wlbmenucornormal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucornormal = value;
				SetDirty("Wlbmenucornormal");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucornormal_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucornormal_N = 1;
			gxTv_SdtTNUC030_Wlbmenucornormal = "";
			SetDirty("Wlbmenucornormal");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbmenucornormal_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbmenucornormal_N==1);
		}

		/// <summary>
		/// Same string pattern. The null state lives only in
		/// `gxTv_SdtTNUC030_Wlbmenucortxtnormal_N`.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorTxtNormal" )]
		[XmlElement(ElementName="WLbMenuCorTxtNormal"   )]
		public string gxTpr_Wlbmenucortxtnormal
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
			}

			set {
				gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucortxtnormal = value;
				SetDirty("Wlbmenucortxtnormal");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucortxtnormal_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = 1;
			gxTv_SdtTNUC030_Wlbmenucortxtnormal = "";
			SetDirty("Wlbmenucortxtnormal");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbmenucortxtnormal_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbmenucortxtnormal_N==1);
		}

		/// <summary>
		/// Same string pattern. Reading while null returns `""`.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorSobre" )]
		[XmlElement(ElementName="WLbMenuCorSobre"   )]
		public string gxTpr_Wlbmenucorsobre
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorsobre ;
			}

			set {
				gxTv_SdtTNUC030_Wlbmenucorsobre_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucorsobre = value;
				SetDirty("Wlbmenucorsobre");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucorsobre_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucorsobre_N = 1;
			gxTv_SdtTNUC030_Wlbmenucorsobre = "";
			SetDirty("Wlbmenucorsobre");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbmenucorsobre_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbmenucorsobre_N==1);
		}

		/// <summary>
		/// Same string pattern. Both the flag and the dirty mark change on every assignment,
		/// including assigning the current value again.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorSelecionado" )]
		[XmlElement(ElementName="WLbMenuCorSelecionado"   )]
		public string gxTpr_Wlbmenucorselecionado
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorselecionado ;
			}

			set {
				gxTv_SdtTNUC030_Wlbmenucorselecionado_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucorselecionado = value;
				SetDirty("Wlbmenucorselecionado");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucorselecionado_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucorselecionado_N = 1;
			gxTv_SdtTNUC030_Wlbmenucorselecionado = "";
			SetDirty("Wlbmenucorselecionado");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbmenucorselecionado_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbmenucorselecionado_N==1);
		}

		/// <summary>
		/// Same string pattern. `SetNull` below leaves `sdtIsNull` untouched.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorTxtSelecionado" )]
		[XmlElement(ElementName="WLbMenuCorTxtSelecionado"   )]
		public string gxTpr_Wlbmenucortxtselecionado
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
			}

			set {
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado = value;
				SetDirty("Wlbmenucortxtselecionado");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucortxtselecionado_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = 1;
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado = "";
			SetDirty("Wlbmenucortxtselecionado");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbmenucortxtselecionado_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N==1);
		}

		/// <summary>
		/// Short attribute that nulls to 0. A stored 0 and a null value look the same through the
		/// getter.
		/// </summary>
		[SoapElement(ElementName="WLbProtocolo" )]
		[XmlElement(ElementName="WLbProtocolo"   )]
		public short gxTpr_Wlbprotocolo
		{
			get {
				return gxTv_SdtTNUC030_Wlbprotocolo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbprotocolo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbprotocolo = value;
				SetDirty("Wlbprotocolo");
			}
		}

		/// <summary>
		/// Flag to 1, value to `(short)0`, attribute marked dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbprotocolo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbprotocolo_N = 1;
			gxTv_SdtTNUC030_Wlbprotocolo = (short)(0);
			SetDirty("Wlbprotocolo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbprotocolo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbprotocolo_N==1);
		}

		/// <summary>
		/// String attribute with the usual null flag. Nulling stores `""`.
		/// </summary>
		[SoapElement(ElementName="WLbDireccion" )]
		[XmlElement(ElementName="WLbDireccion"   )]
		public string gxTpr_Wlbdireccion
		{
			get {
				return gxTv_SdtTNUC030_Wlbdireccion ;
			}

			set {
				gxTv_SdtTNUC030_Wlbdireccion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbdireccion = value;
				SetDirty("Wlbdireccion");
			}
		}

		public void gxTv_SdtTNUC030_Wlbdireccion_SetNull()
		{
			gxTv_SdtTNUC030_Wlbdireccion_N = 1;
			gxTv_SdtTNUC030_Wlbdireccion = "";
			SetDirty("Wlbdireccion");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbdireccion_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbdireccion_N==1);
		}

		/// <summary>
		/// Integer attribute whose null value reads as 0, so `IsNull` must be checked before
		/// treating 0 as a real value.
		/// </summary>
		[SoapElement(ElementName="WLbPorta" )]
		[XmlElement(ElementName="WLbPorta"   )]
		public int gxTpr_Wlbporta
		{
			get {
				return gxTv_SdtTNUC030_Wlbporta ;
			}

			set {
				gxTv_SdtTNUC030_Wlbporta_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbporta = value;
				SetDirty("Wlbporta");
			}
		}

		public void gxTv_SdtTNUC030_Wlbporta_SetNull()
		{
			gxTv_SdtTNUC030_Wlbporta_N = 1;
			gxTv_SdtTNUC030_Wlbporta = 0;
			SetDirty("Wlbporta");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbporta_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbporta_N==1);
		}

		/// <summary>
		/// Boolean attribute. `SetNull` resets it to `false`, so a getter result of `false` may
		/// mean either explicitly false or null.
		/// </summary>
		[SoapElement(ElementName="WLbWebSincronizar" )]
		[XmlElement(ElementName="WLbWebSincronizar"   )]
		public bool gxTpr_Wlbwebsincronizar
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebsincronizar ;
			}

			set {
				gxTv_SdtTNUC030_Wlbwebsincronizar_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebsincronizar = value;
				SetDirty("Wlbwebsincronizar");
			}
		}

		/// <summary>
		/// Flag to 1 and value to `false`. Only `IsNull` separates this from an assigned `false`.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbwebsincronizar_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebsincronizar_N = 1;
			gxTv_SdtTNUC030_Wlbwebsincronizar = false;
			SetDirty("Wlbwebsincronizar");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbwebsincronizar_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbwebsincronizar_N==1);
		}

		/// <summary>
		/// `long` code attribute with the same flag-and-dirty setter as `WLbWebCabRepCodigo`.
		/// </summary>
		[SoapElement(ElementName="WLbWebCodigo" )]
		[XmlElement(ElementName="WLbWebCodigo"   )]
		public long gxTpr_Wlbwebcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcodigo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbwebcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcodigo = value;
				SetDirty("Wlbwebcodigo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbwebcodigo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbwebcodigo = (long)(0);
			SetDirty("Wlbwebcodigo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbwebcodigo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbwebcodigo_N==1);
		}

		/// <summary>
		/// Same `long` pattern. A null value reads as 0 through the getter.
		/// </summary>
		[SoapElement(ElementName="WLbIconRepCodigo" )]
		[XmlElement(ElementName="WLbIconRepCodigo"   )]
		public long gxTpr_Wlbiconrepcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconrepcodigo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbiconrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconrepcodigo = value;
				SetDirty("Wlbiconrepcodigo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbiconrepcodigo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconrepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbiconrepcodigo = (long)(0);
			SetDirty("Wlbiconrepcodigo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbiconrepcodigo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbiconrepcodigo_N==1);
		}

		/// <summary>
		/// Short attribute, same pattern as `WLbProtocolo`. It nulls to `(short)0`.
		/// </summary>
		[SoapElement(ElementName="WLbIconRepTipo" )]
		[XmlElement(ElementName="WLbIconRepTipo"   )]
		public short gxTpr_Wlbiconreptipo
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconreptipo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbiconreptipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconreptipo = value;
				SetDirty("Wlbiconreptipo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbiconreptipo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconreptipo_N = 1;
			gxTv_SdtTNUC030_Wlbiconreptipo = (short)(0);
			SetDirty("Wlbiconreptipo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbiconreptipo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbiconreptipo_N==1);
		}

		/// <summary>
		/// `long` attribute with the usual null flag and dirty tracking.
		/// </summary>
		[SoapElement(ElementName="WLbWebIconRepCodigo" )]
		[XmlElement(ElementName="WLbWebIconRepCodigo"   )]
		public long gxTpr_Wlbwebiconrepcodigo
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebiconrepcodigo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo = value;
				SetDirty("Wlbwebiconrepcodigo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbwebiconrepcodigo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo = (long)(0);
			SetDirty("Wlbwebiconrepcodigo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbwebiconrepcodigo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N==1);
		}

		/// <summary>
		/// Serialized form of the icon image, working exactly like the header image `Blob`
		/// property. It reads the file into bytes on get and writes bytes to a file on set, keeping
		/// the returned reference.
		/// </summary>
		[GxUpload]
		[SoapElement(ElementName="WLbImgIcon" )]
		[XmlElement(ElementName="WLbImgIcon"  )]
		public byte[] gxTpr_Wlbimgicon_Blob
		{
			get {
				// Falls back to a new `GxContext` when the SDT has none, as the header image
				// getter does.
				return (context==null? new GxContext():context).FileToByteArray( gxTv_SdtTNUC030_Wlbimgicon );
			}
			set {
				sdtIsNull = 0;
				// Stores the reference produced from the written bytes. No `SetDirty` call happens
				// here.
				gxTv_SdtTNUC030_Wlbimgicon = (context==null? new GxContext():context).FileFromByteArray( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the icon appears in serialized output only through
		/// `gxTpr_Wlbimgicon_Blob`.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[GxUpload]
		public  string gxTpr_Wlbimgicon
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgicon ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgicon = value;
				SetDirty("Wlbimgicon");
			}
		}

		/// <summary>
		/// Assigns the blob string directly, without touching `sdtIsNull` or the dirty set.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimgicon_SetBlob(string blob, string fileName, string fileType )
		{
			gxTv_SdtTNUC030_Wlbimgicon = blob;
		}

		/// <summary>
		/// No `_N` flag exists for the icon. Nulling empties the reference and marks the attribute
		/// dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimgicon_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimgicon = "";
			SetDirty("Wlbimgicon");
			return  ;
		}

		/// <summary>
		/// Always false for the icon. An empty reference string is what signals that no icon is
		/// present.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbimgicon_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String attribute with the standard null flag. A null value reads back as `""`.
		/// </summary>
		[SoapElement(ElementName="WLbLinkAjuda" )]
		[XmlElement(ElementName="WLbLinkAjuda"   )]
		public string gxTpr_Wlblinkajuda
		{
			get {
				return gxTv_SdtTNUC030_Wlblinkajuda ;
			}

			set {
				gxTv_SdtTNUC030_Wlblinkajuda_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblinkajuda = value;
				SetDirty("Wlblinkajuda");
			}
		}

		public void gxTv_SdtTNUC030_Wlblinkajuda_SetNull()
		{
			gxTv_SdtTNUC030_Wlblinkajuda_N = 1;
			gxTv_SdtTNUC030_Wlblinkajuda = "";
			SetDirty("Wlblinkajuda");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlblinkajuda_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlblinkajuda_N==1);
		}

		/// <summary>
		/// String attribute. Setting `""` here stays non-null, unlike `SetNull`.
		/// </summary>
		[SoapElement(ElementName="WLbUsaLnkProprio" )]
		[XmlElement(ElementName="WLbUsaLnkProprio"   )]
		public string gxTpr_Wlbusalnkproprio
		{
			get {
				return gxTv_SdtTNUC030_Wlbusalnkproprio ;
			}

			set {
				gxTv_SdtTNUC030_Wlbusalnkproprio_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbusalnkproprio = value;
				SetDirty("Wlbusalnkproprio");
			}
		}

		public void gxTv_SdtTNUC030_Wlbusalnkproprio_SetNull()
		{
			gxTv_SdtTNUC030_Wlbusalnkproprio_N = 1;
			gxTv_SdtTNUC030_Wlbusalnkproprio = "";
			SetDirty("Wlbusalnkproprio");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbusalnkproprio_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbusalnkproprio_N==1);
		}

		/// <summary>
		/// Same string pattern with its own `_N` flag and dirty entry.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorTxtNormal" )]
		[XmlElement(ElementName="WLbEmailCorTxtNormal"   )]
		public string gxTpr_Wlbemailcortxtnormal
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtnormal = value;
				SetDirty("Wlbemailcortxtnormal");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcortxtnormal_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = 1;
			gxTv_SdtTNUC030_Wlbemailcortxtnormal = "";
			SetDirty("Wlbemailcortxtnormal");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemailcortxtnormal_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemailcortxtnormal_N==1);
		}

		/// <summary>
		/// Same string pattern. `SetNull` stores `""` with the flag at 1.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorBotao" )]
		[XmlElement(ElementName="WLbEmailCorBotao"   )]
		public string gxTpr_Wlbemailcorbotao
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorbotao ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemailcorbotao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorbotao = value;
				SetDirty("Wlbemailcorbotao");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcorbotao_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorbotao_N = 1;
			gxTv_SdtTNUC030_Wlbemailcorbotao = "";
			SetDirty("Wlbemailcorbotao");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemailcorbotao_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemailcorbotao_N==1);
		}

		/// <summary>
		/// Same string pattern. Each assignment clears `sdtIsNull`.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorTxtBotao" )]
		[XmlElement(ElementName="WLbEmailCorTxtBotao"   )]
		public string gxTpr_Wlbemailcortxtbotao
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtbotao = value;
				SetDirty("Wlbemailcortxtbotao");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcortxtbotao_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = 1;
			gxTv_SdtTNUC030_Wlbemailcortxtbotao = "";
			SetDirty("Wlbemailcortxtbotao");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemailcortxtbotao_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemailcortxtbotao_N==1);
		}

		/// <summary>
		/// Same string pattern. Only `IsNull` reveals the null state.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorFundo" )]
		[XmlElement(ElementName="WLbEmailCorFundo"   )]
		public string gxTpr_Wlbemailcorfundo
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorfundo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemailcorfundo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorfundo = value;
				SetDirty("Wlbemailcorfundo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcorfundo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorfundo_N = 1;
			gxTv_SdtTNUC030_Wlbemailcorfundo = "";
			SetDirty("Wlbemailcorfundo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemailcorfundo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemailcorfundo_N==1);
		}

		/// <summary>
		/// String attribute holding a value used for the email logo, with the usual null flag.
		/// </summary>
		[SoapElement(ElementName="WLbEmailLinkLogo" )]
		[XmlElement(ElementName="WLbEmailLinkLogo"   )]
		public string gxTpr_Wlbemaillinklogo
		{
			get {
				return gxTv_SdtTNUC030_Wlbemaillinklogo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemaillinklogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemaillinklogo = value;
				SetDirty("Wlbemaillinklogo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemaillinklogo_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemaillinklogo_N = 1;
			gxTv_SdtTNUC030_Wlbemaillinklogo = "";
			SetDirty("Wlbemaillinklogo");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemaillinklogo_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemaillinklogo_N==1);
		}

		/// <summary>
		/// Unlike its neighbours, this setter changes no `_N` flag. It only clears `sdtIsNull`,
		/// stores the value and marks the attribute dirty.
		/// </summary>
		[SoapElement(ElementName="WLbVincularEmpresas" )]
		[XmlElement(ElementName="WLbVincularEmpresas"   )]
		public string gxTpr_Wlbvincularempresas
		{
			get {
				return gxTv_SdtTNUC030_Wlbvincularempresas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbvincularempresas = value;
				SetDirty("Wlbvincularempresas");
			}
		}

		/// <summary>
		/// String attribute with the standard flag handling. Nulling stores `""`.
		/// </summary>
		[SoapElement(ElementName="WLbEmailEstado" )]
		[XmlElement(ElementName="WLbEmailEstado"   )]
		public string gxTpr_Wlbemailestado
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailestado ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemailestado_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailestado = value;
				SetDirty("Wlbemailestado");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailestado_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailestado_N = 1;
			gxTv_SdtTNUC030_Wlbemailestado = "";
			SetDirty("Wlbemailestado");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemailestado_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemailestado_N==1);
		}

		/// <summary>
		/// String attribute with the standard flag handling. A null value reads as `""`.
		/// </summary>
		[SoapElement(ElementName="WLbEmailHost" )]
		[XmlElement(ElementName="WLbEmailHost"   )]
		public string gxTpr_Wlbemailhost
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailhost ;
			}

			set {
				gxTv_SdtTNUC030_Wlbemailhost_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailhost = value;
				SetDirty("Wlbemailhost");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailhost_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailhost_N = 1;
			gxTv_SdtTNUC030_Wlbemailhost = "";
			SetDirty("Wlbemailhost");
			return  ;
		}

		public bool gxTv_SdtTNUC030_Wlbemailhost_IsNull()
		{
			return (gxTv_SdtTNUC030_Wlbemailhost_N==1);
		}

		/// <summary>
		/// Integer attribute with the same setter pattern as `WLbPorta`. A null value would read as
		/// 0 through the getter.
		/// </summary>
		[SoapElement(ElementName="WLbEmailPort" )]
		[XmlElement(ElementName="WLbEmailPort"   )]
		public int gxTpr_Wlbemailport
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailport ;
			}

			// Clears the flag and `sdtIsNull` before storing, then records `Wlbemailport` as
			// changed.
			set {
				gxTv_SdtTNUC030_Wlbemailport_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailport = value;
				SetDirty("Wlbemailport");
			}
		}

		#endregion
	}
}
