/*
 * Wraps a SdtTransacoesPendentes_Item so it can be serialized as a REST data contract. Each
 * DataMember property reads from and writes straight through to the wrapped item. Text members are
 * converted on the way: the date-time passes through DateTimeUtil string conversions, and the
 * amount through fixed-width formatting and parsing.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using GeneXus.Programs.wsportaltef;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[DataContract(Name = @"TransacoesPendentes.Item", Namespace = "BeltaroDMSTEF")]
	public class SdtTransacoesPendentes_Item_RESTInterface : GxGenericCollectionItem<SdtTransacoesPendentes_Item>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtTransacoesPendentes_Item_RESTInterface() : base()
		{	
		}

		public SdtTransacoesPendentes_Item_RESTInterface( SdtTransacoesPendentes_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name = "Cliente", Order = 0 )]
		public  string gxTpr_Cliente
		{
			get { 
				return sdt.gxTpr_Cliente;

			}
			set { 
				sdt.gxTpr_Cliente = value;
			}
		
		}

		[DataMember( Name = "DataHora", Order = 1 )]
		public  string gxTpr_Datahora
		{
			get { 
				// DataHora travels as text. The getter formats the stored date-time, and the
				// setter parses the text back.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datahora);

			}
			set { 
				sdt.gxTpr_Datahora = DateTimeUtil.CToT2( value);
			}
		
		}

		[DataMember( Name = "Parcelas", Order = 2 )]
		public Nullable<short> gxTpr_Parcelas
		{
			get { 
				return sdt.gxTpr_Parcelas;

			}
			set { 
				// A null input is stored as 0, so after a set the getter returns 0 rather than
				// null.
				sdt.gxTpr_Parcelas =(short)(value.HasValue?value.Value:0);
			}
		
		}

		[DataMember( Name = "Valor", Order = 3 )]
		public  string gxTpr_Valor
		{
			get { 
				// Str formats to width 12 with 2 decimals and pads on the left, and LTrim removes
				// that padding, so 12.5 becomes "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 12, 2));

			}
			set { 
				// Parses with "." as the decimal separator.
				sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "NroCartoes", Order = 4 )]
		public Nullable<short> gxTpr_Nrocartoes
		{
			get { 
				return sdt.gxTpr_Nrocartoes;

			}
			set { 
				sdt.gxTpr_Nrocartoes =(short)(value.HasValue?value.Value:0);
			}
		
		}

		[DataMember( Name = "Arquivo", Order = 5 )]
		public  string gxTpr_Arquivo
		{
			get { 
				return sdt.gxTpr_Arquivo;

			}
			set { 
				sdt.gxTpr_Arquivo = value;
			}
		
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Gives typed access to the base class's Sdt, which holds the wrapped item.
		/// </summary>
		public SdtTransacoesPendentes_Item sdt
		{
			get { 
				return (SdtTransacoesPendentes_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Data contract deserialization does not run the constructors, so this creates an empty
		/// item before members are set and the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTransacoesPendentes_Item() ;
			}
		}

		#endregion
	}
}
