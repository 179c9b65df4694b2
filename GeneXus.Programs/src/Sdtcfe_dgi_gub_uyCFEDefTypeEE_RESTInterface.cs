/*
 * Wraps a Sdtcfe_dgi_gub_uyCFEDefTypeEE so a data-contract serializer can read and write it as
 * JSON with the members eTck, eFact, eRem, eResg and version, in that order. Each property reads
 * from or writes into the wrapped object held by the base class. Nested parts are exposed through
 * their own REST wrapper types, built around the inner objects. Before deserialization assigns the
 * properties, a hook makes sure a wrapped object exists to receive them.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_RESTInterface()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefTypeEE psdt) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name = "eTck", Order = 0)]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_RESTInterface gxTpr_Etck
		{
			get {
				// A new wrapper is built on each read around the same inner object, so changes
				// made through it reach sdt.
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_RESTInterface(sdt.gxTpr_Etck);
			}

			set {
				// A null incoming wrapper leaves the current part unchanged instead of clearing
				// it.
				if ( value != null ) sdt.gxTpr_Etck = value.sdt;
			}
		}
		[DataMember(Name = "eFact", Order = 1)]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_RESTInterface gxTpr_Efact
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_RESTInterface(sdt.gxTpr_Efact);
			}

			set {
				if ( value != null ) sdt.gxTpr_Efact = value.sdt;
			}
		}
		[DataMember(Name = "eRem", Order = 2)]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_RESTInterface gxTpr_Erem
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_RESTInterface(sdt.gxTpr_Erem);
			}

			set {
				if ( value != null ) sdt.gxTpr_Erem = value.sdt;
			}
		}
		[DataMember(Name = "eResg", Order = 3)]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_RESTInterface gxTpr_Eresg
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_RESTInterface(sdt.gxTpr_Eresg);
			}

			set {
				if ( value != null ) sdt.gxTpr_Eresg = value.sdt;
			}
		}
		[DataMember(Name = "version", Order = 4)]
		public string gxTpr_Version
		{
			get {
				// Trailing spaces are stripped on output, while the setter stores the value
				// exactly as given.
				return StringUtil.RTrim(sdt.gxTpr_Version);
			}

			set {
				sdt.gxTpr_Version = value;
			}
		}
		#endregion
		/// <summary>
		/// Typed view over the base Sdt value; the cast assumes the base holds this type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE sdt
		{
			get {
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer skips constructors, so without this hook every setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE();
			}
		}
	}
}
