/*
 * Exposes two nested item types of the CFE entry structure, the CodBarJalvaRix bar-code item and
 * the DRGItem, to DataContract-based REST serialization under fixed member names and order. Each
 * wrapper class holds the real item in the base class's Sdt and reads it through the typed sdt
 * property. Every serialized property only forwards its get and set to the matching property of
 * that item, with no conversion. Before a wrapper is filled during deserialization, checkSdt makes
 * sure the item exists, so the property setters have a target.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
using System.Security.Principal;
using System.Runtime.Serialization;
using GeneXus.Programs;


namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is the dotted path of the nested type, and the empty namespace keeps the
	/// serialized members unqualified.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix>, IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form is the one deserialization relies on; it sets no item, and
		/// checkSdt supplies one.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( )
		{
		}

		/// <summary>
		/// Wraps an existing item, handing it to the base class, for responses built from data
		/// already in hand.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
		{
		}

#pragma warning disable Warning003
        /// <summary>
        /// Name sets the key used on the wire instead of the gxTpr_ property name, and Order fixes
        /// output positions 0 through 5 for the six members.
        /// </summary>
        [DataMember(Name = @"CodBarRedPagCodEmpresa", Order = 0)]
        public string gxTpr_Codbarredpagcodempresa
        {
			get { 
				return sdt.gxTpr_Codbarredpagcodempresa;

			}
			set { 
				 sdt.gxTpr_Codbarredpagcodempresa = value;
			}
        }

        [DataMember(Name = @"CodBarRedPagNroCliente", Order = 1)]
        public string gxTpr_Codbarredpagnrocliente
        {
			get { 
				return sdt.gxTpr_Codbarredpagnrocliente;

			}
			set { 
				 sdt.gxTpr_Codbarredpagnrocliente = value;
			}
        }

        [DataMember(Name = @"CodBarRedPagFchVencimiento", Order = 2)]
        public string gxTpr_Codbarredpagfchvencimiento
        {
			get { 
				return sdt.gxTpr_Codbarredpagfchvencimiento;

			}
			set { 
				 sdt.gxTpr_Codbarredpagfchvencimiento = value;
			}
        }

        [DataMember(Name = @"CodBarRedPagMoneda", Order = 3)]
        public string gxTpr_Codbarredpagmoneda
        {
			get { 
				return sdt.gxTpr_Codbarredpagmoneda;

			}
			set { 
				 sdt.gxTpr_Codbarredpagmoneda = value;
			}
        }

        [DataMember(Name = @"CodBarRedPagImpTotal", Order = 4)]
        public string gxTpr_Codbarredpagimptotal
        {
			get { 
				return sdt.gxTpr_Codbarredpagimptotal;

			}
			set { 
				 sdt.gxTpr_Codbarredpagimptotal = value;
			}
        }

        [DataMember(Name = @"CodBarRedPagImpMinimo", Order = 5)]
        public string gxTpr_Codbarredpagimpminimo
        {
			get { 
				return sdt.gxTpr_Codbarredpagimpminimo;

			}
			set { 
				 sdt.gxTpr_Codbarredpagimpminimo = value;
			}
        }

		/// <summary>
		/// Typed view of the base Sdt; the cast fails if Sdt holds any other type, so the base must
		/// only ever be given a CodBarJalvaRix item.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned. DataContractSerializer does not run constructors, so
		/// without this the setters would dereference a null sdt. An item already present is kept,
		/// not replaced.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
			}
		}
#pragma warning restore Warning003
	}
	/// <summary>
	/// Same forwarding pattern as the bar-code wrapper above, for the DRGItem, with seven members.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.DRGItem", Namespace = "")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_DRGItem>, IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_RESTInterface( )
		{
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_DRGItem psdt ) : base(psdt)
		{
		}

#pragma warning disable Warning003
        /// <summary>
        /// The seven members take positions 0 through 6 in the serialized output, in the order
        /// declared here.
        /// </summary>
        [DataMember(Name = @"DscRcgNroLinDR", Order = 0)]
        public string gxTpr_Dscrcgnrolindr
        {
			get { 
				return sdt.gxTpr_Dscrcgnrolindr;

			}
			set { 
				 sdt.gxTpr_Dscrcgnrolindr = value;
			}
        }

        [DataMember(Name = @"DscRcgTpoMovDR", Order = 1)]
        public string gxTpr_Dscrcgtpomovdr
        {
			get { 
				return sdt.gxTpr_Dscrcgtpomovdr;

			}
			set { 
				 sdt.gxTpr_Dscrcgtpomovdr = value;
			}
        }

        [DataMember(Name = @"DscRcgTpoDR", Order = 2)]
        public string gxTpr_Dscrcgtpodr
        {
			get { 
				return sdt.gxTpr_Dscrcgtpodr;

			}
			set { 
				 sdt.gxTpr_Dscrcgtpodr = value;
			}
        }

        [DataMember(Name = @"DscRcgCodDR", Order = 3)]
        public string gxTpr_Dscrcgcoddr
        {
			get { 
				return sdt.gxTpr_Dscrcgcoddr;

			}
			set { 
				 sdt.gxTpr_Dscrcgcoddr = value;
			}
        }

        [DataMember(Name = @"DscRcgGlosaDR", Order = 4)]
        public string gxTpr_Dscrcgglosadr
        {
			get { 
				return sdt.gxTpr_Dscrcgglosadr;

			}
			set { 
				 sdt.gxTpr_Dscrcgglosadr = value;
			}
        }

        [DataMember(Name = @"DscRcgValorDR", Order = 5)]
        public string gxTpr_Dscrcgvalordr
        {
			get { 
				return sdt.gxTpr_Dscrcgvalordr;

			}
			set { 
				 sdt.gxTpr_Dscrcgvalordr = value;
			}
        }

        [DataMember(Name = @"DscRcgIndFactDR", Order = 6)]
        public string gxTpr_Dscrcgindfactdr
        {
			get { 
				return sdt.gxTpr_Dscrcgindfactdr;

			}
			set { 
				 sdt.gxTpr_Dscrcgindfactdr = value;
			}
        }

		/// <summary>
		/// Typed view of Sdt; the cast fails if Sdt holds any other type, so only a DRGItem may be
		/// stored there.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_DRGItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_DRGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned, because DataContractSerializer skips constructors;
		/// without it the seven setters would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_DRGItem() ;
			}
		}
#pragma warning restore Warning003
	}
}
