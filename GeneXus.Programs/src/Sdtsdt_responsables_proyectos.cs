/*
 * Defines a record of four members, Marca_HTML, Marca_Flag, UsuarioCod and UsuarioNombre, that can
 * be written to XML, SOAP and JSON, along with a data-contract wrapper for REST payloads. The
 * values are kept in protected fields behind typed properties whose setters call SetDirty with the
 * member's name. ToJSON writes the members in the same sequence as the wrapper's DataMember Order
 * values, 0 to 3. The wrapper holds no data itself: every property reads and writes the wrapped
 * record.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdt_responsables_proyectos")]
	[XmlType(TypeName="sdt_responsables_proyectos" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_responsables_proyectos : GxUserType
	{
		/// <summary>
		/// The strings start empty. Marca_Flag is not set here and keeps the short default of 0.
		/// </summary>
		public Sdtsdt_responsables_proyectos( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_responsables_proyectos_Marca_html = "";

			gxTv_Sdtsdt_responsables_proyectos_Usuariocod = "";

			gxTv_Sdtsdt_responsables_proyectos_Usuarionombre = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which resets the three strings to empty
		/// and leaves Marca_Flag at 0.
		/// </summary>
		public Sdtsdt_responsables_proyectos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Builds the shared static table on first use and returns its entry for the key. A
		/// Hashtable gives null for a missing key, and this class never adds entries.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form passes true, but ToJSON(bool) below does not read
			// includeState, so both forms emit the same four properties.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Marca_HTML", gxTpr_Marca_html, false);
			AddObjectProperty("Marca_Flag", gxTpr_Marca_flag, false);
			AddObjectProperty("UsuarioCod", gxTpr_Usuariocod, false);
			AddObjectProperty("UsuarioNombre", gxTpr_Usuarionombre, false);
		}
		[SoapElement(ElementName="Marca_HTML" )]
		[XmlElement(ElementName="Marca_HTML"   )]
		public string gxTpr_Marca_html
		{
			get {
				return gxTv_Sdtsdt_responsables_proyectos_Marca_html ;
			}

			set {
				gxTv_Sdtsdt_responsables_proyectos_Marca_html = value;
				SetDirty("Marca_html");
			}
		}

		[SoapElement(ElementName="Marca_Flag" )]
		[XmlElement(ElementName="Marca_Flag"   )]
		public short gxTpr_Marca_flag
		{
			get {
				return gxTv_Sdtsdt_responsables_proyectos_Marca_flag ;
			}

			set {
				gxTv_Sdtsdt_responsables_proyectos_Marca_flag = value;
				SetDirty("Marca_flag");
			}
		}

		[SoapElement(ElementName="UsuarioCod" )]
		[XmlElement(ElementName="UsuarioCod"   )]
		public string gxTpr_Usuariocod
		{
			get {
				return gxTv_Sdtsdt_responsables_proyectos_Usuariocod ;
			}

			set {
				gxTv_Sdtsdt_responsables_proyectos_Usuariocod = value;
				SetDirty("Usuariocod");
			}
		}

		[SoapElement(ElementName="UsuarioNombre" )]
		[XmlElement(ElementName="UsuarioNombre"   )]
		public string gxTpr_Usuarionombre
		{
			get {
				return gxTv_Sdtsdt_responsables_proyectos_Usuarionombre ;
			}

			set {
				gxTv_Sdtsdt_responsables_proyectos_Usuarionombre = value;
				SetDirty("Usuarionombre");
			}
		}

		public void initialize( )
		{
			gxTv_Sdtsdt_responsables_proyectos_Marca_html = "";
			gxTv_Sdtsdt_responsables_proyectos_Usuariocod = "";
			gxTv_Sdtsdt_responsables_proyectos_Usuarionombre = "";
			return  ;
		}



		#pragma warning disable 169
		private static Hashtable mapper;
		#pragma warning restore 169
		#pragma warning disable 649
		protected string gxTv_Sdtsdt_responsables_proyectos_Marca_html;
		protected short gxTv_Sdtsdt_responsables_proyectos_Marca_flag;
		protected string gxTv_Sdtsdt_responsables_proyectos_Usuariocod;
		protected string gxTv_Sdtsdt_responsables_proyectos_Usuarionombre;
		#pragma warning restore 649
	}

	[DataContract(Name = @"sdt_responsables_proyectos", Namespace = "Intranetu8")]
	public class Sdtsdt_responsables_proyectos_RESTInterface : GxGenericCollectionItem<Sdtsdt_responsables_proyectos>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_responsables_proyectos_RESTInterface() : base()
		{
		}

		public Sdtsdt_responsables_proyectos_RESTInterface(Sdtsdt_responsables_proyectos psdt) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Marca_HTML", Order=0)]
		public  string gxTpr_Marca_html
		{
			get {
				return sdt.gxTpr_Marca_html ;
			}

			set {
				sdt.gxTpr_Marca_html=value;
			}
		}

		[DataMember(Name="Marca_Flag", Order=1)]
		public  short gxTpr_Marca_flag
		{
			get {
				return sdt.gxTpr_Marca_flag ;
			}

			set {
				sdt.gxTpr_Marca_flag=value;
			}
		}

		[DataMember(Name="UsuarioCod", Order=2)]
		public  string gxTpr_Usuariocod
		{
			get {
				return sdt.gxTpr_Usuariocod ;
			}

			set {
				sdt.gxTpr_Usuariocod=value;
			}
		}

		[DataMember(Name="UsuarioNombre", Order=3)]
		public  string gxTpr_Usuarionombre
		{
			get {
				return sdt.gxTpr_Usuarionombre ;
			}

			set {
				sdt.gxTpr_Usuarionombre=value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type. The setter stores the record that every property
		/// above forwards to.
		/// </summary>
		public Sdtsdt_responsables_proyectos sdt
		{
			get {
				return (Sdtsdt_responsables_proyectos)Sdt;
			}

			set {
				Sdt=value;
			}
		}

		/// <summary>
		/// Runs before members are read, because data-contract deserialization skips constructors.
		/// Without it, the first forwarding setter would find sdt null. The new record comes from
		/// the parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_responsables_proyectos() ;
			}
		}
	}
}
