/*
 * Exposes a SdtSchConductor record to DataContract serialization under the contract name
 * "Conductor", with eighteen members in a fixed order. The record itself is held in the base
 * class's Sdt slot, and every member reads and writes straight through to it. Text members pass
 * through StringUtil.RTrim on the way out. The two decimal members become strings and are parsed
 * back on the way in. The two dates go through DateTimeUtil text conversions. checkSdt ensures a
 * record exists before any member setter runs during deserialization.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The Order values 0 to 17 on the members below fix their sequence in the serialized output, so
   /// renumbering changes the contract.
   /// </summary>
   [DataContract(Name = @"Conductor", Namespace = @"http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
   [GxUnWrappedJson()]
   public class SdtSchConductor_RESTInterface : GxGenericCollectionItem<SdtSchConductor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSchConductor_RESTInterface( ) : base()
      {	
      }

      public SdtSchConductor_RESTInterface( SdtSchConductor psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Only the getter goes through StringUtil.RTrim, while the setter stores the incoming text
      /// unchanged, so a value read back is not guaranteed to equal the one written; every text
      /// member below follows this pattern.
      /// </summary>
      [DataMember(Name = @"Area", Order = 0)]
      public  string gxTpr_Area
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Area);
         }

         set { 
            sdt.gxTpr_Area = value;
         }

      }

      [DataMember(Name = @"apellidoMaterno", Order = 1)]
      public  string gxTpr_Apellidomaterno
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apellidomaterno);
         }

         set { 
            sdt.gxTpr_Apellidomaterno = value;
         }

      }

      [DataMember(Name = @"apellidoPaterno", Order = 2)]
      public  string gxTpr_Apellidopaterno
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apellidopaterno);
         }

         set { 
            sdt.gxTpr_Apellidopaterno = value;
         }

      }

      [DataMember(Name = @"cargo", Order = 3)]
      public  string gxTpr_Cargo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cargo);
         }

         set { 
            sdt.gxTpr_Cargo = value;
         }

      }

      [DataMember(Name = @"contactoEmergenciaNombre", Order = 4)]
      public  string gxTpr_Contactoemergencianombre
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Contactoemergencianombre);
         }

         set { 
            sdt.gxTpr_Contactoemergencianombre = value;
         }

      }

      [DataMember(Name = @"contactoEmergenciaTelefono", Order = 5)]
      public  string gxTpr_Contactoemergenciatelefono
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Contactoemergenciatelefono);
         }

         set { 
            sdt.gxTpr_Contactoemergenciatelefono = value;
         }

      }

      /// <summary>
      /// The number is formatted by StringUtil.Str with length 18 and 2 decimals, and LTrim then
      /// strips the leading padding, so a stored 3.5 is sent as "3.50". The setter parses with "."
      /// as the decimal separator.
      /// </summary>
      [DataMember(Name = @"diasLibresAcumulados", Order = 6)]
      public  string gxTpr_Diaslibresacumulados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diaslibresacumulados, 18, 2));
         }

         set { 
            sdt.gxTpr_Diaslibresacumulados = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = @"direccion", Order = 7)]
      public  string gxTpr_Direccion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Direccion);
         }

         set { 
            sdt.gxTpr_Direccion = value;
         }

      }

      [DataMember(Name = @"empresa", Order = 8)]
      public  string gxTpr_Empresa
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empresa);
         }

         set { 
            sdt.gxTpr_Empresa = value;
         }

      }

      /// <summary>
      /// This is the only member carried as a plain bool, with no conversion in either direction.
      /// </summary>
      [DataMember(Name = @"esSindicalizado", Order = 9)]
      public  bool gxTpr_Essindicalizado
      {
         get { 
            return sdt.gxTpr_Essindicalizado;
         }

         set { 
            sdt.gxTpr_Essindicalizado = value;
         }

      }

      [DataMember(Name = @"estadoCivil", Order = 10)]
      public  string gxTpr_Estadocivil
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Estadocivil);
         }

         set { 
            sdt.gxTpr_Estadocivil = value;
         }

      }

      /// <summary>
      /// Dates travel as text. DateTimeUtil.TToC2 writes them and CToT2 parses them, and
      /// fechaNacimiento below uses the same pair, so both dates share one text form.
      /// </summary>
      [DataMember(Name = @"fechaIngreso", Order = 11)]
      public string gxTpr_Fechaingreso
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechaingreso);
         }

         set {
            sdt.gxTpr_Fechaingreso = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = @"fechaNacimiento", Order = 12)]
      public string gxTpr_Fechanacimiento
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechanacimiento);
         }

         set {
            sdt.gxTpr_Fechanacimiento = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = @"gerencia", Order = 13)]
      public  string gxTpr_Gerencia
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Gerencia);
         }

         set { 
            sdt.gxTpr_Gerencia = value;
         }

      }

      [DataMember(Name = @"nombre", Order = 14)]
      public  string gxTpr_Nombre
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nombre);
         }

         set { 
            sdt.gxTpr_Nombre = value;
         }

      }

      [DataMember(Name = @"rut", Order = 15)]
      public  string gxTpr_Rut
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rut);
         }

         set { 
            sdt.gxTpr_Rut = value;
         }

      }

      [DataMember(Name = @"telefonoCelular", Order = 16)]
      public  string gxTpr_Telefonocelular
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Telefonocelular);
         }

         set { 
            sdt.gxTpr_Telefonocelular = value;
         }

      }

      /// <summary>
      /// Follows the same 18-length, 2-decimal format-and-parse rule as diasLibresAcumulados.
      /// </summary>
      [DataMember(Name = @"vacacionesAcumuladas", Order = 17)]
      public  string gxTpr_Vacacionesacumuladas
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vacacionesacumuladas, 18, 2));
         }

         set { 
            sdt.gxTpr_Vacacionesacumuladas = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Casts the base class's Sdt to the concrete record type. If Sdt holds any other type, every
      /// property in this class throws on the cast.
      /// </summary>
      public SdtSchConductor sdt
      {
         get { 
            return (SdtSchConductor)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      #endregion

      /// <summary>
      /// DataContract deserialization does not run constructors, so Sdt is unset when member
      /// setters start. This hook runs first and supplies an empty record; without it, the first
      /// setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSchConductor() ;
         }
      }

   }
}
