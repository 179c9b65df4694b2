/*
 * Exposes the fields of a wrapped SdtTNUC011 as data-contract members, so it can be serialized for
 * REST under the names WsvCodigo through WsvDireccion. Each property reads from and writes to the
 * inner object through the sdt accessor. The long code is carried as text, and nullable numbers
 * become 0 when set. Before deserialization fills the members, an inner object is created if none
 * exists. A hash string is computed on first read and then cached.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name=@"TNUC011", Namespace="KB_DorraViaUY")]
	public class SdtTNUC011_RESTInterface : GxGenericCollectionItem<SdtTNUC011> , IRequiresSessionState
	{
		public SdtTNUC011_RESTInterface( ): base()
		{
		}

		public SdtTNUC011_RESTInterface(SdtTNUC011 psdt) : base(psdt)
		{
		}


		[GxSeudo()]
		[DataMember( Name="WsvCodigo", Order=0)]
		public string gxTpr_Wsvcodigo
		{
			get {
				// Formats the code with no decimals and trims leading spaces, so 42 is sent as
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvcodigo), 10, 0));
			}

			set {
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Wsvcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvDescricao", Order=1)]
		public string gxTpr_Wsvdescricao
		{
			get {
				return sdt.gxTpr_Wsvdescricao;
			}

			set {
				sdt.gxTpr_Wsvdescricao = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvAmbiente", Order=2)]
		public Nullable<short> gxTpr_Wsvambiente
		{
			get {
				return sdt.gxTpr_Wsvambiente;
			}

			set {
				// A missing value is stored as 0, so null and 0 cannot be told apart once stored;
				// the other nullable setters below do the same.
				sdt.gxTpr_Wsvambiente = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvProtocolo", Order=3)]
		public Nullable<short> gxTpr_Wsvprotocolo
		{
			get {
				return sdt.gxTpr_Wsvprotocolo;
			}

			set {
				sdt.gxTpr_Wsvprotocolo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvServidor", Order=4)]
		public string gxTpr_Wsvservidor
		{
			get {
				return sdt.gxTpr_Wsvservidor;
			}

			set {
				sdt.gxTpr_Wsvservidor = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvURLBase", Order=5)]
		public string gxTpr_Wsvurlbase
		{
			get {
				return sdt.gxTpr_Wsvurlbase;
			}

			set {
				sdt.gxTpr_Wsvurlbase = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvPorta", Order=6)]
		public Nullable<int> gxTpr_Wsvporta
		{
			get {
				return sdt.gxTpr_Wsvporta;
			}

			set {
				sdt.gxTpr_Wsvporta = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvTipo", Order=7)]
		public Nullable<short> gxTpr_Wsvtipo
		{
			get {
				return sdt.gxTpr_Wsvtipo;
			}

			set {
				sdt.gxTpr_Wsvtipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember( Name="WsvDireccion", Order=8)]
		public string gxTpr_Wsvdireccion
		{
			get {
				return sdt.gxTpr_Wsvdireccion;
			}

			set {
				sdt.gxTpr_Wsvdireccion = value;
			}

		}

		/// <summary>
		/// Typed view over the base class's Sdt, which every property above goes through.
		/// </summary>
		public SdtTNUC011 sdt
		{
			get { 
				return (SdtTNUC011)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so without this the property setters
		/// would run against a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC011() ;
			}
		}

		[DataMember( Name="gx_md5_hash", Order=23)]
		public string Hash
		{
			get {
				// Computed only while nothing is cached; after that, and after any value set
				// through the setter, the stored string is returned.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value;
			}

		}

		private string md5Hash ;
	}
}
