/*
 * Holds two string members, Nome and Sobrenome, and a short, Idade, for XML, SOAP and JSON
 * exchange. Each public property wraps a protected field, and its setter calls SetDirty with the
 * member name. ToJSON writes all three members in the order Nome, Sobrenome, Idade.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTTeste")]
[XmlType(TypeName =  "SDTTeste" , Namespace = "" )]
[Serializable]
public class SdtSDTTeste : GxUserType
{
   /// <summary>
   /// Starting both strings as empty rather than null keeps them non-null when XML input leaves an
   /// element out; Idade keeps the runtime default of zero.
   /// </summary>
   public SdtSDTTeste( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTTeste_Nome = "";
      gxTv_SdtSDTTeste_Sobrenome = "";
   }

   public SdtSDTTeste( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Nothing adds entries to the static table created here on first use, so each lookup returns
   /// null.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string) mapper[value] ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// All three members are written on every call, even when they are empty or zero.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("Nome", gxTpr_Nome, false);
      AddObjectProperty("Sobrenome", gxTpr_Sobrenome, false);
      AddObjectProperty("Idade", gxTpr_Idade, false);
      return  ;
   }

   [SoapElement(ElementName="Nome")]
   [XmlElement(ElementName="Nome")]
   public string gxTpr_Nome
   {
      get {
         return gxTv_SdtSDTTeste_Nome ;
      }

      set {
         gxTv_SdtSDTTeste_Nome = value;
         SetDirty("Nome");
      }

   }

   [SoapElement(ElementName="Sobrenome")]
   [XmlElement(ElementName="Sobrenome")]
   public string gxTpr_Sobrenome
   {
      get {
         return gxTv_SdtSDTTeste_Sobrenome ;
      }

      set {
         gxTv_SdtSDTTeste_Sobrenome = value;
         SetDirty("Sobrenome");
      }

   }

   [SoapElement(ElementName="Idade")]
   [XmlElement(ElementName="Idade")]
   public short gxTpr_Idade
   {
      get {
         return gxTv_SdtSDTTeste_Idade ;
      }

      set {
         gxTv_SdtSDTTeste_Idade = value;
         SetDirty("Idade");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true  ;
   }

   /// <summary>
   /// Kept in a static field, so a value set through any instance is shared by all instances.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value ;
      }

   }

   /// <summary>
   /// Only the two strings are reset; Idade keeps its current value.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTTeste_Nome = "";
      gxTv_SdtSDTTeste_Sobrenome = "";
      return  ;
   }

   private static Hashtable mapper;
   protected string gxTv_SdtSDTTeste_Nome;
   protected string gxTv_SdtSDTTeste_Sobrenome;
   protected short gxTv_SdtSDTTeste_Idade;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
}
}
