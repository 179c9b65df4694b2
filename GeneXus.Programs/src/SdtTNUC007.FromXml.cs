/*
 * Fills the current SdtTNUC007 instance from an XML string. The text goes through XmlSerializer
 * into a fresh, separate instance, and its values are then copied member by member onto this
 * object. The copy runs in blocks: first the main values, then the two collections, then Mode and
 * Initialized, then the members suffixed _Z, and last the members suffixed _N. Callers that hold a
 * reference to this object see the new values in place. A blank string changes nothing. Malformed
 * text raises an exception from the serializer before any member of this object is touched.
 */
using System;
using System.IO;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Reads XML text into this object. The name parameter is never read here: which element is
      /// the root depends only on the serializer built below. Parsing finishes before the first
      /// assignment, so a parse failure leaves every member as it was. Once copying starts, each
      /// listed member is overwritten, including with default values for elements absent from the
      /// text. Members not listed keep their old values.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only text, for example "   ", returns at once and leaves all state
         // as it was. A null string is not caught here, because Trim is called on it directly.
         if ( s.Trim().Length == 0 )
            return;
         // Holds the temporary object built by the serializer. Values are copied from it, rather
         // than the reference being swapped, because a method cannot replace this.
         SdtTNUC007 deserialized ;
         // The serializer is built on the runtime type, with "KB_DorraViaUY" as the default
         // namespace. Root and element names in the text must use that namespace, or Deserialize
         // will not match them.
         XmlSerializer tsSerializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY" );
         // StringReader gives the serializer a TextReader over the in-memory string, so no stream
         // or file is involved.
         StringReader reader = new StringReader( s );
         // Deserialize builds a new object of the runtime type and returns it as object, so the
         // cast is needed. Text that is malformed or has the wrong root element raises an
         // InvalidOperationException here, and the exception passes on to the caller. If the
         // runtime type is a subclass, the cast to SdtTNUC007 still succeeds.
         deserialized = (SdtTNUC007) tsSerializer.Deserialize( reader );
         // The whole string has been consumed by this point, so the reader is closed before
         // copying begins. Nothing after this line reads from it.
         reader.Close( );
         // The alias only shortens the assignments below. Every write still lands on this
         // instance.
         SdtTNUC007 sdt = this;
         // Main values start here. Each one is set through its gxTpr_ property rather than a
         // field, so any logic inside those setters runs once for each member, in the order
         // listed. None of these assignments reads a value set earlier in the method, so their
         // order among themselves does not affect the result.
         sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
         sdt.gxTpr_Empnomcomercial = deserialized.gxTpr_Empnomcomercial ;
         sdt.gxTpr_Empruc = deserialized.gxTpr_Empruc ;
         sdt.gxTpr_Emptelefone = deserialized.gxTpr_Emptelefone ;
         sdt.gxTpr_Emptelefone2 = deserialized.gxTpr_Emptelefone2 ;
         sdt.gxTpr_Empcoddgisucursal = deserialized.gxTpr_Empcoddgisucursal ;
         sdt.gxTpr_Empnomsucursal = deserialized.gxTpr_Empnomsucursal ;
         sdt.gxTpr_Empcidade = deserialized.gxTpr_Empcidade ;
         sdt.gxTpr_Empdepartamento = deserialized.gxTpr_Empdepartamento ;
         sdt.gxTpr_Empdomfiscal = deserialized.gxTpr_Empdomfiscal ;
         sdt.gxTpr_Emplimitecae = deserialized.gxTpr_Emplimitecae ;
         sdt.gxTpr_Emptxtlimitecae = deserialized.gxTpr_Emptxtlimitecae ;
         sdt.gxTpr_Empemailresponsavel = deserialized.gxTpr_Empemailresponsavel ;
         sdt.gxTpr_Emplogo = deserialized.gxTpr_Emplogo ;
         sdt.gxTpr_Emplogotipo = deserialized.gxTpr_Emplogotipo ;
         // Logo-related members come in the same kind of run for the base, report and web
         // variants: a value, a type, and a repository code. Each variant is copied the same way,
         // so a new member added beside them needs its own assignment line.
         sdt.gxTpr_Empwebrepcodlogo = deserialized.gxTpr_Empwebrepcodlogo ;
         sdt.gxTpr_Emprepimplogo = deserialized.gxTpr_Emprepimplogo ;
         sdt.gxTpr_Emprepimplogotipo = deserialized.gxTpr_Emprepimplogotipo ;
         sdt.gxTpr_Empwebrepcodrepimplogo = deserialized.gxTpr_Empwebrepcodrepimplogo ;
         sdt.gxTpr_Empweblogo = deserialized.gxTpr_Empweblogo ;
         sdt.gxTpr_Empweblogotipo = deserialized.gxTpr_Empweblogotipo ;
         sdt.gxTpr_Empwebrepcodweblogo = deserialized.gxTpr_Empwebrepcodweblogo ;
         sdt.gxTpr_Empformaenvio = deserialized.gxTpr_Empformaenvio ;
         sdt.gxTpr_Empformaenvioold = deserialized.gxTpr_Empformaenvioold ;
         sdt.gxTpr_Empchaveacesso = deserialized.gxTpr_Empchaveacesso ;
         sdt.gxTpr_Empimppadrao = deserialized.gxTpr_Empimppadrao ;
         sdt.gxTpr_Empimptipo = deserialized.gxTpr_Empimptipo ;
         sdt.gxTpr_Empdirpdf = deserialized.gxTpr_Empdirpdf ;
         sdt.gxTpr_Empgerdirpdf = deserialized.gxTpr_Empgerdirpdf ;
         // The base64 members are copied as whole values. No decoding or size check happens in
         // this method.
         sdt.gxTpr_Empbase64pdf = deserialized.gxTpr_Empbase64pdf ;
         sdt.gxTpr_Empbase64qrcode = deserialized.gxTpr_Empbase64qrcode ;
         sdt.gxTpr_Empfrmretxmlee = deserialized.gxTpr_Empfrmretxmlee ;
         sdt.gxTpr_Empdirxml = deserialized.gxTpr_Empdirxml ;
         sdt.gxTpr_Empenddorraviaweb = deserialized.gxTpr_Empenddorraviaweb ;
         sdt.gxTpr_Emphstinvweb = deserialized.gxTpr_Emphstinvweb ;
         sdt.gxTpr_Empwebsincronizar = deserialized.gxTpr_Empwebsincronizar ;
         sdt.gxTpr_Empwebcodigo = deserialized.gxTpr_Empwebcodigo ;
         sdt.gxTpr_Empwebsncticket = deserialized.gxTpr_Empwebsncticket ;
         sdt.gxTpr_Empwebsncfactura = deserialized.gxTpr_Empwebsncfactura ;
         sdt.gxTpr_Empwebsncremito = deserialized.gxTpr_Empwebsncremito ;
         sdt.gxTpr_Empwebsncresguardo = deserialized.gxTpr_Empwebsncresguardo ;
         sdt.gxTpr_Empwebsncboleta = deserialized.gxTpr_Empwebsncboleta ;
         // Date and time members are assigned as they come out of the serializer. No time-zone
         // handling or conversion is done here.
         sdt.gxTpr_Empfchhorcambiado = deserialized.gxTpr_Empfchhorcambiado ;
         sdt.gxTpr_Empdtahralimpeza = deserialized.gxTpr_Empdtahralimpeza ;
         sdt.gxTpr_Empcfedatosavanzados = deserialized.gxTpr_Empcfedatosavanzados ;
         sdt.gxTpr_Empemiinfadicional = deserialized.gxTpr_Empemiinfadicional ;
         sdt.gxTpr_Empvalidardadosv15 = deserialized.gxTpr_Empvalidardadosv15 ;
         sdt.gxTpr_Empimpnvoformato = deserialized.gxTpr_Empimpnvoformato ;
         sdt.gxTpr_Empimpcolcodigo = deserialized.gxTpr_Empimpcolcodigo ;
         sdt.gxTpr_Empimpindfaturacao = deserialized.gxTpr_Empimpindfaturacao ;
         sdt.gxTpr_Empimpparceiro = deserialized.gxTpr_Empimpparceiro ;
         sdt.gxTpr_Empimpparsoftware = deserialized.gxTpr_Empimpparsoftware ;
         sdt.gxTpr_Empimpsitio = deserialized.gxTpr_Empimpsitio ;
         sdt.gxTpr_Empimpemail = deserialized.gxTpr_Empimpemail ;
         // The Empultcodbar members are copied one by one like all the others. Keeping the four of
         // them next to each other in each block makes it easy to check that every block covers
         // the same set.
         sdt.gxTpr_Empultcodbarcasa = deserialized.gxTpr_Empultcodbarcasa ;
         sdt.gxTpr_Empultcodbarcodempresa = deserialized.gxTpr_Empultcodbarcodempresa ;
         sdt.gxTpr_Empultcodbarcuenta = deserialized.gxTpr_Empultcodbarcuenta ;
         sdt.gxTpr_Empultcodbarmora = deserialized.gxTpr_Empultcodbarmora ;
         sdt.gxTpr_Empsucemlimpressao = deserialized.gxTpr_Empsucemlimpressao ;
         sdt.gxTpr_Emphstretlinks = deserialized.gxTpr_Emphstretlinks ;
         sdt.gxTpr_Empsucstatus = deserialized.gxTpr_Empsucstatus ;
         sdt.gxTpr_Empintxmladenda = deserialized.gxTpr_Empintxmladenda ;
         sdt.gxTpr_Empimpdadosemissor = deserialized.gxTpr_Empimpdadosemissor ;
         sdt.gxTpr_Empimpcotacao = deserialized.gxTpr_Empimpcotacao ;
         sdt.gxTpr_Empimpmontototal = deserialized.gxTpr_Empimpmontototal ;
         sdt.gxTpr_Empimpdtavencae = deserialized.gxTpr_Empimpdtavencae ;
         sdt.gxTpr_Empsucverdados = deserialized.gxTpr_Empsucverdados ;
         sdt.gxTpr_Empsucverdadlimpeza = deserialized.gxTpr_Empsucverdadlimpeza ;
         sdt.gxTpr_Empimpdesrecitens = deserialized.gxTpr_Empimpdesrecitens ;
         sdt.gxTpr_Empimpfonte = deserialized.gxTpr_Empimpfonte ;
         sdt.gxTpr_Empimppercivarollo = deserialized.gxTpr_Empimppercivarollo ;
         sdt.gxTpr_Empimpmedpagamento = deserialized.gxTpr_Empimpmedpagamento ;
         // Members for different page formats, with hoja, rollo110 and a5 in their names, each
         // have their own entry. A change to one format's member leaves the others untouched
         // unless they are edited too.
         sdt.gxTpr_Empimpsubtottopohoja = deserialized.gxTpr_Empimpsubtottopohoja ;
         sdt.gxTpr_Empimpdescrecacimanetohoja = deserialized.gxTpr_Empimpdescrecacimanetohoja ;
         sdt.gxTpr_Empimpsubtottoporollo110 = deserialized.gxTpr_Empimpsubtottoporollo110 ;
         sdt.gxTpr_Empimpdescrecacimanetorollo110 = deserialized.gxTpr_Empimpdescrecacimanetorollo110 ;
         sdt.gxTpr_Empimpdestacaradenda = deserialized.gxTpr_Empimpdestacaradenda ;
         sdt.gxTpr_Empimpadendaabajotot = deserialized.gxTpr_Empimpadendaabajotot ;
         sdt.gxTpr_Empimpmontototala5 = deserialized.gxTpr_Empimpmontototala5 ;
         sdt.gxTpr_Empimpsubtottopoa5 = deserialized.gxTpr_Empimpsubtottopoa5 ;
         sdt.gxTpr_Empimpdescrecacimanetoa5 = deserialized.gxTpr_Empimpdescrecacimanetoa5 ;
         sdt.gxTpr_Empcerfchvencimiento = deserialized.gxTpr_Empcerfchvencimiento ;
         sdt.gxTpr_Emppersonalizacionadenda = deserialized.gxTpr_Emppersonalizacionadenda ;
         sdt.gxTpr_Emppersonalizacionidcompra = deserialized.gxTpr_Emppersonalizacionidcompra ;
         // The two collections are assigned straight to their gxTv_ backing fields, not through
         // gxTpr_ properties, so no property setter runs for them. If the fields are reference
         // types, this object now refers to the collections the serializer built.
         sdt.gxTv_SdtTNUC007_Meiospagamento = deserialized.gxTv_SdtTNUC007_Meiospagamento ;
         sdt.gxTv_SdtTNUC007_Produtos = deserialized.gxTv_SdtTNUC007_Produtos ;
         // Mode and Initialized are taken from the text as well. This instance therefore ends up
         // in the state recorded in the serialized copy, not in the state it had before the call.
         sdt.gxTpr_Mode = deserialized.gxTpr_Mode ;
         sdt.gxTpr_Initialized = deserialized.gxTpr_Initialized ;
         // The _Z block starts here. It copies a second set of values for most of the main
         // members, again through gxTpr_ properties. It holds the same members as the main block
         // except Emppersonalizacionadenda, and it leaves out the collections, Mode and
         // Initialized. When a member is added to the type, check which blocks it has counterparts
         // in and add a line to each of them.
         sdt.gxTpr_Empcodigo_Z = deserialized.gxTpr_Empcodigo_Z ;
         sdt.gxTpr_Empnomcomercial_Z = deserialized.gxTpr_Empnomcomercial_Z ;
         sdt.gxTpr_Empruc_Z = deserialized.gxTpr_Empruc_Z ;
         sdt.gxTpr_Emptelefone_Z = deserialized.gxTpr_Emptelefone_Z ;
         sdt.gxTpr_Emptelefone2_Z = deserialized.gxTpr_Emptelefone2_Z ;
         sdt.gxTpr_Empcoddgisucursal_Z = deserialized.gxTpr_Empcoddgisucursal_Z ;
         sdt.gxTpr_Empnomsucursal_Z = deserialized.gxTpr_Empnomsucursal_Z ;
         sdt.gxTpr_Empcidade_Z = deserialized.gxTpr_Empcidade_Z ;
         sdt.gxTpr_Empdepartamento_Z = deserialized.gxTpr_Empdepartamento_Z ;
         sdt.gxTpr_Empdomfiscal_Z = deserialized.gxTpr_Empdomfiscal_Z ;
         sdt.gxTpr_Emplimitecae_Z = deserialized.gxTpr_Emplimitecae_Z ;
         sdt.gxTpr_Emptxtlimitecae_Z = deserialized.gxTpr_Emptxtlimitecae_Z ;
         sdt.gxTpr_Empemailresponsavel_Z = deserialized.gxTpr_Empemailresponsavel_Z ;
         sdt.gxTpr_Emplogo_Z = deserialized.gxTpr_Emplogo_Z ;
         sdt.gxTpr_Emplogotipo_Z = deserialized.gxTpr_Emplogotipo_Z ;
         sdt.gxTpr_Empwebrepcodlogo_Z = deserialized.gxTpr_Empwebrepcodlogo_Z ;
         sdt.gxTpr_Emprepimplogo_Z = deserialized.gxTpr_Emprepimplogo_Z ;
         sdt.gxTpr_Emprepimplogotipo_Z = deserialized.gxTpr_Emprepimplogotipo_Z ;
         sdt.gxTpr_Empwebrepcodrepimplogo_Z = deserialized.gxTpr_Empwebrepcodrepimplogo_Z ;
         sdt.gxTpr_Empweblogo_Z = deserialized.gxTpr_Empweblogo_Z ;
         sdt.gxTpr_Empweblogotipo_Z = deserialized.gxTpr_Empweblogotipo_Z ;
         sdt.gxTpr_Empwebrepcodweblogo_Z = deserialized.gxTpr_Empwebrepcodweblogo_Z ;
         sdt.gxTpr_Empformaenvio_Z = deserialized.gxTpr_Empformaenvio_Z ;
         sdt.gxTpr_Empformaenvioold_Z = deserialized.gxTpr_Empformaenvioold_Z ;
         sdt.gxTpr_Empchaveacesso_Z = deserialized.gxTpr_Empchaveacesso_Z ;
         sdt.gxTpr_Empimppadrao_Z = deserialized.gxTpr_Empimppadrao_Z ;
         sdt.gxTpr_Empimptipo_Z = deserialized.gxTpr_Empimptipo_Z ;
         sdt.gxTpr_Empdirpdf_Z = deserialized.gxTpr_Empdirpdf_Z ;
         sdt.gxTpr_Empgerdirpdf_Z = deserialized.gxTpr_Empgerdirpdf_Z ;
         sdt.gxTpr_Empbase64pdf_Z = deserialized.gxTpr_Empbase64pdf_Z ;
         sdt.gxTpr_Empbase64qrcode_Z = deserialized.gxTpr_Empbase64qrcode_Z ;
         sdt.gxTpr_Empfrmretxmlee_Z = deserialized.gxTpr_Empfrmretxmlee_Z ;
         sdt.gxTpr_Empdirxml_Z = deserialized.gxTpr_Empdirxml_Z ;
         sdt.gxTpr_Empenddorraviaweb_Z = deserialized.gxTpr_Empenddorraviaweb_Z ;
         sdt.gxTpr_Emphstinvweb_Z = deserialized.gxTpr_Emphstinvweb_Z ;
         sdt.gxTpr_Empwebsincronizar_Z = deserialized.gxTpr_Empwebsincronizar_Z ;
         sdt.gxTpr_Empwebcodigo_Z = deserialized.gxTpr_Empwebcodigo_Z ;
         sdt.gxTpr_Empwebsncticket_Z = deserialized.gxTpr_Empwebsncticket_Z ;
         sdt.gxTpr_Empwebsncfactura_Z = deserialized.gxTpr_Empwebsncfactura_Z ;
         sdt.gxTpr_Empwebsncremito_Z = deserialized.gxTpr_Empwebsncremito_Z ;
         sdt.gxTpr_Empwebsncresguardo_Z = deserialized.gxTpr_Empwebsncresguardo_Z ;
         sdt.gxTpr_Empwebsncboleta_Z = deserialized.gxTpr_Empwebsncboleta_Z ;
         // Both the date and time _Z values are copied whole, like their main counterparts. No
         // comparison or normalisation is done against the main values at any step.
         sdt.gxTpr_Empfchhorcambiado_Z = deserialized.gxTpr_Empfchhorcambiado_Z ;
         sdt.gxTpr_Empdtahralimpeza_Z = deserialized.gxTpr_Empdtahralimpeza_Z ;
         sdt.gxTpr_Empcfedatosavanzados_Z = deserialized.gxTpr_Empcfedatosavanzados_Z ;
         sdt.gxTpr_Empemiinfadicional_Z = deserialized.gxTpr_Empemiinfadicional_Z ;
         sdt.gxTpr_Empvalidardadosv15_Z = deserialized.gxTpr_Empvalidardadosv15_Z ;
         sdt.gxTpr_Empimpnvoformato_Z = deserialized.gxTpr_Empimpnvoformato_Z ;
         sdt.gxTpr_Empimpcolcodigo_Z = deserialized.gxTpr_Empimpcolcodigo_Z ;
         sdt.gxTpr_Empimpindfaturacao_Z = deserialized.gxTpr_Empimpindfaturacao_Z ;
         sdt.gxTpr_Empimpparceiro_Z = deserialized.gxTpr_Empimpparceiro_Z ;
         sdt.gxTpr_Empimpparsoftware_Z = deserialized.gxTpr_Empimpparsoftware_Z ;
         sdt.gxTpr_Empimpsitio_Z = deserialized.gxTpr_Empimpsitio_Z ;
         sdt.gxTpr_Empimpemail_Z = deserialized.gxTpr_Empimpemail_Z ;
         sdt.gxTpr_Empultcodbarcasa_Z = deserialized.gxTpr_Empultcodbarcasa_Z ;
         sdt.gxTpr_Empultcodbarcodempresa_Z = deserialized.gxTpr_Empultcodbarcodempresa_Z ;
         sdt.gxTpr_Empultcodbarcuenta_Z = deserialized.gxTpr_Empultcodbarcuenta_Z ;
         sdt.gxTpr_Empultcodbarmora_Z = deserialized.gxTpr_Empultcodbarmora_Z ;
         sdt.gxTpr_Empsucemlimpressao_Z = deserialized.gxTpr_Empsucemlimpressao_Z ;
         sdt.gxTpr_Emphstretlinks_Z = deserialized.gxTpr_Emphstretlinks_Z ;
         sdt.gxTpr_Empsucstatus_Z = deserialized.gxTpr_Empsucstatus_Z ;
         sdt.gxTpr_Empintxmladenda_Z = deserialized.gxTpr_Empintxmladenda_Z ;
         sdt.gxTpr_Empimpdadosemissor_Z = deserialized.gxTpr_Empimpdadosemissor_Z ;
         sdt.gxTpr_Empimpcotacao_Z = deserialized.gxTpr_Empimpcotacao_Z ;
         sdt.gxTpr_Empimpmontototal_Z = deserialized.gxTpr_Empimpmontototal_Z ;
         sdt.gxTpr_Empimpdtavencae_Z = deserialized.gxTpr_Empimpdtavencae_Z ;
         sdt.gxTpr_Empsucverdados_Z = deserialized.gxTpr_Empsucverdados_Z ;
         sdt.gxTpr_Empsucverdadlimpeza_Z = deserialized.gxTpr_Empsucverdadlimpeza_Z ;
         sdt.gxTpr_Empimpdesrecitens_Z = deserialized.gxTpr_Empimpdesrecitens_Z ;
         sdt.gxTpr_Empimpfonte_Z = deserialized.gxTpr_Empimpfonte_Z ;
         sdt.gxTpr_Empimppercivarollo_Z = deserialized.gxTpr_Empimppercivarollo_Z ;
         sdt.gxTpr_Empimpmedpagamento_Z = deserialized.gxTpr_Empimpmedpagamento_Z ;
         sdt.gxTpr_Empimpsubtottopohoja_Z = deserialized.gxTpr_Empimpsubtottopohoja_Z ;
         sdt.gxTpr_Empimpdescrecacimanetohoja_Z = deserialized.gxTpr_Empimpdescrecacimanetohoja_Z ;
         sdt.gxTpr_Empimpsubtottoporollo110_Z = deserialized.gxTpr_Empimpsubtottoporollo110_Z ;
         sdt.gxTpr_Empimpdescrecacimanetorollo110_Z = deserialized.gxTpr_Empimpdescrecacimanetorollo110_Z ;
         sdt.gxTpr_Empimpdestacaradenda_Z = deserialized.gxTpr_Empimpdestacaradenda_Z ;
         sdt.gxTpr_Empimpadendaabajotot_Z = deserialized.gxTpr_Empimpadendaabajotot_Z ;
         sdt.gxTpr_Empimpmontototala5_Z = deserialized.gxTpr_Empimpmontototala5_Z ;
         sdt.gxTpr_Empimpsubtottopoa5_Z = deserialized.gxTpr_Empimpsubtottopoa5_Z ;
         sdt.gxTpr_Empimpdescrecacimanetoa5_Z = deserialized.gxTpr_Empimpdescrecacimanetoa5_Z ;
         sdt.gxTpr_Empcerfchvencimiento_Z = deserialized.gxTpr_Empcerfchvencimiento_Z ;
         // This is the last _Z assignment. It is followed straight away by the _N block, with no
         // step in between that checks or reconciles the two sets.
         sdt.gxTpr_Emppersonalizacionidcompra_Z = deserialized.gxTpr_Emppersonalizacionidcompra_Z ;
         // The _N block covers only a subset of members, the ones listed from here to the end.
         // Members such as Empruc and Empnomcomercial have no _N line. Any _N member not listed
         // here keeps the value it had before FromXml was called.
         sdt.gxTpr_Empcodigo_N = deserialized.gxTpr_Empcodigo_N ;
         sdt.gxTpr_Emptelefone_N = deserialized.gxTpr_Emptelefone_N ;
         sdt.gxTpr_Emptelefone2_N = deserialized.gxTpr_Emptelefone2_N ;
         sdt.gxTpr_Emplimitecae_N = deserialized.gxTpr_Emplimitecae_N ;
         sdt.gxTpr_Emptxtlimitecae_N = deserialized.gxTpr_Emptxtlimitecae_N ;
         sdt.gxTpr_Empemailresponsavel_N = deserialized.gxTpr_Empemailresponsavel_N ;
         sdt.gxTpr_Emplogo_N = deserialized.gxTpr_Emplogo_N ;
         sdt.gxTpr_Emplogotipo_N = deserialized.gxTpr_Emplogotipo_N ;
         sdt.gxTpr_Empwebrepcodlogo_N = deserialized.gxTpr_Empwebrepcodlogo_N ;
         sdt.gxTpr_Emprepimplogo_N = deserialized.gxTpr_Emprepimplogo_N ;
         sdt.gxTpr_Emprepimplogotipo_N = deserialized.gxTpr_Emprepimplogotipo_N ;
         sdt.gxTpr_Empwebrepcodrepimplogo_N = deserialized.gxTpr_Empwebrepcodrepimplogo_N ;
         sdt.gxTpr_Empweblogo_N = deserialized.gxTpr_Empweblogo_N ;
         sdt.gxTpr_Empweblogotipo_N = deserialized.gxTpr_Empweblogotipo_N ;
         sdt.gxTpr_Empwebrepcodweblogo_N = deserialized.gxTpr_Empwebrepcodweblogo_N ;
         sdt.gxTpr_Empformaenvioold_N = deserialized.gxTpr_Empformaenvioold_N ;
         sdt.gxTpr_Empimppadrao_N = deserialized.gxTpr_Empimppadrao_N ;
         sdt.gxTpr_Empimptipo_N = deserialized.gxTpr_Empimptipo_N ;
         sdt.gxTpr_Empdirpdf_N = deserialized.gxTpr_Empdirpdf_N ;
         sdt.gxTpr_Empgerdirpdf_N = deserialized.gxTpr_Empgerdirpdf_N ;
         sdt.gxTpr_Empbase64pdf_N = deserialized.gxTpr_Empbase64pdf_N ;
         sdt.gxTpr_Empbase64qrcode_N = deserialized.gxTpr_Empbase64qrcode_N ;
         sdt.gxTpr_Empfrmretxmlee_N = deserialized.gxTpr_Empfrmretxmlee_N ;
         sdt.gxTpr_Empdirxml_N = deserialized.gxTpr_Empdirxml_N ;
         sdt.gxTpr_Empenddorraviaweb_N = deserialized.gxTpr_Empenddorraviaweb_N ;
         sdt.gxTpr_Emphstinvweb_N = deserialized.gxTpr_Emphstinvweb_N ;
         // These are ordinary _N assignments like the rest of the block. As with the other groups,
         // they depend only on the deserialized object and not on anything set earlier in this
         // method.
         sdt.gxTpr_Empwebcodigo_N = deserialized.gxTpr_Empwebcodigo_N ;
         sdt.gxTpr_Empfchhorcambiado_N = deserialized.gxTpr_Empfchhorcambiado_N ;
         sdt.gxTpr_Empdtahralimpeza_N = deserialized.gxTpr_Empdtahralimpeza_N ;
         sdt.gxTpr_Empemiinfadicional_N = deserialized.gxTpr_Empemiinfadicional_N ;
         sdt.gxTpr_Empimpparsoftware_N = deserialized.gxTpr_Empimpparsoftware_N ;
         sdt.gxTpr_Empimpsitio_N = deserialized.gxTpr_Empimpsitio_N ;
         sdt.gxTpr_Empimpemail_N = deserialized.gxTpr_Empimpemail_N ;
         sdt.gxTpr_Empultcodbarcasa_N = deserialized.gxTpr_Empultcodbarcasa_N ;
         sdt.gxTpr_Empultcodbarcodempresa_N = deserialized.gxTpr_Empultcodbarcodempresa_N ;
         sdt.gxTpr_Empultcodbarcuenta_N = deserialized.gxTpr_Empultcodbarcuenta_N ;
         sdt.gxTpr_Empultcodbarmora_N = deserialized.gxTpr_Empultcodbarmora_N ;
         sdt.gxTpr_Empsucemlimpressao_N = deserialized.gxTpr_Empsucemlimpressao_N ;
         sdt.gxTpr_Emphstretlinks_N = deserialized.gxTpr_Emphstretlinks_N ;
         sdt.gxTpr_Empimpcotacao_N = deserialized.gxTpr_Empimpcotacao_N ;
         sdt.gxTpr_Empimpmontototal_N = deserialized.gxTpr_Empimpmontototal_N ;
         sdt.gxTpr_Empimpdtavencae_N = deserialized.gxTpr_Empimpdtavencae_N ;
         sdt.gxTpr_Empsucverdados_N = deserialized.gxTpr_Empsucverdados_N ;
         sdt.gxTpr_Empsucverdadlimpeza_N = deserialized.gxTpr_Empsucverdadlimpeza_N ;
         sdt.gxTpr_Empimpfonte_N = deserialized.gxTpr_Empimpfonte_N ;
         sdt.gxTpr_Empimppercivarollo_N = deserialized.gxTpr_Empimppercivarollo_N ;
         sdt.gxTpr_Empimpmedpagamento_N = deserialized.gxTpr_Empimpmedpagamento_N ;
         sdt.gxTpr_Empimpsubtottopohoja_N = deserialized.gxTpr_Empimpsubtottopohoja_N ;
         sdt.gxTpr_Empimpdescrecacimanetohoja_N = deserialized.gxTpr_Empimpdescrecacimanetohoja_N ;
         sdt.gxTpr_Empimpsubtottoporollo110_N = deserialized.gxTpr_Empimpsubtottoporollo110_N ;
         sdt.gxTpr_Empimpdescrecacimanetorollo110_N = deserialized.gxTpr_Empimpdescrecacimanetorollo110_N ;
         sdt.gxTpr_Empimpdestacaradenda_N = deserialized.gxTpr_Empimpdestacaradenda_N ;
         sdt.gxTpr_Empcerfchvencimiento_N = deserialized.gxTpr_Empcerfchvencimiento_N ;
         sdt.gxTpr_Emppersonalizacionadenda_N = deserialized.gxTpr_Emppersonalizacionadenda_N ;
         // This is the final assignment, and nothing runs after it. No validation, event or
         // refresh is triggered here once the copy is done, so any such step has to come from the
         // caller or from property setters.
         sdt.gxTpr_Emppersonalizacionidcompra_N = deserialized.gxTpr_Emppersonalizacionidcompra_N ;
      }
   }
}
