/*
 * Wraps a SdtTratamiento for REST as a DataContract named Tratamiento, exposing five fields as
 * strings plus a gx_md5_hash member, each read and written through the typed sdt view of the base
 * Sdt object.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[DataContract(Name=@"Tratamiento", Namespace="IntegracionVELRANEX")]
	public class SdtTratamiento_RESTInterface : GxGenericCollectionItem<SdtTratamiento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTratamiento_RESTInterface( ) : base()
		{	
		}

		public SdtTratamiento_RESTInterface( SdtTratamiento psdt ) : base(psdt)
		{	
		}


		[GxSeudo()]
		[DataMember(Name="TraReal", Order=0)]
		public  string gxTpr_Trareal
		{
			get { 
				return sdt.gxTpr_Trareal;
			}
			set { 
				sdt.gxTpr_Trareal = value;
			}
		}

		[DataMember(Name="TraHomologado", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Trahomologado
		{
			get { 
				return sdt.gxTpr_Trahomologado;
			}
			set { 
				sdt.gxTpr_Trahomologado = value;
			}
		}

		[DataMember(Name="TraUsuario", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Trausuario
		{
			get { 
				// TraUsuario and TraHora are right-trimmed on output, while TraReal and
				// TraHomologado pass through as stored.
				return StringUtil.RTrim( sdt.gxTpr_Trausuario);
			}
			set { 
				sdt.gxTpr_Trausuario = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="TraFecha", Order=3)]
		public string gxTpr_Trafecha
		{
			get {
				// Converts the date to text with DToC2 and back with CToD2, so the payload carries
				// a string rather than a date value.
				return DateTimeUtil.DToC2( sdt.gxTpr_Trafecha ) ;
			}

			set {
				sdt.gxTpr_Trafecha = DateTimeUtil.CToD2( value );
			}
		}

		[DataMember(Name="TraHora", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Trahora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Trahora);
			}
			set { 
				sdt.gxTpr_Trahora = value;
			}
		}



		public SdtTratamiento sdt
		{
			get {
				return (SdtTratamiento)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the inner object when deserialization finds none, because constructors are
		/// skipped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTratamiento() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			// Computes the hash with getHash on first read when the stored value compares equal to
			// null, then caches it; a value written through the setter is kept and returned
			// unchanged.
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = (string)(getHash());
				return md5Hash ;
			}
   
			set {
				md5Hash = value ;
			}
   
		}

		private string md5Hash ;
	}
}
