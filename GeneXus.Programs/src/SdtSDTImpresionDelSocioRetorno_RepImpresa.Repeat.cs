/*
 * Holds one result line of a print job: document type, series, number, reference number, and a
 * message code and text describing the outcome. Each field has a backing value and an _N flag that
 * stays true until a setter runs. The setters clear the flag and report the change through
 * SetDirty, and the matching ShouldSerialize method lets XmlSerializer omit fields that were never
 * set. ToJSON builds the JSON form separately and does not consult the flags, so JSON and XML
 * output can differ for the same object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// All six _N flags start true; only the property setters change them, and only to false.
   /// </summary>
   [XmlRoot(ElementName="SDTImpresionDelSocioRetorno.RepImpresa")]
   [XmlType(TypeName="SDTImpresionDelSocioRetorno.RepImpresa" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionDelSocioRetorno_RepImpresa : GxUserType
   {
      /// <summary>
      /// Created empty on first use and never filled here, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers; it applies the same defaults as initialize without storing a context.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_RepImpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N = true;
         // The two string fields start as empty text rather than null, so their getters and ToJSON
         // see "" until something else is assigned.
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = true;
      }

      public SdtSDTImpresionDelSocioRetorno_RepImpresa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is ignored and every field is written, set or not: a fresh object produces
      /// CFETipo 0, CFESerie "", CFENumero 0, CFENumReferencia "0", MsgCod 0 and MsgDsc "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

         // Unlike the other numbers, the reference number is written as text, formatted with up to
         // 18 digits and no decimals and then left-trimmed, so 123456789012345678 becomes
         // "123456789012345678" and keeps every digit even for readers that hold JSON numbers as
         // doubles.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);

         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
      }

      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo ;
         }
         set {
            // Any assignment, even of 0, marks CFETipo as set, and that is the only way a zero
            // value reaches the XML output.
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo = value;
            SetDirty("Cfetipo");
         }
      }

      /// <summary>
      /// Named to match gxTpr_Cfetipo so that XmlSerializer calls it; false leaves out the CFETipo
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N;
      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie ;
         }
         set {
            // Assigning null also clears the flag, but XmlSerializer writes no element for a null
            // string unless the member is marked nullable, so null still behaves like unset in
            // XML.
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = value;
            SetDirty("Cfeserie");
         }
      }

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N;
      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero = value;
            SetDirty("Cfenumero");
         }
      }

      public bool ShouldSerializegxTpr_Cfenumero()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N;
      }

      [  SoapElement( ElementName = "CFENumReferencia" )]
      [  XmlElement( ElementName = "CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia ;
         }
         // In XML the reference number goes out as a plain number; only ToJSON turns it into text.
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }
      }

      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N;
      }

      [  SoapElement( ElementName = "MsgCod" )]
      [  XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod = value;
            SetDirty("Msgcod");
         }
      }

      public bool ShouldSerializegxTpr_Msgcod()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N;
      }

      [  SoapElement( ElementName = "MsgDsc" )]
      [  XmlElement( ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = value;
            SetDirty("Msgdsc");
         }
      }

      public bool ShouldSerializegxTpr_Msgdsc()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N;
      }

      /// <summary>
      /// Returns true no matter how many fields are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Class Members

      /// <summary>
      /// Static backing field, so the type information is shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Marks every field unset and empties the two strings; the four numeric values keep their
      /// numbers, so they stop appearing in XML while ToJSON still writes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N = true;
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Each value field pairs with the _N flag of the same stem, and the flag, not the value,
      /// decides whether the field appears in XML.
      /// </summary>
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo;
      protected int gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfetipo_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumero_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgcod_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc_N;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfenumreferencia;
      protected string gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Cfeserie;
      protected string gxTv_SdtSDTImpresionDelSocioRetorno_RepImpresa_Msgdsc;

      #endregion Declaration

      #endregion
   }
}
