/*
 * Holds part of the SdtMovimento transaction object: typed properties over backing fields for
 * movement totals, the Mode and Initialized values, and a series of fields suffixed _Z. Each is
 * published to XML and SOAP under the element name given in its attributes. Apart from the
 * date-string properties, each setter follows one pattern: reset sdtIsNull to 0, store the value,
 * then pass the field's name string to SetDirty from the base class. Most fields also have a
 * SetNull method that writes the type's default ("" for strings, 0 for numbers, DateTime.MinValue
 * for dates) and reports the same name to SetDirty, paired with an IsNull method that always
 * returns false. Each date field has two views: a DateTime property hidden from XML, and a string
 * property the serializer uses, which maps DateTime.MinValue to a nil element and back.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class SdtMovimento : GxSilentTrnSdt
   {

      /// <summary>
      /// Decimal property serialized as MovimentoValorIPI; unlike the _Z fields below it has no
      /// SetNull/IsNull pair, so the setter is the only member shown here that changes it. The
      /// getter returns the backing field unchanged.
      /// </summary>
      [XmlElement(ElementName = "MovimentoValorIPI")]
      [SoapElement(ElementName = "MovimentoValorIPI" )]
      public decimal gxTpr_Movimentovaloripi
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloripi ;
         }

         set {
            // Resetting sdtIsNull comes before the store on each typed setter, so assigning any
            // value, even 0 or an empty string, leaves sdtIsNull at 0.
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloripi = value;
            // The string passed to SetDirty is the field name in this casing (Movimentovaloripi),
            // not the XML element name MovimentoValorIPI; the two are spelled separately, so
            // renaming one leaves the other as it was.
            SetDirty("Movimentovaloripi");
         }

      }

      /// <summary>
      /// Same shape as the IPI property: serialized as MovimentoValorOutrasDespesas, stored as
      /// given, reported to SetDirty as Movimentovaloroutrasdespesas.
      /// </summary>
      [XmlElement(ElementName = "MovimentoValorOutrasDespesas")]
      [SoapElement(ElementName = "MovimentoValorOutrasDespesas" )]
      public decimal gxTpr_Movimentovaloroutrasdespesas
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloroutrasdespesas ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloroutrasdespesas = value;
            SetDirty("Movimentovaloroutrasdespesas");
         }

      }

      /// <summary>
      /// The setter stores the total exactly as passed; nothing here recomputes it from the IPI or
      /// other-expenses values, so callers keep the three consistent themselves.
      /// </summary>
      [XmlElement(ElementName = "MovimentoValorTotal")]
      [SoapElement(ElementName = "MovimentoValorTotal" )]
      public decimal gxTpr_Movimentovalortotal
      {
         get {
            return gxTv_SdtMovimento_Movimentovalortotal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalortotal = value;
            SetDirty("Movimentovalortotal");
         }

      }

      /// <summary>
      /// String property published as element Mode; the setter stores the value with no check of
      /// its content, so null is stored as null, while SetNull below stores "".
      /// </summary>
      [XmlElement(ElementName = "Mode")]
      [SoapElement(ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtMovimento_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Writes the empty string rather than null, so after this call the getter returns "" and the
      /// serializer writes an empty Mode element instead of omitting it.
      /// </summary>
      public void gxTv_SdtMovimento_Mode_SetNull()
      {
         gxTv_SdtMovimento_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, including straight after
      /// gxTv_SdtMovimento_Mode_SetNull; a caller that needs to detect a cleared Mode has to
      /// compare the getter's result with "".
      /// </summary>
      public bool gxTv_SdtMovimento_Mode_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property serialized as Initialized, following the same setter pattern of sdtIsNull
      /// reset, store and SetDirty("Initialized").
      /// </summary>
      [XmlElement(ElementName = "Initialized")]
      [SoapElement(ElementName = "Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtMovimento_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtMovimento_Initialized_SetNull()
      {
         // Zero is the cleared value for this short field; SetDirty still receives "Initialized",
         // so a clear is reported in the same way as an assignment.
         gxTv_SdtMovimento_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtMovimento_Initialized_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// First of the _Z-suffixed properties; each pairs an XML/SOAP element ending in _Z with a
      /// backing field and a SetDirty name that carry the same suffix, and all three strings are
      /// written out separately for every field.
      /// </summary>
      [XmlElement(ElementName = "MovimentoID_Z")]
      [SoapElement(ElementName = "MovimentoID_Z" )]
      public long gxTpr_Movimentoid_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoid_Z = value;
            SetDirty("Movimentoid_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoid_Z_SetNull()
      {
         // For long IDs the cleared value is 0, which the getter cannot tell apart from an ID that
         // really is 0.
         gxTv_SdtMovimento_Movimentoid_Z = 0;
         SetDirty("Movimentoid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoid_Z_IsNull()
      {
         // Always false, so a value of 0 left by SetNull and a value of 0 set on purpose look the
         // same to callers.
         return false ;
      }

      /// <summary>
      /// Long property for ConfiguradorMovimentoID_Z; the setter, SetNull and IsNull behave as for
      /// Movimentoid_Z, only with this field's own name passed to SetDirty.
      /// </summary>
      [XmlElement(ElementName = "ConfiguradorMovimentoID_Z")]
      [SoapElement(ElementName = "ConfiguradorMovimentoID_Z" )]
      public long gxTpr_Configuradormovimentoid_Z
      {
         get {
            return gxTv_SdtMovimento_Configuradormovimentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Configuradormovimentoid_Z = value;
            SetDirty("Configuradormovimentoid_Z");
         }

      }

      public void gxTv_SdtMovimento_Configuradormovimentoid_Z_SetNull()
      {
         gxTv_SdtMovimento_Configuradormovimentoid_Z = 0;
         SetDirty("Configuradormovimentoid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Configuradormovimentoid_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property; the setter keeps null if given null, whereas SetNull stores "", so the
      /// two ways of clearing leave different values behind.
      /// </summary>
      [XmlElement(ElementName = "ConfiguradorMovimentoDescricao_Z")]
      [SoapElement(ElementName = "ConfiguradorMovimentoDescricao_Z" )]
      public string gxTpr_Configuradormovimentodescricao_Z
      {
         get {
            return gxTv_SdtMovimento_Configuradormovimentodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Configuradormovimentodescricao_Z = value;
            SetDirty("Configuradormovimentodescricao_Z");
         }

      }

      public void gxTv_SdtMovimento_Configuradormovimentodescricao_Z_SetNull()
      {
         // Clearing a string _Z field writes "", the same value the getter would return for a
         // description that was set to empty on purpose.
         gxTv_SdtMovimento_Configuradormovimentodescricao_Z = "";
         SetDirty("Configuradormovimentodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Configuradormovimentodescricao_Z_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName = "ConfiguradorMovimentoTipoOperacao_Z")]
      [SoapElement(ElementName = "ConfiguradorMovimentoTipoOperacao_Z" )]
      public string gxTpr_Configuradormovimentotipooperacao_Z
      {
         get {
            return gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z = value;
            SetDirty("Configuradormovimentotipooperacao_Z");
         }

      }

      public void gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z_SetNull()
      {
         gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z = "";
         SetDirty("Configuradormovimentotipooperacao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short _Z property: SetNull stores 0, so a code of 0 and a cleared field read back the
      /// same.
      /// </summary>
      [XmlElement(ElementName = "ConfiguradorMovimentoTipoMovimentoNativo_Z")]
      [SoapElement(ElementName = "ConfiguradorMovimentoTipoMovimentoNativo_Z" )]
      public short gxTpr_Configuradormovimentotipomovimentonativo_Z
      {
         get {
            return gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z = value;
            SetDirty("Configuradormovimentotipomovimentonativo_Z");
         }

      }

      public void gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z_SetNull()
      {
         gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z = 0;
         SetDirty("Configuradormovimentotipomovimentonativo_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short _Z property with the same setter, SetNull and IsNull behaviour as the other short
      /// fields.
      /// </summary>
      [XmlElement(ElementName = "ConfiguradorMovimentoFinalidade_Z")]
      [SoapElement(ElementName = "ConfiguradorMovimentoFinalidade_Z" )]
      public short gxTpr_Configuradormovimentofinalidade_Z
      {
         get {
            return gxTv_SdtMovimento_Configuradormovimentofinalidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Configuradormovimentofinalidade_Z = value;
            SetDirty("Configuradormovimentofinalidade_Z");
         }

      }

      public void gxTv_SdtMovimento_Configuradormovimentofinalidade_Z_SetNull()
      {
         gxTv_SdtMovimento_Configuradormovimentofinalidade_Z = 0;
         SetDirty("Configuradormovimentofinalidade_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Configuradormovimentofinalidade_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property; cleared to "" by its SetNull and reported to SetDirty as
      /// Configuradormovimentomodelodocumento_Z.
      /// </summary>
      [XmlElement(ElementName = "ConfiguradorMovimentoModeloDocumento_Z")]
      [SoapElement(ElementName = "ConfiguradorMovimentoModeloDocumento_Z" )]
      public string gxTpr_Configuradormovimentomodelodocumento_Z
      {
         get {
            return gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z = value;
            SetDirty("Configuradormovimentomodelodocumento_Z");
         }

      }

      public void gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z_SetNull()
      {
         gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z = "";
         SetDirty("Configuradormovimentomodelodocumento_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Long _Z ID property; cleared to 0 by its SetNull.
      /// </summary>
      [XmlElement(ElementName = "CentroArmazenagemID_Z")]
      [SoapElement(ElementName = "CentroArmazenagemID_Z" )]
      public long gxTpr_Centroarmazenagemid_Z
      {
         get {
            return gxTv_SdtMovimento_Centroarmazenagemid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Centroarmazenagemid_Z = value;
            SetDirty("Centroarmazenagemid_Z");
         }

      }

      public void gxTv_SdtMovimento_Centroarmazenagemid_Z_SetNull()
      {
         gxTv_SdtMovimento_Centroarmazenagemid_Z = 0;
         SetDirty("Centroarmazenagemid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Centroarmazenagemid_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z description; setter stores the value as given, SetNull stores "".
      /// </summary>
      [XmlElement(ElementName = "CentroArmazenagemDescricao_Z")]
      [SoapElement(ElementName = "CentroArmazenagemDescricao_Z" )]
      public string gxTpr_Centroarmazenagemdescricao_Z
      {
         get {
            return gxTv_SdtMovimento_Centroarmazenagemdescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Centroarmazenagemdescricao_Z = value;
            SetDirty("Centroarmazenagemdescricao_Z");
         }

      }

      public void gxTv_SdtMovimento_Centroarmazenagemdescricao_Z_SetNull()
      {
         gxTv_SdtMovimento_Centroarmazenagemdescricao_Z = "";
         SetDirty("Centroarmazenagemdescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Centroarmazenagemdescricao_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Long _Z ID property; like the other IDs, 0 is both its cleared value and a storable ID.
      /// </summary>
      [XmlElement(ElementName = "MovimentoEmpresaID_Z")]
      [SoapElement(ElementName = "MovimentoEmpresaID_Z" )]
      public long gxTpr_Movimentoempresaid_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoempresaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoempresaid_Z = value;
            SetDirty("Movimentoempresaid_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoempresaid_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentoempresaid_Z = 0;
         SetDirty("Movimentoempresaid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoempresaid_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property; SetDirty receives Movimentoempresarazaosocial_Z in lower-case form,
      /// not the XML element name.
      /// </summary>
      [XmlElement(ElementName = "MovimentoEmpresaRazaoSocial_Z")]
      [SoapElement(ElementName = "MovimentoEmpresaRazaoSocial_Z" )]
      public string gxTpr_Movimentoempresarazaosocial_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoempresarazaosocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoempresarazaosocial_Z = value;
            SetDirty("Movimentoempresarazaosocial_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoempresarazaosocial_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentoempresarazaosocial_Z = "";
         SetDirty("Movimentoempresarazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoempresarazaosocial_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The setter stores the text exactly as passed; no format or length is checked here.
      /// </summary>
      [XmlElement(ElementName = "MovimentoEmpresaCNPJ_Z")]
      [SoapElement(ElementName = "MovimentoEmpresaCNPJ_Z" )]
      public string gxTpr_Movimentoempresacnpj_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoempresacnpj_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoempresacnpj_Z = value;
            SetDirty("Movimentoempresacnpj_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoempresacnpj_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentoempresacnpj_Z = "";
         SetDirty("Movimentoempresacnpj_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoempresacnpj_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property, cleared to "" by SetNull.
      /// </summary>
      [XmlElement(ElementName = "MovimentoEmpresaFantasia_Z")]
      [SoapElement(ElementName = "MovimentoEmpresaFantasia_Z" )]
      public string gxTpr_Movimentoempresafantasia_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoempresafantasia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoempresafantasia_Z = value;
            SetDirty("Movimentoempresafantasia_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoempresafantasia_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentoempresafantasia_Z = "";
         SetDirty("Movimentoempresafantasia_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoempresafantasia_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short _Z property; SetNull writes 0 and IsNull stays false afterwards.
      /// </summary>
      [XmlElement(ElementName = "MovimentoSituacao_Z")]
      [SoapElement(ElementName = "MovimentoSituacao_Z" )]
      public short gxTpr_Movimentosituacao_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentosituacao_Z = value;
            SetDirty("Movimentosituacao_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentosituacao_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentosituacao_Z = 0;
         SetDirty("Movimentosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentosituacao_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short _Z property with the same pattern as Movimentosituacao_Z but its own backing field
      /// and SetDirty name.
      /// </summary>
      [XmlElement(ElementName = "MovimentoSituacaoSefaz_Z")]
      [SoapElement(ElementName = "MovimentoSituacaoSefaz_Z" )]
      public short gxTpr_Movimentosituacaosefaz_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentosituacaosefaz_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentosituacaosefaz_Z = value;
            SetDirty("Movimentosituacaosefaz_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentosituacaosefaz_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentosituacaosefaz_Z = 0;
         SetDirty("Movimentosituacaosefaz_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentosituacaosefaz_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property; separate from Configuradormovimentomodelodocumento_Z above, each with
      /// its own field and dirty name.
      /// </summary>
      [XmlElement(ElementName = "MovimentoModeloDocumento_Z")]
      [SoapElement(ElementName = "MovimentoModeloDocumento_Z" )]
      public string gxTpr_Movimentomodelodocumento_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentomodelodocumento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentomodelodocumento_Z = value;
            SetDirty("Movimentomodelodocumento_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentomodelodocumento_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentomodelodocumento_Z = "";
         SetDirty("Movimentomodelodocumento_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentomodelodocumento_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short _Z property; cleared to 0.
      /// </summary>
      [XmlElement(ElementName = "MovimentoFinalidade_Z")]
      [SoapElement(ElementName = "MovimentoFinalidade_Z" )]
      public short gxTpr_Movimentofinalidade_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentofinalidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentofinalidade_Z = value;
            SetDirty("Movimentofinalidade_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentofinalidade_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentofinalidade_Z = 0;
         SetDirty("Movimentofinalidade_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentofinalidade_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String view of the creation date that the XML serializer reads and writes; IsNullable=true
      /// makes a null return appear as an element marked xsi:nil instead of being left out.
      /// </summary>
      [SoapElement(ElementName = "MovimentoDataCriacao_Z" )]
      [XmlElement(ElementName = "MovimentoDataCriacao_Z" , IsNullable=true )]

      public string gxTpr_Movimentodatacriacao_Z_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date": after
            // gxTv_SdtMovimento_Movimentodatacriacao_Z_SetNull, for example, this getter yields
            // null and the element is written as nil.
            if ( gxTv_SdtMovimento_Movimentodatacriacao_Z == DateTime.MinValue)
               return null ;
            // Any other date is turned into text through GxDateString and its value string is
            // returned; the text format is set by GxDateString, not here.
            return new GxDateString(gxTv_SdtMovimento_Movimentodatacriacao_Z).value ;
         }

         set {
            // sdtIsNull is reset even when the incoming text is null or empty and the date ends up
            // as DateTime.MinValue.
            sdtIsNull = 0;
            // Null, empty and GxDateString.NullValue all map to DateTime.MinValue, so a nil
            // element written by the getter reads back as MinValue; any other text goes to
            // DateTime.Parse, which uses the current culture and throws FormatException on text it
            // cannot parse, before the field is assigned.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
                gxTv_SdtMovimento_Movimentodatacriacao_Z = DateTime.MinValue;
            }
            else
               gxTv_SdtMovimento_Movimentodatacriacao_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view of the same backing field, hidden from XML by XmlIgnore so the date is
      /// serialized once, through the string property above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Movimentodatacriacao_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentodatacriacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodatacriacao_Z = value;
            // Assigning DateTime.MinValue here has the same effect on the field as SetNull, and
            // the string view will then report null.
            SetDirty("Movimentodatacriacao_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue, the value the string view maps to null, and reports
      /// Movimentodatacriacao_Z to SetDirty.
      /// </summary>
      public void gxTv_SdtMovimento_Movimentodatacriacao_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentodatacriacao_Z = DateTime.MinValue;
         SetDirty("Movimentodatacriacao_Z");
         return  ;
      }

      /// <summary>
      /// Returns false even when the field holds DateTime.MinValue; to detect a cleared date,
      /// compare with DateTime.MinValue or check the string view for null.
      /// </summary>
      public bool gxTv_SdtMovimento_Movimentodatacriacao_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String view of the issue date, built like the creation date: for example, setting it to ""
      /// stores DateTime.MinValue, reading it back gives null, and gxTpr_Movimentodataemissao_Z
      /// then returns DateTime.MinValue.
      /// </summary>
      [SoapElement(ElementName = "MovimentoDataEmissao_Z" )]
      [XmlElement(ElementName = "MovimentoDataEmissao_Z" , IsNullable=true )]

      public string gxTpr_Movimentodataemissao_Z_Nullable
      {
         get {
            // MinValue is reported as null so the serializer writes a nil element rather than a
            // formatted minimum date.
            if ( gxTv_SdtMovimento_Movimentodataemissao_Z == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtMovimento_Movimentodataemissao_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // The three empty forms collapse to MinValue; other text is parsed with
            // DateTime.Parse, so its culture rules decide how the text is read.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
                gxTv_SdtMovimento_Movimentodataemissao_Z = DateTime.MinValue;
            }
            else
               gxTv_SdtMovimento_Movimentodataemissao_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view of the issue date, excluded from XML so only the string form above is
      /// serialized.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Movimentodataemissao_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentodataemissao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodataemissao_Z = value;
            SetDirty("Movimentodataemissao_Z");
         }

      }

      /// <summary>
      /// Clears the issue date to DateTime.MinValue and reports Movimentodataemissao_Z to SetDirty.
      /// </summary>
      public void gxTv_SdtMovimento_Movimentodataemissao_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentodataemissao_Z = DateTime.MinValue;
         SetDirty("Movimentodataemissao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentodataemissao_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String view of the exit date; same null/MinValue mapping and parsing as the creation and
      /// issue dates, over its own backing field.
      /// </summary>
      [SoapElement(ElementName = "MovimentoDataSaida_Z" )]
      [XmlElement(ElementName = "MovimentoDataSaida_Z" , IsNullable=true )]

      public string gxTpr_Movimentodatasaida_Z_Nullable
      {
         get {
            if ( gxTv_SdtMovimento_Movimentodatasaida_Z == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtMovimento_Movimentodatasaida_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // GxDateString.NullValue is treated like null or empty, so text the serializer gets
            // back in that form also becomes DateTime.MinValue.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
                gxTv_SdtMovimento_Movimentodatasaida_Z = DateTime.MinValue;
            }
            else
               gxTv_SdtMovimento_Movimentodatasaida_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view of the exit date, hidden from XML; its setter does the dirty-name reporting
      /// for this field.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Movimentodatasaida_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentodatasaida_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodatasaida_Z = value;
            SetDirty("Movimentodatasaida_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentodatasaida_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentodatasaida_Z = DateTime.MinValue;
         SetDirty("Movimentodatasaida_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentodatasaida_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String view of the cancellation date; a date that was never set, DateTime.MinValue, is
      /// written as a nil element.
      /// </summary>
      [SoapElement(ElementName = "MovimentoDataCancelamento_Z" )]
      [XmlElement(ElementName = "MovimentoDataCancelamento_Z" , IsNullable=true )]

      public string gxTpr_Movimentodatacancelamento_Z_Nullable
      {
         get {
            if ( gxTv_SdtMovimento_Movimentodatacancelamento_Z == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtMovimento_Movimentodatacancelamento_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Text that is not empty and not GxDateString.NullValue must be something
            // DateTime.Parse accepts, or the setter throws and the field keeps its previous value.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
                gxTv_SdtMovimento_Movimentodatacancelamento_Z = DateTime.MinValue;
            }
            else
               gxTv_SdtMovimento_Movimentodatacancelamento_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view of the cancellation date, excluded from XML serialization.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Movimentodatacancelamento_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentodatacancelamento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodatacancelamento_Z = value;
            SetDirty("Movimentodatacancelamento_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue, which the string view above turns into null.
      /// </summary>
      public void gxTv_SdtMovimento_Movimentodatacancelamento_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentodatacancelamento_Z = DateTime.MinValue;
         SetDirty("Movimentodatacancelamento_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentodatacancelamento_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Long _Z ID property; cleared to 0 by SetNull, with IsNull always false.
      /// </summary>
      [XmlElement(ElementName = "MovimentoPessoaClienteID_Z")]
      [SoapElement(ElementName = "MovimentoPessoaClienteID_Z" )]
      public long gxTpr_Movimentopessoaclienteid_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoaclienteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoaclienteid_Z = value;
            SetDirty("Movimentopessoaclienteid_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoaclienteid_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoaclienteid_Z = 0;
         SetDirty("Movimentopessoaclienteid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoaclienteid_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property; setter stores as given, SetNull stores "".
      /// </summary>
      [XmlElement(ElementName = "MovimentoPessoaClienteRazaoSocial_Z")]
      [SoapElement(ElementName = "MovimentoPessoaClienteRazaoSocial_Z" )]
      public string gxTpr_Movimentopessoaclienterazaosocial_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z = value;
            SetDirty("Movimentopessoaclienterazaosocial_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z = "";
         SetDirty("Movimentopessoaclienterazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The text is stored exactly as passed; this class does no validation or formatting on it.
      /// </summary>
      [XmlElement(ElementName = "MovimentoPessoaClienteCNPJCPF_Z")]
      [SoapElement(ElementName = "MovimentoPessoaClienteCNPJCPF_Z" )]
      public string gxTpr_Movimentopessoaclientecnpjcpf_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z = value;
            SetDirty("Movimentopessoaclientecnpjcpf_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z = "";
         SetDirty("Movimentopessoaclientecnpjcpf_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Long _Z ID property, same pattern as Movimentopessoaclienteid_Z with its own field and
      /// dirty name.
      /// </summary>
      [XmlElement(ElementName = "MovimentoPessoaVendedorID_Z")]
      [SoapElement(ElementName = "MovimentoPessoaVendedorID_Z" )]
      public long gxTpr_Movimentopessoavendedorid_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoavendedorid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoavendedorid_Z = value;
            SetDirty("Movimentopessoavendedorid_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoavendedorid_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoavendedorid_Z = 0;
         SetDirty("Movimentopessoavendedorid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoavendedorid_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String _Z property, cleared to "" by SetNull.
      /// </summary>
      [XmlElement(ElementName = "MovimentoPessoaVendedorRazaoSocial_Z")]
      [SoapElement(ElementName = "MovimentoPessoaVendedorRazaoSocial_Z" )]
      public string gxTpr_Movimentopessoavendedorrazaosocial_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z = value;
            SetDirty("Movimentopessoavendedorrazaosocial_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z = "";
         SetDirty("Movimentopessoavendedorrazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Last _Z property; the text is stored unchanged, like its counterpart
      /// Movimentopessoaclientecnpjcpf_Z.
      /// </summary>
      [XmlElement(ElementName = "MovimentoPessoaVendedorCNPJCPF_Z")]
      [SoapElement(ElementName = "MovimentoPessoaVendedorCNPJCPF_Z" )]
      public string gxTpr_Movimentopessoavendedorcnpjcpf_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z = value;
            SetDirty("Movimentopessoavendedorcnpjcpf_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z_SetNull()
      {
         // Clearing writes "" and reports Movimentopessoavendedorcnpjcpf_Z to SetDirty, as an
         // assignment through the setter would.
         gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z = "";
         SetDirty("Movimentopessoavendedorcnpjcpf_Z");
         return  ;
      }

      /// <summary>
      /// Always false, like every IsNull method here, so a cleared value can only be recognised by
      /// comparing the getter's result with "".
      /// </summary>
      public bool gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z_IsNull()
      {
         return false ;
      }
   }

}
