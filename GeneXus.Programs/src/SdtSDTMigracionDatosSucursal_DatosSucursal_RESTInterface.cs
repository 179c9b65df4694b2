/*
 * Exposes the DatosSucursal record to the data-contract serializer as a set of members in a fixed
 * order. EmpCodigo and EmpLimiteCAE travel as text, other strings lose trailing spaces on the way
 * out, and every setter passes through the record's own setter. CodigosSucursal, Logotipos,
 * Configuraciones, PersonalizacionDigitacion and Licencia are wrapped on read only when the record
 * reports that they should be written. On write they are loaded into, or attached to, the record.
 * Wrappers for these nested parts are built fresh on each read.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs {
    [DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface( ) : base()
       {	
       }

       /// <summary>
       /// Wraps an existing record, so writes through this object change that record.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal psdt ) : base(psdt)
       {	
       }

       /// <summary>
       /// Order fixes each member's place in the output; renumbering changes the element sequence
       /// that clients receive.
       /// </summary>
       [DataMember( Name = "EmpCodigo", Order = 0 )]
       public string gxTpr_Empcodigo
       {
          get {
             // LTrim removes the leading fill that the fixed width of 10 in Str leaves, so 42
             // comes out as "42".
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
          }

          set {
             // Val reads the text with '.' as the decimal separator, and the cast to long drops
             // any fraction, so "42.9" stores 42.
             sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
          }
       }

       [DataMember( Name = "EmpRuc", Order = 1 )]
       public string gxTpr_Empruc
       {
          get {
             // Only trailing spaces are trimmed on the way out, and the setter stores incoming
             // text unchanged, so a value sent with trailing spaces reads back without them.
             return StringUtil.RTrim( sdt.gxTpr_Empruc);
          }

          set {
             sdt.gxTpr_Empruc = (string)(value);
          }
       }

       [DataMember( Name = "EmpNomComercial", Order = 2 )]
       public string gxTpr_Empnomcomercial
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empnomcomercial);
          }

          set {
             sdt.gxTpr_Empnomcomercial = (string)(value);
          }
       }

       [DataMember( Name = "EmpNomSucursal", Order = 3 )]
       public string gxTpr_Empnomsucursal
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);
          }

          set {
             sdt.gxTpr_Empnomsucursal = (string)(value);
          }
       }

       [DataMember( Name = "EmpEmailResponsavel", Order = 4 )]
       public string gxTpr_Empemailresponsavel
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empemailresponsavel);
          }

          set {
             sdt.gxTpr_Empemailresponsavel = (string)(value);
          }
       }

       [DataMember( Name = "EmpSucEmlImpressao", Order = 5 )]
       public string gxTpr_Empsucemlimpressao
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empsucemlimpressao);
          }

          set {
             sdt.gxTpr_Empsucemlimpressao = (string)(value);
          }
       }

       [DataMember( Name = "EmpTelefone", Order = 6 )]
       public string gxTpr_Emptelefone
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Emptelefone);
          }

          set {
             sdt.gxTpr_Emptelefone = (string)(value);
          }
       }

       [DataMember( Name = "EmpTelefone2", Order = 7 )]
       public string gxTpr_Emptelefone2
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Emptelefone2);
          }

          set {
             sdt.gxTpr_Emptelefone2 = (string)(value);
          }
       }

       [DataMember( Name = "EmpCidade", Order = 8 )]
       public string gxTpr_Empcidade
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empcidade);
          }

          set {
             sdt.gxTpr_Empcidade = (string)(value);
          }
       }

       [DataMember( Name = "EmpDepartamento", Order = 9 )]
       public string gxTpr_Empdepartamento
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empdepartamento);
          }

          set {
             sdt.gxTpr_Empdepartamento = (string)(value);
          }
       }

       [DataMember( Name = "EmpDomFiscal", Order = 10 )]
       public string gxTpr_Empdomfiscal
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empdomfiscal);
          }

          set {
             sdt.gxTpr_Empdomfiscal = (string)(value);
          }
       }

       [DataMember( Name = "EmpEmiInfAdicional", Order = 11 )]
       public string gxTpr_Empemiinfadicional
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empemiinfadicional);
          }

          set {
             sdt.gxTpr_Empemiinfadicional = (string)(value);
          }
       }

       [DataMember( Name = "EmpLimiteCAE", Order = 12 )]
       public string gxTpr_Emplimitecae
       {
          get {
             // Same text round trip as EmpCodigo but with width 7 and an int target, so "1500.5"
             // stores 1500.
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplimitecae), 7, 0));
          }

          set {
             sdt.gxTpr_Emplimitecae = (int)(NumberUtil.Val( value, "."));
          }
       }

       [DataMember( Name = "EmpChaveAcesso", Order = 13 )]
       public string gxTpr_Empchaveacesso
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empchaveacesso);
          }

          set {
             sdt.gxTpr_Empchaveacesso = (string)(value);
          }
       }

       /// <summary>
       /// Passed through as a number, unlike the two numeric codes above, which travel as text.
       /// </summary>
       [DataMember( Name = "EmpSucStatus", Order = 14 )]
       public short gxTpr_Empsucstatus
       {
          get {
             return sdt.gxTpr_Empsucstatus ;
          }

          set {
             sdt.gxTpr_Empsucstatus = (short)(value);
          }
       }

       /// <summary>
       /// With EmitDefaultValue false, a null from this getter drops the member from the output
       /// entirely rather than writing an empty list.
       /// </summary>
       [DataMember( Name = "CodigosSucursal", Order = 15, EmitDefaultValue = false)]
       public GxGenericCollection<SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_RESTInterface> gxTpr_Codigossucursal
       {
          get {
             // Builds a new wrapper collection from the record's list on every read.
             if (sdt.ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_RESTInterface> (sdt.gxTpr_Codigossucursal);
             else
                return null ;
          }

          set {
            // Items are loaded into the record's existing collection rather than replacing it; a
            // missing or null value here leaves it as it is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Codigossucursal);
          }
       }

       [DataMember( Name = "Logotipos", Order = 16, EmitDefaultValue = false)]
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_RESTInterface gxTpr_Logotipos
       {
          get {
             // The record decides through ShouldSerializegxTpr_Logotipos_Json; when it declines,
             // null is returned and the member is omitted.
             if (sdt.ShouldSerializegxTpr_Logotipos_Json())
                return new SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_RESTInterface(sdt.gxTpr_Logotipos) ;
             else
                return null ;
          }

          set {
             // The nested record is taken by reference from the incoming wrapper; a null value
             // is ignored here.
             if ( value != null ) sdt.gxTpr_Logotipos = value.sdt;
          }
       }

       [DataMember( Name = "Configuraciones", Order = 17, EmitDefaultValue = false)]
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_RESTInterface gxTpr_Configuraciones
       {
          get {
             // Same rule as Logotipos: omitted when the record declines, otherwise a fresh wrapper
             // built around the record's Configuraciones object.
             if (sdt.ShouldSerializegxTpr_Configuraciones_Json())
                return new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_RESTInterface(sdt.gxTpr_Configuraciones) ;
             else
                return null ;
          }

          set {
             if ( value != null ) sdt.gxTpr_Configuraciones = value.sdt;
          }
       }

       [DataMember( Name = "PersonalizacionDigitacion", Order = 18, EmitDefaultValue = false)]
       public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface gxTpr_Personalizaciondigitacion
       {
          get {
             if (sdt.ShouldSerializegxTpr_Personalizaciondigitacion_Json())
                return new SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface(sdt.gxTpr_Personalizaciondigitacion) ;
             else
                return null ;
          }

          set {
             if ( value != null ) sdt.gxTpr_Personalizaciondigitacion = value.sdt;
          }
       }

       [DataMember( Name = "Licencia", Order = 19, EmitDefaultValue = false)]
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_RESTInterface gxTpr_Licencia
       {
          get {
             // Licencia follows the same rule: null when the record declines to write it, and
             // EmitDefaultValue false then leaves it out.
             if (sdt.ShouldSerializegxTpr_Licencia_Json())
                return new SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_RESTInterface(sdt.gxTpr_Licencia) ;
             else
                return null ;
          }

          set {
             if ( value != null ) sdt.gxTpr_Licencia = value.sdt;
          }
       }


       /// <summary>
       /// Typed view of the record kept by the base class; every member above reads and writes
       /// through it.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal sdt
       {
          get { 
             return (SdtSDTMigracionDatosSucursal_DatosSucursal)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

        /// <summary>
        /// Runs before any member is read from the input; since the data-contract serializer skips
        /// constructors, without this the setters above would find no record to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
           if ( sdt == null )
           {
              sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal() ;
           }
        }
    }
}
