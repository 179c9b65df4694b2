/*
 * Serializes one TNUC002 Empresas record for REST as a data contract, converting its numeric codes
 * to and from text. Each property reads or writes the wrapped record through sdt. checkSdt makes
 * sure a record exists before deserialization starts filling the properties.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC002.Empresas", Namespace="KB_DorraViaUY")]
	public class SdtTNUC002_Empresas_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Empresas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_Empresas_RESTInterface( )
		{
		}

		public SdtTNUC002_Empresas_RESTInterface( SdtTNUC002_Empresas psdt ) : base(psdt)
		{
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo" , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str right-aligns the number in 10 characters and LTrim strips the padding, so 42
				// goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses with "." as the decimal separator, and the cast to long truncates toward
				// zero, so "42.9" is stored as 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpNomComercial", Order=1 )]
		public  string gxTpr_Empnomcomercial
		{
			get { 
				return sdt.gxTpr_Empnomcomercial ;
			}

			set { 
				sdt.gxTpr_Empnomcomercial = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpRuc", Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are removed, so a space-padded value goes out without them.
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set { 
				sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PerCodigo", Order=3 )]
		[GxSeudo()]
		public  string gxTpr_Percodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="PerNome", Order=4 )]
		public  string gxTpr_Pernome
		{
			get { 
				return sdt.gxTpr_Pernome ;
			}

			set { 
				sdt.gxTpr_Pernome = (string)(value);
			}
		}

		public SdtTNUC002_Empresas sdt
		{
			get { 
				return (SdtTNUC002_Empresas)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook the
		/// setters would dereference a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_Empresas() ;
			}
		}
	}
}
