/*
 * Maps one item's tax figures to XML and SOAP elements, each held in its own gxTv_ backing field.
 * Each numeric value has two properties over the same field. The string form carries the
 * XmlElement and SoapElement names and converts to and from decimal with the invariant culture.
 * The decimal form is hidden from both serializers and calls SetDirty on every write, which the
 * string form does not. SituacaoISS, CST_PIS and CST_COFINS are plain strings with a single
 * property that both serializes and calls SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Globalization;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
   {
      /// <summary>
      /// SituacaoISS is the wire name used by both XmlSerializer and the SOAP formatter. Renaming
      /// the C# property leaves the XML unchanged, but editing this string changes the element name
      /// every producer and consumer must use.
      /// </summary>
      [XmlElement(ElementName = "SituacaoISS")]
      [SoapElement(ElementName = "SituacaoISS")]
      public string gxTpr_Situacaoiss
      {
         // Returns whatever was last stored, including null. Nothing is trimmed or replaced here.
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss ;
         }

         // Unlike the numeric pairs, this one property both serializes and calls SetDirty, so a
         // value read from XML also passes through SetDirty.
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss = value;
            SetDirty("Situacaoiss");
         }

      }

      /// <summary>
      /// This is the serialized twin of gxTpr_Aliquotairrf, and both use the same backing field, so
      /// the XML text and the decimal always agree. Despite the _double suffix, the stored type is
      /// decimal.
      /// </summary>
      [XmlElement(ElementName = "AliquotaIRRF")]
      [SoapElement(ElementName = "AliquotaIRRF")]
      public string gxTpr_Aliquotairrf_double
      {
         get {
            // With InvariantCulture the decimal separator is always a period and the decimal's
            // scale is kept. For example, 12.50m is written as "12.50" and 0.0775m as "0.0775",
            // whatever the server culture.
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf, CultureInfo.InvariantCulture)  ;
         }

         set {
            // Convert.ToDecimal parses with NumberStyles.Number under the invariant culture.
            // "15.75" gives 15.75m and a null value gives 0. An empty or non-numeric string throws
            // FormatException. A comma is read as a group separator, so "1,5" becomes 15, not 1.5.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from both serializers so the value appears once in the XML, through the string
      /// twin. Program code reads and writes the decimal through this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotairrf
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf = value;
            // SetDirty receives the field suffix "Aliquotairrf", not the element name
            // "AliquotaIRRF". The string twin never calls it, so a value set during
            // deserialization reaches the field without passing through SetDirty.
            SetDirty("Aliquotairrf");
         }

      }

      /// <summary>
      /// ValorIRRF follows the same pair pattern as AliquotaIRRF. Each _double property holds its
      /// own copy of the conversion code, so a change to the conversion rules must be repeated in
      /// every one of them.
      /// </summary>
      [XmlElement(ElementName = "ValorIRRF")]
      [SoapElement(ElementName = "ValorIRRF")]
      public string gxTpr_Valorirrf_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf, CultureInfo.InvariantCulture)  ;
         }

         set {
            // A string above decimal.MaxValue (about 7.9e28) throws OverflowException. The
            // assignment then never runs and the field keeps its previous value.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorirrf
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf = value;
            SetDirty("Valorirrf");
         }

      }

      /// <summary>
      /// Output from the getter, such as "1000.00", parses back to the same decimal with its scale,
      /// so an XML round trip keeps trailing zeros.
      /// </summary>
      [XmlElement(ElementName = "BasePIS")]
      [SoapElement(ElementName = "BasePIS")]
      public string gxTpr_Basepis_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis, CultureInfo.InvariantCulture)  ;
         }

         set {
            // NumberStyles.Number accepts leading and trailing white space and a leading minus
            // sign, so " -3.5 " parses to -3.5m. Nothing here rejects negative values.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basepis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis = value;
            SetDirty("Basepis");
         }

      }

      /// <summary>
      /// AliquotaPIS is stored exactly as received, with no scaling or rounding. "1.65" is stored
      /// as 1.65m and written back as "1.65".
      /// </summary>
      [XmlElement(ElementName = "AliquotaPIS")]
      [SoapElement(ElementName = "AliquotaPIS")]
      public string gxTpr_Aliquotapis_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotapis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis = value;
            SetDirty("Aliquotapis");
         }

      }

      /// <summary>
      /// ValorPIS has its own field and nothing here computes it from BasePIS or AliquotaPIS.
      /// Setting the base or the rate leaves this amount unchanged.
      /// </summary>
      [XmlElement(ElementName = "ValorPIS")]
      [SoapElement(ElementName = "ValorPIS")]
      public string gxTpr_Valorpis_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorpis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis = value;
            SetDirty("Valorpis");
         }

      }

      /// <summary>
      /// CST_PIS is kept as text, so leading zeros such as "01" survive. Turning it into a decimal
      /// pair would drop them.
      /// </summary>
      [XmlElement(ElementName = "CST_PIS")]
      [SoapElement(ElementName = "CST_PIS")]
      public string gxTpr_Cst_pis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis ;
         }

         set {
            // There is no equality check before SetDirty, so writing the same value again still
            // calls it.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis = value;
            SetDirty("Cst_pis");
         }

      }

      /// <summary>
      /// BaseCOFINS, AliquotaCOFINS and ValorCOFINS mirror the PIS trio above with their own
      /// fields. Updating one of them never touches the others or the PIS values.
      /// </summary>
      [XmlElement(ElementName = "BaseCOFINS")]
      [SoapElement(ElementName = "BaseCOFINS")]
      public string gxTpr_Basecofins_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basecofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins = value;
            SetDirty("Basecofins");
         }

      }

      /// <summary>
      /// NumberStyles.Number does not allow exponents, so "5E-2" throws FormatException here even
      /// though it is valid text for a double.
      /// </summary>
      [XmlElement(ElementName = "AliquotaCOFINS")]
      [SoapElement(ElementName = "AliquotaCOFINS")]
      public string gxTpr_Aliquotacofins_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotacofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins = value;
            SetDirty("Aliquotacofins");
         }

      }

      /// <summary>
      /// Output has no thousands separators. For example, 12345.6m is written as "12345.6", which
      /// this setter reads back unchanged.
      /// </summary>
      [XmlElement(ElementName = "ValorCOFINS")]
      [SoapElement(ElementName = "ValorCOFINS")]
      public string gxTpr_Valorcofins_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorcofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins = value;
            SetDirty("Valorcofins");
         }

      }

      /// <summary>
      /// CST_COFINS, like CST_PIS and SituacaoISS, has no decimal twin. This property is therefore
      /// the serialized member, and its setter calls SetDirty on every write, including during
      /// deserialization.
      /// </summary>
      [XmlElement(ElementName = "CST_COFINS")]
      [SoapElement(ElementName = "CST_COFINS")]
      public string gxTpr_Cst_cofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins = value;
            SetDirty("Cst_cofins");
         }

      }

      /// <summary>
      /// QtdIsentoPISeCOFINS uses decimal like the monetary values, so a fractional quantity such
      /// as "2.5" is kept without rounding.
      /// </summary>
      [XmlElement(ElementName = "QtdIsentoPISeCOFINS")]
      [SoapElement(ElementName = "QtdIsentoPISeCOFINS")]
      public string gxTpr_Qtdisentopisecofins_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins, CultureInfo.InvariantCulture)  ;
         }

         set {
            // Only the invariant culture is consulted, even when the thread culture differs. The
            // same XML text parses to the same value on every server, and a locally formatted
            // "2,5" becomes 25.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Qtdisentopisecofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins = value;
            SetDirty("Qtdisentopisecofins");
         }

      }

      /// <summary>
      /// AliquotaReducaoBaseST is only stored. Nothing in these properties applies it to BaseST,
      /// which is written separately through gxTpr_Basest.
      /// </summary>
      [XmlElement(ElementName = "AliquotaReducaoBaseST")]
      [SoapElement(ElementName = "AliquotaReducaoBaseST")]
      public string gxTpr_Aliquotareducaobasest_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotareducaobasest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest = value;
            SetDirty("Aliquotareducaobasest");
         }

      }

      /// <summary>
      /// The underscore is part of the element name. XmlSerializer matches element names
      /// case-sensitively, so AliquotaICMS_UFDestino must match exactly in incoming XML.
      /// </summary>
      [XmlElement(ElementName = "AliquotaICMS_UFDestino")]
      [SoapElement(ElementName = "AliquotaICMS_UFDestino")]
      public string gxTpr_Aliquotaicms_ufdestino_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotaicms_ufdestino
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino = value;
            SetDirty("Aliquotaicms_ufdestino");
         }

      }

      /// <summary>
      /// No other property is derived from BaseRetencao. Each retained rate and value below has its
      /// own field and is set on its own.
      /// </summary>
      [XmlElement(ElementName = "BaseRetencao")]
      [SoapElement(ElementName = "BaseRetencao")]
      public string gxTpr_Baseretencao_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Baseretencao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao = value;
            SetDirty("Baseretencao");
         }

      }

      /// <summary>
      /// AliquotaPISRetido is kept apart from AliquotaPIS, and likewise the COFINS and CSLL
      /// retained rates below. Writing one never updates the other.
      /// </summary>
      [XmlElement(ElementName = "AliquotaPISRetido")]
      [SoapElement(ElementName = "AliquotaPISRetido")]
      public string gxTpr_Aliquotapisretido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotapisretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido = value;
            SetDirty("Aliquotapisretido");
         }

      }

      [XmlElement(ElementName = "AliquotaCOFINSRetido")]
      [SoapElement(ElementName = "AliquotaCOFINSRetido")]
      public string gxTpr_Aliquotacofinsretido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotacofinsretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido = value;
            SetDirty("Aliquotacofinsretido");
         }

      }

      /// <summary>
      /// A zero rate is written as "0". An empty element in incoming XML hands this setter an empty
      /// string, which throws FormatException rather than becoming zero.
      /// </summary>
      [XmlElement(ElementName = "AliquotaCSLLRetido")]
      [SoapElement(ElementName = "AliquotaCSLLRetido")]
      public string gxTpr_Aliquotacsllretido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotacsllretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido = value;
            SetDirty("Aliquotacsllretido");
         }

      }

      /// <summary>
      /// ValorPISRetido, ValorCOFINSRetido and ValorCSLLRetido are stored separately from their
      /// rates and from BaseRetencao. No code here checks that they agree.
      /// </summary>
      [XmlElement(ElementName = "ValorPISRetido")]
      [SoapElement(ElementName = "ValorPISRetido")]
      public string gxTpr_Valorpisretido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorpisretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido = value;
            SetDirty("Valorpisretido");
         }

      }

      [XmlElement(ElementName = "ValorCOFINSRetido")]
      [SoapElement(ElementName = "ValorCOFINSRetido")]
      public string gxTpr_Valorcofinsretido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorcofinsretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido = value;
            SetDirty("Valorcofinsretido");
         }

      }

      /// <summary>
      /// The decimal getter returns the field with its full scale, so the string twin may show
      /// trailing zeros such as "10.00" that the numeric value 10 does not need.
      /// </summary>
      [XmlElement(ElementName = "ValorCSLLRetido")]
      [SoapElement(ElementName = "ValorCSLLRetido")]
      public string gxTpr_Valorcsllretido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorcsllretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido = value;
            SetDirty("Valorcsllretido");
         }

      }

      /// <summary>
      /// Convert.ToDecimal throws on invalid text and is the only check on incoming values. Under
      /// XmlSerializer.Deserialize, that exception reaches the caller wrapped in
      /// InvalidOperationException.
      /// </summary>
      [XmlElement(ElementName = "BaseST")]
      [SoapElement(ElementName = "BaseST")]
      public string gxTpr_Basest_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest = value;
            SetDirty("Basest");
         }

      }

      [XmlElement(ElementName = "ValorST")]
      [SoapElement(ElementName = "ValorST")]
      public string gxTpr_Valorst_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst = value;
            SetDirty("Valorst");
         }

      }

      /// <summary>
      /// ValorFuturoST has its own field and is neither read from nor written to ValorST.
      /// </summary>
      [XmlElement(ElementName = "ValorFuturoST")]
      [SoapElement(ElementName = "ValorFuturoST")]
      public string gxTpr_Valorfuturost_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorfuturost
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost = value;
            SetDirty("Valorfuturost");
         }

      }

      /// <summary>
      /// The XmlElement and SoapElement attributes repeat the same name. Changing only one would
      /// make XML and SOAP output use different element names for the same value.
      /// </summary>
      [XmlElement(ElementName = "AliquotaCreditoSimples")]
      [SoapElement(ElementName = "AliquotaCreditoSimples")]
      public string gxTpr_Aliquotacreditosimples_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aliquotacreditosimples
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples = value;
            SetDirty("Aliquotacreditosimples");
         }

      }

      [XmlElement(ElementName = "ValorCreditoSimples")]
      [SoapElement(ElementName = "ValorCreditoSimples")]
      public string gxTpr_Valorcreditosimples_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorcreditosimples
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples = value;
            SetDirty("Valorcreditosimples");
         }

      }

      /// <summary>
      /// BaseSTCompra and ValorSTCompra are separate fields from BaseST and ValorST. Setting one
      /// pair leaves the other unchanged.
      /// </summary>
      [XmlElement(ElementName = "BaseSTCompra")]
      [SoapElement(ElementName = "BaseSTCompra")]
      public string gxTpr_Basestcompra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basestcompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra = value;
            SetDirty("Basestcompra");
         }

      }

      [XmlElement(ElementName = "ValorSTCompra")]
      [SoapElement(ElementName = "ValorSTCompra")]
      public string gxTpr_Valorstcompra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorstcompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra = value;
            SetDirty("Valorstcompra");
         }

      }

      /// <summary>
      /// BaseIPICompra and ValorIPICompra follow the same pattern: a serialized string twin
      /// converting with InvariantCulture, and an ignored decimal property over one shared field.
      /// </summary>
      [XmlElement(ElementName = "BaseIPICompra")]
      [SoapElement(ElementName = "BaseIPICompra")]
      public string gxTpr_Baseipicompra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Baseipicompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra = value;
            SetDirty("Baseipicompra");
         }

      }

      [XmlElement(ElementName = "ValorIPICompra")]
      [SoapElement(ElementName = "ValorIPICompra")]
      public string gxTpr_Valoripicompra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valoripicompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra ;
         }

         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra = value;
            // A field added to this class follows the same pattern: a serialized string property
            // whose XmlElement and SoapElement names match, and an ignored decimal property that
            // calls SetDirty with its own field suffix.
            SetDirty("Valoripicompra");
         }

      }

   }
}
