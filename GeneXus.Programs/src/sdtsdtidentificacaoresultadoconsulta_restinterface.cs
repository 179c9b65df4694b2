/*
 * Exposes the fields of one SdtSdtIdentificacaoResultadoConsulta as a data contract, so a
 * serializer reads and writes them under fixed member names and a fixed order. Each property
 * forwards to the wrapped object held by the base class through sdt, so no field values are stored
 * in this class. Deserialization needs that wrapped object to exist before any setter runs, and
 * checkSdt provides it.
 */
using System.Runtime.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace, not the C# class name, set the names that serialized output
	/// carries.
	/// </summary>
	[DataContract(Name = @"SdtIdentificacaoResultadoConsulta", Namespace = "Eltarix")]
	public class SdtSdtIdentificacaoResultadoConsulta_RESTInterface : GxGenericCollectionItem<SdtSdtIdentificacaoResultadoConsulta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtIdentificacaoResultadoConsulta_RESTInterface( ) : base()
		{	
		}

		public SdtSdtIdentificacaoResultadoConsulta_RESTInterface( SdtSdtIdentificacaoResultadoConsulta psdt ) : base(psdt)
		{	
		}		

		/// <summary>
		/// Order fixes each member's position in serialized output, running 0 through 8 in the
		/// order listed here.
		/// </summary>
		[DataMember( Name = "NroDocumento" , Order = 0 )]
		public int gxTpr_Nrodocumento
		{
			get {
				return sdt.gxTpr_Nrodocumento ; 
			}
			set {
				 sdt.gxTpr_Nrodocumento = (int)(value);
			}
		}

		[DataMember( Name = "NroItem" , Order = 1 )]
		public int gxTpr_Nroitem
		{
			get {
				return sdt.gxTpr_Nroitem ; 
			}
			set {
				 sdt.gxTpr_Nroitem = (int)(value);
			}
		}

		[DataMember( Name = "NroArtigo" , Order = 2 )]
		public short gxTpr_Nroartigo
		{
			get {
				return sdt.gxTpr_Nroartigo ; 
			}
			set {
				 sdt.gxTpr_Nroartigo = (short)(value);
			}
		}

		[DataMember( Name = "DscTitulo" , Order = 3 )]
		public string gxTpr_Dsctitulo
		{
			get {
				// Trailing spaces are trimmed only on read: a value set as "Title  " is stored
				// unchanged and returned as "Title". The other string members follow the same
				// rule.
				return StringUtil.RTrim( sdt.gxTpr_Dsctitulo) ; 
			}
			set {
				 sdt.gxTpr_Dsctitulo = (string)(value);
			}
		}

		[DataMember( Name = "DscSubtitulo" , Order = 4 )]
		public string gxTpr_Dscsubtitulo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo) ; 
			}
			set {
				 sdt.gxTpr_Dscsubtitulo = (string)(value);
			}
		}

		[DataMember( Name = "NomAutorPrincipal" , Order = 5 )]
		public string gxTpr_Nomautorprincipal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomautorprincipal) ; 
			}
			set {
				 sdt.gxTpr_Nomautorprincipal = (string)(value);
			}
		}

		[DataMember( Name = "DscChamada" , Order = 6 )]
		public string gxTpr_Dscchamada
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dscchamada) ; 
			}
			set {
				 sdt.gxTpr_Dscchamada = (string)(value);
			}
		}

		[DataMember( Name = "ValLinkDetalhe" , Order = 7 )]
		public string gxTpr_Vallinkdetalhe
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Vallinkdetalhe) ; 
			}
			set {
				 sdt.gxTpr_Vallinkdetalhe = (string)(value);
			}
		}

		[DataMember( Name = "DscReferenciaBibliografica" , Order = 8 )]
		public string gxTpr_Dscreferenciabibliografica
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dscreferenciabibliografica) ; 
			}
			set {
				 sdt.gxTpr_Dscreferenciabibliografica = (string)(value);
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to the concrete type; every property above reads and writes
		/// through it.
		/// </summary>
		public SdtSdtIdentificacaoResultadoConsulta sdt
		{
			get { 
				return (SdtSdtIdentificacaoResultadoConsulta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization creates this object without running a constructor, so the
		/// wrapped object may be absent. This runs before members are assigned, so the setters have
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtIdentificacaoResultadoConsulta() ;
			}
		}
	}
}
