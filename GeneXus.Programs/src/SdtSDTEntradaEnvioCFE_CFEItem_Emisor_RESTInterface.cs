/*
 * Exposes an emitter record to REST and data-contract serialization as a thin wrapper over a
 * SdtSDTEntradaEnvioCFE_CFEItem_Emisor instance held by the generic base. Each serialized member
 * forwards its get and set straight to that instance, so the wrapper keeps no data of its own.
 * Only EmiRUT and EmiCodDGISucursal change values on the way through. The deserialization hook
 * creates the wrapped instance before any member setter runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.Emisor", Namespace = "")] 
	public class SdtSDTEntradaEnvioCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Emisor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Emisor_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Emisor psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"EmiRUT", Order = 0 )]
		public  string gxTpr_Emirut
		{
			get { 
				// RTrim strips only trailing blanks, so a space-padded RUT goes out without them;
				// every other string member is returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}

			set { 
				 sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember( Name = @"EmiCodDGISucursal", Order = 1 )]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal;
			}

			set { 
				 // An explicit null is stored as 0, so a client that sends null reads back 0, not
				 // null.
				 sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"EmiRznSoc", Order = 2 )]
		public  string gxTpr_Emirznsoc
		{
			get { 
				return sdt.gxTpr_Emirznsoc;
			}

			set { 
				 sdt.gxTpr_Emirznsoc = value;
			}
		}

		[DataMember( Name = @"EmiComercial", Order = 3 )]
		public  string gxTpr_Emicomercial
		{
			get { 
				return sdt.gxTpr_Emicomercial;
			}

			set { 
				 sdt.gxTpr_Emicomercial = value;
			}
		}

		[DataMember( Name = @"EmiGiroEmis", Order = 4 )]
		public  string gxTpr_Emigiroemis
		{
			get { 
				return sdt.gxTpr_Emigiroemis;
			}

			set { 
				 sdt.gxTpr_Emigiroemis = value;
			}
		}

		[DataMember( Name = @"EmiTelefono", Order = 5 )]
		public  string gxTpr_Emitelefono
		{
			get { 
				return sdt.gxTpr_Emitelefono;
			}

			set { 
				 sdt.gxTpr_Emitelefono = value;
			}
		}

		[DataMember( Name = @"EmiTelefono2", Order = 6 )]
		public  string gxTpr_Emitelefono2
		{
			get { 
				return sdt.gxTpr_Emitelefono2;
			}

			set { 
				 sdt.gxTpr_Emitelefono2 = value;
			}
		}

		[DataMember( Name = @"EmiCorreoEmisor", Order = 7 )]
		public  string gxTpr_Emicorreoemisor
		{
			get { 
				return sdt.gxTpr_Emicorreoemisor;
			}

			set { 
				 sdt.gxTpr_Emicorreoemisor = value;
			}
		}

		[DataMember( Name = @"EmiSucursal", Order = 8 )]
		public  string gxTpr_Emisucursal
		{
			get { 
				return sdt.gxTpr_Emisucursal;
			}

			set { 
				 sdt.gxTpr_Emisucursal = value;
			}
		}

		[DataMember( Name = @"EmiDomFiscal", Order = 9 )]
		public  string gxTpr_Emidomfiscal
		{
			get { 
				return sdt.gxTpr_Emidomfiscal;
			}

			set { 
				 sdt.gxTpr_Emidomfiscal = value;
			}
		}

		[DataMember( Name = @"EmiCiudad", Order = 10 )]
		public  string gxTpr_Emiciudad
		{
			get { 
				return sdt.gxTpr_Emiciudad;
			}

			set { 
				 sdt.gxTpr_Emiciudad = value;
			}
		}

		[DataMember( Name = @"EmiDepartamento", Order = 11 )]
		public  string gxTpr_Emidepartamento
		{
			get { 
				return sdt.gxTpr_Emidepartamento;
			}

			set { 
				 sdt.gxTpr_Emidepartamento = value;
			}
		}

		[DataMember( Name = @"EmiInfAdicional", Order = 12 )]
		public  string gxTpr_Emiinfadicional
		{
			get { 
				return sdt.gxTpr_Emiinfadicional;
			}

			set { 
				 sdt.gxTpr_Emiinfadicional = value;
			}
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Emisor sdt
		{
			get { 
				// The explicit cast throws InvalidCastException if the base holds an object of
				// another type.
				return (SdtSDTEntradaEnvioCFE_CFEItem_Emisor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates this object without running a constructor, so Sdt
		/// starts null and every setter would throw NullReferenceException. This hook runs before
		/// members are assigned and supplies an empty emitter for them to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Emisor() ;
			}
		}
	}
}
