/*
 * Exposes one company entry of the receipt totals as a REST JSON data contract, wrapping the
 * native SDT held by the base class. Each property reads and writes straight through to that
 * wrapped object. Strings are trimmed, the two long totals travel as text, and branches are a
 * nested collection of branch REST items.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Runtime.Serialization;
namespace GeneXus.Programs {

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", Namespace="")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values fix the JSON member sequence; string getters strip trailing blanks with
		/// RTrim, while setters store the input unchanged.
		/// </summary>
		[DataMember(Name="EmpRuc" , Order=0 )]

		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="EmpRazSocial" , Order=1 )]

		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}

			set { 
				 sdt.gxTpr_Emprazsocial = value;
			}

		}

		[DataMember(Name="TotRecebidosRuc" , Order=2 )]

		public  string gxTpr_Totrecebidosruc
		{
			get { 
				// The total is formatted into 10 positions with no decimals and LTrim removes the
				// left padding, so 42 becomes "42"; the setter parses with '.' as decimal
				// separator and the long cast drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totrecebidosruc), 10, 0));
			}

			set { 
				sdt.gxTpr_Totrecebidosruc = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="TotRepDiariosRuc" , Order=3 )]

		public  string gxTpr_Totrepdiariosruc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totrepdiariosruc), 10, 0));
			}

			set { 
				sdt.gxTpr_Totrepdiariosruc = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Sucursales", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface> gxTpr_Sucursales
		{
			get {
				// When the wrapped object reports nothing to serialize, null is returned and
				// EmitDefaultValue=false leaves Sucursales out of the JSON.
				if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales);
				else
					return null;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}


		#region Native Type for SDT
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which skips
		/// constructors, so the setters above have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem() ;
			}
		}
		#endregion
	}
	#endregion
}
