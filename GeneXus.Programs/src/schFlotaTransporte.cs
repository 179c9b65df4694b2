/*
 * Defines a serializable record of one integer and eight text fields, plus a REST wrapper around
 * it. The record keeps its values in protected fields behind gxTpr_ properties, and each setter
 * passes the member name to SetDirty. ToJSON copies every property into the JSON object under
 * camelCase keys that match the XML element names. The wrapper holds a record through its sdt
 * property and reads and writes those same properties, turning the year into text and trimming
 * trailing spaces on output. During data-contract deserialization, checkSdt creates the record
 * before any member is set.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="FlotaTransporte")]
	[XmlType(TypeName="FlotaTransporte" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSchFlotaTransporte : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It sets every string field to empty so
		/// none is null, leaves the year at the int default of 0, and stores no context.
		/// </summary>
		public SdtSchFlotaTransporte( )
		{
			/* Constructor for serialization */
			gxTv_SdtSchFlotaTransporte_Chasis = "";
			gxTv_SdtSchFlotaTransporte_Denominacion = "";
			gxTv_SdtSchFlotaTransporte_Descripcion = "";
			gxTv_SdtSchFlotaTransporte_Marca = "";
			gxTv_SdtSchFlotaTransporte_Nombreultimoconductor = "";
			gxTv_SdtSchFlotaTransporte_Numeroserie = "";
			gxTv_SdtSchFlotaTransporte_Patente = "";
			gxTv_SdtSchFlotaTransporte_Rutultimoconductor = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which resets the same eight strings but does
		/// not touch the year.
		/// </summary>
		public SdtSchFlotaTransporte(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call. Nothing in this
		/// class adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with true. That overload never reads its flag, so both calls
		/// emit the same nine properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys are added in the same order as the XML elements and use their camelCase
			// spelling. Values are read through the public getters, not the fields.
			AddObjectProperty("ano", gxTpr_Ano, false);
			AddObjectProperty("chasis", gxTpr_Chasis, false);
			AddObjectProperty("denominacion", gxTpr_Denominacion, false);
			AddObjectProperty("descripcion", gxTpr_Descripcion, false);
			AddObjectProperty("marca", gxTpr_Marca, false);
			AddObjectProperty("nombreUltimoConductor", gxTpr_Nombreultimoconductor, false);
			AddObjectProperty("numeroSerie", gxTpr_Numeroserie, false);
			AddObjectProperty("patente", gxTpr_Patente, false);
			AddObjectProperty("rutUltimoConductor", gxTpr_Rutultimoconductor, false);
			return;
		}


		#endregion

		[SoapElement(ElementName="ano")]
		[XmlElement(ElementName="ano" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public int gxTpr_Ano
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Ano;
			}

			// Every setter stores the value unchanged, then passes the member name to SetDirty in
			// the field's casing rather than the XML casing.
			set{
				gxTv_SdtSchFlotaTransporte_Ano = value;
				SetDirty("Ano");
			}
		}

		[SoapElement(ElementName="chasis")]
		[XmlElement(ElementName="chasis" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Chasis
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Chasis;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Chasis = value;
				SetDirty("Chasis");
			}
		}

		[SoapElement(ElementName="denominacion")]
		[XmlElement(ElementName="denominacion" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Denominacion
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Denominacion;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Denominacion = value;
				SetDirty("Denominacion");
			}
		}

		[SoapElement(ElementName="descripcion")]
		[XmlElement(ElementName="descripcion" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Descripcion;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Descripcion = value;
				SetDirty("Descripcion");
			}
		}

		[SoapElement(ElementName="marca")]
		[XmlElement(ElementName="marca" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Marca
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Marca;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Marca = value;
				SetDirty("Marca");
			}
		}

		[SoapElement(ElementName="nombreUltimoConductor")]
		[XmlElement(ElementName="nombreUltimoConductor" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Nombreultimoconductor
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Nombreultimoconductor;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Nombreultimoconductor = value;
				SetDirty("Nombreultimoconductor");
			}
		}

		[SoapElement(ElementName="numeroSerie")]
		[XmlElement(ElementName="numeroSerie" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Numeroserie
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Numeroserie;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Numeroserie = value;
				SetDirty("Numeroserie");
			}
		}

		[SoapElement(ElementName="patente")]
		[XmlElement(ElementName="patente" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Patente
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Patente;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Patente = value;
				SetDirty("Patente");
			}
		}

		[SoapElement(ElementName="rutUltimoConductor")]
		[XmlElement(ElementName="rutUltimoConductor" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Rutultimoconductor
		{
			get {
				return gxTv_SdtSchFlotaTransporte_Rutultimoconductor;
			}

			set{
				gxTv_SdtSchFlotaTransporte_Rutultimoconductor = value;
				SetDirty("Rutultimoconductor");
			}
		}

		/// <summary>
		/// Always true, so this record is serialized to JSON even when every field still holds its
		/// initial value.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}


		#region Initialization

		/// <summary>
		/// Empties the eight string fields. The year keeps whatever value it has, so calling this
		/// on a used instance does not reset it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchFlotaTransporte_Chasis = "";
			gxTv_SdtSchFlotaTransporte_Denominacion = "";
			gxTv_SdtSchFlotaTransporte_Descripcion = "";
			gxTv_SdtSchFlotaTransporte_Marca = "";
			gxTv_SdtSchFlotaTransporte_Nombreultimoconductor = "";
			gxTv_SdtSchFlotaTransporte_Numeroserie = "";
			gxTv_SdtSchFlotaTransporte_Patente = "";
			gxTv_SdtSchFlotaTransporte_Rutultimoconductor = "";
		}

		/// <summary>
		/// The year is the only non-string backing field. Both constructors set the strings to
		/// empty.
		/// </summary>
		protected int gxTv_SdtSchFlotaTransporte_Ano ;
		protected string gxTv_SdtSchFlotaTransporte_Chasis ;
		protected string gxTv_SdtSchFlotaTransporte_Denominacion ;
		protected string gxTv_SdtSchFlotaTransporte_Descripcion ;
		protected string gxTv_SdtSchFlotaTransporte_Marca ;
		protected string gxTv_SdtSchFlotaTransporte_Nombreultimoconductor ;
		protected string gxTv_SdtSchFlotaTransporte_Numeroserie ;
		protected string gxTv_SdtSchFlotaTransporte_Patente ;
		protected string gxTv_SdtSchFlotaTransporte_Rutultimoconductor ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST exchange. Every member is a string, so non-string values are
	/// converted in the accessors. IRequiresSessionState makes ASP.NET session state available to
	/// requests that use it.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"FlotaTransporte", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	public class SdtSchFlotaTransporte_RESTInterface : GxGenericCollectionItem<SdtSchFlotaTransporte>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchFlotaTransporte_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record. The base class keeps it, and sdt reads it back through the Sdt
		/// property.
		/// </summary>
		public SdtSchFlotaTransporte_RESTInterface( SdtSchFlotaTransporte psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="ano" , Order=0 )]
		public  string gxTpr_Ano
		{
			get { 
				// Str formats the year with width 9 and no decimals, and LTrim strips the left
				// padding. So 2015 is sent as "2015" and an unset year as "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ano), 9, 0));
			
			}
			set { 
				// Val parses with "." as the decimal separator, and the int cast drops any
				// fraction, so "2015.9" is stored as 2015.
				sdt.gxTpr_Ano = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="chasis" , Order=1 )]
		public  string gxTpr_Chasis
		{
			get { 
				// Trailing spaces are removed on output only, while the setter stores input
				// unchanged, so text with trailing blanks does not round-trip exactly. The other
				// text members follow the same pattern.
				return StringUtil.RTrim( sdt.gxTpr_Chasis);
			
			}
			set { 
				sdt.gxTpr_Chasis = value;
			}
		}

		[DataMember( Name="denominacion" , Order=2 )]
		public  string gxTpr_Denominacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Denominacion);
			
			}
			set { 
				sdt.gxTpr_Denominacion = value;
			}
		}

		[DataMember( Name="descripcion" , Order=3 )]
		public  string gxTpr_Descripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descripcion);
			
			}
			set { 
				sdt.gxTpr_Descripcion = value;
			}
		}

		[DataMember( Name="marca" , Order=4 )]
		public  string gxTpr_Marca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Marca);
			
			}
			set { 
				sdt.gxTpr_Marca = value;
			}
		}

		[DataMember( Name="nombreUltimoConductor" , Order=5 )]
		public  string gxTpr_Nombreultimoconductor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombreultimoconductor);
			
			}
			set { 
				sdt.gxTpr_Nombreultimoconductor = value;
			}
		}

		[DataMember( Name="numeroSerie" , Order=6 )]
		public  string gxTpr_Numeroserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroserie);
			
			}
			set { 
				sdt.gxTpr_Numeroserie = value;
			}
		}

		[DataMember( Name="patente" , Order=7 )]
		public  string gxTpr_Patente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Patente);
			
			}
			set { 
				sdt.gxTpr_Patente = value;
			}
		}

		[DataMember( Name="rutUltimoConductor" , Order=8 )]
		public  string gxTpr_Rutultimoconductor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rutultimoconductor);
			
			}
			set { 
				sdt.gxTpr_Rutultimoconductor = value;
			}
		}


		#region Json
		/// <summary>
		/// Typed view of the base Sdt value. The cast expects the stored item to be this record
		/// type.
		/// </summary>
		public SdtSchFlotaTransporte sdt
		{
			get { 
				return (SdtSchFlotaTransporte)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so the wrapped record is still
		/// null when deserialization starts. This creates an empty one, without a context, so the
		/// member setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchFlotaTransporte() ;
			}
		}
		#endregion
	}
	#endregion
}
