/*
 * Exposes SdtsdtConfig as a REST data contract named sdtConfig, forwarding each member to the
 * wrapped sdt object. Long and int values travel as text: getters format them with StringUtil.Str
 * and LTrim, and setters parse them with NumberUtil.Val using a period as the decimal separator
 * and cast the result. The logo member picks between the stored path and its companion field.
 * Before deserialization, checkSdt supplies an empty wrapped object.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"sdtConfig", Namespace = "FenralixAppU8")]
	public class SdtsdtConfig_RESTInterface : GxGenericCollectionItem<SdtsdtConfig>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtConfig_RESTInterface(): base()
		{	
		}

		public SdtsdtConfig_RESTInterface( SdtsdtConfig psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "ConfigId", Order = 0 )]
		public  String gxTpr_Configid
		{
			get { 
				// Formats to width 18 with no decimals, then LTrim drops the leading padding, so
				// an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configid), 18, 0));
			}
			set { 
				// Parsed with "." as the decimal separator and cast to long, which drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Configid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ConfigUrl", Order = 1 )]
		public  String gxTpr_Configurl
		{
			get { 
				return sdt.gxTpr_Configurl;
			}
			set { 
				sdt.gxTpr_Configurl = value;
			}
		}

		[DataMember( Name = "ConfigHost", Order = 2 )]
		public  String gxTpr_Confighost
		{
			get { 
				return sdt.gxTpr_Confighost;
			}
			set { 
				sdt.gxTpr_Confighost = value;
			}
		}

		[DataMember( Name = "ConfigPort", Order = 3 )]
		public  String gxTpr_Configport
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configport), 18, 0));
			}
			set { 
				sdt.gxTpr_Configport = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ConfigBaseU", Order = 4 )]
		public  String gxTpr_Configbaseu
		{
			get { 
				return sdt.gxTpr_Configbaseu;
			}
			set { 
				sdt.gxTpr_Configbaseu = value;
			}
		}

		/// <summary>
		/// Unlike the other numeric members, ConfigEmpresa stays a short in the contract instead of
		/// being carried as text.
		/// </summary>
		[DataMember( Name = "ConfigEmpresa", Order = 5 )]
		public short gxTpr_Configempresa
		{
			get { 
				return sdt.gxTpr_Configempresa;
			}
			set { 
				sdt.gxTpr_Configempresa = value;
			}
		}

		[GxUpload()]
		[DataMember( Name = "ConfigLogo", Order = 6 )]
		public  String gxTpr_Configlogo
		{
			get { 
				// If the stored logo is non-empty after right-trimming, it is returned as a
				// relative path through PathUtil.RelativePath; otherwise the right-trimmed
				// Configlogo_gxi is returned. The setter writes only Configlogo, so Configlogo_gxi
				// cannot be set through this contract.
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Configlogo)) ? PathUtil.RelativePath( sdt.gxTpr_Configlogo) : StringUtil.RTrim( sdt.gxTpr_Configlogo_gxi)) ;
			}
			set { 
				sdt.gxTpr_Configlogo = value;
			}
		}

		[DataMember( Name = "ConfigLogBase64", Order = 7 )]
		public  String gxTpr_Configlogbase64
		{
			get { 
				return sdt.gxTpr_Configlogbase64;
			}
			set { 
				sdt.gxTpr_Configlogbase64 = value;
			}
		}

		[DataMember( Name = "ConfigTimeOut", Order = 8 )]
		public  String gxTpr_Configtimeout
		{
			get { 
				// Int members use width 9 instead of 18, so a timeout of 30 is sent as "30".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configtimeout), 9, 0));
			}
			set { 
				sdt.gxTpr_Configtimeout = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "configFundologin", Order = 9 )]
		public  String gxTpr_Configfundologin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configfundologin), 9, 0));
			}
			set { 
				sdt.gxTpr_Configfundologin = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ConfigTelegramId", Order = 10 )]
		public  String gxTpr_Configtelegramid
		{
			get { 
				return sdt.gxTpr_Configtelegramid;
			}
			set { 
				sdt.gxTpr_Configtelegramid = value;
			}
		}

		[DataMember( Name = "EmpresaFilialCod", Order = 11 )]
		public  String gxTpr_Empresafilialcod
		{
			get { 
				return sdt.gxTpr_Empresafilialcod;
			}
			set { 
				sdt.gxTpr_Empresafilialcod = value;
			}
		}

		[DataMember( Name = "EmpresaFilialNome", Order = 12 )]
		public  String gxTpr_Empresafilialnome
		{
			get { 
				return sdt.gxTpr_Empresafilialnome;
			}
			set { 
				sdt.gxTpr_Empresafilialnome = value;
			}
		}

		[DataMember( Name = "UrlService", Order = 13 )]
		public  String gxTpr_Urlservice
		{
			get { 
				return sdt.gxTpr_Urlservice;
			}
			set { 
				sdt.gxTpr_Urlservice = value;
			}
		}

		[DataMember( Name = "IsDefault", Order = 14 )]
		public bool gxTpr_Isdefault
		{
			get { 
				return sdt.gxTpr_Isdefault;
			}
			set { 
				sdt.gxTpr_Isdefault = value;
			}
		}
		#endregion

		public SdtsdtConfig sdt
		{
			get { 
				return (SdtsdtConfig)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization sets any member. Without it the setters would dereference a
		/// null sdt, because the serializer builds the object without calling a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtConfig() ;
			}
		}
	}
}
