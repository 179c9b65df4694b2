/*
 * Exposes the integration endpoint record as a data contract for JSON/REST use. It wraps a
 * SdtSDT_IntegracionEndpoint held by the base collection item and maps 19 members, ordered 0 to
 * 18, onto the wrapped object's properties. Most members pass values through unchanged, so reads
 * and writes land directly in the wrapped record; two convert on the way. The plan name is
 * right-trimmed when read, and the modification timestamp travels as text, formatted with TToC2
 * and parsed with CToT2. An OnDeserializing hook makes sure a wrapped record exists before any
 * member is written.
 */
using System.Runtime.Serialization;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using Amazon.S3.Model;
using GeneXus.XMPP;
using System.Xml.XPath;
using Newtonsoft.Json;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
namespace GeneXus.Programs.integraciones {
   /// <summary>
   /// The DataMember names below are the JSON field names, so a C# property can be renamed without
   /// changing the payload, while editing a Name changes it.
   /// </summary>
   [DataContract(Name = @"SDT_IntegracionEndpoint", Namespace = "Obredex")]
   [GxUnWrappedJson()]
	public class SdtSDT_IntegracionEndpoint_RESTInterface : GxGenericCollectionItem<SdtSDT_IntegracionEndpoint>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_IntegracionEndpoint_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_IntegracionEndpoint_RESTInterface( SdtSDT_IntegracionEndpoint psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order fixes each member's position in the serialized output. The values run 0 to 18
		/// without gaps, and any new member needs its own Order.
		/// </summary>
		[DataMember( Name = "IntegCod" , Order = 0 )]
		public  string gxTpr_Integcod 
		{
			get {
				return sdt.gxTpr_Integcod; 
			}
			set { 
				sdt.gxTpr_Integcod = value;
			}
		}

		[DataMember( Name = "IntegEPCod" , Order = 1 )]
		public  string gxTpr_Integepcod 
		{
			get {
				return sdt.gxTpr_Integepcod; 
			}
			set { 
				sdt.gxTpr_Integepcod = value;
			}
		}

		[DataMember( Name = "IntegEPEndPnt" , Order = 2 )]
		public  string gxTpr_Integependpnt 
		{
			get {
				return sdt.gxTpr_Integependpnt; 
			}
			set { 
				sdt.gxTpr_Integependpnt = value;
			}
		}

		[DataMember( Name = "IntegEPMet" , Order = 3 )]
		public  string gxTpr_Integepmet 
		{
			get {
				return sdt.gxTpr_Integepmet; 
			}
			set { 
				sdt.gxTpr_Integepmet = value;
			}
		}

		[DataMember( Name = "IntegEPEsAuten" , Order = 4 )]
		public  bool gxTpr_Integepesauten 
		{
			get {
				return sdt.gxTpr_Integepesauten; 
			}
			set { 
				sdt.gxTpr_Integepesauten = value;
			}
		}

		[DataMember( Name = "IntegEPBodyJsonEnt" , Order = 5 )]
		public  string gxTpr_Integepbodyjsonent 
		{
			get {
				return sdt.gxTpr_Integepbodyjsonent; 
			}
			set { 
				sdt.gxTpr_Integepbodyjsonent = value;
			}
		}

		[DataMember( Name = "IntegEPAutenJson" , Order = 6 )]
		public  string gxTpr_Integepautenjson 
		{
			get {
				return sdt.gxTpr_Integepautenjson; 
			}
			set { 
				sdt.gxTpr_Integepautenjson = value;
			}
		}

		[DataMember( Name = "IntegEPJsonResp" , Order = 7 )]
		public  string gxTpr_Integepjsonresp 
		{
			get {
				return sdt.gxTpr_Integepjsonresp; 
			}
			set { 
				sdt.gxTpr_Integepjsonresp = value;
			}
		}

		[DataMember( Name = "IntegEPAcc" , Order = 8 )]
		public  string gxTpr_Integepacc 
		{
			get {
				return sdt.gxTpr_Integepacc; 
			}
			set { 
				sdt.gxTpr_Integepacc = value;
			}
		}

		[DataMember( Name = "IntegEPHab" , Order = 9 )]
		public  bool gxTpr_Integephab 
		{
			get {
				return sdt.gxTpr_Integephab; 
			}
			set { 
				sdt.gxTpr_Integephab = value;
			}
		}

		[DataMember( Name = "IntegEPHeader" , Order = 10 )]
		public  string gxTpr_Integepheader 
		{
			get {
				return sdt.gxTpr_Integepheader; 
			}
			set { 
				sdt.gxTpr_Integepheader = value;
			}
		}

		[DataMember( Name = "IntegEPCondAcc" , Order = 11 )]
		public  string gxTpr_Integepcondacc 
		{
			get {
				return sdt.gxTpr_Integepcondacc; 
			}
			set { 
				sdt.gxTpr_Integepcondacc = value;
			}
		}

		[DataMember( Name = "IntegEPRespCodOK" , Order = 12 )]
		public  string gxTpr_Integeprespcodok 
		{
			get {
				return sdt.gxTpr_Integeprespcodok; 
			}
			set { 
				sdt.gxTpr_Integeprespcodok = value;
			}
		}

		[DataMember( Name = "IntegEPNoNomCertTLS" , Order = 13 )]
		public  bool gxTpr_Integepnonomcerttls 
		{
			get {
				return sdt.gxTpr_Integepnonomcerttls; 
			}
			set { 
				sdt.gxTpr_Integepnonomcerttls = value;
			}
		}

		/// <summary>
		/// Only the getter trims: trailing spaces are removed on output, but a value written with
		/// trailing spaces is stored as sent, so a read after a write can return a shorter string.
		/// </summary>
		[DataMember( Name = "IntegEPNomPlanMarc" , Order = 14 )]
		public  string gxTpr_Integepnomplanmarc 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Integepnomplanmarc); 
			}
			set { 
				sdt.gxTpr_Integepnomplanmarc = value;
			}
		}

		[DataMember( Name = "IntegEPIntRel" , Order = 15 )]
		public  string gxTpr_Integepintrel 
		{
			get {
				return sdt.gxTpr_Integepintrel; 
			}
			set { 
				sdt.gxTpr_Integepintrel = value;
			}
		}

		/// <summary>
		/// Exposed as a string: the getter formats the wrapped DateTime with TToC2 and the setter
		/// parses with CToT2, so incoming text has to be in a form CToT2 accepts.
		/// </summary>
		[DataMember( Name = "IntegEPFchMod" , Order = 16 )]
		public string gxTpr_Integepfchmod
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Integepfchmod);
			}
			set {
				sdt.gxTpr_Integepfchmod = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "IntegEPUsuMod" , Order = 17 )]
		public  string gxTpr_Integepusumod 
		{
			get {
				return sdt.gxTpr_Integepusumod; 
			}
			set { 
				sdt.gxTpr_Integepusumod = value;
			}
		}

		/// <summary>
		/// Plain short pass-through with no range check here, so any short value reaches the
		/// wrapped record.
		/// </summary>
		[DataMember( Name = "OrdenEjecucion" , Order = 18 )]
		public  short gxTpr_Ordenejecucion 
		{
			get {
				return sdt.gxTpr_Ordenejecucion; 
			}
			set { 
				sdt.gxTpr_Ordenejecucion = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt slot; the cast assumes it holds a
		/// SdtSDT_IntegracionEndpoint.
		/// </summary>
		public SdtSDT_IntegracionEndpoint sdt
		{
			get { 
				return (SdtSDT_IntegracionEndpoint)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors. This hook runs before the first member
		/// setter and gives the setters a record to write into instead of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_IntegracionEndpoint() ;
			}
		}
	}
}
