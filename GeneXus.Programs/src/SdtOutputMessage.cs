/*
 * Exposes an OutputMessage's text and type to GeneXus code and creates the OutputMessage on first
 * access to any member. Reading from a fresh wrapper therefore returns whatever a newly
 * constructed OutputMessage holds.
 */
using System;
using System.Web;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs {
using Object = System.Object;
using Artech.Genexus.WebIdeProxy.Output;
[Serializable]
public class SdtOutputMessage : GxUserType, IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	protected OutputMessage OutputMessage_externalReference=null;
	public SdtOutputMessage()
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtOutputMessage( IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Both accessors go to the held OutputMessage. A set on an unassigned wrapper first creates
	/// one and then stores the text in it.
	/// </summary>
	public String gxTpr_Message
	{
		get {
			if ( (Object)(OutputMessage_externalReference) == null )
			{
				OutputMessage_externalReference = new OutputMessage();
			}
			return OutputMessage_externalReference.Message ;
		}

		set {
			if ( (Object)(OutputMessage_externalReference) == null )
			{
				OutputMessage_externalReference = new OutputMessage();
			}
			OutputMessage_externalReference.Message = value;
		}

	}

	/// <summary>
	/// The wrapper has no setter here, so the type can only be read; it reflects whatever the
	/// wrapped message carries.
	/// </summary>
	public String gxTpr_Messagetype
	{
		get {
			if ( (Object)(OutputMessage_externalReference) == null )
			{
				OutputMessage_externalReference = new OutputMessage();
			}
			return OutputMessage_externalReference.MessageType ;
		}

	}

	public Object ExternalInstance
	{
		get {
			if ( (Object)(OutputMessage_externalReference) == null )
			{
				OutputMessage_externalReference = new OutputMessage();
			}
			return OutputMessage_externalReference ;
		}

		set {
			// A cast to OutputMessage; another type throws InvalidCastException, and null makes
			// the next access create a new message.
			OutputMessage_externalReference = (Artech.Genexus.WebIdeProxy.Output.OutputMessage)(value);
		}

	}

	public void initialize()
	{
		return  ;
	}

}

}
