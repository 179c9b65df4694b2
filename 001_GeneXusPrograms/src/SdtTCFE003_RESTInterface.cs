using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContractAttribute(Name="TCFE003", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_RESTInterface : GxGenericCollectionItem<SdtTCFE003>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_RESTInterface(  ) : base()	{
		}

		public SdtTCFE003_RESTInterface( SdtTCFE003 psdt ) : base(psdt)	{
		}

		#region Json
		[GxSeudo()]
		[DataMember(Name="MdaSequencial", Order=0)]
		public  string gxTpr_Mdasequencial
		{
			get { 
				// Formatted to width 10 with no decimals, then left-trimmed, so 42 is sent as "42"
				// rather than padded.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mdasequencial), 10, 0));
			}
			set { 
				// Text is parsed with "." as the decimal separator; the long cast then drops any
				// fraction, so "12.7" stores 12.
				sdt.gxTpr_Mdasequencial =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaCodigo", Order=1)]
		public  string gxTpr_Mdacodigo
		{
			get { 
				return sdt.gxTpr_Mdacodigo;
			}
			set { 
				sdt.gxTpr_Mdacodigo = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaDescricao", Order=2)]
		public  string gxTpr_Mdadescricao
		{
			get { 
				return sdt.gxTpr_Mdadescricao;
	
			}
			set { 
				sdt.gxTpr_Mdadescricao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaNroUtilizada", Order=3)]
		public  string gxTpr_Mdanroutilizada
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mdanroutilizada), 15, 0));
			}
			set { 
				sdt.gxTpr_Mdanroutilizada =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUBuscar", Order=4)]
		public  string gxTpr_Mdabcubuscar
		{
			get { 
				return sdt.gxTpr_Mdabcubuscar;
	
			}
			set { 
				sdt.gxTpr_Mdabcubuscar = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUCod", Order=5)]
		public  Nullable<short> gxTpr_Mdabcucod
		{
			get { 
				return sdt.gxTpr_Mdabcucod;
			}
			set { 
				 // A null input is stored as 0, so an omitted value and an explicit zero look the
				 // same afterwards.
				 sdt.gxTpr_Mdabcucod = (short)(value.GetValueOrDefault());
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUDesc", Order=6)]
		public  string gxTpr_Mdabcudesc
		{
			get { 
				return sdt.gxTpr_Mdabcudesc;
			}
			set { 
				sdt.gxTpr_Mdabcudesc = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUGrupo", Order=7)]
		public  Nullable<short> gxTpr_Mdabcugrupo
		{
			get { 
				return sdt.gxTpr_Mdabcugrupo;
			}
			set { 
				 sdt.gxTpr_Mdabcugrupo = (short)(value.GetValueOrDefault());
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUEmisor", Order=8)]
		public  string gxTpr_Mdabcuemisor
		{
			get { 
				return sdt.gxTpr_Mdabcuemisor;
	
			}
			set { 
				sdt.gxTpr_Mdabcuemisor = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUCotVenta", Order=9)]
		public  string gxTpr_Mdabcucotventa
		{
			get { 
				// Fixed at 6 decimals within width 18 and left-trimmed: 39.5 becomes "39.500000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mdabcucotventa, 18, 6));
			}
			set { 
				sdt.gxTpr_Mdabcucotventa =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUCotCompra", Order=10)]
		public  string gxTpr_Mdabcucotcompra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mdabcucotcompra, 18, 6));
			}
			set { 
				sdt.gxTpr_Mdabcucotcompra =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUArbitraje", Order=11)]
		public  string gxTpr_Mdabcuarbitraje
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mdabcuarbitraje, 18, 6));
			}
			set { 
				sdt.gxTpr_Mdabcuarbitraje =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="MdaBCUFecha", Order=12)]
		public  string gxTpr_Mdabcufecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Mdabcufecha);
			}
			set { 
				sdt.gxTpr_Mdabcufecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="Historico", Order=13)]
		public GxGenericCollection<SdtTCFE003_Historico_RESTInterface> gxTpr_Historico
		{
			get { 
				// Each read wraps the record's history anew; a set loads the incoming items into
				// the existing history.
				return new GxGenericCollection<SdtTCFE003_Historico_RESTInterface>(sdt.gxTpr_Historico);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Historico);
			}
		}

		private string md5Hash;
		#endregion

		#region Sdt

		public SdtTCFE003 sdt
		{
			get { 
				return (SdtTCFE003) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization; every setter dereferences sdt, so
		/// without this a fresh instance would fail on the first field.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003() ;
			}
		}
		#endregion

		[DataMember(Name="gx_md5_hash", Order=14)]
		public string Hash
		{
			get {
				// Computed on the first read while unset, then cached; later field changes do not
				// refresh it, and an assigned value is returned as is.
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

	/// <summary>
	/// Short list form: same contract name as the full form, but only the code and the link.
	/// </summary>
	[DataContractAttribute(Name="TCFE003", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_RESTLInterface : GxGenericCollectionItem<SdtTCFE003>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_RESTLInterface(  ) : base()	{
		}

		public SdtTCFE003_RESTLInterface( SdtTCFE003 psdt ) : base(psdt)	{
		}

		[GxSeudo()]
		[DataMember(Name="MdaCodigo", Order=0)]
		public  string gxTpr_Mdacodigo
		{
			get { 
				return sdt.gxTpr_Mdacodigo;
			}
			set { 
				sdt.gxTpr_Mdacodigo = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			// Always empty, and assignments are ignored.
			get { 
				return "" ;
			}
			set { 
			}
		}

		public SdtTCFE003 sdt
		{
			get {
				return (SdtTCFE003)Sdt;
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
				sdt = new SdtTCFE003();
			}
		}
	}
}
