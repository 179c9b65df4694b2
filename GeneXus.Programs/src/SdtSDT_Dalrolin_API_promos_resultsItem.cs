// The structured data type SdtSDT_Dalrolin_API_promos_resultsItem (XML/JSON name "SDT_Dalrolin.API.promos.resultsItem"). No file of this repository held it;
// written from its callers: the files that read and write its properties (sdt_dalrolin_api_promos_restinterface.cs, sdtsdt_dalrolin_api_promos.cs).
// Only the properties those callers use; JSON through AddObjectProperty.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one promos result item with seven simple values and two nested objects, and serialises
	/// it to JSON through the inherited AddObjectProperty. The simple values live in protected
	/// fields behind gxTpr_ properties whose setters call SetDirty. The nested autor and detalles
	/// objects are created by their getters on first read, using this instance's context. Until a
	/// getter or setter runs, those fields stay null.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_Dalrolin.API.promos.resultsItem")]
	[XmlType(TypeName="SDT_Dalrolin.API.promos.resultsItem" )]
	public class SdtSDT_Dalrolin_API_promos_resultsItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize; context is not set, so nested objects
		/// created later by the getters receive whatever context the base class holds.
		/// </summary>
		public SdtSDT_Dalrolin_API_promos_resultsItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Storing the context first lets the autor and detalles getters pass it on to the nested
		/// objects they create.
		/// </summary>
		public SdtSDT_Dalrolin_API_promos_resultsItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the nine fields under their JSON names. The two nested ones are passed as raw
		/// fields, not through their getters, so they are still null if never read or set.
		/// includeState is not consulted.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("id", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Id, false);
			AddObjectProperty("titulo", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Titulo, false);
			AddObjectProperty("descripcion", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Descripcion, false);
			AddObjectProperty("tipo", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Tipo, false);
			AddObjectProperty("limitePromocionesPorTicket", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Limitepromocionesporticket, false);
			AddObjectProperty("vigenciaHasta", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciahasta, false);
			AddObjectProperty("vigenciaDesde", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciadesde, false);
			AddObjectProperty("autor", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Autor, false);
			// detalles is handed over as a whole object, so its own content is serialised with it.
			AddObjectProperty("detalles", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Detalles, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Same pattern for each simple property: the getter returns the field, and the setter
		/// stores the value and calls SetDirty with the capitalised property name, e.g. "Id" for
		/// "id".
		/// </summary>
		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Id ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="titulo")]
		[XmlElement(ElementName="titulo")]
		public string gxTpr_Titulo
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Titulo ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Titulo = value;
				SetDirty("Titulo");
			}
		}

		[SoapElement(ElementName="descripcion")]
		[XmlElement(ElementName="descripcion")]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Descripcion ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Descripcion = value;
				SetDirty("Descripcion");
			}
		}

		[SoapElement(ElementName="tipo")]
		[XmlElement(ElementName="tipo")]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Tipo ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Tipo = value;
				SetDirty("Tipo");
			}
		}

		/// <summary>
		/// A long, so it defaults to 0 when no limit has been set.
		/// </summary>
		[SoapElement(ElementName="limitePromocionesPorTicket")]
		[XmlElement(ElementName="limitePromocionesPorTicket")]
		public long gxTpr_Limitepromocionesporticket
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Limitepromocionesporticket ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Limitepromocionesporticket = value;
				SetDirty("Limitepromocionesporticket");
			}
		}

		/// <summary>
		/// vigenciaHasta and vigenciaDesde hold DateTime.MinValue until they are set.
		/// </summary>
		[SoapElement(ElementName="vigenciaHasta")]
		[XmlElement(ElementName="vigenciaHasta")]
		public DateTime gxTpr_Vigenciahasta
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciahasta ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciahasta = value;
				SetDirty("Vigenciahasta");
			}
		}

		[SoapElement(ElementName="vigenciaDesde")]
		[XmlElement(ElementName="vigenciaDesde")]
		public DateTime gxTpr_Vigenciadesde
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciadesde ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciadesde = value;
				SetDirty("Vigenciadesde");
			}
		}

		/// <summary>
		/// The getter never returns null. Setting null and then reading again creates a fresh empty
		/// object, and creation inside the getter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="autor")]
		[XmlElement(ElementName="autor")]
		public SdtSDT_Dalrolin_API_promos_resultsItem_autor gxTpr_Autor
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Autor == null )
				{
					// The new object gets this instance's context and is kept in the field, so
					// later reads return the same object.
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Autor = new SdtSDT_Dalrolin_API_promos_resultsItem_autor(context);
				}
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Autor ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Autor = value;
				SetDirty("Autor");
			}
		}

		[SoapElement(ElementName="detalles")]
		[XmlElement(ElementName="detalles")]
		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles gxTpr_Detalles
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Detalles == null )
				{
					// Same lazy creation as autor, with the same context.
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Detalles = new SdtSDT_Dalrolin_API_promos_resultsItem_detalles(context);
				}
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Detalles ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Detalles = value;
				SetDirty("Detalles");
			}
		}

		#endregion

		/// <summary>
		/// Gives the three strings an empty value and both dates DateTime.MinValue. Id and the
		/// ticket limit stay 0, and autor and detalles stay null for their getters to fill in.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Titulo = "";
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Descripcion = "";
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Tipo = "";
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciahasta = DateTime.MinValue;
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciadesde = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields read and written by the properties and ToJSON.
		/// </summary>
		protected long gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Id ;
		protected string gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Titulo ;
		protected string gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Descripcion ;
		protected string gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Tipo ;
		protected long gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Limitepromocionesporticket ;
		protected DateTime gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciahasta ;
		protected DateTime gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Vigenciadesde ;
		protected SdtSDT_Dalrolin_API_promos_resultsItem_autor gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Autor ;
		protected SdtSDT_Dalrolin_API_promos_resultsItem_detalles gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_Detalles ;
		protected Assembly constructorCallingAssembly ;
	}
}
