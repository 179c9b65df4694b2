/*
 * Defines one subfield item with two strings and a short number, plus a REST wrapper that exposes
 * the item through DataContract serialization. The item class stores each value in a protected
 * field, calls SetDirty from every setter and writes all three values to JSON under their element
 * names. The wrapper forwards reads and writes to the wrapped item, trims trailing spaces from
 * both strings when they are read, and creates the item before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type name contain a dot and match the item type name that the parent record
	/// passes when it creates its collection.
	/// </summary>
	[XmlRoot(ElementName="SdtSubCamposMarcDocumentos.Item")]
	[XmlType(TypeName="SdtSubCamposMarcDocumentos.Item" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtSubCamposMarcDocumentos_Item : GxUserType
	{
      /// <summary>
      /// Created on first use by JsonMap. Nothing in this class adds entries, so every lookup of a
      /// non-null name returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected string gxTv_SdtSdtSubCamposMarcDocumentos_Item_Codigo ;
      protected string gxTv_SdtSdtSubCamposMarcDocumentos_Item_Conteudo ;
      /// <summary>
      /// Neither constructor nor initialize sets this field, so it starts at zero.
      /// </summary>
      protected short gxTv_SdtSdtSubCamposMarcDocumentos_Item_Identificador ;
		public SdtSdtSubCamposMarcDocumentos_Item(  )
		{
         /* Constructor for serialization */
         gxTv_SdtSdtSubCamposMarcDocumentos_Item_Codigo = "";
         gxTv_SdtSdtSubCamposMarcDocumentos_Item_Conteudo = "";

      }

		public SdtSdtSubCamposMarcDocumentos_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the values through their getters, using the same names as the XmlElement
		/// attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("Codigo", gxTpr_Codigo, false);
         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
         AddObjectProperty("Identificador", gxTpr_Identificador, false);

			return  ;
		}



		[SoapElement(ElementName="Codigo")]
		[XmlElement(ElementName="Codigo")]
		public string gxTpr_Codigo
		{
			get {
				return gxTv_SdtSdtSubCamposMarcDocumentos_Item_Codigo ;
			}

			set {
				gxTv_SdtSdtSubCamposMarcDocumentos_Item_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[SoapElement(ElementName="Conteudo")]
		[XmlElement(ElementName="Conteudo")]
		public string gxTpr_Conteudo
		{
			get {
				return gxTv_SdtSdtSubCamposMarcDocumentos_Item_Conteudo ;
			}

			set {
				gxTv_SdtSdtSubCamposMarcDocumentos_Item_Conteudo = value;
				SetDirty("Conteudo");
			}
		}

		[SoapElement(ElementName="Identificador")]
		[XmlElement(ElementName="Identificador")]
      public short gxTpr_Identificador
      {
         get
         {
            return gxTv_SdtSdtSubCamposMarcDocumentos_Item_Identificador;
         }

         set
         {
            gxTv_SdtSdtSubCamposMarcDocumentos_Item_Identificador = value;
            SetDirty("Identificador");
         }
      }

      /// <summary>
      /// Resets only the two strings to empty; Identificador keeps whatever value it holds.
      /// </summary>
      public void initialize( )
		{
			gxTv_SdtSdtSubCamposMarcDocumentos_Item_Codigo = "";
			gxTv_SdtSdtSubCamposMarcDocumentos_Item_Conteudo = "";


			return  ;
		}
	}
	[DataContract(Name=@"SdtSubCamposMarcDocumentos.Item", Namespace="Eltarix")]
	#pragma warning disable 1591
	public class SdtSdtSubCamposMarcDocumentos_Item_RESTInterface : GxGenericCollectionItem<SdtSdtSubCamposMarcDocumentos_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSubCamposMarcDocumentos_Item_RESTInterface( ) : base()
		{
		}

		public SdtSdtSubCamposMarcDocumentos_Item_RESTInterface( SdtSdtSubCamposMarcDocumentos_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Codigo", Order=0)]
		public  string gxTpr_Codigo
		{
			get { 
				// Trailing spaces are removed on read only; a write stores the value as given, so
				// a round trip can shorten the stored text.
				return StringUtil.RTrim( sdt.gxTpr_Codigo);

			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name="Conteudo", Order=1)]
		public  string gxTpr_Conteudo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Conteudo);

			}
			set { 
				sdt.gxTpr_Conteudo = value;
			}
		}

		[DataMember(Name="Identificador", Order=2)]
		public  short gxTpr_Identificador
		{
			get { 
				// The number passes through unchanged in both directions, unlike the two strings.
				return sdt.gxTpr_Identificador;

			}
			set { 
				sdt.gxTpr_Identificador = value;
			}
		}
		#endregion

		public SdtSdtSubCamposMarcDocumentos_Item sdt
		{
			get { 
				return (SdtSdtSubCamposMarcDocumentos_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization, which does not call constructors, so an item
		/// is created for the properties to fill; it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSubCamposMarcDocumentos_Item() ;
			}
		}
	}
	#pragma warning restore 1591
}
