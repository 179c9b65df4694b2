/*
 * Exposes a Sdtcfe_dgi_gub_uyCFEDefType as a data contract, so that serializers read and write the
 * element names and order given by the attributes. Every property reads from or writes to the
 * object held by the base class, which the sdt property casts to its concrete type. Nested members
 * are wrapped in their own REST interface types on read, and only the inner object is kept on
 * write. checkSdt supplies an empty inner object before deserialization starts, so the setters
 * always have a target.
 */
namespace GeneXus.Programs
{
	using System.Runtime.Serialization ;
	using System.Web.Services ;
	using System.ServiceModel;
	using GeneXus.Programs.wsobtenercfeporrango_services ;
	using GeneXus.Utils ;
	using GeneXus.Web.Security;
   [DataContract(Name="cfe_dgi_gub_uyCFEDefType", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values 0 to 8 fix the element sequence, so reordering them changes the
		/// serialized layout.
		/// </summary>
		[DataMember( Name="eTck" , Order=0 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_RESTInterface gxTpr_Etck
		{
			get {
				// A new wrapper is built on every read, so two reads of this property never return
				// the same wrapper instance.
				return new Sdtcfe_dgi_gub_uyCFEDefType_eTck_RESTInterface(sdt.gxTpr_Etck) ;
			}

			set {
				// Only the inner sdt of the incoming wrapper is kept; a null value here is
				// ignored and nothing is stored.
				if ( value != null ) sdt.gxTpr_Etck = value.sdt;
			}
		}

		[DataMember( Name="eFact" , Order=1 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_RESTInterface gxTpr_Efact
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_RESTInterface(sdt.gxTpr_Efact) ;
			}

			set {
				// As with eTck, a null incoming value leaves the current eFact untouched.
				if ( value != null ) sdt.gxTpr_Efact = value.sdt;
			}
		}

		[DataMember( Name="eFact_Exp" , Order=2 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_RESTInterface gxTpr_Efact_exp
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_RESTInterface(sdt.gxTpr_Efact_exp) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Efact_exp = value.sdt;
			}
		}

		[DataMember( Name="eRem" , Order=3 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_RESTInterface gxTpr_Erem
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_RESTInterface(sdt.gxTpr_Erem) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Erem = value.sdt;
			}
		}

		[DataMember( Name="eRem_Exp" , Order=4 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_RESTInterface gxTpr_Erem_exp
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_RESTInterface(sdt.gxTpr_Erem_exp) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Erem_exp = value.sdt;
			}
		}

		[DataMember( Name="eResg" , Order=5 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_RESTInterface gxTpr_Eresg
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefType_eResg_RESTInterface(sdt.gxTpr_Eresg) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Eresg = value.sdt;
			}
		}

		[DataMember( Name="eBoleta" , Order=6 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_RESTInterface gxTpr_Eboleta
		{
			get {
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_RESTInterface(sdt.gxTpr_Eboleta) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Eboleta = value.sdt;
			}
		}

		[DataMember( Name="Signature" , Order=7 )]
		public  string gxTpr_Signature
		{
			get {
				// Trailing blanks are removed only on output, so "abc  " is returned as "abc". The
				// setter below stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Signature);
			}

			set {
				 sdt.gxTpr_Signature = value;
			}
		}

		[DataMember( Name="version" , Order=8 )]
		public  string gxTpr_Version
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}

			set {
				 sdt.gxTpr_Version = value;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt, which every property above goes through.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	   /// <summary>
	   /// DataContractSerializer does not run constructors, so sdt is null at this point. Without
	   /// this hook the first property setter would throw a NullReferenceException.
	   /// </summary>
	   [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType() ;
			}
		}
	}
}
