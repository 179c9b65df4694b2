/*
 * Holds a solution entry made of a short action code and a decimal product code, and serializes it
 * as XML or SOAP, as JSON through ToJSON, and through the data-contract _RESTInterface wrapper.
 * The product code is a decimal in memory but travels as a string in every external form. In XML
 * it is invariant-culture text, and in JSON and REST it is an integer-formatted, left-trimmed
 * string. The REST wrapper forwards all reads and writes to the wrapped instance, which checkSdt
 * creates before deserialization fills it.
 */
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName = "SDTRegistroEmpresa.Empresa.Solucion", Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.Solucion")]
   public class SdtSDTRegistroEmpresa_Empresa_Solucion : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static and built on first lookup. Nothing in this class adds entries, so JsonMap returns
      /// null for every name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solaccion;

      protected decimal gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto;

      /// <summary>
      /// Sets nothing, because both fields are value types and start at 0.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_Solucion ()
      {
         /* Constructor for serialization */
      }

      public SdtSDTRegistroEmpresa_Empresa_Solucion(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// SolCodProducto is written as text. Str formats the decimal with length 20 and no decimals,
      /// padding on the left, and LTrim removes that padding, so 12345 becomes "12345".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SolAccion", gxTpr_Solaccion, false);


         AddObjectProperty("SolCodProducto", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( gxTpr_Solcodproducto, 20, 0)), false);

      }

      [System.Xml.Serialization.XmlElement(ElementName = "SolAccion")]
      [System.Xml.Serialization.SoapElement(ElementName = "SolAccion")]
      public short gxTpr_Solaccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solaccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solaccion = value;
            SetDirty("Solaccion");
         }

      }

      /// <summary>
      /// String form of the product code for XML. The decimal property below is XmlIgnore, so XML
      /// sees only this one. Invariant culture keeps a period as the decimal separator whatever the
      /// thread culture, so 12.5 is written as "12.5".
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName = "SolCodProducto")]
      [System.Xml.Serialization.SoapElement(ElementName = "SolCodProducto")]
      public string gxTpr_Solcodproducto_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Parses with NumberUtil.Val and writes the field directly, so unlike
         // gxTpr_Solcodproducto this path does not call SetDirty.
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto = GeneXus.Utils.NumberUtil.Val(value);
         }

      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public decimal gxTpr_Solcodproducto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto = value;
            SetDirty("Solcodproducto");
         }

      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Property required by Framework")]
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Nothing to reset, since the type has no string or object fields.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

   }

   [System.Runtime.Serialization.DataContractAttribute(Name = "SDTRegistroEmpresa.Empresa.Solucion", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroEmpresa_Empresa_Solucion_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_Solucion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_Solucion_RESTInterface() : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_Solucion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_Solucion psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "SolAccion", Order = 0)]

      public short gxTpr_Solaccion
      {
         get {
            return sdt.gxTpr_Solaccion ;
         }

         set {
            sdt.gxTpr_Solaccion = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "SolCodProducto", Order = 1)]

      public string gxTpr_Solcodproducto
      {
         get {
            // Uses the same text form as ToJSON, so REST and JSON output agree.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Solcodproducto, 20, 0)) ;
         }

         set {
            // Parses with a period as the decimal separator and then goes through the decimal
            // setter, which calls SetDirty.
            sdt.gxTpr_Solcodproducto = GeneXus.Utils.NumberUtil.Val(value, ".");
         }

      }

      public SdtSDTRegistroEmpresa_Empresa_Solucion sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_Solucion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors and runs this hook before members are
      /// set, so the setters above find a wrapped instance instead of a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_Solucion() ;
         }
      }

   }

}
