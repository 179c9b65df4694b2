/*
 * Adapts the certificate-consultation header for DataContract JSON with the same conversions as
 * the CFE header wrapper, but orders the members EmpPK, EmpCK, then EmpCodigo. Setters pass values
 * straight through to the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTConsultaCertificado.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCertificado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCertificado_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCertificado_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaCertificado_Encabezado_RESTInterface(SdtSDTConsultaCertificado_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpPK", Order=0)]
		public  string gxTpr_Emppk
		{
			get { 
				// RTrim removes trailing spaces only on output; the setter stores the value
				// untouched.
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}

			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=1)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=2)]
		public String gxTpr_Empcodigo
		{
			get { 
				// Formatted with length 10 and no decimals and then left-trimmed, so 7 is sent as
				// "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses with "." as the decimal separator; the long cast truncates a fractional
				// part, e.g. "3.5" stores 3.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTConsultaCertificado_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaCertificado_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty inner object, without context, before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCertificado_Encabezado() ;
			}
		}
	}
}
