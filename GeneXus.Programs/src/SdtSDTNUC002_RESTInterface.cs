/*
 * Exposes an SdtSDTNUC002 object as a data contract, with fixed JSON names and order. Every
 * property reads from and writes straight to the wrapped object through sdt, so the wrapper keeps
 * no field values of its own. Long codes travel as text: getters format and trim them, and setters
 * parse them back. Text fields are right-trimmed on read. The two collections are left out of the
 * output when the wrapped object says they should not be serialized. checkSdt makes sure a wrapped
 * object exists before deserialized values are assigned.
 */
using System ;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Members are serialized under the Name given in each DataMember, in the stated Order, with an
   /// empty namespace.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="SDTNUC002", Namespace="")]
   public class SdtSDTNUC002_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC002_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing psdt, so every setter changes that same object.
      /// </summary>
      public SdtSDTNUC002_RESTInterface( SdtSDTNUC002 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "UsrCodigo" , Order = 0 )]
      public  String gxTpr_Usrcodigo
      {
         get {
            // Str formats with width 10 and no decimals, and LTrim removes the left padding, so a
            // code of 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction. "42" is stored as 42.
            sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsrEmail" , Order = 1 )]
      public  String gxTpr_Usremail
      {
         get {
            // Only the read is trimmed; the setter stores the value with any trailing spaces it
            // has.
            return StringUtil.RTrim( sdt.gxTpr_Usremail);
         }

         set {
            sdt.gxTpr_Usremail = value;
         }

      }

      [DataMember( Name = "UsrSenha" , Order = 2 )]
      public  String gxTpr_Usrsenha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrsenha);
         }

         set {
            sdt.gxTpr_Usrsenha = value;
         }

      }

      [DataMember( Name = "UsrSal" , Order = 3 )]
      public Guid gxTpr_Usrsal
      {
         get {
            return sdt.gxTpr_Usrsal;
         }

         set {
            sdt.gxTpr_Usrsal = value;
         }

      }

      [DataMember( Name = "UsrNome" , Order = 4 )]
      public  String gxTpr_Usrnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrnome);
         }

         set {
            sdt.gxTpr_Usrnome = value;
         }

      }

      [DataMember( Name = "UsrAtivo" , Order = 5 )]
      public bool gxTpr_Usrativo
      {
         get {
            return sdt.gxTpr_Usrativo;
         }

         set {
            sdt.gxTpr_Usrativo = value;
         }

      }

      [DataMember( Name = "UsrAutenticacao" , Order = 6 )]
      public short gxTpr_Usrautenticacao
      {
         get {
            return sdt.gxTpr_Usrautenticacao;
         }

         set {
            sdt.gxTpr_Usrautenticacao = value;
         }

      }

      [DataMember( Name = "UsrWebSincronizar" , Order = 7 )]
      public bool gxTpr_Usrwebsincronizar
      {
         get {
            return sdt.gxTpr_Usrwebsincronizar;
         }

         set {
            sdt.gxTpr_Usrwebsincronizar = value;
         }

      }

      [DataMember( Name = "UsrWebCodigo" , Order = 8 )]
      public  String gxTpr_Usrwebcodigo
      {
         get {
            // Uses the same width-10, no-decimal format and left trim as UsrCodigo.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Usrwebcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsrWebEliminar" , Order = 9 )]
      public bool gxTpr_Usrwebeliminar
      {
         get {
            return sdt.gxTpr_Usrwebeliminar;
         }

         set {
            sdt.gxTpr_Usrwebeliminar = value;
         }

      }

      [DataMember( Name = "UsrTipo" , Order = 10 )]
      public  String gxTpr_Usrtipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
         }

         set {
            sdt.gxTpr_Usrtipo = value;
         }

      }

      [DataMember( Name = "UsrChaveParceiro" , Order = 11 )]
      public  String gxTpr_Usrchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro);
         }

         set {
            sdt.gxTpr_Usrchaveparceiro = value;
         }

      }

      [DataMember( Name = "Empresas" , Order = 12 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTNUC002_EmpresasItem_RESTInterface> gxTpr_Empresas
      {
         get {
            // Each read builds a new wrapper collection over the wrapped items. When it returns
            // null, EmitDefaultValue=false drops "Empresas" from the output.
            if ( sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTNUC002_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas);
            return null;
         }

         set {
            // Incoming items are loaded into the existing wrapped collection. A null value leaves
            // it unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
         }

      }

      [DataMember( Name = "Preferencias" , Order = 13 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTNUC002_PreferenciasItem_RESTInterface> gxTpr_Preferencias
      {
         get {
            // Follows the same omit-when-null rule as Empresas, here for "Preferencias".
            if ( sdt.ShouldSerializegxTpr_Preferencias_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTNUC002_PreferenciasItem_RESTInterface>(sdt.gxTpr_Preferencias);
            return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Preferencias);
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts it to SdtSDTNUC002.
      /// </summary>
      public SdtSDTNUC002 sdt
      {
         get {
            return (SdtSDTNUC002)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt may be null here. Creating it
      /// before members are set keeps the property setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002() ;
         }
      }

   }






}
