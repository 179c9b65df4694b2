/*
 * Exposes one sales item as a data contract whose members are all strings, so a REST layer can
 * serialize and deserialize it without knowing the item's own field types. The class wraps an item
 * object held by the generic collection-item base class and reaches it through the sdt property.
 * Every member getter reads a field from that item and every setter writes one back, so the
 * wrapper keeps no field values of its own. Numeric fields become trimmed decimal text and are
 * parsed back into long. Date fields go through a GeneXus date-to-text pair, and text fields pass
 * through, two of them right-trimmed on read. A hook that runs before deserialization makes sure
 * an item exists before any setter touches it.
 */
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set here, not the class name, are what the data contract
   /// serializer uses to identify this type, so changing either changes the contract that clients
   /// see.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="Integration_Service_Sales_APItem", Namespace="IntegracionVELRANEX")]
   public class SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets nothing itself; any wrapped item comes from the base class. Instances built by the
      /// data contract serializer skip constructors altogether, so the OnDeserializing hook at the
      /// end of the class covers that path.
      /// </summary>
      public SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_RESTInterface( )
      {
      }

      /// <summary>
      /// Passes psdt to the base constructor. The member accessors below all work on the object the
      /// base exposes as Sdt, read through the sdt property.
      /// </summary>
      public SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_RESTInterface( SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem psdt )
         : base(psdt)
      {
      }

      #pragma warning disable 0109
      #pragma warning restore 0109


      /// <summary>
      /// Order values run from 0 to 66 without gaps, and the serializer emits ordered members by
      /// ascending Order. Inserting a member in the middle therefore means renumbering the members
      /// after it, or the wire order changes.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="RecordId", Order=0)]
      public  string gxTpr_Recordid
      {
         get {
            // Formats the long with width 12 and no decimals, which pads it on the left, then
            // LTrim drops the padding: 4521 becomes "        4521" and then "4521". RecordId and
            // otNumero use width 12, and the other numeric members use 10.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Recordid), 12, 0)) ;
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator and returns a
            // decimal. The cast to long then drops any fraction toward zero, so "12.9" stores 12
            // and "-3.7" stores -3. A decimal outside the long range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Recordid = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otNumero", Order=1)]
      public  string gxTpr_Otnumero
      {
         get {
            // Same format-then-trim path as RecordId. The 12-character width fits a 12-digit value
            // such as 100000000000, which prints with nothing to trim.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otnumero), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Otnumero = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otProcesoFechaEnvio", Order=2)]
      public  string gxTpr_Otprocesofechaenvio
      {
         get {
            // Dates are turned into text by DToC2 and read back by CToD2. Every date member in the
            // class uses this same pair, so they all share one text form, and a client has to send
            // that form for the setter to parse it.
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otprocesofechaenvio) ;
         }

         set {
            sdt.gxTpr_Otprocesofechaenvio = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otEmpresaId", Order=3)]
      public  string gxTpr_Otempresaid
      {
         get {
            // From here on the numeric members format with width 10 instead of 12. A value such as
            // 987654321 comes out as " 987654321" and then "987654321" after LTrim.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otempresaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otempresaid = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otEmpresa", Order=4)]
      public  string gxTpr_Otempresa
      {
         get {
            // Text members hand the stored string over unchanged, so null or any padding held by
            // the item reaches the client as it is.
            return sdt.gxTpr_Otempresa ;
         }

         set {
            // Assignment goes straight into the wrapped item, with no trimming or length check in
            // between.
            sdt.gxTpr_Otempresa = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otSucursalId", Order=5)]
      public  string gxTpr_Otsucursalid
      {
         get {
            // Same width-10 conversion as otEmpresaId. The number and the otSucursal text beside
            // it are separate members, and each is set on its own.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otsucursalid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otsucursalid = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otSucursal", Order=6)]
      public  string gxTpr_Otsucursal
      {
         get {
            return sdt.gxTpr_Otsucursal ;
         }

         set {
            sdt.gxTpr_Otsucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otSucursalComuna", Order=7)]
      public  string gxTpr_Otsucursalcomuna
      {
         get {
            // Plain pass-through like the other text members; the value is whatever the item
            // currently holds.
            return sdt.gxTpr_Otsucursalcomuna ;
         }

         set {
            sdt.gxTpr_Otsucursalcomuna = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMarca", Order=8)]
      public  string gxTpr_Otmarca
      {
         get {
            return sdt.gxTpr_Otmarca ;
         }

         set {
            sdt.gxTpr_Otmarca = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otModelo", Order=9)]
      public  string gxTpr_Otmodelo
      {
         get {
            return sdt.gxTpr_Otmodelo ;
         }

         set {
            sdt.gxTpr_Otmodelo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otVersion", Order=10)]
      public  string gxTpr_Otversion
      {
         get {
            return sdt.gxTpr_Otversion ;
         }

         set {
            sdt.gxTpr_Otversion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otColor", Order=11)]
      public  string gxTpr_Otcolor
      {
         get {
            return sdt.gxTpr_Otcolor ;
         }

         set {
            sdt.gxTpr_Otcolor = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otAño", Order=12)]
      public  string gxTpr_Otag3o
      {
         get {
            // Formats like the other width-10 members: 37 becomes "        37" and then "37".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otag3o), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otag3o = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otFechaIngresoTaller", Order=13)]
      public  string gxTpr_Otfechaingresotaller
      {
         get {
            // Shares the date conversion of otProcesoFechaEnvio. Swapping DToC2 for another
            // formatter here alone would leave this member in a different text form from the other
            // dates.
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otfechaingresotaller) ;
         }

         set {
            sdt.gxTpr_Otfechaingresotaller = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otRecepcionista", Order=14)]
      public  string gxTpr_Otrecepcionista
      {
         get {
            // Numeric, unlike the three otRecepcionista text members that follow it, so only this
            // one goes through Str and Val.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otrecepcionista), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otrecepcionista = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otRecepcionistaPaterno", Order=15)]
      public  string gxTpr_Otrecepcionistapaterno
      {
         get {
            // Text member, returned exactly as stored in the item.
            return sdt.gxTpr_Otrecepcionistapaterno ;
         }

         set {
            sdt.gxTpr_Otrecepcionistapaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otRecepcionistaMaterno", Order=16)]
      public  string gxTpr_Otrecepcionistamaterno
      {
         get {
            return sdt.gxTpr_Otrecepcionistamaterno ;
         }

         set {
            sdt.gxTpr_Otrecepcionistamaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otRecepcionistaNombres", Order=17)]
      public  string gxTpr_Otrecepcionistanombres
      {
         get {
            return sdt.gxTpr_Otrecepcionistanombres ;
         }

         set {
            sdt.gxTpr_Otrecepcionistanombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otNumero_Vin", Order=18)]
      public  string gxTpr_Otnumero_vin
      {
         get {
            return sdt.gxTpr_Otnumero_vin ;
         }

         set {
            sdt.gxTpr_Otnumero_vin = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otNumero_Motor", Order=19)]
      public  string gxTpr_Otnumero_motor
      {
         get {
            return sdt.gxTpr_Otnumero_motor ;
         }

         set {
            sdt.gxTpr_Otnumero_motor = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otPatente", Order=20)]
      public  string gxTpr_Otpatente
      {
         get {
            // Passed through verbatim in both directions; no normalization of case or spacing
            // happens here.
            return sdt.gxTpr_Otpatente ;
         }

         set {
            sdt.gxTpr_Otpatente = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otVehiculoKilometrajeActual", Order=21)]
      public  string gxTpr_Otvehiculokilometrajeactual
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otvehiculokilometrajeactual), 10, 0)) ;
         }

         set {
            // A reading sent with a fraction, such as "15320.6", is stored as 15320 because the
            // cast truncates. The getter then returns "15320".
            sdt.gxTpr_Otvehiculokilometrajeactual = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otTipoCargo", Order=22)]
      public  string gxTpr_Ottipocargo
      {
         get {
            return sdt.gxTpr_Ottipocargo ;
         }

         set {
            sdt.gxTpr_Ottipocargo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoManoObra", Order=23)]
      public  string gxTpr_Otmontomanoobra
      {
         get {
            // Width 10 has room for nine digits plus a minus sign, for example -123456789, and
            // LTrim leaves the sign in place.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomanoobra), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontomanoobra = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoManoObraDyp", Order=24)]
      public  string gxTpr_Otmontomanoobradyp
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomanoobradyp), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontomanoobradyp = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoRepuestos", Order=25)]
      public  string gxTpr_Otmontorepuestos
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontorepuestos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontorepuestos = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoLubricantes", Order=26)]
      public  string gxTpr_Otmontolubricantes
      {
         get {
            // Each amount member is parsed and stored independently; a bad value in one does not
            // affect the fields already set.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontolubricantes), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontolubricantes = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoTrabajosTerceros", Order=27)]
      public  string gxTpr_Otmontotrabajosterceros
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontotrabajosterceros), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontotrabajosterceros = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoMateriales", Order=28)]
      public  string gxTpr_Otmontomateriales
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomateriales), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontomateriales = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoDescuentos", Order=29)]
      public  string gxTpr_Otmontodescuentos
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontodescuentos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontodescuentos = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoOtros", Order=30)]
      public  string gxTpr_Otmontootros
      {
         get {
            // Same width-10 format and truncating parse as the other amounts.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontootros), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontootros = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoTotal", Order=31)]
      public  string gxTpr_Otmontototal
      {
         get {
            // otMontoTotal is read from the item's own field. Nothing in this class adds up the
            // other amounts or checks them against it.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontototal), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontototal = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otHorasVendidas", Order=32)]
      public  string gxTpr_Othorasvendidas
      {
         get {
            // A fractional value sent here, such as "7.5", is stored as 7 by the setter's cast to
            // long.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Othorasvendidas), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Othorasvendidas = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteRut", Order=33)]
      public  string gxTpr_Otclienterut
      {
         get {
            // The numeric part and otClienteRutDigVer are separate members. A fraction is dropped
            // from this one on write, while the companion string is kept verbatim.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otclienterut), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otclienterut = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteRutDigVer", Order=34)]
      public  string gxTpr_Otclienterutdigver
      {
         get {
            // Kept as text, so it is stored exactly as sent, letters included.
            return sdt.gxTpr_Otclienterutdigver ;
         }

         set {
            sdt.gxTpr_Otclienterutdigver = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteRazonSocial", Order=35)]
      public  string gxTpr_Otclienterazonsocial
      {
         get {
            return sdt.gxTpr_Otclienterazonsocial ;
         }

         set {
            sdt.gxTpr_Otclienterazonsocial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClientePaterno", Order=36)]
      public  string gxTpr_Otclientepaterno
      {
         get {
            return sdt.gxTpr_Otclientepaterno ;
         }

         set {
            sdt.gxTpr_Otclientepaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteMaterno", Order=37)]
      public  string gxTpr_Otclientematerno
      {
         get {
            return sdt.gxTpr_Otclientematerno ;
         }

         set {
            sdt.gxTpr_Otclientematerno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClientenombres", Order=38)]
      public  string gxTpr_Otclientenombres
      {
         get {
            return sdt.gxTpr_Otclientenombres ;
         }

         set {
            sdt.gxTpr_Otclientenombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteSexo", Order=39)]
      public  string gxTpr_Otclientesexo
      {
         get {
            return sdt.gxTpr_Otclientesexo ;
         }

         set {
            sdt.gxTpr_Otclientesexo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteGiro", Order=40)]
      public  string gxTpr_Otclientegiro
      {
         get {
            return sdt.gxTpr_Otclientegiro ;
         }

         set {
            sdt.gxTpr_Otclientegiro = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteMail", Order=41)]
      public  string gxTpr_Otclientemail
      {
         get {
            return sdt.gxTpr_Otclientemail ;
         }

         set {
            sdt.gxTpr_Otclientemail = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteFechaNacimiento", Order=42)]
      public  string gxTpr_Otclientefechanacimiento
      {
         get {
            // Read and written through DToC2 and CToD2, the same pair used by the other date
            // members.
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otclientefechanacimiento) ;
         }

         set {
            sdt.gxTpr_Otclientefechanacimiento = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteCodigoComuna", Order=43)]
      public  string gxTpr_Otclientecodigocomuna
      {
         get {
            // This code is numeric, while otClienteComuna beside it is text. The two are set
            // independently, and nothing here keeps them consistent.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otclientecodigocomuna), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otclientecodigocomuna = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteComuna", Order=44)]
      public  string gxTpr_Otclientecomuna
      {
         get {
            return sdt.gxTpr_Otclientecomuna ;
         }

         set {
            sdt.gxTpr_Otclientecomuna = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteCiudadId", Order=45)]
      public  string gxTpr_Otclienteciudadid
      {
         get {
            // Numeric id with width 10; the otClienteCiudad text that follows is a separate member
            // with no link enforced here.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otclienteciudadid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otclienteciudadid = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteCiudad", Order=46)]
      public  string gxTpr_Otclienteciudad
      {
         get {
            return sdt.gxTpr_Otclienteciudad ;
         }

         set {
            sdt.gxTpr_Otclienteciudad = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteDireccion", Order=47)]
      public  string gxTpr_Otclientedireccion
      {
         get {
            return sdt.gxTpr_Otclientedireccion ;
         }

         set {
            sdt.gxTpr_Otclientedireccion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteFonoComercial", Order=48)]
      public  string gxTpr_Otclientefonocomercial
      {
         get {
            return sdt.gxTpr_Otclientefonocomercial ;
         }

         set {
            sdt.gxTpr_Otclientefonocomercial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteFonoParticular", Order=49)]
      public  string gxTpr_Otclientefonoparticular
      {
         get {
            return sdt.gxTpr_Otclientefonoparticular ;
         }

         set {
            sdt.gxTpr_Otclientefonoparticular = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteFonoCelular", Order=50)]
      public  string gxTpr_Otclientefonocelular
      {
         get {
            return sdt.gxTpr_Otclientefonocelular ;
         }

         set {
            sdt.gxTpr_Otclientefonocelular = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otContactoPaterno", Order=51)]
      public  string gxTpr_Otcontactopaterno
      {
         get {
            // Text pass-through; the contact name parts are three separate members.
            return sdt.gxTpr_Otcontactopaterno ;
         }

         set {
            sdt.gxTpr_Otcontactopaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otContactoMaterno", Order=52)]
      public  string gxTpr_Otcontactomaterno
      {
         get {
            return sdt.gxTpr_Otcontactomaterno ;
         }

         set {
            sdt.gxTpr_Otcontactomaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaContactoNombres", Order=53)]
      public  string gxTpr_Vtacontactonombres
      {
         get {
            return sdt.gxTpr_Vtacontactonombres ;
         }

         set {
            sdt.gxTpr_Vtacontactonombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otContactoFono", Order=54)]
      public  string gxTpr_Otcontactofono
      {
         get {
            return sdt.gxTpr_Otcontactofono ;
         }

         set {
            sdt.gxTpr_Otcontactofono = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otReversaTipoDocumento", Order=55)]
      public  string gxTpr_Otreversatipodocumento
      {
         get {
            // Kept as text, unlike otReversaNumeroDocumento, which is numeric.
            return sdt.gxTpr_Otreversatipodocumento ;
         }

         set {
            sdt.gxTpr_Otreversatipodocumento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otReversaNumeroDocumento", Order=56)]
      public  string gxTpr_Otreversanumerodocumento
      {
         get {
            // Width 10 format; a stored 1002003 is sent as "1002003".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otreversanumerodocumento), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otreversanumerodocumento = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otTipoDocumento", Order=57)]
      public  string gxTpr_Ottipodocumento
      {
         get {
            return sdt.gxTpr_Ottipodocumento ;
         }

         set {
            sdt.gxTpr_Ottipodocumento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otReversaFechaDocumento", Order=58)]
      public  string gxTpr_Otreversafechadocumento
      {
         get {
            // Date member converted through DToC2 and CToD2 like the others.
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otreversafechadocumento) ;
         }

         set {
            sdt.gxTpr_Otreversafechadocumento = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otNumeroDocumento", Order=59)]
      public  string gxTpr_Otnumerodocumento
      {
         get {
            // Same width-10 format and truncating parse as otReversaNumeroDocumento.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otnumerodocumento), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otnumerodocumento = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otFechaDocumento", Order=60)]
      public  string gxTpr_Otfechadocumento
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otfechadocumento) ;
         }

         set {
            sdt.gxTpr_Otfechadocumento = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otClienteCodigo_Extranjero", Order=61)]
      public  string gxTpr_Otclientecodigo_extranjero
      {
         get {
            // Text member, so any leading zeros or letters in the value survive both directions.
            return sdt.gxTpr_Otclientecodigo_extranjero ;
         }

         set {
            sdt.gxTpr_Otclientecodigo_extranjero = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SeccionBase", Order=62)]
      public  string gxTpr_Seccionbase
      {
         get {
            // RTrim strips trailing spaces on read only. The setter stores the value as given, so
            // after setting "AB  " the getter returns "AB" while the item still holds "AB  ".
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Seccionbase) ;
         }

         set {
            sdt.gxTpr_Seccionbase = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoFacturacion", Order=63)]
      public  string gxTpr_Tipofacturacion
      {
         get {
            // Same read-side right trim as SeccionBase. These two are the only text members
            // trimmed on the way out.
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Tipofacturacion) ;
         }

         set {
            sdt.gxTpr_Tipofacturacion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoDeducible", Order=64)]
      public  string gxTpr_Otmontodeducible
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontodeducible), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontodeducible = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoInsumos", Order=65)]
      public  string gxTpr_Otmontoinsumos
      {
         get {
            // Width-10 format and truncating parse, like the other amount members.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontoinsumos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Otmontoinsumos = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="otMontoSeguro", Order=66)]
      public  string gxTpr_Otmontoseguro
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otmontoseguro), 10, 0)) ;
         }

         set {
            // Setter of the last member in wire order (Order 66); a new member appended after it
            // would take Order 67.
            sdt.gxTpr_Otmontoseguro = (long)(GeneXus.Utils.NumberUtil.Val( value, ".")) ;
         }

      }

      #pragma warning restore 1591

      /// <summary>
      /// Typed view of the base class's Sdt slot. Every member accessor above reads and writes
      /// through this one object rather than through fields of the wrapper.
      /// </summary>
      public SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem sdt
      {
         get {
            // The explicit cast gives the accessors the item's typed fields. If Sdt is null the
            // cast yields null, and the first member accessor that runs would throw
            // NullReferenceException.
            return (SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the serializer sets any member, because the data contract serializer builds
      /// the object without calling a constructor. Without it, the first member setter would
      /// dereference a null item.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // Creates an item only when none is present, so an item that already exists is left
         // untouched.
         if ( sdt == null )
         {
            // The new item starts with its own initial values, and members missing from the
            // incoming data keep those values.
            sdt = new SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem() ;
         }
      }

   }

}
