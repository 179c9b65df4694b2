/*
 * Defines a serializable record holding one string, Sisobjnome, and four short values, plus a REST
 * wrapper that exposes the record through data contracts. The record's property setters store the
 * value and then call SetDirty with the property name. ToJSON writes all five values under fixed
 * JSON names. The wrapper keeps the record in the base class's Sdt slot and forwards each
 * DataMember to it, trimming trailing spaces from the string on the way out. Writes through the
 * wrapper go through the record's setters, so they also mark the field dirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML element and type name is VariaveisGlobais.PerAcesso with an empty namespace. Each
   /// property below carries matching XmlElement and SoapElement names, so XML and SOAP output use
   /// SisObjNome, PerAlterar and so on rather than the C# property names.
   /// </summary>
   [XmlRoot(ElementName = "VariaveisGlobais.PerAcesso")]
   [XmlType(TypeName =  "VariaveisGlobais.PerAcesso" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtVariaveisGlobais_PerAcesso : GxUserType
   {
      /// <summary>
      /// Leaves the four shorts at their default of 0 and sets the string to empty, so it is not
      /// null after construction; no context is stored.
      /// </summary>
      public SdtVariaveisGlobais_PerAcesso( )
      {
         gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = "";
      }

      /// <summary>
      /// Stores the context first, then runs initialize, which gives the string the same empty
      /// starting value as the parameterless constructor.
      /// </summary>
      public SdtVariaveisGlobais_PerAcesso(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so all instances share it; it is created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Returns the entry for value cast to string; a key absent from the table gives null,
      /// because a Hashtable indexer returns null for a missing key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five values in a fixed order: SisObjNome, PerAlterar, PerExcluir, PerIncluir,
      /// PerConsultar. Each value is read through its public getter.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);

         AddObjectProperty("PerAlterar", gxTpr_Peralterar, false);

         AddObjectProperty("PerExcluir", gxTpr_Perexcluir, false);

         AddObjectProperty("PerIncluir", gxTpr_Perincluir, false);

         AddObjectProperty("PerConsultar", gxTpr_Perconsultar, false);
         return;
      }

      [SoapElement(ElementName = "SisObjNome")]
      [XmlElement(ElementName = "SisObjNome")]
      public string gxTpr_Sisobjnome
      {
         get {
            return gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome; 
         }

         // Every setter records the change with SetDirty, passing the property suffix such as
         // Sisobjnome, not the element name SisObjNome.
         set {
            gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = value;
            SetDirty("Sisobjnome");
         }
      }

      [XmlElement(ElementName = "PerAlterar")]
      [SoapElement(ElementName = "PerAlterar")]
      public short gxTpr_Peralterar
      {
         get {
            return gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar; 
         }

         set {
            gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar = value;
            SetDirty("Peralterar");
         }
      }

      [XmlElement(ElementName = "PerExcluir")]
      [SoapElement(ElementName = "PerExcluir")]
      public short gxTpr_Perexcluir
      {
         get {
            return gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir; 
         }

         set {
            gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir = value;
            SetDirty("Perexcluir");
         }
      }

      [XmlElement(ElementName = "PerIncluir")]
      [SoapElement(ElementName = "PerIncluir")]
      public short gxTpr_Perincluir
      {
         get {
            return gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir; 
         }

         set {
            gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir = value;
            SetDirty("Perincluir");
         }
      }

      [SoapElement(ElementName = "PerConsultar")]
      [XmlElement(ElementName = "PerConsultar")]
      public short gxTpr_Perconsultar
      {
         get {
            return gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar; 
         }

         set {
            gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar = value;
            SetDirty("Perconsultar");
         }
      }

      /// <summary>
      /// Returns true for every instance, with no check on field values.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }
      #region Private Variables
      protected string gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome ;
      protected short gxTv_SdtVariaveisGlobais_PerAcesso_Peralterar ;
      protected short gxTv_SdtVariaveisGlobais_PerAcesso_Perexcluir ;
      protected short gxTv_SdtVariaveisGlobais_PerAcesso_Perincluir ;
      protected short gxTv_SdtVariaveisGlobais_PerAcesso_Perconsultar ;
      #endregion
      /// <summary>
      /// Static, so one type-info value is shared by every instance; a set through TypeInfo on any
      /// object changes it for all of them.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set{
            _typeProps =  value;
         }
      }
 
      /// <summary>
      /// Resets only the string; the four shorts keep whatever values they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtVariaveisGlobais_PerAcesso_Sisobjnome = "";
         return  ;
      }
   }

   /// <summary>
   /// Wraps one record for data-contract serialization; DataMember Order 0 to 4 fixes the sequence
   /// of members in the output.
   /// </summary>
   [DataContract(Name = @"VariaveisGlobais.PerAcesso", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtVariaveisGlobais_PerAcesso_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_PerAcesso>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVariaveisGlobais_PerAcesso_RESTInterface( ) : base()
      {	
      }

      public SdtVariaveisGlobais_PerAcesso_RESTInterface( SdtVariaveisGlobais_PerAcesso psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "SisObjNome" , Order = 0 )]

      public  string gxTpr_Sisobjnome
      {
         get {
            // Trailing spaces are removed only for output, and the stored value keeps them. For
            // example, a stored "ABC   " is read here as "ABC".
            return  StringUtil.RTrim( sdt.gxTpr_Sisobjnome) ;
         }
         set {
            // Writes through the record's setter, so the field is marked dirty as well.
            sdt.gxTpr_Sisobjnome = value ;
         }
      }

      [DataMember( Name = "PerAlterar" , Order = 1 )]

      public  short gxTpr_Peralterar
      {
         get {
            return sdt.gxTpr_Peralterar ;
         }
         set {
            sdt.gxTpr_Peralterar = value ;
         }
      }

      [DataMember( Name = "PerExcluir" , Order = 2 )]

      public  short gxTpr_Perexcluir
      {
         get {
            return sdt.gxTpr_Perexcluir ;
         }
         set {
            sdt.gxTpr_Perexcluir = value ;
         }
      }

      [DataMember( Name = "PerIncluir" , Order = 3 )]

      public  short gxTpr_Perincluir
      {
         get {
            return sdt.gxTpr_Perincluir ;
         }
         set {
            sdt.gxTpr_Perincluir = value ;
         }
      }

      [DataMember( Name = "PerConsultar" , Order = 4 )]

      public  short gxTpr_Perconsultar
      {
         get {
            return sdt.gxTpr_Perconsultar ;
         }
         set {
            sdt.gxTpr_Perconsultar = value ;
         }
      }


      /// <summary>
      /// Typed view of the base class's Sdt; the explicit cast throws InvalidCastException if Sdt
      /// holds an object of another type.
      /// </summary>
      public SdtVariaveisGlobais_PerAcesso sdt
      {
         get {
            return (SdtVariaveisGlobais_PerAcesso)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors when it creates the object, so Sdt would
      /// start out null. This hook runs before members are assigned and supplies an empty record
      /// for the setters to write into; without it, the first setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVariaveisGlobais_PerAcesso() ;
         }
      }
   }
}
