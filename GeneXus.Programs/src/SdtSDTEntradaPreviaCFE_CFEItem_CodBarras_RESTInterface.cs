/*
 * Wraps a SdtSDTEntradaPreviaCFE_CFEItem_CodBarras for data-contract JSON, exposing each child
 * through its own REST wrapper built on every read around the wrapped object's child. A child is
 * written only when the wrapped object's _Json check says so; otherwise the getter returns null
 * and EmitDefaultValue=false drops the member. On input the setters hand each child's inner object
 * to the wrapped object, and checkSdt makes sure a wrapped object exists to receive them.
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
	[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.CodBarras", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_CodBarras>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_CodBarras psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CodBarJalvaRix", Order = 0, EmitDefaultValue=false )]
		public  SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface gxTpr_Codbarjalvarix
		{
			// Checked before touching sdt.gxTpr_Codbarjalvarix because that getter would create
			// the child and mark it set.
			get { 
				if (sdt.ShouldSerializegxTpr_Codbarjalvarix_Json())
					return new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(sdt.gxTpr_Codbarjalvarix);
				else
					return null;
			}

			set { 
				// Shares the incoming wrapper's sdt instead of copying it; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Codbarjalvarix = value.sdt;
			}
		}

		[DataMember( Name = "CodBarAbitab", Order = 1, EmitDefaultValue=false )]
		public  SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface gxTpr_Codbarabitab
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Codbarabitab_Json())
					return new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(sdt.gxTpr_Codbarabitab);
				else
					return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Codbarabitab = value.sdt;
			}
		}


		#endregion

		#region Rest Attributes

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this the property
		/// setters would dereference a null sdt; the object made here comes from the parameterless
		/// constructor and so carries no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras() ;
			}
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_CodBarras)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		
		#endregion
	}
}
