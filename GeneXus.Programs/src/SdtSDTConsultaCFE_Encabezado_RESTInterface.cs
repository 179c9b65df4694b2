/*
 * Adapts the header for DataContract JSON. It exposes the numeric company code as text and trims
 * trailing spaces from the two string fields on output, while setters write straight through to
 * the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTConsultaCFE.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFE_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaCFE_Encabezado_RESTInterface(SdtSDTConsultaCFE_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public String gxTpr_Empcodigo
		{
			get { 
				// Str formats the long with length 10 and no decimals, and LTrim removes any left
				// padding, e.g. 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses with "." as the decimal separator; the long cast drops any fraction, so
				// "12.9" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}

			set { 
				 // Stored as received; only the getter trims.
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		public SdtSDTConsultaCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaCFE_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives deserialization an inner object before the setters run; it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFE_Encabezado() ;
			}
		}
	}
}
