/*
 * Holds one entry of a CFE send result (type, series, number, status, message, optional texts,
 * query timestamp, reference number, security code) plus an optional advanced-data child and two
 * lists of error items, and serializes it to XML/SOAP and to JSON. Each optional scalar is paired
 * with a `_N` flag that starts true. A typed setter clears that flag and calls SetDirty with the
 * member name. The `ShouldSerialize` methods use those flags, or null and count checks, to leave
 * unset members out of XML. ToJSON instead writes every scalar, and writes children only when they
 * have been allocated.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName="SDTEnvioCFERetorno.CFE", Namespace="")]
	[XmlRoot("SDTEnvioCFERetorno.CFE")]
	public class SdtSDTEnvioCFERetorno_CFE : GxUserType
	{
      /// <summary>
      /// Shared by all instances and created empty on first use; nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      [SoapIgnore()]
      [XmlIgnore()]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// These three fields are scratch space used by ToJSON to build the timestamp text; they
      /// carry no state between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_Cfetipo ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeserie ;
      protected int gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenro ;
      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_Cfestatus ;
      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse ;
      /// <summary>
      /// Each `_N` flag set to true means the paired value was never assigned. Typed setters set it
      /// to false, and the matching ShouldSerialize method returns false while it is still true.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse_N ;
      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgcod ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgdsc ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode_N ;
      protected DateTime gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta_N ;
      protected long gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad_N ;
      /// <summary>
      /// Flags for the child object and the two collections. The SetNull methods set them to true
      /// and setters set them to false; the collection getters leave them unchanged.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_N ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Erros_N ;
      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi_N ;
      /// <summary>
      /// The child object and both collections start as null and are created only when their getter
      /// is first read.
      /// </summary>
      protected SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados=null ;
      protected GXBaseCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem> gxTv_SdtSDTEnvioCFERetorno_CFE_Erros=null ;
      protected GXBaseCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem> gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi=null ;


		/// <summary>
		/// The parameterless constructor sets the same scalar defaults as initialize. It does not
		/// touch the three child flags or the scratch fields, so those keep the .NET defaults of
		/// false and null.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE()
		{
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad_N = true;
		}

      /// <summary>
      /// The context is stored before initialize runs, so children created later by the lazy
      /// getters are built with this context.
      /// </summary>
      public SdtSDTEnvioCFERetorno_CFE(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Always returns null, since the table is never filled here; every JSON name therefore maps
      /// to nothing.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Scalars are added whether or not their `_N` flag is set, so an unset CFEEstadoAcuse is
      /// written as 0 and unset strings are written as empty text. Children are added only when the
      /// reference is non-null, so an allocated but empty Erros list still appears.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFENro", gxTpr_Cfenro, false);

         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

         AddObjectProperty("CFEEstadoAcuse", gxTpr_Cfeestadoacuse, false);

         AddObjectProperty("CFEMsgCod", gxTpr_Cfemsgcod, false);

         AddObjectProperty("CFEMsgDsc", gxTpr_Cfemsgdsc, false);

         AddObjectProperty("CFEXMLEE", gxTpr_Cfexmlee, false);


         AddObjectProperty("CFERepImpressa", gxTpr_Cferepimpressa, false);


         AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);


         // The timestamp is built by hand as yyyy-MM-ddTHH:mm:ss with no fraction or zone. Each
         // part is padded to 4 digits (year) or 2 digits (the others). For example, 2024-03-05
         // 09:07:00 gives "2024-03-05T09:07:00". An unset value is still written in this
         // fixed-width form rather than left out.
         datetime_STZ = gxTpr_Cfefechahoraconsulta ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
         // A single nonzero digit gets an explicit "000" prefix. Any other length takes that many
         // zeros from "0000", so "0" becomes "0000".
         sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1)&&(StringUtil.StrCmp("0", sNumToPad)!=0) ? "000" : StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
         // The same padding at width 2: "3" becomes "03" through the first branch, and "0" becomes
         // "00" through the second branch.
         sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1)&&(StringUtil.StrCmp("0", sNumToPad)!=0) ? "0" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1)&&(StringUtil.StrCmp("0", sNumToPad)!=0) ? "0" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1)&&(StringUtil.StrCmp("0", sNumToPad)!=0) ? "0" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1)&&(StringUtil.StrCmp("0", sNumToPad)!=0) ? "0" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1)&&(StringUtil.StrCmp("0", sNumToPad)!=0) ? "0" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         AddObjectProperty("CFEFechaHoraConsulta", sDateCnv, false);


         // The reference number is written as digit text, not as a JSON number: 123 becomes "123"
         // after left-trimming the padding that Str adds for width 18.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);


         AddObjectProperty("CFECodigoSeguridad", gxTpr_Cfecodigoseguridad, false);

         // The field is tested directly rather than through the property, because reading
         // gxTpr_Cfedatosavanzados would create the child and add it to the output.
         if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados != null )
         {
            AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados, false);
         }
         if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTEnvioCFERetorno_CFE_Erros, false);
         }
         if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi != null )
         {
            AddObjectProperty("ErrosDGI", gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENro" )]
      [XmlElement(ElementName="CFENro"   )]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenro ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenro = value;
            SetDirty("Cfenro");
         }

      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      /// <summary>
      /// CFEEstadoAcuse is the first optional scalar. Assigning any value, even 0, makes it appear
      /// in XML.
      /// </summary>
      [SoapElement(ElementName="CFEEstadoAcuse" )]
      [XmlElement(ElementName="CFEEstadoAcuse"   )]
      public short gxTpr_Cfeestadoacuse
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse = value;
            SetDirty("Cfeestadoacuse");
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize naming convention for gxTpr_Cfeestadoacuse. It
      /// is true only after the setter has run; initialize or the constructor resets it.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeestadoacuse()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse_N==false) ;
      }

      [SoapElement(ElementName="CFEMsgCod" )]
      [XmlElement(ElementName="CFEMsgCod"   )]
      public short gxTpr_Cfemsgcod
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgcod ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgcod = value;
            SetDirty("Cfemsgcod");
         }

      }

      [SoapElement(ElementName="CFEMsgDsc" )]
      [XmlElement(ElementName="CFEMsgDsc"   )]
      public string gxTpr_Cfemsgdsc
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgdsc ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgdsc = value;
            SetDirty("Cfemsgdsc");
         }

      }

      [SoapElement(ElementName="CFEXMLEE" )]
      [XmlElement(ElementName="CFEXMLEE"   )]
      public string gxTpr_Cfexmlee
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee = value;
            SetDirty("Cfexmlee");
         }

      }

      public bool ShouldSerializegxTpr_Cfexmlee()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee_N==false) ;
      }

      [SoapElement(ElementName="CFERepImpressa" )]
      [XmlElement(ElementName="CFERepImpressa"   )]
      public string gxTpr_Cferepimpressa
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa = value;
            SetDirty("Cferepimpressa");
         }

      }

      public bool ShouldSerializegxTpr_Cferepimpressa()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa_N==false) ;
      }

      [SoapElement(ElementName="CFEQrCode" )]
      [XmlElement(ElementName="CFEQrCode"   )]
      public string gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode = value;
            SetDirty("Cfeqrcode");
         }

      }

      public bool ShouldSerializegxTpr_Cfeqrcode()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode_N==false) ;
      }

      /// <summary>
      /// This string view is the one XmlSerializer uses for the timestamp; the DateTime property
      /// below is ignored by XML.
      /// </summary>
      [SoapElement(ElementName="CFEFechaHoraConsulta" )]
      [XmlElement(ElementName="CFEFechaHoraConsulta"  )]
      public string gxTpr_Cfefechahoraconsulta_Nullable
      {
         get {
            // DateTime.MinValue stands for "no timestamp" and yields null, so the element is left
            // out of XML.
            if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta).value ;
         }

         // The incoming text is parsed by CToT2 and stored directly. Unlike the DateTime setter,
         // this path neither clears the `_N` flag nor calls SetDirty.
         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed access for code. Assigning here clears the `_N` flag and records the change, but
      /// only a value other than MinValue is reported by the check below.
      /// </summary>
      [XmlIgnore]
       [SoapIgnore]
      public DateTime gxTpr_Cfefechahoraconsulta
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta = value;
            SetDirty("Cfefechahoraconsulta");
         }

      }

      /// <summary>
      /// This check depends on the stored value, not on the `_N` flag. Assigning DateTime.MinValue
      /// through the setter still reports false.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfefechahoraconsulta()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta!=DateTime.MinValue) ;
      }

      [SoapElement(ElementName="CFENumReferencia" )]
      [XmlElement(ElementName="CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      /// <summary>
      /// Unlike the timestamp check, this one uses the `_N` flag, so an explicitly assigned 0 is
      /// reported as present.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia_N==false) ;
      }

      [SoapElement(ElementName="CFECodigoSeguridad" )]
      [XmlElement(ElementName="CFECodigoSeguridad"   )]
      public string gxTpr_Cfecodigoseguridad
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad = value;
            SetDirty("Cfecodigoseguridad");
         }

      }

      public bool ShouldSerializegxTpr_Cfecodigoseguridad()
      {
      return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad_N==false) ;
      }

      /// <summary>
      /// Advanced data is held as a single child object that the getter creates when it is first
      /// read.
      /// </summary>
      [SoapElement(ElementName="CFEDatosAvanzados" )]
      [XmlElement(ElementName="CFEDatosAvanzados"  )]
      public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados gxTpr_Cfedatosavanzados
      {
         // Just reading this property creates the child, clears its `_N` flag and calls SetDirty.
         // After any read, IsNull returns false and ToJSON includes the child.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados = new SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados(context);
            }
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_N = false;
            SetDirty("Cfedatosavanzados");
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados = value;
            SetDirty("Cfedatosavanzados");
         }

      }

      /// <summary>
      /// Drops the child and marks it unset. The next read through the getter creates a fresh empty
      /// instance.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_SetNull()
      {
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados = null;
      }

      /// <summary>
      /// Checks only the reference and ignores the `_N` flag.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados==null) ;
      }
      /// <summary>
      /// The child is emitted only when it exists and its own ShouldSerializeSdtJson agrees. An
      /// allocated child can therefore still be left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatosavanzados()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados != null) && (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Cfedatosavanzados_Json()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados != null) && (gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson()) ;
      }


      /// <summary>
      /// Serialized as an Erros wrapper element, with one ErrosItem element for each entry.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="ErrosItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem> gxTpr_Erros
      {
         // Creates an empty collection on first read and calls SetDirty on every read. Unlike the
         // advanced-data getter, it leaves Erros_N as it is.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Erros == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_CFE_Erros = new GXBaseCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem>( context, "SDTEnvioCFERetorno.CFE.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Erros ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Erros_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// After this, the getter returns a new empty collection rather than the items that were
      /// dropped.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFERetorno_CFE_Erros_SetNull()
      {
         gxTv_SdtSDTEnvioCFERetorno_CFE_Erros_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Erros = null;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_CFE_Erros_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Erros==null) ;
      }
      /// <summary>
      /// True only for an allocated collection with at least one item, so an empty list counts the
      /// same as none.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Erros != null) && (gxTv_SdtSDTEnvioCFERetorno_CFE_Erros.Count>0) ;
      }


      [SoapElement(ElementName="ErrosDGI" )]
      [XmlArray(ElementName="ErrosDGI"  )]
      [XmlArrayItemAttribute(ElementName="ErrosDGIItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem> gxTpr_Errosdgi
      {
         // Works the same way as the Erros getter: lazy creation and SetDirty on every read, with
         // Errosdgi_N left unchanged.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi = new GXBaseCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem>( context, "SDTEnvioCFERetorno.CFE.ErrosDGIItem", "");
            }
            SetDirty("Errosdgi");
            return gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi = value;
            SetDirty("Errosdgi");
         }

      }

      public void gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi_SetNull()
      {
         gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi = null;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi==null) ;
      }
      /// <summary>
      /// Under the XmlSerializer naming convention, ErrosDGI is written only when it holds at least
      /// one item. ToJSON, by contrast, writes it whenever it is allocated.
      /// </summary>
      public bool ShouldSerializegxTpr_Errosdgi()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi != null) && (gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi.Count > 0) ;
      }

      public bool ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi != null) && (gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi.Count>0) ;
      }

      /// <summary>
      /// Always true, so any containing object that consults it includes this entry, even when
      /// every field is unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// The backing field is static, so a value set through any instance applies to every instance
      /// of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets every scalar to its unset state and marks all three children as unset. It does not
      /// release children that are already allocated, so their references and ToJSON output remain.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeestadoacuse_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfexmlee_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cferepimpressa_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfeqrcode_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfefechahoraconsulta_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfenumreferencia_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfecodigoseguridad_N = true;
         // Sets the child and collection flags to true, which the parameterless constructor does
         // not do.
         gxTv_SdtSDTEnvioCFERetorno_CFE_Cfedatosavanzados_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Erros_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_Errosdgi_N = true;
         // Clears the ToJSON scratch fields so no timestamp text is left over from an earlier
         // call.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion
   }
}
