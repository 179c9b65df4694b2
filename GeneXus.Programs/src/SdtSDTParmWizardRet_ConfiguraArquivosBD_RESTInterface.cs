/*
 * Wraps a SdtSDTParmWizardRet_ConfiguraArquivosBD object so a data-contract serializer can read
 * and write its single Resultado value. Reads return the value with trailing spaces removed by
 * StringUtil.RTrim, and writes pass straight through. The sdt property casts the base-class Sdt
 * back to the wrapped type.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTParmWizardRet.ConfiguraArquivosBD", Namespace = "")]	
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_ConfiguraArquivosBD>, IRequiresSessionState
	{
		public SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface() : base()	{}

		public SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface(SdtSDTParmWizardRet_ConfiguraArquivosBD psdt) : base(psdt)	{}

		#region Json

		[DataMember(Name="Resultado", Order=0)]
		public String gxTpr_Resultado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Resultado);
			}

			set { 
				 sdt.gxTpr_Resultado = value;
			}
		}

		#endregion

		#region Sdt

		public SdtSDTParmWizardRet_ConfiguraArquivosBD sdt
		{
			get { 
				return (SdtSDTParmWizardRet_ConfiguraArquivosBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run constructors, so without this hook sdt would be null when
		/// the Resultado setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_ConfiguraArquivosBD() ;
			}
		}
		#endregion
	}
}
