/*
 * Carries one search result as ten scalar members plus an optional ColecadrariBex collection, and
 * exposes it both directly and through a data-contract wrapper. The main class stores the values,
 * serializes them to XML, SOAP and, through ToJSON, JSON, and passes a member name to SetDirty
 * whenever a setter runs. The collection is the only member that can be absent. It stays null
 * until its getter creates it or a setter supplies it, and a companion flag is set to 1 by
 * initialize and SetNull and to 0 by the getter and setter. The REST wrapper forwards every read
 * and write to the wrapped result, turning the two int members into text and trimming strings on
 * output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// The seven string members start as empty strings and the three numeric ones as zero, so the
   /// collection is the only member that can be null.
   /// </summary>
   [XmlRoot(ElementName="SdtResultadoConsultaIntegrarPesquisaRede")]
   [XmlType(TypeName="SdtResultadoConsultaIntegrarPesquisaRede" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede : GxUserType
   {
      /// <summary>
      /// Parameterless form used by the XML serializer; it sets the seven strings itself, and
      /// unlike initialize it leaves the collection flag at its default 0 and context unset.
      /// </summary>
      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede( )
      {
         /* Constructor for serialization */
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 = "";
      }

      /// <summary>
      /// The context stored here is the one the collection getter later passes to any collection it
      /// creates.
      /// </summary>
      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use; no entries are added here, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ; 
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// The ten scalar fields are always written. ColecadrariBex is written only when the
      /// collection exists, so an unset collection is left out of the JSON instead of being written
      /// as an empty one.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
          AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);


          AddObjectProperty("NroItem", gxTpr_Nroitem, false);


          AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);


          AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);


          AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);


          AddObjectProperty("NomAutorPrincipal", gxTpr_Nomautorprincipal, false);


          AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);


          AddObjectProperty("ValLinkDetalhe", gxTpr_Vallinkdetalhe, false);


          AddObjectProperty("DscReferenciaBibliografica", gxTpr_Dscreferenciabibliografica, false);


          AddObjectProperty("ValRegistroMarcIso2709", gxTpr_Valregistromarciso2709, false);


         if (gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex != null)
         {
            AddObjectProperty("ColecadrariBex", gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex, false);
         }
         return;
      }
      [SoapElement(ElementName="NroDocumento")]
      [XmlElement(ElementName="NroDocumento" , Namespace="Eltarix" )]
      public int gxTpr_Nrodocumento
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nrodocumento ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nrodocumento = value;
            // The names given to SetDirty capitalize only their first letter, for example
            // "Nrodocumento" rather than the element name "NroDocumento"; every member in this
            // class follows that pattern.
            SetDirty("Nrodocumento");
         }
      }

      [SoapElement(ElementName="NroItem")]
      [XmlElement(ElementName="NroItem" , Namespace="Eltarix" )]
      public int gxTpr_Nroitem
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nroitem ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nroitem = value;
            SetDirty("Nroitem");
         }
      }

      /// <summary>
      /// Unlike the two int members, this short goes through the REST wrapper as a number and not
      /// as text.
      /// </summary>
      [SoapElement(ElementName="NroArtigo")]
      [XmlElement(ElementName="NroArtigo" , Namespace="Eltarix" )]
      public short gxTpr_Nroartigo
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nroartigo ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nroartigo = value;
            SetDirty("Nroartigo");
         }
      }

      [SoapElement(ElementName="DscTitulo")]
      [XmlElement(ElementName="DscTitulo" , Namespace="Eltarix" )]
      public string gxTpr_Dsctitulo
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo = value;
            SetDirty("Dsctitulo");
         }
      }

      [SoapElement(ElementName="DscSubtitulo")]
      [XmlElement(ElementName="DscSubtitulo" , Namespace="Eltarix" )]
      public string gxTpr_Dscsubtitulo
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo = value;
            SetDirty("Dscsubtitulo");
         }
      }

      [SoapElement(ElementName="NomAutorPrincipal")]
      [XmlElement(ElementName="NomAutorPrincipal" , Namespace="Eltarix" )]
      public string gxTpr_Nomautorprincipal
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal = value;
            SetDirty("Nomautorprincipal");
         }
      }

      [SoapElement(ElementName="DscChamada")]
      [XmlElement(ElementName="DscChamada" , Namespace="Eltarix" )]
      public string gxTpr_Dscchamada
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada = value;
            SetDirty("Dscchamada");
         }
      }

      [SoapElement(ElementName="ValLinkDetalhe")]
      [XmlElement(ElementName="ValLinkDetalhe" , Namespace="Eltarix" )]
      public string gxTpr_Vallinkdetalhe
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe = value;
            SetDirty("Vallinkdetalhe");
         }
      }

      [SoapElement(ElementName="DscReferenciaBibliografica")]
      [XmlElement(ElementName="DscReferenciaBibliografica" , Namespace="Eltarix" )]
      public string gxTpr_Dscreferenciabibliografica
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica = value;
            SetDirty("Dscreferenciabibliografica");
         }
      }

      [SoapElement(ElementName="ValRegistroMarcIso2709")]
      [XmlElement(ElementName="ValRegistroMarcIso2709" , Namespace="Eltarix" )]
      public string gxTpr_Valregistromarciso2709
      {
         get {
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 ;
         }
         set {
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 = value;
            SetDirty("Valregistromarciso2709");
         }
      }

      /// <summary>
      /// Reading this property has a side effect. When the collection is null, the getter creates
      /// an empty one with the stored context and keeps it. After any read, IsNull returns false,
      /// ShouldSerializegxTpr_Colecadraribex_Json returns true, and ToJSON writes the collection
      /// even if nothing was added to it.
      /// </summary>
      [SoapElement(ElementName="ColecadrariBex")]
      [XmlElement(ElementName="ColecadrariBex")]
      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex gxTpr_Colecadraribex
      {
         get {
            if ( gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex == null )
            {
               gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = new SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex(context);
            }
            // Every read marks the collection as present, whether it already existed or was just
            // created.
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 0;
            return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex ;
         }
         set {
            // The flag becomes 0 for any assigned value, null included; SetNull is the member that
            // sets the flag to 1 and the reference to null together.
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 0;
            gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = value;
            SetDirty("Colecadraribex");
         }
      }

      /// <summary>
      /// Puts the collection back in the absent state that initialize starts with, so ToJSON and
      /// the REST wrapper leave it out until it is read or assigned again.
      /// </summary>
      public void gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_SetNull( )
      {
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 1;
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference and not the flag, so it returns true both after SetNull and after
      /// a null assignment, and false once the getter has run.
      /// </summary>
      public bool gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_IsNull( )
      {
         if (gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex == null)
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Returns the opposite of IsNull. The REST wrapper calls it before touching the property, so
      /// that checking for the collection does not create it.
      /// </summary>
      public bool ShouldSerializegxTpr_Colecadraribex_Json()
      {

         return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex != null ;
      }
      /// <summary>
      /// Clears the seven strings and marks the collection absent with a flag of 1. It writes
      /// fields directly, so SetDirty is not called. The numeric members and the collection
      /// reference are left alone, so a new object keeps their zero and null defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 = "";
         gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 1;
         return  ;
      }
      protected int gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nrodocumento;
      protected int gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nroitem;
      protected short gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nroartigo;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica;
      protected string gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709;
      /// <summary>
      /// 1 means absent and 0 means present; initialize and SetNull set 1, while the collection
      /// getter and setter set 0.
      /// </summary>
      protected short gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N;
      /// <summary>
      /// Null until the getter creates it or a value is assigned; while it is null, the collection
      /// is left out of both ToJSON and the REST output.
      /// </summary>
      protected SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex=null ;
   }

   /// <summary>
   /// Data-contract wrapper whose Order values 0 to 10 keep the members in the same sequence ToJSON
   /// uses.
   /// </summary>
   [DataContract(Name = @"SdtResultadoConsultaIntegrarPesquisaRede", Namespace = "Eltarix")]
   public class SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface : GxGenericCollectionItem<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface( ) : base()
      {	
      }

      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface( SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="NroDocumento", Order=0)]
      public  string gxTpr_Nrodocumento
      {
         get { 
            // Str formats the int 9 characters wide with no decimals and left padding, and LTrim
            // then drops the padding, so 42 is sent as "42" rather than "       42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrodocumento), 9, 0));
         }
         set { 
            // Val reads the text with "." as the decimal separator, and the cast to int drops any
            // fraction, so "12.7" is stored as 12; a number outside the int range makes the
            // decimal-to-int cast throw OverflowException.
            sdt.gxTpr_Nrodocumento = (int)(NumberUtil.Val( (string)(value), "."));
         }
      }

      [DataMember(Name="NroItem", Order=1)]
      public  string gxTpr_Nroitem
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nroitem), 9, 0));
         }
         set { 
            sdt.gxTpr_Nroitem = (int)(NumberUtil.Val( (string)(value), "."));
         }
      }

      /// <summary>
      /// Passed through unchanged in both directions, so it travels as a number while NroDocumento
      /// and NroItem travel as strings.
      /// </summary>
      [DataMember(Name="NroArtigo", Order=2)]
      public  short gxTpr_Nroartigo
      {
         get { 
            return sdt.gxTpr_Nroartigo;

         }
         set { 
            sdt.gxTpr_Nroartigo = (short)(value);
         }
      }

      [DataMember(Name="DscTitulo", Order=3)]
      public  string gxTpr_Dsctitulo
      {
         get { 
            // Strings lose trailing blanks only on output; a value received through the wrapper is
            // stored as it arrives, so "Titulo  " is kept with its blanks and sent back as
            // "Titulo".
            return StringUtil.RTrim( sdt.gxTpr_Dsctitulo);

         }
         set { 
            sdt.gxTpr_Dsctitulo = (string)(value);
         }
      }

      [DataMember(Name="DscSubtitulo", Order=4)]
      public  string gxTpr_Dscsubtitulo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo);

         }
         set { 
            sdt.gxTpr_Dscsubtitulo = (string)(value);
         }
      }

      [DataMember(Name="NomAutorPrincipal", Order=5)]
      public  string gxTpr_Nomautorprincipal
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nomautorprincipal);

         }
         set { 
            sdt.gxTpr_Nomautorprincipal = (string)(value);
         }
      }

      [DataMember(Name="DscChamada", Order=6)]
      public  string gxTpr_Dscchamada
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscchamada);

         }
         set { 
            sdt.gxTpr_Dscchamada = (string)(value);
         }
      }

      [DataMember(Name="ValLinkDetalhe", Order=7)]
      public  string gxTpr_Vallinkdetalhe
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Vallinkdetalhe);

         }
         set { 
            sdt.gxTpr_Vallinkdetalhe = (string)(value);
         }
      }

      [DataMember(Name="DscReferenciaBibliografica", Order=8)]
      public  string gxTpr_Dscreferenciabibliografica
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscreferenciabibliografica);

         }
         set { 
            sdt.gxTpr_Dscreferenciabibliografica = (string)(value);
         }
      }

      [DataMember(Name="ValRegistroMarcIso2709", Order=9)]
      public  string gxTpr_Valregistromarciso2709
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Valregistromarciso2709);

         }
         set { 
            sdt.gxTpr_Valregistromarciso2709 = (string)(value);
         }
      }

      [DataMember(Name="ColecadrariBex", Order=10, EmitDefaultValue=false)]
      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_RESTInterface gxTpr_Colecadraribex
      {
         get {
            // Checks for the collection before reading sdt.gxTpr_Colecadraribex, because that
            // getter would otherwise create an empty one. With EmitDefaultValue false, the null
            // returned here leaves the member out of the output. Each read builds a new wrapper
            // around the same collection.
            if ( sdt.ShouldSerializegxTpr_Colecadraribex_Json()) { return new SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_RESTInterface(sdt.gxTpr_Colecadraribex) ;} else {return null;}
         }
         // A null collection is ignored here, so it leaves the field as it is instead of
         // clearing it.
         set {
            if ( value != null ) sdt.gxTpr_Colecadraribex = (SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex)(value.sdt);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; every Rest property goes through it, so the wrapper holds no
      /// values of its own.
      /// </summary>
      public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede sdt
      {
         get { 
            return (SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is set during data-contract deserialization, which skips
      /// constructors, and supplies an empty result so the Rest setters have somewhere to write.
      /// That result comes from the parameterless constructor, so it has no context and its
      /// collection flag stays 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede() ;
         }
      }
   }
}
