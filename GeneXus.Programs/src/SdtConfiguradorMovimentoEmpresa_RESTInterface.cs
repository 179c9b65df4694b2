/*
 * Exposes a SdtConfiguradorMovimentoEmpresa to REST JSON data-contract serialization through two
 * wrappers over the same base item. The full form carries three numeric IDs as strings, two text
 * fields and a lazily computed hash. The list form carries only the record ID and a resource link
 * built from it. Every property reads and writes the wrapped object through sdt, which the
 * OnDeserializing hooks create before any member is assigned.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	[DataContract(Name = @"ConfiguradorMovimentoEmpresa", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorMovimentoEmpresa_RESTInterface : GxGenericCollectionItem<SdtConfiguradorMovimentoEmpresa>
	{
		private string md5Hash;
		public SdtConfiguradorMovimentoEmpresa_RESTInterface() : base()
		{
		}

		public SdtConfiguradorMovimentoEmpresa_RESTInterface(SdtConfiguradorMovimentoEmpresa psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name=@"ConfiguradorMovimentoEmpresaID", Order=0)]
		[GxSeudo()]
		public string gxTpr_Configuradormovimentoempresaid
		{
			get {
				// Formats the long with 18 positions and no decimals, then left-trims the padding,
				// so 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Configuradormovimentoempresaid, 18, 0));
			}
			set {
				// Parses the text with "." as the decimal separator; the cast to long drops any
				// fraction left after rounding to 18 decimal places, so "12.7" is stored as 12.
				sdt.gxTpr_Configuradormovimentoempresaid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}
		[DataMember(Name=@"ConfiguradorMovimentoID", Order=1)]
		[GxSeudo()]
		public string gxTpr_Configuradormovimentoid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Configuradormovimentoid, 18, 0));
			}
			set {
				sdt.gxTpr_Configuradormovimentoid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}
		[DataMember(Name=@"EmpresaID", Order=2)]
		[GxSeudo()]
		public string gxTpr_Empresaid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empresaid, 18, 0));
			}
			set {
				sdt.gxTpr_Empresaid = (long) Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}
		[DataMember(Name=@"EmpresaRazaoSocial", Order=3)]
		[GxSeudo()]
		public string gxTpr_Empresarazaosocial
		{
			get {
				return sdt.gxTpr_Empresarazaosocial;
			}
			set {
				sdt.gxTpr_Empresarazaosocial = value;
			}
		}
		[DataMember(Name=@"EmpresaCNPJ", Order=4)]
		[GxSeudo()]
		public string gxTpr_Empresacnpj
		{
			get {
				return sdt.gxTpr_Empresacnpj;
			}
			set {
				sdt.gxTpr_Empresacnpj = value;
			}
		}
		#endregion
		/// <summary>
		/// Typed view of the base item's Sdt; every JSON property goes through it, so it must be
		/// non-null before any of them runs.
		/// </summary>
		public SdtConfiguradorMovimentoEmpresa sdt
		{
			get { 
				return (SdtConfiguradorMovimentoEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so without this hook sdt would be null
		/// when the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorMovimentoEmpresa() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			get {
				// getHash is called only while the field compares equal to null, and its result is
				// cached; a value set from incoming JSON is returned unchanged.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set { 
				md5Hash = value;
			}
		}

	}
	[DataContract(Name = @"ConfiguradorMovimentoEmpresa", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorMovimentoEmpresa_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorMovimentoEmpresa>
	{
		public SdtConfiguradorMovimentoEmpresa_RESTLInterface() : base()
		{
		}

		public SdtConfiguradorMovimentoEmpresa_RESTLInterface(SdtConfiguradorMovimentoEmpresa psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name=@"ConfiguradorMovimentoEmpresaID", Order=0)]
		[GxSeudo()]
		public string gxTpr_Configuradormovimentoempresaid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Configuradormovimentoempresaid, 18, 0));
			}
			set {
				sdt.gxTpr_Configuradormovimentoempresaid = (long)(Math.Round(NumberUtil.Val(value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				// Built from the trimmed ID string, so ID 42 gives
				// "/rest/ConfiguradorMovimentoEmpresa/42".
				return "/rest/ConfiguradorMovimentoEmpresa" + "/" + (gxTpr_Configuradormovimentoempresaid);
			}

			// Assigned values are discarded, so the link always follows the current ID.
			set { 
			}
		}
		#endregion
		public SdtConfiguradorMovimentoEmpresa sdt
		{
			get { 
				return (SdtConfiguradorMovimentoEmpresa)Sdt;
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
				sdt = new SdtConfiguradorMovimentoEmpresa() ;
			}
		}
	}
}
