/*
 * Exposes one SdtSDTNUC002 record as a data contract for REST serialization, and forwards every
 * property read and write to the typed inner object held by the GxGenericCollectionItem base. Long
 * codes travel as trimmed strings and are parsed back on write. Nullable shorts collapse null to
 * zero. The two nested lists get a new wrapper on each read and are loaded into the existing inner
 * lists on write. Before a deserializer fills any member, checkSdt supplies an empty inner record
 * so the setters have something to write into.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;


namespace GeneXus.Programs
{
    /// <summary>
    /// Name and Namespace set the element name and namespace the serializer writes and expects,
    /// whatever the C# class is called; IRequiresSessionState is the ASP.NET marker for read-write
    /// session access.
    /// </summary>
    [DataContract(Name = @"SDTNUC002", Namespace = "KB_DorraViaUY")]
	public class SdtSDTNUC002_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTNUC002_RESTInterface()	: base()
		{
		}

		/// <summary>
		/// psdt goes to the base, and the sdt accessor reads it back as Sdt, so every property
		/// below works on this instance.
		/// </summary>
		public SdtSDTNUC002_RESTInterface( SdtSDTNUC002 psdt ) : base(psdt)
		{
		}
		#region "Properties"

		[DataMember( Name = "UsrCodigo" , Order = 0 )]
		public  string gxTpr_Usrcodigo
		{
			get {
				// Formats the long in a 10-wide field with 0 decimals, then strips the left
				// padding, so 42 becomes "        42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0)) ;
			}
			set {
				// Parses with "." as the decimal separator and casts the decimal to long, which
				// truncates toward zero: "12.9" stores 12, and a value outside the long range
				// throws OverflowException.
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "UsrEmail" , Order = 1 )]
		public  string gxTpr_Usremail
		{
			get {
				return sdt.gxTpr_Usremail ;
			}
			set {
				sdt.gxTpr_Usremail = value;
			}

		}

		[DataMember( Name = "UsrSenha" , Order = 2 )]
		public  string gxTpr_Usrsenha
		{
			get {
				return sdt.gxTpr_Usrsenha ;
			}
			set {
				sdt.gxTpr_Usrsenha = value;
			}

		}

		[DataMember( Name = "UsrNome" , Order = 3 )]
		public  string gxTpr_Usrnome
		{
			get {
				return sdt.gxTpr_Usrnome ;
			}
			set {
				sdt.gxTpr_Usrnome = value;
			}

		}

		[DataMember( Name = "UsrAtivo" , Order = 4 )]
		public bool gxTpr_Usrativo
		{
			get {
				return sdt.gxTpr_Usrativo ;
			}
			set {
				sdt.gxTpr_Usrativo = value;
			}

		}

		[DataMember( Name = "UsrAutenticacao" , Order = 5 )]
		public Nullable<short> gxTpr_Usrautenticacao
		{
			get {
				return sdt.gxTpr_Usrautenticacao ;
			}
			set {
				// A null from the wire is stored as 0, so a later read returns 0 rather than null.
				sdt.gxTpr_Usrautenticacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "UsrWebSincronizar" , Order = 6 )]
		public bool gxTpr_Usrwebsincronizar
		{
			get {
				return sdt.gxTpr_Usrwebsincronizar ;
			}
			set {
				sdt.gxTpr_Usrwebsincronizar = value;
			}

		}

		[DataMember( Name = "UsrWebCodigo" , Order = 7 )]
		public  string gxTpr_Usrwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Usrwebcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "UsrWebEliminar" , Order = 8 )]
		public bool gxTpr_Usrwebeliminar
		{
			get {
				return sdt.gxTpr_Usrwebeliminar ;
			}
			set {
				sdt.gxTpr_Usrwebeliminar = value;
			}

		}

		[DataMember( Name = "UsrTipo" , Order = 9 )]
		public  string gxTpr_Usrtipo
		{
			get {
				return sdt.gxTpr_Usrtipo ;
			}
			set {
				sdt.gxTpr_Usrtipo = value;
			}

		}

		[DataMember( Name = "UsrChaveParceiro" , Order = 10 )]
		public  string gxTpr_Usrchaveparceiro
		{
			get {
				return sdt.gxTpr_Usrchaveparceiro ;
			}
			set {
				sdt.gxTpr_Usrchaveparceiro = value;
			}

		}

		[DataMember( Name = "Empresas" , Order = 11 )]
		public GxGenericCollection<SdtSDTNUC002_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get {
				// Builds a new wrapper over the SDT's own collection on every read, so callers get
				// a fresh view rather than a cached object.
				return new GxGenericCollection<SdtSDTNUC002_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas) ;
			}
			set {
				// The SDT's existing collection is passed to the incoming wrapper's LoadCollection
				// and is never reassigned, so the inner list object stays the same one.
				value.LoadCollection(sdt.gxTpr_Empresas);
			}

		}

		[DataMember( Name = "Preferencias" , Order = 12 )]
		public GxGenericCollection<SdtSDTNUC002_PreferenciasItem_RESTInterface> gxTpr_Preferencias
		{
			get {
				return new GxGenericCollection<SdtSDTNUC002_PreferenciasItem_RESTInterface>(sdt.gxTpr_Preferencias) ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Preferencias);
			}

		}

		public SdtSDTNUC002 sdt
		{
			get { 
				// Casts the untyped Sdt held by the base to this record type; every property above
				// reaches the data through here.
				return (SdtSDTNUC002)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so the inner
		/// record can be null when member setters start; this creates an empty one first so they do
		/// not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC002() ;
			}
		}
		#endregion
	}
}
