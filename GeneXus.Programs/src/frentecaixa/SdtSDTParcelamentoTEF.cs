/*
 * Holds a string MeioTipo, a long CartaoId and an optional nested SdtCondicoesPagamento, with a
 * data-contract wrapper for REST. The record writes its own JSON in ToJSON, where the id becomes
 * text and the nested object appears only when set; the wrapper exposes the id as a string and
 * trims MeioTipo on read, converting each value as it passes to or from the wrapped record. The
 * nested object is created on first read of its property, so reads through either class can make
 * it appear in later output.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot("SDTParcelamentoTEF")]
   [XmlType("SDTParcelamentoTEF", Namespace="MivinoPoS" )]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTParcelamentoTEF : GxUserType
   {
      static Hashtable mapper;
      public SdtSDTParcelamentoTEF( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParcelamentoTEF_Meiotipo = "";
      }

      /// <summary>
      /// initialize sets MeioTipo to empty and flags the nested object as null.
      /// </summary>
      public SdtSDTParcelamentoTEF( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable getMapper( )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper;
      }

      public override string JsonMap( string value )
      {
         Hashtable mapper =  getMapper();
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);

         // Written as text with no decimals, left-trimmed of the padding StringUtil.Str adds in
         // its width of 18, so 7 becomes "7".
         AddObjectProperty("CartaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cartaoid), 18, 0)), false);

         // Checks the field directly so that building JSON does not create the nested object
         // through its getter.
         if ( gxTv_SdtSDTParcelamentoTEF_Condicoespagamento != null)
         {
            AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTParcelamentoTEF_Condicoespagamento, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "MeioTipo" )]
      [  XmlElement( ElementName = "MeioTipo"   )]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTParcelamentoTEF_Meiotipo ;
         }

         set {
            gxTv_SdtSDTParcelamentoTEF_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      [  SoapElement( ElementName = "CartaoId" )]
      [  XmlElement( ElementName = "CartaoId"   )]
      public long gxTpr_Cartaoid
      {
         get {
            return gxTv_SdtSDTParcelamentoTEF_Cartaoid ;
         }

         set {
            gxTv_SdtSDTParcelamentoTEF_Cartaoid = value;
            SetDirty("Cartaoid");
         }

      }

      [  SoapElement( ElementName = "CondicoesPagamento" )]
      [  XmlElement( ElementName = "CondicoesPagamento"   )]
      public SdtCondicoesPagamento gxTpr_Condicoespagamento
      {
         // First read creates the nested object with this record's context; from then on ToJSON
         // includes it.
         get {
            if ( gxTv_SdtSDTParcelamentoTEF_Condicoespagamento == null )
            {
               gxTv_SdtSDTParcelamentoTEF_Condicoespagamento = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTParcelamentoTEF_Condicoespagamento ;
         }

         set {
            gxTv_SdtSDTParcelamentoTEF_Condicoespagamento = value;
            SetDirty("Condicoespagamento");
         }

      }

      /// <summary>
      /// Drops the nested object and sets the null flag, so the next ToJSON leaves
      /// CondicoesPagamento out.
      /// </summary>
      public void gxTv_SdtSDTParcelamentoTEF_Condicoespagamento_SetNull( )
      {
         gxTv_SdtSDTParcelamentoTEF_Condicoespagamento_N = true;
         gxTv_SdtSDTParcelamentoTEF_Condicoespagamento = null;
         return  ;
      }

      public bool gxTv_SdtSDTParcelamentoTEF_Condicoespagamento_IsNull( )
      {
         return (gxTv_SdtSDTParcelamentoTEF_Condicoespagamento==null) ;
      }

      /// <summary>
      /// Presence check without side effects; the REST wrapper calls it so that reading its
      /// property does not create the nested object.
      /// </summary>
      public bool ShouldSerializegxTpr_Condicoespagamento_Json( )
      {
         return (gxTv_SdtSDTParcelamentoTEF_Condicoespagamento!=null) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }
      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTParcelamentoTEF_Meiotipo = "";
         gxTv_SdtSDTParcelamentoTEF_Condicoespagamento_N = true;
         return  ;
      }



      #region Declaration
      protected string gxTv_SdtSDTParcelamentoTEF_Meiotipo ;
      protected long gxTv_SdtSDTParcelamentoTEF_Cartaoid ;
      protected bool gxTv_SdtSDTParcelamentoTEF_Condicoespagamento_N ;
      protected SdtCondicoesPagamento gxTv_SdtSDTParcelamentoTEF_Condicoespagamento=null ;

      #endregion

   }
   [DataContract(Name = @"SDTParcelamentoTEF", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTParcelamentoTEF_RESTInterface : GxGenericCollectionItem<SdtSDTParcelamentoTEF>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParcelamentoTEF_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParcelamentoTEF_RESTInterface( SdtSDTParcelamentoTEF psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Trailing spaces are removed on read only; a written value is stored unchanged.
      /// </summary>
      [DataMember(Name="MeioTipo", Order=0)]
      public  String gxTpr_Meiotipo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Meiotipo);
         }

         set { 
            sdt.gxTpr_Meiotipo = value;
         }
      
      }

      /// <summary>
      /// The id travels as a string: reading formats it as ToJSON does, and writing parses with "."
      /// as the decimal separator then casts to long, dropping any fraction, so "12.9" stores 12.
      /// </summary>
      [DataMember(Name="CartaoId", Order=1)]
      public  String gxTpr_Cartaoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cartaoid), 18, 0));
         }

         set { 
            sdt.gxTpr_Cartaoid = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      /// <summary>
      /// Each read builds a new wrapper around the record's own nested object, so changes made
      /// through it reach this record.
      /// </summary>
      [DataMember(Name="CondicoesPagamento", Order=2, EmitDefaultValue=false)]
      public  SdtCondicoesPagamento_RESTInterface gxTpr_Condicoespagamento
      {
         get {
            // Null when absent, so EmitDefaultValue=false omits the member; assigning null is
            // ignored.
            if (sdt.ShouldSerializegxTpr_Condicoespagamento_Json()) return new SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoespagamento) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Condicoespagamento = value.sdt;
         }
      
      }

      public SdtSDTParcelamentoTEF sdt
      {
         get { 
            return (SdtSDTParcelamentoTEF)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped record
      /// before any member setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParcelamentoTEF() ;
         }
      }

      #endregion
   }
}
