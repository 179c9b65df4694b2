/*
 * Adapts a build service for GeneXus procedure code. The wrapper holds one BuildService reference
 * and creates it on first use. build takes the knowledge-base model out of an SdtGxKBModel wrapper
 * and hands it straight to that service.
 */
using System;
using System.Web;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs {
using Object = System.Object;
using Artech.Genexus.WebIdeProxy.Services;
   using Artech.Genexus.WebIdeProxy;

[Serializable]
public class SdtBuildService : GxUserType, IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Starts null. Both build and the ExternalInstance getter create a BuildService when they find
	/// it null, and the setter can swap in one created elsewhere.
	/// </summary>
	protected BuildService BuildService_externalReference=null;
	public SdtBuildService()
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtBuildService( IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public void build(GeneXus.Programs.SdtGxKBModel gxTp_workingModel)
	{
		if ( (Object)(BuildService_externalReference) == null )
		{
			BuildService_externalReference = new BuildService();
		}
		// A null gxTp_workingModel throws NullReferenceException here, before Build is reached.
		Artech.Genexus.WebIdeProxy.GxKBModel gxTe_synthetic_aux = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_workingModel.ExternalInstance);
		BuildService_externalReference.Build(gxTe_synthetic_aux);
		return  ;
	}

	public Object ExternalInstance
	{
		get {
			if ( (Object)(BuildService_externalReference) == null )
			{
				BuildService_externalReference = new BuildService();
			}
			return BuildService_externalReference ;
		}

		set {
			BuildService_externalReference = (Artech.Genexus.WebIdeProxy.Services.BuildService)(value);
		}

	}

	public void initialize()
	{
		return  ;
	}

}

}
