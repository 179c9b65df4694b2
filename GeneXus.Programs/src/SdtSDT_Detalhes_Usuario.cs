/*
 * Holds one record with a long UsrCodigo and four strings, UsrNome, UsrEmail, SenhaTextoPuro and
 * SenhaConfirmacaoTextoPuro, and converts it between .NET objects, XML, SOAP and JSON. Each value
 * sits in a protected field behind a gxTpr_ property whose setter also calls SetDirty with the
 * field's suffix. ToJSON adds all five values through AddObjectProperty in a fixed order,
 * including both Senha fields as they are stored.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_Detalhes_Usuario")]
	[XmlType(TypeName="SDT_Detalhes_Usuario" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtSDT_Detalhes_Usuario : GxUserType
   {
		/// <summary>
		/// Used by serializers: UsrCodigo stays 0 and no context is set, while the four strings
		/// start as "" so getters do not return null on a fresh instance.
		/// </summary>
		public SdtSDT_Detalhes_Usuario( )
      {
			/* Constructor for serialization */
         gxTv_SdtSDT_Detalhes_Usuario_Usrnome = "";

         gxTv_SdtSDT_Detalhes_Usuario_Usremail = "";

         gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro = "";

         gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro = "";

         return  ;
      }

      /// <summary>
      /// Keeps the supplied context and runs initialize; unlike the receptor record, both
      /// constructors leave the fields in the same state.
      /// </summary>
      public SdtSDT_Detalhes_Usuario(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is static and created empty on first use, so a name with no entry returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// includeState is not read; the order here is UsrCodigo, UsrNome, UsrEmail, SenhaTextoPuro,
      /// SenhaConfirmacaoTextoPuro.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);


         AddObjectProperty("UsrNome", gxTpr_Usrnome, false);


         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);


         AddObjectProperty("SenhaTextoPuro", gxTpr_Senhatextopuro, false);


         AddObjectProperty("SenhaConfirmacaoTextoPuro", gxTpr_Senhaconfirmacaotextopuro, false);

         return;
      }
      [  SoapElement( ElementName = "UsrCodigo" )]
      [  XmlElement( ElementName = "UsrCodigo"   )]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Usrcodigo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Usrcodigo = value;
            // Stores the value and then flags "Usrcodigo"; each setter here follows the same two
            // steps.
            SetDirty("Usrcodigo");
         }

      }

      [  SoapElement( ElementName = "UsrNome" )]
      [  XmlElement( ElementName = "UsrNome"   )]
      public string gxTpr_Usrnome
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Usrnome ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Usrnome = value;
            SetDirty("Usrnome");
         }

      }

      [  SoapElement( ElementName = "UsrEmail" )]
      [  XmlElement( ElementName = "UsrEmail"   )]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Usremail ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Usremail = value;
            SetDirty("Usremail");
         }

      }

      [  SoapElement( ElementName = "SenhaTextoPuro" )]
      [  XmlElement( ElementName = "SenhaTextoPuro"   )]
      public string gxTpr_Senhatextopuro
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro = value;
            SetDirty("Senhatextopuro");
         }

      }

      [  SoapElement( ElementName = "SenhaConfirmacaoTextoPuro" )]
      [  XmlElement( ElementName = "SenhaConfirmacaoTextoPuro"   )]
      public string gxTpr_Senhaconfirmacaotextopuro
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro = value;
            SetDirty("Senhaconfirmacaotextopuro");
         }

      }

      /// <summary>
      /// Always true, so this record is always offered for JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

		#region Class settings

		/// <summary>
		/// Backed by a static field, so a value set on one instance applies to every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}

		#endregion Class settings

		#region Private Members

      /// <summary>
      /// Resets only the four strings to ""; UsrCodigo keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Detalhes_Usuario_Usrnome = "";

         gxTv_SdtSDT_Detalhes_Usuario_Usremail = "";

         gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro = "";

         gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro = "";

         return  ;
      }

      #endregion Private Members

		#region Private static Members

      private static Hashtable mapper;
      /// <summary>
      /// Excluded from XML and SOAP output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

		#endregion Private static Members

		#region Declaration

      /// <summary>
      /// Protected backing fields; subclasses writing them directly bypass SetDirty.
      /// </summary>
      protected long gxTv_SdtSDT_Detalhes_Usuario_Usrcodigo;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Usrnome;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Usremail;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro;
		#endregion Declaration
	}
}
