/*
 * Exposes an SdtSDTStorageObjectMetadata as a data-contract object for REST serialization,
 * wrapping it through the generic collection item base. Every public property reads from and
 * writes to the wrapped instance held by the base class, through the sdt property. The long and
 * int codes are exchanged as text, and the character fields are returned with trailing blanks
 * removed. Before deserialization fills the properties, an empty wrapped object is created so the
 * setters have a target.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and empty namespace set the element name serializers use, independent of
   /// the C# class name.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTStorageObjectMetadata", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTStorageObjectMetadata_RESTInterface : GxGenericCollectionItem<SdtSDTStorageObjectMetadata>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTStorageObjectMetadata_RESTInterface( ) : base()      
      {
      }

      public SdtSDTStorageObjectMetadata_RESTInterface( SdtSDTStorageObjectMetadata psdt ) : base(psdt)      
      {
      }

      #region Rest interface
      /// <summary>
      /// Deserialization can skip constructors, so the wrapped object may be null when the property
      /// setters run; creating it here keeps those setters from dereferencing null.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTStorageObjectMetadata() ;
         }         
      }

      /// <summary>
      /// The Order values fix the sequence of members in serialized output, from RepTipo at 0
      /// through ReqES at 12.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="RepTipo", Order=0)]
      public  short gxTpr_Reptipo
      {
         get {
            return sdt.gxTpr_Reptipo ;
         }

         set {
            sdt.gxTpr_Reptipo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=1)]
      public  string gxTpr_Empcodigo
      {
         get {
            // The number is formatted to a width of 10 with no decimals, then the leading padding
            // is trimmed, so 42 comes out as "42" rather than a padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // The text is parsed using "." as the decimal separator and cast to long, so a value
            // such as "12.9" is stored as 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RUCEmissor", Order=2)]
      public  string gxTpr_Rucemissor
      {
         get {
            // Trailing spaces are removed on read only; the setter stores the incoming string as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Rucemissor) ;
         }

         set {
            sdt.gxTpr_Rucemissor = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=3)]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=4)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=5)]
      public  string gxTpr_Cfenumero
      {
         get {
            // Same pattern as EmpCodigo but with a width of 7, which suits the narrower int field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // The parsed value is cast to int, so any fraction is dropped as with the long fields.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ExtensionArchivo", Order=6)]
      public  string gxTpr_Extensionarchivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extensionarchivo) ;
         }

         set {
            sdt.gxTpr_Extensionarchivo = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ReqTipo", Order=7)]
      public  short gxTpr_Reqtipo
      {
         get {
            return sdt.gxTpr_Reqtipo ;
         }

         set {
            sdt.gxTpr_Reqtipo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeCodigo", Order=8)]
      public  string gxTpr_Pdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ReqRuc", Order=9)]
      public  string gxTpr_Reqruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Reqruc) ;
         }

         set {
            sdt.gxTpr_Reqruc = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ReqServidor", Order=10)]
      public  string gxTpr_Reqservidor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Reqservidor) ;
         }

         set {
            sdt.gxTpr_Reqservidor = (string)(value);
         }

      }

      /// <summary>
      /// The Guid passes through unchanged, with no string conversion on either side.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ReqIdInHouse", Order=11)]
      public  System.Guid gxTpr_Reqidinhouse
      {
         get {
            return sdt.gxTpr_Reqidinhouse ;
         }

         set {
            sdt.gxTpr_Reqidinhouse = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ReqES", Order=12)]
      public  string gxTpr_Reqes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Reqes) ;
         }

         set {
            sdt.gxTpr_Reqes = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt value; the getter casts it to
      /// SdtSDTStorageObjectMetadata, and every property above goes through this accessor.
      /// </summary>
      public SdtSDTStorageObjectMetadata sdt
      {
         get {
            return (SdtSDTStorageObjectMetadata)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
   }
}
