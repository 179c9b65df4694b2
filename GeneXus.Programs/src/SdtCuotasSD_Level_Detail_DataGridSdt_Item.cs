/*
 * Holds one row of a detail data grid as a plain data object and exposes it in two shapes. The
 * first class keeps ten fields behind gxTpr_ properties whose setters report each change through
 * SetDirty, and writes them to JSON under their mixed-case names, while its XmlElement and
 * SoapElement attributes give the XML names. The second class wraps an instance for data-contract
 * serialization and forwards every member to the wrapped object. On the way it turns the long
 * identifier into text and back, and right-trims Gxdynprop when read. The wrapper needs its
 * wrapped object to exist before any member is set, which checkSdt ensures during deserialization.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="http://tempuri.org/" )]
	[XmlSerializerFormat]
	public class SdtCuotasSD_Level_Detail_DataGridSdt_Item : GxUserType
	{
		/// <summary>
		/// Name map read by JsonMap; it is created empty on first use and, being static, is shared
		/// by every instance of this class.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Parameterless constructor for serializers: sets the eight string fields to "" so none
		/// starts null, while the long and bool fields keep their defaults 0 and false and no
		/// context is assigned.
		/// </summary>
		public SdtCuotasSD_Level_Detail_DataGridSdt_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Planpagodocumentadofolio = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizanumero = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Cuotasvstotalcuotas = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Sesionid = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratanterut = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Estado = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratantenombrecompleto = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Gxdynprop = "";
		}

		/// <summary>
		/// Stores the context first, then initialize gives the string fields the same "" defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtCuotasSD_Level_Detail_DataGridSdt_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the entry for value in mapper, or null when there is none; the null check makes
		/// the first call create the table.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Calls ToJSON(true), which in turn calls ToJSON(true, true), so all three overloads end
		/// in the same writer.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// Writes the ten properties in a fixed order under their JSON names, reading the backing
		/// fields directly; neither flag is read here, so every call writes all ten whether or not
		/// they were ever set.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("PCPlanPagoID", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Pcplanpagoid, false,false);
			AddObjectProperty("PlanPagoDocumentadoFolio", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Planpagodocumentadofolio, false,false);
			AddObjectProperty("PolizaNumero", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizanumero, false,false);
			AddObjectProperty("CuotasVSTotalCuotas", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Cuotasvstotalcuotas, false,false);
			AddObjectProperty("SesionId", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Sesionid, false,false);
			AddObjectProperty("PolizaReaseguroFacultativo", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizareasegurofacultativo, false,false);
			AddObjectProperty("ContratanteRut", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratanterut, false,false);
			AddObjectProperty("Estado", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Estado, false,false);
			AddObjectProperty("ContratanteNombreCompleto", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratantenombrecompleto, false,false);
			AddObjectProperty("Gxdynprop", gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Gxdynprop, false,false);
		}

		/// <summary>
		/// Every property below follows one pattern: the getter returns its backing field, and the
		/// setter stores the value and passes the field's name to SetDirty. This long starts at 0.
		/// </summary>
		[  XmlElement( ElementName = "PCPlanPagoID"   )]
		[  SoapElement( ElementName = "PCPlanPagoID" )]
		public long gxTpr_Pcplanpagoid
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Pcplanpagoid; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Pcplanpagoid = value;
				SetDirty("Pcplanpagoid");
			}

		}

		[  XmlElement( ElementName = "PlanPagoDocumentadoFolio"   )]
		[  SoapElement( ElementName = "PlanPagoDocumentadoFolio" )]
		public string gxTpr_Planpagodocumentadofolio
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Planpagodocumentadofolio; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Planpagodocumentadofolio = value;
				SetDirty("Planpagodocumentadofolio");
			}

		}

		[  SoapElement( ElementName = "PolizaNumero" )]
		[  XmlElement( ElementName = "PolizaNumero"   )]
		public string gxTpr_Polizanumero
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizanumero; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizanumero = value;
				SetDirty("Polizanumero");
			}

		}

		[  XmlElement( ElementName = "CuotasVSTotalCuotas"   )]
		[  SoapElement( ElementName = "CuotasVSTotalCuotas" )]
		public string gxTpr_Cuotasvstotalcuotas
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Cuotasvstotalcuotas; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Cuotasvstotalcuotas = value;
				SetDirty("Cuotasvstotalcuotas");
			}

		}

		[  XmlElement( ElementName = "SesionId"   )]
		[  SoapElement( ElementName = "SesionId" )]
		public string gxTpr_Sesionid
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Sesionid; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Sesionid = value;
				SetDirty("Sesionid");
			}

		}

		/// <summary>
		/// The only bool property, which stays false until a value is set.
		/// </summary>
		[  XmlElement( ElementName = "PolizaReaseguroFacultativo"   )]
		[  SoapElement( ElementName = "PolizaReaseguroFacultativo" )]
		public bool gxTpr_Polizareasegurofacultativo
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizareasegurofacultativo; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizareasegurofacultativo = value;
				SetDirty("Polizareasegurofacultativo");
			}

		}

		[  XmlElement( ElementName = "ContratanteRut"   )]
		[  SoapElement( ElementName = "ContratanteRut" )]
		public string gxTpr_Contratanterut
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratanterut; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratanterut = value;
				SetDirty("Contratanterut");
			}

		}

		[  XmlElement( ElementName = "Estado"   )]
		[  SoapElement( ElementName = "Estado" )]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Estado; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Estado = value;
				SetDirty("Estado");
			}

		}

		[  XmlElement( ElementName = "ContratanteNombreCompleto"   )]
		[  SoapElement( ElementName = "ContratanteNombreCompleto" )]
		public string gxTpr_Contratantenombrecompleto
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratantenombrecompleto; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratantenombrecompleto = value;
				SetDirty("Contratantenombrecompleto");
			}

		}

		/// <summary>
		/// Stored exactly as given; only the REST wrapper's getter trims trailing spaces from it.
		/// </summary>
		[  XmlElement( ElementName = "Gxdynprop"   )]
		[  SoapElement( ElementName = "Gxdynprop" )]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Gxdynprop; 
			}
			set {
				gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}

		}

		/// <summary>
		/// Resets the eight string fields to "" by writing the fields directly, so SetDirty is not
		/// called; the long and bool fields are left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Planpagodocumentadofolio = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizanumero = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Cuotasvstotalcuotas = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Sesionid = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratanterut = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Estado = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratantenombrecompleto = "";
			gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Gxdynprop = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Backing fields written by the gxTpr_ setters and read both by the getters and directly
		/// by ToJSON.
		/// </summary>
		protected long gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Pcplanpagoid;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Gxdynprop;

		#endregion
		#region Declaration

		protected bool gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizareasegurofacultativo;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Polizanumero;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Planpagodocumentadofolio;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Cuotasvstotalcuotas;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Sesionid;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratanterut;
		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Estado;
		#endregion

		#region Declaration

		protected string gxTv_SdtCuotasSD_Level_Detail_DataGridSdt_Item_Contratantenombrecompleto;
		#endregion Declaration

	}

	/// <summary>
	/// Data-contract view of one item: each DataMember maps to a property of the wrapped object
	/// reached through sdt, and Order fixes the member sequence 0 to 9. IRequiresSessionState marks
	/// the type as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name="CuotasSD_Level_Detail_DataGridSdt.Item", Namespace="http://tempuri.org/")]
	public class SdtCuotasSD_Level_Detail_DataGridSdt_Item_RESTInterface : GxGenericCollectionItem<SdtCuotasSD_Level_Detail_DataGridSdt_Item>, System.Web.SessionState.IRequiresSessionState
	{	
		/// <summary>
		/// Leaves the wrapped item to the base class; during deserialization checkSdt creates one
		/// if sdt is still null.
		/// </summary>
		public SdtCuotasSD_Level_Detail_DataGridSdt_Item_RESTInterface( ) : base()
		{	
		}

		public SdtCuotasSD_Level_Detail_DataGridSdt_Item_RESTInterface( SdtCuotasSD_Level_Detail_DataGridSdt_Item psdt ) : base(psdt)
		{	
		}
	#region Rest Properties
		/// <summary>
		/// Exposes the long identifier as text: Str formats it with length 10 and no decimals, and
		/// LTrim drops the leading padding, so 42 is sent as "42". The setter parses with "." as
		/// decimal separator and casts to long, so "12.9" stores 12 because the cast truncates.
		/// </summary>
		[DataMember( Name="PCPlanPagoID", Order=0)]
		public  String gxTpr_Pcplanpagoid
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pcplanpagoid), 10, 0));
				}
			set { 
					 sdt.gxTpr_Pcplanpagoid = (long)(NumberUtil.Val( value, "."));
				}
		}


		[DataMember( Name="PlanPagoDocumentadoFolio", Order=1)]
		public  string gxTpr_Planpagodocumentadofolio
		{
			get { 
					return sdt.gxTpr_Planpagodocumentadofolio;
				}
			set { 
					 sdt.gxTpr_Planpagodocumentadofolio = value;
				}
		}

		[DataMember( Name="PolizaNumero", Order=2)]
		public  string gxTpr_Polizanumero
		{
			get { 
					return sdt.gxTpr_Polizanumero;
				}
			set { 
					 sdt.gxTpr_Polizanumero = value;
				}
		}

		[DataMember( Name="CuotasVSTotalCuotas", Order=3)]
		public  string gxTpr_Cuotasvstotalcuotas
		{
			get { 
					return sdt.gxTpr_Cuotasvstotalcuotas;
				}
			set { 
					 sdt.gxTpr_Cuotasvstotalcuotas = value;
				}
		}

		[DataMember( Name="SesionId", Order=4)]
		public  string gxTpr_Sesionid
		{
			get { 
					return sdt.gxTpr_Sesionid;
				}
			set { 
					 sdt.gxTpr_Sesionid = value;
				}
		}

		[DataMember( Name="PolizaReaseguroFacultativo", Order=5)]
		public  bool gxTpr_Polizareasegurofacultativo
		{
			get { 
					return sdt.gxTpr_Polizareasegurofacultativo;
				}
			set { 
					 sdt.gxTpr_Polizareasegurofacultativo = value;
				}
		}

		[DataMember( Name="ContratanteRut", Order=6)]
		public  string gxTpr_Contratanterut
		{
			get { 
					return sdt.gxTpr_Contratanterut;
				}
			set { 
					 sdt.gxTpr_Contratanterut = value;
				}
		}

		[DataMember( Name="Estado", Order=7)]
		public  string gxTpr_Estado
		{
			get { 
					return sdt.gxTpr_Estado;
				}
			set { 
					 sdt.gxTpr_Estado = value;
				}
		}

		[DataMember( Name="ContratanteNombreCompleto", Order=8)]
		public  string gxTpr_Contratantenombrecompleto
		{
			get { 
					return sdt.gxTpr_Contratantenombrecompleto;
				}
			set { 
					 sdt.gxTpr_Contratantenombrecompleto = value;
				}
		}

		/// <summary>
		/// Right-trims when read, so a stored "abc  " is sent as "abc"; the setter stores the
		/// incoming value untrimmed.
		/// </summary>
		[DataMember( Name="Gxdynprop", Order=9)]
		public  string gxTpr_Gxdynprop
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);
				}
			set { 
					 sdt.gxTpr_Gxdynprop = value;
				}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt, through which every property above reads and
		/// writes.
		/// </summary>
		public SdtCuotasSD_Level_Detail_DataGridSdt_Item sdt
		{
			get { 
				return (SdtCuotasSD_Level_Detail_DataGridSdt_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so sdt can be
		/// null before members are read; creating an empty item here gives the property setters an
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCuotasSD_Level_Detail_DataGridSdt_Item() ;
			}
		}
	}
}
