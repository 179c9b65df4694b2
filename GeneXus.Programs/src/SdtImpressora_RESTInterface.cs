/*
 * Data-contract wrapper that exposes an SdtImpressora to REST through seven members, each
 * forwarding to the wrapped object. Numeric members are nullable on the wire but stored as plain
 * numbers, so an absent value becomes 0.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Impressora", Namespace = "BeltaroDMSTEF")]
	public class SdtImpressora_RESTInterface : GxGenericCollectionItem<SdtImpressora>, IRequiresSessionState
	{
		public SdtImpressora_RESTInterface( ) : base()
		{	
		}

		public SdtImpressora_RESTInterface( SdtImpressora psdt ) : base(psdt)
		{	
		}

		#region GetterSetterAuxiliaries
		/// <summary>
		/// A null from the client is stored as 0; the same rule holds for Modelo, TaxaTransmissao
		/// and TipoConexao.
		/// </summary>
		[DataMemberAttribute( Name = "Marca", Order = 0 )]
		public Nullable<short> gxTpr_Marca
		{
			get { 
				return sdt.gxTpr_Marca ;
			}
			set { 
				sdt.gxTpr_Marca = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute( Name = "Modelo", Order = 1 )]
		public Nullable<short> gxTpr_Modelo
		{
			get { 
				return sdt.gxTpr_Modelo ;
			}
			set { 
				sdt.gxTpr_Modelo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute( Name = "Porta", Order = 2 )]
		public string gxTpr_Porta
		{
			get { 
				return sdt.gxTpr_Porta ;
			}
			set { 
				sdt.gxTpr_Porta= value;
			}
		}

		[DataMemberAttribute( Name = "TaxaTransmissao", Order = 3 )]
		public Nullable<int> gxTpr_Taxatransmissao
		{
			get { 
				return sdt.gxTpr_Taxatransmissao ;
			}
			set { 
				sdt.gxTpr_Taxatransmissao = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute( Name = "TipoConexao", Order = 4 )]
		public Nullable<short> gxTpr_Tipoconexao
		{
			get { 
				return sdt.gxTpr_Tipoconexao ;
			}
			set { 
				sdt.gxTpr_Tipoconexao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute( Name = "DiretoImpressoraPadrao", Order = 5 )]
		public string gxTpr_Diretoimpressorapadrao
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Diretoimpressorapadrao);
			}
			set { 
				sdt.gxTpr_Diretoimpressorapadrao = value;
			}
		}

		[DataMemberAttribute( Name = "DescricaoImpressoraWindows", Order = 6 )]
		public string gxTpr_Descricaoimpressorawindows
		{
			get { 
				return sdt.gxTpr_Descricaoimpressorawindows ;
			}
			set { 
				sdt.gxTpr_Descricaoimpressorawindows= value;
			}
		}
		#endregion

		#region Original Members
		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires the stored item to be an
		/// SdtImpressora.
		/// </summary>
		public SdtImpressora sdt
		{
			get { 
				return (SdtImpressora)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization. Without it the setters would have no
		/// SdtImpressora to write into, because the serializer does not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtImpressora() ;
			}
		}
		#endregion
	}
}
