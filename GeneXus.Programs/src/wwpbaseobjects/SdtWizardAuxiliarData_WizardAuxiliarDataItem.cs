// The structured data type SdtWizardAuxiliarData_WizardAuxiliarDataItem (XML/JSON name "WizardAuxiliarData.WizardAuxiliarDataItem") and its REST wrapper. No file of this
// repository held it; written from its callers (the wizard data SDTs of frentecaixa: DevolucaoData, InserirClienteData, RestituirValeTrocaData, TesteDesignWizardPosData), which create it with a context, hold it
// in their properties and collections and wrap it for REST, and use none of its fields: it carries none.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects
{
	[Serializable]
	[XmlRoot(ElementName="WizardAuxiliarData.WizardAuxiliarDataItem")]
	[XmlType(TypeName="WizardAuxiliarData.WizardAuxiliarDataItem" )]
	public class SdtWizardAuxiliarData_WizardAuxiliarDataItem : GxUserType
	{
		public SdtWizardAuxiliarData_WizardAuxiliarDataItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public SdtWizardAuxiliarData_WizardAuxiliarDataItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			return;
		}

		protected Assembly constructorCallingAssembly ;
	}

	[DataContract(Name = @"WizardAuxiliarData.WizardAuxiliarDataItem", Namespace = "")]
	public class SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface : GxGenericCollectionItem<SdtWizardAuxiliarData_WizardAuxiliarDataItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface( ) : base()
		{
		}

		public SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface( SdtWizardAuxiliarData_WizardAuxiliarDataItem psdt ) : base(psdt)
		{
		}

		public SdtWizardAuxiliarData_WizardAuxiliarDataItem sdt
		{
			get {
				return (SdtWizardAuxiliarData_WizardAuxiliarDataItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWizardAuxiliarData_WizardAuxiliarDataItem() ;
			}
		}
	}
}
