/*
 * Holds the flags and lists of one evaluation-analysis record and turns them into XML, SOAP and
 * JSON. Forty of the scalar members are booleans and one, ValorTipo, is a string. Each one sits in
 * a protected field and is reached through a gxTpr_ property whose setter also calls SetDirty with
 * the member's name. The three lists are created only when first read, and each carries an _N null
 * flag. ToJSON writes every scalar but leaves out any list that has never been read or assigned.
 * JsonMap looks keys up in a static table shared by all instances.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The record type. The XmlRoot name, the XmlType name and namespace, and the SoapElement and
   /// XmlElement names on each property fix the wire names. Renaming one breaks exchange with any
   /// peer that uses the old names, even when the C# member name stays the same.
   /// </summary>
   [XmlRoot(ElementName="SDTAnalisisEvaluacion")]
   [XmlType(TypeName="SDTAnalisisEvaluacion" , Namespace="HumanoV2")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAnalisisEvaluacion : GxUserType
   {
      /// <summary>
      /// The key table for JsonMap. It is static, so all instances share one table. It is created
      /// empty on the first JsonMap call, and nothing in this class ever adds entries to it.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Each bool field starts as false, by C# default, in both constructors. Neither constructor
      /// assigns these fields, so a new instance serializes every flag as false until a setter
      /// runs.
      /// </summary>
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califfinal ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califrequerida ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califdiferencia ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califcompetencia ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califcompetreq ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califcompetdif ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Cargo ;
      /// <summary>
      /// The only string scalar. Both constructors set it to an empty string. Without that, a fresh
      /// instance would hand null to AddObjectProperty and to the XML serializer.
      /// </summary>
      protected string gxTv_SdtSDTAnalisisEvaluacion_Valortipo ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califfinalobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Califobjetivo ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Cargoobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Evaluador ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Evaluadorobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Centrocosto ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Centrocostoobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Aspectosfuertes ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Aspectosfuertesobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Aspectosamejorar ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Aspectosamejorarobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Obsevaluador ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Obsevaluadorobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Observacionesobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Descripcionobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Comenevaluado ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Comenevaluadoobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Fundpostulacion ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Postula ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Fundexcelente ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Evaluacionglobal ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Comentarios ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Comentariosobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Ponderacionobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Juicioglobal ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Juicioglobalobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Coevaluador ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Compromisodesarrollo ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Compromisodesarrolloobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Seguimcompromisodes ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Seguimcompromisodesobj ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Feedback ;
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Evpublicar ;
      /// <summary>
      /// The null flag for Evaluaciones. initialize and the SetNull method set it to true, and the
      /// property setter sets it to false. IsNull does not read it; IsNull tests the collection
      /// reference instead.
      /// </summary>
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones_N ;
      /// <summary>
      /// Left null on purpose, so a list that is never read stays absent from JSON. The getter
      /// creates it on demand.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_EvaluacionesItem> gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones=null ;

      /// <summary>
      /// The null flag for Funcionarios. It follows the same rules as the Evaluaciones flag: true
      /// after initialize or SetNull, false after the setter.
      /// </summary>
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Funcionarios_N ;
      /// <summary>
      /// Null until the gxTpr_Funcionarios getter first runs or a value is assigned.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem> gxTv_SdtSDTAnalisisEvaluacion_Funcionarios=null ;

      /// <summary>
      /// The null flag for Competencias. It follows the same rules as the other two list flags.
      /// </summary>
      protected bool gxTv_SdtSDTAnalisisEvaluacion_Competencias_N ;
      /// <summary>
      /// Null until the gxTpr_Competencias getter first runs or a value is assigned.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_CompetenciasItem> gxTv_SdtSDTAnalisisEvaluacion_Competencias=null ;


      /// <summary>
      /// This constructor takes no context and does not call initialize. So the three _N flags stay
      /// false here, unlike under the context constructor, and the lists the getters create later
      /// receive whatever context the base type holds.
      /// </summary>
      public SdtSDTAnalisisEvaluacion( )
      {
         gxTv_SdtSDTAnalisisEvaluacion_Valortipo = "";
      }

      /// <summary>
      /// Stores the context before calling initialize. The order matters because the list getters
      /// pass this context into each new GXBaseCollection.
      /// </summary>
      public SdtSDTAnalisisEvaluacion(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Maps a JSON key to another name through the shared table. Hashtable returns null for a
      /// missing key, so with the table empty every call returns null. For example,
      /// JsonMap("Cargo") yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         // Creates the table lazily on first use. The check and the assignment are two separate
         // steps, so concurrent first calls may each build their own table before one of them is
         // kept.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // The cast succeeds for a missing key because the indexer gives null, and null casts to
         // string.
         return (string)(mapper[value]); ;
      }

      /// <summary>
      /// The parameterless overload only forwards with includeState set to true. Both overloads
      /// therefore produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the members in a fixed order: the forty-one scalars first, then the lists. The
      /// includeState argument is not read in this body, so true and false give the same
      /// properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each scalar is added through its gxTpr_ getter. The getters have no side effects, so
         // reading them here does not call SetDirty or change state.
         AddObjectProperty("CalifFinal", gxTpr_Califfinal, false);
         AddObjectProperty("CalifRequerida", gxTpr_Califrequerida, false);
         AddObjectProperty("CalifDiferencia", gxTpr_Califdiferencia, false);
         AddObjectProperty("CalifCompetencia", gxTpr_Califcompetencia, false);
         AddObjectProperty("CalifCompetReq", gxTpr_Califcompetreq, false);
         AddObjectProperty("CalifCompetDif", gxTpr_Califcompetdif, false);
         AddObjectProperty("Cargo", gxTpr_Cargo, false);
         // The one string property. After either constructor it is an empty string, but it can be
         // null if a caller sets null through the property.
         AddObjectProperty("ValorTipo", gxTpr_Valortipo, false);
         AddObjectProperty("CalifFinalObj", gxTpr_Califfinalobj, false);
         AddObjectProperty("CalifObjetivo", gxTpr_Califobjetivo, false);
         AddObjectProperty("CargoObj", gxTpr_Cargoobj, false);
         AddObjectProperty("Evaluador", gxTpr_Evaluador, false);
         AddObjectProperty("EvaluadorObj", gxTpr_Evaluadorobj, false);
         AddObjectProperty("CentroCosto", gxTpr_Centrocosto, false);
         AddObjectProperty("CentroCostoObj", gxTpr_Centrocostoobj, false);
         AddObjectProperty("AspectosFuertes", gxTpr_Aspectosfuertes, false);
         AddObjectProperty("AspectosFuertesObj", gxTpr_Aspectosfuertesobj, false);
         AddObjectProperty("AspectosAMejorar", gxTpr_Aspectosamejorar, false);
         AddObjectProperty("AspectosAMejorarObj", gxTpr_Aspectosamejorarobj, false);
         AddObjectProperty("ObsEvaluador", gxTpr_Obsevaluador, false);
         AddObjectProperty("ObsEvaluadorObj", gxTpr_Obsevaluadorobj, false);
         AddObjectProperty("ObservacionesObj", gxTpr_Observacionesobj, false);
         AddObjectProperty("DescripcionObj", gxTpr_Descripcionobj, false);
         AddObjectProperty("ComenEvaluado", gxTpr_Comenevaluado, false);
         AddObjectProperty("ComenEvaluadoObj", gxTpr_Comenevaluadoobj, false);
         AddObjectProperty("FundPostulacion", gxTpr_Fundpostulacion, false);
         AddObjectProperty("Postula", gxTpr_Postula, false);
         AddObjectProperty("FundExcelente", gxTpr_Fundexcelente, false);
         AddObjectProperty("EvaluacionGlobal", gxTpr_Evaluacionglobal, false);
         AddObjectProperty("Comentarios", gxTpr_Comentarios, false);
         AddObjectProperty("ComentariosObj", gxTpr_Comentariosobj, false);
         AddObjectProperty("PonderacionObj", gxTpr_Ponderacionobj, false);
         AddObjectProperty("JuicioGlobal", gxTpr_Juicioglobal, false);
         AddObjectProperty("JuicioGlobalObj", gxTpr_Juicioglobalobj, false);
         AddObjectProperty("CoEvaluador", gxTpr_Coevaluador, false);
         AddObjectProperty("CompromisoDesarrollo", gxTpr_Compromisodesarrollo, false);
         AddObjectProperty("CompromisoDesarrolloObj", gxTpr_Compromisodesarrolloobj, false);
         AddObjectProperty("SeguimCompromisoDes", gxTpr_Seguimcompromisodes, false);
         AddObjectProperty("SeguimCompromisoDesObj", gxTpr_Seguimcompromisodesobj, false);
         AddObjectProperty("Feedback", gxTpr_Feedback, false);
         AddObjectProperty("EvPublicar", gxTpr_Evpublicar, false);
         // Tests the backing field, not gxTpr_Evaluaciones. Calling the getter here would create
         // an empty list on every serialization, and that list would then always be written. A
         // list that exists but is empty still passes this test and is written.
         if ( gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones != null )
         {
            AddObjectProperty("Evaluaciones", gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones, false);
         }
         // Same test for Funcionarios. Once the getter has run, even just to read Count, the list
         // exists and is included from then on.
         if ( gxTv_SdtSDTAnalisisEvaluacion_Funcionarios != null )
         {
            AddObjectProperty("Funcionarios", gxTv_SdtSDTAnalisisEvaluacion_Funcionarios, false);
         }
         // Same test for Competencias. After SetNull the field is null again, so the list drops
         // out of the output.
         if ( gxTv_SdtSDTAnalisisEvaluacion_Competencias != null )
         {
            // This is the last property written, so Competencias appears after Funcionarios and
            // Evaluaciones in the JSON.
            AddObjectProperty("Competencias", gxTv_SdtSDTAnalisisEvaluacion_Competencias, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every scalar property follows this pattern: the getter returns the field, and the setter
      /// stores the value and then calls SetDirty. The name passed to SetDirty is the member name
      /// in its property casing (Califfinal), not the XML element name (CalifFinal).
      /// </summary>
      [SoapElement(ElementName="CalifFinal" )]
      [XmlElement(ElementName="CalifFinal"   )]
      public bool gxTpr_Califfinal
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califfinal ;
         }

         // The setter calls SetDirty even when the new value equals the current one. So writing
         // false over false still reports the member by name.
         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califfinal = value;
            SetDirty("Califfinal");
         }

      }

      [SoapElement(ElementName="CalifRequerida" )]
      [XmlElement(ElementName="CalifRequerida"   )]
      public bool gxTpr_Califrequerida
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califrequerida ;
         }

         // Same pattern. SetDirty receives "Califrequerida", which differs in case from the
         // element name CalifRequerida.
         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califrequerida = value;
            SetDirty("Califrequerida");
         }

      }

      [SoapElement(ElementName="CalifDiferencia" )]
      [XmlElement(ElementName="CalifDiferencia"   )]
      public bool gxTpr_Califdiferencia
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califdiferencia ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califdiferencia = value;
            SetDirty("Califdiferencia");
         }

      }

      [SoapElement(ElementName="CalifCompetencia" )]
      [XmlElement(ElementName="CalifCompetencia"   )]
      public bool gxTpr_Califcompetencia
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califcompetencia ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califcompetencia = value;
            SetDirty("Califcompetencia");
         }

      }

      [SoapElement(ElementName="CalifCompetReq" )]
      [XmlElement(ElementName="CalifCompetReq"   )]
      public bool gxTpr_Califcompetreq
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califcompetreq ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califcompetreq = value;
            SetDirty("Califcompetreq");
         }

      }

      [SoapElement(ElementName="CalifCompetDif" )]
      [XmlElement(ElementName="CalifCompetDif"   )]
      public bool gxTpr_Califcompetdif
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califcompetdif ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califcompetdif = value;
            SetDirty("Califcompetdif");
         }

      }

      /// <summary>
      /// The SetDirty name and the element name are identical here, because both are the single
      /// word Cargo.
      /// </summary>
      [SoapElement(ElementName="Cargo" )]
      [XmlElement(ElementName="Cargo"   )]
      public bool gxTpr_Cargo
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Cargo ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Cargo = value;
            SetDirty("Cargo");
         }

      }

      /// <summary>
      /// Unlike the boolean properties, this setter accepts null without checking. Serialization
      /// then receives null rather than an empty string.
      /// </summary>
      [SoapElement(ElementName="ValorTipo" )]
      [XmlElement(ElementName="ValorTipo"   )]
      public string gxTpr_Valortipo
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Valortipo ;
         }

         // Same store-then-SetDirty order as the other scalars. SetDirty is called with
         // "Valortipo".
         set {
            gxTv_SdtSDTAnalisisEvaluacion_Valortipo = value;
            SetDirty("Valortipo");
         }

      }

      /// <summary>
      /// This is the first of the members whose names end in Obj. They follow the same pattern, and
      /// each Obj flag is independent of the flag without the suffix.
      /// </summary>
      [SoapElement(ElementName="CalifFinalObj" )]
      [XmlElement(ElementName="CalifFinalObj"   )]
      public bool gxTpr_Califfinalobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califfinalobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califfinalobj = value;
            SetDirty("Califfinalobj");
         }

      }

      [SoapElement(ElementName="CalifObjetivo" )]
      [XmlElement(ElementName="CalifObjetivo"   )]
      public bool gxTpr_Califobjetivo
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Califobjetivo ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Califobjetivo = value;
            SetDirty("Califobjetivo");
         }

      }

      [SoapElement(ElementName="CargoObj" )]
      [XmlElement(ElementName="CargoObj"   )]
      public bool gxTpr_Cargoobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Cargoobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Cargoobj = value;
            SetDirty("Cargoobj");
         }

      }

      [SoapElement(ElementName="Evaluador" )]
      [XmlElement(ElementName="Evaluador"   )]
      public bool gxTpr_Evaluador
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Evaluador ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Evaluador = value;
            SetDirty("Evaluador");
         }

      }

      [SoapElement(ElementName="EvaluadorObj" )]
      [XmlElement(ElementName="EvaluadorObj"   )]
      public bool gxTpr_Evaluadorobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Evaluadorobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Evaluadorobj = value;
            SetDirty("Evaluadorobj");
         }

      }

      [SoapElement(ElementName="CentroCosto" )]
      [XmlElement(ElementName="CentroCosto"   )]
      public bool gxTpr_Centrocosto
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Centrocosto ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Centrocosto = value;
            SetDirty("Centrocosto");
         }

      }

      [SoapElement(ElementName="CentroCostoObj" )]
      [XmlElement(ElementName="CentroCostoObj"   )]
      public bool gxTpr_Centrocostoobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Centrocostoobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Centrocostoobj = value;
            SetDirty("Centrocostoobj");
         }

      }

      [SoapElement(ElementName="AspectosFuertes" )]
      [XmlElement(ElementName="AspectosFuertes"   )]
      public bool gxTpr_Aspectosfuertes
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Aspectosfuertes ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Aspectosfuertes = value;
            SetDirty("Aspectosfuertes");
         }

      }

      [SoapElement(ElementName="AspectosFuertesObj" )]
      [XmlElement(ElementName="AspectosFuertesObj"   )]
      public bool gxTpr_Aspectosfuertesobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Aspectosfuertesobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Aspectosfuertesobj = value;
            SetDirty("Aspectosfuertesobj");
         }

      }

      [SoapElement(ElementName="AspectosAMejorar" )]
      [XmlElement(ElementName="AspectosAMejorar"   )]
      public bool gxTpr_Aspectosamejorar
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Aspectosamejorar ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Aspectosamejorar = value;
            SetDirty("Aspectosamejorar");
         }

      }

      [SoapElement(ElementName="AspectosAMejorarObj" )]
      [XmlElement(ElementName="AspectosAMejorarObj"   )]
      public bool gxTpr_Aspectosamejorarobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Aspectosamejorarobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Aspectosamejorarobj = value;
            SetDirty("Aspectosamejorarobj");
         }

      }

      [SoapElement(ElementName="ObsEvaluador" )]
      [XmlElement(ElementName="ObsEvaluador"   )]
      public bool gxTpr_Obsevaluador
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Obsevaluador ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Obsevaluador = value;
            SetDirty("Obsevaluador");
         }

      }

      [SoapElement(ElementName="ObsEvaluadorObj" )]
      [XmlElement(ElementName="ObsEvaluadorObj"   )]
      public bool gxTpr_Obsevaluadorobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Obsevaluadorobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Obsevaluadorobj = value;
            SetDirty("Obsevaluadorobj");
         }

      }

      /// <summary>
      /// ObservacionesObj and DescripcionObj have no counterpart without the suffix in this record,
      /// unlike most Obj members.
      /// </summary>
      [SoapElement(ElementName="ObservacionesObj" )]
      [XmlElement(ElementName="ObservacionesObj"   )]
      public bool gxTpr_Observacionesobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Observacionesobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Observacionesobj = value;
            SetDirty("Observacionesobj");
         }

      }

      [SoapElement(ElementName="DescripcionObj" )]
      [XmlElement(ElementName="DescripcionObj"   )]
      public bool gxTpr_Descripcionobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Descripcionobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Descripcionobj = value;
            SetDirty("Descripcionobj");
         }

      }

      [SoapElement(ElementName="ComenEvaluado" )]
      [XmlElement(ElementName="ComenEvaluado"   )]
      public bool gxTpr_Comenevaluado
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Comenevaluado ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Comenevaluado = value;
            SetDirty("Comenevaluado");
         }

      }

      [SoapElement(ElementName="ComenEvaluadoObj" )]
      [XmlElement(ElementName="ComenEvaluadoObj"   )]
      public bool gxTpr_Comenevaluadoobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Comenevaluadoobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Comenevaluadoobj = value;
            SetDirty("Comenevaluadoobj");
         }

      }

      [SoapElement(ElementName="FundPostulacion" )]
      [XmlElement(ElementName="FundPostulacion"   )]
      public bool gxTpr_Fundpostulacion
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Fundpostulacion ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Fundpostulacion = value;
            SetDirty("Fundpostulacion");
         }

      }

      /// <summary>
      /// Same pattern. Postula is written to JSON between FundPostulacion and FundExcelente,
      /// following the order in ToJSON.
      /// </summary>
      [SoapElement(ElementName="Postula" )]
      [XmlElement(ElementName="Postula"   )]
      public bool gxTpr_Postula
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Postula ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Postula = value;
            SetDirty("Postula");
         }

      }

      [SoapElement(ElementName="FundExcelente" )]
      [XmlElement(ElementName="FundExcelente"   )]
      public bool gxTpr_Fundexcelente
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Fundexcelente ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Fundexcelente = value;
            SetDirty("Fundexcelente");
         }

      }

      [SoapElement(ElementName="EvaluacionGlobal" )]
      [XmlElement(ElementName="EvaluacionGlobal"   )]
      public bool gxTpr_Evaluacionglobal
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Evaluacionglobal ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Evaluacionglobal = value;
            SetDirty("Evaluacionglobal");
         }

      }

      [SoapElement(ElementName="Comentarios" )]
      [XmlElement(ElementName="Comentarios"   )]
      public bool gxTpr_Comentarios
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Comentarios ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Comentarios = value;
            SetDirty("Comentarios");
         }

      }

      [SoapElement(ElementName="ComentariosObj" )]
      [XmlElement(ElementName="ComentariosObj"   )]
      public bool gxTpr_Comentariosobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Comentariosobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Comentariosobj = value;
            SetDirty("Comentariosobj");
         }

      }

      /// <summary>
      /// PonderacionObj has no counterpart without the suffix, in the same way as ObservacionesObj.
      /// </summary>
      [SoapElement(ElementName="PonderacionObj" )]
      [XmlElement(ElementName="PonderacionObj"   )]
      public bool gxTpr_Ponderacionobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Ponderacionobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Ponderacionobj = value;
            SetDirty("Ponderacionobj");
         }

      }

      [SoapElement(ElementName="JuicioGlobal" )]
      [XmlElement(ElementName="JuicioGlobal"   )]
      public bool gxTpr_Juicioglobal
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Juicioglobal ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Juicioglobal = value;
            SetDirty("Juicioglobal");
         }

      }

      [SoapElement(ElementName="JuicioGlobalObj" )]
      [XmlElement(ElementName="JuicioGlobalObj"   )]
      public bool gxTpr_Juicioglobalobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Juicioglobalobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Juicioglobalobj = value;
            SetDirty("Juicioglobalobj");
         }

      }

      [SoapElement(ElementName="CoEvaluador" )]
      [XmlElement(ElementName="CoEvaluador"   )]
      public bool gxTpr_Coevaluador
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Coevaluador ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Coevaluador = value;
            SetDirty("Coevaluador");
         }

      }

      [SoapElement(ElementName="CompromisoDesarrollo" )]
      [XmlElement(ElementName="CompromisoDesarrollo"   )]
      public bool gxTpr_Compromisodesarrollo
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Compromisodesarrollo ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Compromisodesarrollo = value;
            SetDirty("Compromisodesarrollo");
         }

      }

      [SoapElement(ElementName="CompromisoDesarrolloObj" )]
      [XmlElement(ElementName="CompromisoDesarrolloObj"   )]
      public bool gxTpr_Compromisodesarrolloobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Compromisodesarrolloobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Compromisodesarrolloobj = value;
            SetDirty("Compromisodesarrolloobj");
         }

      }

      [SoapElement(ElementName="SeguimCompromisoDes" )]
      [XmlElement(ElementName="SeguimCompromisoDes"   )]
      public bool gxTpr_Seguimcompromisodes
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Seguimcompromisodes ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Seguimcompromisodes = value;
            SetDirty("Seguimcompromisodes");
         }

      }

      [SoapElement(ElementName="SeguimCompromisoDesObj" )]
      [XmlElement(ElementName="SeguimCompromisoDesObj"   )]
      public bool gxTpr_Seguimcompromisodesobj
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Seguimcompromisodesobj ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Seguimcompromisodesobj = value;
            SetDirty("Seguimcompromisodesobj");
         }

      }

      /// <summary>
      /// Feedback and EvPublicar are the last two scalars, both with no Obj counterpart.
      /// </summary>
      [SoapElement(ElementName="Feedback" )]
      [XmlElement(ElementName="Feedback"   )]
      public bool gxTpr_Feedback
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Feedback ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Feedback = value;
            SetDirty("Feedback");
         }

      }

      /// <summary>
      /// This is the final scalar property. Its value is written just before the lists in ToJSON.
      /// </summary>
      [SoapElement(ElementName="EvPublicar" )]
      [XmlElement(ElementName="EvPublicar"   )]
      public bool gxTpr_Evpublicar
      {
         get {
            return gxTv_SdtSDTAnalisisEvaluacion_Evpublicar ;
         }

         set {
            gxTv_SdtSDTAnalisisEvaluacion_Evpublicar = value;
            SetDirty("Evpublicar");
         }

      }

      /// <summary>
      /// The list property. XmlArray wraps the items in an Evaluaciones element, and XmlArrayItem
      /// names each child EvaluacionesItem. With IsNullable set to false, a null entry is not
      /// written as a nil element.
      /// </summary>
      [SoapElement(ElementName="Evaluaciones" )]
      [XmlArray(ElementName="Evaluaciones"  )]
      [XmlArrayItemAttribute(ElementName="EvaluacionesItem", IsNullable=false )]
      public GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_EvaluacionesItem> gxTpr_Evaluaciones
      {
         // The getter is never null: on first read it builds an empty collection and keeps it.
         // Just reading this property therefore makes the list appear in ToJSON and changes what
         // IsNull returns.
         get {
            if ( gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones == null )
            {
               // Passes the stored context, the type name string
               // "SDTAnalisisEvaluacion.EvaluacionesItem" and an empty string. The getter does not
               // call SetDirty when it creates the list.
               gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones = new GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_EvaluacionesItem>( context, "SDTAnalisisEvaluacion.EvaluacionesItem", "");
            }
            return gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones ;
         }

         // Clears the null flag before storing. Assigning null still sets the flag to false while
         // leaving the field null, and the next get then creates a fresh empty list.
         set {
            gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones_N = false;
            gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones = value;
            SetDirty("Evaluaciones");
         }

      }

      /// <summary>
      /// Resets the list to its never-created state and sets the flag. After this, ToJSON omits the
      /// list until the getter or setter runs again. This path does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones_SetNull()
      {
         gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones_N = true;
         gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones = null;
      }

      /// <summary>
      /// Reports only whether the reference is null, whatever the _N flag says. For example, after
      /// the setter is given null, the flag is false but this returns true.
      /// </summary>
      public bool gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones_IsNull()
      {
         return (gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones==null) ;
      }
      /// <summary>
      /// True only for a list that exists and holds at least one item. A list created by the getter
      /// and left empty gives false here, even though ToJSON still writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Evaluaciones_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones!=null) && (gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones.Count>0) ;
      }
      /// <summary>
      /// Same XML layout as Evaluaciones, with the wrapper Funcionarios and item elements
      /// FuncionariosItem.
      /// </summary>
      [SoapElement(ElementName="Funcionarios" )]
      [XmlArray(ElementName="Funcionarios"  )]
      [XmlArrayItemAttribute(ElementName="FuncionariosItem", IsNullable=false )]
      public GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem> gxTpr_Funcionarios
      {
         // The getter creates the list lazily in the same way as Evaluaciones, using this record's
         // context.
         get {
            if ( gxTv_SdtSDTAnalisisEvaluacion_Funcionarios == null )
            {
               // The type name passed here is "SDTAnalisisEvaluacion.FuncionariosItem".
               gxTv_SdtSDTAnalisisEvaluacion_Funcionarios = new GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem>( context, "SDTAnalisisEvaluacion.FuncionariosItem", "");
            }
            return gxTv_SdtSDTAnalisisEvaluacion_Funcionarios ;
         }

         // Clears the flag and stores the value. As with Evaluaciones, a null value leaves the
         // field null.
         set {
            gxTv_SdtSDTAnalisisEvaluacion_Funcionarios_N = false;
            gxTv_SdtSDTAnalisisEvaluacion_Funcionarios = value;
            SetDirty("Funcionarios");
         }

      }

      /// <summary>
      /// Returns Funcionarios to its unset state. ToJSON skips it until the list is next read or
      /// assigned.
      /// </summary>
      public void gxTv_SdtSDTAnalisisEvaluacion_Funcionarios_SetNull()
      {
         gxTv_SdtSDTAnalisisEvaluacion_Funcionarios_N = true;
         gxTv_SdtSDTAnalisisEvaluacion_Funcionarios = null;
      }

      /// <summary>
      /// Tests the reference, not Funcionarios_N, so any getter call makes this false.
      /// </summary>
      public bool gxTv_SdtSDTAnalisisEvaluacion_Funcionarios_IsNull()
      {
         return (gxTv_SdtSDTAnalisisEvaluacion_Funcionarios==null) ;
      }
      /// <summary>
      /// Requires the list to be non-null and non-empty. For example, a list that exists but has 0
      /// items gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Funcionarios_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTAnalisisEvaluacion_Funcionarios!=null) && (gxTv_SdtSDTAnalisisEvaluacion_Funcionarios.Count>0) ;
      }
      /// <summary>
      /// The third list property, with wrapper Competencias and item elements CompetenciasItem.
      /// </summary>
      [SoapElement(ElementName="Competencias" )]
      [XmlArray(ElementName="Competencias"  )]
      [XmlArrayItemAttribute(ElementName="CompetenciasItem", IsNullable=false )]
      public GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_CompetenciasItem> gxTpr_Competencias
      {
         // The getter builds the list on first read and keeps it for later reads.
         get {
            if ( gxTv_SdtSDTAnalisisEvaluacion_Competencias == null )
            {
               // The type name passed here is "SDTAnalisisEvaluacion.CompetenciasItem", with the
               // same context argument as the other two lists.
               gxTv_SdtSDTAnalisisEvaluacion_Competencias = new GeneXus.Utils.GXBaseCollection<SdtSDTAnalisisEvaluacion_CompetenciasItem>( context, "SDTAnalisisEvaluacion.CompetenciasItem", "");
            }
            return gxTv_SdtSDTAnalisisEvaluacion_Competencias ;
         }

         // Clears Competencias_N before assigning, then calls SetDirty with "Competencias".
         set {
            gxTv_SdtSDTAnalisisEvaluacion_Competencias_N = false;
            gxTv_SdtSDTAnalisisEvaluacion_Competencias = value;
            SetDirty("Competencias");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list, so the next read starts over with an empty collection.
      /// </summary>
      public void gxTv_SdtSDTAnalisisEvaluacion_Competencias_SetNull()
      {
         gxTv_SdtSDTAnalisisEvaluacion_Competencias_N = true;
         gxTv_SdtSDTAnalisisEvaluacion_Competencias = null;
      }

      /// <summary>
      /// True only while no list exists, either before the first read or right after SetNull.
      /// </summary>
      public bool gxTv_SdtSDTAnalisisEvaluacion_Competencias_IsNull()
      {
         return (gxTv_SdtSDTAnalisisEvaluacion_Competencias==null) ;
      }
      /// <summary>
      /// Gives false for a list that is null or empty. For example, after one item is added to the
      /// list returned by the getter, Count is 1 and this returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Competencias_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTAnalisisEvaluacion_Competencias!=null) && (gxTv_SdtSDTAnalisisEvaluacion_Competencias.Count>0) ;
      }
      #endregion

      /// <summary>
      /// Always returns true, regardless of any member's value.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Called only by the context constructor. It sets ValorTipo and marks all three lists as
      /// null.
      /// </summary>
      public void initialize( )
      {
         // Repeats the parameterless constructor's assignment, so both construction paths start
         // ValorTipo as an empty string.
         gxTv_SdtSDTAnalisisEvaluacion_Valortipo = "";
         // These three flags make a context-built instance start with every list marked null,
         // while the field references already are null.
         gxTv_SdtSDTAnalisisEvaluacion_Evaluaciones_N=true;
         gxTv_SdtSDTAnalisisEvaluacion_Funcionarios_N=true;
         gxTv_SdtSDTAnalisisEvaluacion_Competencias_N=true;
         return  ;
      }

      #endregion
   }
}
