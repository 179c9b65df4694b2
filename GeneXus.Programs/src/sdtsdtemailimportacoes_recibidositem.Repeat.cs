/*
 * Holds one received-item record of six string members (NomeArquivo, Tipo, Serie, Numero,
 * RUCEmisor, Retorno) and exposes it to XML, SOAP, JSON and REST data-contract serialization. The
 * GxUserType subclass keeps the values in protected fields. Each property setter passes the member
 * name to SetDirty, and ToJSON pushes all six values through AddObjectProperty. The companion
 * RESTInterface class wraps an instance through its sdt property. It forwards writes unchanged,
 * trims trailing blanks on reads, and creates an empty item when data contract deserialization
 * starts with none present.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType make XmlSerializer use the dotted name SDTEmailImportacoes.RecibidosItem
	/// with an empty namespace instead of the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTEmailImportacoes.RecibidosItem")]
	[XmlType(TypeName="SDTEmailImportacoes.RecibidosItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmailImportacoes_RecibidosItem : GxUserType
	{
		/// <summary>
		/// Static JSON name table shared by every instance; JsonMap creates it empty on first use,
		/// and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata shared by all instances through the TypeInfo override; the ignore
		/// attributes keep it out of XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo;
		protected string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo;
		protected string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie;
		protected string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero;
		protected string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor;
		protected string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno;

		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and the REST wrapper's deserializing
		/// hook calls it too; it leaves context unset and every member an empty string.
		/// </summary>
		public SdtSDTEmailImportacoes_RecibidosItem()
		{
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so members start as empty strings, just as
		/// with the parameterless constructor.
		/// </summary>
		public SdtSDTEmailImportacoes_RecibidosItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks value up in the static table; because the table stays empty, any name yields null,
		/// and a null value makes the Hashtable indexer throw ArgumentNullException.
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
			return;
		}

		/// <summary>
		/// Adds all six members in declaration order under their JSON names, so empty strings are
		/// still written; includeState is not read here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);

			AddObjectProperty("Tipo", gxTpr_Tipo, false);

			AddObjectProperty("Serie", gxTpr_Serie, false);

			AddObjectProperty("Numero", gxTpr_Numero, false);

			// The JSON key is RUCEmisor, while the setter passes the spelling Rucemisor to
			// SetDirty.
			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);

			AddObjectProperty("Retorno", gxTpr_Retorno, false);
		}
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo = value;
				// SetDirty receives Nomearquivo, not the element name NomeArquivo, and every
				// setter in this class follows the same spelling rule.
				SetDirty("Nomearquivo");
			}
		}
		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo")]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo = value;
				SetDirty("Tipo");
			}
		}
		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie = value;
				SetDirty("Serie");
			}
		}
		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero = value;
				SetDirty("Numero");
			}
		}
		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}
		[SoapElement(ElementName="Retorno")]
		[XmlElement(ElementName="Retorno")]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno = value;
				SetDirty("Retorno");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so the item is serialized even when every member is an
		/// empty string.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}



		/// <summary>
		/// Resets all six members to empty strings by assigning the fields directly, so SetDirty is
		/// not called as it would be through the setters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno = "";

			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// Data contract wrapper named like the XML type; the wrapped
	/// SdtSDTEmailImportacoes_RecibidosItem is held by the GxGenericCollectionItem base.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEmailImportacoes.RecibidosItem", Namespace = "")]
	public class SdtSDTEmailImportacoes_RecibidosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes_RecibidosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_RecibidosItem_RESTInterface() : base()
		{
		}

		public SdtSDTEmailImportacoes_RecibidosItem_RESTInterface( SdtSDTEmailImportacoes_RecibidosItem psdt ) : base(psdt)
		{
		}

		
		/// <summary>
		/// Order fixes each member's position in data contract output; the getter trims trailing
		/// blanks, so a stored "F001  " reads back as "F001", while the setter stores input
		/// untrimmed.
		/// </summary>
		[DataMember(Name="NomeArquivo", Order=0)]
		public  string gxTpr_Nomearquivo
		{
			get { 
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

		[DataMember(Name="RUCEmisor", Order=4)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);

			}
			set { 
				sdt.gxTpr_Rucemisor = value;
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

		/// <summary>
		/// Typed view of the base Sdt object, cast to the concrete item type.
		/// </summary>
		public SdtSDTEmailImportacoes_RecibidosItem sdt
		{
			get { 
				return (SdtSDTEmailImportacoes_RecibidosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this OnDeserializing hook creates
		/// an empty item before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes_RecibidosItem() ;
			}
		}
	}
	#endregion
}
