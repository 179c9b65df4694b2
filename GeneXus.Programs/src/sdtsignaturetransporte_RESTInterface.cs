/*
 * Exposes a wrapped SdtSignatureTransporte to DataContract JSON and passes each member through to
 * that record. Getters right-trim strings and setters store them untouched, so a value sent as
 * "AB12  " keeps its spaces in the record but is read back as "AB12". The Order values 0 to 6 fix
 * the member order. Only Chofer sets EmitDefaultValue to false, so empty strings are still written
 * while a null Chofer is left out.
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
	/// <summary>
	/// REST wrapper for SignatureTransporte; string values are right-trimmed on output.
	/// </summary>
	[DataContractAttribute(Name = @"SignatureTransporte", Namespace = "Finanzas")]
	[GxUnWrappedJson]
	public  class SdtSignatureTransporte_RESTInterface : GxGenericCollectionItem<SdtSignatureTransporte>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureTransporte_RESTInterface() : base()
		{	
		}

		public SdtSignatureTransporte_RESTInterface( SdtSignatureTransporte psdt ) : base(psdt)
		{	
		}


		[DataMemberAttribute( Name = "Patente", Order = 0)]
		public  string gxTpr_Patente
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Patente);
 
			}
			set {
				// No trimming is done on the way in, so trailing spaces stay in the wrapped
				// record.
				sdt.gxTpr_Patente = value;
			}
		}

		[DataMemberAttribute( Name = "PatenteCarro", Order = 1)]
		public  string gxTpr_Patentecarro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Patentecarro);
 
			}
			set {
				sdt.gxTpr_Patentecarro = value;
			}
		}

		[DataMemberAttribute( Name = "RUTTrans", Order = 2)]
		public  string gxTpr_Ruttrans
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ruttrans);
 
			}
			set {
				sdt.gxTpr_Ruttrans = value;
			}
		}

		[DataMemberAttribute( Name = "Chofer", Order = 3, EmitDefaultValue=false)]
		public  SdtSignatureChofer_RESTInterface gxTpr_Chofer
		{
			get {
				// Checks the field first, so that serializing does not create an empty Chofer.
				if (sdt.ShouldSerializegxTpr_Chofer_Json()) return new SdtSignatureChofer_RESTInterface( sdt.gxTpr_Chofer); else return null;
			}
			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Chofer = value.sdt;
			}
		}

		[DataMemberAttribute( Name = "DirDest", Order = 4)]
		public  string gxTpr_Dirdest
		{
			get {
				// DirDest, CmnaDest and CiudadDest are trimmed the same way, so a value made only
				// of spaces comes back as an empty string.
				return StringUtil.RTrim( sdt.gxTpr_Dirdest);
 
			}
			set {
				sdt.gxTpr_Dirdest = value;
			}
		}

		[DataMemberAttribute( Name = "CmnaDest", Order = 5)]
		public  string gxTpr_Cmnadest
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmnadest);
 
			}
			set {
				sdt.gxTpr_Cmnadest = value;
			}
		}

		[DataMemberAttribute( Name = "CiudadDest", Order = 6)]
		public  string gxTpr_Ciudaddest
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ciudaddest);
 
			}
			set {
				sdt.gxTpr_Ciudaddest = value;
			}
		}


		#region Original code

        /// <summary>
        /// Gives a typed view of the base class's Sdt; every member above reads and writes through
        /// it.
        /// </summary>
        public SdtSignatureTransporte sdt
		{
			get { 
				return (SdtSignatureTransporte)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped record before deserialization, because constructors are not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A record that is already present is kept; only a missing one is filled in.
			if ( sdt == null )
			{
				sdt = new SdtSignatureTransporte() ;
			}
		}
		#endregion
	}
}
