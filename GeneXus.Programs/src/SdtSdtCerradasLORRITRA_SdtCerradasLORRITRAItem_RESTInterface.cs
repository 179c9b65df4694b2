/*
 * Exposes one item object to REST and JSON clients as a data contract in which every member is a
 * string. Each property reads and writes the wrapped item through the sdt accessor, so the wrapper
 * holds no field values of its own. Most members pass text through unchanged. Members backed by
 * decimal fields are formatted on read and parsed on write. The OnDeserializing hook runs before
 * any setter during deserialization and creates an item for the setters to write into when none is
 * present.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Clients see this contract name and namespace, not the class name. Renaming the class leaves
   /// the wire format as it is, but editing these strings changes it.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SdtCerradasLORRITRAItem", Namespace="IntegracionVELRANEX")]
   public class SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_RESTInterface : GxGenericCollectionItem<SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Data-contract deserialization does not run constructors, so this constructor only serves
      /// code that creates the wrapper directly. That is why checkSdt, not this constructor,
      /// supplies the item during deserialization.
      /// </summary>
      public SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes the given item to the base constructor. Every property below then works on whatever
      /// the base exposes as Sdt.
      /// </summary>
      public SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem_RESTInterface( SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The JSON name is set here and differs from the property name. The Order values from 0 to
      /// 46 fix the sequence of members in the output.
      /// </summary>
      [DataMember( Name = "VELRANEXCodigo" , Order = 0 )]
      public  string gxTpr_Ccscodigo
      {
         get { 
            // Formats the decimal at width 10 with 5 decimals, and LTrim removes the left padding.
            // For example, 42 becomes "42.00000", so clients always see five decimals in this
            // member.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ccscodigo), 10, 5));
         }

         set { 
            // Parses with "." as the decimal separator, so "42.5" stores 42.5. Reading the member
            // back gives "42.50000", not the text that was sent.
            sdt.gxTpr_Ccscodigo = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// This field is converted the same way as VELRANEXCodigo. If the item's field type changes, the
      /// cast and the Str/Val pair must change with it.
      /// </summary>
      [DataMember( Name = "INT_Agente" , Order = 1 )]
      public  string gxTpr_Int_agente
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_agente), 10, 5));
         }

         set { 
            sdt.gxTpr_Int_agente = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// String members like this one copy the item's value in both directions with no trimming,
      /// length check or format check. Whatever text a client sends is stored as sent.
      /// </summary>
      [DataMember( Name = "INT_TipoDocto" , Order = 2 )]
      public  string gxTpr_Int_tipodocto
      {
         get { 
            return sdt.gxTpr_Int_tipodocto;
         }

         set { 
            sdt.gxTpr_Int_tipodocto = value;
         }

      }

      [DataMember( Name = "INT_NumeroBoleta" , Order = 3 )]
      public  string gxTpr_Int_numeroboleta
      {
         get { 
            return sdt.gxTpr_Int_numeroboleta;
         }

         set { 
            sdt.gxTpr_Int_numeroboleta = value;
         }

      }

      [DataMember( Name = "INT_RutCliente" , Order = 4 )]
      public  string gxTpr_Int_rutcliente
      {
         get { 
            return sdt.gxTpr_Int_rutcliente;
         }

         set { 
            sdt.gxTpr_Int_rutcliente = value;
         }

      }

      [DataMember( Name = "INT_VELRANEXNombre" , Order = 5 )]
      public  string gxTpr_Int_ccsnombre
      {
         get { 
            return sdt.gxTpr_Int_ccsnombre;
         }

         set { 
            sdt.gxTpr_Int_ccsnombre = value;
         }

      }

      [DataMember( Name = "INT_VELRANEXEmpresa" , Order = 6 )]
      public  string gxTpr_Int_ccsempresa
      {
         get { 
            return sdt.gxTpr_Int_ccsempresa;
         }

         set { 
            sdt.gxTpr_Int_ccsempresa = value;
         }

      }

      [DataMember( Name = "INT_Nombres" , Order = 7 )]
      public  string gxTpr_Int_nombres
      {
         get { 
            return sdt.gxTpr_Int_nombres;
         }

         set { 
            sdt.gxTpr_Int_nombres = value;
         }

      }

      [DataMember( Name = "INT_ClienteNORA" , Order = 8 )]
      public  string gxTpr_Int_clientenora
      {
         get { 
            return sdt.gxTpr_Int_clientenora;
         }

         set { 
            sdt.gxTpr_Int_clientenora = value;
         }

      }

      [DataMember( Name = "INT_Apellidos" , Order = 9 )]
      public  string gxTpr_Int_apellidos
      {
         get { 
            return sdt.gxTpr_Int_apellidos;
         }

         set { 
            sdt.gxTpr_Int_apellidos = value;
         }

      }

      [DataMember( Name = "INT_NombreEmpresaCliente" , Order = 10 )]
      public  string gxTpr_Int_nombreempresacliente
      {
         get { 
            return sdt.gxTpr_Int_nombreempresacliente;
         }

         set { 
            sdt.gxTpr_Int_nombreempresacliente = value;
         }

      }

      [DataMember( Name = "INT_GiroEmpresa" , Order = 11 )]
      public  string gxTpr_Int_giroempresa
      {
         get { 
            return sdt.gxTpr_Int_giroempresa;
         }

         set { 
            sdt.gxTpr_Int_giroempresa = value;
         }

      }

      [DataMember( Name = "INT_CorreoCliente" , Order = 12 )]
      public  string gxTpr_Int_correocliente
      {
         get { 
            return sdt.gxTpr_Int_correocliente;
         }

         set { 
            sdt.gxTpr_Int_correocliente = value;
         }

      }

      [DataMember( Name = "INT_TelefonoFijoCliente" , Order = 13 )]
      public  string gxTpr_Int_telefonofijocliente
      {
         get { 
            return sdt.gxTpr_Int_telefonofijocliente;
         }

         set { 
            sdt.gxTpr_Int_telefonofijocliente = value;
         }

      }

      [DataMember( Name = "INT_TelefonoCelularCliente" , Order = 14 )]
      public  string gxTpr_Int_telefonocelularcliente
      {
         get { 
            return sdt.gxTpr_Int_telefonocelularcliente;
         }

         set { 
            sdt.gxTpr_Int_telefonocelularcliente = value;
         }

      }

      [DataMember( Name = "INT_DireccionCompletaCliente" , Order = 15 )]
      public  string gxTpr_Int_direccioncompletacliente
      {
         get { 
            return sdt.gxTpr_Int_direccioncompletacliente;
         }

         set { 
            sdt.gxTpr_Int_direccioncompletacliente = value;
         }

      }

      [DataMember( Name = "INT_TratamientoCliente" , Order = 16 )]
      public  string gxTpr_Int_tratamientocliente
      {
         get { 
            return sdt.gxTpr_Int_tratamientocliente;
         }

         set { 
            sdt.gxTpr_Int_tratamientocliente = value;
         }

      }

      [DataMember( Name = "INT_ComunaCliente" , Order = 17 )]
      public  string gxTpr_Int_comunacliente
      {
         get { 
            return sdt.gxTpr_Int_comunacliente;
         }

         set { 
            sdt.gxTpr_Int_comunacliente = value;
         }

      }

      [DataMember( Name = "INT_CiudadCliente" , Order = 18 )]
      public  string gxTpr_Int_ciudadcliente
      {
         get { 
            return sdt.gxTpr_Int_ciudadcliente;
         }

         set { 
            sdt.gxTpr_Int_ciudadcliente = value;
         }

      }

      [DataMember( Name = "INT_VIN" , Order = 19 )]
      public  string gxTpr_Int_vin
      {
         get { 
            return sdt.gxTpr_Int_vin;
         }

         set { 
            sdt.gxTpr_Int_vin = value;
         }

      }

      [DataMember( Name = "INT_Patente" , Order = 20 )]
      public  string gxTpr_Int_patente
      {
         get { 
            return sdt.gxTpr_Int_patente;
         }

         set { 
            sdt.gxTpr_Int_patente = value;
         }

      }

      [DataMember( Name = "INT_Kilometraje" , Order = 21 )]
      public  string gxTpr_Int_kilometraje
      {
         get { 
            return sdt.gxTpr_Int_kilometraje;
         }

         set { 
            sdt.gxTpr_Int_kilometraje = value;
         }

      }

      [DataMember( Name = "INT_CodigoMarca" , Order = 22 )]
      public  string gxTpr_Int_codigomarca
      {
         get { 
            return sdt.gxTpr_Int_codigomarca;
         }

         set { 
            sdt.gxTpr_Int_codigomarca = value;
         }

      }

      /// <summary>
      /// This member is backed by a decimal, so a whole number goes out with decimals: 2020 is
      /// returned as "2020.00000". Clients must send it as numeric text.
      /// </summary>
      [DataMember( Name = "INT_AnoAaK" , Order = 23 )]
      public  string gxTpr_Int_anoaak
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_anoaak), 10, 5));
         }

         set { 
            sdt.gxTpr_Int_anoaak = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The model code is numeric and goes through the Str/Val conversion, while INT_CodigoMarca
      /// at Order 22 is plain text. The two codes therefore come out in different formats.
      /// </summary>
      [DataMember( Name = "INT_CodigoModelo" , Order = 24 )]
      public  string gxTpr_Int_codigomodelo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_codigomodelo), 10, 5));
         }

         set { 
            sdt.gxTpr_Int_codigomodelo = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_Version" , Order = 25 )]
      public  string gxTpr_Int_version
      {
         get { 
            return sdt.gxTpr_Int_version;
         }

         set { 
            sdt.gxTpr_Int_version = value;
         }

      }

      [DataMember( Name = "INT_FechaCreacion" , Order = 26 )]
      public  string gxTpr_Int_fechacreacion
      {
         get { 
            return sdt.gxTpr_Int_fechacreacion;
         }

         set { 
            sdt.gxTpr_Int_fechacreacion = value;
         }

      }

      /// <summary>
      /// The totals come in two groups. This member, INT_TotalManoObra, INT_TotalRepuesto,
      /// INT_TotalNeto and INT_TotalBruto pass strings through unchanged. INT_TotalLubricante,
      /// INT_TotalAdicional and INT_TotalDescuento go through the decimal conversion. Clients
      /// therefore get the two groups in different formats.
      /// </summary>
      [DataMember( Name = "INT_TotalInsumosPanol" , Order = 27 )]
      public  string gxTpr_Int_totalinsumospanol
      {
         get { 
            return sdt.gxTpr_Int_totalinsumospanol;
         }

         set { 
            sdt.gxTpr_Int_totalinsumospanol = value;
         }

      }

      [DataMember( Name = "INT_SIICodigo" , Order = 28 )]
      public  string gxTpr_Int_siicodigo
      {
         get { 
            // INT_SIICodigo is converted to and from a decimal, while INT_SIIFolio and
            // INT_SIIFecha next to it stay as text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_siicodigo), 10, 5));
         }

         set { 
            sdt.gxTpr_Int_siicodigo = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_SIIFolio" , Order = 29 )]
      public  string gxTpr_Int_siifolio
      {
         get { 
            return sdt.gxTpr_Int_siifolio;
         }

         set { 
            sdt.gxTpr_Int_siifolio = value;
         }

      }

      [DataMember( Name = "INT_SIIFecha" , Order = 30 )]
      public  string gxTpr_Int_siifecha
      {
         get { 
            return sdt.gxTpr_Int_siifecha;
         }

         set { 
            sdt.gxTpr_Int_siifecha = value;
         }

      }

      [DataMember( Name = "INT_OT_Tipo" , Order = 31 )]
      public  string gxTpr_Int_ot_tipo
      {
         get { 
            return sdt.gxTpr_Int_ot_tipo;
         }

         set { 
            sdt.gxTpr_Int_ot_tipo = value;
         }

      }

      /// <summary>
      /// This member has no INT_ prefix, and its JSON name is used exactly as written. Clients must
      /// match this spelling and case.
      /// </summary>
      [DataMember( Name = "OTDesinoID" , Order = 32 )]
      public  string gxTpr_Otdesinoid
      {
         get { 
            return sdt.gxTpr_Otdesinoid;
         }

         set { 
            sdt.gxTpr_Otdesinoid = value;
         }

      }

      [DataMember( Name = "INT_OT_NombreAsesor" , Order = 33 )]
      public  string gxTpr_Int_ot_nombreasesor
      {
         get { 
            return sdt.gxTpr_Int_ot_nombreasesor;
         }

         set { 
            sdt.gxTpr_Int_ot_nombreasesor = value;
         }

      }

      [DataMember( Name = "INT_OT_NombreTecnico" , Order = 34 )]
      public  string gxTpr_Int_ot_nombretecnico
      {
         get { 
            return sdt.gxTpr_Int_ot_nombretecnico;
         }

         set { 
            sdt.gxTpr_Int_ot_nombretecnico = value;
         }

      }

      [DataMember( Name = "INT_OT_FechaCierre" , Order = 35 )]
      public  string gxTpr_Int_ot_fechacierre
      {
         get { 
            return sdt.gxTpr_Int_ot_fechacierre;
         }

         set { 
            sdt.gxTpr_Int_ot_fechacierre = value;
         }

      }

      [DataMember( Name = "INT_TotalManoObra" , Order = 36 )]
      public  string gxTpr_Int_totalmanoobra
      {
         get { 
            return sdt.gxTpr_Int_totalmanoobra;
         }

         set { 
            sdt.gxTpr_Int_totalmanoobra = value;
         }

      }

      [DataMember( Name = "INT_TotalRepuesto" , Order = 37 )]
      public  string gxTpr_Int_totalrepuesto
      {
         get { 
            return sdt.gxTpr_Int_totalrepuesto;
         }

         set { 
            sdt.gxTpr_Int_totalrepuesto = value;
         }

      }

      [DataMember( Name = "INT_TotalLubricante" , Order = 38 )]
      public  string gxTpr_Int_totallubricante
      {
         get { 
            // Formatted like the other decimal members: 1500 becomes "1500.00000", which exactly
            // fills the width of 10.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_totallubricante), 10, 5));
         }

         set { 
            sdt.gxTpr_Int_totallubricante = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_TotalAdicional" , Order = 39 )]
      public  string gxTpr_Int_totaladicional
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_totaladicional), 10, 5));
         }

         set { 
            sdt.gxTpr_Int_totaladicional = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_TotalDescuento" , Order = 40 )]
      public  string gxTpr_Int_totaldescuento
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_totaldescuento), 10, 5));
         }

         set { 
            // The parse uses the same "." rule. A client sending "250.75" stores 250.75, and
            // reading it back gives "250.75000".
            sdt.gxTpr_Int_totaldescuento = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_TotalNeto" , Order = 41 )]
      public  string gxTpr_Int_totalneto
      {
         get { 
            return sdt.gxTpr_Int_totalneto;
         }

         set { 
            sdt.gxTpr_Int_totalneto = value;
         }

      }

      [DataMember( Name = "INT_TotalBruto" , Order = 42 )]
      public  string gxTpr_Int_totalbruto
      {
         get { 
            return sdt.gxTpr_Int_totalbruto;
         }

         set { 
            sdt.gxTpr_Int_totalbruto = value;
         }

      }

      [DataMember( Name = "INT_TipoFacturacion" , Order = 43 )]
      public  string gxTpr_Int_tipofacturacion
      {
         get { 
            return sdt.gxTpr_Int_tipofacturacion;
         }

         set { 
            sdt.gxTpr_Int_tipofacturacion = value;
         }

      }

      [DataMember( Name = "INT_SeccionBase" , Order = 44 )]
      public  string gxTpr_Int_seccionbase
      {
         get { 
            return sdt.gxTpr_Int_seccionbase;
         }

         set { 
            sdt.gxTpr_Int_seccionbase = value;
         }

      }

      /// <summary>
      /// This JSON name is all lower-case, unlike the other members, so a client sending "Ottnum"
      /// does not match it.
      /// </summary>
      [DataMember( Name = "ottnum" , Order = 45 )]
      public  string gxTpr_Ottnum
      {
         get { 
            return sdt.gxTpr_Ottnum;
         }

         set { 
            sdt.gxTpr_Ottnum = value;
         }

      }

      [DataMember( Name = "INT_Taller" , Order = 46 )]
      public  string gxTpr_Int_taller
      {
         get { 
            return sdt.gxTpr_Int_taller;
         }

         set { 
            sdt.gxTpr_Int_taller = value;
         }

      }

      /// <summary>
      /// Casts the base's Sdt to the concrete item type. A null Sdt comes back as null, and then
      /// every property above throws NullReferenceException. A value of another type makes the cast
      /// throw InvalidCastException. The setter stores through to the base, which lets checkSdt
      /// fill in an item.
      /// </summary>
      public SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem sdt
      {
         get { 
            return (SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any data member is assigned. Because the serializer skips constructors, sdt
      /// starts out null, and without this hook the first setter would dereference null. An item
      /// that is already present is kept, not replaced.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtCerradasLORRITRA_SdtCerradasLORRITRAItem() ;
         }
      }

   }

}
