/*
 * Holds one record of ten values: two description strings, five integer counts, one decimal value
 * and two code strings, each kept in a protected field behind a property.
 * SdtSdtAnaliseResumidaAcervo is the serializable object: its properties carry the XML and SOAP
 * element names, its typed setters record each changed member through SetDirty, and ToJSON emits
 * the members under fixed JSON names. SdtSdtAnaliseResumidaAcervo_RESTInterface wraps one instance
 * for data-contract serialization and exposes every member as a string. On the way out it trims
 * text and formats numbers, and on the way in it parses numbers before handing them to the wrapped
 * object. Deserializing the wrapper creates an empty inner object first, so its setters always
 * have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Abstractions;
using GeneXus.Data.Abstractions.ADO;
using GeneXus.Data.Events;
using GeneXus.Data.Events.ADO;
using GeneXus.Export;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Images.Util;
using GeneXus.Mail;
using GeneXus.Mail.Events;
using GeneXus.Management;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Printer;
using GeneXus.Printer.Abstractions;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Schema;
using System.ServiceModel.Description;
using System.Data.SqlTypes;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root name, type name and namespace set here fix the XML shape this object produces and
   /// accepts, so renaming them changes the wire format.
   /// </summary>
   [XmlRoot(ElementName = "SdtAnaliseResumidaAcervo")]
   [XmlType(TypeName = "SdtAnaliseResumidaAcervo", Namespace = "Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtAnaliseResumidaAcervo : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor, and checkSdt below uses this one too. It
      /// sets the four strings to empty so they never read as null, leaves the int counts and the
      /// decimal at 0, and does not set context.
      /// </summary>
      public SdtSdtAnaliseResumidaAcervo( )
      {
         gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipodocumento = "";
         gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipoaquisicao = "";
         gxTv_SdtSdtAnaliseResumidaAcervo_Tipdocumento = "";
         gxTv_SdtSdtAnaliseResumidaAcervo_Tipaquisicao = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, which gives the same empty-string defaults
      /// as the parameterless constructor.
      /// </summary>
      public SdtSdtAnaliseResumidaAcervo(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use; nothing here adds entries, so it stays
      /// empty.
      /// </summary>
      static Hashtable mapper;

      /// <summary>
      /// Because mapper has no entries, the Hashtable indexer returns null for every key, so no
      /// JSON name is remapped.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Passes includeState true, but the overload below never reads that flag, so both forms
      /// produce identical output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the ten members in a fixed order under the same names as the XML elements. It reads
      /// the typed getters, so counts stay integers and ValItens stays a decimal in the JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DscTipoDocumento", gxTpr_Dsctipodocumento, false);

         AddObjectProperty("DscTipoAquisicao", gxTpr_Dsctipoaquisicao, false);

         AddObjectProperty("QtdDocumentos", gxTpr_Qtddocumentos, false);

         AddObjectProperty("QtdExemplares", gxTpr_Qtdexemplares, false);

         AddObjectProperty("QtdItens", gxTpr_Qtditens, false);

         AddObjectProperty("QtdArtigos", gxTpr_Qtdartigos, false);

         AddObjectProperty("QtdVinculos", gxTpr_Qtdvinculos, false);

         AddObjectProperty("ValItens", gxTpr_Valitens, false);

         AddObjectProperty("TipDocumento", gxTpr_Tipdocumento, false);

         AddObjectProperty("TipAquisicao", gxTpr_Tipaquisicao, false);
         return;
      }

      [SoapElement(ElementName="DscTipoDocumento" )]
      [XmlElement(ElementName="DscTipoDocumento"  )]
      public string gxTpr_Dsctipodocumento
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipodocumento ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipodocumento = (string)(value);
            // Assigning through a property records the member name with SetDirty. The constructors
            // and initialize write the fields directly and so record nothing.
            SetDirty("Dsctipodocumento");
         }

      }

      [SoapElement(ElementName="DscTipoAquisicao" )]
      [XmlElement(ElementName="DscTipoAquisicao"  )]
      public string gxTpr_Dsctipoaquisicao
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipoaquisicao ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipoaquisicao = (string)(value);
            SetDirty("Dsctipoaquisicao");
         }

      }

      [SoapElement(ElementName="QtdDocumentos" )]
      [XmlElement(ElementName="QtdDocumentos"  )]
      public int gxTpr_Qtddocumentos
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Qtddocumentos ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Qtddocumentos = (int)(value);
            SetDirty("Qtddocumentos");
         }

      }

      [SoapElement(ElementName="QtdExemplares" )]
      [XmlElement(ElementName="QtdExemplares"  )]
      public int gxTpr_Qtdexemplares
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Qtdexemplares ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Qtdexemplares = (int)(value);
            SetDirty("Qtdexemplares");
         }

      }

      [SoapElement(ElementName="QtdItens" )]
      [XmlElement(ElementName="QtdItens"  )]
      public int gxTpr_Qtditens
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Qtditens ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Qtditens = (int)(value);
            SetDirty("Qtditens");
         }

      }

      [SoapElement(ElementName="QtdArtigos" )]
      [XmlElement(ElementName="QtdArtigos"  )]
      public int gxTpr_Qtdartigos
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Qtdartigos ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Qtdartigos = (int)(value);
            SetDirty("Qtdartigos");
         }

      }

      [SoapElement(ElementName="QtdVinculos" )]
      [XmlElement(ElementName="QtdVinculos"  )]
      public int gxTpr_Qtdvinculos
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Qtdvinculos ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Qtdvinculos = (int)(value);
            SetDirty("Qtdvinculos");
         }

      }

      /// <summary>
      /// String form of ValItens for XML and SOAP, which serialize this element instead of the
      /// decimal property marked XmlIgnore below.
      /// </summary>
      [SoapElement(ElementName="ValItens" )]
      [XmlElement(ElementName="ValItens"  )]
      public string gxTpr_Valitens_double
      {
         get {
            // The invariant culture keeps a period as the decimal point, so 1234.5m is written as
            // "1234.5" whatever the server locale is.
            return Convert.ToString(gxTv_SdtSdtAnaliseResumidaAcervo_Valitens, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // A null string gives 0 and non-numeric text throws FormatException. Unlike
            // gxTpr_Valitens, this setter writes the field without calling SetDirty.
            gxTv_SdtSdtAnaliseResumidaAcervo_Valitens = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed access to the same field, used by ToJSON and the REST wrapper; it is hidden from XML
      /// and SOAP so the element is not emitted twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valitens
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Valitens ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Valitens = (decimal)(value);
            SetDirty("Valitens");
         }

      }

      [SoapElement(ElementName="TipDocumento" )]
      [XmlElement(ElementName="TipDocumento"  )]
      public string gxTpr_Tipdocumento
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Tipdocumento ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Tipdocumento = (string)(value);
            SetDirty("Tipdocumento");
         }

      }

      [SoapElement(ElementName="TipAquisicao" )]
      [XmlElement(ElementName="TipAquisicao"  )]
      public string gxTpr_Tipaquisicao
      {
         get {
            return gxTv_SdtSdtAnaliseResumidaAcervo_Tipaquisicao ;
         }

         set {
            gxTv_SdtSdtAnaliseResumidaAcervo_Tipaquisicao = (string)(value);
            SetDirty("Tipaquisicao");
         }

      }

      /// <summary>
      /// Resets only the four string fields; the int counts and ValItens keep their current values,
      /// and SetDirty is not called.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipodocumento = "";
         gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipoaquisicao = "";
         gxTv_SdtSdtAnaliseResumidaAcervo_Tipdocumento = "";
         gxTv_SdtSdtAnaliseResumidaAcervo_Tipaquisicao = "";
         return  ;
      }



      #region Variables

      /// <summary>
      /// Backing fields. The string fields are set to empty by both constructors, while the numeric
      /// fields start at their default of 0.
      /// </summary>
      protected string gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipodocumento;
      protected string gxTv_SdtSdtAnaliseResumidaAcervo_Dsctipoaquisicao;
      protected int gxTv_SdtSdtAnaliseResumidaAcervo_Qtddocumentos;
      protected int gxTv_SdtSdtAnaliseResumidaAcervo_Qtdexemplares;
      protected int gxTv_SdtSdtAnaliseResumidaAcervo_Qtditens;
      protected int gxTv_SdtSdtAnaliseResumidaAcervo_Qtdartigos;
      protected int gxTv_SdtSdtAnaliseResumidaAcervo_Qtdvinculos;
      protected decimal gxTv_SdtSdtAnaliseResumidaAcervo_Valitens;
      protected string gxTv_SdtSdtAnaliseResumidaAcervo_Tipdocumento;
      protected string gxTv_SdtSdtAnaliseResumidaAcervo_Tipaquisicao;
      #endregion
   }
   /// <summary>
   /// Data-contract view of one record for REST. Every member is a string, and the DataMember Order
   /// values fix the sequence from DscTipoDocumento (0) to TipAquisicao (9).
   /// </summary>
   [DataContract(Name = @"SdtAnaliseResumidaAcervo", Namespace = "Eltarix")]
   public class SdtSdtAnaliseResumidaAcervo_RESTInterface : GxGenericCollectionItem<SdtSdtAnaliseResumidaAcervo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset; checkSdt supplies one when the wrapper is being
      /// deserialized.
      /// </summary>
      public SdtSdtAnaliseResumidaAcervo_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps psdt itself, so assignments through this wrapper change that same object and mark
      /// its members dirty.
      /// </summary>
      public SdtSdtAnaliseResumidaAcervo_RESTInterface( SdtSdtAnaliseResumidaAcervo psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "DscTipoDocumento", Order = 0 )]
      public  string gxTpr_Dsctipodocumento
      {
         get {
            // RTrim drops trailing spaces only on output; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Dsctipodocumento) ;
         }

         set {
            sdt.gxTpr_Dsctipodocumento = value;
         }

      }

      [DataMember( Name = "DscTipoAquisicao", Order = 1 )]
      public  string gxTpr_Dsctipoaquisicao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dsctipoaquisicao) ;
         }

         set {
            sdt.gxTpr_Dsctipoaquisicao = value;
         }

      }

      [DataMember( Name = "QtdDocumentos", Order = 2 )]
      public  string gxTpr_Qtddocumentos
      {
         get {
            // Str formats the count into a 7-character field with no decimals, and LTrim strips
            // the left padding, so 42 comes back as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtddocumentos), 7, 0)) ;
         }

         set {
            // Val parses with a period as the decimal separator. The cast to int truncates toward
            // zero, so "12.9" stores 12, and a value beyond the int range throws
            // OverflowException.
            sdt.gxTpr_Qtddocumentos = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "QtdExemplares", Order = 3 )]
      public  string gxTpr_Qtdexemplares
      {
         get {
            // Same pattern as QtdDocumentos but with an 8-character field; QtdDocumentos and
            // QtdVinculos use width 7, and the other three counts use width 8.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdexemplares), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Qtdexemplares = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "QtdItens", Order = 4 )]
      public  string gxTpr_Qtditens
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtditens), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Qtditens = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "QtdArtigos", Order = 5 )]
      public  string gxTpr_Qtdartigos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdartigos), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Qtdartigos = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "QtdVinculos", Order = 6 )]
      public  string gxTpr_Qtdvinculos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdvinculos), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Qtdvinculos = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "ValItens", Order = 7 )]
      public  string gxTpr_Valitens
      {
         get {
            // Uses a 12-character field with 2 decimals, so 1234.5 is returned as "1234.50" after
            // LTrim.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valitens, 12, 2)) ;
         }

         set {
            // The parsed decimal goes to the typed property, so unlike the XML string setter of
            // the inner class, this path calls SetDirty.
            sdt.gxTpr_Valitens = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TipDocumento", Order = 8 )]
      public  string gxTpr_Tipdocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipdocumento) ;
         }

         set {
            sdt.gxTpr_Tipdocumento = value;
         }

      }

      [DataMember( Name = "TipAquisicao", Order = 9 )]
      public  string gxTpr_Tipaquisicao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipaquisicao) ;
         }

         set {
            sdt.gxTpr_Tipaquisicao = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the concrete type; every REST property reads and writes
      /// through it.
      /// </summary>
      public SdtSdtAnaliseResumidaAcervo sdt
      {
         get {
            return ( SdtSdtAnaliseResumidaAcervo )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapper would otherwise
      /// have no inner object and the first member assignment would throw NullReferenceException.
      /// Running before any member is set, this creates an inner object with empty strings and zero
      /// numbers.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtAnaliseResumidaAcervo() ;
         }
      }
   }
}
