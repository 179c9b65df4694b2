/*
 * Exposes SdtSDT_SEG_RECURSO_PERFIL to REST clients as a data contract of seven ordered members in
 * the Intranetu8 namespace, passing reads and writes through to the wrapped record via sdt. The id
 * is carried as text and converted in both directions, and the other members pass through
 * unchanged; unlike the resource wrapper, strings here are not trimmed. checkSdt supplies an empty
 * record before deserialization writes the members.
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
	[DataContract(Name = @"SDT_SEG_RECURSO_PERFIL", Namespace = "Intranetu8")]
	public class SdtSDT_SEG_RECURSO_PERFIL_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_RECURSO_PERFIL>, IRequiresSessionState
	{
		public SdtSDT_SEG_RECURSO_PERFIL_RESTInterface()
		{
		}

		public SdtSDT_SEG_RECURSO_PERFIL_RESTInterface(SdtSDT_SEG_RECURSO_PERFIL psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"PERF_ID",
					Order = 0)]
		public string gxTpr_Perf_id
		{
			// Formats the long with length 10 and no decimals, and LTrim then strips any leading
			// blanks, so an id of 42 is sent as "42".
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Perf_id), 10, 0));
			}

			// Val parses the text with "." as the decimal separator, and the cast to long drops
			// any fractional part, so "42.9" stores 42.
			set {
				sdt.gxTpr_Perf_id = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = @"PERF_PERFIL",
					Order = 1)]
		public string gxTpr_Perf_perfil
		{
			get {
				return sdt.gxTpr_Perf_perfil;
			}

			set {
				
				sdt.gxTpr_Perf_perfil = value;
			}
		}

		[DataMember(Name = @"PERF_DESCRIPCION",
					Order = 2)]
		public string gxTpr_Perf_descripcion
		{
			get {
				return sdt.gxTpr_Perf_descripcion;
			}

			set {
				
				sdt.gxTpr_Perf_descripcion = value;
			}
		}

		[DataMember(Name = @"PERF_COLOR",
					Order = 3)]
		public string gxTpr_Perf_color
		{
			get {
				return sdt.gxTpr_Perf_color;
			}

			set {
				
				sdt.gxTpr_Perf_color = value;
			}
		}

		[DataMember(Name = @"RECU_ID",
					Order = 4)]
		public string gxTpr_Recu_id
		{
			get {
				return sdt.gxTpr_Recu_id;
			}

			set {
				
				sdt.gxTpr_Recu_id = value;
			}
		}

		[DataMember(Name = @"RECU_NOMBRE",
					Order = 5)]
		public string gxTpr_Recu_nombre
		{
			get {
				return sdt.gxTpr_Recu_nombre;
			}

			set {
				
				sdt.gxTpr_Recu_nombre = value;
			}
		}

		[DataMember(Name = @"REPE_SELEC",
					Order = 6)]
		public short gxTpr_Repe_selec
		{
			get {
				return sdt.gxTpr_Repe_selec;
			}

			set {
				sdt.gxTpr_Repe_selec = value;
			}
		}


		#endregion

		#region Sdt

		public SdtSDT_SEG_RECURSO_PERFIL sdt
		{
			get { 
				return (SdtSDT_SEG_RECURSO_PERFIL)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because deserialization skips constructors; without it the setters would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SEG_RECURSO_PERFIL() ;
			}
		}
		#endregion

	}
}
