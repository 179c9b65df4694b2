/*
 * Defines the Dados part of the SDTDIG009Entrada input as a serializable GeneXus user type with a
 * long company code and a RUC string, plus two DataContract REST wrappers.
 * SdtSDTDIG009Entrada_Dados_RESTInterface exposes the Dados members as strings and writes every
 * change through to the wrapped object. SdtSDTDIG009Entrada_RESTInterface does the same for the
 * outer SDTDIG009Entrada, with its CK string and nested Dados. Each wrapper reaches its data
 * through the inherited Sdt reference. Each one creates that object during deserialization if it
 * is missing, so its setters always have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Reflection;
using GeneXus.Data.NTier;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIG009Entrada.Dados")]
   [XmlType(TypeName="SDTDIG009Entrada.Dados" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG009Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance, and nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Leaves the context unset and fills only the RUC, so the code field keeps its default of 0.
      /// </summary>
      public SdtSDTDIG009Entrada_Dados( )
      {
         gxTv_SdtSDTDIG009Entrada_Dados_Empruc = "";

      }

      public SdtSDTDIG009Entrada_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the table on the first call; because it stays empty here, the cast lookup returns
      /// null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

       public override void ToJSON()
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// includeState is not consulted: both members are always written, the code as a number and
       /// the RUC as stored.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
          AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
       }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo ;
         }
         set {
            gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo = value;
            // Records the member name as changed in the base class, so every assignment through
            // this property counts, even one that repeats the value.
            SetDirty("Empcodigo");
         }
      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG009Entrada_Dados_Empruc ;
         }
         set {
            gxTv_SdtSDTDIG009Entrada_Dados_Empruc = value;
            SetDirty("Empruc");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      #region Initialization
      public void initialize( )
      {
         gxTv_SdtSDTDIG009Entrada_Dados_Empruc = "";
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so setting it for one instance changes it for all instances of
      /// this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      #endregion

      #region Declaration

      protected long gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo;
      protected string gxTv_SdtSDTDIG009Entrada_Dados_Empruc;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      #endregion
   }

   [DataContract(Name = @"SDTDIG009Entrada.Dados", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG009Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG009Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG009Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG009Entrada_Dados_RESTInterface( SdtSDTDIG009Entrada_Dados psdt ) : base(psdt)
      {
      }

      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the long as a 10-wide number with no decimals and strips the leading blanks,
            // so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }
         set {
            // Parses with "." as the decimal separator, then the cast truncates toward zero, so
            // "7.9" stores 7; a value outside the long range throws OverflowException at the cast.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="EmpRuc", Order=1)]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing blanks are dropped only on output; the setter stores its input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }
         set {
            sdt.gxTpr_Empruc = value;
         }
      }

      public SdtSDTDIG009Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG009Entrada_Dados)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContract fills the members, so the setters find an object; that object is
      /// built with the parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG009Entrada_Dados() ;
         }
      }
   }

   [DataContract(Name="SDTDIG009Entrada", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG009Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG009Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG009Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG009Entrada_RESTInterface( SdtSDTDIG009Entrada psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }
         set {
            sdt.gxTpr_Ck = value;
         }
      }

      [DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
      public SdtSDTDIG009Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // When the wrapped object reports that Dados should not be written, null is returned
            // and EmitDefaultValue=false keeps the Dados member out of the output.
            if ( sdt.ShouldSerializegxTpr_Dados_Json() )
            {
               return new SdtSDTDIG009Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
            }
            else
            {
               return null;
            }
         }
         set {
            // Stores the wrapper's underlying object by reference, so later changes through either
            // reference affect the same instance.
            sdt.gxTpr_Dados = value.sdt;
         }
      }

      public SdtSDTDIG009Entrada sdt
      {
         get {
            return (SdtSDTDIG009Entrada)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG009Entrada() ;
         }
      }
   }
}
