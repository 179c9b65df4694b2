/*
 * Exposes SdtSDTDatosAdenda to REST data-contract serialization by passing its collection through
 * per-item wrappers that work on the inner object.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTDatosAdenda", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDatosAdenda_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDatosAdenda_RESTInterface() : base()
		{	
		}

		public SdtSDTDatosAdenda_RESTInterface( SdtSDTDatosAdenda psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFEAdendaCol", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface> gxTpr_Cfeadendacol
		{
			// Returns null for a missing or empty collection, and EmitDefaultValue=false then
			// leaves the member out of the output.
			get {
				if (sdt.ShouldSerializegxTpr_Cfeadendacol_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface>(sdt.gxTpr_Cfeadendacol);
				else
					return null;
			}

			set {
				// Reading sdt.gxTpr_Cfeadendacol creates the inner collection first if needed, so
				// the incoming items always have a target.
				value.LoadCollection(sdt.gxTpr_Cfeadendacol);
			}
		}


		#endregion

		public SdtSDTDatosAdenda sdt
		{
			get { 
				return (SdtSDTDatosAdenda)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Supplies an inner object before deserialization, since DataContractSerializer runs no
		/// constructor and the setter above needs sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDatosAdenda() ;
			}
		}
	}
}
