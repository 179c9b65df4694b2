/*
 * Wraps a SdtConfiguradorFiscalObservacao so it can be serialized as JSON over REST under fixed
 * member names and order. The full wrapper exposes six fields and writes each set straight through
 * to the wrapped object. It turns 64-bit IDs into decimal strings and short codes into nullable
 * shorts, and adds a hash member that is computed lazily. The list wrapper exposes only a uri that
 * is always empty. Both wrappers create an empty wrapped object before deserialization, so the
 * setters always have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Data.ADO;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name=@"ConfiguradorFiscalObservacao", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalObservacao_RESTInterface : GxGenericCollectionItem<SdtConfiguradorFiscalObservacao>
	{
		public SdtConfiguradorFiscalObservacao_RESTInterface() {}
		public SdtConfiguradorFiscalObservacao_RESTInterface(SdtConfiguradorFiscalObservacao psdt) : base(psdt) {}

		[DataMember(Name=@"ConfiguradorFiscalObservacaoID", Order=0)]
		[GxSeudo()]public string gxTpr_Configuradorfiscalobservacaoid
		{
			get {
				// Str formats the ID at width 18 with no decimals, and LTrim strips the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalobservacaoid), 18, 0));
			}
			set {
				// The incoming text is parsed with "." as the decimal separator before the cast to
				// long.
				sdt.gxTpr_Configuradorfiscalobservacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name=@"ConfiguradorFiscalObservacaoTipo", Order=1)]
		[GxSeudo()]public Nullable<short> gxTpr_Configuradorfiscalobservacaotipo
		{

			get {
				return ((short?)(sdt.gxTpr_Configuradorfiscalobservacaotipo));
			}
			set {
				// A missing or null code is stored as 0, so a null sent by the client reads back
				// as 0.
				sdt.gxTpr_Configuradorfiscalobservacaotipo = (short)(value.HasValue ? (value.Value) : 0);
			}
		}
		[DataMember(Name=@"ConfiguradorFiscalID", Order=2)]
		[GxSeudo()]public string gxTpr_Configuradorfiscalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));
			}
			set {
				sdt.gxTpr_Configuradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name=@"MensagemID", Order=3)]
		[GxSeudo()]public string gxTpr_Mensagemid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mensagemid), 18, 0));
			}
			set {
				sdt.gxTpr_Mensagemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name=@"MensagemDescricao", Order=4)]
		[GxSeudo()]public string gxTpr_Mensagemdescricao
		{
			get {
				return sdt.gxTpr_Mensagemdescricao;

			}
			set {
				sdt.gxTpr_Mensagemdescricao = value;
			}
		}
		[DataMember(Name=@"MensagemTipoMensagem", Order=5)]
		[GxSeudo()]public Nullable<short> gxTpr_Mensagemtipomensagem
		{

			get {
				return ((short?)(sdt.gxTpr_Mensagemtipomensagem));
			}
			set {
				sdt.gxTpr_Mensagemtipomensagem = (short)(value.HasValue ? (value.Value) : 0);
			}
		}

		#region Json
		/// <summary>
		/// Typed view over the base class's Sdt slot; every property above reads and writes through
		/// it.
		/// </summary>
		public SdtConfiguradorFiscalObservacao sdt
		{
			get {
				return (SdtConfiguradorFiscalObservacao)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// This runs before any member is assigned during deserialization; without it the setters
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalObservacao() ;
			}
		}
		#endregion
		/// <summary>
		/// Computed from getHash on the first read and then cached; a value set from incoming JSON
		/// is kept as is and never recomputed.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=6)]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value;
			}

		}

		string md5Hash ;
	}
	[DataContract(Name=@"ConfiguradorFiscalObservacao", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalObservacao_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorFiscalObservacao>
	{
		public SdtConfiguradorFiscalObservacao_RESTLInterface() {}
		public SdtConfiguradorFiscalObservacao_RESTLInterface(SdtConfiguradorFiscalObservacao psdt) : base(psdt) {}

		#region Json
		public SdtConfiguradorFiscalObservacao sdt
		{
			get {
				return (SdtConfiguradorFiscalObservacao)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Same guard as the full wrapper, so deserializing into a fresh list item still has a
		/// wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalObservacao() ;
			}
		}
		#endregion

		/// <summary>
		/// Always serialized as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name="uri", Order=0)]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}
	}
}
