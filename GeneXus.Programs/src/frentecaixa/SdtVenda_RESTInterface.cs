/*
 * Adapts a sale record (SdtVenda) for data-contract serialization over REST.
 * SdtVenda_RESTInterface exposes each sale field under a fixed member name and order, writing
 * numbers and timestamps as text and parsing them back into the wrapped record.
 * SdtVenda_RESTLInterface is a reduced form carrying only the start time and a uri. Both reach the
 * record through the sdt property, which casts the base class's Sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa
{
   [DataContract(Name = @"FrenteCaixa\Venda", Namespace = "GardaRex")]
	public class SdtVenda_RESTInterface : GxGenericCollectionItem<SdtVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVenda_RESTInterface( ) : base()
		{	
		}

		public SdtVenda_RESTInterface( SdtVenda psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        /// <summary>
        /// Ids travel as text. The getter formats the long with no decimals, and LTrim removes the
        /// leading padding. The setter parses with "." as decimal separator, and the cast to long
        /// truncates, so "12.7" stores 12.
        /// </summary>
        [DataMember(Name = "VendaId", Order = 0)]
        [GxSeudo()]
        public  string gxTpr_Vendaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "VendaDataHoraInicio", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Vendadatahorainicio
		{
			// Both directions go through the DateTimeUtil pair TToC2/CToT2, so the text format is
			// whatever those helpers produce and accept.
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Vendadatahorainicio) ;
			}
			set {
				sdt.gxTpr_Vendadatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "VendaDataHoraFim", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Vendadatahorafim
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Vendadatahorafim) ;
			}
			set {
				sdt.gxTpr_Vendadatahorafim = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "VendaUsuarioId", Order = 3)]
		[GxSeudo()]
		public  string gxTpr_Vendausuarioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendausuarioid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendausuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "VendaValor", Order = 4)]
		[GxSeudo()]
		public  string gxTpr_Vendavalor
		{
			// The value is printed with two decimals, so 5.5 goes out as "5.50". The setter stores
			// the parsed decimal without rounding it.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendavalor, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendavalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "VendaCancelada", Order = 5)]
		[GxSeudo()]
		public  bool gxTpr_Vendacancelada
		{
			get { 
				return sdt.gxTpr_Vendacancelada;
			}
			set { 
				sdt.gxTpr_Vendacancelada = value;
			}
		}

        #endregion

        #region Sdt
        public SdtVenda sdt
		{
			get { 
				return (SdtVenda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds the object without running a constructor, so the
		/// wrapped record would be null at this point. Creating an empty one first keeps the
		/// property setters from throwing when members are read in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVenda() ;
			}
		}
        #endregion
        /// <summary>
        /// getHash computes the value on first read, and md5Hash caches it. A value set during
        /// deserialization is returned as is and is not recomputed.
        /// </summary>
        [DataMember(Name = "gx_md5_hash", Order = 6)]
		public  string Hash
		{
		   	get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = getHash();
                return md5Hash;
			}

			set { md5Hash = value;}
		}

		private string md5Hash ;
  }
   [DataContract(Name = @"FrenteCaixa\Venda", Namespace = "GardaRex")]
	public class SdtVenda_RESTLInterface : GxGenericCollectionItem<SdtVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVenda_RESTLInterface( ) : base()
		{	
		}

		public SdtVenda_RESTLInterface( SdtVenda psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name = "VendaDataHoraInicio", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Vendadatahorainicio
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Vendadatahorainicio) ;
			}
			set {
				sdt.gxTpr_Vendadatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// This member is always serialized as an empty string, and any incoming value is
		/// discarded.
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set { 
			}
		}

		#endregion

		#region Sdt

		public SdtVenda sdt
		{
			get { 
				return (SdtVenda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVenda() ;
			}
		}
		#endregion
	}
}
