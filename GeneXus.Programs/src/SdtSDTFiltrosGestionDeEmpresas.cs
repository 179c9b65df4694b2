// The structured data type SdtSDTFiltrosGestionDeEmpresas (XML/JSON name "SDTFiltrosGestionDeEmpresas" in namespace "KB_DorraViaUY"). No file of this repository held it;
// written from its callers: the files that read and write its properties (SdtSDTFiltrosGestionDeEmpresas_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries twelve values (two long and three short numbers, three strings and four DateTime
	/// values) and emits them as JSON under the element names set by its attributes, in namespace
	/// KB_DorraViaUY. Both constructors finish in initialize. The setters write the protected
	/// fields and pass the member name to SetDirty, and ToJSON reads the same fields back in
	/// declaration order. SdtSDTFiltrosGestionDeEmpresas_Filtros repeats these twelve members under
	/// the same names, adds five more, and also reads and writes XML.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTFiltrosGestionDeEmpresas")]
	[XmlType(TypeName="SDTFiltrosGestionDeEmpresas", Namespace="KB_DorraViaUY")]
	public class SdtSDTFiltrosGestionDeEmpresas : GxUserType
	{
		/// <summary>
		/// Captures the calling assembly and then runs initialize; the context field is not
		/// assigned here and keeps whatever the base type leaves in it.
		/// </summary>
		public SdtSDTFiltrosGestionDeEmpresas( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Assigns the supplied context before initialize and otherwise matches the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTFiltrosGestionDeEmpresas( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Forwards with includeState true, which the overload below does not consult.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits one entry per field with its current value, so ToJSON() and ToJSON(false) add the
		/// same twelve properties. Numeric fields never set appear as 0, strings never set appear
		/// as "", and dates never set appear as DateTime.MinValue.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcodigo, false);
			AddObjectProperty("ApodoSucursal", gxTv_SdtSDTFiltrosGestionDeEmpresas_Apodosucursal, false);
			AddObjectProperty("EmpRUC", gxTv_SdtSDTFiltrosGestionDeEmpresas_Empruc, false);
			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcoddgisucursal, false);
			AddObjectProperty("EmpModComercial", gxTv_SdtSDTFiltrosGestionDeEmpresas_Empmodcomercial, false);
			AddObjectProperty("EmpSucStatus", gxTv_SdtSDTFiltrosGestionDeEmpresas_Empsucstatus, false);
			AddObjectProperty("StatusSolLicenca", gxTv_SdtSDTFiltrosGestionDeEmpresas_Statussollicenca, false);
			AddObjectProperty("DataVencimentoCertInicio", gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertinicio, false);
			AddObjectProperty("DataVencimentoCertFim", gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertfim, false);
			AddObjectProperty("DataSolicitacaoLicencaInicio", gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencainicio, false);
			AddObjectProperty("DataSolicitacaoLicencaFim", gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencafim, false);
			AddObjectProperty("EmpChaveParceiro", gxTv_SdtSDTFiltrosGestionDeEmpresas_Empchaveparceiro, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcodigo ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="ApodoSucursal")]
		[XmlElement(ElementName="ApodoSucursal")]
		public string gxTpr_Apodosucursal
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Apodosucursal ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Apodosucursal = value;
				SetDirty("Apodosucursal");
			}
		}

		/// <summary>
		/// Serialized as EmpRUC, whereas SdtSDTFiltroDPCFERecebido serializes its similarly named
		/// property as EmpRuc; SetDirty receives "Empruc" in both types.
		/// </summary>
		[SoapElement(ElementName="EmpRUC")]
		[XmlElement(ElementName="EmpRUC")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Empruc ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// Short, like EmpSucStatus and StatusSolLicenca; all three start at 0 because initialize
		/// leaves them untouched.
		/// </summary>
		[SoapElement(ElementName="EmpCodDGISucursal")]
		[XmlElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcoddgisucursal ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}
		}

		/// <summary>
		/// Long, as is EmpCodigo, so a value such as 5000000000 fits here but could not be held by
		/// the short members.
		/// </summary>
		[SoapElement(ElementName="EmpModComercial")]
		[XmlElement(ElementName="EmpModComercial")]
		public long gxTpr_Empmodcomercial
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Empmodcomercial ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Empmodcomercial = value;
				SetDirty("Empmodcomercial");
			}
		}

		[SoapElement(ElementName="EmpSucStatus")]
		[XmlElement(ElementName="EmpSucStatus")]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Empsucstatus ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Empsucstatus = value;
				SetDirty("Empsucstatus");
			}
		}

		[SoapElement(ElementName="StatusSolLicenca")]
		[XmlElement(ElementName="StatusSolLicenca")]
		public short gxTpr_Statussollicenca
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Statussollicenca ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Statussollicenca = value;
				SetDirty("Statussollicenca");
			}
		}

		/// <summary>
		/// The four date members each start at DateTime.MinValue and are stored independently, with
		/// no check that an Inicio value precedes its Fim value.
		/// </summary>
		[SoapElement(ElementName="DataVencimentoCertInicio")]
		[XmlElement(ElementName="DataVencimentoCertInicio")]
		public DateTime gxTpr_Datavencimentocertinicio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertinicio ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertinicio = value;
				SetDirty("Datavencimentocertinicio");
			}
		}

		[SoapElement(ElementName="DataVencimentoCertFim")]
		[XmlElement(ElementName="DataVencimentoCertFim")]
		public DateTime gxTpr_Datavencimentocertfim
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertfim ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertfim = value;
				SetDirty("Datavencimentocertfim");
			}
		}

		[SoapElement(ElementName="DataSolicitacaoLicencaInicio")]
		[XmlElement(ElementName="DataSolicitacaoLicencaInicio")]
		public DateTime gxTpr_Datasolicitacaolicencainicio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencainicio ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencainicio = value;
				SetDirty("Datasolicitacaolicencainicio");
			}
		}

		[SoapElement(ElementName="DataSolicitacaoLicencaFim")]
		[XmlElement(ElementName="DataSolicitacaoLicencaFim")]
		public DateTime gxTpr_Datasolicitacaolicencafim
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencafim ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencafim = value;
				SetDirty("Datasolicitacaolicencafim");
			}
		}

		/// <summary>
		/// Last in both the field list and the ToJSON output; initialize sets it to "".
		/// </summary>
		[SoapElement(ElementName="EmpChaveParceiro")]
		[XmlElement(ElementName="EmpChaveParceiro")]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Empchaveparceiro ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Empchaveparceiro = value;
				SetDirty("Empchaveparceiro");
			}
		}

		#endregion

		/// <summary>
		/// Resets only the three strings to "" and the four dates to DateTime.MinValue. If it is
		/// called again after setters have run, the long and short fields keep their current
		/// values, and SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Apodosucursal = "";
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Empruc = "";
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertinicio = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertfim = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencainicio = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencafim = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Empchaveparceiro = "";
			return  ;
		}

		/// <summary>
		/// Protected backing fields shared by the getters, the setters and ToJSON.
		/// </summary>
		protected long gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcodigo ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Apodosucursal ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Empruc ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Empcoddgisucursal ;
		protected long gxTv_SdtSDTFiltrosGestionDeEmpresas_Empmodcomercial ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Empsucstatus ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Statussollicenca ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertinicio ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Datavencimentocertfim ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencainicio ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Datasolicitacaolicencafim ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Empchaveparceiro ;
		/// <summary>
		/// The assembly whose code called the constructor, captured by both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
