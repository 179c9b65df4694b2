/*
 * Wraps an SdtSDTtmpData record so that it can be serialized as the data contract SDTtmpData in
 * namespace BUC20, and also through the GeneXus JSON serializer. Each property reads from the
 * wrapped record through the sdt property and converts the value to its wire form, and each setter
 * converts wire text back and writes it into that same record. The wrapper keeps no values of its
 * own: all state lives in the record the base class holds, which sdt casts to SdtSDTtmpData.
 * Integer fields travel as digit strings, three fields travel as datetime text, four are raw
 * shorts, and every other field is text that loses its trailing spaces on output. checkSdt creates
 * the record before deserialization assigns any member, because every setter dereferences sdt.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using GeneXus.Http.Parm;
using System.Security;
using System.Web.SessionState;
using System.Web;
using Jayrock.Json;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GxEncryptionLib;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract Name and Namespace, not the CLR class name, are what serialized documents carry.
   /// Renaming the class leaves the wire format alone, but editing either attribute value changes
   /// what clients must send and expect.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTtmpData", Namespace = "BUC20")]
   public class SdtSDTtmpData_RESTInterface : GxGenericCollectionItem<SdtSDTtmpData>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds nothing beyond the base constructor. A data-contract deserializer does not run
      /// constructors at all, which is why checkSdt supplies the record during deserialization.
      /// </summary>
      public SdtSDTtmpData_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base. The sdt property later reads the base's Sdt value and casts it, so
      /// psdt must be an SdtSDTtmpData for the property bodies to work.
      /// </summary>
      public SdtSDTtmpData_RESTInterface( SdtSDTtmpData psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The DataMember Order values run from 0 to 70 and fix the element order in serialized
      /// output. The Name strings are exact keys and must be kept character for character,
      /// including the capital T in TmpID and TmpDireccionCompleta, which differs from the other
      /// tmp-prefixed names.
      /// </summary>
      [DataMember( Name = "tmpArchivoId", Order = 0 )]
      public string gxTpr_Tmparchivoid
      {
         get {
            // The integer is formatted as a decimal 9 characters wide with 0 decimals, which pads
            // it on the left, and LTrim then strips that padding. For example, 42 becomes "
            // 42" and then "42", so clients receive a numeric string rather than a JSON number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tmparchivoid), 9, 0));
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // int truncates the fraction, so "42.7" is stored as 42. A parsed value outside the
            // int range makes the decimal-to-int cast throw OverflowException.
            sdt.gxTpr_Tmparchivoid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TmpID", Order = 1 )]
      public string gxTpr_Tmpid
      {
         get {
            // Uses the same pad-and-trim formatting as tmpArchivoId, so 7 is sent as "7" and not
            // as a 9-character field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tmpid), 9, 0));
         }

         set {
            // The same Val parse and int truncation apply, so "7.9" stores 7 and an out-of-range
            // number throws on the cast.
            sdt.gxTpr_Tmpid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "tmpDatade", Order = 2 )]
      public string gxTpr_Tmpdatade
      {
         get {
            // RTrim applies only on the way out. Trailing blanks kept in the record, for example
            // from fixed-length storage, never reach the client, while leading blanks are kept.
            return StringUtil.RTrim( sdt.gxTpr_Tmpdatade);
         }

         set {
            // The setter stores the text unchanged, so a round trip is not symmetric: writing "ABC
            // " keeps the blanks in the record, but reading returns "ABC".
            sdt.gxTpr_Tmpdatade = value;
         }

      }

      [DataMember( Name = "tmpEvento", Order = 3 )]
      public string gxTpr_Tmpevento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpevento);
         }

         set {
            sdt.gxTpr_Tmpevento = value;
         }

      }

      [DataMember( Name = "tmpFechaRecoleccion", Order = 4 )]
      public string gxTpr_Tmpfecharecoleccion
      {
         get {
            // This collection-date field is free text with no date parsing. Whatever string the
            // client sends is stored as it is, unlike tmpFechaDateRecoleccion just below.
            return StringUtil.RTrim( sdt.gxTpr_Tmpfecharecoleccion);
         }

         set {
            sdt.gxTpr_Tmpfecharecoleccion = value;
         }

      }

      [DataMember( Name = "tmpFechaDateRecoleccion", Order = 5 )]
      public string gxTpr_Tmpfechadaterecoleccion
      {
         get {
            // The datetime is turned into text by DateTimeUtil.TToC2 with the wrapper's context.
            // The setter uses the matching CToT2 with the same context, so text read from this
            // property can be written back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Tmpfechadaterecoleccion, context);
         }

         set {
            // Text is converted to a datetime before it is stored. Any check on its format comes
            // from CToT2, not from this wrapper.
            sdt.gxTpr_Tmpfechadaterecoleccion = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "tmpNroComision", Order = 6 )]
      public string gxTpr_Tmpnrocomision
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnrocomision);
         }

         set {
            // Like every plain string field here, the value is passed straight into the record
            // with no length or format check.
            sdt.gxTpr_Tmpnrocomision = value;
         }

      }

      [DataMember( Name = "tmpPatente", Order = 7 )]
      public string gxTpr_Tmppatente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmppatente);
         }

         set {
            sdt.gxTpr_Tmppatente = value;
         }

      }

      [DataMember( Name = "tmpVin", Order = 8 )]
      public string gxTpr_Tmpvin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpvin);
         }

         set {
            sdt.gxTpr_Tmpvin = value;
         }

      }

      [DataMember( Name = "tmpVinTipo", Order = 9 )]
      public string gxTpr_Tmpvintipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpvintipo);
         }

         set {
            sdt.gxTpr_Tmpvintipo = value;
         }

      }

      [DataMember( Name = "tmpMarca", Order = 10 )]
      public string gxTpr_Tmpmarca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpmarca);
         }

         set {
            sdt.gxTpr_Tmpmarca = value;
         }

      }

      [DataMember( Name = "tmpModelo", Order = 11 )]
      public string gxTpr_Tmpmodelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpmodelo);
         }

         set {
            sdt.gxTpr_Tmpmodelo = value;
         }

      }

      [DataMember( Name = "tmpGrupoModelo", Order = 12 )]
      public string gxTpr_Tmpgrupomodelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpgrupomodelo);
         }

         set {
            sdt.gxTpr_Tmpgrupomodelo = value;
         }

      }

      [DataMember( Name = "tmpColor", Order = 13 )]
      public string gxTpr_Tmpcolor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcolor);
         }

         set {
            sdt.gxTpr_Tmpcolor = value;
         }

      }

      [DataMember( Name = "tmpNroMotor", Order = 14 )]
      public string gxTpr_Tmpnromotor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnromotor);
         }

         set {
            sdt.gxTpr_Tmpnromotor = value;
         }

      }

      [DataMember( Name = "tmpAnoFabrica", Order = 15 )]
      public string gxTpr_Tmpanofabrica
      {
         get {
            // The factory year is held as text, so non-numeric input is accepted and stored
            // without conversion.
            return StringUtil.RTrim( sdt.gxTpr_Tmpanofabrica);
         }

         set {
            sdt.gxTpr_Tmpanofabrica = value;
         }

      }

      [DataMember( Name = "tmpKM", Order = 16 )]
      public string gxTpr_Tmpkm
      {
         get {
            // The mileage is also text rather than a number, so clients send and receive it as a
            // string, and no numeric range applies here.
            return StringUtil.RTrim( sdt.gxTpr_Tmpkm);
         }

         set {
            sdt.gxTpr_Tmpkm = value;
         }

      }

      [DataMember( Name = "tmpFechaFactura", Order = 17 )]
      public string gxTpr_Tmpfechafactura
      {
         get {
            // The invoice date is free text, in contrast with the three datetime fields that go
            // through TToC2 and CToT2.
            return StringUtil.RTrim( sdt.gxTpr_Tmpfechafactura);
         }

         set {
            sdt.gxTpr_Tmpfechafactura = value;
         }

      }

      [DataMember( Name = "tmpNroFactura", Order = 18 )]
      public string gxTpr_Tmpnrofactura
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnrofactura);
         }

         set {
            sdt.gxTpr_Tmpnrofactura = value;
         }

      }

      [DataMember( Name = "tmpNombreInstitucionFinanciera", Order = 19 )]
      public string gxTpr_Tmpnombreinstitucionfinanciera
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnombreinstitucionfinanciera);
         }

         set {
            sdt.gxTpr_Tmpnombreinstitucionfinanciera = value;
         }

      }

      [DataMember( Name = "tmpNumeroLicencia", Order = 20 )]
      public string gxTpr_Tmpnumerolicencia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnumerolicencia);
         }

         set {
            sdt.gxTpr_Tmpnumerolicencia = value;
         }

      }

      [DataMember( Name = "tmpRut", Order = 21 )]
      public string gxTpr_Tmprut
      {
         get {
            // The RUT is passed through as text and only trailing blanks are trimmed on output. No
            // check digit or format is applied by this wrapper.
            return StringUtil.RTrim( sdt.gxTpr_Tmprut);
         }

         set {
            sdt.gxTpr_Tmprut = value;
         }

      }

      [DataMember( Name = "tmpNombreCompleto", Order = 22 )]
      public string gxTpr_Tmpnombrecompleto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnombrecompleto);
         }

         set {
            sdt.gxTpr_Tmpnombrecompleto = value;
         }

      }

      [DataMember( Name = "tmpGiro", Order = 23 )]
      public string gxTpr_Tmpgiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpgiro);
         }

         set {
            sdt.gxTpr_Tmpgiro = value;
         }

      }

      [DataMember( Name = "tmpNombre", Order = 24 )]
      public string gxTpr_Tmpnombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnombre);
         }

         set {
            sdt.gxTpr_Tmpnombre = value;
         }

      }

      [DataMember( Name = "tmpApellido", Order = 25 )]
      public string gxTpr_Tmpapellido
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpapellido);
         }

         set {
            sdt.gxTpr_Tmpapellido = value;
         }

      }

      [DataMember( Name = "tmpGenero", Order = 26 )]
      public string gxTpr_Tmpgenero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpgenero);
         }

         set {
            sdt.gxTpr_Tmpgenero = value;
         }

      }

      [DataMember( Name = "tmpFechaNacimiento", Order = 27 )]
      public string gxTpr_Tmpfechanacimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpfechanacimiento);
         }

         set {
            sdt.gxTpr_Tmpfechanacimiento = value;
         }

      }

      [DataMember( Name = "tmpCargo", Order = 28 )]
      public string gxTpr_Tmpcargo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcargo);
         }

         set {
            sdt.gxTpr_Tmpcargo = value;
         }

      }

      [DataMember( Name = "tmpFono1", Order = 29 )]
      public string gxTpr_Tmpfono1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpfono1);
         }

         set {
            sdt.gxTpr_Tmpfono1 = value;
         }

      }

      [DataMember( Name = "tmpFono2", Order = 30 )]
      public string gxTpr_Tmpfono2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpfono2);
         }

         set {
            sdt.gxTpr_Tmpfono2 = value;
         }

      }

      [DataMember( Name = "tmpHorarioContactar", Order = 31 )]
      public string gxTpr_Tmphorariocontactar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmphorariocontactar);
         }

         set {
            sdt.gxTpr_Tmphorariocontactar = value;
         }

      }

      /// <summary>
      /// Both e-mail fields are plain text with no address validation in this class.
      /// </summary>
      [DataMember( Name = "tmpCorreo", Order = 32 )]
      public string gxTpr_Tmpcorreo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcorreo);
         }

         set {
            sdt.gxTpr_Tmpcorreo = value;
         }

      }

      [DataMember( Name = "tmpCorreo2", Order = 33 )]
      public string gxTpr_Tmpcorreo2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcorreo2);
         }

         set {
            sdt.gxTpr_Tmpcorreo2 = value;
         }

      }

      [DataMember( Name = "tmpCalle", Order = 34 )]
      public string gxTpr_Tmpcalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcalle);
         }

         set {
            sdt.gxTpr_Tmpcalle = value;
         }

      }

      [DataMember( Name = "tmpCalleNro", Order = 35 )]
      public string gxTpr_Tmpcallenro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcallenro);
         }

         set {
            sdt.gxTpr_Tmpcallenro = value;
         }

      }

      [DataMember( Name = "tmpCalleComplemento", Order = 36 )]
      public string gxTpr_Tmpcallecomplemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcallecomplemento);
         }

         set {
            sdt.gxTpr_Tmpcallecomplemento = value;
         }

      }

      /// <summary>
      /// Note the capital T in the contract name TmpDireccionCompleta. JSON and XML keys are
      /// case-sensitive, so clients must use this exact spelling.
      /// </summary>
      [DataMember( Name = "TmpDireccionCompleta", Order = 37 )]
      public string gxTpr_Tmpdireccioncompleta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpdireccioncompleta);
         }

         set {
            sdt.gxTpr_Tmpdireccioncompleta = value;
         }

      }

      [DataMember( Name = "tmpComuna", Order = 38 )]
      public string gxTpr_Tmpcomuna
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcomuna);
         }

         set {
            sdt.gxTpr_Tmpcomuna = value;
         }

      }

      [DataMember( Name = "tmpCiudad", Order = 39 )]
      public string gxTpr_Tmpciudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpciudad);
         }

         set {
            sdt.gxTpr_Tmpciudad = value;
         }

      }

      [DataMember( Name = "tmpRegion", Order = 40 )]
      public string gxTpr_Tmpregion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpregion);
         }

         set {
            sdt.gxTpr_Tmpregion = value;
         }

      }

      [DataMember( Name = "tmpComentario", Order = 41 )]
      public string gxTpr_Tmpcomentario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcomentario);
         }

         set {
            sdt.gxTpr_Tmpcomentario = value;
         }

      }

      [DataMember( Name = "tmpConcesionario", Order = 42 )]
      public string gxTpr_Tmpconcesionario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpconcesionario);
         }

         set {
            sdt.gxTpr_Tmpconcesionario = value;
         }

      }

      [DataMember( Name = "tmpSucursal", Order = 43 )]
      public string gxTpr_Tmpsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpsucursal);
         }

         set {
            sdt.gxTpr_Tmpsucursal = value;
         }

      }

      [DataMember( Name = "tmpVendedor", Order = 44 )]
      public string gxTpr_Tmpvendedor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpvendedor);
         }

         set {
            sdt.gxTpr_Tmpvendedor = value;
         }

      }

      [DataMember( Name = "tmpMarcaNew", Order = 45 )]
      public string gxTpr_Tmpmarcanew
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpmarcanew);
         }

         set {
            sdt.gxTpr_Tmpmarcanew = value;
         }

      }

      [DataMember( Name = "tmpModeloNew", Order = 46 )]
      public string gxTpr_Tmpmodelonew
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpmodelonew);
         }

         set {
            sdt.gxTpr_Tmpmodelonew = value;
         }

      }

      [DataMember( Name = "tmpVersionNew", Order = 47 )]
      public string gxTpr_Tmpversionnew
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpversionnew);
         }

         set {
            sdt.gxTpr_Tmpversionnew = value;
         }

      }

      [DataMember( Name = "tmpColorNew", Order = 48 )]
      public string gxTpr_Tmpcolornew
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcolornew);
         }

         set {
            sdt.gxTpr_Tmpcolornew = value;
         }

      }

      /// <summary>
      /// This date field for the new vehicle is a plain string, so its format is whatever the
      /// client supplies.
      /// </summary>
      [DataMember( Name = "tmpFechaNew", Order = 49 )]
      public string gxTpr_Tmpfechanew
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpfechanew);
         }

         set {
            sdt.gxTpr_Tmpfechanew = value;
         }

      }

      [DataMember( Name = "tmpPruebaConducir", Order = 50 )]
      public string gxTpr_Tmppruebaconducir
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmppruebaconducir);
         }

         set {
            sdt.gxTpr_Tmppruebaconducir = value;
         }

      }

      /// <summary>
      /// The test-drive date is also stored as text, not converted to a datetime.
      /// </summary>
      [DataMember( Name = "tmpFechaTestDrive", Order = 51 )]
      public string gxTpr_Tmpfechatestdrive
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpfechatestdrive);
         }

         set {
            sdt.gxTpr_Tmpfechatestdrive = value;
         }

      }

      [DataMember( Name = "tmpFechaContacto", Order = 52 )]
      public string gxTpr_Tmpfechacontacto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpfechacontacto);
         }

         set {
            sdt.gxTpr_Tmpfechacontacto = value;
         }

      }

      [DataMember( Name = "tmpContacto", Order = 53 )]
      public string gxTpr_Tmpcontacto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpcontacto);
         }

         set {
            sdt.gxTpr_Tmpcontacto = value;
         }

      }

      [DataMember( Name = "tmpTipo", Order = 54 )]
      public string gxTpr_Tmptipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmptipo);
         }

         set {
            sdt.gxTpr_Tmptipo = value;
         }

      }

      [DataMember( Name = "tmpOK", Order = 55 )]
      public string gxTpr_Tmpok
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpok);
         }

         set {
            sdt.gxTpr_Tmpok = value;
         }

      }

      [DataMember( Name = "tmpProblemas", Order = 56 )]
      public string gxTpr_Tmpproblemas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpproblemas);
         }

         set {
            sdt.gxTpr_Tmpproblemas = value;
         }

      }

      [DataMember( Name = "tmpFechaCarga", Order = 57 )]
      public string gxTpr_Tmpfechacarga
      {
         get {
            // The load date is the second datetime field and uses the same TToC2 and CToT2 pair
            // with context as tmpFechaDateRecoleccion.
            return DateTimeUtil.TToC2( sdt.gxTpr_Tmpfechacarga, context);
         }

         set {
            sdt.gxTpr_Tmpfechacarga = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "tmpHoraCarga", Order = 58 )]
      public string gxTpr_Tmphoracarga
      {
         get {
            // The load time is kept in its own string field and is not merged with tmpFechaCarga
            // by this wrapper.
            return StringUtil.RTrim( sdt.gxTpr_Tmphoracarga);
         }

         set {
            sdt.gxTpr_Tmphoracarga = value;
         }

      }

      /// <summary>
      /// Short fields pass through with no conversion or trimming, so they serialize as numbers
      /// rather than strings. Any range rules for these flags are not enforced here.
      /// </summary>
      [DataMember( Name = "tmpLegal", Order = 59 )]
      public short gxTpr_Tmplegal
      {
         get {
            return sdt.gxTpr_Tmplegal;
         }

         set {
            sdt.gxTpr_Tmplegal = value;
         }

      }

      [DataMember( Name = "tmpNotificacion", Order = 60 )]
      public short gxTpr_Tmpnotificacion
      {
         get {
            // The value is returned exactly as held by the record, with no mapping.
            return sdt.gxTpr_Tmpnotificacion;
         }

         set {
            sdt.gxTpr_Tmpnotificacion = value;
         }

      }

      [DataMember( Name = "tmpFechaLegal", Order = 61 )]
      public string gxTpr_Tmpfechalegal
      {
         get {
            // The legal date is the third datetime field and is converted through the same
            // context-dependent pair as the other two.
            return DateTimeUtil.TToC2( sdt.gxTpr_Tmpfechalegal, context);
         }

         set {
            sdt.gxTpr_Tmpfechalegal = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "tmpHDL", Order = 62 )]
      public string gxTpr_Tmphdl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmphdl);
         }

         set {
            sdt.gxTpr_Tmphdl = value;
         }

      }

      [DataMember( Name = "tmpAgente", Order = 63 )]
      public string gxTpr_Tmpagente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpagente);
         }

         set {
            sdt.gxTpr_Tmpagente = value;
         }

      }

      [DataMember( Name = "tmpNroVendedor", Order = 64 )]
      public string gxTpr_Tmpnrovendedor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpnrovendedor);
         }

         set {
            sdt.gxTpr_Tmpnrovendedor = value;
         }

      }

      [DataMember( Name = "tmpCarAdvisor", Order = 65 )]
      public short gxTpr_Tmpcaradvisor
      {
         get {
            // This is another raw short, serialized as a number, like tmpLegal and
            // tmpNotificacion.
            return sdt.gxTpr_Tmpcaradvisor;
         }

         set {
            sdt.gxTpr_Tmpcaradvisor = value;
         }

      }

      [DataMember( Name = "tmpVentaTipo", Order = 66 )]
      public string gxTpr_Tmpventatipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpventatipo);
         }

         set {
            sdt.gxTpr_Tmpventatipo = value;
         }

      }

      [DataMember( Name = "tmpVentaDescripcion", Order = 67 )]
      public string gxTpr_Tmpventadescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tmpventadescripcion);
         }

         set {
            sdt.gxTpr_Tmpventadescripcion = value;
         }

      }

      [DataMember( Name = "tmpClienteRetira", Order = 68 )]
      public short gxTpr_Tmpclienteretira
      {
         get {
            // This is the last of the four short members and it is passed through unchanged.
            return sdt.gxTpr_Tmpclienteretira;
         }

         set {
            sdt.gxTpr_Tmpclienteretira = value;
         }

      }

      [DataMember( Name = "tmpClienteNombre", Order = 69 )]
      public string gxTpr_Tmpclientenombre
      {
         get {
            // The client name and client RUT that follow are plain text fields trimmed on the
            // right when read.
            return StringUtil.RTrim( sdt.gxTpr_Tmpclientenombre);
         }

         set {
            sdt.gxTpr_Tmpclientenombre = value;
         }

      }

      [DataMember( Name = "tmpClienteRut", Order = 70 )]
      public string gxTpr_Tmpclienterut
      {
         get {
            // This is the last member by Order (70). Any new member added after it needs a new,
            // higher Order value so that the existing positions do not shift.
            return StringUtil.RTrim( sdt.gxTpr_Tmpclienterut);
         }

         set {
            sdt.gxTpr_Tmpclienterut = value;
         }

      }

      /// <summary>
      /// Typed access to the record held by the base class, and the field every property above
      /// reads and writes.
      /// </summary>
      public SdtSDTtmpData sdt
      {
         get {
            // If Sdt holds an object of another type, this cast throws InvalidCastException. If
            // Sdt is null, the result is null, and the property bodies above would then throw
            // NullReferenceException.
            return (SdtSDTtmpData)Sdt ;
         }

         set {
            // The setter stores into the base's Sdt, so checkSdt and any caller that replaces the
            // record change what every property sees.
            Sdt = value;
         }

      }

      /// <summary>
      /// OnDeserializing runs before any member is assigned during data-contract deserialization.
      /// Without it, the first setter called would dereference a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, so deserializing into a wrapper that already holds data
         // writes into that record instead of replacing it.
         if ( sdt == null )
         {
            // A fresh record starts with the defaults of SdtSDTtmpData, so members missing from
            // the incoming document keep those defaults.
            sdt = new SdtSDTtmpData() ;
         }
      }
   }
}
