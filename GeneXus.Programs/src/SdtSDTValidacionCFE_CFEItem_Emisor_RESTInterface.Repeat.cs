/*
 * Exposes an emitter record as a data contract for REST serialization by wrapping an
 * SdtSDTValidacionCFE_CFEItem_Emisor held in the base item's Sdt. Each public property forwards
 * its get and set to the wrapped object, under the member name and order given in its DataMember
 * attribute. Before deserialization fills those properties, checkSdt makes sure a wrapped object
 * exists for the setters to write into.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name keeps its dots and uses an empty namespace, so serialized elements carry
	/// no XML namespace.
	/// </summary>
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.Emisor", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given instance through the base, so reads and writes here act on that same
		/// object.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface( SdtSDTValidacionCFE_CFEItem_Emisor psdt ) : base(psdt)
		{
		}

		#region Rest Interface


		[DataMember(Name="EmiRUT", Order=0)]
		public  string gxTpr_Emirut
		{
			get { 
				// Only the getter trims trailing spaces, so a stored "123 " is read as "123",
				// while the setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}

			set { 
				 sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=1)]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal;
			}

			set { 
				 // A missing value is stored as 0, so setting null and then reading gives 0, not
				 // null.
				 sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmiRznSoc", Order=2)]
		public  string gxTpr_Emirznsoc
		{
			get { 
				return sdt.gxTpr_Emirznsoc;
			}

			set { 
				 sdt.gxTpr_Emirznsoc = value;
			}
		}

		[DataMember(Name="EmiComercial", Order=3)]
		public  string gxTpr_Emicomercial
		{
			get { 
				return sdt.gxTpr_Emicomercial;
			}

			set { 
				 sdt.gxTpr_Emicomercial = value;
			}
		}

		[DataMember(Name="EmiGiroEmis", Order=4)]
		public  string gxTpr_Emigiroemis
		{
			get { 
				return sdt.gxTpr_Emigiroemis;
			}

			set { 
				 sdt.gxTpr_Emigiroemis = value;
			}
		}

		[DataMember(Name="EmiTelefono", Order=5)]
		public  string gxTpr_Emitelefono
		{
			get { 
				return sdt.gxTpr_Emitelefono;
			}

			set { 
				 sdt.gxTpr_Emitelefono = value;
			}
		}

		[DataMember(Name="EmiTelefono2", Order=6)]
		public  string gxTpr_Emitelefono2
		{
			get { 
				return sdt.gxTpr_Emitelefono2;
			}

			set { 
				 sdt.gxTpr_Emitelefono2 = value;
			}
		}

		[DataMember(Name="EmiCorreoEmisor", Order=7)]
		public  string gxTpr_Emicorreoemisor
		{
			get { 
				return sdt.gxTpr_Emicorreoemisor;
			}

			set { 
				 sdt.gxTpr_Emicorreoemisor = value;
			}
		}

		[DataMember(Name="EmiSucursal", Order=8)]
		public  string gxTpr_Emisucursal
		{
			get { 
				return sdt.gxTpr_Emisucursal;
			}

			set { 
				 sdt.gxTpr_Emisucursal = value;
			}
		}

		[DataMember(Name="EmiDomFiscal", Order=9)]
		public  string gxTpr_Emidomfiscal
		{
			get { 
				return sdt.gxTpr_Emidomfiscal;
			}

			set { 
				 sdt.gxTpr_Emidomfiscal = value;
			}
		}

		[DataMember(Name="EmiCiudad", Order=10)]
		public  string gxTpr_Emiciudad
		{
			get { 
				return sdt.gxTpr_Emiciudad;
			}

			set { 
				 sdt.gxTpr_Emiciudad = value;
			}
		}

		[DataMember(Name="EmiDepartamento", Order=11)]
		public  string gxTpr_Emidepartamento
		{
			get { 
				return sdt.gxTpr_Emidepartamento;
			}

			set { 
				 sdt.gxTpr_Emidepartamento = value;
			}
		}

		[DataMember(Name="EmiInfAdicional", Order=12)]
		public  string gxTpr_Emiinfadicional
		{
			get { 
				return sdt.gxTpr_Emiinfadicional;
			}

			set { 
				 sdt.gxTpr_Emiinfadicional = value;
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base's untyped Sdt to the emitter type, and every property reads and writes
		/// through this.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Emisor sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Emisor)Sdt;
			}

			set { 
				Sdt = value;
			}
		} 

		/// <summary>
		/// Runs before any member is assigned during deserialization, when no constructor has run
		/// and Sdt can be null, so the property setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Emisor() ;
			}
		}
		#endregion
	}
}
