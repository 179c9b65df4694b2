/*
 * Wraps an OutputService so GeneXus code can write text, warnings and errors, group them into
 * sections and read messages back. Every member creates the OutputService on first use, and the
 * wrapper keeps no state besides that one reference. Overloads of the service appear here as
 * numbered names (startsection1, add1 and so on) and forward their arguments unchanged. Results
 * come back in two ways. Message lists and output ids are converted into GeneXus collections.
 * getcurrentmessages, getmessages and getoutput return the raw service objects typed only as
 * Object.
 */
using System;
using System.Web;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs {
using Object = System.Object;
using System.Collections;
using Artech.Genexus.WebIdeProxy.Output;
   using Artech.Architecture.Common.Services;
   using Artech.Common.Diagnostics;

[Serializable]
public class SdtOutputService : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Set in both constructors to the assembly that called the constructor.
	/// </summary>
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Each wrapper holds its own reference. Whether two separately created OutputService objects
	/// see the same messages depends on that class.
	/// </summary>
	protected OutputService OutputService_externalReference=null;
	public SdtOutputService()
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtOutputService( IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Wraps the returned List of OutputMessage in a GxExternalCollection declared to hold
	/// SdtOutputMessage items from GeneXus.Programs. The list is passed through
	/// CollectionUtils.ConvertToInternal so the collection can present each element as that wrapper
	/// type.
	/// </summary>
	public IGxCollection popmessageforsession(String gxTp_sessionId)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		IGxCollection gxTv_SdtOutputService_Outputids_aux241 = (IGxCollection)(new GxExternalCollection( context, "SdtOutputMessage", "GeneXus.Programs"));
		System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Output.OutputMessage> gxTv_SdtOutputService_Outputids_aux242 = OutputService_externalReference.PopMessageForSession(gxTp_sessionId);
		gxTv_SdtOutputService_Outputids_aux241.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Output.OutputMessage>), (Object)gxTv_SdtOutputService_Outputids_aux242);
		return gxTv_SdtOutputService_Outputids_aux241 ;
	}

	/// <summary>
	/// Returns the OutputMessageList as a plain Object without wrapping, so callers must know its
	/// type to use it.
	/// </summary>
	public Object getcurrentmessages()
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		Object gxTv_SdtOutputService_Outputids_aux243;
		OutputService.OutputMessageList gxTv_SdtOutputService_Outputids_aux244 = (Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList)(OutputService_externalReference.GetCurrentMessages());
		gxTv_SdtOutputService_Outputids_aux243 = gxTv_SdtOutputService_Outputids_aux244;
		return gxTv_SdtOutputService_Outputids_aux243 ;
	}

	/// <summary>
	/// Same as getcurrentmessages, but for the messages of the output named by gxTp_id.
	/// </summary>
	public Object getmessages(String gxTp_id)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		Object gxTv_SdtOutputService_Outputids_aux245;
		OutputService.OutputMessageList gxTv_SdtOutputService_Outputids_aux246 = (Artech.Genexus.WebIdeProxy.Output.OutputService.OutputMessageList)(OutputService_externalReference.GetMessages(gxTp_id));
		gxTv_SdtOutputService_Outputids_aux245 = gxTv_SdtOutputService_Outputids_aux246;
		return gxTv_SdtOutputService_Outputids_aux245 ;
	}

	/// <summary>
	/// Forwards only the name. The reuse and id forms are startsection1, startsection2 and
	/// startsection3.
	/// </summary>
	public void startsection(String gxTp_name)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.StartSection(gxTp_name);
		return  ;
	}

	public void startsection1( String gxTp_name ,
	                           bool gxTp_reuseSection )
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.StartSection(gxTp_name, gxTp_reuseSection);
		return  ;
	}

	/// <summary>
	/// This wrapper does not check that a matching start came first; any pairing of sections is
	/// left to OutputService.
	/// </summary>
	public void endsection( String gxTp_name ,
	                        bool gxTp_success )
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.EndSection(gxTp_name, gxTp_success);
		return  ;
	}

	public void clear()
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.Clear();
		return  ;
	}

	/// <summary>
	/// Casts to OutputError, so an argument of another type throws InvalidCastException before
	/// anything is added.
	/// </summary>
	public void add(Object gxTp_msg)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.Add((Artech.Common.Diagnostics.OutputError)(gxTp_msg));
		return  ;
	}

	/// <summary>
	/// Same as add, but casts to BaseMessage to reach the other Add overload.
	/// </summary>
	public void add1(Object gxTp_msg)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.Add((Artech.Common.Diagnostics.BaseMessage)(gxTp_msg));
		return  ;
	}

	public void addtext(String gxTp_value)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.AddText(gxTp_value);
		return  ;
	}

	public void addline(String gxTp_value)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.AddLine(gxTp_value);
		return  ;
	}

	public void addwarningline(String gxTp_value)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.AddWarningLine(gxTp_value);
		return  ;
	}

	public void adderrorline(String gxTp_value)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.AddErrorLine(gxTp_value);
		return  ;
	}

	/// <summary>
	/// gxTp_output must be an IOutputMessages. The textOnly flag is passed through unchanged.
	/// </summary>
	public void addall(Object gxTp_output,
	                   bool gxTp_textOnly)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.AddAll((Artech.Common.Diagnostics.IOutputMessages)(gxTp_output), gxTp_textOnly);
		return  ;
	}

	public void show()
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.Show();
		return  ;
	}

	/// <summary>
	/// Returns the bool result of AddOutput to the caller unchanged.
	/// </summary>
	public bool addoutput(String gxTp_outputId)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		bool gxTv_SdtOutputService_Outputids_aux247;
		gxTv_SdtOutputService_Outputids_aux247 = (bool)(OutputService_externalReference.AddOutput(gxTp_outputId));
		return gxTv_SdtOutputService_Outputids_aux247 ;
	}

	/// <summary>
	/// Returns the IOutputTarget as a plain Object, so the caller gets the target itself rather
	/// than a GeneXus wrapper.
	/// </summary>
	public Object getoutput(String gxTp_outputId)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		Object gxTv_SdtOutputService_Outputids_aux248;
		IOutputTarget gxTv_SdtOutputService_Outputids_aux249 = (Artech.Architecture.Common.Services.IOutputTarget)(OutputService_externalReference.GetOutput(gxTp_outputId));
		gxTv_SdtOutputService_Outputids_aux248 = gxTv_SdtOutputService_Outputids_aux249;
		return gxTv_SdtOutputService_Outputids_aux248 ;
	}

	/// <summary>
	/// Section overloads taking an id and a display name; endsection1 closes them with the same two
	/// strings plus the success flag.
	/// </summary>
	public void startsection2(String gxTp_sectionId,
	                          String gxTp_sectionName)
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.StartSection(gxTp_sectionId, gxTp_sectionName);
		return  ;
	}

	public void startsection3( String gxTp_sectionId ,
	                           String gxTp_sectionName ,
	                           bool gxTp_reuseSection )
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.StartSection(gxTp_sectionId, gxTp_sectionName, gxTp_reuseSection);
		return  ;
	}

	public void endsection1( String gxTp_sectionId ,
	                         String gxTp_sectionName ,
	                         bool gxTp_success )
	{
		if ( (Object)(OutputService_externalReference) == null )
		{
			OutputService_externalReference = new OutputService();
		}
		OutputService_externalReference.EndSection(gxTp_sectionId, gxTp_sectionName, gxTp_success);
		return  ;
	}

	/// <summary>
	/// Builds a new collection on each read, with no item type given. The IEnumerable of ids is
	/// converted through CollectionUtils.ConvertToInternal into the IList that backs it.
	/// </summary>
	public IGxCollection gxTpr_Outputids
	{
		get {
			if ( (Object)(OutputService_externalReference) == null )
			{
				OutputService_externalReference = new OutputService();
			}
			IGxCollection gxTv_SdtOutputService_Outputids_aux250 = (IGxCollection)(new GxExternalCollection());
			System.Collections.Generic.IEnumerable<String> gxTv_SdtOutputService_Outputids_aux251 = OutputService_externalReference.OutputIds;
			gxTv_SdtOutputService_Outputids_aux250.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.IEnumerable<String>), (Object)gxTv_SdtOutputService_Outputids_aux251);
			return gxTv_SdtOutputService_Outputids_aux250 ;
		}

	}

	/// <summary>
	/// The getter creates a service when empty. The setter casts to OutputService, so another type
	/// throws InvalidCastException, and null is accepted and later replaced lazily.
	/// </summary>
	public Object ExternalInstance
	{
		get {
			if ( (Object)(OutputService_externalReference) == null )
			{
				OutputService_externalReference = new OutputService();
			}
			return OutputService_externalReference ;
		}

		set {
			OutputService_externalReference = (Artech.Genexus.WebIdeProxy.Output.OutputService)(value);
		}

	}

	/// <summary>
	/// Does nothing, leaving creation of the service to the first member call.
	/// </summary>
	public void initialize()
	{
		return  ;
	}

}

}
