/*
 * Exposes a block of one order item's fields as public properties so XML and SOAP serializers can
 * read and write them, each under a fixed element name in the siawk603_P6X namespace. Integer,
 * short, long and string values pass straight through to their backing fields. Each decimal field
 * has two views over one field: a double property for serialization and a decimal property hidden
 * from it. Each DateTime field is paired the same way, with a string property that treats
 * DateTime.MinValue as "no date". Any property pair can be used in any order, because both views
 * read and write the same field.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
  {
    /// <summary>
    /// Int pass-through; the SoapElement and XmlElement attributes give the same element name, so
    /// SOAP and plain XML output name the element identically.
    /// </summary>
    [SoapElement(ElementName = "capLoteM")]
    [XmlElement(ElementName = "capLoteM", Namespace = "siawk603_P6X")]
    public int gxTpr_Caplotem
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Caplotem; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Caplotem = value; }
    }

    /// <summary>
    /// String pass-through with no conversion; because IsNullable is not set, a null value is left
    /// out of the XML rather than written as a nil element.
    /// </summary>
    [SoapElement(ElementName = "capObsNFe")]
    [XmlElement(ElementName = "capObsNFe", Namespace = "siawk603_P6X")]
    public string gxTpr_Capobsnfe
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capobsnfe; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capobsnfe = value; }
    }

    /// <summary>
    /// Short pass-through; a value set here and read back is unchanged, with no range check beyond
    /// the short type itself.
    /// </summary>
    [SoapElement(ElementName = "capMPFpriori")]
    [XmlElement(ElementName = "capMPFpriori", Namespace = "siawk603_P6X")]
    public short gxTpr_Capmpfpriori
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfpriori; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfpriori = value; }
    }

    [SoapElement(ElementName = "capMPFstatus")]
    [XmlElement(ElementName = "capMPFstatus", Namespace = "siawk603_P6X")]
    public short gxTpr_Capmpfstatus
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfstatus; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfstatus = value; }
    }

    /// <summary>
    /// Short pass-through, so the serialized value is limited to -32768..32767 and larger numbers
    /// in the XML fail to deserialize.
    /// </summary>
    [SoapElement(ElementName = "capQtdeP")]
    [XmlElement(ElementName = "capQtdeP", Namespace = "siawk603_P6X")]
    public short gxTpr_Capqtdep
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capqtdep; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capqtdep = value; }
    }

    /// <summary>
    /// Serialized view of the capDtFesta date as text: an unset date becomes a nil element, and any
    /// other date becomes the string built by GxDatetimeString.
    /// </summary>
    [SoapElement(ElementName = "capDtFesta")]
    [XmlElement(ElementName = "capDtFesta", Namespace = "siawk603_P6X", IsNullable = true)]
    public string gxTpr_Capdtfesta_Nullable
    {
      get
      {
        // DateTime.MinValue marks "no date", so a field never assigned (a DateTime defaults to
        // MinValue) is written as nil instead of year 1.
        if (gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta == DateTime.MinValue) return null;
        return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta).value;
      }
      set
      {
        // Null, or the GxDatetimeString.NullValue marker, both store MinValue, so an empty date
        // read in and written out stays nil. Any other text goes through DateTime.Parse with the
        // current culture and throws FormatException if it cannot be read.
        if (value == null || value == GxDatetimeString.NullValue) gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta = DateTime.MinValue;
        else gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta = DateTime.Parse(value);
      }
    }

    /// <summary>
    /// Typed DateTime view hidden from both serializers; it writes the same field as
    /// gxTpr_Capdtfesta_Nullable, so assigning DateTime.MinValue here makes the nullable view
    /// return null.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public DateTime gxTpr_Capdtfesta
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capTransfEst")]
    [XmlElement(ElementName = "capTransfEst", Namespace = "siawk603_P6X")]
    public short gxTpr_Captransfest
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Captransfest; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Captransfest = value; }
    }

    /// <summary>
    /// Int pass-through.
    /// </summary>
    [SoapElement(ElementName = "capTransfDep")]
    [XmlElement(ElementName = "capTransfDep", Namespace = "siawk603_P6X")]
    public int gxTpr_Captransfdep
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Captransfdep; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Captransfdep = value; }
    }

    /// <summary>
    /// Decimal field exposed to the serializers as a double. Reading converts decimal to double,
    /// which can drop digits past about 15 to 17 significant places.
    /// </summary>
    [SoapElement(ElementName = "cappar30")]
    [XmlElement(ElementName = "cappar30", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar30_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar30); }
      // Convert.ToDecimal keeps at most 15 significant digits, so 0.1 comes back as 0.1m. It
      // throws OverflowException for NaN, infinity, or magnitudes beyond decimal's range of about
      // 7.9e28.
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar30 = Convert.ToDecimal(value); }
    }

    /// <summary>
    /// Exact decimal view of cappar30, hidden from serialization; code that needs full precision
    /// should use this property rather than the double one.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar30
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar30; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar30 = value; }
    }

    /// <summary>
    /// Same double-over-decimal pairing as cappar30, applied to the cappar31 field.
    /// </summary>
    [SoapElement(ElementName = "cappar31")]
    [XmlElement(ElementName = "cappar31", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar31_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar31); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar31 = Convert.ToDecimal(value); }
    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar31
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar31; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar31 = value; }
    }

    /// <summary>
    /// Same double-over-decimal pairing for cappar32; the hidden decimal property that follows
    /// shares its field.
    /// </summary>
    [SoapElement(ElementName = "cappar32")]
    [XmlElement(ElementName = "cappar32", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar32_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar32); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar32 = Convert.ToDecimal(value); }
    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar32
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar32; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar32 = value; }
    }

    /// <summary>
    /// Same double-over-decimal pairing for cappar33.
    /// </summary>
    [SoapElement(ElementName = "cappar33")]
    [XmlElement(ElementName = "cappar33", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar33_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar33); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar33 = Convert.ToDecimal(value); }
    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar33
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar33; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar33 = value; }
    }

    /// <summary>
    /// Same double-over-decimal pairing for cappar34.
    /// </summary>
    [SoapElement(ElementName = "cappar34")]
    [XmlElement(ElementName = "cappar34", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar34_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar34); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar34 = Convert.ToDecimal(value); }
    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar34
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar34; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar34 = value; }
    }

    /// <summary>
    /// Same double-over-decimal pairing for cappar35.
    /// </summary>
    [SoapElement(ElementName = "cappar35")]
    [XmlElement(ElementName = "cappar35", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar35_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar35); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar35 = Convert.ToDecimal(value); }
    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar35
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar35; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar35 = value; }
    }

    /// <summary>
    /// Same double-over-decimal pairing for cappar36.
    /// </summary>
    [SoapElement(ElementName = "cappar36")]
    [XmlElement(ElementName = "cappar36", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar36_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar36); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar36 = Convert.ToDecimal(value); }
    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar36
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar36; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar36 = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capECFoffLine")]
    [XmlElement(ElementName = "capECFoffLine", Namespace = "siawk603_P6X")]
    public short gxTpr_Capecfoffline
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfoffline; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capecfoffline = value; }
    }

    /// <summary>
    /// String pass-through; null is omitted from the XML because IsNullable is not set.
    /// </summary>
    [SoapElement(ElementName = "capCupomSerie")]
    [XmlElement(ElementName = "capCupomSerie", Namespace = "siawk603_P6X")]
    public string gxTpr_Capcupomserie
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomserie; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomserie = value; }
    }

    /// <summary>
    /// String pass-through with the same null handling as capCupomSerie.
    /// </summary>
    [SoapElement(ElementName = "capCupomSubSerie")]
    [XmlElement(ElementName = "capCupomSubSerie", Namespace = "siawk603_P6X")]
    public string gxTpr_Capcupomsubserie
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomsubserie; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomsubserie = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capTabela")]
    [XmlElement(ElementName = "capTabela", Namespace = "siawk603_P6X")]
    public short gxTpr_Captabela
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Captabela; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Captabela = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capNrParc")]
    [XmlElement(ElementName = "capNrParc", Namespace = "siawk603_P6X")]
    public short gxTpr_Capnrparc
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capnrparc; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capnrparc = value; }
    }

    /// <summary>
    /// Double-over-decimal pairing for capVrParc. For example, setting 12.345678901234567 stores
    /// 12.3456789012346m, because the conversion keeps 15 significant digits.
    /// </summary>
    [SoapElement(ElementName = "capVrParc")]
    [XmlElement(ElementName = "capVrParc", Namespace = "siawk603_P6X")]
    public double gxTpr_Capvrparc_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvrparc); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capvrparc = Convert.ToDecimal(value); }
    }

    /// <summary>
    /// Exact decimal view of capVrParc; it shares the field with the double wrapper above.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Capvrparc
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capvrparc; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capvrparc = value; }
    }

    /// <summary>
    /// Nullable text view of the capDt1Parc date, built the same way as capDtFesta: MinValue
    /// becomes nil, and other dates become GxDatetimeString text.
    /// </summary>
    [SoapElement(ElementName = "capDt1Parc")]
    [XmlElement(ElementName = "capDt1Parc", Namespace = "siawk603_P6X", IsNullable = true)]
    public string gxTpr_Capdt1parc_Nullable
    {
      get
      {
        // An unset capDt1Parc (MinValue) serializes as nil.
        if (gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc == DateTime.MinValue) return null;
        return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc).value;
      }
      set
      {
        // Null or NullValue both store MinValue; other text is parsed with DateTime.Parse and
        // throws on an invalid date.
        if (value == null || value == GxDatetimeString.NullValue) gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc = DateTime.MinValue;
        else gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc = DateTime.Parse(value);
      }
    }

    /// <summary>
    /// Typed DateTime view of capDt1Parc, ignored by both serializers.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public DateTime gxTpr_Capdt1parc
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc = value; }
    }

    /// <summary>
    /// Double-over-decimal pairing for capVrEnt, with the same precision and overflow limits as
    /// cappar30.
    /// </summary>
    [SoapElement(ElementName = "capVrEnt")]
    [XmlElement(ElementName = "capVrEnt", Namespace = "siawk603_P6X")]
    public double gxTpr_Capvrent_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvrent); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capvrent = Convert.ToDecimal(value); }
    }

    /// <summary>
    /// Exact decimal view of capVrEnt.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Capvrent
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capvrent; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capvrent = value; }
    }

    /// <summary>
    /// Int pass-through.
    /// </summary>
    [SoapElement(ElementName = "capNrDev")]
    [XmlElement(ElementName = "capNrDev", Namespace = "siawk603_P6X")]
    public int gxTpr_Capnrdev
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capnrdev; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capnrdev = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capECFtotalizado")]
    [XmlElement(ElementName = "capECFtotalizado", Namespace = "siawk603_P6X")]
    public short gxTpr_Capecftotalizado
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capecftotalizado; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capecftotalizado = value; }
    }

    /// <summary>
    /// String pass-through; the value is stored and returned as given, with no check on its length
    /// or format.
    /// </summary>
    [SoapElement(ElementName = "capMD5")]
    [XmlElement(ElementName = "capMD5", Namespace = "siawk603_P6X")]
    public string gxTpr_Capmd5
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capmd5; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capmd5 = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capGPstatus")]
    [XmlElement(ElementName = "capGPstatus", Namespace = "siawk603_P6X")]
    public short gxTpr_Capgpstatus
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capgpstatus; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capgpstatus = value; }
    }

    /// <summary>
    /// String pass-through, even though the other capPar fields in this class are numeric or dates.
    /// </summary>
    [SoapElement(ElementName = "capPar60")]
    [XmlElement(ElementName = "capPar60", Namespace = "siawk603_P6X")]
    public string gxTpr_Cappar60
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar60; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar60 = value; }
    }

    /// <summary>
    /// Long pass-through, so the element accepts 64-bit values.
    /// </summary>
    [SoapElement(ElementName = "capSitefNSU")]
    [XmlElement(ElementName = "capSitefNSU", Namespace = "siawk603_P6X")]
    public long gxTpr_Capsitefnsu
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefnsu; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefnsu = value; }
    }

    /// <summary>
    /// Long pass-through.
    /// </summary>
    [SoapElement(ElementName = "capSitefNSUadm")]
    [XmlElement(ElementName = "capSitefNSUadm", Namespace = "siawk603_P6X")]
    public long gxTpr_Capsitefnsuadm
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefnsuadm; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefnsuadm = value; }
    }

    /// <summary>
    /// String pass-through.
    /// </summary>
    [SoapElement(ElementName = "capSitefRede")]
    [XmlElement(ElementName = "capSitefRede", Namespace = "siawk603_P6X")]
    public string gxTpr_Capsitefrede
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefrede; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefrede = value; }
    }

    /// <summary>
    /// Double-over-decimal pairing for capSitefValor; reading converts the stored decimal to double
    /// for the serializer.
    /// </summary>
    [SoapElement(ElementName = "capSitefValor")]
    [XmlElement(ElementName = "capSitefValor", Namespace = "siawk603_P6X")]
    public double gxTpr_Capsitefvalor_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefvalor); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefvalor = Convert.ToDecimal(value); }
    }

    /// <summary>
    /// Exact decimal view of capSitefValor.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Capsitefvalor
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefvalor; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefvalor = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capPar61")]
    [XmlElement(ElementName = "capPar61", Namespace = "siawk603_P6X")]
    public short gxTpr_Cappar61
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar61; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar61 = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capPar62")]
    [XmlElement(ElementName = "capPar62", Namespace = "siawk603_P6X")]
    public short gxTpr_Cappar62
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar62; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar62 = value; }
    }

    /// <summary>
    /// Int pass-through.
    /// </summary>
    [SoapElement(ElementName = "capPar63")]
    [XmlElement(ElementName = "capPar63", Namespace = "siawk603_P6X")]
    public int gxTpr_Cappar63
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar63; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar63 = value; }
    }

    /// <summary>
    /// Double-over-decimal pairing for capPar64.
    /// </summary>
    [SoapElement(ElementName = "capPar64")]
    [XmlElement(ElementName = "capPar64", Namespace = "siawk603_P6X")]
    public double gxTpr_Cappar64_double
    {
      get { return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar64); }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar64 = Convert.ToDecimal(value); }
    }

    /// <summary>
    /// Exact decimal view of capPar64.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Cappar64
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar64; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar64 = value; }
    }

    /// <summary>
    /// Nullable text view of the capPar65 date, following the same MinValue-as-nil rule as
    /// capDtFesta and capDt1Parc.
    /// </summary>
    [SoapElement(ElementName = "capPar65")]
    [XmlElement(ElementName = "capPar65", Namespace = "siawk603_P6X", IsNullable = true)]
    public string gxTpr_Cappar65_Nullable
    {
      get
      {
        // A MinValue in capPar65 yields null, which the serializer writes as a nil element.
        if (gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65 == DateTime.MinValue) return null;
        return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65).value;
      }
      set
      {
        // Null or NullValue resets the date to MinValue; other text is parsed with DateTime.Parse,
        // which depends on the current culture.
        if (value == null || value == GxDatetimeString.NullValue) gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65 = DateTime.MinValue;
        else gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65 = DateTime.Parse(value);
      }
    }

    /// <summary>
    /// Typed DateTime view of capPar65, ignored by both serializers and sharing its field with the
    /// nullable view.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public DateTime gxTpr_Cappar65
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65 = value; }
    }

    /// <summary>
    /// Long pass-through.
    /// </summary>
    [SoapElement(ElementName = "capPV")]
    [XmlElement(ElementName = "capPV", Namespace = "siawk603_P6X")]
    public long gxTpr_Cappv
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappv; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappv = value; }
    }

    /// <summary>
    /// Short pass-through.
    /// </summary>
    [SoapElement(ElementName = "capPVstatus")]
    [XmlElement(ElementName = "capPVstatus", Namespace = "siawk603_P6X")]
    public short gxTpr_Cappvstatus
    {
      get { return gxTv_SdtSDTpedido_SDTpedidoItem_Cappvstatus; }
      set { gxTv_SdtSDTpedido_SDTpedidoItem_Cappvstatus = value; }
    }
  }
}
