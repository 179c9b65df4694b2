/*
 * Exposes a resource record (SdtSDT_SEG_RECURSOS) to REST clients as a data contract named
 * SDT_SEG_RECURSOS with fourteen members in a fixed order. Each property reads and writes straight
 * through to the wrapped object reached by sdt, so the wrapper holds no field values of its own.
 * Text values have trailing blanks trimmed on the way out but are stored as received on the way
 * in. Before a deserializer fills the members, checkSdt makes sure there is an object to write
 * into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Notifications;
using GeneXus.Management;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using System.Net.Http;
using System.Net.Security;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, together with each member's Name and Order, set the names
	/// and sequence clients see, so renaming a C# property leaves the wire format unchanged.
	/// </summary>
	[DataContract(Name = @"SDT_SEG_RECURSOS", Namespace = "WSModuloSeguridad")]
	public class SdtSDT_SEG_RECURSOS_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_RECURSOS>, IRequiresSessionState
	{
		public SdtSDT_SEG_RECURSOS_RESTInterface()
		{
		}

		/// <summary>
		/// Passes the record to the base class, whose Sdt property is what sdt reads back.
		/// </summary>
		public SdtSDT_SEG_RECURSOS_RESTInterface(SdtSDT_SEG_RECURSOS psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"RECU_ID",
					Order = 0)]
		public string gxTpr_Recu_id
		{
			// Trailing blanks are removed on read only, so a stored "R01   " is returned as "R01",
			// while a value set with trailing blanks keeps them in the wrapped record.
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_id);
			}

			set {
				
				sdt.gxTpr_Recu_id = value;
			}
		}

		[DataMember(Name = @"RECU_NOMBRE",
					Order = 1)]
		public string gxTpr_Recu_nombre
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_nombre);
			}

			set {
				
				sdt.gxTpr_Recu_nombre = value;
			}
		}

		[DataMember(Name = @"RECU_DESCRIPCION",
					Order = 2)]
		public string gxTpr_Recu_descripcion
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_descripcion);
			}

			set {
				
				sdt.gxTpr_Recu_descripcion = value;
			}
		}

		[DataMember(Name = @"RECU_LINK",
					Order = 3)]
		public string gxTpr_Recu_link
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_link);
			}

			set {
				
				sdt.gxTpr_Recu_link = value;
			}
		}

		[DataMember(Name = @"RECU_ICONO",
					Order = 4)]
		public string gxTpr_Recu_icono
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_icono);
			}

			set {
				
				sdt.gxTpr_Recu_icono = value;
			}
		}

		[DataMember(Name = @"RECU_IMAGEN_CSS",
					Order = 5)]
		public string gxTpr_Recu_imagen_css
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_imagen_css);
			}

			set {
				
				sdt.gxTpr_Recu_imagen_css = value;
			}
		}

		[DataMember(Name = @"RECU_TIPO",
					Order = 6)]
		public string gxTpr_Recu_tipo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_tipo);
			}

			set {
				
				sdt.gxTpr_Recu_tipo = value;
			}
		}

		[DataMember(Name = @"RECU_ID_PADRE",
					Order = 7)]
		public string gxTpr_Recu_id_padre
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_id_padre);
			}

			set {
				
				sdt.gxTpr_Recu_id_padre = value;
			}
		}

		[DataMember(Name = @"RECU_NOMBRE_PADRE",
					Order = 8)]
		public string gxTpr_Recu_nombre_padre
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_nombre_padre);
			}

			set {
				
				sdt.gxTpr_Recu_nombre_padre = value;
			}
		}

		[DataMember(Name = @"RECU_ORDEN",
					Order = 9)]
		public short gxTpr_Recu_orden
		{
			// The one numeric member, returned without trimming or conversion.
			get {
				return sdt.gxTpr_Recu_orden;
			}

			set {
				sdt.gxTpr_Recu_orden = value;
			}
		}

		[DataMember(Name = @"RECU_COLOR",
					Order = 10)]
		public string gxTpr_Recu_color
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_color);
			}

			set {
				
				sdt.gxTpr_Recu_color = value;
			}
		}

		[DataMember(Name = @"RECU_LINK_PADRE",
					Order = 11)]
		public string gxTpr_Recu_link_padre
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_link_padre);
			}

			set {
				
				sdt.gxTpr_Recu_link_padre = value;
			}
		}

		[DataMember(Name = @"RECU_PAGEINI",
					Order = 12)]
		public string gxTpr_Recu_pageini
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_pageini);
			}

			set {
				
				sdt.gxTpr_Recu_pageini = value;
			}
		}

		[DataMember(Name = @"RECU_ESTADO_REG",
					Order = 13)]
		public string gxTpr_Recu_estado_reg
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Recu_estado_reg);
			}

			set {
				
				sdt.gxTpr_Recu_estado_reg = value;
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Typed view of the base class's Sdt; every REST property above goes through it, so it
		/// must hold a record before any of them is used.
		/// </summary>
		public SdtSDT_SEG_RECURSOS sdt
		{
			get { 
				return (SdtSDT_SEG_RECURSOS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A data contract deserializer does not run constructors, so without this hook the member
		/// setters would dereference a null sdt; an existing record is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SEG_RECURSOS() ;
			}
		}
		#endregion

	}
}
