/*
 * Exposes a SdtCRO_SDTCross object as a JSON data contract named SDTCross in the MICROSS
 * namespace. Each property reads and writes the matching member of the wrapped object and converts
 * it on the way. Text is right-trimmed when read and stored unchanged when written. Long and int
 * members travel as left-trimmed digit strings that are parsed back on write, the date-time goes
 * through DateTimeUtil, and short members pass through as numbers. The wrapped object sits in the
 * base class's Sdt, reached through the typed sdt accessor, and the OnDeserializing hook creates
 * it before any property setter can run.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name SDTCross, not the class name, is what serialized payloads carry, so
   /// renaming the class leaves the wire format unchanged.
   /// </summary>
   [DataContract(Name = @"SDTCross", Namespace = "MICROSS"), GxUnWrappedJson()]
   public class SdtCRO_SDTCross_RESTInterface : GxGenericCollectionItem<SdtCRO_SDTCross>, IRequiresSessionState
   {
      /// <summary>
      /// Deserialization does not depend on this constructor having run; checkSdt supplies the
      /// wrapped object instead.
      /// </summary>
      public SdtCRO_SDTCross_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, so every getter and setter below reads and changes that same
      /// object rather than a copy made here.
      /// </summary>
      public SdtCRO_SDTCross_RESTInterface( SdtCRO_SDTCross psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Trailing padding is dropped on read, so a stored "12345   " is sent as "12345"; the setter
      /// stores the incoming text as is, without trimming.
      /// </summary>
      [DataMember( Name = @"Rut", Order = 0 )]
      public  string gxTpr_Rut
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rut);
         } 
         set { 
            sdt.gxTpr_Rut = value;
         }
      
      }

      /// <summary>
      /// The JSON member name VELRANEXEmpresa differs from the property name, so callers must send
      /// and expect the JSON name; Order fixes its place as the second member.
      /// </summary>
      [DataMember( Name = @"VELRANEXEmpresa", Order = 1 )]
      public  string gxTpr_Ccsempresa
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ccsempresa);
         } 
         set { 
            sdt.gxTpr_Ccsempresa = value;
         }
      
      }

      [DataMember( Name = @"VELRANEXNombre", Order = 2 )]
      public  string gxTpr_Ccsnombre
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ccsnombre);
         } 
         set { 
            sdt.gxTpr_Ccsnombre = value;
         }
      
      }

      [DataMember( Name = @"Nombres", Order = 3 )]
      public  string gxTpr_Nombres
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nombres);
         } 
         set { 
            sdt.gxTpr_Nombres = value;
         }
      
      }

      [DataMember( Name = @"Apellidos", Order = 4 )]
      public  string gxTpr_Apellidos
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apellidos);
         } 
         set { 
            sdt.gxTpr_Apellidos = value;
         }
      
      }

      [DataMember( Name = @"Giro", Order = 5 )]
      public  string gxTpr_Giro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Giro);
         } 
         set { 
            sdt.gxTpr_Giro = value;
         }
      
      }

      [DataMember( Name = @"Correo", Order = 6 )]
      public  string gxTpr_Correo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Correo);
         } 
         set { 
            sdt.gxTpr_Correo = value;
         }
      
      }

      [DataMember( Name = @"Fono", Order = 7 )]
      public  string gxTpr_Fono
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Fono);
         } 
         set { 
            sdt.gxTpr_Fono = value;
         }
      
      }

      [DataMember( Name = @"Celular", Order = 8 )]
      public  string gxTpr_Celular
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Celular);
         } 
         set { 
            sdt.gxTpr_Celular = value;
         }
      
      }

      [DataMember( Name = @"Direccion", Order = 9 )]
      public  string gxTpr_Direccion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Direccion);
         } 
         set { 
            sdt.gxTpr_Direccion = value;
         }
      
      }

      [DataMember( Name = @"Tratamiento", Order = 10 )]
      public  string gxTpr_Tratamiento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tratamiento);
         } 
         set { 
            sdt.gxTpr_Tratamiento = value;
         }
      
      }

      [DataMember( Name = @"Comuna", Order = 11 )]
      public  string gxTpr_Comuna
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Comuna);
         } 
         set { 
            sdt.gxTpr_Comuna = value;
         }
      
      }

      [DataMember( Name = @"Ciudad", Order = 12 )]
      public  string gxTpr_Ciudad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ciudad);
         } 
         set { 
            sdt.gxTpr_Ciudad = value;
         }
      
      }

      /// <summary>
      /// Short members such as this one are emitted as JSON numbers, unlike the long and int
      /// members below, which are emitted as strings.
      /// </summary>
      [DataMember( Name = @"SIICodigo", Order = 13 )]
      public  short gxTpr_Siicodigo
      {
         get { 
            return sdt.gxTpr_Siicodigo;
         } 
         set { 
            sdt.gxTpr_Siicodigo = value;
         }
      
      }

      [DataMember( Name = @"SIIFolio", Order = 14 )]
      public  string gxTpr_Siifolio
      {
         get { 
            // Str pads the value into a 12-character field with no decimals and LTrim removes the
            // padding, so 4500 becomes "4500" and a negative value keeps its sign.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Siifolio), 12, 0));
         } 
         set { 
            // Val reads the text with "." as the decimal separator, and the cast to long truncates
            // toward zero, so "12.7" is stored as 12.
            sdt.gxTpr_Siifolio = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = @"SIIFecha", Order = 15 )]
      public  string gxTpr_Siifecha
      {
         get { 
            // The date-time is sent as text produced by TToC2, and the setter parses it back with
            // CToT2, so both directions depend on that pair agreeing on a format.
            return DateTimeUtil.TToC2( sdt.gxTpr_Siifecha);
         } 
         set { 
            sdt.gxTpr_Siifecha = DateTimeUtil.CToT2( value);
         }
      
      }

      [DataMember( Name = @"Descuento", Order = 16 )]
      public  string gxTpr_Descuento
      {
         get { 
            // Follows the same 12-wide digit-string formatting as SIIFolio, so a discount of 0 is
            // sent as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Descuento), 12, 0));
         } 
         set { 
            // Any fractional part sent by a client is dropped by the long cast, as with SIIFolio.
            sdt.gxTpr_Descuento = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = @"Neto", Order = 17 )]
      public  string gxTpr_Neto
      {
         get { 
            // Neto, Iva and Bruto each convert on their own; nothing here checks that they add up.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Neto), 12, 0));
         } 
         set { 
            sdt.gxTpr_Neto = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = @"Iva", Order = 18 )]
      public  string gxTpr_Iva
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iva), 12, 0));
         } 
         set { 
            sdt.gxTpr_Iva = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = @"Bruto", Order = 19 )]
      public  string gxTpr_Bruto
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bruto), 12, 0));
         } 
         set { 
            sdt.gxTpr_Bruto = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = @"Contacto", Order = 20 )]
      public  string gxTpr_Contacto
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Contacto);
         } 
         set { 
            sdt.gxTpr_Contacto = value;
         }
      
      }

      [DataMember( Name = @"Asesor", Order = 21 )]
      public  string gxTpr_Asesor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Asesor);
         } 
         set { 
            sdt.gxTpr_Asesor = value;
         }
      
      }

      [DataMember( Name = @"Estado", Order = 22 )]
      public  string gxTpr_Estado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Estado);
         } 
         set { 
            sdt.gxTpr_Estado = value;
         }
      
      }

      [DataMember( Name = @"CarAdvisor", Order = 23 )]
      public  short gxTpr_Caradvisor
      {
         get { 
            // Passes the wrapped short value through unchanged in both directions.
            return sdt.gxTpr_Caradvisor;
         } 
         set { 
            sdt.gxTpr_Caradvisor = value;
         }
      
      }

      /// <summary>
      /// The JSON member name tbcountry is lowercase and must be matched exactly by callers.
      /// </summary>
      [DataMember( Name = @"tbcountry", Order = 24 )]
      public  string gxTpr_Tbcountry
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
         } 
         set { 
            sdt.gxTpr_Tbcountry = value;
         }
      
      }

      [DataMember( Name = @"InvoiceType", Order = 25 )]
      public  string gxTpr_Invoicetype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Invoicetype);
         } 
         set { 
            sdt.gxTpr_Invoicetype = value;
         }
      
      }

      [DataMember( Name = @"InvoiceNumber", Order = 26 )]
      public  string gxTpr_Invoicenumber
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Invoicenumber);
         } 
         set { 
            sdt.gxTpr_Invoicenumber = value;
         }
      
      }

      [DataMember( Name = @"InvoiceNumberSII", Order = 27 )]
      public  string gxTpr_Invoicenumbersii
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Invoicenumbersii);
         } 
         set { 
            sdt.gxTpr_Invoicenumbersii = value;
         }
      
      }

      [DataMember( Name = @"InvoiceBillerDealerNumber", Order = 28 )]
      public  string gxTpr_Invoicebillerdealernumber
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Invoicebillerdealernumber);
         } 
         set { 
            sdt.gxTpr_Invoicebillerdealernumber = value;
         }
      
      }

      [DataMember( Name = @"Vin", Order = 29 )]
      public  string gxTpr_Vin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Vin);
         } 
         set { 
            sdt.gxTpr_Vin = value;
         }
      
      }

      [DataMember( Name = @"Servicio", Order = 30 )]
      public  string gxTpr_Servicio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Servicio);
         } 
         set { 
            sdt.gxTpr_Servicio = value;
         }
      
      }

      [DataMember( Name = @"Kilometraje", Order = 31 )]
      public  string gxTpr_Kilometraje
      {
         get { 
            // Uses a 9-character field instead of 12 because the wrapped member is an int, so
            // 123456 is sent as "123456".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Kilometraje), 9, 0));
         } 
         set { 
            // The parsed value is cast to int, which truncates any fractional part, so "1500.9" is
            // stored as 1500.
            sdt.gxTpr_Kilometraje = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name = @"Patente", Order = 32 )]
      public  string gxTpr_Patente
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Patente);
         } 
         set { 
            sdt.gxTpr_Patente = value;
         }
      
      }

      [DataMember( Name = @"Marca", Order = 33 )]
      public  string gxTpr_Marca
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Marca);
         } 
         set { 
            sdt.gxTpr_Marca = value;
         }
      
      }

      [DataMember( Name = @"Modelo", Order = 34 )]
      public  string gxTpr_Modelo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Modelo);
         } 
         set { 
            sdt.gxTpr_Modelo = value;
         }
      
      }

      [DataMember( Name = @"Version", Order = 35 )]
      public  string gxTpr_Version
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Version);
         } 
         set { 
            sdt.gxTpr_Version = value;
         }
      
      }

      /// <summary>
      /// The last contract member, Order 36; a new member placed after it needs a higher Order to
      /// keep the existing sequence.
      /// </summary>
      [DataMember( Name = @"Aak", Order = 36 )]
      public  short gxTpr_Aak
      {
         get { 
            return sdt.gxTpr_Aak;
         } 
         set { 
            sdt.gxTpr_Aak = value;
         }
      
      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete type; every property above goes through
      /// this accessor, and a null Sdt makes any of them throw.
      /// </summary>
      public SdtCRO_SDTCross sdt
      {
         get { 
            return (SdtCRO_SDTCross)Sdt;
         } 
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer creates instances without running constructors, so without
      /// this hook sdt would be null when the first property setter is called during
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the wrapped object only when none is present, so an instance that already holds
         // one keeps it.
         if ( sdt == null )
         {
            sdt = new SdtCRO_SDTCross() ;
         }
      }
   }
}
