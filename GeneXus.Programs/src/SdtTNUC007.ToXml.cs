/*
 * Turns the current instance into an XML string. The includeState flag picks the serializer. When
 * it is false, every call builds a fresh override set that hides the grid collections, Mode,
 * Initialized and long runs of _Z and _N members. When it is true, the type is serialized exactly
 * as its own attributes declare. Both paths then write through one XmlWriter into a memory stream,
 * rewind it and read the text back, so the returned string is everything the serializer produced.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtTNUC007 : GxSilentTrnSdt , IRequiresSessionState
   {
      /// <summary>
      /// Returns the XML text for this object, with the root and child elements placed in
      /// sNameSpace. includeHeader controls only whether an XML declaration starts the output.
      /// includeState controls only which members are emitted. The name argument plays no part in
      /// the steps below. Each call allocates its own override set, stream, writer and reader, so
      /// calls share nothing through this method.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         // Set once, from the text read back out of the stream after serialization. It holds an
         // empty string only if the serializer wrote nothing to the stream.
         String sXMLValue;
         // Assigned on both sides of the branch below, so it is always set before Serialize is
         // called on it.
         System.Xml.Serialization.XmlSerializer oSerializer ;
         // A caller that passes false receives the object without its state members. A caller that
         // passes true receives every member the type's own XML attributes expose, including all
         // of those listed in this branch.
         if ( ! includeState )
         {
            // Overrides are keyed by a Type and a member-name string. This object is built anew on
            // every call with includeState false and is passed to OverridesSerializer. The
            // serializer therefore sees exactly the members added below and no others.
            System.Xml.Serialization.XmlAttributeOverrides oOverrides = new System.Xml.Serialization.XmlAttributeOverrides();

            // Each hidden member gets its own XmlAttributes instance. When an override exists for
            // a member, the serializer uses the override's attributes in place of the attributes
            // declared on that member. XmlIgnore is the only one set here, so hiding is all these
            // overrides do.
            System.Xml.Serialization.XmlAttributes oAttr1 = new System.Xml.Serialization.XmlAttributes();

            // XmlIgnore true drops the member from the output entirely, with no empty element
            // written. A serializer built from the same overrides would also skip the member when
            // reading XML back.
            oAttr1.XmlIgnore = true;
            // Member names are plain strings matched against this.GetType(). A renamed property
            // stops matching, and its element then appears in stateless output. Adding the same
            // type and member name twice to one XmlAttributeOverrides throws
            // InvalidOperationException, so each string in this branch must stay unique.
            oOverrides.Add(this.GetType(), "gxTpr_Meiospagamento_GxSilentTrnGridCollection", oAttr1);

            System.Xml.Serialization.XmlAttributes oAttr2 = new System.Xml.Serialization.XmlAttributes();

            oAttr2.XmlIgnore = true;
            // The second grid collection hidden when state is excluded. Both collections are
            // ignored as whole members, so none of their items reach the output either.
            oOverrides.Add(this.GetType(), "gxTpr_Produtos_GxSilentTrnGridCollection", oAttr2);

            System.Xml.Serialization.XmlAttributes oAttr3 = new System.Xml.Serialization.XmlAttributes();

            oAttr3.XmlIgnore = true;
            // Mode is hidden only on this path. With includeState true it is serialized like any
            // other public member.
            oOverrides.Add(this.GetType(), "gxTpr_Mode", oAttr3);

            System.Xml.Serialization.XmlAttributes oAttr4 = new System.Xml.Serialization.XmlAttributes();

            oAttr4.XmlIgnore = true;
            // Initialized follows the same rule as Mode. The _Z and _N groups below complete the
            // set of members that includeState toggles.
            oOverrides.Add(this.GetType(), "gxTpr_Initialized", oAttr4);

            System.Xml.Serialization.XmlAttributes oAttr5 = new System.Xml.Serialization.XmlAttributes();

            oAttr5.XmlIgnore = true;
            // The _Z run begins here and goes through oAttr87. Every entry from oAttr5 to oAttr87
            // names a member ending in _Z or _Z_Nullable. New _Z members need their own entry in
            // this run, or stateless output will start to include them.
            oOverrides.Add(this.GetType(), "gxTpr_Empcodigo_Z", oAttr5);

            System.Xml.Serialization.XmlAttributes oAttr6 = new System.Xml.Serialization.XmlAttributes();

            oAttr6.XmlIgnore = true;
            // Not every _Z entry has an _N partner. Empnomcomercial and Empruc appear in this
            // branch only with _Z, while Empcodigo, Emptelefone and others appear with both
            // suffixes.
            oOverrides.Add(this.GetType(), "gxTpr_Empnomcomercial_Z", oAttr6);

            System.Xml.Serialization.XmlAttributes oAttr7 = new System.Xml.Serialization.XmlAttributes();

            oAttr7.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empruc_Z", oAttr7);

            System.Xml.Serialization.XmlAttributes oAttr8 = new System.Xml.Serialization.XmlAttributes();

            oAttr8.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emptelefone_Z", oAttr8);

            System.Xml.Serialization.XmlAttributes oAttr9 = new System.Xml.Serialization.XmlAttributes();

            oAttr9.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emptelefone2_Z", oAttr9);

            System.Xml.Serialization.XmlAttributes oAttr10 = new System.Xml.Serialization.XmlAttributes();

            oAttr10.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empcoddgisucursal_Z", oAttr10);

            System.Xml.Serialization.XmlAttributes oAttr11 = new System.Xml.Serialization.XmlAttributes();

            oAttr11.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empnomsucursal_Z", oAttr11);

            System.Xml.Serialization.XmlAttributes oAttr12 = new System.Xml.Serialization.XmlAttributes();

            oAttr12.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empcidade_Z", oAttr12);

            System.Xml.Serialization.XmlAttributes oAttr13 = new System.Xml.Serialization.XmlAttributes();

            oAttr13.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdepartamento_Z", oAttr13);

            System.Xml.Serialization.XmlAttributes oAttr14 = new System.Xml.Serialization.XmlAttributes();

            oAttr14.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdomfiscal_Z", oAttr14);

            System.Xml.Serialization.XmlAttributes oAttr15 = new System.Xml.Serialization.XmlAttributes();

            oAttr15.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emplimitecae_Z", oAttr15);

            System.Xml.Serialization.XmlAttributes oAttr16 = new System.Xml.Serialization.XmlAttributes();

            oAttr16.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emptxtlimitecae_Z", oAttr16);

            System.Xml.Serialization.XmlAttributes oAttr17 = new System.Xml.Serialization.XmlAttributes();

            oAttr17.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empemailresponsavel_Z", oAttr17);

            System.Xml.Serialization.XmlAttributes oAttr18 = new System.Xml.Serialization.XmlAttributes();

            oAttr18.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emplogo_Z", oAttr18);

            System.Xml.Serialization.XmlAttributes oAttr19 = new System.Xml.Serialization.XmlAttributes();

            oAttr19.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emplogotipo_Z", oAttr19);

            System.Xml.Serialization.XmlAttributes oAttr20 = new System.Xml.Serialization.XmlAttributes();

            oAttr20.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebrepcodlogo_Z", oAttr20);

            System.Xml.Serialization.XmlAttributes oAttr21 = new System.Xml.Serialization.XmlAttributes();

            oAttr21.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emprepimplogo_Z", oAttr21);

            System.Xml.Serialization.XmlAttributes oAttr22 = new System.Xml.Serialization.XmlAttributes();

            oAttr22.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emprepimplogotipo_Z", oAttr22);

            System.Xml.Serialization.XmlAttributes oAttr23 = new System.Xml.Serialization.XmlAttributes();

            oAttr23.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebrepcodrepimplogo_Z", oAttr23);

            System.Xml.Serialization.XmlAttributes oAttr24 = new System.Xml.Serialization.XmlAttributes();

            oAttr24.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empweblogo_Z", oAttr24);

            System.Xml.Serialization.XmlAttributes oAttr25 = new System.Xml.Serialization.XmlAttributes();

            oAttr25.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empweblogotipo_Z", oAttr25);

            System.Xml.Serialization.XmlAttributes oAttr26 = new System.Xml.Serialization.XmlAttributes();

            oAttr26.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebrepcodweblogo_Z", oAttr26);

            System.Xml.Serialization.XmlAttributes oAttr27 = new System.Xml.Serialization.XmlAttributes();

            oAttr27.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empformaenvio_Z", oAttr27);

            System.Xml.Serialization.XmlAttributes oAttr28 = new System.Xml.Serialization.XmlAttributes();

            oAttr28.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empformaenvioold_Z", oAttr28);

            System.Xml.Serialization.XmlAttributes oAttr29 = new System.Xml.Serialization.XmlAttributes();

            oAttr29.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empchaveacesso_Z", oAttr29);

            System.Xml.Serialization.XmlAttributes oAttr30 = new System.Xml.Serialization.XmlAttributes();

            oAttr30.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimppadrao_Z", oAttr30);

            System.Xml.Serialization.XmlAttributes oAttr31 = new System.Xml.Serialization.XmlAttributes();

            oAttr31.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimptipo_Z", oAttr31);

            System.Xml.Serialization.XmlAttributes oAttr32 = new System.Xml.Serialization.XmlAttributes();

            oAttr32.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdirpdf_Z", oAttr32);

            System.Xml.Serialization.XmlAttributes oAttr33 = new System.Xml.Serialization.XmlAttributes();

            oAttr33.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empgerdirpdf_Z", oAttr33);

            System.Xml.Serialization.XmlAttributes oAttr34 = new System.Xml.Serialization.XmlAttributes();

            oAttr34.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empbase64pdf_Z", oAttr34);

            System.Xml.Serialization.XmlAttributes oAttr35 = new System.Xml.Serialization.XmlAttributes();

            oAttr35.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empbase64qrcode_Z", oAttr35);

            System.Xml.Serialization.XmlAttributes oAttr36 = new System.Xml.Serialization.XmlAttributes();

            oAttr36.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empfrmretxmlee_Z", oAttr36);

            System.Xml.Serialization.XmlAttributes oAttr37 = new System.Xml.Serialization.XmlAttributes();

            oAttr37.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdirxml_Z", oAttr37);

            System.Xml.Serialization.XmlAttributes oAttr38 = new System.Xml.Serialization.XmlAttributes();

            oAttr38.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empenddorraviaweb_Z", oAttr38);

            System.Xml.Serialization.XmlAttributes oAttr39 = new System.Xml.Serialization.XmlAttributes();

            oAttr39.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emphstinvweb_Z", oAttr39);

            System.Xml.Serialization.XmlAttributes oAttr40 = new System.Xml.Serialization.XmlAttributes();

            oAttr40.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebsincronizar_Z", oAttr40);

            System.Xml.Serialization.XmlAttributes oAttr41 = new System.Xml.Serialization.XmlAttributes();

            oAttr41.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebcodigo_Z", oAttr41);

            System.Xml.Serialization.XmlAttributes oAttr42 = new System.Xml.Serialization.XmlAttributes();

            oAttr42.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebsncticket_Z", oAttr42);

            System.Xml.Serialization.XmlAttributes oAttr43 = new System.Xml.Serialization.XmlAttributes();

            oAttr43.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebsncfactura_Z", oAttr43);

            System.Xml.Serialization.XmlAttributes oAttr44 = new System.Xml.Serialization.XmlAttributes();

            oAttr44.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebsncremito_Z", oAttr44);

            System.Xml.Serialization.XmlAttributes oAttr45 = new System.Xml.Serialization.XmlAttributes();

            oAttr45.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebsncresguardo_Z", oAttr45);

            System.Xml.Serialization.XmlAttributes oAttr46 = new System.Xml.Serialization.XmlAttributes();

            oAttr46.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebsncboleta_Z", oAttr46);

            System.Xml.Serialization.XmlAttributes oAttr47 = new System.Xml.Serialization.XmlAttributes();

            oAttr47.XmlIgnore = true;
            // For this member the hidden name carries the extra _Z_Nullable suffix. The match is
            // literal, so it is this exact property name that drops out of stateless output.
            oOverrides.Add(this.GetType(), "gxTpr_Empfchhorcambiado_Z_Nullable", oAttr47);

            System.Xml.Serialization.XmlAttributes oAttr48 = new System.Xml.Serialization.XmlAttributes();

            oAttr48.XmlIgnore = true;
            // Same _Z_Nullable form as the entry above. Its _N entry further down uses the plain
            // Empdtahralimpeza_N name.
            oOverrides.Add(this.GetType(), "gxTpr_Empdtahralimpeza_Z_Nullable", oAttr48);

            System.Xml.Serialization.XmlAttributes oAttr49 = new System.Xml.Serialization.XmlAttributes();

            oAttr49.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empcfedatosavanzados_Z", oAttr49);

            System.Xml.Serialization.XmlAttributes oAttr50 = new System.Xml.Serialization.XmlAttributes();

            oAttr50.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empemiinfadicional_Z", oAttr50);

            System.Xml.Serialization.XmlAttributes oAttr51 = new System.Xml.Serialization.XmlAttributes();

            oAttr51.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empvalidardadosv15_Z", oAttr51);

            System.Xml.Serialization.XmlAttributes oAttr52 = new System.Xml.Serialization.XmlAttributes();

            oAttr52.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpnvoformato_Z", oAttr52);

            System.Xml.Serialization.XmlAttributes oAttr53 = new System.Xml.Serialization.XmlAttributes();

            oAttr53.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpcolcodigo_Z", oAttr53);

            System.Xml.Serialization.XmlAttributes oAttr54 = new System.Xml.Serialization.XmlAttributes();

            oAttr54.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpindfaturacao_Z", oAttr54);

            System.Xml.Serialization.XmlAttributes oAttr55 = new System.Xml.Serialization.XmlAttributes();

            oAttr55.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpparceiro_Z", oAttr55);

            System.Xml.Serialization.XmlAttributes oAttr56 = new System.Xml.Serialization.XmlAttributes();

            oAttr56.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpparsoftware_Z", oAttr56);

            System.Xml.Serialization.XmlAttributes oAttr57 = new System.Xml.Serialization.XmlAttributes();

            oAttr57.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsitio_Z", oAttr57);

            System.Xml.Serialization.XmlAttributes oAttr58 = new System.Xml.Serialization.XmlAttributes();

            oAttr58.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpemail_Z", oAttr58);

            System.Xml.Serialization.XmlAttributes oAttr59 = new System.Xml.Serialization.XmlAttributes();

            oAttr59.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarcasa_Z", oAttr59);

            System.Xml.Serialization.XmlAttributes oAttr60 = new System.Xml.Serialization.XmlAttributes();

            oAttr60.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarcodempresa_Z", oAttr60);

            System.Xml.Serialization.XmlAttributes oAttr61 = new System.Xml.Serialization.XmlAttributes();

            oAttr61.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarcuenta_Z", oAttr61);

            System.Xml.Serialization.XmlAttributes oAttr62 = new System.Xml.Serialization.XmlAttributes();

            oAttr62.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarmora_Z", oAttr62);

            System.Xml.Serialization.XmlAttributes oAttr63 = new System.Xml.Serialization.XmlAttributes();

            oAttr63.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucemlimpressao_Z", oAttr63);

            System.Xml.Serialization.XmlAttributes oAttr64 = new System.Xml.Serialization.XmlAttributes();

            oAttr64.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emphstretlinks_Z", oAttr64);

            System.Xml.Serialization.XmlAttributes oAttr65 = new System.Xml.Serialization.XmlAttributes();

            oAttr65.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucstatus_Z", oAttr65);

            System.Xml.Serialization.XmlAttributes oAttr66 = new System.Xml.Serialization.XmlAttributes();

            oAttr66.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empintxmladenda_Z", oAttr66);

            System.Xml.Serialization.XmlAttributes oAttr67 = new System.Xml.Serialization.XmlAttributes();

            oAttr67.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdadosemissor_Z", oAttr67);

            System.Xml.Serialization.XmlAttributes oAttr68 = new System.Xml.Serialization.XmlAttributes();

            oAttr68.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpcotacao_Z", oAttr68);

            System.Xml.Serialization.XmlAttributes oAttr69 = new System.Xml.Serialization.XmlAttributes();

            oAttr69.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpmontototal_Z", oAttr69);

            System.Xml.Serialization.XmlAttributes oAttr70 = new System.Xml.Serialization.XmlAttributes();

            oAttr70.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdtavencae_Z", oAttr70);

            System.Xml.Serialization.XmlAttributes oAttr71 = new System.Xml.Serialization.XmlAttributes();

            oAttr71.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucverdados_Z", oAttr71);

            System.Xml.Serialization.XmlAttributes oAttr72 = new System.Xml.Serialization.XmlAttributes();

            oAttr72.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucverdadlimpeza_Z", oAttr72);

            System.Xml.Serialization.XmlAttributes oAttr73 = new System.Xml.Serialization.XmlAttributes();

            oAttr73.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdesrecitens_Z", oAttr73);

            System.Xml.Serialization.XmlAttributes oAttr74 = new System.Xml.Serialization.XmlAttributes();

            oAttr74.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpfonte_Z", oAttr74);

            System.Xml.Serialization.XmlAttributes oAttr75 = new System.Xml.Serialization.XmlAttributes();

            oAttr75.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimppercivarollo_Z", oAttr75);

            System.Xml.Serialization.XmlAttributes oAttr76 = new System.Xml.Serialization.XmlAttributes();

            oAttr76.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpmedpagamento_Z", oAttr76);

            System.Xml.Serialization.XmlAttributes oAttr77 = new System.Xml.Serialization.XmlAttributes();

            oAttr77.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsubtottopohoja_Z", oAttr77);

            System.Xml.Serialization.XmlAttributes oAttr78 = new System.Xml.Serialization.XmlAttributes();

            oAttr78.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdescrecacimanetohoja_Z", oAttr78);

            System.Xml.Serialization.XmlAttributes oAttr79 = new System.Xml.Serialization.XmlAttributes();

            oAttr79.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsubtottoporollo110_Z", oAttr79);

            System.Xml.Serialization.XmlAttributes oAttr80 = new System.Xml.Serialization.XmlAttributes();

            oAttr80.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdescrecacimanetorollo110_Z", oAttr80);

            System.Xml.Serialization.XmlAttributes oAttr81 = new System.Xml.Serialization.XmlAttributes();

            oAttr81.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdestacaradenda_Z", oAttr81);

            System.Xml.Serialization.XmlAttributes oAttr82 = new System.Xml.Serialization.XmlAttributes();

            oAttr82.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpadendaabajotot_Z", oAttr82);

            System.Xml.Serialization.XmlAttributes oAttr83 = new System.Xml.Serialization.XmlAttributes();

            oAttr83.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpmontototala5_Z", oAttr83);

            System.Xml.Serialization.XmlAttributes oAttr84 = new System.Xml.Serialization.XmlAttributes();

            oAttr84.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsubtottopoa5_Z", oAttr84);

            System.Xml.Serialization.XmlAttributes oAttr85 = new System.Xml.Serialization.XmlAttributes();

            oAttr85.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdescrecacimanetoa5_Z", oAttr85);

            System.Xml.Serialization.XmlAttributes oAttr86 = new System.Xml.Serialization.XmlAttributes();

            oAttr86.XmlIgnore = true;
            // The third and last _Z_Nullable entry. Its _N counterpart later uses the plain
            // Empcerfchvencimiento_N name.
            oOverrides.Add(this.GetType(), "gxTpr_Empcerfchvencimiento_Z_Nullable", oAttr86);

            System.Xml.Serialization.XmlAttributes oAttr87 = new System.Xml.Serialization.XmlAttributes();

            oAttr87.XmlIgnore = true;
            // Last entry of the _Z run. The _N run that follows is shorter, with entries oAttr88
            // to oAttr142.
            oOverrides.Add(this.GetType(), "gxTpr_Emppersonalizacionidcompra_Z", oAttr87);

            System.Xml.Serialization.XmlAttributes oAttr88 = new System.Xml.Serialization.XmlAttributes();

            oAttr88.XmlIgnore = true;
            // The _N run starts here. It reuses the pattern above: a fresh XmlAttributes with
            // XmlIgnore set, registered under the exact member name.
            oOverrides.Add(this.GetType(), "gxTpr_Empcodigo_N", oAttr88);

            System.Xml.Serialization.XmlAttributes oAttr89 = new System.Xml.Serialization.XmlAttributes();

            oAttr89.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emptelefone_N", oAttr89);

            System.Xml.Serialization.XmlAttributes oAttr90 = new System.Xml.Serialization.XmlAttributes();

            oAttr90.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emptelefone2_N", oAttr90);

            System.Xml.Serialization.XmlAttributes oAttr91 = new System.Xml.Serialization.XmlAttributes();

            oAttr91.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emplimitecae_N", oAttr91);

            System.Xml.Serialization.XmlAttributes oAttr92 = new System.Xml.Serialization.XmlAttributes();

            oAttr92.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emptxtlimitecae_N", oAttr92);

            System.Xml.Serialization.XmlAttributes oAttr93 = new System.Xml.Serialization.XmlAttributes();

            oAttr93.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empemailresponsavel_N", oAttr93);

            System.Xml.Serialization.XmlAttributes oAttr94 = new System.Xml.Serialization.XmlAttributes();

            oAttr94.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emplogo_N", oAttr94);

            System.Xml.Serialization.XmlAttributes oAttr95 = new System.Xml.Serialization.XmlAttributes();

            oAttr95.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emplogotipo_N", oAttr95);

            System.Xml.Serialization.XmlAttributes oAttr96 = new System.Xml.Serialization.XmlAttributes();

            oAttr96.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebrepcodlogo_N", oAttr96);

            System.Xml.Serialization.XmlAttributes oAttr97 = new System.Xml.Serialization.XmlAttributes();

            oAttr97.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emprepimplogo_N", oAttr97);

            System.Xml.Serialization.XmlAttributes oAttr98 = new System.Xml.Serialization.XmlAttributes();

            oAttr98.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emprepimplogotipo_N", oAttr98);

            System.Xml.Serialization.XmlAttributes oAttr99 = new System.Xml.Serialization.XmlAttributes();

            oAttr99.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebrepcodrepimplogo_N", oAttr99);

            System.Xml.Serialization.XmlAttributes oAttr100 = new System.Xml.Serialization.XmlAttributes();

            oAttr100.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empweblogo_N", oAttr100);

            System.Xml.Serialization.XmlAttributes oAttr101 = new System.Xml.Serialization.XmlAttributes();

            oAttr101.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empweblogotipo_N", oAttr101);

            System.Xml.Serialization.XmlAttributes oAttr102 = new System.Xml.Serialization.XmlAttributes();

            oAttr102.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebrepcodweblogo_N", oAttr102);

            System.Xml.Serialization.XmlAttributes oAttr103 = new System.Xml.Serialization.XmlAttributes();

            oAttr103.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empformaenvioold_N", oAttr103);

            System.Xml.Serialization.XmlAttributes oAttr104 = new System.Xml.Serialization.XmlAttributes();

            oAttr104.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimppadrao_N", oAttr104);

            System.Xml.Serialization.XmlAttributes oAttr105 = new System.Xml.Serialization.XmlAttributes();

            oAttr105.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimptipo_N", oAttr105);

            System.Xml.Serialization.XmlAttributes oAttr106 = new System.Xml.Serialization.XmlAttributes();

            oAttr106.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdirpdf_N", oAttr106);

            System.Xml.Serialization.XmlAttributes oAttr107 = new System.Xml.Serialization.XmlAttributes();

            oAttr107.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empgerdirpdf_N", oAttr107);

            System.Xml.Serialization.XmlAttributes oAttr108 = new System.Xml.Serialization.XmlAttributes();

            oAttr108.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empbase64pdf_N", oAttr108);

            System.Xml.Serialization.XmlAttributes oAttr109 = new System.Xml.Serialization.XmlAttributes();

            oAttr109.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empbase64qrcode_N", oAttr109);

            System.Xml.Serialization.XmlAttributes oAttr110 = new System.Xml.Serialization.XmlAttributes();

            oAttr110.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empfrmretxmlee_N", oAttr110);

            System.Xml.Serialization.XmlAttributes oAttr111 = new System.Xml.Serialization.XmlAttributes();

            oAttr111.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdirxml_N", oAttr111);

            System.Xml.Serialization.XmlAttributes oAttr112 = new System.Xml.Serialization.XmlAttributes();

            oAttr112.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empenddorraviaweb_N", oAttr112);

            System.Xml.Serialization.XmlAttributes oAttr113 = new System.Xml.Serialization.XmlAttributes();

            oAttr113.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emphstinvweb_N", oAttr113);

            System.Xml.Serialization.XmlAttributes oAttr114 = new System.Xml.Serialization.XmlAttributes();

            oAttr114.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empwebcodigo_N", oAttr114);

            System.Xml.Serialization.XmlAttributes oAttr115 = new System.Xml.Serialization.XmlAttributes();

            oAttr115.XmlIgnore = true;
            // The _N entry for Empfchhorcambiado uses no _Nullable suffix, unlike its _Z entry.
            // The two strings differ by more than the suffix letter.
            oOverrides.Add(this.GetType(), "gxTpr_Empfchhorcambiado_N", oAttr115);

            System.Xml.Serialization.XmlAttributes oAttr116 = new System.Xml.Serialization.XmlAttributes();

            oAttr116.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empdtahralimpeza_N", oAttr116);

            System.Xml.Serialization.XmlAttributes oAttr117 = new System.Xml.Serialization.XmlAttributes();

            oAttr117.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empemiinfadicional_N", oAttr117);

            System.Xml.Serialization.XmlAttributes oAttr118 = new System.Xml.Serialization.XmlAttributes();

            oAttr118.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpparsoftware_N", oAttr118);

            System.Xml.Serialization.XmlAttributes oAttr119 = new System.Xml.Serialization.XmlAttributes();

            oAttr119.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsitio_N", oAttr119);

            System.Xml.Serialization.XmlAttributes oAttr120 = new System.Xml.Serialization.XmlAttributes();

            oAttr120.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpemail_N", oAttr120);

            System.Xml.Serialization.XmlAttributes oAttr121 = new System.Xml.Serialization.XmlAttributes();

            oAttr121.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarcasa_N", oAttr121);

            System.Xml.Serialization.XmlAttributes oAttr122 = new System.Xml.Serialization.XmlAttributes();

            oAttr122.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarcodempresa_N", oAttr122);

            System.Xml.Serialization.XmlAttributes oAttr123 = new System.Xml.Serialization.XmlAttributes();

            oAttr123.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarcuenta_N", oAttr123);

            System.Xml.Serialization.XmlAttributes oAttr124 = new System.Xml.Serialization.XmlAttributes();

            oAttr124.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empultcodbarmora_N", oAttr124);

            System.Xml.Serialization.XmlAttributes oAttr125 = new System.Xml.Serialization.XmlAttributes();

            oAttr125.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucemlimpressao_N", oAttr125);

            System.Xml.Serialization.XmlAttributes oAttr126 = new System.Xml.Serialization.XmlAttributes();

            oAttr126.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Emphstretlinks_N", oAttr126);

            System.Xml.Serialization.XmlAttributes oAttr127 = new System.Xml.Serialization.XmlAttributes();

            oAttr127.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpcotacao_N", oAttr127);

            System.Xml.Serialization.XmlAttributes oAttr128 = new System.Xml.Serialization.XmlAttributes();

            oAttr128.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpmontototal_N", oAttr128);

            System.Xml.Serialization.XmlAttributes oAttr129 = new System.Xml.Serialization.XmlAttributes();

            oAttr129.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdtavencae_N", oAttr129);

            System.Xml.Serialization.XmlAttributes oAttr130 = new System.Xml.Serialization.XmlAttributes();

            oAttr130.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucverdados_N", oAttr130);

            System.Xml.Serialization.XmlAttributes oAttr131 = new System.Xml.Serialization.XmlAttributes();

            oAttr131.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empsucverdadlimpeza_N", oAttr131);

            System.Xml.Serialization.XmlAttributes oAttr132 = new System.Xml.Serialization.XmlAttributes();

            oAttr132.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpfonte_N", oAttr132);

            System.Xml.Serialization.XmlAttributes oAttr133 = new System.Xml.Serialization.XmlAttributes();

            oAttr133.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimppercivarollo_N", oAttr133);

            System.Xml.Serialization.XmlAttributes oAttr134 = new System.Xml.Serialization.XmlAttributes();

            oAttr134.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpmedpagamento_N", oAttr134);

            System.Xml.Serialization.XmlAttributes oAttr135 = new System.Xml.Serialization.XmlAttributes();

            oAttr135.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsubtottopohoja_N", oAttr135);

            System.Xml.Serialization.XmlAttributes oAttr136 = new System.Xml.Serialization.XmlAttributes();

            oAttr136.XmlIgnore = true;
            // Names in this run can be long and alike, such as the hoja, rollo110 and a5 variants.
            // A one-character slip names a member that is not on the type, so check each new
            // string against the property it is meant to hide.
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdescrecacimanetohoja_N", oAttr136);

            System.Xml.Serialization.XmlAttributes oAttr137 = new System.Xml.Serialization.XmlAttributes();

            oAttr137.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpsubtottoporollo110_N", oAttr137);

            System.Xml.Serialization.XmlAttributes oAttr138 = new System.Xml.Serialization.XmlAttributes();

            oAttr138.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdescrecacimanetorollo110_N", oAttr138);

            System.Xml.Serialization.XmlAttributes oAttr139 = new System.Xml.Serialization.XmlAttributes();

            oAttr139.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empimpdestacaradenda_N", oAttr139);

            System.Xml.Serialization.XmlAttributes oAttr140 = new System.Xml.Serialization.XmlAttributes();

            oAttr140.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Empcerfchvencimiento_N", oAttr140);

            System.Xml.Serialization.XmlAttributes oAttr141 = new System.Xml.Serialization.XmlAttributes();

            oAttr141.XmlIgnore = true;
            // Emppersonalizacionadenda appears in this branch only with _N. No _Z entry for it is
            // added above.
            oOverrides.Add(this.GetType(), "gxTpr_Emppersonalizacionadenda_N", oAttr141);

            System.Xml.Serialization.XmlAttributes oAttr142 = new System.Xml.Serialization.XmlAttributes();

            oAttr142.XmlIgnore = true;
            // Last override. The local names oAttr1 to oAttr142 are sequential and each is used
            // once. A new member to hide needs a new local, such as oAttr143, and a member string
            // not used above.
            oOverrides.Add(this.GetType(), "gxTpr_Emppersonalizacionidcompra_N", oAttr142);
            // The serializer takes the overrides, no extra types, and no root override. The
            // framework only reuses generated serializer assemblies for the (Type) and (Type,
            // string) constructors, so this branch takes one made once per type and namespace.
            oSerializer = OverridesSerializer(this.GetType(), oOverrides, sNameSpace);
         }
         else
         {
            // Uses no overrides, so the class's own attributes decide every element. This includes
            // Mode, Initialized, the grid collections and all _Z and _N members.
            oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         }

         // Backing store for the XML bytes. Everything is written here in memory first and only
         // read back as text once serialization is complete.
         System.IO.MemoryStream stream  ;
         stream = new System.IO.MemoryStream();
         // oStream refers to the same MemoryStream object as stream. The writer fills it through
         // oStream, while the later rewind and read go through stream.
         System.IO.MemoryStream oStream = stream ;

         System.Xml.XmlWriter writer;
         // The writer keeps the XmlWriterSettings defaults except for the declaration. The
         // encoding is UTF-8 and there is no indentation, so the XML comes out without line breaks
         // between elements.
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader true the text begins with an XML declaration line before the root
         // element. With false the first character of the result is the opening angle bracket of
         // the root element.
         settings.OmitXmlDeclaration = !includeHeader;
         // The writer encodes into the stream through the settings above. It is created after the
         // serializer is chosen, and both paths share this same writer setup.
         writer = System.Xml.XmlWriter.Create( oStream , settings) ;

         // Passing a namespace table explicitly replaces the defaults the serializer would
         // otherwise use. Without it the root element also carries xmlns:xsi and xmlns:xsd
         // declarations.
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // The empty prefix binds sNameSpace as the default namespace, so elements are written
         // without prefixes. The @ only marks a verbatim identifier; it is the same sNameSpace
         // parameter.
         ns.Add(string.Empty, @sNameSpace);
         // Serialize writes the whole object graph and flushes the writer when it finishes. That
         // flush is what leaves the complete XML in the memory stream before the rewind below.
         oSerializer.Serialize(writer, this, ns );

         // After writing, the position sits at the end of the data. Without moving back to zero,
         // ReadToEnd would find nothing left and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         // StreamReader defaults to UTF-8, which matches the writer's default encoding. It also
         // skips a byte-order mark found at the start, so any such mark does not appear in the
         // returned text.
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);

         // Reads from offset zero to the end of what the serializer wrote.
         sXMLValue = streamReader.ReadToEnd() ;

         // Closing must come after ReadToEnd. Reading a closed MemoryStream throws
         // ObjectDisposedException.
         stream.Close();

         // The text returned is the decoded output of the serializer, with the header and member
         // set chosen by the two flags as described above.
         return sXMLValue ;
      }
   }

}
