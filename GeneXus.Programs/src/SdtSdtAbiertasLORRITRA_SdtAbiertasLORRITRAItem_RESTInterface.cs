/*
 * Defines one record item type and two REST wrappers that expose items through data-contract
 * serialization. The item keeps sixteen values in protected fields. Each value is written through
 * a property setter that calls SetDirty, and ToJSON emits all of them as JSON properties in a
 * fixed order. Each wrapper keeps its item in the base class's Sdt, reaches it through a typed sdt
 * property, and forwards every member to it. Only recordId is converted, between the item's long
 * and a string. Before a wrapper's members are deserialized, its checkSdt hook creates an item if
 * none is held, so the forwarded setters have something to write to.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// This REST view exposes the LORRITRA item in the IntegracionVELRANEX namespace. Codigo_Dealer
	/// is an int here, unlike the string codigoDealer on the other item type. Every member reads
	/// and writes straight through to the wrapped item.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SdtAbiertasLORRITRAItem", Namespace="IntegracionVELRANEX")]
	public class SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes nothing to the base constructor, so this wrapper has no item of its own until the
		/// sdt setter or checkSdt supplies one.
		/// </summary>
		public SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_RESTInterface() : base()
		{		
		}

		/// <summary>
		/// Hands psdt to the base class, which makes it the instance that the sdt property casts
		/// back and that every member below reads and writes.
		/// </summary>
		public SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_RESTInterface( SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Name is the key on the wire and Order fixes the member sequence (0 through 9 in this
		/// class). Renaming the C# property leaves the contract unchanged, but editing Name or
		/// Order changes what clients send and receive.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Fecha_Ingreso_de_la_OT", Order=0)] 
		public  string gxTpr_Fecha_ingreso_de_la_ot
		{
			get { 
				return sdt.gxTpr_Fecha_ingreso_de_la_ot; 
			}
			set { 
				 sdt.gxTpr_Fecha_ingreso_de_la_ot = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="N_OT", Order=1)] 
		public  string gxTpr_N_ot
		{
			get { 
				return sdt.gxTpr_N_ot; 
			}
			set { 
				 sdt.gxTpr_N_ot = value;
			}
		}

		/// <summary>
		/// The int passes straight through with no string conversion, so the wire value is numeric.
		/// The recordId member of the other wrapper, by contrast, is formatted as text.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Codigo_Dealer", Order=2)] 
		public  int gxTpr_Codigo_dealer
		{
			get { 
				return sdt.gxTpr_Codigo_dealer; 
			}
			set { 
				 sdt.gxTpr_Codigo_dealer = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Codigo_Taller", Order=3)] 
		public  string gxTpr_Codigo_taller
		{
			get { 
				return sdt.gxTpr_Codigo_taller; 
			}
			set { 
				 sdt.gxTpr_Codigo_taller = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Codigo_Marca", Order=4)] 
		public  string gxTpr_Codigo_marca
		{
			get { 
				return sdt.gxTpr_Codigo_marca; 
			}
			set { 
				 sdt.gxTpr_Codigo_marca = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_VIN", Order=5)] 
		public  string gxTpr_Int_vin
		{
			get { 
				return sdt.gxTpr_Int_vin; 
			}
			set { 
				 sdt.gxTpr_Int_vin = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Patente", Order=6)] 
		public  string gxTpr_Int_patente
		{
			get { 
				return sdt.gxTpr_Int_patente; 
			}
			set { 
				 sdt.gxTpr_Int_patente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Kilometraje", Order=7)] 
		public  string gxTpr_Int_kilometraje
		{
			get { 
				return sdt.gxTpr_Int_kilometraje; 
			}
			set { 
				 sdt.gxTpr_Int_kilometraje = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Tipo_de_OT", Order=8)] 
		public  string gxTpr_Tipo_de_ot
		{
			get { 
				return sdt.gxTpr_Tipo_de_ot; 
			}
			set { 
				 sdt.gxTpr_Tipo_de_ot = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_OT_NombreAsesor", Order=9)] 
		public  string gxTpr_Int_ot_nombreasesor
		{
			get { 
				return sdt.gxTpr_Int_ot_nombreasesor; 
			}
			set { 
				 sdt.gxTpr_Int_ot_nombreasesor = value;
			}
		}

		/// <summary>
		/// Every forwarded member goes through this cast of the base Sdt. If Sdt holds an object of
		/// another type, the cast throws InvalidCastException on the first member access.
		/// </summary>
		public SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem sdt
		{
			get { 
				return (SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, and this hook runs before any
		/// member is read. Without it, sdt could be null when the first forwarded setter runs, and
		/// that setter would throw NullReferenceException. An item that is already present is kept
		/// as is.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem() ;
			}
		}
	}
	/// <summary>
	/// This is the XML/SOAP form of one open work order. XmlType and XmlRoot fix the element name
	/// and the IntegracionVELRANEX namespace that external callers bind to, so changing them breaks
	/// the wire contract.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SdtObvaDorAbiertasItem")]
	[System.Xml.Serialization.XmlType(TypeName="SdtObvaDorAbiertasItem" , Namespace="IntegracionVELRANEX" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table, created lazily by JsonMap. A Hashtable
		/// indexer returns null for a missing key, so JsonMap yields null for any name that has no
		/// entry.
		/// </summary>
		static System.Collections.Hashtable mapper;
		 /// <summary>
		 /// Backing fields, one per property. Recordid is the only non-string field and is set by
		 /// neither constructor, so it starts at the long default of 0.
		 /// </summary>
		 protected long gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Recordid ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaconsulta ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigodealer ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigotaller ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaingresoot ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Numeroot ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Marca ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Vin ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Patente ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Kilometraje ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Tipoot ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Taller ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Rutcliente ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Asesor ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Causa ;
		 protected string gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Responsable ;
		/// <summary>
		/// Sets every string field to "" so getters return empty text rather than null. The
		/// assignments go to the fields directly, not through the properties, so SetDirty is not
		/// called during construction.
		/// </summary>
		public SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem( )
		{
			/* Constructor */
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaconsulta = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigodealer = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigotaller = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaingresoot = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Numeroot = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Marca = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Vin = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Patente = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Kilometraje = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Tipoot = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Taller = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Rutcliente = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Asesor = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Causa = (string)("");
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Responsable = (string)("");
			return  ;
		}

		/// <summary>
		/// Stores the context before calling initialize. The resulting defaults match the
		/// parameterless constructor: "" for each string and 0 for Recordid.
		/// </summary>
		public SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem( IGxContext context )
		{
			this.context = context;
			this.initialize() ;
		}
		/// <summary>
		/// Creates the shared table on first use and then looks value up. With no entry for the
		/// key, the cast of null to string returns null rather than throwing.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes true, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not consulted, so both overloads emit the same sixteen properties in
		/// this order. The JSON keys match the XmlElement names, so JSON and XML use one spelling
		/// per field. recordId is passed as the long value, unlike the REST wrapper, which exposes
		/// it as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("recordId", gxTpr_Recordid, false);
			AddObjectProperty("fechaConsulta", gxTpr_Fechaconsulta, false);
			AddObjectProperty("codigoDealer", gxTpr_Codigodealer, false);
			AddObjectProperty("codigoTaller", gxTpr_Codigotaller, false);
			AddObjectProperty("fechaIngresoOT", gxTpr_Fechaingresoot, false);
			AddObjectProperty("numeroOT", gxTpr_Numeroot, false);
			AddObjectProperty("marca", gxTpr_Marca, false);
			AddObjectProperty("vin", gxTpr_Vin, false);
			AddObjectProperty("patente", gxTpr_Patente, false);
			AddObjectProperty("kilometraje", gxTpr_Kilometraje, false);
			AddObjectProperty("tipoOT", gxTpr_Tipoot, false);
			AddObjectProperty("taller", gxTpr_Taller, false);
			AddObjectProperty("rutCliente", gxTpr_Rutcliente, false);
			AddObjectProperty("asesor", gxTpr_Asesor, false);
			AddObjectProperty("causa", gxTpr_Causa, false);
			AddObjectProperty("responsable", gxTpr_Responsable, false);
			return  ;
		}
		/// <summary>
		/// Each property carries both an XmlElement and a SoapElement with the same name, so plain
		/// XML and SOAP encoding agree on the element. The order in which the two attributes are
		/// listed differs between properties and has no effect.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="recordId")]
		[System.Xml.Serialization.SoapElement(ElementName="recordId" )]
		public  long gxTpr_Recordid
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Recordid ;
			}

			// Each setter stores the value first and then passes the member name to SetDirty. Code
			// that writes the fields directly, as the constructors and initialize do, skips that
			// call.
			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Recordid = value;
				SetDirty("Recordid");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="fechaConsulta")]
		[System.Xml.Serialization.SoapElement(ElementName="fechaConsulta" )]
		public  string gxTpr_Fechaconsulta
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaconsulta ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaconsulta = value;
				SetDirty("Fechaconsulta");
			}

		}

		/// <summary>
		/// codigoDealer is a string on this item. Any numeric value must arrive already formatted
		/// as text.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="codigoDealer" )]
		[System.Xml.Serialization.XmlElement(ElementName="codigoDealer")]
		public  string gxTpr_Codigodealer
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigodealer ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigodealer = value;
				SetDirty("Codigodealer");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="codigoTaller" )]
		[System.Xml.Serialization.XmlElement(ElementName="codigoTaller")]
		public  string gxTpr_Codigotaller
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigotaller ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigotaller = value;
				SetDirty("Codigotaller");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="fechaIngresoOT" )]
		[System.Xml.Serialization.XmlElement(ElementName="fechaIngresoOT")]
		public  string gxTpr_Fechaingresoot
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaingresoot ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaingresoot = value;
				SetDirty("Fechaingresoot");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="numeroOT")]
		[System.Xml.Serialization.SoapElement(ElementName="numeroOT" )]
		public  string gxTpr_Numeroot
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Numeroot ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Numeroot = value;
				SetDirty("Numeroot");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="marca")]
		[System.Xml.Serialization.SoapElement(ElementName="marca" )]
		public  string gxTpr_Marca
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Marca ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Marca = value;
				SetDirty("Marca");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="vin")]
		[System.Xml.Serialization.SoapElement(ElementName="vin" )]
		public  string gxTpr_Vin
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Vin ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Vin = value;
				SetDirty("Vin");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="patente" )]
		[System.Xml.Serialization.XmlElement(ElementName="patente")]
		public  string gxTpr_Patente
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Patente ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Patente = value;
				SetDirty("Patente");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="kilometraje" )]
		[System.Xml.Serialization.XmlElement(ElementName="kilometraje")]
		public  string gxTpr_Kilometraje
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Kilometraje ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Kilometraje = value;
				SetDirty("Kilometraje");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="tipoOT")]
		[System.Xml.Serialization.SoapElement(ElementName="tipoOT" )]
		public  string gxTpr_Tipoot
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Tipoot ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Tipoot = value;
				SetDirty("Tipoot");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="taller")]
		[System.Xml.Serialization.SoapElement(ElementName="taller" )]
		public  string gxTpr_Taller
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Taller ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Taller = value;
				SetDirty("Taller");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="rutCliente" )]
		[System.Xml.Serialization.XmlElement(ElementName="rutCliente")]
		public  string gxTpr_Rutcliente
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Rutcliente ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Rutcliente = value;
				SetDirty("Rutcliente");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="asesor" )]
		[System.Xml.Serialization.XmlElement(ElementName="asesor")]
		public  string gxTpr_Asesor
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Asesor ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Asesor = value;
				SetDirty("Asesor");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="causa" )]
		[System.Xml.Serialization.XmlElement(ElementName="causa")]
		public  string gxTpr_Causa
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Causa ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Causa = value;
				SetDirty("Causa");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="responsable")]
		[System.Xml.Serialization.SoapElement(ElementName="responsable" )]
		public  string gxTpr_Responsable
		{
			get {
				return gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Responsable ;
			}

			set {
				gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Responsable = value;
				SetDirty("Responsable");
			}

		}

	/// <summary>
	/// Returns true with no condition, so the answer does not depend on which fields have been set.
	/// </summary>
	public override bool ShouldSerializeSdtJson(){

		return true;
	}

		/// <summary>
		/// Resets only the fifteen string fields to "". Recordid keeps its current value, so
		/// calling this on an item that is already in use leaves its recordId unchanged. Because
		/// the fields are written directly, SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaconsulta = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigodealer = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Codigotaller = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Fechaingresoot = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Numeroot = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Marca = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Vin = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Patente = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Kilometraje = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Tipoot = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Taller = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Rutcliente = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Asesor = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Causa = "";
			gxTv_SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_Responsable = "";
			return  ;
		}

	}

	/// <summary>
	/// This REST-facing view wraps the item under the data contract name SdtObvaDorAbiertasItem.
	/// Order values 0 to 15 set the member sequence in the contract and follow the field order used
	/// in ToJSON.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SdtObvaDorAbiertasItem", Namespace="IntegracionVELRANEX")]
	public class SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Like the other wrapper's parameterless constructor, this one leaves the item to be
		/// supplied later by the sdt setter or by checkSdt.
		/// </summary>
		public SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_RESTInterface() : base()
		{		
		}

		/// <summary>
		/// psdt becomes the item that every member below forwards to through sdt.
		/// </summary>
		public SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem_RESTInterface( SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The item's long is exposed as text. Str formats the value to width 10 with no decimals,
		/// and LTrim removes any leading padding, so 42 is sent as "42".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="recordId", Order=0)] 
		public  string gxTpr_Recordid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recordid), 10, 0)); 
			}
			// Val parses value using "." as the decimal separator, and the long cast drops any
			// fractional part, so "12.9" is stored as 12. The write goes through the item's
			// setter, so SetDirty("Recordid") is called.
			set { 
				 sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This member and all those after it forward unchanged. Each write reaches the item's own
		/// setter and therefore its SetDirty call.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="fechaConsulta", Order=1)] 
		public  string gxTpr_Fechaconsulta
		{
			get { 
				return sdt.gxTpr_Fechaconsulta; 
			}
			set { 
				 sdt.gxTpr_Fechaconsulta = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codigoDealer", Order=2)] 
		public  string gxTpr_Codigodealer
		{
			get { 
				return sdt.gxTpr_Codigodealer; 
			}
			set { 
				 sdt.gxTpr_Codigodealer = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="codigoTaller", Order=3)] 
		public  string gxTpr_Codigotaller
		{
			get { 
				return sdt.gxTpr_Codigotaller; 
			}
			set { 
				 sdt.gxTpr_Codigotaller = value;
			}
		}

		/// <summary>
		/// fechaIngresoOT is a plain string in both directions, and no date parsing or formatting
		/// happens here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="fechaIngresoOT", Order=4)] 
		public  string gxTpr_Fechaingresoot
		{
			get { 
				return sdt.gxTpr_Fechaingresoot; 
			}
			set { 
				 sdt.gxTpr_Fechaingresoot = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="numeroOT", Order=5)] 
		public  string gxTpr_Numeroot
		{
			get { 
				return sdt.gxTpr_Numeroot; 
			}
			set { 
				 sdt.gxTpr_Numeroot = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="marca", Order=6)] 
		public  string gxTpr_Marca
		{
			get { 
				return sdt.gxTpr_Marca; 
			}
			set { 
				 sdt.gxTpr_Marca = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="vin", Order=7)] 
		public  string gxTpr_Vin
		{
			get { 
				return sdt.gxTpr_Vin; 
			}
			set { 
				 sdt.gxTpr_Vin = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="patente", Order=8)] 
		public  string gxTpr_Patente
		{
			get { 
				return sdt.gxTpr_Patente; 
			}
			set { 
				 sdt.gxTpr_Patente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="kilometraje", Order=9)] 
		public  string gxTpr_Kilometraje
		{
			get { 
				return sdt.gxTpr_Kilometraje; 
			}
			set { 
				 sdt.gxTpr_Kilometraje = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="tipoOT", Order=10)] 
		public  string gxTpr_Tipoot
		{
			get { 
				return sdt.gxTpr_Tipoot; 
			}
			set { 
				 sdt.gxTpr_Tipoot = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="taller", Order=11)] 
		public  string gxTpr_Taller
		{
			get { 
				return sdt.gxTpr_Taller; 
			}
			set { 
				 sdt.gxTpr_Taller = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="rutCliente", Order=12)] 
		public  string gxTpr_Rutcliente
		{
			get { 
				return sdt.gxTpr_Rutcliente; 
			}
			set { 
				 sdt.gxTpr_Rutcliente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="asesor", Order=13)] 
		public  string gxTpr_Asesor
		{
			get { 
				return sdt.gxTpr_Asesor; 
			}
			set { 
				 sdt.gxTpr_Asesor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="causa", Order=14)] 
		public  string gxTpr_Causa
		{
			get { 
				return sdt.gxTpr_Causa; 
			}
			set { 
				 sdt.gxTpr_Causa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="responsable", Order=15)] 
		public  string gxTpr_Responsable
		{
			get { 
				return sdt.gxTpr_Responsable; 
			}
			set { 
				 sdt.gxTpr_Responsable = value;
			}
		}

		/// <summary>
		/// The same typed cast over the base Sdt as in the first wrapper. A held object of another
		/// type makes every forwarded member throw InvalidCastException.
		/// </summary>
		public SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem sdt
		{
			get { 
				return (SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before member deserialization so that recordId and the string setters have an item
		/// to write into. An existing item is left in place.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtObvaDorAbiertas_SdtObvaDorAbiertasItem() ;
			}
		}
	}
}
