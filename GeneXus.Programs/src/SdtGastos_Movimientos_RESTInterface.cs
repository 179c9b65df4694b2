/*
 * Exposes a movement record of type SdtGastos_Movimientos to data-contract serialization for REST
 * use. The first class keeps the record in its base and maps each field to a JSON member. Reads
 * and writes go straight through to the record, with dates and amounts carried as strings and null
 * numbers stored as 0. The second class shares the contract name but declares no data members,
 * only the same wrapper plumbing.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Gastos.Movimientos", Namespace = "Eltarel_V22")]
	public class SdtGastos_Movimientos_RESTInterface : GxGenericCollectionItem<SdtGastos_Movimientos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGastos_Movimientos_RESTInterface( ) : base()
		{	
		}

		public SdtGastos_Movimientos_RESTInterface( SdtGastos_Movimientos psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "GastosMovimientosId" , Order = 0 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Gastosmovimientosid
		{
			get { 
				return sdt.gxTpr_Gastosmovimientosid;
			}

			set { 
				// A null or zero input both store 0, because the short field has no null state;
				// for example null becomes 0 and 7 stays 7.
				sdt.gxTpr_Gastosmovimientosid = (short)(value.HasValue&&Convert.ToInt64(value)!=0?value:0);
			}

		}

		[DataMember( Name = "GastosMovimientosFecha" , Order = 1 )]
		[GxSeudo()] 
		public String gxTpr_Gastosmovimientosfecha
		{
			get { 
				// Dates travel as text: DToC2 formats the stored date on read and CToD2 parses the
				// incoming string on write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Gastosmovimientosfecha) ;
			}

			set { 
				sdt.gxTpr_Gastosmovimientosfecha = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember( Name = "GastosMovimientosMonto" , Order = 2 )]
		[GxSeudo()] 
		public String gxTpr_Gastosmovimientosmonto
		{
			get { 
				// Str renders the amount in a width of 10 with 2 decimals and LTrim drops the
				// leading padding, so 1234.5 goes out as "1234.50"; the setter reads it back with
				// "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gastosmovimientosmonto, 10, 2));
			}

			set { 
				sdt.gxTpr_Gastosmovimientosmonto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "GastosMovimientosDetalle" , Order = 3 )]
		[GxSeudo()] 
		public String gxTpr_Gastosmovimientosdetalle
		{
			get { 
				return sdt.gxTpr_Gastosmovimientosdetalle;
			}

			set { 
				sdt.gxTpr_Gastosmovimientosdetalle = value;
			}

		}

		[DataMember( Name = "GastoId" , Order = 4 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Gastoid
		{
			get { 
				return sdt.gxTpr_Gastoid;
			}

			set { 
				sdt.gxTpr_Gastoid = (short)(value.HasValue&&Convert.ToInt64(value)!=0?value:0);
			}

		}

		[DataMember( Name = "GastoNombre" , Order = 5 )]
		[GxSeudo()] 
		public String gxTpr_Gastonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gastonombre);
			}

			set { 
				 sdt.gxTpr_Gastonombre = value;
			}

		}

		#region Wrapper methods

		public SdtGastos_Movimientos sdt
		{
			get { 
				return (SdtGastos_Movimientos)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook creates an empty
		/// record before members are assigned; without it the setters above would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGastos_Movimientos() ;
			}
		}
		#endregion
	}
	[DataContract(Name = @"Gastos.Movimientos", Namespace = "Eltarel_V22")]
	public class SdtGastos_Movimientos_RESTLInterface : GxGenericCollectionItem<SdtGastos_Movimientos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGastos_Movimientos_RESTLInterface( ) : base()
		{	
		}

		public SdtGastos_Movimientos_RESTLInterface( SdtGastos_Movimientos psdt ) : base(psdt)
		{	
		}

		#region Wrapper methods

		public SdtGastos_Movimientos sdt
		{
			get { 
				return (SdtGastos_Movimientos)Sdt;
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
				sdt = new SdtGastos_Movimientos() ;
			}
		}
		#endregion
	}
}
