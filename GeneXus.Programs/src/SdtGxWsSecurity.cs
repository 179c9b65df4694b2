/*
 * Wraps a Migrate.XMLSigned.WsSecurity object as a GeneXus user type. gerar returns the string
 * produced by its Gerar method. verificarassinatura passes a SOAP XML string to
 * VerificarAssinatura and returns the result wrapped in an SdtDadosAssinatura. The properties read
 * and write the object's error, XML, certificate and reference URI fields. All members share one
 * lazily created WsSecurity instance, so values assigned through the properties sit on the same
 * object that gerar and verificarassinatura call. Each setter writes through first and then marks
 * the property name dirty.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
using Migrate.XMLSigned;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxWsSecurity : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// One table is shared by every instance and is created on first use; nothing in this class
      /// adds entries, so JsonMap returns null for any name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public SdtGxWsSecurity( )
      {
      }

      /// <summary>
      /// The stored context is passed on to the SdtDadosAssinatura objects that verificarassinatura
      /// creates.
      /// </summary>
      public SdtGxWsSecurity( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Runs Gerar on the shared instance, so it acts on whatever values were assigned through the
      /// properties before the call; the preset empty string is overwritten by the call's result.
      /// </summary>
      public string gerar( )
      {
         if ( GxWsSecurity_externalReference == null )
         {
            GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
         }
         string returngerar = "";
         returngerar = GxWsSecurity_externalReference.Gerar();
         return returngerar ;
      }

      /// <summary>
      /// The XML string is handed over unchanged; this wrapper neither checks nor parses it.
      /// </summary>
      public SdtDadosAssinatura verificarassinatura( string gxTp_xmlSoap )
      {
         if ( GxWsSecurity_externalReference == null )
         {
            GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
         }
         // The result wrapper carries this object's context, so the parameterless constructor here
         // yields results with no context either.
         SdtDadosAssinatura returnverificarAssinatura = new SdtDadosAssinatura(context);
         Migrate.XMLSigned.DadosAssinatura externalParm0 = GxWsSecurity_externalReference.VerificarAssinatura( gxTp_xmlSoap);
         // If VerificarAssinatura returns null, the wrapper's reference stays null and its getters
         // later build an empty DadosAssinatura, so callers get default values rather than a null
         // object.
         returnverificarAssinatura.ExternalInstance = externalParm0;
         return returnverificarAssinatura ;
      }

      /// <summary>
      /// Reading a property on a fresh object creates the WsSecurity instance, so the getter
      /// returns the instance's default instead of throwing.
      /// </summary>
      public int gxTpr_Errorcode
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.ErrorCode ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.ErrorCode = (Int32)(value);
            // The name given to SetDirty matches the property name; the other setters follow the
            // same pattern.
            SetDirty("Errorcode");
         }

      }

      public string gxTpr_Errordescription
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.ErrorDescription ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.ErrorDescription = (String)(value);
            SetDirty("Errordescription");
         }

      }

      public string gxTpr_Xml
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.XML ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.XML = (String)(value);
            SetDirty("Xml");
         }

      }

      public string gxTpr_Caminhocertificado
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.CaminhoCertificado ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.CaminhoCertificado = (String)(value);
            SetDirty("Caminhocertificado");
         }

      }

      public string gxTpr_Certificadobase64
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.CertificadoBase64 ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.CertificadoBase64 = (String)(value);
            SetDirty("Certificadobase64");
         }

      }

      public string gxTpr_Senhacertificado
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.SenhaCertificado ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.SenhaCertificado = (String)(value);
            SetDirty("Senhacertificado");
         }

      }

      /// <summary>
      /// UsaKeyStore is a string, not a bool, and is passed through as it is with no conversion.
      /// </summary>
      public string gxTpr_Usakeystore
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.UsaKeyStore ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.UsaKeyStore = (String)(value);
            SetDirty("Usakeystore");
         }

      }

      public string gxTpr_Referenceuri
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference.referenceUri ;
         }

         set {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            GxWsSecurity_externalReference.referenceUri = (String)(value);
            SetDirty("Referenceuri");
         }

      }

      public Object ExternalInstance
      {
         get {
            if ( GxWsSecurity_externalReference == null )
            {
               GxWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
            }
            return GxWsSecurity_externalReference ;
         }

         set {
            // Replacing the instance drops every value set earlier through the properties, because
            // those values lived on the old object; a null value clears it so that the next access
            // creates a new one.
            GxWsSecurity_externalReference = (Migrate.XMLSigned.WsSecurity)Convert.ChangeType(value, typeof(Migrate.XMLSigned.WsSecurity));
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            // _typeProps is static, so one value is shared by all SdtGxWsSecurity instances.
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// The single WsSecurity that every member forwards to, created by whichever member is used
      /// first.
      /// </summary>
      protected Migrate.XMLSigned.WsSecurity GxWsSecurity_externalReference=null ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      #region Initialization

      public void initialize( )
      {
         return  ;
      }

      #endregion
   }
}
