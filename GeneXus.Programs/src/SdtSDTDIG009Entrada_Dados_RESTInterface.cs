/*
 * Exposes SdtSDTDIG009Entrada_Dados to the DataContract serializer as SDTDIG009Entrada.Dados in
 * KB_DorraViaUY. Each member reads or writes straight through to the wrapped object held by the
 * base class, with EmpCodigo carried as text.
 */
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTDIG009Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG009Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG009Entrada_Dados>, IRequiresSessionState
	{
		public SdtSDTDIG009Entrada_Dados_RESTInterface() : base()
		{
		}

		public SdtSDTDIG009Entrada_Dados_RESTInterface( SdtSDTDIG009Entrada_Dados psdt ) : base(psdt)
		{
		}

		#region Rest Interface
		#pragma warning disable CS1591

		/// <summary>
		/// EmpCodigo is sent as text: formatted with width 10 and no decimals, then left-trimmed,
		/// so 42 becomes 42.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)] 
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Text from the client is parsed with "." as the decimal separator and cast to
				// long, so "7.9" stores 7.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="EmpRuc", Order=1)] 
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}
		
		}

		#pragma warning restore CS1591
		#endregion Rest Interface

		public SdtSDTDIG009Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG009Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before any member setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG009Entrada_Dados() ;
			}
		}
	}
}
