/*
 * Serializes a ContaBancaria record in a reduced form that carries only its registration date and
 * a uri member. As in the full interface, the date passes through to the wrapped SdtContaBancaria,
 * and checkSdt creates that record before deserialization sets the date.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"ContaBancaria", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtContaBancaria_RESTLInterface : GxGenericCollectionItem<SdtContaBancaria>
	{
		public SdtContaBancaria_RESTLInterface() : base()
		{
		}

		public SdtContaBancaria_RESTLInterface( SdtContaBancaria psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "ContaBancariaDataCadastro", Order = 0 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariadatacadastro
		{
			get{
				return DateTimeUtil.DToC2(  sdt.gxTpr_Contabancariadatacadastro);
			}

			set{
				sdt.gxTpr_Contabancariadatacadastro = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Always serialized as an empty string, and any value a client sends is discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		public SdtContaBancaria sdt
		{
			get { 
				return (SdtContaBancaria)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContaBancaria() ;
			}
		}
	}
}
