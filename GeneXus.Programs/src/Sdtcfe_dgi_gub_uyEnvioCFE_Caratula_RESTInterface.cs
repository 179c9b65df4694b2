/*
 * Exposes a Sdtcfe_dgi_gub_uyEnvioCFE_Caratula as a data contract whose properties read and write
 * through the object held by the base class. Numeric fields travel as text: they are formatted on
 * read and parsed on write. Some string fields are right-trimmed on read and others are returned
 * as stored. checkSdt creates the inner object before deserialization fills the properties.
 */
namespace GeneXus.Programs
{
	using System.Runtime.Serialization ;
	using System.Web.Services ;
	using System.ServiceModel;
	using GeneXus.Programs.wsobtenercfeporrango_services ;
	using GeneXus.Utils ;
	using GeneXus.Web.Security;
   [DataContract(Name="cfe_dgi_gub_uyEnvioCFE.Caratula", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFE_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFE_Caratula psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="RutReceptor" , Order=0 )]
		public  string gxTpr_Rutreceptor
		{
			get {
				// Unlike Fecha, X509Certificate and version, this value is returned without
				// trimming.
				return sdt.gxTpr_Rutreceptor ;
			}

			set {
				 sdt.gxTpr_Rutreceptor = value;
			}
		}

		[DataMember( Name="RUCEmisor" , Order=1 )]
		public  string gxTpr_Rucemisor
		{
			get {
				return sdt.gxTpr_Rucemisor ;
			}

			set {
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember( Name="Idemisor" , Order=2 )]
		public  string gxTpr_Idemisor
		{
			get {
				// Str pads the number to a width of 9 with no decimals, and LTrim removes the
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 9, 0));
			}

			set {
				 // The text is parsed with "." as the decimal separator, and the int cast drops
				 // any fractional part, so "12.7" is stored as 12.
				 sdt.gxTpr_Idemisor = (int) NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CantCFE" , Order=3 )]
		public  string gxTpr_Cantcfe
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfe), 9, 0));
			}

			set {
				 sdt.gxTpr_Cantcfe = (int) NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="Fecha" , Order=4 )]
		public  string gxTpr_Fecha
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fecha);
			}

			set {
				 sdt.gxTpr_Fecha = value;
			}
		}

		[DataMember( Name="X509Certificate" , Order=5 )]
		public  string gxTpr_X509certificate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_X509certificate);
			}

			set {
				 sdt.gxTpr_X509certificate = value;
			}
		}

		[DataMember( Name="version" , Order=6 )]
		public  string gxTpr_Version
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}

			set {
				 sdt.gxTpr_Version = value;
			}
		}

		public Sdtcfe_dgi_gub_uyEnvioCFE_Caratula sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyEnvioCFE_Caratula)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	   /// <summary>
	   /// Runs before any setter during deserialization, because no constructor runs there to
	   /// create the inner object.
	   /// </summary>
	   [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyEnvioCFE_Caratula() ;
			}
		}
	}
}
