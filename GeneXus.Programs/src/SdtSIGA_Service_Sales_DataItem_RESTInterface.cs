/*
 * Exposes one SdtSIGA_Service_Sales_DataItem to data-contract (REST) serialization as a flat list
 * of string members, each of which reads from or writes to the wrapped item reached through the
 * sdt property. Getters turn stored values into text: plain strings pass through, two are
 * right-trimmed, long numbers go through Str and LTrim, and date-times go through TToC2. Setters
 * reverse this with Val (cast to long) or CToT2. Before deserialization fills members, the
 * OnDeserializing hook checkSdt makes sure a wrapped item exists, because every setter
 * dereferences sdt.
 */
#pragma warning disable 1591

using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// The Name and Namespace given in this attribute, not the CLR class name, are what the
   /// data-contract serializer uses for the element. IRequiresSessionState is a marker interface
   /// with no members, so it adds nothing here beyond what code that checks for it does. The
   /// wrapped item itself lives in the base class's Sdt member, which the sdt property below casts
   /// to its concrete type.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SIGA_Service_Sales.DataItem", Namespace="IntegracionVELRANEX")]
   public class SdtSIGA_Service_Sales_DataItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSIGA_Service_Sales_DataItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item to the base constructor. DataContractSerializer does not run
      /// constructors when it builds an instance, so checkSdt, not this constructor, is what
      /// guarantees a wrapped item while a payload is read.
      /// </summary>
      public SdtSIGA_Service_Sales_DataItem_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// Used when an existing item is to be written out. It passes psdt to the base, and the sdt
      /// property returns the base's Sdt, so the getters below read their values from the item
      /// given here.
      /// </summary>
      public SdtSIGA_Service_Sales_DataItem_RESTInterface( SdtSIGA_Service_Sales_DataItem psdt ) : base(psdt)
      {
      }

      
      #region Rest Properties
      /// <summary>
      /// The Name values are the wire names and the Order values 0 to 66 fix the element sequence.
      /// Renaming a C# property leaves the contract unchanged, but changing Name or Order changes
      /// what clients see or send.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="SSRecordId", Order=0)]
      public  string gxTpr_Ssrecordid
      {
         get {
            // RTrim drops trailing blanks, so a stored "A12   " goes out as "A12". Only this
            // member and SSotNumero are trimmed this way, and only when they are read.
            return StringUtil.RTrim( sdt.gxTpr_Ssrecordid) ;
         }
         set {
            // The setter stores value exactly as received, with no trimming, so trailing blanks
            // sent by a client are kept in the item.
            sdt.gxTpr_Ssrecordid = value;
         }
      }

      /// <summary>
      /// Numeric fields travel as strings. The getter turns the long held in the item into text,
      /// and the setter parses text back into a long.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotSucursalId", Order=1)]
      public  string gxTpr_Ssotsucursalid
      {
         get {
            // Str formats the value with 10 positions and 0 decimals, and LTrim removes the
            // leading blanks of that field. For example, 42 comes out as "42" and -7 as "-7", with
            // no padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotsucursalid), 10, 0)) ;
         }
         set {
            // Val parses with "." as the decimal separator, whatever the server culture. The cast
            // to long then truncates any fraction toward zero, so "15.9" stores 15 and "-15.9"
            // stores -15.
            sdt.gxTpr_Ssotsucursalid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotNumero", Order=2)]
      public  string gxTpr_Ssotnumero
      {
         get {
            // Same right-trim on read as SSRecordId. The setter below stores the incoming text
            // untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Ssotnumero) ;
         }
         set {
            sdt.gxTpr_Ssotnumero = value;
         }
      }

      /// <summary>
      /// Date-time members travel as text. TToC2 produces it on read and CToT2 parses it on write,
      /// and the same pair is used for every date field in this class.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotProcesoFechaEnvio", Order=3)]
      public  string gxTpr_Ssotprocesofechaenvio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Ssotprocesofechaenvio) ;
         }
         set {
            // Whatever CToT2 returns for value is assigned directly. This property does no further
            // validation of its own before storing it.
            sdt.gxTpr_Ssotprocesofechaenvio = DateTimeUtil.CToT2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotEmpresaId", Order=4)]
      public  string gxTpr_Ssotempresaid
      {
         get {
            // Same Str/LTrim formatting as SSotSucursalId. Values are whole numbers because the
            // item stores a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotempresaid), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotempresaid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotEmpresa", Order=5)]
      public  string gxTpr_Ssotempresa
      {
         get {
            // String members without a trim are passed through unchanged in both directions. A
            // null or empty value in the item goes out as is.
            return sdt.gxTpr_Ssotempresa ;
         }
         set {
            sdt.gxTpr_Ssotempresa = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotSucursal", Order=6)]
      public  string gxTpr_Ssotsucursal
      {
         get {
            return sdt.gxTpr_Ssotsucursal ;
         }
         set {
            sdt.gxTpr_Ssotsucursal = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotSucursalComuna", Order=7)]
      public  string gxTpr_Ssotsucursalcomuna
      {
         get {
            return sdt.gxTpr_Ssotsucursalcomuna ;
         }
         set {
            sdt.gxTpr_Ssotsucursalcomuna = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMarca", Order=8)]
      public  string gxTpr_Ssotmarca
      {
         get {
            return sdt.gxTpr_Ssotmarca ;
         }
         set {
            sdt.gxTpr_Ssotmarca = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotModelo", Order=9)]
      public  string gxTpr_Ssotmodelo
      {
         get {
            return sdt.gxTpr_Ssotmodelo ;
         }
         set {
            sdt.gxTpr_Ssotmodelo = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotVersion", Order=10)]
      public  string gxTpr_Ssotversion
      {
         get {
            return sdt.gxTpr_Ssotversion ;
         }
         set {
            sdt.gxTpr_Ssotversion = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotColor", Order=11)]
      public  string gxTpr_Ssotcolor
      {
         get {
            return sdt.gxTpr_Ssotcolor ;
         }
         set {
            sdt.gxTpr_Ssotcolor = value;
         }
      }

      /// <summary>
      /// Numeric like the other ids. The wire name SSotAG3o must be matched exactly by clients,
      /// since Name, not the property name, is what is serialized.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotAG3o", Order=12)]
      public  string gxTpr_Ssotag3o
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotag3o), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotag3o = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotFechaIngresoTaller", Order=13)]
      public  string gxTpr_Ssotfechaingresotaller
      {
         get {
            // Date conversion as for SSotProcesoFechaEnvio.
            return DateTimeUtil.TToC2( sdt.gxTpr_Ssotfechaingresotaller) ;
         }
         set {
            sdt.gxTpr_Ssotfechaingresotaller = DateTimeUtil.CToT2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotRecepcionista", Order=14)]
      public  string gxTpr_Ssotrecepcionista
      {
         get {
            // Numeric member. Leading zeros in incoming text are lost, because the value is held
            // as a long and re-rendered by Str: "0042" is read back as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotrecepcionista), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotrecepcionista = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotRecepcionistaPaterno", Order=15)]
      public  string gxTpr_Ssotrecepcionistapaterno
      {
         get {
            return sdt.gxTpr_Ssotrecepcionistapaterno ;
         }
         set {
            sdt.gxTpr_Ssotrecepcionistapaterno = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotRecepcionistaMaterno", Order=16)]
      public  string gxTpr_Ssotrecepcionistamaterno
      {
         get {
            return sdt.gxTpr_Ssotrecepcionistamaterno ;
         }
         set {
            sdt.gxTpr_Ssotrecepcionistamaterno = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotRecepcionistaNombres", Order=17)]
      public  string gxTpr_Ssotrecepcionistanombres
      {
         get {
            return sdt.gxTpr_Ssotrecepcionistanombres ;
         }
         set {
            sdt.gxTpr_Ssotrecepcionistanombres = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotNumero_Vin", Order=18)]
      public  string gxTpr_Ssotnumero_vin
      {
         get {
            return sdt.gxTpr_Ssotnumero_vin ;
         }
         set {
            sdt.gxTpr_Ssotnumero_vin = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotNumero_Motor", Order=19)]
      public  string gxTpr_Ssotnumero_motor
      {
         get {
            return sdt.gxTpr_Ssotnumero_motor ;
         }
         set {
            sdt.gxTpr_Ssotnumero_motor = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotVehiculoPatente", Order=20)]
      public  string gxTpr_Ssotvehiculopatente
      {
         get {
            return sdt.gxTpr_Ssotvehiculopatente ;
         }
         set {
            sdt.gxTpr_Ssotvehiculopatente = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotVehiculoKilometrajeActual", Order=21)]
      public  string gxTpr_Ssotvehiculokilometrajeactual
      {
         get {
            // Numeric member. Any fraction sent is truncated by the long cast, so "15000.7" is
            // stored as 15000.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotvehiculokilometrajeactual), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotvehiculokilometrajeactual = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotTipoCargo", Order=22)]
      public  string gxTpr_Ssottipocargo
      {
         get {
            return sdt.gxTpr_Ssottipocargo ;
         }
         set {
            sdt.gxTpr_Ssottipocargo = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoManoObra", Order=23)]
      public  string gxTpr_Ssotmontomanoobra
      {
         get {
            // Amounts are stored as long, so a value sent as "1234.56" is kept as 1234 and read
            // back as "1234". Decimal cents do not survive the round trip through this class.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontomanoobra), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontomanoobra = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoManoObraDyp", Order=24)]
      public  string gxTpr_Ssotmontomanoobradyp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontomanoobradyp), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontomanoobradyp = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoRepuestos", Order=25)]
      public  string gxTpr_Ssotmontorepuestos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontorepuestos), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontorepuestos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoLubricantes", Order=26)]
      public  string gxTpr_Ssotmontolubricantes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontolubricantes), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontolubricantes = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoTrabajosTerceros", Order=27)]
      public  string gxTpr_Ssotmontotrabajosterceros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontotrabajosterceros), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontotrabajosterceros = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoMateriales", Order=28)]
      public  string gxTpr_Ssotmontomateriales
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontomateriales), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontomateriales = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoDescuentos", Order=29)]
      public  string gxTpr_Ssotmontodescuentos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontodescuentos), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontodescuentos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoOtros", Order=30)]
      public  string gxTpr_Ssotmontootros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontootros), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontootros = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoTotal", Order=31)]
      public  string gxTpr_Ssotmontototal
      {
         get {
            // The total is stored as sent. Nothing in this class computes it from the other amount
            // members, so it can disagree with their sum if the sender's values do.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontototal), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontototal = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotHorasVendidas", Order=32)]
      public  string gxTpr_Ssothorasvendidas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssothorasvendidas), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssothorasvendidas = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteRut", Order=33)]
      public  string gxTpr_Ssotclienterut
      {
         get {
            // Numeric member. Leading zeros are lost on the way through a long: "0012345678" is
            // stored as 12345678 and read back as "12345678".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotclienterut), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotclienterut = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteRutDigVer", Order=34)]
      public  string gxTpr_Ssotclienterutdigver
      {
         get {
            // Kept as text, unlike the numeric member before it, so a non-digit value is stored
            // without conversion.
            return sdt.gxTpr_Ssotclienterutdigver ;
         }
         set {
            sdt.gxTpr_Ssotclienterutdigver = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteRazonSocial", Order=35)]
      public  string gxTpr_Ssotclienterazonsocial
      {
         get {
            return sdt.gxTpr_Ssotclienterazonsocial ;
         }
         set {
            sdt.gxTpr_Ssotclienterazonsocial = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClientePaterno", Order=36)]
      public  string gxTpr_Ssotclientepaterno
      {
         get {
            return sdt.gxTpr_Ssotclientepaterno ;
         }
         set {
            sdt.gxTpr_Ssotclientepaterno = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteMaterno", Order=37)]
      public  string gxTpr_Ssotclientematerno
      {
         get {
            return sdt.gxTpr_Ssotclientematerno ;
         }
         set {
            sdt.gxTpr_Ssotclientematerno = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteNombres", Order=38)]
      public  string gxTpr_Ssotclientenombres
      {
         get {
            return sdt.gxTpr_Ssotclientenombres ;
         }
         set {
            sdt.gxTpr_Ssotclientenombres = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteCodigo_Extranjero", Order=39)]
      public  string gxTpr_Ssotclientecodigo_extranjero
      {
         get {
            return sdt.gxTpr_Ssotclientecodigo_extranjero ;
         }
         set {
            sdt.gxTpr_Ssotclientecodigo_extranjero = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteSexo", Order=40)]
      public  string gxTpr_Ssotclientesexo
      {
         get {
            return sdt.gxTpr_Ssotclientesexo ;
         }
         set {
            sdt.gxTpr_Ssotclientesexo = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteGiro", Order=41)]
      public  string gxTpr_Ssotclientegiro
      {
         get {
            return sdt.gxTpr_Ssotclientegiro ;
         }
         set {
            sdt.gxTpr_Ssotclientegiro = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteMail", Order=42)]
      public  string gxTpr_Ssotclientemail
      {
         get {
            return sdt.gxTpr_Ssotclientemail ;
         }
         set {
            sdt.gxTpr_Ssotclientemail = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteFechaNacimiento", Order=43)]
      public  string gxTpr_Ssotclientefechanacimiento
      {
         get {
            // Date conversion as for the other date members.
            return DateTimeUtil.TToC2( sdt.gxTpr_Ssotclientefechanacimiento) ;
         }
         set {
            sdt.gxTpr_Ssotclientefechanacimiento = DateTimeUtil.CToT2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteComunaId", Order=44)]
      public  string gxTpr_Ssotclientecomunaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotclientecomunaid), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotclientecomunaid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteComuna", Order=45)]
      public  string gxTpr_Ssotclientecomuna
      {
         get {
            return sdt.gxTpr_Ssotclientecomuna ;
         }
         set {
            sdt.gxTpr_Ssotclientecomuna = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteCiudadId", Order=46)]
      public  string gxTpr_Ssotclienteciudadid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotclienteciudadid), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotclienteciudadid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteCiudad", Order=47)]
      public  string gxTpr_Ssotclienteciudad
      {
         get {
            return sdt.gxTpr_Ssotclienteciudad ;
         }
         set {
            sdt.gxTpr_Ssotclienteciudad = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteDireccion", Order=48)]
      public  string gxTpr_Ssotclientedireccion
      {
         get {
            return sdt.gxTpr_Ssotclientedireccion ;
         }
         set {
            sdt.gxTpr_Ssotclientedireccion = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteFonoComercial", Order=49)]
      public  string gxTpr_Ssotclientefonocomercial
      {
         get {
            return sdt.gxTpr_Ssotclientefonocomercial ;
         }
         set {
            sdt.gxTpr_Ssotclientefonocomercial = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteFonoParticular", Order=50)]
      public  string gxTpr_Ssotclientefonoparticular
      {
         get {
            return sdt.gxTpr_Ssotclientefonoparticular ;
         }
         set {
            sdt.gxTpr_Ssotclientefonoparticular = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotClienteFonoCelular", Order=51)]
      public  string gxTpr_Ssotclientefonocelular
      {
         get {
            return sdt.gxTpr_Ssotclientefonocelular ;
         }
         set {
            sdt.gxTpr_Ssotclientefonocelular = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotContactoPaterno", Order=52)]
      public  string gxTpr_Ssotcontactopaterno
      {
         get {
            return sdt.gxTpr_Ssotcontactopaterno ;
         }
         set {
            sdt.gxTpr_Ssotcontactopaterno = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotContactoMaterno", Order=53)]
      public  string gxTpr_Ssotcontactomaterno
      {
         get {
            return sdt.gxTpr_Ssotcontactomaterno ;
         }
         set {
            sdt.gxTpr_Ssotcontactomaterno = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotContactoNombres", Order=54)]
      public  string gxTpr_Ssotcontactonombres
      {
         get {
            return sdt.gxTpr_Ssotcontactonombres ;
         }
         set {
            sdt.gxTpr_Ssotcontactonombres = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotContactoFono", Order=55)]
      public  string gxTpr_Ssotcontactofono
      {
         get {
            return sdt.gxTpr_Ssotcontactofono ;
         }
         set {
            sdt.gxTpr_Ssotcontactofono = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotReversaTipoDocumento", Order=56)]
      public  string gxTpr_Ssotreversatipodocumento
      {
         get {
            return sdt.gxTpr_Ssotreversatipodocumento ;
         }
         set {
            sdt.gxTpr_Ssotreversatipodocumento = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotReversaNumeroDocumento", Order=57)]
      public  string gxTpr_Ssotreversanumerodocumento
      {
         get {
            // Numeric member with the same Val parsing and long truncation as the amounts.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotreversanumerodocumento), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotreversanumerodocumento = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotTipoDocumento", Order=58)]
      public  string gxTpr_Ssottipodocumento
      {
         get {
            return sdt.gxTpr_Ssottipodocumento ;
         }
         set {
            sdt.gxTpr_Ssottipodocumento = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotReversaFechaDocumento", Order=59)]
      public  string gxTpr_Ssotreversafechadocumento
      {
         get {
            // Date member. The setter stores the CToT2 result, as the other date setters do.
            return DateTimeUtil.TToC2( sdt.gxTpr_Ssotreversafechadocumento) ;
         }
         set {
            sdt.gxTpr_Ssotreversafechadocumento = DateTimeUtil.CToT2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotNumeroDocumento", Order=60)]
      public  string gxTpr_Ssotnumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotnumerodocumento), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotnumerodocumento = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotFechaDocumento", Order=61)]
      public  string gxTpr_Ssotfechadocumento
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Ssotfechadocumento) ;
         }
         set {
            sdt.gxTpr_Ssotfechadocumento = DateTimeUtil.CToT2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSSeccionBase", Order=62)]
      public  string gxTpr_Ssseccionbase
      {
         get {
            // Plain string pass-through, with no trim in either direction.
            return sdt.gxTpr_Ssseccionbase ;
         }
         set {
            sdt.gxTpr_Ssseccionbase = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSTipoFacturacion", Order=63)]
      public  string gxTpr_Sstipofacturacion
      {
         get {
            return sdt.gxTpr_Sstipofacturacion ;
         }
         set {
            sdt.gxTpr_Sstipofacturacion = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoDeducible", Order=64)]
      public  string gxTpr_Ssotmontodeducible
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontodeducible), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontodeducible = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoInsumos", Order=65)]
      public  string gxTpr_Ssotmontoinsumos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontoinsumos), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontoinsumos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SSotMontoSeguro", Order=66)]
      public  string gxTpr_Ssotmontoseguro
      {
         get {
            // Last member, with Order 66. A new member placed after it would take Order 67 to keep
            // the serialized sequence in step with this list.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ssotmontoseguro), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Ssotmontoseguro = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base's Sdt member. Every property above reads and writes through it, so
      /// it must be non-null before any of them runs.
      /// </summary>
      public SdtSIGA_Service_Sales_DataItem sdt
      {
         get {
            // The explicit cast shows that Sdt is declared with a wider type. If it held an object
            // of another type, reading this property, and so any member above, would throw
            // InvalidCastException.
            return (SdtSIGA_Service_Sales_DataItem)Sdt;
         }
         set {
            // Assigns the base's Sdt, which is how checkSdt installs a fresh item before members
            // are filled.
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. Since that serializer creates
      /// the instance without calling a constructor, sdt can be null at this point, and the first
      /// setter would throw NullReferenceException without this step.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates an item only when none exists, so an item that is already wrapped is kept and
         // filled in rather than replaced.
         if ( sdt == null )
         {
            // Members absent from the incoming payload are not set, so they keep whatever values a
            // new SdtSIGA_Service_Sales_DataItem starts with.
            sdt = new SdtSIGA_Service_Sales_DataItem() ;
         }
      }
   }
}
