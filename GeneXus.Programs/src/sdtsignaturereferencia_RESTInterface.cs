/*
 * Maps a SdtSignatureReferencia to a data contract named Referencia, with five members in the
 * order TpoDocRef, FolioRef, FchRef, CodRef, RazonRef. The shorts pass through unchanged. The
 * strings are cut at the right on output only. The date travels as text and is converted with
 * DateTimeUtil in both directions.
 */
using GeneXus.Application;
using GeneXus.Reorganization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using com.genexus.multimedia;
using com.genexus.search;
using com.genexus.security;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name = @"Referencia", Namespace = "")]
	[GxUnWrappedJson]
	public  class SdtSignatureReferencia_RESTInterface : GxGenericCollectionItem<SdtSignatureReferencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureReferencia_RESTInterface( ) : base()
		{	
		}

		public SdtSignatureReferencia_RESTInterface( SdtSignatureReferencia psdt ) : base(psdt)
		{	
		}


		[DataMemberAttribute( Name = "TpoDocRef", Order = 0)]
		public  short gxTpr_Tpodocref
		{
			get {
				return sdt.gxTpr_Tpodocref; 
			}
			set {
				sdt.gxTpr_Tpodocref = value;
			}
		}

		/// <summary>
		/// RTrim drops trailing blanks when reading. A value written here is stored exactly as
		/// received, blanks included.
		/// </summary>
		[DataMemberAttribute( Name = "FolioRef", Order = 1)]
		public  string gxTpr_Folioref
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Folioref);
 
			}
			set {
				sdt.gxTpr_Folioref = value;
			}
		}

		/// <summary>
		/// DToC2 turns the stored date into text on output, and CToD2 parses incoming text back
		/// into a date.
		/// </summary>
		[DataMemberAttribute( Name = "FchRef", Order = 2)]
		public  string gxTpr_Fchref
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchref );
			}
			set {
				sdt.gxTpr_Fchref = DateTimeUtil.CToD2( value );
			}
		}


		[DataMemberAttribute( Name = "CodRef", Order = 3)]
		public  short gxTpr_Codref
		{
			get {
				return sdt.gxTpr_Codref; 
			}
			set {
				sdt.gxTpr_Codref = value;
			}
		}

		/// <summary>
		/// As with FolioRef, trimming happens only on the way out.
		/// </summary>
		[DataMemberAttribute( Name = "RazonRef", Order = 4)]
		public  string gxTpr_Razonref
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Razonref);
 
			}
			set {
				sdt.gxTpr_Razonref = value;
			}
		}


		#region Original code

        public SdtSignatureReferencia sdt
		{
			get { 
				return (SdtSignatureReferencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before members are set, because deserialization skips the
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureReferencia() ;
			}
		}
		#endregion
	}
}
