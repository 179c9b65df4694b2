/*
 * Stores part of a transaction data object's state as typed properties. Each property is backed by
 * a private value field, and most also have a companion _N flag that records an explicit null
 * separately from the value. Setters write the value, clear that flag and the object-wide
 * sdtIsNull marker, then pass the member's name to SetDirty. SetNull methods raise the flag and
 * reset the value to its type's default, and IsNull methods read only the flag. Two image members
 * keep a file reference string and also expose a byte-array form, converted through IGxContext,
 * that carries them in XML and SOAP serialization.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks this member as null by setting the flag to 1 and the value to 0. A later read of the
      /// property then returns 0 while IsNull reports true, so the flag is the only way to tell an
      /// explicit null from a stored zero.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbcabrepcodigo_SetNull()
      {
         // The flag has two states here: 1 after SetNull and 0 after any assignment through the
         // property. No other value is written to it anywhere.
         gxTv_SdtTNUC030_Wlbcabrepcodigo_N = 1;
         gxTv_SdtTNUC030_Wlbcabrepcodigo = 0;
         // The null assignment is reported to SetDirty like any other change, even when the value
         // was already 0. Unlike the setters, this method leaves sdtIsNull as it was.
         SetDirty("Wlbcabrepcodigo");
      }

      /// <summary>
      /// Decides from the flag alone and never looks at the value. After the setter stores 0 this
      /// returns false; after SetNull it returns true, although the property reads 0 in both cases.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbcabrepcodigo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbcabrepcodigo_N == 1;
      }

      /// <summary>
      /// XmlElement and SoapElement fix the element name used when the object is written to or read
      /// from XML or SOAP. Renaming the C# property leaves the serialized name unchanged, but
      /// editing ElementName changes the wire format that other parties read.
      /// </summary>
      [SoapElement(ElementName = "WLbCabRepTipo")]
      [XmlElement(ElementName = "WLbCabRepTipo")]
      public short gxTpr_Wlbcabreptipo
      {
         get {
            return gxTv_SdtTNUC030_Wlbcabreptipo ;
         }

         set {
            // The flag is cleared before the value is stored, so any assignment, including 0,
            // turns an earlier null back into a value. For example, SetNull followed by setting 0
            // leaves the getter at 0, but IsNull now returns false.
            gxTv_SdtTNUC030_Wlbcabreptipo_N = 0;
            // sdtIsNull is one field shared by the whole object. Any single setter resetting it to
            // 0 marks the entire object as holding data, whichever member was assigned.
            sdtIsNull = 0;
            gxTv_SdtTNUC030_Wlbcabreptipo = value;
            // The string passed to SetDirty is the member's own name in lower-case form. Each
            // setter, SetNull and the dirty record must use the same string, or a change would be
            // credited to a different member.
            SetDirty("Wlbcabreptipo");
         }

      }

      /// <summary>
      /// Same null scheme for a short member. SetNull stores 0, the same value an unassigned short
      /// field holds, so only the flag separates the two.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbcabreptipo_SetNull()
      {
         gxTv_SdtTNUC030_Wlbcabreptipo_N = 1;
         gxTv_SdtTNUC030_Wlbcabreptipo = 0;
         SetDirty("Wlbcabreptipo");
      }

      /// <summary>
      /// Returns true only while the flag is 1, that is, after SetNull and before any later
      /// assignment through the property.
      /// </summary>
      public bool gxTv_SdtTNUC030_Wlbcabreptipo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbcabreptipo_N == 1;
      }

      /// <summary>
      /// Long-typed member with the same flag pattern. The wire name WLbWebCabRepCodigo is set by
      /// the attributes, independent of the property name.
      /// </summary>
      [SoapElement(ElementName = "WLbWebCabRepCodigo")]
      [XmlElement(ElementName = "WLbWebCabRepCodigo")]
      public long gxTpr_Wlbwebcabrepcodigo
      {
         get {
            return gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
         }

         set {
            gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC030_Wlbwebcabrepcodigo = value;
            SetDirty("Wlbwebcabrepcodigo");
         }

      }

      public void gxTv_SdtTNUC030_Wlbwebcabrepcodigo_SetNull()
      {
         gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = 1;
         gxTv_SdtTNUC030_Wlbwebcabrepcodigo = 0;
         SetDirty("Wlbwebcabrepcodigo");
      }

      public bool gxTv_SdtTNUC030_Wlbwebcabrepcodigo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N == 1;
      }

      /// <summary>
      /// Byte-array form of the first image member, serialized under WLbImgCabecalho. Its backing
      /// field holds a file reference string, not bytes, so every read or write here goes through a
      /// conversion.
      /// </summary>
      [XmlElement(ElementName = "WLbImgCabecalho")]
      [SoapElement(ElementName = "WLbImgCabecalho")]
      [GxUpload()]
      public byte[] gxTpr_Wlbimgcabecalho_Blob
      {
         get {
            // When no context is attached to the object, a new GxContext is created just for this
            // read. This lets the conversion run on objects that were built without one.
            IGxContext gxcontext = context == null ? new GxContext() : context;
            // FileToByteArray reads the content the stored reference points to and returns it as
            // bytes. The stored reference string itself is not changed by the read.
            return gxcontext.FileToByteArray( gxTv_SdtTNUC030_Wlbimgcabecalho) ;
         }

         set {
            // Clears sdtIsNull but, unlike the string setter below, does not call SetDirty.
            // Assigning bytes here therefore does not record the member as changed.
            sdtIsNull = 0;
            // Uses the same context fallback as the getter: the attached context if present,
            // otherwise a fresh GxContext.
            IGxContext gxcontext = context == null ? new GxContext() : context;
            // FileFromByteArray turns the incoming bytes into a reference string, which replaces
            // the stored value. A following read of this property goes back through
            // FileToByteArray on that new reference.
            gxTv_SdtTNUC030_Wlbimgcabecalho = gxcontext.FileFromByteArray(value);
         }

      }

      /// <summary>
      /// String form of the same backing field. XmlIgnore and SoapIgnore keep it out of serialized
      /// output, so the member appears in XML or SOAP only once, as bytes.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      [GxUpload()]
      public string gxTpr_Wlbimgcabecalho
      {
         get {
            return gxTv_SdtTNUC030_Wlbimgcabecalho ;
         }

         // Stores the reference string as given, with no conversion. Both properties read the same
         // field, so this assignment also changes what the Blob getter returns.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC030_Wlbimgcabecalho = value;
            // This path records the change with SetDirty, whereas the Blob setter, SetBlob and the
            // deserializer's use of the Blob setter do not.
            SetDirty("Wlbimgcabecalho");
         }

      }

      /// <summary>
      /// Replaces the stored reference with blob. fileName and fileType are accepted but not used,
      /// and neither sdtIsNull nor SetDirty is touched.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbimgcabecalho_SetBlob( string blob ,
                                                           string fileName ,
                                                           string fileType )
      {
         gxTv_SdtTNUC030_Wlbimgcabecalho = blob;
      }

      /// <summary>
      /// Image members have no _N flag. Clearing stores an empty string and reports the change to
      /// SetDirty.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbimgcabecalho_SetNull()
      {
         gxTv_SdtTNUC030_Wlbimgcabecalho = "";
         SetDirty("Wlbimgcabecalho");
      }

      public bool gxTv_SdtTNUC030_Wlbimgcabecalho_IsNull()
      {
         // Returns false in every case, even right after SetNull. Callers must test the string for
         // emptiness to detect a cleared image.
         return false ;
      }

      /// <summary>
      /// String members follow the same flag scheme as numeric ones, and SetNull stores "". An
      /// empty string set through the property reads the same as a nulled one but leaves IsNull
      /// false.
      /// </summary>
      [SoapElement(ElementName = "WLbCabCorLinha")]
      [XmlElement(ElementName = "WLbCabCorLinha")]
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
      /// Resets the text to "" and raises the flag. The getter therefore returns an empty string,
      /// not a C# null, after this call.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbcabcorlinha_SetNull()
      {
         gxTv_SdtTNUC030_Wlbcabcorlinha_N = 1;
         gxTv_SdtTNUC030_Wlbcabcorlinha = "";
         SetDirty("Wlbcabcorlinha");
      }

      public bool gxTv_SdtTNUC030_Wlbcabcorlinha_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbcabcorlinha_N == 1;
      }

      [SoapElement(ElementName = "WLbCabCorTexto")]
      [XmlElement(ElementName = "WLbCabCorTexto")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbcabcortexto_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbcabcortexto_N == 1;
      }

      /// <summary>
      /// Same string pattern. Each of these members keeps its own _N flag, so nulling one leaves
      /// the others untouched.
      /// </summary>
      [SoapElement(ElementName = "WLbMenuCorNormal")]
      [XmlElement(ElementName = "WLbMenuCorNormal")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbmenucornormal_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbmenucornormal_N == 1;
      }

      [SoapElement(ElementName = "WLbMenuCorTxtNormal")]
      [XmlElement(ElementName = "WLbMenuCorTxtNormal")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbmenucortxtnormal_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbmenucortxtnormal_N == 1;
      }

      [SoapElement(ElementName = "WLbMenuCorSobre")]
      [XmlElement(ElementName = "WLbMenuCorSobre")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbmenucorsobre_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbmenucorsobre_N == 1;
      }

      [SoapElement(ElementName = "WLbMenuCorSelecionado")]
      [XmlElement(ElementName = "WLbMenuCorSelecionado")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbmenucorselecionado_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbmenucorselecionado_N == 1;
      }

      [SoapElement(ElementName = "WLbMenuCorTxtSelecionado")]
      [XmlElement(ElementName = "WLbMenuCorTxtSelecionado")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbmenucortxtselecionado_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N == 1;
      }

      /// <summary>
      /// Short member with the numeric flag scheme. SetNull stores 0 here just as for
      /// Wlbcabreptipo.
      /// </summary>
      [SoapElement(ElementName = "WLbProtocolo")]
      [XmlElement(ElementName = "WLbProtocolo")]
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

      public void gxTv_SdtTNUC030_Wlbprotocolo_SetNull()
      {
         gxTv_SdtTNUC030_Wlbprotocolo_N = 1;
         gxTv_SdtTNUC030_Wlbprotocolo = 0;
         SetDirty("Wlbprotocolo");
      }

      public bool gxTv_SdtTNUC030_Wlbprotocolo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbprotocolo_N == 1;
      }

      /// <summary>
      /// String member with its own flag. Any value, including "", assigned through the property
      /// clears that flag.
      /// </summary>
      [SoapElement(ElementName = "WLbDireccion")]
      [XmlElement(ElementName = "WLbDireccion")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbdireccion_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbdireccion_N == 1;
      }

      /// <summary>
      /// Int member. After SetNull the getter returns 0 and IsNull returns true; after setting 0
      /// the getter returns 0 and IsNull returns false.
      /// </summary>
      [SoapElement(ElementName = "WLbPorta")]
      [XmlElement(ElementName = "WLbPorta")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbporta_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbporta_N == 1;
      }

      /// <summary>
      /// Boolean member. SetNull stores false, so reading the property alone cannot tell null from
      /// false, and IsNull must be checked.
      /// </summary>
      [SoapElement(ElementName = "WLbWebSincronizar")]
      [XmlElement(ElementName = "WLbWebSincronizar")]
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

      public void gxTv_SdtTNUC030_Wlbwebsincronizar_SetNull()
      {
         gxTv_SdtTNUC030_Wlbwebsincronizar_N = 1;
         // False is the value a null boolean reads as. Code that treats false as "off" will treat
         // a nulled member the same way unless it checks IsNull first.
         gxTv_SdtTNUC030_Wlbwebsincronizar = false;
         SetDirty("Wlbwebsincronizar");
      }

      public bool gxTv_SdtTNUC030_Wlbwebsincronizar_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbwebsincronizar_N == 1;
      }

      /// <summary>
      /// Long member using the same flag scheme. SetNull stores 0, just like Wlbwebcabrepcodigo.
      /// </summary>
      [SoapElement(ElementName = "WLbWebCodigo")]
      [XmlElement(ElementName = "WLbWebCodigo")]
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
         gxTv_SdtTNUC030_Wlbwebcodigo = 0;
         SetDirty("Wlbwebcodigo");
      }

      public bool gxTv_SdtTNUC030_Wlbwebcodigo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbwebcodigo_N == 1;
      }

      /// <summary>
      /// Long member with the flag scheme. It is independent of the image member WLbImgIcon further
      /// down; each has its own backing field.
      /// </summary>
      [SoapElement(ElementName = "WLbIconRepCodigo")]
      [XmlElement(ElementName = "WLbIconRepCodigo")]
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
         gxTv_SdtTNUC030_Wlbiconrepcodigo = 0;
         SetDirty("Wlbiconrepcodigo");
      }

      public bool gxTv_SdtTNUC030_Wlbiconrepcodigo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbiconrepcodigo_N == 1;
      }

      /// <summary>
      /// Short member. Its SetNull and IsNull pair work exactly as described for Wlbcabrepcodigo.
      /// </summary>
      [SoapElement(ElementName = "WLbIconRepTipo")]
      [XmlElement(ElementName = "WLbIconRepTipo")]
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
         gxTv_SdtTNUC030_Wlbiconreptipo = 0;
         SetDirty("Wlbiconreptipo");
      }

      public bool gxTv_SdtTNUC030_Wlbiconreptipo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbiconreptipo_N == 1;
      }

      [SoapElement(ElementName = "WLbWebIconRepCodigo")]
      [XmlElement(ElementName = "WLbWebIconRepCodigo")]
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
         gxTv_SdtTNUC030_Wlbwebiconrepcodigo = 0;
         SetDirty("Wlbwebiconrepcodigo");
      }

      public bool gxTv_SdtTNUC030_Wlbwebiconrepcodigo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N == 1;
      }

      /// <summary>
      /// Second image member, handled like the first. The byte-array form is serialized as
      /// WLbImgIcon, and the string reference form is kept out of serialization.
      /// </summary>
      [XmlElement(ElementName = "WLbImgIcon")]
      [SoapElement(ElementName = "WLbImgIcon")]
      [GxUpload()]
      public byte[] gxTpr_Wlbimgicon_Blob
      {
         get {
            // Falls back to a new GxContext when none is attached, as in the other image getter.
            IGxContext gxcontext = context == null ? new GxContext() : context;
            return gxcontext.FileToByteArray( gxTv_SdtTNUC030_Wlbimgicon) ;
         }

         set {
            sdtIsNull = 0;
            IGxContext gxcontext = context == null ? new GxContext() : context;
            // Converts the bytes to a reference string and stores it, without calling SetDirty.
            gxTv_SdtTNUC030_Wlbimgicon = gxcontext.FileFromByteArray(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      [GxUpload()]
      public string gxTpr_Wlbimgicon
      {
         get {
            return gxTv_SdtTNUC030_Wlbimgicon ;
         }

         set {
            sdtIsNull = 0;
            // Shares its backing field with the Blob property. This is the one path for this
            // member that calls SetDirty on assignment.
            gxTv_SdtTNUC030_Wlbimgicon = value;
            SetDirty("Wlbimgicon");
         }

      }

      /// <summary>
      /// fileName and fileType are ignored. Only the reference string is stored, with no dirty
      /// record and no change to sdtIsNull.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbimgicon_SetBlob( string blob ,
                                                      string fileName ,
                                                      string fileType )
      {
         gxTv_SdtTNUC030_Wlbimgicon = blob;
      }

      /// <summary>
      /// Clears the reference to an empty string. There is no flag to raise.
      /// </summary>
      public void gxTv_SdtTNUC030_Wlbimgicon_SetNull()
      {
         gxTv_SdtTNUC030_Wlbimgicon = "";
         SetDirty("Wlbimgicon");
      }

      public bool gxTv_SdtTNUC030_Wlbimgicon_IsNull()
      {
         // Returns false whatever the stored reference is, so an emptied icon still reports not
         // null.
         return false ;
      }

      /// <summary>
      /// Attributes are listed in a different order here, which has no effect. The wire name is
      /// WLbLinkAjuda, as set by both.
      /// </summary>
      [XmlElement(ElementName = "WLbLinkAjuda")]
      [SoapElement(ElementName = "WLbLinkAjuda")]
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
      }

      public bool gxTv_SdtTNUC030_Wlblinkajuda_IsNull()
      {
         return gxTv_SdtTNUC030_Wlblinkajuda_N == 1;
      }

      /// <summary>
      /// String member with the usual flag. SetNull stores "", and the setter clears the flag for
      /// any value.
      /// </summary>
      [SoapElement(ElementName = "WLbUsaLnkProprio")]
      [XmlElement(ElementName = "WLbUsaLnkProprio")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbusalnkproprio_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbusalnkproprio_N == 1;
      }

      /// <summary>
      /// String member. Setting and nulling it both report "Wlbemailcortxtnormal" to SetDirty.
      /// </summary>
      [SoapElement(ElementName = "WLbEmailCorTxtNormal")]
      [XmlElement(ElementName = "WLbEmailCorTxtNormal")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbemailcortxtnormal_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbemailcortxtnormal_N == 1;
      }

      [SoapElement(ElementName = "WLbEmailCorBotao")]
      [XmlElement(ElementName = "WLbEmailCorBotao")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbemailcorbotao_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbemailcorbotao_N == 1;
      }

      [SoapElement(ElementName = "WLbEmailCorTxtBotao")]
      [XmlElement(ElementName = "WLbEmailCorTxtBotao")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbemailcortxtbotao_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbemailcortxtbotao_N == 1;
      }

      /// <summary>
      /// String member with its own flag. Its dirty name must stay in step with the name used by
      /// its SetNull.
      /// </summary>
      [SoapElement(ElementName = "WLbEmailCorFundo")]
      [XmlElement(ElementName = "WLbEmailCorFundo")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbemailcorfundo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbemailcorfundo_N == 1;
      }

      [SoapElement(ElementName = "WLbEmailLinkLogo")]
      [XmlElement(ElementName = "WLbEmailLinkLogo")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbemaillinklogo_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbemaillinklogo_N == 1;
      }

      /// <summary>
      /// This member has no _N flag. The setter clears sdtIsNull and records the change but touches
      /// no null flag, so its null state is not tracked apart from its value.
      /// </summary>
      [SoapElement(ElementName = "WLbVincularEmpresas")]
      [XmlElement(ElementName = "WLbVincularEmpresas")]
      public string gxTpr_Wlbvincularempresas
      {
         get {
            return gxTv_SdtTNUC030_Wlbvincularempresas ;
         }

         set {
            // Only the object-wide marker is cleared here. Assigning "" gives a stored empty
            // string with nothing to distinguish it from an unset one.
            sdtIsNull = 0;
            gxTv_SdtTNUC030_Wlbvincularempresas = value;
            SetDirty("Wlbvincularempresas");
         }

      }

      /// <summary>
      /// String member back on the flagged pattern, serialized as WLbEmailEstado.
      /// </summary>
      [SoapElement(ElementName = "WLbEmailEstado")]
      [XmlElement(ElementName = "WLbEmailEstado")]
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
      }

      public bool gxTv_SdtTNUC030_Wlbemailestado_IsNull()
      {
         return gxTv_SdtTNUC030_Wlbemailestado_N == 1;
      }

      /// <summary>
      /// Flagged string member. As with the others, assigning through this property, even "",
      /// clears its _N flag, resets sdtIsNull and calls SetDirty.
      /// </summary>
      [XmlElement(ElementName = "WLbEmailHost")]
      [SoapElement(ElementName = "WLbEmailHost")]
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

   }

}
