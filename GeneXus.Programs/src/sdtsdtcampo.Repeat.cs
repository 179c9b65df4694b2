/*
 * Holds a record of two text fields, Nome and Descricao, and exposes it through XML and SOAP
 * attributes, through ToJSON, and through SdtSDTCampo_RESTInterface. Each typed setter stores its
 * value and calls SetDirty. The REST wrapper reads and writes the wrapped SdtSDTCampo, removing
 * trailing spaces on read.
 */
using GeneXus.Utils;

using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCampo")]
   [XmlType(TypeName = "SDTCampo", Namespace = "")]
   [Serializable]
	public class SdtSDTCampo : GxUserType


   {
      /// <summary>
      /// Static table created on the first JsonMap call; this class adds no entries, so any name
      /// maps to null.
      /// </summary>
      private static Hashtable mapper;
      [NonSerialized()]
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Sets both strings to empty so the getters never return null; the context stays unset.
      /// </summary>
      public SdtSDTCampo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCampo_Nome = "";


         gxTv_SdtSDTCampo_Descricao = "";


      }

      public SdtSDTCampo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds Nome, then Descricao, under their external names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Nome", gxTpr_Nome, false);


         AddObjectProperty("Descricao", gxTpr_Descricao, false);

      }

      [SoapElement(ElementName="Nome")]
      [XmlElement(ElementName="Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTCampo_Nome;
         }

         set {
            gxTv_SdtSDTCampo_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="Descricao")]
      [XmlElement(ElementName="Descricao")]
      public string gxTpr_Descricao
      {
         get {
            return gxTv_SdtSDTCampo_Descricao;
         }

         set {
            gxTv_SdtSDTCampo_Descricao = value;
            SetDirty("Descricao");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }
      protected override GXTypeInfo TypeInfo
      {
         get{
                return _typeProps;
         }
         set{
                _typeProps = value;
         }
      }
      /// <summary>
      /// Resets both fields to empty; the context constructor calls it after storing the context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCampo_Nome = "";
         gxTv_SdtSDTCampo_Descricao = "";


      }

      #region Declaration

      protected string gxTv_SdtSDTCampo_Nome ;
      protected string gxTv_SdtSDTCampo_Descricao ;
      #endregion
   }
   [GxJsonSerialization("default")]
	[DataContract(Name = @"SDTCampo", Namespace = "")]
   public class SdtSDTCampo_RESTInterface : GxGenericCollectionItem<SdtSDTCampo> , System.Web.SessionState.IRequiresSessionState
   {
	   public SdtSDTCampo_RESTInterface( ) : base()
      {	
      }

      public SdtSDTCampo_RESTInterface( SdtSDTCampo psdt ) : base(psdt)
      {	
      }

	   #region Rest Properties
      /// <summary>
      /// Returns the text with trailing spaces removed by RTrim; the setter stores the text
      /// unchanged.
      /// </summary>
      [DataMember( Name = "Nome" , Order = 0 )]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = (string)(value);
         }

      }

      [DataMember( Name = "Descricao" , Order = 1 )]
      public  string gxTpr_Descricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descricao) ;
         }

         set {
            sdt.gxTpr_Descricao = (string)(value);
         }

      }

	#endregion

      public SdtSDTCampo sdt
      {
         get { 
            return (SdtSDTCampo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this creates the wrapped record when
      /// none is present. Without it, the property setters would write through a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCampo() ;
         }
      }
   }
}
