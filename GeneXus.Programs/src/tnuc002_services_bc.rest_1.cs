/*
 * Carries one TNUC002 Preferencias record over REST as a data contract. Its short and long codes
 * map to a nullable number and to text, and checkSdt supplies a wrapped record before
 * deserialization fills it.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC002.Preferencias", Namespace="KB_DorraViaUY")]
	public class SdtTNUC002_Preferencias_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Preferencias>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_Preferencias_RESTInterface( )
		{
		}

		public SdtTNUC002_Preferencias_RESTInterface( SdtTNUC002_Preferencias psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PrfUsrPreferencia", Order=0 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Prfusrpreferencia
		{
			get { 
				return sdt.gxTpr_Prfusrpreferencia ;
			}

			set { 
				// A missing value arrives as null and is stored as 0 through GetValueOrDefault.
				sdt.gxTpr_Prfusrpreferencia = (short)(value.GetValueOrDefault());
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PrfUsrEmpCodigo", Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Prfusrempcodigo
		{
			get { 
				// Formats right-aligned in 10 characters and then left-trims, so 7 goes out as
				// "7"; the setter truncates any fraction, so "7.5" stores 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prfusrempcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Prfusrempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through untouched, unlike the formatted code fields.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PrfUsrConteudo", Order=2 )]
		public  string gxTpr_Prfusrconteudo
		{
			get { 
				return sdt.gxTpr_Prfusrconteudo ;
			}

			set { 
				sdt.gxTpr_Prfusrconteudo = (string)(value);
			}
		}

		public SdtTNUC002_Preferencias sdt
		{
			get { 
				return (SdtTNUC002_Preferencias)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is read, because deserialization skips the constructor that
			// would otherwise supply a record.
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_Preferencias() ;
			}
		}
	}
}
