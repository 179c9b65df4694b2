/*
 * Wraps one SdtSDTCFEValidacao_RetPercItem for data-contract serialization: a sequence, a code
 * string, an amount, and an error code and description. Most members forward unchanged to the
 * inner object. Only the amount is converted, and it travels as text on the wire.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTCFEValidacao.RetPercItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTCFEValidacao_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao_RetPercItem>, IRequiresSessionState
	{
		public SdtSDTCFEValidacao_RetPercItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEValidacao_RetPercItem_RESTInterface( SdtSDTCFEValidacao_RetPercItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="RetPercSeq", Order=0)]
		public Nullable<short> gxTpr_Retpercseq
		{
			get { 
				return sdt.gxTpr_Retpercseq;
			}

			set { 
				// A null sequence is stored as 0.
				sdt.gxTpr_Retpercseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="RetPercCodigo", Order=1)]
		public  string gxTpr_Retperccodigo
		{
			get { 
				return sdt.gxTpr_Retperccodigo;
			}

			set { 
				sdt.gxTpr_Retperccodigo = value;
			}
		}

		[DataMember( Name="RetPercVal", Order=2)]
		public  string gxTpr_Retpercval
		{
			get { 
				// Str formats the amount right-aligned in 18 characters with 2 decimals, and LTrim
				// drops the leading padding. For example, 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
			}

			set { 
				// The text is parsed with "." as the decimal separator regardless of server
				// culture, matching the format the getter writes.
				sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RetPercErrorCode", Order=3)]
		public Nullable<short> gxTpr_Retpercerrorcode
		{
			get { 
				return sdt.gxTpr_Retpercerrorcode;
			}

			set { 
				sdt.gxTpr_Retpercerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="RetPercErrorDsc", Order=4)]
		public  string gxTpr_Retpercerrordsc
		{
			get { 
				return sdt.gxTpr_Retpercerrordsc;
			}

			set { 
				sdt.gxTpr_Retpercerrordsc = value;
			}
		}


		#region Wrapped properties

		#endregion

		public SdtSDTCFEValidacao_RetPercItem sdt
		{
			get { 
				return (SdtSDTCFEValidacao_RetPercItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This callback supplies an inner object before any setter runs, since the deserializer
		/// bypasses the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEValidacao_RetPercItem() ;
			}
		}
	}
}
