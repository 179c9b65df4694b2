/*
 * Holds one flat record of seventeen CadRcp values and converts it between .NET objects, XML,
 * SOAP, JSON and a REST data contract. SdtSDT_Detalhes_Receptor keeps each value in a protected
 * field behind a gxTpr_ property whose setter also calls SetDirty, and ToJSON pushes all seventeen
 * values through AddObjectProperty in one fixed order. SdtSDT_Detalhes_Receptor_RESTInterface
 * wraps an instance through its sdt property and reads and writes the same values, so a change
 * made through either class is seen by the other.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type are both named SDT_Detalhes_Receptor with an empty namespace, so
   /// serialized documents carry no namespace on these elements.
   /// </summary>
   [XmlRoot(ElementName="SDT_Detalhes_Receptor")]
	[XmlType(TypeName="SDT_Detalhes_Receptor" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtSDT_Detalhes_Receptor : GxUserType
   {
		/// <summary>
		/// Used by serializers. Numeric fields keep their default 0 and no context is set, and
		/// because init_Cadrcpemlarchivos is not called here, CadRcpEmlArchivos stays 0 instead of
		/// the 1 that the context constructor gives it.
		/// </summary>
		public SdtSDT_Detalhes_Receptor( )
      {
			/* Constructor for serialization */
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega = "";

         return  ;
      }

      /// <summary>
      /// Keeps the supplied context and runs initialize, which leaves CadRcpEmlArchivos at 1 rather
      /// than 0.
      /// </summary>
      public SdtSDT_Detalhes_Receptor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a property name up in the shared static map and returns the mapped name.
      /// </summary>
      public override String JsonMap(String value)
      {
         // The map is created on first use and then shared by every instance, since the field is
         // static.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, so on an empty map every lookup
         // yields null.
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true; the overload below does not read that flag, so
         // both calls produce the same output.
         ToJSON( true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in the same order as the DataMember Order values 0 to 16 on the
         // REST wrapper, from CadRcpCodigo to CadRcpEmlArchivos.
         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);


         AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);


         AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);


         AddObjectProperty("CadRcpTipDocDescritivo", gxTpr_Cadrcptipdocdescritivo, false);


         AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);


         AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);


         AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);


         AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);


         AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);


         // CadRcpCodPostal is an int, so it is added as a number, not as text.
         AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);


         AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);


         AddObjectProperty("CadRcpCodPaisDescritivo", gxTpr_Cadrcpcodpaisdescritivo, false);


         AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);


         AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);


         AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);


         AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);


         // CadRcpEmlArchivos is a short; on an instance built with a context and never set, it is
         // 1.
         AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);

         return;
      }
      /// <summary>
      /// SOAP and XML both use the element name CadRcpCodigo, so renaming the C# property does not
      /// change the wire name as long as these attributes stay.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodigo" )]
      [  XmlElement( ElementName = "CadRcpCodigo"   )]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodigo = value;
            // SetDirty receives the field suffix, here "Cadrcpcodigo", not the JSON name
            // "CadRcpCodigo"; every setter in this class follows the same pattern, storing the
            // value first and then flagging the field.
            SetDirty("Cadrcpcodigo");
         }

      }

      [  SoapElement( ElementName = "CadRcpRazSocial" )]
      [  XmlElement( ElementName = "CadRcpRazSocial"   )]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial = value;
            SetDirty("Cadrcprazsocial");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDoc" )]
      [  XmlElement( ElementName = "CadRcpTipDoc"   )]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdoc ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdoc = value;
            SetDirty("Cadrcptipdoc");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDocDescritivo" )]
      [  XmlElement( ElementName = "CadRcpTipDocDescritivo"   )]
      public string gxTpr_Cadrcptipdocdescritivo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo = value;
            SetDirty("Cadrcptipdocdescritivo");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDocDsc" )]
      [  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc = value;
            SetDirty("Cadrcptipdocdsc");
         }

      }

      [  SoapElement( ElementName = "CadRcpNroDocumento" )]
      [  XmlElement( ElementName = "CadRcpNroDocumento"   )]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento = value;
            SetDirty("Cadrcpnrodocumento");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndereco" )]
      [  XmlElement( ElementName = "CadRcpEndereco"   )]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco = value;
            SetDirty("Cadrcpendereco");
         }

      }

      [  SoapElement( ElementName = "CadRcpEmail" )]
      [  XmlElement( ElementName = "CadRcpEmail"   )]
      public string gxTpr_Cadrcpemail
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail = value;
            SetDirty("Cadrcpemail");
         }

      }

      [  SoapElement( ElementName = "CadRcpDepartamento" )]
      [  XmlElement( ElementName = "CadRcpDepartamento"   )]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento = value;
            SetDirty("Cadrcpdepartamento");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodPostal" )]
      [  XmlElement( ElementName = "CadRcpCodPostal"   )]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpostal ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpostal = value;
            SetDirty("Cadrcpcodpostal");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodPais" )]
      [  XmlElement( ElementName = "CadRcpCodPais"   )]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais = value;
            SetDirty("Cadrcpcodpais");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodPaisDescritivo" )]
      [  XmlElement( ElementName = "CadRcpCodPaisDescritivo"   )]
      public string gxTpr_Cadrcpcodpaisdescritivo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo = value;
            SetDirty("Cadrcpcodpaisdescritivo");
         }

      }

      [  SoapElement( ElementName = "CadRcpCidade" )]
      [  XmlElement( ElementName = "CadRcpCidade"   )]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade = value;
            SetDirty("Cadrcpcidade");
         }

      }

      [  SoapElement( ElementName = "CadRcpInfoAdicional" )]
      [  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional = value;
            SetDirty("Cadrcpinfoadicional");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndPais" )]
      [  XmlElement( ElementName = "CadRcpEndPais"   )]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais = value;
            SetDirty("Cadrcpendpais");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
      [  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega = value;
            SetDirty("Cadrcpenddstentrega");
         }

      }

      [  SoapElement( ElementName = "CadRcpEmlArchivos" )]
      [  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos = value;
            SetDirty("Cadrcpemlarchivos");
         }

      }

      /// <summary>
      /// Returns true with no condition, so this instance is always offered for JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

		#region Class settings

		/// <summary>
		/// The getter and setter use a static field, so assigning TypeInfo on one instance changes
		/// it for all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}

		#endregion Class settings

		#region Private Members

      /// <summary>
      /// Public and callable again: it resets the thirteen string fields to "" and
      /// CadRcpEmlArchivos to 1, but leaves CadRcpCodigo, CadRcpTipDoc and CadRcpCodPostal
      /// unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais = "";

         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega = "";

         init_Cadrcpemlarchivos() ;
         return  ;
      }

		/// <summary>
		/// Sets the starting value of CadRcpEmlArchivos to 1; only initialize calls it.
		/// </summary>
		private void init_Cadrcpemlarchivos( )
		{
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos = 1;
         return  ;
		}

      #endregion Private Members

		#region Private static Members

      /// <summary>
      /// Static and lazily created by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Hidden from XML and SOAP serialization, so type settings never appear in the payload.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

		#endregion Private static Members

		#region Declaration

      /// <summary>
      /// Backing fields for the gxTpr_ properties; they are protected, so subclasses can read and
      /// write them without going through SetDirty.
      /// </summary>
      protected long gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodigo;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial;
      protected short gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdoc;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento;
      protected int gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpostal;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega;
      protected short gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos;
		#endregion Declaration
	}

   #region Rest interface
   /// <summary>
   /// Exposes the record to REST clients as a DataContract named SDT_Detalhes_Receptor, delegating
   /// every property to the wrapped instance held by the GxGenericCollectionItem base.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="SDT_Detalhes_Receptor", Namespace="")]
   public class SdtSDT_Detalhes_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDT_Detalhes_Receptor>, IRequiresSessionState
   {

      /// <summary>
      /// Leaves the wrapped instance unset; checkSdt fills it in during deserialization.
      /// </summary>
      public SdtSDT_Detalhes_Receptor_RESTInterface( ) : base()
      {
	      /* Constructor for serialization */
      }

      /// <summary>
      /// Wraps an existing record, so writes through this wrapper change psdt itself.
      /// </summary>
      public SdtSDT_Detalhes_Receptor_RESTInterface( SdtSDT_Detalhes_Receptor psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="CadRcpCodigo", Order=0 )]
      public string gxTpr_Cadrcpcodigo
      {
         get {
            // The long is widened to decimal, formatted to width 10 with no decimals, and
            // left-trimmed; for example 42 becomes "        42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator and then cast to long, which
            // drops any fraction; for example "12.7" parses to 12.7 and is stored as 12.
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }


      [DataMember( Name="CadRcpRazSocial", Order=1 )]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            // Trailing spaces are removed on read only; the setter stores the value as given, so
            // the trailing spaces stay in the record and show up through its own getter and in
            // ToJSON.
            return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial);
         }

         set {
            // Stored without trimming or length checks; every string setter in this wrapper works
            // the same way.
            sdt.gxTpr_Cadrcprazsocial = (string)(value);
         }
      }


      [DataMember( Name="CadRcpTipDoc", Order=2 )]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            // Numeric fields other than CadRcpCodigo pass through unchanged, so they go out as
            // JSON numbers, not strings.
            return sdt.gxTpr_Cadrcptipdoc;
         }

         set {
            sdt.gxTpr_Cadrcptipdoc = (short)(value);
         }
      }


      [DataMember( Name="CadRcpTipDocDescritivo", Order=3 )]
      public string gxTpr_Cadrcptipdocdescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdescritivo);
         }

         set {
            sdt.gxTpr_Cadrcptipdocdescritivo = (string)(value);
         }
      }


      [DataMember( Name="CadRcpTipDocDsc", Order=4 )]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc);
         }

         set {
            sdt.gxTpr_Cadrcptipdocdsc = (string)(value);
         }
      }


      [DataMember( Name="CadRcpNroDocumento", Order=5 )]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento);
         }

         set {
            sdt.gxTpr_Cadrcpnrodocumento = (string)(value);
         }
      }


      [DataMember( Name="CadRcpEndereco", Order=6 )]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco);
         }

         set {
            sdt.gxTpr_Cadrcpendereco = (string)(value);
         }
      }


      [DataMember( Name="CadRcpEmail", Order=7 )]
      public string gxTpr_Cadrcpemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail);
         }

         set {
            sdt.gxTpr_Cadrcpemail = (string)(value);
         }
      }


      [DataMember( Name="CadRcpDepartamento", Order=8 )]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento);
         }

         set {
            sdt.gxTpr_Cadrcpdepartamento = (string)(value);
         }
      }


      [DataMember( Name="CadRcpCodPostal", Order=9 )]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            // Passed through as an int with no formatting.
            return sdt.gxTpr_Cadrcpcodpostal;
         }

         set {
            sdt.gxTpr_Cadrcpcodpostal = (int)(value);
         }
      }


      [DataMember( Name="CadRcpCodPais", Order=10 )]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);
         }

         set {
            sdt.gxTpr_Cadrcpcodpais = (string)(value);
         }
      }


      [DataMember( Name="CadRcpCodPaisDescritivo", Order=11 )]
      public string gxTpr_Cadrcpcodpaisdescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpaisdescritivo);
         }

         set {
            sdt.gxTpr_Cadrcpcodpaisdescritivo = (string)(value);
         }
      }


      [DataMember( Name="CadRcpCidade", Order=12 )]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade);
         }

         set {
            sdt.gxTpr_Cadrcpcidade = (string)(value);
         }
      }


      [DataMember( Name="CadRcpInfoAdicional", Order=13 )]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional);
         }

         set {
            sdt.gxTpr_Cadrcpinfoadicional = (string)(value);
         }
      }


      [DataMember( Name="CadRcpEndPais", Order=14 )]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais);
         }

         set {
            sdt.gxTpr_Cadrcpendpais = (string)(value);
         }
      }


      [DataMember( Name="CadRcpEndDstEntrega", Order=15 )]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega);
         }

         set {
            sdt.gxTpr_Cadrcpenddstentrega = (string)(value);
         }
      }


      [DataMember( Name="CadRcpEmlArchivos", Order=16 )]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            // Passed through unchanged; a wrapper built by checkSdt starts with 0 here unless the
            // payload sets it.
            return sdt.gxTpr_Cadrcpemlarchivos;
         }

         set {
            sdt.gxTpr_Cadrcpemlarchivos = (short)(value);
         }
      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this record type; every REST property reads and writes
      /// through it.
      /// </summary>
      public SdtSDT_Detalhes_Receptor sdt
      {
         get {
            return (SdtSDT_Detalhes_Receptor)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any DataMember is set; data-contract deserialization does not run the
      /// constructors, so without this the first property setter would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The parameterless constructor is used, so CadRcpEmlArchivos begins at 0 and no
            // context is set.
            sdt = new SdtSDT_Detalhes_Receptor() ;
         }
      }
   }
   #endregion
}
