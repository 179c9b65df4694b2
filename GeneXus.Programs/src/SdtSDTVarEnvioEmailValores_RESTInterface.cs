/*
 * Exposes one SdtSDTVarEnvioEmailValores object to REST/JSON serialization by wrapping it and
 * forwarding each DataContract member to the matching property on the wrapped object. Reads turn
 * the stored values into wire text: strings lose trailing blanks, whole and decimal numbers become
 * left-trimmed text, and the date goes through DateTimeUtil. Writes parse that text back into the
 * stored types. Every member goes through the sdt property, so a wrapped object must exist before
 * any setter runs; the psdt constructor or the OnDeserializing hook provides it. The
 * rejection-reason list is exposed item by item through the Motivo REST wrapper.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    #region REST Interface

    [DataContract(Name = @"SDTVarEnvioEmailValores", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTVarEnvioEmailValores_RESTInterface : GxGenericCollectionItem<SdtSDTVarEnvioEmailValores>, IRequiresSessionState
    {
        #region Constructors

        /// <summary>
        /// Passes no wrapped object; when the serializer fills this instance, checkSdt supplies
        /// one.
        /// </summary>
        public SdtSDTVarEnvioEmailValores_RESTInterface() : base() { }

        public SdtSDTVarEnvioEmailValores_RESTInterface(SdtSDTVarEnvioEmailValores psdt) : base(psdt)
        {
        }

        #endregion

        #region Dataclass attributes

        /// <summary>
        /// The numeric id travels as text. Str pads the value to 10 characters with no decimals and
        /// LTrim drops the padding, so 42 becomes "42". On write, the text is parsed with "." as
        /// the decimal separator and cast to long, which drops any fraction, so "42.9" stores 42.
        /// </summary>
        [DataMember(Name = @"EmpCodigo", Order = 0)]
        public string gxTpr_Empcodigo
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo, 10, 0)); }
            set { sdt.gxTpr_Empcodigo = (long)NumberUtil.Val(value, "."); }
        }
        /// <summary>
        /// String members are sent with trailing blanks removed by RTrim, while incoming values are
        /// stored as given, so a value written with trailing spaces reads back without them.
        /// </summary>
        [DataMember(Name = @"EmpRuc", Order = 1)]
        public string gxTpr_Empruc
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Empruc); }
            set { sdt.gxTpr_Empruc = value; }
        }
        /// <summary>
        /// Short members pass through without conversion in either direction.
        /// </summary>
        [DataMember(Name = @"CFERcpTipDoc", Order = 2)]
        public Int16 gxTpr_Cfercptipdoc
        {
            get { return sdt.gxTpr_Cfercptipdoc; }
            set { sdt.gxTpr_Cfercptipdoc = (short)(value); }
        }
        [DataMember(Name = @"CFERcpNroDocumento", Order = 3)]
        public string gxTpr_Cfercpnrodocumento
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfercpnrodocumento); }
            set { sdt.gxTpr_Cfercpnrodocumento = value; }
        }
        [DataMember(Name = @"CFERcpRazSocial", Order = 4)]
        public string gxTpr_Cfercprazsocial
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfercprazsocial); }
            set { sdt.gxTpr_Cfercprazsocial = value; }
        }
        [DataMember(Name = @"CFERcpEmail", Order = 5)]
        public string gxTpr_Cfercpemail
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfercpemail); }
            set { sdt.gxTpr_Cfercpemail = value; }
        }
        [DataMember(Name = @"CFEEmpRuc", Order = 6)]
        public string gxTpr_Cfeempruc
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfeempruc); }
            set { sdt.gxTpr_Cfeempruc = value; }
        }
        [DataMember(Name = @"CFEEmpCodDGISucursal", Order = 7)]
        public Int16 gxTpr_Cfeempcoddgisucursal
        {
            get { return sdt.gxTpr_Cfeempcoddgisucursal; }
            set { sdt.gxTpr_Cfeempcoddgisucursal = (short)(value); }
        }
        [DataMember(Name = @"CFEEmiRazSocial", Order = 8)]
        public string gxTpr_Cfeemirazsocial
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfeemirazsocial); }
            set { sdt.gxTpr_Cfeemirazsocial = value; }
        }
        [DataMember(Name = @"CFEEmiEmail", Order = 9)]
        public string gxTpr_Cfeemiemail
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfeemiemail); }
            set { sdt.gxTpr_Cfeemiemail = value; }
        }
        [DataMember(Name = @"CFETipo", Order = 10)]
        public Int16 gxTpr_Cfetipo
        {
            get { return sdt.gxTpr_Cfetipo; }
            set { sdt.gxTpr_Cfetipo = (short)(value); }
        }
        [DataMember(Name = @"CFESerie", Order = 11)]
        public string gxTpr_Cfeserie
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfeserie); }
            set { sdt.gxTpr_Cfeserie = value; }
        }
        /// <summary>
        /// Uses the same text conversion as EmpCodigo, but with a 7-character width and an int
        /// target, so 1234567 reads as "1234567".
        /// </summary>
        [DataMember(Name = @"CFENumero", Order = 12)]
        public string gxTpr_Cfenumero
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfenumero, 7, 0)); }
            set { sdt.gxTpr_Cfenumero = (int)NumberUtil.Val(value, "."); }
        }
        [DataMember(Name = @"CFEIDEmisor", Order = 13)]
        public string gxTpr_Cfeidemisor
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeidemisor, 10, 0)); }
            set { sdt.gxTpr_Cfeidemisor = (long)NumberUtil.Val(value, "."); }
        }
        [DataMember(Name = @"CFEIDRespuesta", Order = 14)]
        public string gxTpr_Cfeidrespuesta
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeidrespuesta, 10, 0)); }
            set { sdt.gxTpr_Cfeidrespuesta = (long)NumberUtil.Val(value, "."); }
        }
        [DataMember(Name = @"EntEstSobre", Order = 15)]
        public string gxTpr_Entestsobre
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Entestsobre); }
            set { sdt.gxTpr_Entestsobre = value; }
        }
        [DataMember(Name = @"EntEstRespuesta", Order = 16)]
        public Int16 gxTpr_Entestrespuesta
        {
            get { return sdt.gxTpr_Entestrespuesta; }
            set { sdt.gxTpr_Entestrespuesta = (short)(value); }
        }
        [DataMember(Name = @"EsqAmbiente", Order = 17)]
        public Int16 gxTpr_Esqambiente
        {
            get { return sdt.gxTpr_Esqambiente; }
            set { sdt.gxTpr_Esqambiente = (short)(value); }
        }
        /// <summary>
        /// Amounts are formatted at 18 characters with 2 decimals and then left-trimmed, so 1500.5
        /// reads as "1500.50". Writes parse the text with "." as the decimal separator and store
        /// the result without a cast, keeping the decimals.
        /// </summary>
        [DataMember(Name = @"CFETotMntTotal", Order = 18)]
        public string gxTpr_Cfetotmnttotal
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmnttotal, 18, 2)); }
            set { sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val(value, "."); }
        }
        [DataMember(Name = @"CFETotMntTotRetido", Order = 19)]
        public string gxTpr_Cfetotmnttotretido
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmnttotretido, 18, 2)); }
            set { sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val(value, "."); }
        }
        [DataMember(Name = @"CFETotMntPagar", Order = 20)]
        public string gxTpr_Cfetotmntpagar
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfetotmntpagar, 18, 2)); }
            set { sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val(value, "."); }
        }
        /// <summary>
        /// The date travels as text through the DToC2/CToD2 pair, so a value read here can be
        /// written back in the same format.
        /// </summary>
        [DataMember(Name = @"CFEDatAssinatura", Order = 21)]
        public string gxTpr_Cfedatassinatura
        {
            get { return DateTimeUtil.DToC2(sdt.gxTpr_Cfedatassinatura); }
            set { sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2(value); }
        }
        [DataMember(Name = @"CFEHASH", Order = 22)]
        public string gxTpr_Cfehash
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Cfehash); }
            set { sdt.gxTpr_Cfehash = value; }
        }
        [DataMember(Name = @"CFECobranzaPropia", Order = 23)]
        public Int16 gxTpr_Cfecobranzapropia
        {
            get { return sdt.gxTpr_Cfecobranzapropia; }
            set { sdt.gxTpr_Cfecobranzapropia = (short)(value); }
        }
        [DataMember(Name = @"EndDorraViaWeb", Order = 24)]
        public string gxTpr_Enddorraviaweb
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Enddorraviaweb); }
            set { sdt.gxTpr_Enddorraviaweb = value; }
        }
        /// <summary>
        /// When the wrapped object says the list should not be serialized, the getter returns null
        /// and EmitDefaultValue = false drops the member from the JSON. Otherwise each read builds
        /// a new wrapper collection over sdt.gxTpr_Motivosrechazo. The setter ignores null and
        /// copies incoming items into the existing list through LoadCollection, so the wrapped
        /// object keeps its own list instance.
        /// </summary>
        [DataMember(Name = @"MotivosRechazo", Order = 25, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSDTVarEnvioEmailValores_Motivo_RESTInterface> gxTpr_Motivosrechazo
        {
            get {
                if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTVarEnvioEmailValores_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
                else
                    return null;
            }
            set { if ( value != null ) value.LoadCollection( sdt.gxTpr_Motivosrechazo); }
        }

        [DataMember(Name = @"NombreArchivo", Order = 26)]
        public string gxTpr_Nombrearchivo
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Nombrearchivo); }
            set { sdt.gxTpr_Nombrearchivo = value; }
        }

        #endregion

        /// <summary>
        /// Typed view of the base class's Sdt; every member above reads and writes through it.
        /// </summary>
        public SdtSDTVarEnvioEmailValores sdt
        {
            get { return (SdtSDTVarEnvioEmailValores)base.Sdt; }
            set { base.Sdt = value; }
        }

        /// <summary>
        /// Runs before the serializer sets any DataMember. A contract serializer can create this
        /// object without running a constructor, which leaves sdt null, so an empty wrapped object
        /// is created here for the setters to fill.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTVarEnvioEmailValores() ;
            }
        }
    }
    #endregion
}
