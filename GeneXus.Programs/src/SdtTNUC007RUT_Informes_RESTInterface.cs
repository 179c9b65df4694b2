/*
 * Wraps an SdtTNUC007RUT_Informes item for data-contract and JSON serialization, exposing its
 * fields as EmpInfTipo, EmpInfEnviar and EmpInfDatUltimo, in that order. Each property reads and
 * writes straight through to the wrapped object, which the base class stores and sdt casts back to
 * its type.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name = @"TNUC007RUT.Informes", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007RUT_Informes_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_Informes>, System.Web.SessionState.IRequiresSessionState	{
		public SdtTNUC007RUT_Informes_RESTInterface( ): base()
		{
		}

		public SdtTNUC007RUT_Informes_RESTInterface( SdtTNUC007RUT_Informes psdt ): base(psdt)
		{
		}

		[GxSeudo()]
		[DataMember(Name="EmpInfTipo", Order=0)]
		public Nullable<short> gxTpr_Empinftipo
		{
			get { 
				return sdt.gxTpr_Empinftipo;
			}

			set { 
				// A null value is stored as 0, because the wrapped field is a plain short.
				sdt.gxTpr_Empinftipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember(Name="EmpInfEnviar", Order=1)]
		public String gxTpr_Empinfenviar
		{
			get { 
				return sdt.gxTpr_Empinfenviar;
			}

			set { 
				sdt.gxTpr_Empinfenviar = value;
			}

		}

		[DataMember(Name="EmpInfDatUltimo", Order=2)]
		[GxSeudo()]
		public string gxTpr_Empinfdatultimo
		{
			get { 
				// The date travels as a string: DToC2 formats it on read, and CToD2 parses it back
				// on write.
				return DateTimeUtil.DToC2(sdt.gxTpr_Empinfdatultimo);
			}

			set { 
				sdt.gxTpr_Empinfdatultimo = DateTimeUtil.CToD2(value);
			}

		}

		public SdtTNUC007RUT_Informes sdt
		{
			get { 
				return (SdtTNUC007RUT_Informes)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is filled, so the setters above have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_Informes() ;
			}
		}
	}
}
