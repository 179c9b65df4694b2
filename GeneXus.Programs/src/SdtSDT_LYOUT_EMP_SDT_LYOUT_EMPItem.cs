/*
 * Holds one row of an employee layout as 75 independent values, five int and seventy string,
 * exposed as public properties that the XML and SOAP serializers and the inherited JSON writer all
 * read under the same element names. Each setter stores its value in a protected backing field and
 * then passes a per-member key to the inherited SetDirty. The parameterless constructor and
 * initialize(), which the context constructor runs, each put "" into every string field, so a
 * fresh instance reads back empty strings and zeros rather than null. ToJSON walks every property
 * in declaration order. JsonMap looks names up in a static table that all instances share.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// These four attributes fix the wire shape of an item. XmlSerializerFormat makes WCF use
   /// XmlSerializer instead of the data-contract serializer. XmlRoot names the element
   /// "SDT_LYOUT_EMPItem" when an item is serialized on its own. XmlType puts the type in the
   /// "PredictiveSetup" namespace. Serializable marks the type for runtime serialization. Changing
   /// any of these strings changes the documents that callers send and expect to receive.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_LYOUT_EMPItem")]
   [XmlType(TypeName="SDT_LYOUT_EMPItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   public class SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create instances while
      /// deserializing. This one sets the 70 string fields to "" directly instead of calling
      /// initialize(). It does not assign context here, and it leaves the five int fields at the
      /// CLR default of 0. A string element missing from incoming XML therefore reads back as ""
      /// rather than null. A string field added later has to be blanked both here and in
      /// initialize(), or the two construction paths will disagree.
      /// </summary>
      public SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_validador = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_mb_epr_cod = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numerodeempleado = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombreemp = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombres = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_appaterno = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_apmaterno = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadenacimiento = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeingreso = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeantiguedad = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sexo = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_rfc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_curp = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_afiliacionimss = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_estadocivil = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigonacionalidad = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigolugardenacimie = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigoescolaridad = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_profesion = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_diasfactormensual = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigosueldodom = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldodiarioomensual = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_factordeintegracion = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradof = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradov = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradon = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldoalternativo = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_lugardepago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_modalidaddepago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigodelbanco = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_cuentabancaria = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sucursalbanco = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_telefono = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_contrato = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivpuesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivelpuestodsc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creappuesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_puesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcompany = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivcc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivelid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapporg = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_depto1 = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaplugtra = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_catlugtraid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtraid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtradsc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepnivpue = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapreppuesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepplaza = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapregpat = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_registropatronal = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapsindicato = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatoid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatodsc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptippla = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpopago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_periodicidadpago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptiponomina = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapesqpago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptipsal = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivsal = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapbanda = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapindexada = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapisn = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpocontable = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapatrseg = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapperfil = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapproyecto = "";
      }

      /// <summary>
      /// Used when an application context is available. It keeps the supplied IGxContext in the
      /// inherited context member and then blanks the strings through initialize(). initialize()
      /// does not read context, so swapping these two steps would not change the result. As with
      /// the other constructor, the int fields stay 0.
      /// </summary>
      public SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Because the table is static, one Hashtable is shared by every instance. It starts as null
      /// and is created by the first JsonMap call. Nothing in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in mapper and casts the entry to string. The Hashtable indexer returns null
      /// for a missing key, and casting null to string keeps it null. While the table is empty,
      /// every call returns null; for example, JsonMap("LYOUT_EMP_id") yields null. The second
      /// semicolon after the return is an empty statement.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Makes one inherited AddObjectProperty call per property, 75 calls in all, in the order the
      /// properties are declared: the int id first, then the 70 strings, then the four trailing
      /// ints. Values are read through the public getters, so they reflect the latest setter calls.
      /// This method passes empty strings and zeros on without filtering them. Every key repeats
      /// its property's XmlElement name exactly, mixed case included, so a row's JSON and XML forms
      /// share member names. The third argument is false on every call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // gxTpr_Lyout_emp_id is an int, so this call receives a number. Every value after it is a
         // string until the PlazaNum call near the end.
         AddObjectProperty("LYOUT_EMP_id", gxTpr_Lyout_emp_id, false);
         AddObjectProperty("LYOUT_EMP_Validador", gxTpr_Lyout_emp_validador, false);
         AddObjectProperty("LYOUT_EMP_Mb_Epr_cod", gxTpr_Lyout_emp_mb_epr_cod, false);
         AddObjectProperty("LYOUT_EMP_NumeroDeEmpleado", gxTpr_Lyout_emp_numerodeempleado, false);
         AddObjectProperty("LYOUT_EMP_NombreEmp", gxTpr_Lyout_emp_nombreemp, false);
         AddObjectProperty("LYOUT_EMP_Nombres", gxTpr_Lyout_emp_nombres, false);
         // The key "LYOUT_EMP_ApPAterno" has a capital A inside the word. A consumer that matches
         // keys case-sensitively must use this exact spelling.
         AddObjectProperty("LYOUT_EMP_ApPAterno", gxTpr_Lyout_emp_appaterno, false);
         AddObjectProperty("LYOUT_EMP_ApMaterno", gxTpr_Lyout_emp_apmaterno, false);
         AddObjectProperty("LYOUT_EMP_FechaDeNacimiento", gxTpr_Lyout_emp_fechadenacimiento, false);
         AddObjectProperty("LYOUT_EMP_FechaDeIngreso", gxTpr_Lyout_emp_fechadeingreso, false);
         AddObjectProperty("LYOUT_EMP_FechaDeAntiguedad", gxTpr_Lyout_emp_fechadeantiguedad, false);
         AddObjectProperty("LYOUT_EMP_Sexo", gxTpr_Lyout_emp_sexo, false);
         AddObjectProperty("LYOUT_EMP_RFC", gxTpr_Lyout_emp_rfc, false);
         AddObjectProperty("LYOUT_EMP_CURP", gxTpr_Lyout_emp_curp, false);
         AddObjectProperty("LYOUT_EMP_AfiliacionIMSS", gxTpr_Lyout_emp_afiliacionimss, false);
         AddObjectProperty("LYOUT_EMP_EstadoCivil", gxTpr_Lyout_emp_estadocivil, false);
         AddObjectProperty("LYOUT_EMP_CodigoNacionalidad", gxTpr_Lyout_emp_codigonacionalidad, false);
         // The key ends in "Nacimie", exactly as the XmlElement name on the property does. Keeping
         // the two identical keeps the JSON and XML member names aligned.
         AddObjectProperty("LYOUT_EMP_CodigoLugardeNacimie", gxTpr_Lyout_emp_codigolugardenacimie, false);
         AddObjectProperty("LYOUT_EMP_CodigoEscolaridad", gxTpr_Lyout_emp_codigoescolaridad, false);
         AddObjectProperty("LYOUT_EMP_Profesion", gxTpr_Lyout_emp_profesion, false);
         AddObjectProperty("LYOUT_EMP_DiasFactorMensual", gxTpr_Lyout_emp_diasfactormensual, false);
         AddObjectProperty("LYOUT_EMP_CodigoSueldoDoM", gxTpr_Lyout_emp_codigosueldodom, false);
         AddObjectProperty("LYOUT_EMP_SueldoDiarioOMensual", gxTpr_Lyout_emp_sueldodiarioomensual, false);
         AddObjectProperty("LYOUT_EMP_Factordeintegracion", gxTpr_Lyout_emp_factordeintegracion, false);
         AddObjectProperty("LYOUT_EMP_SalarioDiaIntegradoF", gxTpr_Lyout_emp_salariodiaintegradof, false);
         AddObjectProperty("LYOUT_EMP_SalarioDiaIntegradoV", gxTpr_Lyout_emp_salariodiaintegradov, false);
         AddObjectProperty("LYOUT_EMP_SalarioDiaIntegradoN", gxTpr_Lyout_emp_salariodiaintegradon, false);
         AddObjectProperty("LYOUT_EMP_SueldoAlternativo", gxTpr_Lyout_emp_sueldoalternativo, false);
         AddObjectProperty("LYOUT_EMP_LugardePago", gxTpr_Lyout_emp_lugardepago, false);
         AddObjectProperty("LYOUT_EMP_ModalidadDePago", gxTpr_Lyout_emp_modalidaddepago, false);
         AddObjectProperty("LYOUT_EMP_CodigoDelBanco", gxTpr_Lyout_emp_codigodelbanco, false);
         AddObjectProperty("LYOUT_EMP_CuentaBancaria", gxTpr_Lyout_emp_cuentabancaria, false);
         AddObjectProperty("LYOUT_EMP_SucursalBanco", gxTpr_Lyout_emp_sucursalbanco, false);
         AddObjectProperty("LYOUT_EMP_Telefono", gxTpr_Lyout_emp_telefono, false);
         AddObjectProperty("LYOUT_EMP_Contrato", gxTpr_Lyout_emp_contrato, false);
         AddObjectProperty("LYOUT_EMP_CreapNivPuesto", gxTpr_Lyout_emp_creapnivpuesto, false);
         AddObjectProperty("LYOUT_EMP_NivelPuestoDsc", gxTpr_Lyout_emp_nivelpuestodsc, false);
         AddObjectProperty("LYOUT_EMP_CreapPuesto", gxTpr_Lyout_emp_creappuesto, false);
         AddObjectProperty("LYOUT_EMP_Puesto", gxTpr_Lyout_emp_puesto, false);
         AddObjectProperty("LYOUT_EMP_CreapCompany", gxTpr_Lyout_emp_creapcompany, false);
         AddObjectProperty("LYOUT_EMP_CreapNivCC", gxTpr_Lyout_emp_creapnivcc, false);
         AddObjectProperty("LYOUT_EMP_CreapCC", gxTpr_Lyout_emp_creapcc, false);
         AddObjectProperty("LYOUT_EMP_CreapNivelId", gxTpr_Lyout_emp_creapnivelid, false);
         AddObjectProperty("LYOUT_EMP_CreapPOrg", gxTpr_Lyout_emp_creapporg, false);
         AddObjectProperty("LYOUT_EMP_Depto1", gxTpr_Lyout_emp_depto1, false);
         AddObjectProperty("LYOUT_EMP_CreapLugTra", gxTpr_Lyout_emp_creaplugtra, false);
         AddObjectProperty("LYOUT_EMP_CatLugTraId", gxTpr_Lyout_emp_catlugtraid, false);
         AddObjectProperty("LYOUT_EMP_NivLugTraId", gxTpr_Lyout_emp_nivlugtraid, false);
         // The key "LYOUT_EMP_NIvLugTraDsc" has an uppercase I, unlike the neighbouring
         // "LYOUT_EMP_NivLugTraId". Both spellings must stay as they are to match their element
         // names.
         AddObjectProperty("LYOUT_EMP_NIvLugTraDsc", gxTpr_Lyout_emp_nivlugtradsc, false);
         AddObjectProperty("LYOUT_EMP_CreapRepNivPue", gxTpr_Lyout_emp_creaprepnivpue, false);
         AddObjectProperty("LYOUT_EMP_CreapRepPuesto", gxTpr_Lyout_emp_creapreppuesto, false);
         AddObjectProperty("LYOUT_EMP_CreapRepPlaza", gxTpr_Lyout_emp_creaprepplaza, false);
         AddObjectProperty("LYOUT_EMP_CreapRegPat", gxTpr_Lyout_emp_creapregpat, false);
         AddObjectProperty("LYOUT_EMP_RegistroPatronal", gxTpr_Lyout_emp_registropatronal, false);
         AddObjectProperty("LYOUT_EMP_CreapSindicato", gxTpr_Lyout_emp_creapsindicato, false);
         AddObjectProperty("LYOUT_EMP_SindicatoId", gxTpr_Lyout_emp_sindicatoid, false);
         AddObjectProperty("LYOUT_EMP_SindicatoDsc", gxTpr_Lyout_emp_sindicatodsc, false);
         AddObjectProperty("LYOUT_EMP_CreapTipPla", gxTpr_Lyout_emp_creaptippla, false);
         AddObjectProperty("LYOUT_EMP_CreapGpoPago", gxTpr_Lyout_emp_creapgpopago, false);
         AddObjectProperty("LYOUT_EMP_PeriodicidadPago", gxTpr_Lyout_emp_periodicidadpago, false);
         AddObjectProperty("LYOUT_EMP_CreapTipoNomina", gxTpr_Lyout_emp_creaptiponomina, false);
         AddObjectProperty("LYOUT_EMP_CreapEsqPago", gxTpr_Lyout_emp_creapesqpago, false);
         AddObjectProperty("LYOUT_EMP_CreapTipSal", gxTpr_Lyout_emp_creaptipsal, false);
         AddObjectProperty("LYOUT_EMP_CreapNivSal", gxTpr_Lyout_emp_creapnivsal, false);
         AddObjectProperty("LYOUT_EMP_CreapBanda", gxTpr_Lyout_emp_creapbanda, false);
         AddObjectProperty("LYOUT_EMP_CreapIndexada", gxTpr_Lyout_emp_creapindexada, false);
         AddObjectProperty("LYOUT_EMP_CreapISN", gxTpr_Lyout_emp_creapisn, false);
         AddObjectProperty("LYOUT_EMP_CreapGpoContable", gxTpr_Lyout_emp_creapgpocontable, false);
         AddObjectProperty("LYOUT_EMP_CreapAtrSeg", gxTpr_Lyout_emp_creapatrseg, false);
         AddObjectProperty("LYOUT_EMP_CreapPerfil", gxTpr_Lyout_emp_creapperfil, false);
         AddObjectProperty("LYOUT_EMP_CreapProyecto", gxTpr_Lyout_emp_creapproyecto, false);
         // This and the three calls after it pass int properties. Together with the id call at the
         // top, they are the only non-string values this method adds.
         AddObjectProperty("LYOUT_EMP_PlazaNum", gxTpr_Lyout_emp_plazanum, false);
         AddObjectProperty("LYOUT_EMP_AntEnAnios", gxTpr_Lyout_emp_antenanios, false);
         // These two keys, "numEmpPers" and "numEmpValido", start their suffix with a lowercase n,
         // unlike every other member.
         AddObjectProperty("LYOUT_EMP_numEmpPers", gxTpr_Lyout_emp_numemppers, false);
         AddObjectProperty("LYOUT_EMP_numEmpValido", gxTpr_Lyout_emp_numempvalido, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// An int member, whose SOAP and XML element names are both "LYOUT_EMP_id". Neither
      /// constructor assigns it, and initialize() does not touch it, so it is 0 until a caller or a
      /// deserializer sets it.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_id" )]
      [  XmlElement( ElementName = "LYOUT_EMP_id"   )]
      public int gxTpr_Lyout_emp_id
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_id ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_id = value;
            // SetDirty receives the key "Lyout_emp_id", which differs in case from the element
            // name "LYOUT_EMP_id". The call is made on every assignment, even when the new value
            // equals the old one.
            SetDirty("Lyout_emp_id");
         }

      }

      /// <summary>
      /// The first string member. It starts as "", but the setter accepts any value, including
      /// null, without checking. After such an assignment the getter returns null even though both
      /// constructors blanked the field.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Validador" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Validador"   )]
      public string gxTpr_Lyout_emp_validador
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_validador ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_validador = value;
            // Every string setter in this region follows this shape: store the value first, then
            // report the lower-case key. The field is already updated by the time SetDirty runs.
            SetDirty("Lyout_emp_validador");
         }

      }

      /// <summary>
      /// The underscores inside "Mb_Epr_cod" are part of the element name and are kept in the
      /// SetDirty key "Lyout_emp_mb_epr_cod". A rename has to keep all three spellings in step.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Mb_Epr_cod" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Mb_Epr_cod"   )]
      public string gxTpr_Lyout_emp_mb_epr_cod
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_mb_epr_cod ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_mb_epr_cod = value;
            SetDirty("Lyout_emp_mb_epr_cod");
         }

      }

      /// <summary>
      /// Held as a string, so any leading zeros or letters are stored exactly as given. This class
      /// keeps no link between it and the int members numEmpPers and numEmpValido declared at the
      /// end.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_NumeroDeEmpleado" )]
      [  XmlElement( ElementName = "LYOUT_EMP_NumeroDeEmpleado"   )]
      public string gxTpr_Lyout_emp_numerodeempleado
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numerodeempleado ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numerodeempleado = value;
            SetDirty("Lyout_emp_numerodeempleado");
         }

      }

      /// <summary>
      /// Stored separately from nombres, appaterno and apmaterno. Setting any of the four leaves
      /// the other three unchanged, because nothing here derives one from the others.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_NombreEmp" )]
      [  XmlElement( ElementName = "LYOUT_EMP_NombreEmp"   )]
      public string gxTpr_Lyout_emp_nombreemp
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombreemp ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombreemp = value;
            SetDirty("Lyout_emp_nombreemp");
         }

      }

      /// <summary>
      /// A plain string member. The getter returns the field as it stands, and the setter reports
      /// "Lyout_emp_nombres" after storing the new value.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Nombres" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Nombres"   )]
      public string gxTpr_Lyout_emp_nombres
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombres ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombres = value;
            SetDirty("Lyout_emp_nombres");
         }

      }

      /// <summary>
      /// The element name "LYOUT_EMP_ApPAterno" differs in case from the property and field names.
      /// XML element names are case-sensitive, so incoming XML must use exactly this casing or the
      /// value will not be read into this property.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_ApPAterno" )]
      [  XmlElement( ElementName = "LYOUT_EMP_ApPAterno"   )]
      public string gxTpr_Lyout_emp_appaterno
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_appaterno ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_appaterno = value;
            SetDirty("Lyout_emp_appaterno");
         }

      }

      /// <summary>
      /// A string member like its neighbour above. Its element name "LYOUT_EMP_ApMaterno" uses the
      /// ordinary casing, without the extra capital found in ApPAterno.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_ApMaterno" )]
      [  XmlElement( ElementName = "LYOUT_EMP_ApMaterno"   )]
      public string gxTpr_Lyout_emp_apmaterno
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_apmaterno ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_apmaterno = value;
            SetDirty("Lyout_emp_apmaterno");
         }

      }

      /// <summary>
      /// Held as text: no date parsing or format check happens here, and whatever text arrives is
      /// kept verbatim. "" remains "", and a malformed value is stored just like a well-formed one.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_FechaDeNacimiento" )]
      [  XmlElement( ElementName = "LYOUT_EMP_FechaDeNacimiento"   )]
      public string gxTpr_Lyout_emp_fechadenacimiento
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadenacimiento ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadenacimiento = value;
            SetDirty("Lyout_emp_fechadenacimiento");
         }

      }

      /// <summary>
      /// Like the other Fecha members, this is a string. Comparing two of these values compares
      /// text, not dates, unless a caller converts them first.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_FechaDeIngreso" )]
      [  XmlElement( ElementName = "LYOUT_EMP_FechaDeIngreso"   )]
      public string gxTpr_Lyout_emp_fechadeingreso
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeingreso ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeingreso = value;
            SetDirty("Lyout_emp_fechadeingreso");
         }

      }

      /// <summary>
      /// Stored independently of the int member AntEnAnios. Nothing in this class computes one from
      /// the other, so the two can disagree.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_FechaDeAntiguedad" )]
      [  XmlElement( ElementName = "LYOUT_EMP_FechaDeAntiguedad"   )]
      public string gxTpr_Lyout_emp_fechadeantiguedad
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeantiguedad ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeantiguedad = value;
            SetDirty("Lyout_emp_fechadeantiguedad");
         }

      }

      /// <summary>
      /// A free-form string. No list of allowed values is enforced by the getter or the setter.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Sexo" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Sexo"   )]
      public string gxTpr_Lyout_emp_sexo
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sexo ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sexo = value;
            SetDirty("Lyout_emp_sexo");
         }

      }

      /// <summary>
      /// The setter passes the value straight through, with no length or pattern check, before
      /// reporting "Lyout_emp_rfc".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_RFC" )]
      [  XmlElement( ElementName = "LYOUT_EMP_RFC"   )]
      public string gxTpr_Lyout_emp_rfc
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_rfc ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_rfc = value;
            SetDirty("Lyout_emp_rfc");
         }

      }

      /// <summary>
      /// As with the RFC member, the string is stored unchanged, and the element name
      /// "LYOUT_EMP_CURP" is all uppercase after the prefix.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CURP" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CURP"   )]
      public string gxTpr_Lyout_emp_curp
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_curp ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_curp = value;
            SetDirty("Lyout_emp_curp");
         }

      }

      /// <summary>
      /// The element name ends in uppercase "IMSS", while the SetDirty key uses lowercase
      /// "afiliacionimss". Only the element name is seen on the wire.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_AfiliacionIMSS" )]
      [  XmlElement( ElementName = "LYOUT_EMP_AfiliacionIMSS"   )]
      public string gxTpr_Lyout_emp_afiliacionimss
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_afiliacionimss ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_afiliacionimss = value;
            SetDirty("Lyout_emp_afiliacionimss");
         }

      }

      /// <summary>
      /// A string member with no constraint on its content. It serializes under
      /// "LYOUT_EMP_EstadoCivil".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_EstadoCivil" )]
      [  XmlElement( ElementName = "LYOUT_EMP_EstadoCivil"   )]
      public string gxTpr_Lyout_emp_estadocivil
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_estadocivil ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_estadocivil = value;
            SetDirty("Lyout_emp_estadocivil");
         }

      }

      /// <summary>
      /// Despite the Codigo prefix, this is a string, so codes with leading zeros keep them through
      /// a round trip.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CodigoNacionalidad" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CodigoNacionalidad"   )]
      public string gxTpr_Lyout_emp_codigonacionalidad
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigonacionalidad ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigonacionalidad = value;
            SetDirty("Lyout_emp_codigonacionalidad");
         }

      }

      /// <summary>
      /// The element name, field, property and SetDirty key all end in "nacimie". Renaming any one
      /// of them breaks the match with documents that already use this spelling.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CodigoLugardeNacimie" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CodigoLugardeNacimie"   )]
      public string gxTpr_Lyout_emp_codigolugardenacimie
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigolugardenacimie ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigolugardenacimie = value;
            SetDirty("Lyout_emp_codigolugardenacimie");
         }

      }

      /// <summary>
      /// Another string code member. The setter stores it and then reports
      /// "Lyout_emp_codigoescolaridad".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CodigoEscolaridad" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CodigoEscolaridad"   )]
      public string gxTpr_Lyout_emp_codigoescolaridad
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigoescolaridad ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigoescolaridad = value;
            SetDirty("Lyout_emp_codigoescolaridad");
         }

      }

      /// <summary>
      /// A free-text string that is blanked by both construction paths.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Profesion" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Profesion"   )]
      public string gxTpr_Lyout_emp_profesion
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_profesion ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_profesion = value;
            SetDirty("Lyout_emp_profesion");
         }

      }

      /// <summary>
      /// Although the name suggests a number, the value is stored as a string. Any arithmetic has
      /// to convert it first, and "" is the value a new instance holds.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_DiasFactorMensual" )]
      [  XmlElement( ElementName = "LYOUT_EMP_DiasFactorMensual"   )]
      public string gxTpr_Lyout_emp_diasfactormensual
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_diasfactormensual ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_diasfactormensual = value;
            SetDirty("Lyout_emp_diasfactormensual");
         }

      }

      /// <summary>
      /// A string member whose element name ends in "DoM", with mixed case that XML matching must
      /// respect.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CodigoSueldoDoM" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CodigoSueldoDoM"   )]
      public string gxTpr_Lyout_emp_codigosueldodom
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigosueldodom ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigosueldodom = value;
            SetDirty("Lyout_emp_codigosueldodom");
         }

      }

      /// <summary>
      /// Stored as text like the other salary-related members. No numeric validation or rounding
      /// happens in this class.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SueldoDiarioOMensual" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SueldoDiarioOMensual"   )]
      public string gxTpr_Lyout_emp_sueldodiarioomensual
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldodiarioomensual ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldodiarioomensual = value;
            SetDirty("Lyout_emp_sueldodiarioomensual");
         }

      }

      /// <summary>
      /// A string, so a value such as "1.0452" is kept exactly as written. No culture-specific
      /// number parsing takes place here.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Factordeintegracion" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Factordeintegracion"   )]
      public string gxTpr_Lyout_emp_factordeintegracion
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_factordeintegracion ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_factordeintegracion = value;
            SetDirty("Lyout_emp_factordeintegracion");
         }

      }

      /// <summary>
      /// The first of three parallel members that differ only by their final letter: F here, then V
      /// and N. Each has its own field and its own dirty key, and assigning one leaves the other
      /// two untouched.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SalarioDiaIntegradoF" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SalarioDiaIntegradoF"   )]
      public string gxTpr_Lyout_emp_salariodiaintegradof
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradof ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradof = value;
            SetDirty("Lyout_emp_salariodiaintegradof");
         }

      }

      /// <summary>
      /// The V member of the trio. It is independent of F and N, and nothing here keeps the three
      /// consistent.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SalarioDiaIntegradoV" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SalarioDiaIntegradoV"   )]
      public string gxTpr_Lyout_emp_salariodiaintegradov
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradov ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradov = value;
            SetDirty("Lyout_emp_salariodiaintegradov");
         }

      }

      /// <summary>
      /// The N member of the trio, emitted to JSON right after the V member.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SalarioDiaIntegradoN" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SalarioDiaIntegradoN"   )]
      public string gxTpr_Lyout_emp_salariodiaintegradon
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradon ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradon = value;
            SetDirty("Lyout_emp_salariodiaintegradon");
         }

      }

      /// <summary>
      /// A string member. Its element name is "LYOUT_EMP_SueldoAlternativo".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SueldoAlternativo" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SueldoAlternativo"   )]
      public string gxTpr_Lyout_emp_sueldoalternativo
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldoalternativo ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldoalternativo = value;
            SetDirty("Lyout_emp_sueldoalternativo");
         }

      }

      /// <summary>
      /// Serialized under "LYOUT_EMP_LugardePago", with a lowercase "de". This differs from
      /// "ModalidadDePago" just below, so each spelling must be kept as it is.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_LugardePago" )]
      [  XmlElement( ElementName = "LYOUT_EMP_LugardePago"   )]
      public string gxTpr_Lyout_emp_lugardepago
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_lugardepago ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_lugardepago = value;
            SetDirty("Lyout_emp_lugardepago");
         }

      }

      /// <summary>
      /// Uses an uppercase "De", unlike the member above. The SetDirty key is all lowercase.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_ModalidadDePago" )]
      [  XmlElement( ElementName = "LYOUT_EMP_ModalidadDePago"   )]
      public string gxTpr_Lyout_emp_modalidaddepago
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_modalidaddepago ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_modalidaddepago = value;
            SetDirty("Lyout_emp_modalidaddepago");
         }

      }

      /// <summary>
      /// A string code, so any leading zeros survive serialization in both directions.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CodigoDelBanco" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CodigoDelBanco"   )]
      public string gxTpr_Lyout_emp_codigodelbanco
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigodelbanco ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigodelbanco = value;
            SetDirty("Lyout_emp_codigodelbanco");
         }

      }

      /// <summary>
      /// Kept as a string, so a value such as "0012" round-trips as "0012", where an int would have
      /// dropped the zeros.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CuentaBancaria" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CuentaBancaria"   )]
      public string gxTpr_Lyout_emp_cuentabancaria
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_cuentabancaria ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_cuentabancaria = value;
            SetDirty("Lyout_emp_cuentabancaria");
         }

      }

      /// <summary>
      /// A plain string getter and setter pair. It starts as "".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SucursalBanco" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SucursalBanco"   )]
      public string gxTpr_Lyout_emp_sucursalbanco
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sucursalbanco ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sucursalbanco = value;
            SetDirty("Lyout_emp_sucursalbanco");
         }

      }

      /// <summary>
      /// Text with no format check. Separators, spaces or an empty value are all stored as given.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Telefono" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Telefono"   )]
      public string gxTpr_Lyout_emp_telefono
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_telefono ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_telefono = value;
            SetDirty("Lyout_emp_telefono");
         }

      }

      /// <summary>
      /// A string member, serialized under "LYOUT_EMP_Contrato".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Contrato" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Contrato"   )]
      public string gxTpr_Lyout_emp_contrato
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_contrato ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_contrato = value;
            SetDirty("Lyout_emp_contrato");
         }

      }

      /// <summary>
      /// The first of the Creap-prefixed members. Every one of them is a string pair of getter and
      /// setter with the same store-then-SetDirty pattern.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapNivPuesto" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapNivPuesto"   )]
      public string gxTpr_Lyout_emp_creapnivpuesto
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivpuesto ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivpuesto = value;
            SetDirty("Lyout_emp_creapnivpuesto");
         }

      }

      /// <summary>
      /// A string, emitted right after CreapNivPuesto and before CreapPuesto in both the
      /// declarations and ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_NivelPuestoDsc" )]
      [  XmlElement( ElementName = "LYOUT_EMP_NivelPuestoDsc"   )]
      public string gxTpr_Lyout_emp_nivelpuestodsc
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivelpuestodsc ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivelpuestodsc = value;
            SetDirty("Lyout_emp_nivelpuestodsc");
         }

      }

      /// <summary>
      /// A Creap string member, blanked in both construction paths.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapPuesto" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapPuesto"   )]
      public string gxTpr_Lyout_emp_creappuesto
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creappuesto ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creappuesto = value;
            SetDirty("Lyout_emp_creappuesto");
         }

      }

      /// <summary>
      /// A string member with no Creap prefix. It stands next to CreapPuesto, and neither one is
      /// derived from the other.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Puesto" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Puesto"   )]
      public string gxTpr_Lyout_emp_puesto
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_puesto ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_puesto = value;
            SetDirty("Lyout_emp_puesto");
         }

      }

      /// <summary>
      /// A string member whose element name is "LYOUT_EMP_CreapCompany".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapCompany" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapCompany"   )]
      public string gxTpr_Lyout_emp_creapcompany
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcompany ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcompany = value;
            SetDirty("Lyout_emp_creapcompany");
         }

      }

      /// <summary>
      /// The element name "LYOUT_EMP_CreapNivCC" ends in uppercase CC. The field and the dirty key
      /// use lowercase "creapnivcc".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapNivCC" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapNivCC"   )]
      public string gxTpr_Lyout_emp_creapnivcc
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivcc ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivcc = value;
            SetDirty("Lyout_emp_creapnivcc");
         }

      }

      /// <summary>
      /// A string member, serialized under "LYOUT_EMP_CreapCC".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapCC" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapCC"   )]
      public string gxTpr_Lyout_emp_creapcc
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcc ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcc = value;
            SetDirty("Lyout_emp_creapcc");
         }

      }

      /// <summary>
      /// Despite the Id suffix, this is a string rather than an int, so any text is accepted.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapNivelId" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapNivelId"   )]
      public string gxTpr_Lyout_emp_creapnivelid
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivelid ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivelid = value;
            SetDirty("Lyout_emp_creapnivelid");
         }

      }

      /// <summary>
      /// The element name is "LYOUT_EMP_CreapPOrg", with a capital O after the P, and it must keep
      /// that casing.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapPOrg" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapPOrg"   )]
      public string gxTpr_Lyout_emp_creapporg
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapporg ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapporg = value;
            SetDirty("Lyout_emp_creapporg");
         }

      }

      /// <summary>
      /// The name includes the digit 1 in all four spellings: element, property, field and dirty
      /// key.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_Depto1" )]
      [  XmlElement( ElementName = "LYOUT_EMP_Depto1"   )]
      public string gxTpr_Lyout_emp_depto1
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_depto1 ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_depto1 = value;
            SetDirty("Lyout_emp_depto1");
         }

      }

      /// <summary>
      /// A Creap string member. It is followed by the two members CatLugTraId and NivLugTraId.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapLugTra" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapLugTra"   )]
      public string gxTpr_Lyout_emp_creaplugtra
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaplugtra ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaplugtra = value;
            SetDirty("Lyout_emp_creaplugtra");
         }

      }

      /// <summary>
      /// Another string with an Id suffix. No numeric conversion takes place.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CatLugTraId" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CatLugTraId"   )]
      public string gxTpr_Lyout_emp_catlugtraid
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_catlugtraid ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_catlugtraid = value;
            SetDirty("Lyout_emp_catlugtraid");
         }

      }

      /// <summary>
      /// A string member. Its element name "LYOUT_EMP_NivLugTraId" uses the ordinary "Niv" casing.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_NivLugTraId" )]
      [  XmlElement( ElementName = "LYOUT_EMP_NivLugTraId"   )]
      public string gxTpr_Lyout_emp_nivlugtraid
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtraid ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtraid = value;
            SetDirty("Lyout_emp_nivlugtraid");
         }

      }

      /// <summary>
      /// The element name "LYOUT_EMP_NIvLugTraDsc" has an uppercase I, which the property name does
      /// not show. XML for this member must use that exact casing.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_NIvLugTraDsc" )]
      [  XmlElement( ElementName = "LYOUT_EMP_NIvLugTraDsc"   )]
      public string gxTpr_Lyout_emp_nivlugtradsc
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtradsc ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtradsc = value;
            SetDirty("Lyout_emp_nivlugtradsc");
         }

      }

      /// <summary>
      /// A Creap string member that reports "Lyout_emp_creaprepnivpue" to SetDirty after storing
      /// the value.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapRepNivPue" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapRepNivPue"   )]
      public string gxTpr_Lyout_emp_creaprepnivpue
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepnivpue ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepnivpue = value;
            SetDirty("Lyout_emp_creaprepnivpue");
         }

      }

      /// <summary>
      /// A string member, next in the chain of CreapRep members.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapRepPuesto" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapRepPuesto"   )]
      public string gxTpr_Lyout_emp_creapreppuesto
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapreppuesto ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapreppuesto = value;
            SetDirty("Lyout_emp_creapreppuesto");
         }

      }

      /// <summary>
      /// A string member. It is unrelated in this class to the int member PlazaNum declared near
      /// the end.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapRepPlaza" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapRepPlaza"   )]
      public string gxTpr_Lyout_emp_creaprepplaza
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepplaza ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepplaza = value;
            SetDirty("Lyout_emp_creaprepplaza");
         }

      }

      /// <summary>
      /// A string member that precedes RegistroPatronal. Each of the two holds its own value.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapRegPat" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapRegPat"   )]
      public string gxTpr_Lyout_emp_creapregpat
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapregpat ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapregpat = value;
            SetDirty("Lyout_emp_creapregpat");
         }

      }

      /// <summary>
      /// Text with no format check. It is serialized under "LYOUT_EMP_RegistroPatronal".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_RegistroPatronal" )]
      [  XmlElement( ElementName = "LYOUT_EMP_RegistroPatronal"   )]
      public string gxTpr_Lyout_emp_registropatronal
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_registropatronal ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_registropatronal = value;
            SetDirty("Lyout_emp_registropatronal");
         }

      }

      /// <summary>
      /// A Creap string member, emitted before SindicatoId and SindicatoDsc.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapSindicato" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapSindicato"   )]
      public string gxTpr_Lyout_emp_creapsindicato
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapsindicato ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapsindicato = value;
            SetDirty("Lyout_emp_creapsindicato");
         }

      }

      /// <summary>
      /// Although the name ends in Id, the value is a string. An empty value is "", not 0.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SindicatoId" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SindicatoId"   )]
      public string gxTpr_Lyout_emp_sindicatoid
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatoid ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatoid = value;
            SetDirty("Lyout_emp_sindicatoid");
         }

      }

      /// <summary>
      /// A string member, blanked by both construction paths.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_SindicatoDsc" )]
      [  XmlElement( ElementName = "LYOUT_EMP_SindicatoDsc"   )]
      public string gxTpr_Lyout_emp_sindicatodsc
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatodsc ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatodsc = value;
            SetDirty("Lyout_emp_sindicatodsc");
         }

      }

      /// <summary>
      /// A Creap string member with the element name "LYOUT_EMP_CreapTipPla".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapTipPla" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapTipPla"   )]
      public string gxTpr_Lyout_emp_creaptippla
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptippla ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptippla = value;
            SetDirty("Lyout_emp_creaptippla");
         }

      }

      /// <summary>
      /// A string member. Its SetDirty key is "Lyout_emp_creapgpopago".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapGpoPago" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapGpoPago"   )]
      public string gxTpr_Lyout_emp_creapgpopago
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpopago ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpopago = value;
            SetDirty("Lyout_emp_creapgpopago");
         }

      }

      /// <summary>
      /// A free-form string. No list of allowed values is checked here.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_PeriodicidadPago" )]
      [  XmlElement( ElementName = "LYOUT_EMP_PeriodicidadPago"   )]
      public string gxTpr_Lyout_emp_periodicidadpago
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_periodicidadpago ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_periodicidadpago = value;
            SetDirty("Lyout_emp_periodicidadpago");
         }

      }

      /// <summary>
      /// A Creap string member, serialized under "LYOUT_EMP_CreapTipoNomina".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapTipoNomina" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapTipoNomina"   )]
      public string gxTpr_Lyout_emp_creaptiponomina
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptiponomina ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptiponomina = value;
            SetDirty("Lyout_emp_creaptiponomina");
         }

      }

      /// <summary>
      /// A string member. Like its neighbours, it accepts null without any check.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapEsqPago" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapEsqPago"   )]
      public string gxTpr_Lyout_emp_creapesqpago
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapesqpago ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapesqpago = value;
            SetDirty("Lyout_emp_creapesqpago");
         }

      }

      /// <summary>
      /// A Creap string member, followed by CreapNivSal and CreapBanda.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapTipSal" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapTipSal"   )]
      public string gxTpr_Lyout_emp_creaptipsal
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptipsal ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptipsal = value;
            SetDirty("Lyout_emp_creaptipsal");
         }

      }

      /// <summary>
      /// A string member with the element name "LYOUT_EMP_CreapNivSal".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapNivSal" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapNivSal"   )]
      public string gxTpr_Lyout_emp_creapnivsal
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivsal ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivsal = value;
            SetDirty("Lyout_emp_creapnivsal");
         }

      }

      /// <summary>
      /// A string member. It starts as "" and reports "Lyout_emp_creapbanda" when it is set.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapBanda" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapBanda"   )]
      public string gxTpr_Lyout_emp_creapbanda
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapbanda ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapbanda = value;
            SetDirty("Lyout_emp_creapbanda");
         }

      }

      /// <summary>
      /// A string member. No boolean conversion happens here, so whatever text arrives is what the
      /// getter returns.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapIndexada" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapIndexada"   )]
      public string gxTpr_Lyout_emp_creapindexada
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapindexada ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapindexada = value;
            SetDirty("Lyout_emp_creapindexada");
         }

      }

      /// <summary>
      /// The element name ends in uppercase "ISN", while the dirty key ends in lowercase "isn".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapISN" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapISN"   )]
      public string gxTpr_Lyout_emp_creapisn
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapisn ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapisn = value;
            SetDirty("Lyout_emp_creapisn");
         }

      }

      /// <summary>
      /// A Creap string member, serialized under "LYOUT_EMP_CreapGpoContable".
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapGpoContable" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapGpoContable"   )]
      public string gxTpr_Lyout_emp_creapgpocontable
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpocontable ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpocontable = value;
            SetDirty("Lyout_emp_creapgpocontable");
         }

      }

      /// <summary>
      /// A string member. Its element name "LYOUT_EMP_CreapAtrSeg" has capitals at A and S.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapAtrSeg" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapAtrSeg"   )]
      public string gxTpr_Lyout_emp_creapatrseg
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapatrseg ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapatrseg = value;
            SetDirty("Lyout_emp_creapatrseg");
         }

      }

      /// <summary>
      /// A Creap string member, emitted just before the last string member.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapPerfil" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapPerfil"   )]
      public string gxTpr_Lyout_emp_creapperfil
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapperfil ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapperfil = value;
            SetDirty("Lyout_emp_creapperfil");
         }

      }

      /// <summary>
      /// The last string member. Its field is also the last one blanked by the parameterless
      /// constructor and by initialize().
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_CreapProyecto" )]
      [  XmlElement( ElementName = "LYOUT_EMP_CreapProyecto"   )]
      public string gxTpr_Lyout_emp_creapproyecto
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapproyecto ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapproyecto = value;
            SetDirty("Lyout_emp_creapproyecto");
         }

      }

      /// <summary>
      /// The first of four trailing int members. initialize() does not reset it, so calling
      /// initialize() on an instance that has been used keeps its previous value.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_PlazaNum" )]
      [  XmlElement( ElementName = "LYOUT_EMP_PlazaNum"   )]
      public int gxTpr_Lyout_emp_plazanum
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_plazanum ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_plazanum = value;
            SetDirty("Lyout_emp_plazanum");
         }

      }

      /// <summary>
      /// An int with no range check. Negative values and int.MaxValue are stored exactly as given.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_AntEnAnios" )]
      [  XmlElement( ElementName = "LYOUT_EMP_AntEnAnios"   )]
      public int gxTpr_Lyout_emp_antenanios
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_antenanios ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_antenanios = value;
            SetDirty("Lyout_emp_antenanios");
         }

      }

      /// <summary>
      /// An int member whose element name starts its suffix with a lowercase n, "numEmpPers". That
      /// casing has to be kept in XML and JSON.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_numEmpPers" )]
      [  XmlElement( ElementName = "LYOUT_EMP_numEmpPers"   )]
      public int gxTpr_Lyout_emp_numemppers
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numemppers ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numemppers = value;
            SetDirty("Lyout_emp_numemppers");
         }

      }

      /// <summary>
      /// The final member: it is the last property declared and the last value ToJSON adds. It is
      /// an int that defaults to 0.
      /// </summary>
      [  SoapElement( ElementName = "LYOUT_EMP_numEmpValido" )]
      [  XmlElement( ElementName = "LYOUT_EMP_numEmpValido"   )]
      public int gxTpr_Lyout_emp_numempvalido
      {
         get {
            return gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numempvalido ;
         }

         set {
            gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numempvalido = value;
            SetDirty("Lyout_emp_numempvalido");
         }

      }

      #endregion

      /// <summary>
      /// Resets only the 70 string fields to "". It assigns the fields directly instead of going
      /// through the setters, so it makes no SetDirty calls, and it leaves all five int fields as
      /// they are. For example, after setting gxTpr_Lyout_emp_plazanum to 5 and gxTpr_Lyout_emp_rfc
      /// to "X", a call to initialize() leaves plazanum at 5 and rfc at "".
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_validador = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_mb_epr_cod = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numerodeempleado = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombreemp = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombres = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_appaterno = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_apmaterno = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadenacimiento = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeingreso = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeantiguedad = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sexo = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_rfc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_curp = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_afiliacionimss = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_estadocivil = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigonacionalidad = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigolugardenacimie = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigoescolaridad = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_profesion = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_diasfactormensual = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigosueldodom = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldodiarioomensual = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_factordeintegracion = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradof = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradov = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradon = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldoalternativo = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_lugardepago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_modalidaddepago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigodelbanco = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_cuentabancaria = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sucursalbanco = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_telefono = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_contrato = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivpuesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivelpuestodsc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creappuesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_puesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcompany = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivcc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivelid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapporg = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_depto1 = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaplugtra = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_catlugtraid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtraid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtradsc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepnivpue = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapreppuesto = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepplaza = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapregpat = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_registropatronal = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapsindicato = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatoid = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatodsc = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptippla = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpopago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_periodicidadpago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptiponomina = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapesqpago = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptipsal = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivsal = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapbanda = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapindexada = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapisn = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpocontable = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapatrseg = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapperfil = "";
         gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapproyecto = "";
         return  ;
      }

      #region Variables      
      /// <summary>
      /// The backing fields are protected, so a subclass can write them directly, bypassing the
      /// setters and their SetDirty calls. This int and the four at the end are the only non-string
      /// fields.
      /// </summary>
      protected int gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_id;
      /// <summary>
      /// The 70 string fields run through to the CreapProyecto field. They appear in the same order
      /// as in both constructors, initialize() and ToJSON, which makes it easy to check that all
      /// four lists stay in step.
      /// </summary>
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_validador;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_mb_epr_cod;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numerodeempleado;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombreemp;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nombres;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_appaterno;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_apmaterno;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadenacimiento;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeingreso;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_fechadeantiguedad;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sexo;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_rfc;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_curp;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_afiliacionimss;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_estadocivil;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigonacionalidad;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigolugardenacimie;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigoescolaridad;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_profesion;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_diasfactormensual;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigosueldodom;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldodiarioomensual;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_factordeintegracion;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradof;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradov;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_salariodiaintegradon;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sueldoalternativo;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_lugardepago;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_modalidaddepago;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_codigodelbanco;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_cuentabancaria;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sucursalbanco;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_telefono;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_contrato;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivpuesto;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivelpuestodsc;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creappuesto;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_puesto;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcompany;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivcc;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapcc;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivelid;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapporg;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_depto1;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaplugtra;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_catlugtraid;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtraid;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_nivlugtradsc;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepnivpue;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapreppuesto;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaprepplaza;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapregpat;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_registropatronal;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapsindicato;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatoid;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_sindicatodsc;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptippla;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpopago;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_periodicidadpago;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptiponomina;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapesqpago;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creaptipsal;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapnivsal;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapbanda;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapindexada;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapisn;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapgpocontable;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapatrseg;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapperfil;
      protected string gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_creapproyecto;
      /// <summary>
      /// These four trailing ints get no explicit initializer anywhere in this class, so they rely
      /// on the CLR default of 0.
      /// </summary>
      protected int gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_plazanum;
      protected int gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_antenanios;
      protected int gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numemppers;
      protected int gxTv_SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_Lyout_emp_numempvalido;
      #endregion
   }
}
