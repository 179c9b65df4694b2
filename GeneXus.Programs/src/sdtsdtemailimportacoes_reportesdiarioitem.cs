/*
 * Holds one daily-report record of six string members (NomeArquivo, RUCEmisor, DataReporte,
 * Sequencial, Estado, Retorno) and makes it serializable to XML, SOAP, JSON and REST data
 * contracts. The GxUserType subclass stores values in protected fields. Its setters pass each
 * member name to SetDirty, and ToJSON emits all six through AddObjectProperty. The RESTInterface
 * class wraps an instance through sdt, passing writes straight through and returning
 * trailing-trimmed strings on reads. Its OnDeserializing hook supplies an empty item so incoming
 * members have somewhere to land.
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
	/// The XML element and type name is SDTEmailImportacoes.ReportesDiarioItem with an empty
	/// namespace, not the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTEmailImportacoes.ReportesDiarioItem")]
	[XmlType(TypeName="SDTEmailImportacoes.ReportesDiarioItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmailImportacoes_ReportesDiarioItem : GxUserType
	{
		/// <summary>
		/// Static JSON name table shared across instances; it is created empty on first JsonMap
		/// call and this class never adds to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata shared by every instance through TypeInfo, kept out of XML and SOAP output
		/// by the ignore attributes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo;
		protected string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor;
		/// <summary>
		/// DataReporte and Sequencial are held as plain strings, so no date or number parsing or
		/// validation happens anywhere in this class.
		/// </summary>
		protected string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte;
		protected string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial;
		protected string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado;
		protected string gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno;

		/// <summary>
		/// Parameterless constructor used by XmlSerializer and by the REST wrapper hook; it sets
		/// all members to empty strings and leaves context unset.
		/// </summary>
		public SdtSDTEmailImportacoes_ReportesDiarioItem()
		{
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno = "";

		}

		/// <summary>
		/// Context is assigned first, then initialize sets the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTEmailImportacoes_ReportesDiarioItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the table entry for value; with the table always empty this is null for any
		/// name, and a null value makes the Hashtable indexer throw.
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
		/// Emits all six members unconditionally in declaration order, including empty strings; the
		/// includeState argument is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);

			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);

			// The JSON key is DataReporte, but the setter reports Datareporte to SetDirty; the
			// same case difference applies to NomeArquivo and RUCEmisor.
			AddObjectProperty("DataReporte", gxTpr_Datareporte, false);

			AddObjectProperty("Sequencial", gxTpr_Sequencial, false);

			AddObjectProperty("Estado", gxTpr_Estado, false);

			AddObjectProperty("Retorno", gxTpr_Retorno, false);
		}
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}
		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}
		[SoapElement(ElementName="DataReporte")]
		[XmlElement(ElementName="DataReporte")]
		public string gxTpr_Datareporte
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte = value;
				SetDirty("Datareporte");
			}
		}
		[SoapElement(ElementName="Sequencial")]
		[XmlElement(ElementName="Sequencial")]
		public string gxTpr_Sequencial
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial = value;
				SetDirty("Sequencial");
			}
		}
		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado = value;
				SetDirty("Estado");
			}
		}
		[SoapElement(ElementName="Retorno")]
		[XmlElement(ElementName="Retorno")]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno = value;
				SetDirty("Retorno");
			}
		}

		/// <summary>
		/// Always true, so an item whose members are all empty still takes part in JSON output.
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
		/// Assigns the six fields directly, bypassing the setters, so resetting an item makes no
		/// SetDirty calls.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Rucemisor = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Datareporte = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Sequencial = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Estado = "";
			gxTv_SdtSDTEmailImportacoes_ReportesDiarioItem_Retorno = "";

			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// REST data contract named after the XML type; the wrapped item lives in the
	/// GxGenericCollectionItem base.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEmailImportacoes.ReportesDiarioItem", Namespace = "")]
	public class SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes_ReportesDiarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface() : base()
		{
		}

		public SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface( SdtSDTEmailImportacoes_ReportesDiarioItem psdt ) : base(psdt)
		{
		}

		
		/// <summary>
		/// Order places members 0 to 5 in data contract output; reads trim trailing blanks, so
		/// "REP01   " comes back as "REP01", while writes keep the value as given.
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

		[DataMember(Name="RUCEmisor", Order=1)]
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
		/// Trimming applies to DataReporte as well, but no format check is made on what is stored.
		/// </summary>
		[DataMember(Name="DataReporte", Order=2)]
		public  string gxTpr_Datareporte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datareporte);

			}
			set { 
				sdt.gxTpr_Datareporte = value;
			}
		}

		[DataMember(Name="Sequencial", Order=3)]
		public  string gxTpr_Sequencial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sequencial);

			}
			set { 
				sdt.gxTpr_Sequencial = value;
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

		/// <summary>
		/// Casts the base Sdt object to the concrete item type; the setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDTEmailImportacoes_ReportesDiarioItem sdt
		{
			get { 
				return (SdtSDTEmailImportacoes_ReportesDiarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors do not run during data contract deserialization, so this hook creates an
		/// empty item before the member setters, which dereference sdt, are invoked.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes_ReportesDiarioItem() ;
			}
		}
	}
	#endregion
}
