/*
 * Exposes the item with the single Erro value to REST through a DataContract, forwarding reads and
 * writes to the wrapped item that the base class holds as Sdt.
 */
using System;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Diagnostics;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SdtRelatorioErros.SdtRelatorioErrosItem", Namespace = "siawk603_P9X")]
	public class SdtSdtRelatorioErros_SdtRelatorioErrosItem_RESTInterface : GxGenericCollectionItem<SdtSdtRelatorioErros_SdtRelatorioErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRelatorioErros_SdtRelatorioErrosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRelatorioErros_SdtRelatorioErrosItem_RESTInterface(SdtSdtRelatorioErros_SdtRelatorioErrosItem psdt ) : base(psdt)
		{	
		}
		#region Rest Interface


		[DataMember(Name="Erro", Order=0)]
		public  String gxTpr_Erro
		{
			get { 
				// Trailing spaces are trimmed on read, while writes pass the text through
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Erro);
			}

			set { 
				 sdt.gxTpr_Erro = value;
			}

		}
		#endregion

		#region Sdt

		/// <summary>
		/// Creates the wrapped item before deserialization sets the members, since the Erro setter
		/// writes straight into sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRelatorioErros_SdtRelatorioErrosItem() ;
			}
		}

		public SdtSdtRelatorioErros_SdtRelatorioErrosItem sdt
		{
			get { 
				return (SdtSdtRelatorioErros_SdtRelatorioErrosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
