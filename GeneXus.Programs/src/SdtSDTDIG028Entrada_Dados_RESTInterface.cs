/*
 * Exposes SdtSDTDIG028Entrada_Dados to the REST layer as a data contract, forwarding each member
 * to an instance held by the base class. Numbers travel as left-trimmed strings or nullable
 * shorts, and the CFEDescAdi list travels as a collection of the item REST wrappers.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	#region Rest interface
	[DataContract(Name=@"SDTDIG028Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG028Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG028Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG028Entrada_Dados_RESTInterface(): base()
		{
		}

		public SdtSDTDIG028Entrada_Dados_RESTInterface( SdtSDTDIG028Entrada_Dados psdt ): base(psdt)
		{
		}



		/// <summary>
		/// Sent as a string of up to 10 digits with no decimals, and parsed back with "." as the
		/// separator before the cast to long. CFENumero below does the same with 7 digits and int.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// A null value sets 0.
		/// </summary>
		[DataMember(Name="CFETipo", Order=3)]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				 sdt.gxTpr_Cfetipo = (short)value.GetValueOrDefault();;
			}
		}

		/// <summary>
		/// Each read wraps the inner collection in a new GxGenericCollection of item wrappers. Each
		/// write passes the inner collection to the incoming collection's LoadCollection.
		/// </summary>
		[DataMember(Name="CFEDescAdi", Order=4)]
		public GxGenericCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface> gxTpr_Cfedescadi
		{
			get { 
				return new GxGenericCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface>(sdt.gxTpr_Cfedescadi);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Cfedescadi);
			}
		}



		public SdtSDTDIG028Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG028Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before the serializer sets members, because constructors are
		/// not run during data contract deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG028Entrada_Dados() ;
			}
		}
	}
	#endregion
}
