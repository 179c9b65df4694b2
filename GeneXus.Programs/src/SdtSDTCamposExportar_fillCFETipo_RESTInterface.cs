/*
 * Exposes the seventeen true/false flags of an SdtSDTCamposExportar_fillCFETipo object under fixed
 * upper-case member names, so the object can be serialized to and from REST payloads. The class
 * holds no flag values itself: each property reads and writes straight through to the wrapped
 * instance reached via sdt, which casts the base class's Sdt. A wrapped instance comes either from
 * the constructor argument or from checkSdt, which runs before deserialization assigns any
 * property. Changing a member's Name or Order changes the serialized field names or their order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Services ;
using GeneXus.Utils ;
using GeneXus.Configuration;
using System.Runtime.Serialization ;
using System.Xml.Serialization ;
namespace GeneXus.Programs
{
	/// <summary>
	/// Namespace is empty, so serialized elements carry no XML namespace, and the contract name
	/// keeps the dotted form of the wrapped type's name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTCamposExportar.fillCFETipo", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTCamposExportar_fillCFETipo_RESTInterface : GxGenericCollectionItem<SdtSDTCamposExportar_fillCFETipo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to whatever the base constructor sets, so code using this
		/// constructor must assign sdt before reading a flag.
		/// </summary>
		public SdtSDTCamposExportar_fillCFETipo_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given object, so setting a flag here also changes the same flag on psdt.
		/// </summary>
		public SdtSDTCamposExportar_fillCFETipo_RESTInterface( SdtSDTCamposExportar_fillCFETipo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes where each field appears in the serialized output: this flag comes first and
		/// the rest follow in steps of one up to 16.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_ETICKET_TELA", Order=0)]
		public bool gxTpr_Filtro_tpcomprovante_eticket_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_eticket_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_eticket_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_EFACTURA_TELA", Order=1)]
		public bool gxTpr_Filtro_tpcomprovante_efactura_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_efactura_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_efactura_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_EREMITO_TELA", Order=2)]
		public bool gxTpr_Filtro_tpcomprovante_eremito_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_eremito_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_eremito_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA", Order=3)]
		public bool gxTpr_Filtro_tpcomprovante_eresguardo_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_eresguardo_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_eresguardo_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_EBOLETA_TELA", Order=4)]
		public bool gxTpr_Filtro_tpcomprovante_eboleta_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_eboleta_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_eboleta_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_NORMAL_TELA", Order=5)]
		public bool gxTpr_Filtro_tpcomprovante_normal_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_normal_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_normal_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA", Order=6)]
		public bool gxTpr_Filtro_tpcomprovante_normal_nc_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_normal_nc_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_normal_nc_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA", Order=7)]
		public bool gxTpr_Filtro_tpcomprovante_normal_nd_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_normal_nd_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_normal_nd_tela = value;
				}
		}

		/// <summary>
		/// The plain, credit-note and debit-note variants of each group are separate flags, so
		/// setting one does not change the other two.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA", Order=8)]
		public bool gxTpr_Filtro_tpcomprovante_contingencia_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_contingencia_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_contingencia_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA", Order=9)]
		public bool gxTpr_Filtro_tpcomprovante_contingencia_nc_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_contingencia_nc_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_contingencia_nc_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA", Order=10)]
		public bool gxTpr_Filtro_tpcomprovante_contingencia_nd_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_contingencia_nd_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_contingencia_nd_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_EXPORTACION_TELA", Order=11)]
		public bool gxTpr_Filtro_tpcomprovante_exportacion_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_exportacion_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_exportacion_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA", Order=12)]
		public bool gxTpr_Filtro_tpcomprovante_exportacion_nc_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_exportacion_nc_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_exportacion_nc_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA", Order=13)]
		public bool gxTpr_Filtro_tpcomprovante_exportacion_nd_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_exportacion_nd_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_exportacion_nd_tela = value;
				}
		}

		/// <summary>
		/// Like every flag here, this value is stored only in the wrapped object; it is read from
		/// sdt on each get.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA", Order=14)]
		public bool gxTpr_Filtro_tpcomprovante_cuentaajena_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_cuentaajena_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_cuentaajena_tela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA", Order=15)]
		public bool gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela = value;
				}
		}

		/// <summary>
		/// This is the last member by Order (16), so a new flag added after it would need Order 17
		/// to keep the existing sequence.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA", Order=16)]
		public bool gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela
		{
			get { 
					return sdt.gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela;
				}
			set { 
					sdt.gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela = value;
				}
		}


		#endregion

		#region Artech properties

		/// <summary>
		/// Casts the base Sdt on every access, so the wrapped object must be an
		/// SdtSDTCamposExportar_fillCFETipo or the cast throws InvalidCastException.
		/// </summary>
		public SdtSDTCamposExportar_fillCFETipo sdt
		{
			get { 
				return (SdtSDTCamposExportar_fillCFETipo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running any constructor, so the
		/// wrapped object would be null when property setters run, and the first set would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Keeps an object already in place and creates a new one only when none exists, so
			// each flag then starts at false, the default for bool.
			if ( sdt == null )
			{
				sdt = new SdtSDTCamposExportar_fillCFETipo() ;
			}
		}

		#endregion
	}
}
