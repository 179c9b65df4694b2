/*
 * Exposes an SdtSDTMiddlewareParametros as a data-contract object for REST JSON. Each member reads
 * from and writes to the wrapped instance that the base class holds, reached through the sdt
 * property. The numeric Id travels as text, and the nested groups are wrapped in their own REST
 * types when read. A backing instance is created before deserialization fills the members.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTMiddlewareParametros", Namespace="GardaRex")]
	public class SdtSDTMiddlewareParametros_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMiddlewareParametros_RESTInterface( SdtSDTMiddlewareParametros psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "Id" , Order = 0 )]
		public String gxTpr_Id
		{
			get { 
				// Formats the decimal with width 10 and 5 decimal places, then trims the leading
				// padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 5));
			}
			set { 
				// Parsed with '.' as the decimal separator, independent of the server culture.
				sdt.gxTpr_Id = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "EmpresaResponsavel" , Order = 1 )]
		public String gxTpr_Empresaresponsavel
		{
			get { 
				return sdt.gxTpr_Empresaresponsavel;
			}
			set { 
				sdt.gxTpr_Empresaresponsavel = value;
			}
		}

		[DataMember( Name = "Sobre" , Order = 2 , EmitDefaultValue = false )]
		public SdtSDTMiddlewareParametros_Sobre_RESTInterface gxTpr_Sobre
		{
			get { 
				// Returning null here, together with EmitDefaultValue = false, leaves the member
				// out of the output.
				if (sdt.ShouldSerializegxTpr_Sobre_Json())
					return  new SdtSDTMiddlewareParametros_Sobre_RESTInterface(sdt.gxTpr_Sobre);
				else
					return null;
			}
			set { 
				// An explicit null for this member is ignored here instead of clearing Sobre.
				if ( value != null ) sdt.gxTpr_Sobre = value.sdt;
			}
		}

		[DataMember( Name = "Config" , Order = 3 , EmitDefaultValue = false )]
		public SdtSDTMiddlewareParametros_Config_RESTInterface gxTpr_Config
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Config_Json())
					return  new SdtSDTMiddlewareParametros_Config_RESTInterface(sdt.gxTpr_Config);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Config = value.sdt;
			}
		}

		[DataMember( Name = "LicencaControle" , Order = 4 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTMiddlewareParametros_LicencaControleItem_RESTInterface> gxTpr_Licencacontrole
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Licencacontrole_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTMiddlewareParametros_LicencaControleItem_RESTInterface>(sdt.gxTpr_Licencacontrole);
				else
					return null;
			}
			set { 
				// The wrapped SDT's collection is handed to LoadCollection on the received
				// wrapper; a null value leaves the collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Licencacontrole);
			}
		}

		public SdtSDTMiddlewareParametros sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// OnDeserializing runs before any member setter, so the setters above have a backing
			// instance to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros() ;
			}
		}
	}
}
