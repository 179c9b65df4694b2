/*
 * Keeps a group of numeric, text and flag values of a document item as plain properties on the
 * partial SdtDocumentoItem class, each bound to a fixed XML and SOAP element name so serializers
 * can read and write it. Every property follows one pattern: the getter returns its backing field,
 * and the setter sets sdtIsNull to 0, stores the value and passes the field's key to SetDirty. A
 * companion _SetNull method writes the type's empty value (0, the empty string or false) and calls
 * SetDirty. A companion _IsNull method returns false. No member reads another, so they can be
 * called in any order.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
      /// <summary>
      /// Both attributes carry the same element name, so XmlSerializer and SOAP-encoded
      /// serialization write this value under one tag. The tag differs in case from the SetDirty
      /// key used below (DocumentoItemAliquotaIPICalculado_Z versus
      /// Documentoitemaliquotaipicalculado_Z), so a text search for one spelling will not find the
      /// other.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemAliquotaIPICalculado_Z" )]
      [SoapElement( ElementName = "DocumentoItemAliquotaIPICalculado_Z" )]
      public decimal gxTpr_Documentoitemaliquotaipicalculado_Z
      {
         // Returns the backing field exactly as stored, with no rounding or defaulting here, so a
         // value set to 12.3456 reads back as 12.3456.
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z ;
         }

         // Three steps run in a fixed order: clear sdtIsNull, store the value, then record the key
         // with SetDirty. No range or sign check is done, so negative or very large decimals are
         // kept as given.
         set {
            // sdtIsNull is one field of the object, and every setter in this part writes 0 to it.
            // Assigning any single property, even the value 0, therefore changes this shared flag
            // for the whole instance.
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z = value;
            // The key is the property name without its gxTpr_ prefix, with only the first letter
            // upper case. It must match the key that the SetNull method for this field uses, so
            // that both routes record the same name.
            SetDirty("Documentoitemaliquotaipicalculado_Z");
         }
      }
      /// <summary>
      /// Unlike the setter, this method leaves sdtIsNull as it is. It only resets the value and
      /// records the key.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z_SetNull()
      {
         // Zero is the reset value, so after this call the getter returns 0. That is the same
         // result as setting 0 directly, and reading the property cannot tell the two apart.
         gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotaipicalculado_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z_IsNull()
      {
         // Returns false in every case, whatever is stored and even right after SetNull, so
         // callers cannot use it to detect a reset.
         return false ;
      }

      /// <summary>
      /// Serialized under DocumentoItemValorIPICalculado_Z. Its getter, setter, SetNull and IsNull
      /// behave the same way as those of the property above.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemValorIPICalculado_Z" )]
      [SoapElement( ElementName = "DocumentoItemValorIPICalculado_Z" )]
      public decimal gxTpr_Documentoitemvaloripicalculado_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z ;
         }

         // Example: assigning 37.50 stores 37.50, sets sdtIsNull to 0 and calls
         // SetDirty("Documentoitemvaloripicalculado_Z"). A second assignment of the same 37.50
         // repeats all three steps, because there is no equality check.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z = value;
            SetDirty("Documentoitemvaloripicalculado_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z_SetNull()
      {
         // Resets to 0 and records the same key the setter uses, without touching sdtIsNull.
         gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z = (decimal)(0);
         SetDirty("Documentoitemvaloripicalculado_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// A string property. The setter stores whatever reference it receives, so null is accepted
      /// and kept as null. SetNull below writes the empty string instead.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemCSTIPI_Z" )]
      [SoapElement( ElementName = "DocumentoItemCSTIPI_Z" )]
      public string gxTpr_Documentoitemcstipi_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstipi_Z ;
         }

         // No trimming, length check or case change happens here, so "  x " is stored and
         // serialized with its spaces.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcstipi_Z = value;
            SetDirty("Documentoitemcstipi_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemcstipi_Z_SetNull()
      {
         // Resets to the empty string, not null. After SetNull the getter returns "" even if null
         // had been assigned before.
         gxTv_SdtDocumentoItem_Documentoitemcstipi_Z = "";
         SetDirty("Documentoitemcstipi_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemcstipi_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// With XmlSerializer a value of 150.00 is written as a DocumentoItemBaseISS_Z element
      /// holding 150.00. The tag comes only from these attributes, not from the C# property name.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemBaseISS_Z" )]
      [SoapElement( ElementName = "DocumentoItemBaseISS_Z" )]
      public decimal gxTpr_Documentoitembaseiss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseiss_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembaseiss_Z = value;
            SetDirty("Documentoitembaseiss_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitembaseiss_Z_SetNull()
      {
         // As with the other decimal fields, this writes 0, so a later serialization emits an
         // element holding 0 rather than leaving the element out.
         gxTv_SdtDocumentoItem_Documentoitembaseiss_Z = (decimal)(0);
         SetDirty("Documentoitembaseiss_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitembaseiss_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as the neighbouring decimals: the getter returns the field unchanged, and the
      /// setter clears sdtIsNull before it stores the value and records the key.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemAliquotaISS_Z" )]
      [SoapElement( ElementName = "DocumentoItemAliquotaISS_Z" )]
      public decimal gxTpr_Documentoitemaliquotaiss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z = value;
            SetDirty("Documentoitemaliquotaiss_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotaiss_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Here SoapElement comes before XmlElement, the reverse of some neighbouring properties.
      /// Attribute order has no effect in C#, so both orders behave the same.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemValorISS_Z" )]
      [XmlElement( ElementName = "DocumentoItemValorISS_Z" )]
      public decimal gxTpr_Documentoitemvaloriss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z ;
         }

         // Assigning 0 still runs all three steps. Writing 0 through the setter differs from
         // SetNull only in that it also sets sdtIsNull to 0.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z = value;
            SetDirty("Documentoitemvaloriss_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z = (decimal)(0);
         SetDirty("Documentoitemvaloriss_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Another string property. A null value assigned here stays null, and an empty string stays
      /// empty, until one of them is set again.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemSituacaoISS_Z" )]
      [SoapElement( ElementName = "DocumentoItemSituacaoISS_Z" )]
      public string gxTpr_Documentoitemsituacaoiss_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z = value;
            SetDirty("Documentoitemsituacaoiss_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z_SetNull()
      {
         // The key passed here is the same string as in the setter above, so both routes record
         // Documentoitemsituacaoiss_Z.
         gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z = "";
         SetDirty("Documentoitemsituacaoiss_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property serialized under DocumentoItemAliquotaIRRF_Z. Like the others, it accepts
      /// any decimal value.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemAliquotaIRRF_Z" )]
      [SoapElement( ElementName = "DocumentoItemAliquotaIRRF_Z" )]
      public decimal gxTpr_Documentoitemaliquotairrf_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z = value;
            SetDirty("Documentoitemaliquotairrf_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotairrf_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z_IsNull()
      {
         return false ;
      }

      [SoapElement( ElementName = "DocumentoItemValorIRRF_Z" )]
      [XmlElement( ElementName = "DocumentoItemValorIRRF_Z" )]
      public decimal gxTpr_Documentoitemvalorirrf_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z ;
         }

         // Example: setting 1.5 and then calling SetNull leaves 0 in the field and sdtIsNull at 0,
         // since SetNull does not reset the flag the setter cleared.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z = value;
            SetDirty("Documentoitemvalorirrf_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z = (decimal)(0);
         SetDirty("Documentoitemvalorirrf_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property with the same get, set, SetNull and IsNull behaviour. The key
      /// Documentoitembasepis_Z differs from the XML tag only in letter case.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemBasePIS_Z" )]
      [SoapElement( ElementName = "DocumentoItemBasePIS_Z" )]
      public decimal gxTpr_Documentoitembasepis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasepis_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasepis_Z = value;
            SetDirty("Documentoitembasepis_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitembasepis_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitembasepis_Z = (decimal)(0);
         SetDirty("Documentoitembasepis_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitembasepis_Z_IsNull()
      {
         return false ;
      }

      [XmlElement( ElementName = "DocumentoItemAliquotaPIS_Z" )]
      [SoapElement( ElementName = "DocumentoItemAliquotaPIS_Z" )]
      public decimal gxTpr_Documentoitemaliquotapis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z ;
         }

         // The setter keeps the decimal's scale as given, so 1.65 and 1.6500 are stored as two
         // different representations of the same amount.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z = value;
            SetDirty("Documentoitemaliquotapis_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotapis_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z_IsNull()
      {
         return false ;
      }

      [XmlElement( ElementName = "DocumentoItemValorPIS_Z" )]
      [SoapElement( ElementName = "DocumentoItemValorPIS_Z" )]
      public decimal gxTpr_Documentoitemvalorpis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z = value;
            SetDirty("Documentoitemvalorpis_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z = (decimal)(0);
         SetDirty("Documentoitemvalorpis_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// A string property with the same null and empty-string behaviour as the other string
      /// fields.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemCSTPIS_Z" )]
      [XmlElement( ElementName = "DocumentoItemCSTPIS_Z" )]
      public string gxTpr_Documentoitemcstpis_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstpis_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcstpis_Z = value;
            SetDirty("Documentoitemcstpis_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemcstpis_Z_SetNull()
      {
         // Resets to "", so code that compares against null after a reset will not match.
         gxTv_SdtDocumentoItem_Documentoitemcstpis_Z = "";
         SetDirty("Documentoitemcstpis_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemcstpis_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property serialized as DocumentoItemBaseCOFINS_Z. Its SetNull and IsNull work as
      /// they do for the other decimals.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemBaseCOFINS_Z" )]
      [XmlElement( ElementName = "DocumentoItemBaseCOFINS_Z" )]
      public decimal gxTpr_Documentoitembasecofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasecofins_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasecofins_Z = value;
            SetDirty("Documentoitembasecofins_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitembasecofins_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitembasecofins_Z = (decimal)(0);
         SetDirty("Documentoitembasecofins_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitembasecofins_Z_IsNull()
      {
         return false ;
      }

      [SoapElement( ElementName = "DocumentoItemAliquotaCOFINS_Z" )]
      [XmlElement( ElementName = "DocumentoItemAliquotaCOFINS_Z" )]
      public decimal gxTpr_Documentoitemaliquotacofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z ;
         }

         // Like every setter here, this one neither raises an event nor touches other fields apart
         // from sdtIsNull, so related values are not kept in step by this code.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z = value;
            SetDirty("Documentoitemaliquotacofins_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotacofins_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z_IsNull()
      {
         return false ;
      }

      [XmlElement( ElementName = "DocumentoItemValorCOFINS_Z" )]
      [SoapElement( ElementName = "DocumentoItemValorCOFINS_Z" )]
      public decimal gxTpr_Documentoitemvalorcofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z = value;
            SetDirty("Documentoitemvalorcofins_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z = (decimal)(0);
         SetDirty("Documentoitemvalorcofins_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String property. Any change to its tag name must be made in both attributes, or XML and
      /// SOAP output will use different names.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemCSTCOFINS_Z" )]
      [XmlElement( ElementName = "DocumentoItemCSTCOFINS_Z" )]
      public string gxTpr_Documentoitemcstcofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z = value;
            SetDirty("Documentoitemcstcofins_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z = "";
         SetDirty("Documentoitemcstcofins_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Stored as a decimal, so a fractional value such as 2.5 is kept as it is, with no rounding
      /// to a whole number.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS_Z" )]
      [XmlElement( ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS_Z" )]
      public decimal gxTpr_Documentoitemquantidadeisentopiscofins_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z = value;
            SetDirty("Documentoitemquantidadeisentopiscofins_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z = (decimal)(0);
         SetDirty("Documentoitemquantidadeisentopiscofins_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property. The XML tag DocumentoItemAliquotaReducaoBaseST_Z and the key
      /// Documentoitemaliquotareducaobasest_Z must each stay spelled as they are for their own
      /// consumers.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemAliquotaReducaoBaseST_Z" )]
      [SoapElement( ElementName = "DocumentoItemAliquotaReducaoBaseST_Z" )]
      public decimal gxTpr_Documentoitemaliquotareducaobasest_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z = value;
            SetDirty("Documentoitemaliquotareducaobasest_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotareducaobasest_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same decimal pattern, serialized as DocumentoItemAliquotaICMSUFDestino_Z.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemAliquotaICMSUFDestino_Z" )]
      [SoapElement( ElementName = "DocumentoItemAliquotaICMSUFDestino_Z" )]
      public decimal gxTpr_Documentoitemaliquotaicmsufdestino_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z = value;
            SetDirty("Documentoitemaliquotaicmsufdestino_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotaicmsufdestino_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property. Its setter writes sdtIsNull, the value and the SetDirty key in that
      /// order.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemBaseST_Z" )]
      [SoapElement( ElementName = "DocumentoItemBaseST_Z" )]
      public decimal gxTpr_Documentoitembasest_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasest_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasest_Z = value;
            SetDirty("Documentoitembasest_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitembasest_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitembasest_Z = (decimal)(0);
         SetDirty("Documentoitembasest_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitembasest_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same decimal pattern. Assigning through this property and calling its SetNull method both
      /// record the key Documentoitemaliquotacreditosimples_Z.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemAliquotaCreditoSimples_Z" )]
      [XmlElement( ElementName = "DocumentoItemAliquotaCreditoSimples_Z" )]
      public decimal gxTpr_Documentoitemaliquotacreditosimples_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z = value;
            SetDirty("Documentoitemaliquotacreditosimples_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z = (decimal)(0);
         SetDirty("Documentoitemaliquotacreditosimples_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z_IsNull()
      {
         return false ;
      }

      [SoapElement( ElementName = "DocumentoItemValorCreditoSimples_Z" )]
      [XmlElement( ElementName = "DocumentoItemValorCreditoSimples_Z" )]
      public decimal gxTpr_Documentoitemvalorcreditosimples_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z = value;
            SetDirty("Documentoitemvalorcreditosimples_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z = (decimal)(0);
         SetDirty("Documentoitemvalorcreditosimples_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property serialized as DocumentoItemBaseSTCompra_Z, with the same reset-to-0 and
      /// always-false IsNull pair.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemBaseSTCompra_Z" )]
      [SoapElement( ElementName = "DocumentoItemBaseSTCompra_Z" )]
      public decimal gxTpr_Documentoitembasestcompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z = value;
            SetDirty("Documentoitembasestcompra_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z = (decimal)(0);
         SetDirty("Documentoitembasestcompra_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same decimal pattern. When adding a field like this one, copy all four members and keep
      /// the key identical in the setter and in SetNull.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemValorSTCompra_Z" )]
      [XmlElement( ElementName = "DocumentoItemValorSTCompra_Z" )]
      public decimal gxTpr_Documentoitemvalorstcompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z = value;
            SetDirty("Documentoitemvalorstcompra_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z = (decimal)(0);
         SetDirty("Documentoitemvalorstcompra_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property serialized as DocumentoItemBaseIPICompra_Z.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemBaseIPICompra_Z" )]
      [SoapElement( ElementName = "DocumentoItemBaseIPICompra_Z" )]
      public decimal gxTpr_Documentoitembaseipicompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z = value;
            SetDirty("Documentoitembaseipicompra_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z = (decimal)(0);
         SetDirty("Documentoitembaseipicompra_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z_IsNull()
      {
         return false ;
      }

      [SoapElement( ElementName = "DocumentoItemValorIPICompra_Z" )]
      [XmlElement( ElementName = "DocumentoItemValorIPICompra_Z" )]
      public decimal gxTpr_Documentoitemvaloripicompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z = value;
            SetDirty("Documentoitemvaloripicompra_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z = (decimal)(0);
         SetDirty("Documentoitemvaloripicompra_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Decimal property. No validation happens here, so a negative value is stored and serialized
      /// as it is.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemValorFreteCompra_Z" )]
      [SoapElement( ElementName = "DocumentoItemValorFreteCompra_Z" )]
      public decimal gxTpr_Documentoitemvalorfretecompra_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z = value;
            SetDirty("Documentoitemvalorfretecompra_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z = (decimal)(0);
         SetDirty("Documentoitemvalorfretecompra_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same decimal pattern, serialized under DocumentoItemValorOutrasTaxas_Z.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemValorOutrasTaxas_Z" )]
      [XmlElement( ElementName = "DocumentoItemValorOutrasTaxas_Z" )]
      public decimal gxTpr_Documentoitemvaloroutrastaxas_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z = value;
            SetDirty("Documentoitemvaloroutrastaxas_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z_SetNull()
      {
         gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z = (decimal)(0);
         SetDirty("Documentoitemvaloroutrastaxas_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// A string property. Any text is accepted, and nothing here restricts it to particular codes
      /// or lengths.
      /// </summary>
      [SoapElement( ElementName = "DocumentoItemEntregaFutura_Z" )]
      [XmlElement( ElementName = "DocumentoItemEntregaFutura_Z" )]
      public string gxTpr_Documentoitementregafutura_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregafutura_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitementregafutura_Z = value;
            SetDirty("Documentoitementregafutura_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitementregafutura_Z_SetNull()
      {
         // Resets to "", the same value as an explicit set to the empty string, except that this
         // path leaves sdtIsNull unchanged.
         gxTv_SdtDocumentoItem_Documentoitementregafutura_Z = "";
         SetDirty("Documentoitementregafutura_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitementregafutura_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// A bool property. SetNull below writes false, which is also what setting false leaves, so
      /// reading the property cannot show whether it was reset or set.
      /// </summary>
      [XmlElement( ElementName = "DocumentoItemRepasseSTInterestadual_Z" )]
      [SoapElement( ElementName = "DocumentoItemRepasseSTInterestadual_Z" )]
      public bool gxTpr_Documentoitemrepassestinterestadual_Z
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z ;
         }

         // Setting false still clears sdtIsNull and records the key, the same as setting true.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z = value;
            SetDirty("Documentoitemrepassestinterestadual_Z");
         }
      }
      public void gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z_SetNull()
      {
         // False is the reset value. Together with an IsNull that returns false, this gives no way
         // to tell a reset from a plain false.
         gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z = false;
         SetDirty("Documentoitemrepassestinterestadual_Z");
      }
      public bool gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z_IsNull()
      {
         // Returns false for both true and false values, matching the other IsNull methods here.
         return false ;
      }
	}
}
