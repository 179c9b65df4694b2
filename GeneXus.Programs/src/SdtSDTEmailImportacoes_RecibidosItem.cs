/*
 * Defines four record types derived from GxUserType (e-mail import results, daily report entries,
 * alert e-mail addresses and company entries), plus data-contract wrappers for the first three.
 * Each record keeps its values in protected fields that are reached through gxTpr_ properties;
 * every setter stores the value and then calls SetDirty with the member name. XML and SOAP
 * serialization read the element names from the property attributes, while ToJSON hands the same
 * values to AddObjectProperty in declaration order. A REST wrapper holds one record through the
 * base Sdt property, forwards writes to it unchanged and right-trims strings on read. It also
 * creates an empty record before data-contract deserialization so the setters have a target.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type name contain a dot, so XML documents must use exactly
	/// "SDTEmailImportacoes.RecibidosItem" as the element name, with no namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTEmailImportacoes.RecibidosItem")]
	[System.Xml.Serialization.XmlType(TypeName="SDTEmailImportacoes.RecibidosItem" , Namespace="" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmailImportacoes_RecibidosItem : GeneXus.Utils.GxUserType
	{
      /// <summary>
      /// Static, so a single table is shared by every instance; it is created empty on first use
      /// and this class never adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by serializers that need a parameterless constructor: it sets every string to "" so
		/// a new record never holds null, but it neither stores a context nor calls initialize.
		/// </summary>
		public  SdtSDTEmailImportacoes_RecibidosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, which sets the same empty-string defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTEmailImportacoes_RecibidosItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Because mapper only ever holds an empty table, the Hashtable indexer finds no key, so this
      /// returns null for any value passed, for example JsonMap("NomeArquivo") gives null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      } 

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		override public void ToJSON( )
		{
			this.ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the six properties in a fixed order under names whose casing matches the XML
		/// element names (for example "RUCEmisor"), not the member names; the values are read
		/// through the gxTpr_ getters.
		/// </summary>
		override public void ToJSON( bool includeState)
		{
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);

			AddObjectProperty("Tipo", gxTpr_Tipo, false);

			AddObjectProperty("Serie", gxTpr_Serie, false);

			AddObjectProperty("Numero", gxTpr_Numero, false);

			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);

			AddObjectProperty("Retorno", gxTpr_Retorno, false);
			return;
		}
		/// <summary>
		/// The serialized element is named "NomeArquivo", but SetDirty below receives
		/// "Nomearquivo"; the two spellings differ only in case, so renaming either one must keep
		/// both in step.
		/// </summary>
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public  string gxTpr_Nomearquivo
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo = (string)(value);
				// Called after the field is assigned, so code that reacts to SetDirty already sees
				// the new value.
				SetDirty("Nomearquivo");
			}
		}

		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo"   )]
		public  string gxTpr_Tipo
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo = (string)(value);
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie"   )]
		public  string gxTpr_Serie
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie = (string)(value);
				SetDirty("Serie");
			}
		}

		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero"   )]
		public  string gxTpr_Numero
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero = (string)(value);
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor")]
		public  string gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor = (string)(value);
				SetDirty("Rucemisor");
			}
		}

		[SoapElement(ElementName="Retorno")]
		[XmlElement(ElementName="Retorno"   )]
		public  string gxTpr_Retorno
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno = (string)(value);
				SetDirty("Retorno");
			}
		}

		/// <summary>
		/// Returns true unconditionally, whatever the field values are, including an all-empty
		/// record.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so assigning TypeInfo through one instance
		/// changes it for every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		#region Static type members
		/// <summary>
		/// Marked to be skipped by both XML and SOAP serialization, so type metadata never shows up
		/// in serialized output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Restores all six strings to "", so calling it again on a filled record clears it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno = "";

		}
		#region Private declaration members

		/// <summary>
		/// Protected backing fields: a subclass writing them directly bypasses SetDirty, unlike the
		/// gxTpr_ setters.
		/// </summary>
		protected  string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Nomearquivo;

		protected  string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Tipo;

		protected  string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Serie;

		protected  string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Numero;

		protected  string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Rucemisor;

		protected  string gxTv_SdtSDTEmailImportacoes_RecibidosItem_Retorno;

		#endregion
	}
	/// <summary>
	/// Data-contract view of a RecibidosItem record under the same dotted name; its DataMember
	/// Order values 0 to 5 match the order ToJSON uses.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEmailImportacoes.RecibidosItem", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTEmailImportacoes_RecibidosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtSDTEmailImportacoes_RecibidosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_RecibidosItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record without copying it, so sets made through this wrapper land in
		/// psdt itself.
		/// </summary>
		public SdtSDTEmailImportacoes_RecibidosItem_RESTInterface( GeneXus.Programs.SdtSDTEmailImportacoes_RecibidosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Every string getter in this wrapper right-trims, while every setter stores the value as
		/// given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="NomeArquivo", Order=0)]
		public  string gxTpr_Nomearquivo
		{
			get { 
				// For example, after setting "ABC  " the record keeps "ABC  " and this getter
				// returns "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo);
			}

			set { 
				 // No trimming on write, so the record itself keeps any trailing spaces that were
				 // sent in.
				 sdt.gxTpr_Nomearquivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Tipo", Order=1)]
		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo);
			}

			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Serie", Order=2)]
		public  string gxTpr_Serie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Serie);
			}

			set { 
				 sdt.gxTpr_Serie = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Numero", Order=3)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}

			set { 
				 sdt.gxTpr_Numero = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RUCEmisor", Order=4)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Retorno", Order=5)]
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
		/// Typed view over the base Sdt property; the cast needs the stored object to be a
		/// RecibidosItem or a subclass of it.
		/// </summary>
		public SdtSDTEmailImportacoes_RecibidosItem sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEmailImportacoes_RecibidosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the property setters run; OnDeserializing runs before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
			if ( sdt == null )
			{
				// Built with the parameterless constructor, so the new record has no context and
				// starts with all fields "".
				sdt = new GeneXus.Programs.SdtSDTEmailImportacoes_RecibidosItem() ;
			}
		}
	}
	/// <summary>
	/// Same pattern as RecibidosItem, with DataReporte, Sequencial and Estado replacing Tipo, Serie
	/// and Numero; the dotted root name "SDTEmailImportacoes.ReportesDiarioItem" must match
	/// exactly.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTEmailImportacoes.ReportesDiarioItem")]
	[System.Xml.Serialization.XmlType(TypeName="SDTEmailImportacoes.ReportesDiarioItem" , Namespace="" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmailImportacoes_ReportesDiarioItem : GeneXus.Utils.GxUserType
	{
      /// <summary>
      /// Separate from the mapper in the other classes because static fields belong to each class;
      /// it too stays empty, so JsonMap returns null here as well.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		public  SdtSDTEmailImportacoes_ReportesDiarioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which sets the same six empty strings as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTEmailImportacoes_ReportesDiarioItem(GeneXus.Application.IGxContext context)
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
         return (string)mapper[value];
      } 

		override public void ToJSON( )
		{
			this.ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Output order runs NomeArquivo, RUCEmisor, DataReporte, Sequencial, Estado, Retorno,
		/// matching the DataMember Order values in the wrapper below.
		/// </summary>
		override public void ToJSON( bool includeState)
		{
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);

			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);

			AddObjectProperty("DataReporte", gxTpr_Datareporte, false);

			AddObjectProperty("Sequencial", gxTpr_Sequencial, false);

			AddObjectProperty("Estado", gxTpr_Estado, false);

			AddObjectProperty("Retorno", gxTpr_Retorno, false);
			return;
		}
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public  string gxTpr_Nomearquivo
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo = (string)(value);
				SetDirty("Nomearquivo");
			}
		}

		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor")]
		public  string gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor = (string)(value);
				SetDirty("Rucemisor");
			}
		}

		/// <summary>
		/// DataReporte is held as a plain string; nothing here parses or checks it as a date.
		/// </summary>
		[SoapElement(ElementName="DataReporte")]
		[XmlElement(ElementName="DataReporte")]
		public  string gxTpr_Datareporte
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte = (string)(value);
				SetDirty("Datareporte");
			}
		}

		[SoapElement(ElementName="Sequencial")]
		[XmlElement(ElementName="Sequencial"   )]
		public  string gxTpr_Sequencial
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial = (string)(value);
				SetDirty("Sequencial");
			}
		}

		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado"   )]
		public  string gxTpr_Estado
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado = (string)(value);
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName="Retorno")]
		[XmlElement(ElementName="Retorno"   )]
		public  string gxTpr_Retorno
		{
			get { 
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno; 
			}
			set { 
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno = (string)(value);
				SetDirty("Retorno");
			}
		}

		public override Boolean ShouldSerializeSdtJson(){
			return true;
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		#region Static type members
		[System.Xml.Serialization.XmlIgnore]		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Resets all six strings to "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno = "";

		}
		#region Private declaration members

		protected  string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo;

		protected  string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor;

		protected  string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte;

		protected  string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial;

		protected  string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado;

		protected  string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno;

		#endregion
	}
	/// <summary>
	/// Wraps a ReportesDiarioItem; like the other wrappers it trims strings on read only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEmailImportacoes.ReportesDiarioItem", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtSDTEmailImportacoes_ReportesDiarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface( GeneXus.Programs.SdtSDTEmailImportacoes_ReportesDiarioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="NomeArquivo", Order=0)]
		public  string gxTpr_Nomearquivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo);
			}

			set { 
				 sdt.gxTpr_Nomearquivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		/// <summary>
		/// Trimming also applies to DataReporte, so a value stored with trailing spaces reads back
		/// shorter through this wrapper than through the record.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="DataReporte", Order=2)]
		public  string gxTpr_Datareporte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datareporte);
			}

			set { 
				 sdt.gxTpr_Datareporte = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Sequencial", Order=3)]
		public  string gxTpr_Sequencial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sequencial);
			}

			set { 
				 sdt.gxTpr_Sequencial = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Estado", Order=4)]
		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado);
			}

			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Retorno", Order=5)]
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
		/// Casts the base Sdt to ReportesDiarioItem; every property in this wrapper reads and
		/// writes through it.
		/// </summary>
		public SdtSDTEmailImportacoes_ReportesDiarioItem sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEmailImportacoes_ReportesDiarioItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

      /// <summary>
      /// Ensures a record exists before deserialized members are written, for the same reason as in
      /// the RecibidosItem wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
			if ( sdt == null )
			{
				// Created without a context, so the record's fields start as "" from the
				// parameterless constructor.
				sdt = new GeneXus.Programs.SdtSDTEmailImportacoes_ReportesDiarioItem() ;
			}
		}
	}
	/// <summary>
	/// The XML root and type name are "Item" with a capital I, unlike the lowercase "item" used by
	/// SdtSDTEmpCodigoXcodDGI_item below, so the two elements are told apart by case.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Item")]
	[System.Xml.Serialization.XmlType(TypeName="Item" , Namespace="" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmailsAlerta_Item : GeneXus.Utils.GxUserType
	{
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Only Email is set here; the boolean field keeps the language default of false, which is
		/// the same value initialize assigns.
		/// </summary>
		public  SdtSDTEmailsAlerta_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailsAlerta_Item_Email = "";
		}

		public SdtSDTEmailsAlerta_Item(GeneXus.Application.IGxContext context)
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
         return (string)mapper[value];
      } 

		override public void ToJSON( )
		{
			this.ToJSON(true) ;
			return;
		}

		override public void ToJSON( bool includeState)
		{
			AddObjectProperty("Email", gxTpr_Email, false);

			// The JSON name "isDeletar" starts with a lowercase letter, matching the XML element
			// name, while SetDirty below receives "Isdeletar".
			AddObjectProperty("isDeletar", gxTpr_Isdeletar, false);
			return;
		}
		[SoapElement(ElementName="Email")]
		[XmlElement(ElementName="Email")]
		public  string gxTpr_Email
		{
			get { 
				return gxTv_SdtSDTEmailsAlerta_Item_Email; 
			}
			set { 
				gxTv_SdtSDTEmailsAlerta_Item_Email = (string)(value);
				SetDirty("Email");
			}
		}

		/// <summary>
		/// A bool property, so XML serialization writes it as true or false and it is never null.
		/// </summary>
		[SoapElement(ElementName="isDeletar")]
		[XmlElement(ElementName="isDeletar")]
		public  bool gxTpr_Isdeletar
		{
			get { 
				return gxTv_SdtSDTEmailsAlerta_Item_Isdeletar; 
			}
			set { 
				gxTv_SdtSDTEmailsAlerta_Item_Isdeletar = value;
				SetDirty("Isdeletar");
			}
		}

		public override Boolean ShouldSerializeSdtJson(){
			return true;
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		#region Static type members
		/// <summary>
		/// Attribute order differs from the other classes, but the effect is the same: the static
		/// metadata is left out of XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]		[System.Xml.Serialization.XmlIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Sets Email to "" and Isdeletar to false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailsAlerta_Item_Email = "";
			gxTv_SdtSDTEmailsAlerta_Item_Isdeletar = false;

		}
		#region Private declaration members

		protected  string gxTv_SdtSDTEmailsAlerta_Item_Email;

		protected  bool gxTv_SdtSDTEmailsAlerta_Item_Isdeletar;

		#endregion
	}
	/// <summary>
	/// Data-contract name "Item", the same as the XML root of the wrapped record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTEmailsAlerta_Item_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtSDTEmailsAlerta_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailsAlerta_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTEmailsAlerta_Item_RESTInterface( GeneXus.Programs.SdtSDTEmailsAlerta_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Email", Order=0)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}

			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="isDeletar", Order=1)]
		public  bool gxTpr_Isdeletar
		{
			get { 
				// The boolean is passed through as is; trimming in these wrappers applies only to
				// strings.
				return sdt.gxTpr_Isdeletar;
			}

			set { 
				sdt.gxTpr_Isdeletar = value;
			}
		}

		#endregion

		public SdtSDTEmailsAlerta_Item sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEmailsAlerta_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

      /// <summary>
      /// Creates an empty alert record before data-contract deserialization fills in Email and
      /// isDeletar.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEmailsAlerta_Item() ;
			}
		}
	}
	/// <summary>
	/// Mixes long, short, bool and string fields, so only the string fields start as "" and the
	/// rest start at the language defaults, except EmpStatus when initialize runs.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="item")]
	[System.Xml.Serialization.XmlType(TypeName="item" , Namespace="" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmpCodigoXcodDGI_item : GeneXus.Utils.GxUserType
	{
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// This constructor leaves EmpStatus at 0, whereas the context constructor goes through
		/// initialize and gets 1: new SdtSDTEmpCodigoXcodDGI_item() has EmpStatus 0, and new
		/// SdtSDTEmpCodigoXcodDGI_item(context) has EmpStatus 1.
		/// </summary>
		public  SdtSDTEmpCodigoXcodDGI_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc = "";
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial = "";
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro = "";
		}

		public SdtSDTEmpCodigoXcodDGI_item(GeneXus.Application.IGxContext context)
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
         return (string)mapper[value];
      } 

		override public void ToJSON( )
		{
			this.ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Seven properties are emitted in order; numeric and boolean values go through
		/// AddObjectProperty in their own types, not as strings.
		/// </summary>
		override public void ToJSON( bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("isCasaPrincipal", gxTpr_Iscasaprincipal, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("EmpStatus", gxTpr_Empstatus, false);

			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

			AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);

			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
			return;
		}
		/// <summary>
		/// EmpCodigo is a long, so it can hold values beyond the range of the short fields
		/// EmpStatus and EmpSucCodDGI.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public  long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="isCasaPrincipal")]
		[XmlElement(ElementName="isCasaPrincipal")]
		public  bool gxTpr_Iscasaprincipal
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Iscasaprincipal; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Iscasaprincipal = value;
				SetDirty("Iscasaprincipal");
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public  string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc = (string)(value);
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// A short: values outside -32768 to 32767 cannot be assigned without an explicit cast by
		/// the caller.
		/// </summary>
		[SoapElement(ElementName="EmpStatus")]
		[XmlElement(ElementName="EmpStatus")]
		public  short gxTpr_Empstatus
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus = value;
				SetDirty("Empstatus");
			}
		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial = (string)(value);
				SetDirty("Emprazsocial");
			}
		}

		/// <summary>
		/// Also a short; neither the parameterless constructor nor initialize sets it, so it starts
		/// at 0.
		/// </summary>
		[SoapElement(ElementName="EmpSucCodDGI")]
		[XmlElement(ElementName="EmpSucCodDGI")]
		public  short gxTpr_Empsuccoddgi
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empsuccoddgi; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Empsuccoddgi = value;
				SetDirty("Empsuccoddgi");
			}
		}

		[SoapElement(ElementName="ChaveParceiro")]
		[XmlElement(ElementName="ChaveParceiro")]
		public  string gxTpr_Chaveparceiro
		{
			get { 
				return gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro; 
			}
			set { 
				gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro = (string)(value);
				SetDirty("Chaveparceiro");
			}
		}

		public override Boolean ShouldSerializeSdtJson(){
			return true;
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		#region Static type members
		[System.Xml.Serialization.SoapIgnore]		[System.Xml.Serialization.XmlIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Unlike the other initialize methods, this one leaves EmpCodigo, isCasaPrincipal and
		/// EmpSucCodDGI untouched, so calling it on a filled record clears the strings and resets
		/// EmpStatus but keeps those three values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc = "";
			// Sets EmpStatus to its starting value of 1 through the helper below, not to 0.
			init_Empstatus();
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial = "";
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro = "";
		}
		/// <summary>
		/// Assigns 1 through a local short and an explicit cast; it is called only from initialize.
		/// </summary>
		private void init_Empstatus()   {
			short i=1;
			gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus = (short)(i);
			return  ;
		}

		#region Private declaration members

		/// <summary>
		/// Backing fields for the company entry; as elsewhere, writing them directly skips
		/// SetDirty.
		/// </summary>
		protected  long gxTv_SdtSDTEmpCodigoXcodDGI_item_Empcodigo;

		protected  bool gxTv_SdtSDTEmpCodigoXcodDGI_item_Iscasaprincipal;

		protected  string gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc;

		protected  short gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus;

		protected  string gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial;

		protected  short gxTv_SdtSDTEmpCodigoXcodDGI_item_Empsuccoddgi;

		protected  string gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro;

		#endregion
	}
}
