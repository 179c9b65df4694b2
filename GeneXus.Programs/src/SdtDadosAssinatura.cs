/*
 * Wraps a Migrate.XMLSigned.DadosAssinatura object as a GeneXus user type and exposes its
 * assinaturaValida and certificadoBase64 fields as properties. Every accessor creates the wrapped
 * object on first use, so a fresh instance returns default values instead of failing on null.
 * Setters write straight through to the wrapped object and then record the property name with
 * SetDirty. SdtGxWsSecurity.verificarassinatura fills an instance by assigning the result of its
 * check to ExternalInstance.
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
   public class SdtDadosAssinatura : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// One table is shared by every instance and is created on the first JsonMap call; nothing in
      /// this class adds entries, and Hashtable returns null for a key it does not hold, so each
      /// lookup yields null.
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

      public SdtDadosAssinatura( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs; the parameterless constructor leaves it unset.
      /// </summary>
      public SdtDadosAssinatura( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public bool gxTpr_Assinaturavalida
      {
         get {
            if ( DadosAssinatura_externalReference == null )
            {
               DadosAssinatura_externalReference = new Migrate.XMLSigned.DadosAssinatura();
            }
            return DadosAssinatura_externalReference.assinaturaValida ;
         }

         set {
            if ( DadosAssinatura_externalReference == null )
            {
               DadosAssinatura_externalReference = new Migrate.XMLSigned.DadosAssinatura();
            }
            DadosAssinatura_externalReference.assinaturaValida = value;
            // The change is marked only after the value has reached the wrapped object, under the
            // same name the property carries.
            SetDirty("Assinaturavalida");
         }

      }

      public string gxTpr_Certificadobase64
      {
         get {
            if ( DadosAssinatura_externalReference == null )
            {
               DadosAssinatura_externalReference = new Migrate.XMLSigned.DadosAssinatura();
            }
            return DadosAssinatura_externalReference.certificadoBase64 ;
         }

         set {
            if ( DadosAssinatura_externalReference == null )
            {
               DadosAssinatura_externalReference = new Migrate.XMLSigned.DadosAssinatura();
            }
            DadosAssinatura_externalReference.certificadoBase64 = value;
            SetDirty("Certificadobase64");
         }

      }

      public Object ExternalInstance
      {
         get {
            if ( DadosAssinatura_externalReference == null )
            {
               DadosAssinatura_externalReference = new Migrate.XMLSigned.DadosAssinatura();
            }
            return DadosAssinatura_externalReference ;
         }

         set {
            // Convert.ChangeType returns null for a null value, which clears the reference so that
            // the next access builds a fresh DadosAssinatura.
            DadosAssinatura_externalReference = (Migrate.XMLSigned.DadosAssinatura)Convert.ChangeType(value, typeof(Migrate.XMLSigned.DadosAssinatura));
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            // _typeProps is static, so a value set through one instance is seen by all instances
            // of this type.
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Stays null until an accessor first needs it; from then on every property reads and writes
      /// this one object.
      /// </summary>
      protected Migrate.XMLSigned.DadosAssinatura DadosAssinatura_externalReference=null ;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #region Initialization

      public void initialize( )
      {
         return  ;
      }

      #endregion
   }
}
