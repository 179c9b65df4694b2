/*
 * Exposes a SdtSDTEntradaPreviaCFE_CFEItem_Totales to data-contract JSON as twenty members in a
 * fixed Order: nineteen strings passed straight through to the wrapped object, and one collection
 * of RetencPercepTotItem wrappers. Strings are right-trimmed when read and stored unchanged when
 * written. The string members keep the default EmitDefaultValue, so they are emitted whatever
 * their value, while the collection is left out unless the wrapped object asks for it. checkSdt
 * supplies a wrapped object before deserialization fills the members.
 */
using System.Web;
using GeneXus.Http;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Totales", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Totales psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Example: a stored value of "12.50   " is returned as "12.50", while the setter writes
		/// whatever arrives, trailing blanks included; every string member below follows this
		/// pattern.
		/// </summary>
		[DataMember( Name = "TotTpoMoneda", Order = 0 )]
		public  string gxTpr_Tottpomoneda
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tottpomoneda) ;
				}

			set { 
					 sdt.gxTpr_Tottpomoneda = value;
				}
		}

		[DataMember( Name = "TotTpoCambio", Order = 1 )]
		public  string gxTpr_Tottpocambio
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tottpocambio) ;
				}

			set { 
					 sdt.gxTpr_Tottpocambio = value;
				}
		}

		[DataMember( Name = "TotMntNoGrv", Order = 2 )]
		public  string gxTpr_Totmntnogrv
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntnogrv) ;
				}

			set { 
					 sdt.gxTpr_Totmntnogrv = value;
				}
		}

		[DataMember( Name = "TotMntExpoyAsim", Order = 3 )]
		public  string gxTpr_Totmntexpoyasim
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntexpoyasim) ;
				}

			set { 
					 sdt.gxTpr_Totmntexpoyasim = value;
				}
		}

		[DataMember( Name = "TotMntImpuestoPerc", Order = 4 )]
		public  string gxTpr_Totmntimpuestoperc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntimpuestoperc) ;
				}

			set { 
					 sdt.gxTpr_Totmntimpuestoperc = value;
				}
		}

		[DataMember( Name = "TotMntIVaenSusp", Order = 5 )]
		public  string gxTpr_Totmntivaensusp
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntivaensusp) ;
				}

			set { 
					 sdt.gxTpr_Totmntivaensusp = value;
				}
		}

		[DataMember( Name = "TotMntNetoIvaTasaMin", Order = 6 )]
		public  string gxTpr_Totmntnetoivatasamin
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntnetoivatasamin) ;
				}

			set { 
					 sdt.gxTpr_Totmntnetoivatasamin = value;
				}
		}

		[DataMember( Name = "TotMntNetoIVATasaBasica", Order = 7 )]
		public  string gxTpr_Totmntnetoivatasabasica
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntnetoivatasabasica) ;
				}

			set { 
					 sdt.gxTpr_Totmntnetoivatasabasica = value;
				}
		}

		[DataMember( Name = "TotMntNetoIVAOtra", Order = 8 )]
		public  string gxTpr_Totmntnetoivaotra
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntnetoivaotra) ;
				}

			set { 
					 sdt.gxTpr_Totmntnetoivaotra = value;
				}
		}

		[DataMember( Name = "TotIVATasaMin", Order = 9 )]
		public  string gxTpr_Totivatasamin
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totivatasamin) ;
				}

			set { 
					 sdt.gxTpr_Totivatasamin = value;
				}
		}

		[DataMember( Name = "TotIVATasaBasica", Order = 10 )]
		public  string gxTpr_Totivatasabasica
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totivatasabasica) ;
				}

			set { 
					 sdt.gxTpr_Totivatasabasica = value;
				}
		}

		[DataMember( Name = "TotMntIVATasaMin", Order = 11 )]
		public  string gxTpr_Totmntivatasamin
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntivatasamin) ;
				}

			set { 
					 sdt.gxTpr_Totmntivatasamin = value;
				}
		}

		[DataMember( Name = "TotMntIVATasaBasica", Order = 12 )]
		public  string gxTpr_Totmntivatasabasica
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntivatasabasica) ;
				}

			set { 
					 sdt.gxTpr_Totmntivatasabasica = value;
				}
		}

		[DataMember( Name = "TotMntIVAOtra", Order = 13 )]
		public  string gxTpr_Totmntivaotra
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntivaotra) ;
				}

			set { 
					 sdt.gxTpr_Totmntivaotra = value;
				}
		}

		[DataMember( Name = "TotMntTotal", Order = 14 )]
		public  string gxTpr_Totmnttotal
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmnttotal) ;
				}

			set { 
					 sdt.gxTpr_Totmnttotal = value;
				}
		}

		[DataMember( Name = "TotMntTotRetenido", Order = 15 )]
		public  string gxTpr_Totmnttotretenido
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmnttotretenido) ;
				}

			set { 
					 sdt.gxTpr_Totmnttotretenido = value;
				}
		}

		[DataMember( Name = "TotMntCreditoFiscal", Order = 16 )]
		public  string gxTpr_Totmntcreditofiscal
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntcreditofiscal) ;
				}

			set { 
					 sdt.gxTpr_Totmntcreditofiscal = value;
				}
		}

		/// <summary>
		/// Only this member sets EmitDefaultValue=false: when the wrapped object reports nothing to
		/// serialize the getter returns null and the member is omitted entirely; otherwise a new
		/// GxGenericCollection is constructed from sdt.gxTpr_Retencperceptot on every read.
		/// </summary>
		[DataMember( Name = "RetencPercepTot", Order = 17 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface> gxTpr_Retencperceptot
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface>(sdt.gxTpr_Retencperceptot);
				else
					return null;
			}

			// Incoming items are loaded into the wrapped object's existing collection instead of
			// replacing the reference; a null value here is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceptot);
				}
		}

		/// <summary>
		/// Orders 18 and 19 follow the collection's 17, so these two strings come after
		/// RetencPercepTot in the output.
		/// </summary>
		[DataMember( Name = "TotMontoNF", Order = 18 )]
		public  string gxTpr_Totmontonf
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmontonf) ;
				}

			set { 
					 sdt.gxTpr_Totmontonf = value;
				}
		}

		[DataMember( Name = "TotMntPagar", Order = 19 )]
		public  string gxTpr_Totmntpagar
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Totmntpagar) ;
				}

			set { 
					 sdt.gxTpr_Totmntpagar = value;
				}
		}


		#endregion

		#region Rest Attributes

		/// <summary>
		/// Runs before any member is set during data-contract deserialization, which skips
		/// constructors; every setter above reaches through sdt, so without it the first member
		/// read from the input would hit a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Totales() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes that whatever was stored there is a
		/// Totales object.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Totales sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_Totales)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		
		#endregion
	}
}
