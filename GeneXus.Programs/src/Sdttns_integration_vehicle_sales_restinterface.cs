/*
 * Exposes the fields of a wrapped Sdttns_Integration_Vehicle_Sales object as a data contract for
 * REST serialization, one string property per field. Every property getter reads the matching
 * field through the sdt accessor and right-trims it. Every setter writes the incoming text back
 * unchanged, so trimming happens only on the way out. The DataMember Order values run from 0 to 57
 * without gaps, which fixes the sequence of members the serializer emits and reads. Before
 * deserialization fills the properties, checkSdt makes sure there is a wrapped object for the
 * setters to write into.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The serializer uses the contract name and namespace given here, not the C# class name, for
   /// the element name and namespace. Renaming the class leaves the wire format as it is, but
   /// changing these strings changes it for every client. The class derives from the generic
   /// collection item base typed on Sdttns_Integration_Vehicle_Sales, and that base's Sdt property
   /// holds the wrapped object.
   /// </summary>
   [DataContract(Name = @"tns_Integration_Vehicle_Sales", Namespace = "http://localhost/webservices/")]
   [GxUnWrappedJson()]
   public class Sdttns_Integration_Vehicle_Sales_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Vehicle_Sales>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Passes nothing to the base. The getters below dereference sdt directly and would throw a
      /// NullReferenceException if no wrapped object were present when they run.
      /// </summary>
      public Sdttns_Integration_Vehicle_Sales_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor. The properties below reach the wrapped data only
      /// through the sdt accessor, which reads the base Sdt property.
      /// </summary>
      public Sdttns_Integration_Vehicle_Sales_RESTInterface( Sdttns_Integration_Vehicle_Sales psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Name here sets the serialized key "recordid" independently of the property name, and
      /// Order 0 puts it first. Each following property repeats this pattern with the next Order
      /// value, so a member inserted in the middle shifts the position of every member after it
      /// unless the numbers are adjusted.
      /// </summary>
      [DataMember( Name = "recordid", Order = 0 )]
      public  string gxTpr_Recordid
      {
         // StringUtil.RTrim strips trailing blanks from the stored value, so a field holding "A17
         // " is serialized as "A17". Leading blanks stay, so "  A17" is emitted as it is.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordid) ;
         }
         // The cast to string changes nothing because value is already a string. The setter stores
         // the text as received, with no trimming or validation. Setting "A17   " and reading it
         // back yields "A17", while the wrapped object still holds the trailing blanks.
         set {
            sdt.gxTpr_Recordid = (string)(value);
         }
      }

      /// <summary>
      /// Identifier-like members such as this one are carried as strings rather than numbers, so
      /// leading zeros survive a round trip: "007" is stored and emitted as "007".
      /// </summary>
      [DataMember( Name = "vtaempresaid", Order = 1 )]
      public  string gxTpr_Vtaempresaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaempresaid) ;
         }
         set {
            sdt.gxTpr_Vtaempresaid = (string)(value);
         }
      }

      [DataMember( Name = "vtaempresa", Order = 2 )]
      public  string gxTpr_Vtaempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaempresa) ;
         }
         set {
            sdt.gxTpr_Vtaempresa = (string)(value);
         }
      }

      [DataMember( Name = "vtasucursalid", Order = 3 )]
      public  string gxTpr_Vtasucursalid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasucursalid) ;
         }
         set {
            sdt.gxTpr_Vtasucursalid = (string)(value);
         }
      }

      [DataMember( Name = "vtasucursal", Order = 4 )]
      public  string gxTpr_Vtasucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasucursal) ;
         }
         set {
            sdt.gxTpr_Vtasucursal = (string)(value);
         }
      }

      [DataMember( Name = "vtasucursalcomuna", Order = 5 )]
      public  string gxTpr_Vtasucursalcomuna
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasucursalcomuna) ;
         }
         set {
            sdt.gxTpr_Vtasucursalcomuna = (string)(value);
         }
      }

      [DataMember( Name = "vtavendedorid", Order = 6 )]
      public  string gxTpr_Vtavendedorid
      {
         get {
            // Like every other getter here, this one returns a fresh trimmed string on each read
            // and never writes the trimmed form back into the wrapped object.
            return StringUtil.RTrim( sdt.gxTpr_Vtavendedorid) ;
         }
         set {
            sdt.gxTpr_Vtavendedorid = (string)(value);
         }
      }

      [DataMember( Name = "vtavendedorpaterno", Order = 7 )]
      public  string gxTpr_Vtavendedorpaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtavendedorpaterno) ;
         }
         set {
            sdt.gxTpr_Vtavendedorpaterno = (string)(value);
         }
      }

      [DataMember( Name = "vtavendedormaterno", Order = 8 )]
      public  string gxTpr_Vtavendedormaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtavendedormaterno) ;
         }
         set {
            sdt.gxTpr_Vtavendedormaterno = (string)(value);
         }
      }

      [DataMember( Name = "vtavendedornombres", Order = 9 )]
      public  string gxTpr_Vtavendedornombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtavendedornombres) ;
         }
         set {
            sdt.gxTpr_Vtavendedornombres = (string)(value);
         }
      }

      /// <summary>
      /// This class restricts no member to a fixed set of values, so whatever text arrives for this
      /// key is stored as is.
      /// </summary>
      [DataMember( Name = "vtanuevousado", Order = 10 )]
      public  string gxTpr_Vtanuevousado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtanuevousado) ;
         }
         set {
            sdt.gxTpr_Vtanuevousado = (string)(value);
         }
      }

      /// <summary>
      /// No length is checked here, so text of any length is passed to the wrapped object; any
      /// limit would have to come from the wrapped type.
      /// </summary>
      [DataMember( Name = "vtavin", Order = 11 )]
      public  string gxTpr_Vtavin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtavin) ;
         }
         set {
            sdt.gxTpr_Vtavin = (string)(value);
         }
      }

      [DataMember( Name = "vtapatente", Order = 12 )]
      public  string gxTpr_Vtapatente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtapatente) ;
         }
         set {
            sdt.gxTpr_Vtapatente = (string)(value);
         }
      }

      [DataMember( Name = "vtamarca", Order = 13 )]
      public  string gxTpr_Vtamarca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtamarca) ;
         }
         set {
            sdt.gxTpr_Vtamarca = (string)(value);
         }
      }

      [DataMember( Name = "vtamodelo", Order = 14 )]
      public  string gxTpr_Vtamodelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtamodelo) ;
         }
         set {
            sdt.gxTpr_Vtamodelo = (string)(value);
         }
      }

      [DataMember( Name = "vtaversion", Order = 15 )]
      public  string gxTpr_Vtaversion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaversion) ;
         }
         set {
            sdt.gxTpr_Vtaversion = (string)(value);
         }
      }

      [DataMember( Name = "vtacolor", Order = 16 )]
      public  string gxTpr_Vtacolor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacolor) ;
         }
         set {
            sdt.gxTpr_Vtacolor = (string)(value);
         }
      }

      /// <summary>
      /// Amounts such as this one, and the following vtaprecioiva, vtabonos and vtagastos, are
      /// plain strings here. Nothing in this class parses them, so a value like "12.500,00" or
      /// "abc" passes through unchanged apart from trailing blanks, and no numeric checks happen in
      /// this wrapper.
      /// </summary>
      [DataMember( Name = "vtaprecioventa", Order = 17 )]
      public  string gxTpr_Vtaprecioventa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaprecioventa) ;
         }
         set {
            sdt.gxTpr_Vtaprecioventa = (string)(value);
         }
      }

      [DataMember( Name = "vtaprecioiva", Order = 18 )]
      public  string gxTpr_Vtaprecioiva
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaprecioiva) ;
         }
         set {
            sdt.gxTpr_Vtaprecioiva = (string)(value);
         }
      }

      [DataMember( Name = "vtabonos", Order = 19 )]
      public  string gxTpr_Vtabonos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtabonos) ;
         }
         set {
            sdt.gxTpr_Vtabonos = (string)(value);
         }
      }

      [DataMember( Name = "vtagastos", Order = 20 )]
      public  string gxTpr_Vtagastos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtagastos) ;
         }
         set {
            sdt.gxTpr_Vtagastos = (string)(value);
         }
      }

      /// <summary>
      /// Dates are plain strings too, here and in vtafechaentrega, vtaclientefechanacimiento and
      /// vtaprocesofechaenvio. No date format is enforced on reading or writing, and a serialized
      /// value is exactly the stored text with its trailing blanks removed.
      /// </summary>
      [DataMember( Name = "vtafechadocumento", Order = 21 )]
      public  string gxTpr_Vtafechadocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtafechadocumento) ;
         }
         set {
            sdt.gxTpr_Vtafechadocumento = (string)(value);
         }
      }

      [DataMember( Name = "vtafechaentrega", Order = 22 )]
      public  string gxTpr_Vtafechaentrega
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtafechaentrega) ;
         }
         set {
            sdt.gxTpr_Vtafechaentrega = (string)(value);
         }
      }

      /// <summary>
      /// Members ending in "sw", like this one and vtasegurosw, are strings as well, so this class
      /// does not limit them to particular values.
      /// </summary>
      [DataMember( Name = "vtaventacreditosw", Order = 23 )]
      public  string gxTpr_Vtaventacreditosw
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaventacreditosw) ;
         }
         set {
            sdt.gxTpr_Vtaventacreditosw = (string)(value);
         }
      }

      [DataMember( Name = "vtaventacreditoutilidad", Order = 24 )]
      public  string gxTpr_Vtaventacreditoutilidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaventacreditoutilidad) ;
         }
         set {
            sdt.gxTpr_Vtaventacreditoutilidad = (string)(value);
         }
      }

      [DataMember( Name = "vtasegurosw", Order = 25 )]
      public  string gxTpr_Vtasegurosw
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasegurosw) ;
         }
         set {
            sdt.gxTpr_Vtasegurosw = (string)(value);
         }
      }

      [DataMember( Name = "vtapartepagomarca", Order = 26 )]
      public  string gxTpr_Vtapartepagomarca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtapartepagomarca) ;
         }
         set {
            sdt.gxTpr_Vtapartepagomarca = (string)(value);
         }
      }

      [DataMember( Name = "vtapartepagomodelo", Order = 27 )]
      public  string gxTpr_Vtapartepagomodelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtapartepagomodelo) ;
         }
         set {
            sdt.gxTpr_Vtapartepagomodelo = (string)(value);
         }
      }

      [DataMember( Name = "vtapartepagoagno", Order = 28 )]
      public  string gxTpr_Vtapartepagoagno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtapartepagoagno) ;
         }
         set {
            sdt.gxTpr_Vtapartepagoagno = (string)(value);
         }
      }

      [DataMember( Name = "vtapartepagopatente", Order = 29 )]
      public  string gxTpr_Vtapartepagopatente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtapartepagopatente) ;
         }
         set {
            sdt.gxTpr_Vtapartepagopatente = (string)(value);
         }
      }

      [DataMember( Name = "vtapartepagovalortoma", Order = 30 )]
      public  string gxTpr_Vtapartepagovalortoma
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtapartepagovalortoma) ;
         }
         set {
            sdt.gxTpr_Vtapartepagovalortoma = (string)(value);
         }
      }

      [DataMember( Name = "vtacodigounidad", Order = 31 )]
      public  string gxTpr_Vtacodigounidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacodigounidad) ;
         }
         set {
            sdt.gxTpr_Vtacodigounidad = (string)(value);
         }
      }

      /// <summary>
      /// The two parts are kept as separate members at Orders 32 and 33. This class neither
      /// combines them nor checks one against the other.
      /// </summary>
      [DataMember( Name = "vtaclienterut", Order = 32 )]
      public  string gxTpr_Vtaclienterut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienterut) ;
         }
         set {
            sdt.gxTpr_Vtaclienterut = (string)(value);
         }
      }

      [DataMember( Name = "vtaclienterutdigver", Order = 33 )]
      public  string gxTpr_Vtaclienterutdigver
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienterutdigver) ;
         }
         set {
            sdt.gxTpr_Vtaclienterutdigver = (string)(value);
         }
      }

      [DataMember( Name = "vtaclienterazonsocial", Order = 34 )]
      public  string gxTpr_Vtaclienterazonsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienterazonsocial) ;
         }
         set {
            sdt.gxTpr_Vtaclienterazonsocial = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientepaterno", Order = 35 )]
      public  string gxTpr_Vtaclientepaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientepaterno) ;
         }
         set {
            sdt.gxTpr_Vtaclientepaterno = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientematerno", Order = 36 )]
      public  string gxTpr_Vtaclientematerno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientematerno) ;
         }
         set {
            sdt.gxTpr_Vtaclientematerno = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientenombres", Order = 37 )]
      public  string gxTpr_Vtaclientenombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientenombres) ;
         }
         set {
            sdt.gxTpr_Vtaclientenombres = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientesexo", Order = 38 )]
      public  string gxTpr_Vtaclientesexo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientesexo) ;
         }
         set {
            sdt.gxTpr_Vtaclientesexo = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientegiro", Order = 39 )]
      public  string gxTpr_Vtaclientegiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientegiro) ;
         }
         set {
            sdt.gxTpr_Vtaclientegiro = (string)(value);
         }
      }

      /// <summary>
      /// No format check is applied, so any text reaches the wrapped object.
      /// </summary>
      [DataMember( Name = "vtaclientemail", Order = 40 )]
      public  string gxTpr_Vtaclientemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientemail) ;
         }
         set {
            sdt.gxTpr_Vtaclientemail = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientefechanacimiento", Order = 41 )]
      public  string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefechanacimiento) ;
         }
         set {
            sdt.gxTpr_Vtaclientefechanacimiento = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientecomunaid", Order = 42 )]
      public  string gxTpr_Vtaclientecomunaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientecomunaid) ;
         }
         set {
            sdt.gxTpr_Vtaclientecomunaid = (string)(value);
         }
      }

      [DataMember( Name = "vtaclienteciudad", Order = 43 )]
      public  string gxTpr_Vtaclienteciudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienteciudad) ;
         }
         set {
            sdt.gxTpr_Vtaclienteciudad = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientedireccion", Order = 44 )]
      public  string gxTpr_Vtaclientedireccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientedireccion) ;
         }
         set {
            sdt.gxTpr_Vtaclientedireccion = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientefonocomercial", Order = 45 )]
      public  string gxTpr_Vtaclientefonocomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonocomercial) ;
         }
         set {
            sdt.gxTpr_Vtaclientefonocomercial = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientefonoparticular", Order = 46 )]
      public  string gxTpr_Vtaclientefonoparticular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonoparticular) ;
         }
         set {
            sdt.gxTpr_Vtaclientefonoparticular = (string)(value);
         }
      }

      [DataMember( Name = "vtaclientefonocelular", Order = 47 )]
      public  string gxTpr_Vtaclientefonocelular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonocelular) ;
         }
         set {
            sdt.gxTpr_Vtaclientefonocelular = (string)(value);
         }
      }

      [DataMember( Name = "vtacontactopaterno", Order = 48 )]
      public  string gxTpr_Vtacontactopaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactopaterno) ;
         }
         set {
            sdt.gxTpr_Vtacontactopaterno = (string)(value);
         }
      }

      [DataMember( Name = "vtacontactomaterno", Order = 49 )]
      public  string gxTpr_Vtacontactomaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactomaterno) ;
         }
         set {
            sdt.gxTpr_Vtacontactomaterno = (string)(value);
         }
      }

      [DataMember( Name = "vtacontactonombres", Order = 50 )]
      public  string gxTpr_Vtacontactonombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactonombres) ;
         }
         set {
            sdt.gxTpr_Vtacontactonombres = (string)(value);
         }
      }

      [DataMember( Name = "vtacontactofono", Order = 51 )]
      public  string gxTpr_Vtacontactofono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactofono) ;
         }
         set {
            sdt.gxTpr_Vtacontactofono = (string)(value);
         }
      }

      /// <summary>
      /// This member and vtanumerodocumento are serialized as independent strings at Orders 52 and
      /// 53. No pairing between them is enforced here.
      /// </summary>
      [DataMember( Name = "vtatipodocumento", Order = 52 )]
      public  string gxTpr_Vtatipodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtatipodocumento) ;
         }
         set {
            sdt.gxTpr_Vtatipodocumento = (string)(value);
         }
      }

      [DataMember( Name = "vtanumerodocumento", Order = 53 )]
      public  string gxTpr_Vtanumerodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtanumerodocumento) ;
         }
         set {
            sdt.gxTpr_Vtanumerodocumento = (string)(value);
         }
      }

      [DataMember( Name = "vtanotaventa", Order = 54 )]
      public  string gxTpr_Vtanotaventa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtanotaventa) ;
         }
         set {
            sdt.gxTpr_Vtanotaventa = (string)(value);
         }
      }

      [DataMember( Name = "vtaprocesofechaenvio", Order = 55 )]
      public  string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaprocesofechaenvio) ;
         }
         set {
            sdt.gxTpr_Vtaprocesofechaenvio = (string)(value);
         }
      }

      /// <summary>
      /// The two vtareversa members close the contract at Orders 56 and 57, after every other
      /// member.
      /// </summary>
      [DataMember( Name = "vtareversatipodocumento", Order = 56 )]
      public  string gxTpr_Vtareversatipodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtareversatipodocumento) ;
         }
         set {
            sdt.gxTpr_Vtareversatipodocumento = (string)(value);
         }
      }

      /// <summary>
      /// Order 57 is the highest value in use. A property added after this one would take Order 58
      /// to keep the sequence continuous.
      /// </summary>
      [DataMember( Name = "vtareversanumerodocumento", Order = 57 )]
      public  string gxTpr_Vtareversanumerodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtareversanumerodocumento) ;
         }
         set {
            sdt.gxTpr_Vtareversanumerodocumento = (string)(value);
         }
      }

      #region Wrapper methods
      /// <summary>
      /// Every property getter and setter, and checkSdt, goes through this accessor. The getter
      /// casts the base Sdt to the concrete type on each read, and that cast throws
      /// InvalidCastException if Sdt holds an object of another type.
      /// </summary>
      public Sdttns_Integration_Vehicle_Sales sdt
      {
         get {
            return (Sdttns_Integration_Vehicle_Sales)Sdt ;
         }
         // The typed setter accepts only Sdttns_Integration_Vehicle_Sales values, so anything
         // stored through it passes the cast in the getter.
         set {
            Sdt = value;
         }
      }
      /// <summary>
      /// Because of the OnDeserializing attribute, the serializer calls this method before it
      /// assigns any member. The serializer creates the instance without running a constructor, so
      /// the method guards the setters against writing through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A new object is created only when none is present. If one already exists it keeps its
         // values, and the incoming members overwrite only the fields that appear in the payload.
         if ( sdt == null )
         {
            // A fresh object starts with the wrapped type's own defaults. Members missing from the
            // payload keep those defaults, and the getters later return them right-trimmed.
            sdt = new Sdttns_Integration_Vehicle_Sales() ;
         }
      }
      #endregion
   }
}
