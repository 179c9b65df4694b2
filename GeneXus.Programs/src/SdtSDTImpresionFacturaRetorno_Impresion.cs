/*
 * Models one printing result row and the REST wrappers that carry it, and a result made of a
 * header plus a list of such rows, through JSON data contracts. The row type keeps its nine values
 * in protected fields, and each property setter marks its field with SetDirty. ToJSON writes all
 * nine values under fixed keys. The row's REST wrapper reads and writes the same values through
 * the wrapped row: it turns the long and int values into trimmed strings and right-trims text on
 * output. The result wrapper maps its header and its row collection to and from the wrapped
 * SdtSDTImpresionFacturaRetorno, creating an empty one if deserialization starts without it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
    // The header SdtSDTImpresionFacturaRetorno_Encabezado and its REST form are built from
    // SdtSDTImpresionFacturaRetorno_Encabezado.cs.

    [XmlRoot("SDTImpresionFacturaRetorno.Impresion")]
    [XmlType(TypeName = "SDTImpresionFacturaRetorno.Impresion", Namespace = "")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTImpresionFacturaRetorno_Impresion : GxUserType
    {
        /// <summary>
        /// Shared by every instance and created empty on the first JsonMap call. JsonMap only reads
        /// it, so on a fresh table every lookup yields null.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Static, so assigning TypeInfo on any one instance changes it for all rows of this type.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        static GXTypeInfo _typeProps;
        protected long gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filsecuencial ;
        protected String gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filestadotarea ;
        protected String gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filerrdesc ;
        protected String gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impresora ;
        protected short gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impcantidad ;
        protected String gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cferepimpressa ;
        protected short gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfetipo ;
        protected String gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfeserie ;
        protected int gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfenumero ;
        /// <summary>
        /// Does not assign a context or call initialize. FilEstadoTarea therefore starts as ""
        /// here, not the "N" that the context constructor sets. Numeric fields stay 0.
        /// </summary>
        public SdtSDTImpresionFacturaRetorno_Impresion( )
        {
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filestadotarea = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filerrdesc = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impresora = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cferepimpressa = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfeserie = "";
        }

        /// <summary>
        /// The context must be stored before initialize runs. Rows built this way start with
        /// FilEstadoTarea = "N" and the other text fields set to "".
        /// </summary>
        public SdtSDTImpresionFacturaRetorno_Impresion( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        public override String JsonMap( String value )
        {
            if ( mapper == null )
            {
                mapper = new Hashtable();
            }
            // The Hashtable indexer returns null for a key it does not hold, so an unmapped name
            // returns null instead of throwing.
            return (String)mapper[value]; ;
        }

        public override void ToJSON( )
        {
            // Passes true, but the overload below never reads includeState, so both forms write
            // the same output.
            ToJSON( true) ;
        }

        public override void ToJSON( bool includeState )
        {
            // Reads the values through the public getters and writes them in a fixed order. The
            // keys match the XML element names, not the lower-case names given to SetDirty.
            AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);
            AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);
            AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);
            AddObjectProperty("Impresora", gxTpr_Impresora, false);
            AddObjectProperty("ImpCantidad", gxTpr_Impcantidad, false);
            AddObjectProperty("CFERepImpressa", gxTpr_Cferepimpressa, false);
            AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
            AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
            AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
        }

        [SoapElement(ElementName="FilSecuencial")]
        [XmlElement(ElementName="FilSecuencial")]
        public long gxTpr_Filsecuencial
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filsecuencial ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filsecuencial = value;
                // The dirty mark uses the property suffix: setting FilSecuencial to 5 marks
                // "Filsecuencial". Every setter below follows the same pattern.
                SetDirty("Filsecuencial");
            }
        }

        [SoapElement(ElementName="FilEstadoTarea")]
        [XmlElement(ElementName="FilEstadoTarea")]
        public String gxTpr_Filestadotarea
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filestadotarea ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filestadotarea = value;
                SetDirty("Filestadotarea");
            }
        }

        [SoapElement(ElementName="FilErrDesc")]
        [XmlElement(ElementName="FilErrDesc")]
        public String gxTpr_Filerrdesc
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filerrdesc ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filerrdesc = value;
                SetDirty("Filerrdesc");
            }
        }

        [SoapElement(ElementName="Impresora")]
        [XmlElement(ElementName="Impresora")]
        public String gxTpr_Impresora
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impresora ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impresora = value;
                SetDirty("Impresora");
            }
        }

        [SoapElement(ElementName="ImpCantidad")]
        [XmlElement(ElementName="ImpCantidad")]
        public short gxTpr_Impcantidad
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impcantidad ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impcantidad = value;
                SetDirty("Impcantidad");
            }
        }

        [SoapElement(ElementName="CFERepImpressa")]
        [XmlElement(ElementName="CFERepImpressa")]
        public String gxTpr_Cferepimpressa
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cferepimpressa ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cferepimpressa = value;
                SetDirty("Cferepimpressa");
            }
        }

        [SoapElement(ElementName="CFETipo")]
        [XmlElement(ElementName="CFETipo")]
        public short gxTpr_Cfetipo
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfetipo ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfetipo = value;
                SetDirty("Cfetipo");
            }
        }

        [SoapElement(ElementName="CFESerie")]
        [XmlElement(ElementName="CFESerie")]
        public String gxTpr_Cfeserie
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfeserie ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfeserie = value;
                SetDirty("Cfeserie");
            }
        }

        [SoapElement(ElementName="CFENumero")]
        [XmlElement(ElementName="CFENumero")]
        public int gxTpr_Cfenumero
        {
            get {
                return gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfenumero ;
            }
            set {
                gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfenumero = value;
                SetDirty("Cfenumero");
            }
        }

        /// <summary>
        /// Returns true even when every field holds its default, so a row is never dropped for
        /// looking empty. A fresh row built without a context, with 0s and "", still counts.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true ;
        }

        /// <summary>
        /// Reads and writes the static _typeProps, so the value is shared by the whole type and is
        /// not kept per row.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get{
                return _typeProps ;
            }
            set{
                _typeProps = value;
            }
        }

        /// <summary>
        /// Resets only the text fields: FilEstadoTarea to "N" through the helper, and the rest to
        /// "". The numeric fields keep their current values. It assigns the fields directly, so it
        /// marks nothing dirty.
        /// </summary>
        public void initialize( )
        {
            init_Filestadotarea();
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filerrdesc = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Impresora = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cferepimpressa = "";
            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Cfeserie = "";
            return  ;
        }

        private void init_Filestadotarea( )
        {
            String tmpstr;
            // This "N" is the default FilEstadoTarea for rows built with a context.
            tmpstr = "N";

            gxTv_SdtSDTImpresionFacturaRetorno_Impresion_Filestadotarea = (String)(tmpstr);
            return  ;
        }
    }

    /// <summary>
    /// Wraps one row for REST data-contract serialization. Each member reads or writes the wrapped
    /// row through sdt, so a change made through the wrapper changes the row itself.
    /// </summary>
    [GxJsonSerialization("wrapped")]
    [DataContract(Name = @"SDTImpresionFacturaRetorno.Impresion", Namespace = "")]
    public class SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFacturaRetorno_Impresion>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface( ) : base()
        {	
        }

        public SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface( SdtSDTImpresionFacturaRetorno_Impresion psdt ) : base(psdt)
        {	
        }

        [DataMember(Name="FilSecuencial", Order=0)]
        public  String gxTpr_Filsecuencial
        {
            get {
                // Formats the value at width 10 with no decimals, and LTrim removes the leading
                // padding. For example, 42 comes out as "42", not as a space-padded string.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0)) ;
            }
            set {
                // Parses the text with "." as the decimal separator. The cast to long drops any
                // fraction, so "12.7" is stored as 12. The assignment goes through the row setter,
                // so the field is marked dirty.
                sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name="FilEstadoTarea", Order=1)]
        public  String gxTpr_Filestadotarea
        {
            get {
                // Trailing spaces are removed only on output. The setter below stores incoming
                // text as given, so a value that goes out and comes back in loses its trailing
                // blanks.
                return StringUtil.RTrim( sdt.gxTpr_Filestadotarea) ;
            }
            set {
                sdt.gxTpr_Filestadotarea = (string)(value);
            }
        }

        [DataMember(Name="FilErrDesc", Order=2)]
        public  String gxTpr_Filerrdesc
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Filerrdesc) ;
            }
            set {
                sdt.gxTpr_Filerrdesc = (string)(value);
            }
        }

        [DataMember(Name="Impresora", Order=3)]
        public  String gxTpr_Impresora
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impresora) ;
            }
            set {
                sdt.gxTpr_Impresora = (string)(value);
            }
        }

        [DataMember(Name="ImpCantidad", Order=4)]
        public  short gxTpr_Impcantidad
        {
            // The short members are passed through as numbers. Only the long and int members
            // travel as strings.
            get {
                return sdt.gxTpr_Impcantidad ;
            }
            set {
                sdt.gxTpr_Impcantidad = (short)(value);
            }
        }

        [DataMember(Name="CFERepImpressa", Order=5)]
        public  String gxTpr_Cferepimpressa
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Cferepimpressa) ;
            }
            set {
                sdt.gxTpr_Cferepimpressa = (string)(value);
            }
        }

        [DataMember(Name="CFETipo", Order=6)]
        public  short gxTpr_Cfetipo
        {
            get {
                return sdt.gxTpr_Cfetipo ;
            }
            set {
                sdt.gxTpr_Cfetipo = (short)(value);
            }
        }

        [DataMember(Name="CFESerie", Order=7)]
        public  String gxTpr_Cfeserie
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
            }
            set {
                sdt.gxTpr_Cfeserie = (string)(value);
            }
        }

        [DataMember(Name="CFENumero", Order=8)]
        public  String gxTpr_Cfenumero
        {
            get {
                // Same pattern as FilSecuencial but at width 7. For example, 1234 comes out as
                // "1234", and setting "1234" stores 1234.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
            }
            set {
                sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
            }
        }

        /// <summary>
        /// A typed view of the base Sdt. The cast assumes the base holds this row type.
        /// </summary>
        public SdtSDTImpresionFacturaRetorno_Impresion sdt
        {
            get {
                return (SdtSDTImpresionFacturaRetorno_Impresion)Sdt;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before any member is set during deserialization. Without it, the first setter would
        /// dereference a null sdt. The row it creates has no context and keeps FilEstadoTarea as
        /// "", because the parameterless constructor skips initialize.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTImpresionFacturaRetorno_Impresion() ;
            }
        }
    }

    /// <summary>
    /// Wraps a whole result, a header and its rows, and maps each to its own REST wrapper type.
    /// </summary>
    [DataContract(Name = @"ImpresionFacturaRetorno", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTImpresionFacturaRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFacturaRetorno>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTImpresionFacturaRetorno_RESTInterface( ) : base()
        {	
        }

        public SdtSDTImpresionFacturaRetorno_RESTInterface( SdtSDTImpresionFacturaRetorno psdt ) : base(psdt)
        {	
        }

        #region Json
        /// <summary>
        /// Returns null when the wrapped result reports no header content. With
        /// EmitDefaultValue=false, the "Encabezado" key is then left out of the output entirely.
        /// </summary>
        [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
        public SdtSDTImpresionFacturaRetorno_Encabezado_RESTInterface gxTpr_Encabezado
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
                  return new SdtSDTImpresionFacturaRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
                else
                  return null ;
            }

            set {
                // A null value is ignored. Only the wrapped header is kept, not this wrapper.
                if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
            }

        }

        /// <summary>
        /// Builds a fresh generic collection over the result's rows on each read. When the result
        /// reports nothing to serialize, it returns null so the "Impresiones" key is omitted.
        /// </summary>
        [DataMember(Name="Impresiones", Order=1, EmitDefaultValue=false)]
        public GxGenericCollection< SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface > gxTpr_Impresiones
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json())
                  return new GxGenericCollection< SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface >(sdt.gxTpr_Impresiones) ;
                else
                  return null ;
            }

            set { 
                // A null value is ignored. Its items are loaded into the Impresiones collection of
                // the wrapped result.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Impresiones);
            }
        }

        #endregion

        /// <summary>
        /// A typed view of the base Sdt, used by both members above.
        /// </summary>
        public SdtSDTImpresionFacturaRetorno sdt
        {
            get {
                return (SdtSDTImpresionFacturaRetorno)Sdt;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Same guard as the row wrapper: it gives the members a result to write into when
        /// deserialization starts without one.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTImpresionFacturaRetorno() ;
            }
        }
    }

}
