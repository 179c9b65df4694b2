/*
 * Wraps one GAM result object so generated code can read and write its message text and success
 * flag through gxTpr_ properties. The backing object is either assigned through ExternalInstance
 * or created by the first accessor that finds none, and both properties then act on that one
 * object.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs {
[Serializable]
public class SdtGAMResult : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Starts null. Every getter and setter below first creates a default GAMResult when it is
	/// still null, so reads on an empty wrapper return defaults instead of throwing.
	/// </summary>
	protected Artech.Common.GAMInterop.GAMResult GAMResult_externalReference = null;
	public SdtGAMResult()
		: base()
	{
		// GetCallingAssembly reports the assembly whose code invoked this constructor, not the
		// assembly that declares the class.
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public SdtGAMResult(IGxContext context)
		: base()
	{
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public string gxTpr_Messages
	{
		get 
		{
			if ( GAMResult_externalReference == null )
			{
				GAMResult_externalReference = new Artech.Common.GAMInterop.GAMResult();
			}
			return GAMResult_externalReference.Messages ;
		}

		set
		{
			if ( GAMResult_externalReference == null )
			{
				GAMResult_externalReference = new Artech.Common.GAMInterop.GAMResult();
			}
			GAMResult_externalReference.Messages = value;
		}

	}

	public bool gxTpr_Issuccess
	{
		get 
		{
			if ( GAMResult_externalReference == null )
			{
				GAMResult_externalReference = new Artech.Common.GAMInterop.GAMResult();
			}
			return GAMResult_externalReference.IsSuccess ;
		}

		set
		{
			if ( GAMResult_externalReference == null )
			{
				GAMResult_externalReference = new Artech.Common.GAMInterop.GAMResult();
			}
			GAMResult_externalReference.IsSuccess = value;
		}

	}

	public object ExternalInstance
	{
		get
		{
			if (GAMResult_externalReference == null)
			{
				GAMResult_externalReference = new Artech.Common.GAMInterop.GAMResult();
			}
			return GAMResult_externalReference;
		}
		set
		{
			// Replaces the backing object, and later property reads come from the new one. Any
			// other type throws InvalidCastException; null makes the next accessor create a fresh
			// default.
			GAMResult_externalReference = (Artech.Common.GAMInterop.GAMResult)value;
		}
	}
	public void initialize()
	{
	}
}
}
