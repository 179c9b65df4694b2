/*
 * Adapts a SdtSDTAuxModComerciais_Item for DataContract JSON in REST calls, exposing
 * ModComSequencial, ModComNome and SocModComOrigem in that order. Every get and set reads or
 * writes the wrapped item held in the base class's Sdt, and the numeric sequence travels as text
 * in both directions.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="Item", Namespace="")]
	public class SdtSDTAuxModComerciais_Item_RESTInterface : GxGenericCollectionItem<SdtSDTAuxModComerciais_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAuxModComerciais_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAuxModComerciais_Item_RESTInterface( SdtSDTAuxModComerciais_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="ModComSequencial" , Order=0 )]
		public  string gxTpr_Modcomsequencial
		{
			get { 
					// Str renders the long with length 10 and no decimals, padded on the left, and
					// LTrim strips the padding, so 42 goes out as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modcomsequencial), 10, 0));
				}
			set { 
					// Val parses with "." as the decimal separator, and the cast to long drops any
					// fraction, so "12.9" is stored as 12.
					sdt.gxTpr_Modcomsequencial = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name="ModComNome" , Order=1 )]
		public  string gxTpr_Modcomnome
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Modcomnome);
				}
			set { 
					sdt.gxTpr_Modcomnome = value;
				}
		}

		[DataMember( Name="SocModComOrigem" , Order=2 )]
		public  short gxTpr_Socmodcomorigem
		{
			get { 
					return sdt.gxTpr_Socmodcomorigem;
				}
			set { 
					sdt.gxTpr_Socmodcomorigem = value;
				}
		}
		#endregion

		#region Rest Parameters
		public SdtSDTAuxModComerciais_Item sdt
		{
			get { 
				return (SdtSDTAuxModComerciais_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#region OnDeserializing callback
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
		    // The data contract serializer builds this wrapper without running a constructor, so
		    // Sdt is still null here; the setters above would otherwise dereference null.
		    if ( sdt == null )
		    {
		        sdt = new SdtSDTAuxModComerciais_Item() ;
		    }
		}
		#endregion
		#endregion
	}
}
