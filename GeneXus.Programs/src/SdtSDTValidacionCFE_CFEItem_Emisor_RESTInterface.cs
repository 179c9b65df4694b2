/*
 * Exposes an emitter record (SdtSDTValidacionCFE_CFEItem_Emisor) as a data contract for REST and
 * JSON serialization, publishing its thirteen fields under fixed names in a fixed order. Each
 * property reads and writes straight through to the wrapped record held by the base class, so this
 * type holds no field values of its own. String getters trim trailing spaces, while setters store
 * values as given. Before deserialization fills the properties, checkSdt makes sure a wrapped
 * record exists for the setters to write into.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {

	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.Emisor", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form needed for deserialization; if no wrapped record is present by then,
		/// checkSdt creates one.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record by handing it to the base class, which the properties then read
		/// and write.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface( SdtSDTValidacionCFE_CFEItem_Emisor psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		/// <summary>
		/// Order fixes the member position in serialized output. The getter strips trailing
		/// padding, so "123   " is returned as "123".
		/// </summary>
		[DataMember(Name="EmiRUT", Order=0)]
		public  String gxTpr_Emirut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
			}

			set { 
				 sdt.gxTpr_Emirut = value;
			}
		}

		/// <summary>
		/// The only numeric member, so it is passed through without trimming.
		/// </summary>
		[DataMember(Name="EmiCodDGISucursal", Order=1)]
		public  short gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal ;
			}

			set { 
				 sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember(Name="EmiRznSoc", Order=2)]
		public  String gxTpr_Emirznsoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emirznsoc) ;
			}

			set { 
				 sdt.gxTpr_Emirznsoc = value;
			}
		}

		[DataMember(Name="EmiComercial", Order=3)]
		public  String gxTpr_Emicomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicomercial) ;
			}

			set { 
				 sdt.gxTpr_Emicomercial = value;
			}
		}

		[DataMember(Name="EmiGiroEmis", Order=4)]
		public  String gxTpr_Emigiroemis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emigiroemis) ;
			}

			set { 
				 sdt.gxTpr_Emigiroemis = value;
			}
		}

		[DataMember(Name="EmiTelefono", Order=5)]
		public  String gxTpr_Emitelefono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emitelefono) ;
			}

			set { 
				 sdt.gxTpr_Emitelefono = value;
			}
		}

		[DataMember(Name="EmiTelefono2", Order=6)]
		public  String gxTpr_Emitelefono2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emitelefono2) ;
			}

			set { 
				 sdt.gxTpr_Emitelefono2 = value;
			}
		}

		[DataMember(Name="EmiCorreoEmisor", Order=7)]
		public  String gxTpr_Emicorreoemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicorreoemisor) ;
			}

			set { 
				 sdt.gxTpr_Emicorreoemisor = value;
			}
		}

		[DataMember(Name="EmiSucursal", Order=8)]
		public  String gxTpr_Emisucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emisucursal) ;
			}

			set { 
				 sdt.gxTpr_Emisucursal = value;
			}
		}

		[DataMember(Name="EmiDomFiscal", Order=9)]
		public  String gxTpr_Emidomfiscal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emidomfiscal) ;
			}

			set { 
				 sdt.gxTpr_Emidomfiscal = value;
			}
		}

		[DataMember(Name="EmiCiudad", Order=10)]
		public  String gxTpr_Emiciudad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiciudad) ;
			}

			set { 
				 sdt.gxTpr_Emiciudad = value;
			}
		}

		[DataMember(Name="EmiDepartamento", Order=11)]
		public  String gxTpr_Emidepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emidepartamento) ;
			}

			set { 
				 sdt.gxTpr_Emidepartamento = value;
			}
		}

		[DataMember(Name="EmiInfAdicional", Order=12)]
		public  String gxTpr_Emiinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiinfadicional) ;
			}

			set { 
				 sdt.gxTpr_Emiinfadicional = value;
			}
		}


		#endregion Rest Interface

		/// <summary>
		/// Typed view of the base class Sdt value; a null Sdt casts to null, but a value of another
		/// type makes the cast throw.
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
		/// Runs before any member is set during deserialization. Serializers that skip constructors
		/// would otherwise leave sdt null, and the first property setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Emisor() ;
			}
		}
	}
}
