/*
 * Exposes one SdtSDTDIG044Entrada as a data-contract object for REST transport. Each member reads
 * from and writes to the wrapped instance held by the base class, so the wrapper keeps no values
 * of its own. Wide integer members travel as trimmed decimal strings and are parsed back on write.
 * Short members pass through unchanged, and text members lose trailing spaces when read.
 * Deserialization first runs checkSdt so the wrapper has an instance to fill.
 */
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG044Entrada", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDIG044Entrada_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG044Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG044Entrada_RESTInterface():base()
		{
		}
		public SdtSDTDIG044Entrada_RESTInterface( SdtSDTDIG044Entrada psdt ):base(psdt)
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Str pads the number to a width of 10 with no decimals, and LTrim drops that
				// padding, so 42 is sent as "42".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set  {
			// Val parses the text with '.' as the decimal separator, and the cast to long drops
			// any fraction, so "12.9" stores 12.
			sdt.gxTpr_Empcodigo = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEtipo", Order=1)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=3)]
		public string gxTpr_Cfenumero
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}
			set  {
			sdt.gxTpr_Cfenumero = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPrmCodDorraVia", Order=4)]
		public string gxTpr_Cfeprmcoddorravia
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Cfeprmcoddorravia), 10, 0)) ;
			}
			set  {
			sdt.gxTpr_Cfeprmcoddorravia = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPrmTipDoc", Order=5)]
		public  short gxTpr_Cfeprmtipdoc
		{
			get { 
				return sdt.gxTpr_Cfeprmtipdoc;
			}
			set { 
				sdt.gxTpr_Cfeprmtipdoc = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPrmTipDocDsc", Order=6)]
		public  string gxTpr_Cfeprmtipdocdsc
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cfeprmtipdocdsc);
			}
			set { 
				sdt.gxTpr_Cfeprmtipdocdsc = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPrmNumDoc", Order=7)]
		public  string gxTpr_Cfeprmnumdoc
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cfeprmnumdoc);
			}
			set { 
				sdt.gxTpr_Cfeprmnumdoc = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPrmRznSoc", Order=8)]
		public  string gxTpr_Cfeprmrznsoc
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cfeprmrznsoc);
			}
			set { 
				sdt.gxTpr_Cfeprmrznsoc = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPrmCodPais", Order=9)]
		public  string gxTpr_Cfeprmcodpais
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais);
			}
			set { 
				sdt.gxTpr_Cfeprmcodpais = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every member above goes through it, so it must be
		/// non-null before any getter or setter runs.
		/// </summary>
		public SdtSDTDIG044Entrada sdt
		{
			get { 
				return (SdtSDTDIG044Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first member setter fires. An instance is created only if none is
		/// present.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if (sdt == null)
			{
				sdt = new SdtSDTDIG044Entrada() ;
			}
		}
	}
}
