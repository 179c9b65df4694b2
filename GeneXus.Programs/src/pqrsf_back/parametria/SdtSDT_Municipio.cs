/*
 * Carries a municipio's id and departamento, both as strings, as a plain data type and exposes it
 * to REST callers through a wrapper class. Setters on the data class store the value and record a
 * dirty name, and ToJSON writes both values. The wrapper forwards its data members to the wrapped
 * instance, so REST reads and writes use those same setters.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.pqrsf_back.parametria {
   [XmlRoot(ElementName="SDT_Municipio")]
   [XmlType(TypeName="SDT_Municipio" , Namespace="PQRSF_Back" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Municipio : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Unlike the other data types here, both values are strings, and both constructors set them
      /// to empty strings so neither starts null.
      /// </summary>
      public SdtSDT_Municipio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Municipio_Municipioid = "";
         gxTv_SdtSDT_Municipio_Municipiodepartamento = "";

      }

      public SdtSDT_Municipio(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// On first use the table is created empty, and this class adds nothing to it, so each name
      /// maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The argument is not used: MunicipioId and MunicipioDepartamento are written on every call.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("MunicipioId", gxTpr_Municipioid, false);


         AddObjectProperty("MunicipioDepartamento", gxTpr_Municipiodepartamento, false);
         return  ;
      }

      [  SoapElement( ElementName = "MunicipioId" )]
      [  XmlElement( ElementName = "MunicipioId"   )]
      public string gxTpr_Municipioid
      {
         get {
            return gxTv_SdtSDT_Municipio_Municipioid ;
         }

         // The cast to string has no effect on a string value, and a null assigned here is stored
         // as null.
         set {
            gxTv_SdtSDT_Municipio_Municipioid = (string)(value);
            SetDirty("Municipioid");
         }

      }

      [  SoapElement( ElementName = "MunicipioDepartamento" )]
      [  XmlElement( ElementName = "MunicipioDepartamento"   )]
      public string gxTpr_Municipiodepartamento
      {
         get {
            return gxTv_SdtSDT_Municipio_Municipiodepartamento ;
         }

         set {
            gxTv_SdtSDT_Municipio_Municipiodepartamento = (string)(value);
            SetDirty("Municipiodepartamento");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      public void initialize( )
      {
         gxTv_SdtSDT_Municipio_Municipioid = "";
         gxTv_SdtSDT_Municipio_Municipiodepartamento = "";

         return  ;
      }



      protected string gxTv_SdtSDT_Municipio_Municipioid;
      protected string gxTv_SdtSDT_Municipio_Municipiodepartamento;

   }

   /// <summary>
   /// Order 0 and 1 make MunicipioId precede MunicipioDepartamento in the data-contract output.
   /// </summary>
   [DataContract(Name = @"SDT_Municipio", Namespace = "PQRSF_Back")]
   [GxUnWrappedJson]
   public class SdtSDT_Municipio_RESTInterface : GxGenericCollectionItem<SdtSDT_Municipio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Municipio_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Municipio_RESTInterface( SdtSDT_Municipio psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember( Name = "MunicipioId", Order = 0 )]
      public string gxTpr_Municipioid
      {
         get {
            return sdt.gxTpr_Municipioid ;
         }
         set {
            sdt.gxTpr_Municipioid = value;
         }
      }

      [DataMember( Name = "MunicipioDepartamento", Order = 1 )]
      public string gxTpr_Municipiodepartamento
      {
         get {
            return sdt.gxTpr_Municipiodepartamento ;
         }
         set {
            sdt.gxTpr_Municipiodepartamento = value;
         }
      }

      #endregion

      /// <summary>
      /// Returns the base class's stored item cast to SdtSDT_Municipio, so an object of another
      /// type there throws InvalidCastException.
      /// </summary>
      public SdtSDT_Municipio sdt
      {
         get {
            return (SdtSDT_Municipio)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Because deserialization may create this wrapper without running a constructor, the handler
      /// creates a new SdtSDT_Municipio when none is present, so the property setters above have an
      /// instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Municipio() ;
         }
      }
   }
}
