/*
 * Holds one record of six strings, NomeArquivo, Tipo, Serie, Numero, Estado and Retorno, and
 * serializes it to XML, SOAP and JSON. Each setter stores the value and passes the property's name
 * to SetDirty, and ToJSON writes all six under their mixed-case names. The REST class wraps one
 * instance, right-trims each value on the way out and stores incoming text unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   #region DataContracts

	[XmlTypeAttribute(TypeName="SDTEmailImportacoes.SobreItem" , Namespace="")]
   [Serializable]
   [XmlRootAttribute(ElementName="SDTEmailImportacoes.SobreItem")]
   [XmlSerializerFormat]
	public class SdtSDTEmailImportacoes_SobreItem : GxUserType
	{
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets all six strings to empty without calling initialize and without a context.
		/// </summary>
		public SdtSDTEmailImportacoes_SobreItem( )
		{
         gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo = "";

         gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo = "";

         gxTv_SdtSDTEmailImportacoes_SobreItem_Serie = "";

         gxTv_SdtSDTEmailImportacoes_SobreItem_Numero = "";

         gxTv_SdtSDTEmailImportacoes_SobreItem_Estado = "";

         gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which sets the same six strings to empty.
		/// </summary>
		public SdtSDTEmailImportacoes_SobreItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // The table is empty, so the Hashtable indexer returns null for any key; for example,
         // JsonMap("Tipo") gives null.
         return (string)mapper[value];
		}

		public  override void ToJSON()
		{
			// includeState is true here, but the overload below never reads it, so both calls
			// produce the same output.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the six values in a fixed order under their mixed-case names, including empty
			// strings.
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);
			AddObjectProperty("Tipo", gxTpr_Tipo, false);
			AddObjectProperty("Serie", gxTpr_Serie, false);
			AddObjectProperty("Numero", gxTpr_Numero, false);
			AddObjectProperty("Estado", gxTpr_Estado, false);
			AddObjectProperty("Retorno", gxTpr_Retorno, false);
			return;
		}
		[SoapElement(ElementName="NomeArquivo" )]
		[XmlElement(ElementName="NomeArquivo"   )]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo = value;
				// SetDirty receives the property form Nomearquivo, not the JSON key NomeArquivo;
				// the other setters follow the same rule.
				SetDirty("Nomearquivo");
			}
		}

		[SoapElement(ElementName="Tipo" )]
		[XmlElement(ElementName="Tipo"   )]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="Serie" )]
		[XmlElement(ElementName="Serie"   )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Serie; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_SobreItem_Serie = value;
				SetDirty("Serie");
			}
		}

		[SoapElement(ElementName="Numero" )]
		[XmlElement(ElementName="Numero"   )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Numero; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_SobreItem_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="Estado" )]
		[XmlElement(ElementName="Estado"   )]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Estado; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_SobreItem_Estado = value;
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName="Retorno" )]
		[XmlElement(ElementName="Retorno"   )]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno = value;
				SetDirty("Retorno");
			}
		}

		/// <summary>
		/// Always true, so the item is serialized even when all six strings are empty.
		/// </summary>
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
		/// Leaves every string empty rather than null, so the getters and the REST RTrim calls
		/// start from "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo = "";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Serie = "";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Numero = "";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Estado = "";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno = "";
			return  ;
		}



		#region Properties

		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Serie;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Numero;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Estado;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno;
		#endregion
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// Wraps a SdtSDTEmailImportacoes_SobreItem held by the base class and exposes its six strings
	/// for DataContract serialization in Order 0 to 5.
	/// </summary>
	[DataContract(Name = @"SDTEmailImportacoes.SobreItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmailImportacoes_SobreItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes_SobreItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_SobreItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailImportacoes_SobreItem_RESTInterface( SdtSDTEmailImportacoes_SobreItem psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="NomeArquivo", Order=0)]
		 
		public  string gxTpr_Nomearquivo
		{
			get { 
				// Only trailing spaces are removed on output, so "A  " is sent as "A"; the setter
				// stores the incoming text unchanged, and all six members behave the same way.
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo);
			}
			set { 
				 sdt.gxTpr_Nomearquivo = value;
			}
		
		}

		[DataMember(Name="Tipo", Order=1)]
		 
		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo);
			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		
		}

		[DataMember(Name="Serie", Order=2)]
		 
		public  string gxTpr_Serie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Serie);
			}
			set { 
				 sdt.gxTpr_Serie = value;
			}
		
		}

		[DataMember(Name="Numero", Order=3)]
		 
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		
		}

		[DataMember(Name="Estado", Order=4)]
		 
		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado);
			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		
		}

		[DataMember(Name="Retorno", Order=5)]
		 
		public  string gxTpr_Retorno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retorno);
			}
			set { 
				 sdt.gxTpr_Retorno = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast requires Sdt to hold this item type or
		/// null.
		/// </summary>
		public SdtSDTEmailImportacoes_SobreItem sdt
		{
			get { 
				return (SdtSDTEmailImportacoes_SobreItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Runs before the serializer assigns members. If no item is wrapped, it creates an empty
		/// one without a context, so every setter above writes to a real sdt instead of a null one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes_SobreItem() ;
			}
		}		
	}
	#endregion
}
