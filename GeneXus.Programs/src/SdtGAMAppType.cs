/*
 * Wraps a GAMAppType object from the GAM interop library and gives typed access to its id and
 * name, plus the message text and success flag of its last transaction. The wrapped object is
 * created lazily by the first property or ExternalInstance access. ExternalInstance lets callers
 * pass in or take out that same reference, so state is shared with them rather than duplicated.
 */
using System;
using GeneXus.Reflection;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using System.ServiceModel;
using Artech.Common.GAMInterop;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGAMAppType
	/// </summary>
	[Serializable]
	public class SdtGAMAppType: GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// Null until first use; every accessor checks it and creates a default GAMAppType when it
		/// is empty.
		/// </summary>
		protected Artech.Common.GAMInterop.GAMAppType GAMAppType_externalReference = null ;

		public SdtGAMAppType()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGAMAppType(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// On a fresh wrapper the getter returns the default object's id, because the object is
		/// created just before it is read.
		/// </summary>
		public  long gxTpr_Apptypeid
		{
			get {
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				return GAMAppType_externalReference.AppTypeId ;
			}
			set{
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				 GAMAppType_externalReference.AppTypeId = value;
			}
		}

		public  String gxTpr_Apptypename
		{
			get {
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				return GAMAppType_externalReference.AppTypeName ;
			}
			set{
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				 GAMAppType_externalReference.AppTypeName = value;
			}
		}

		public  String gxTpr_Trnmessages
		{
			get {
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				return GAMAppType_externalReference.TrnMessages ;
			}
			set{
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				 GAMAppType_externalReference.TrnMessages = value;
			}
		}

		/// <summary>
		/// Reads and writes the wrapped object's success flag; on a new wrapper it gives whatever a
		/// default GAMAppType holds, not the result of any operation.
		/// </summary>
		public  bool gxTpr_Trnissuccess
		{
			get {
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				return GAMAppType_externalReference.TrnIsSuccess ;
			}
			set{
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				 GAMAppType_externalReference.TrnIsSuccess = value;
			}
		}

		public object ExternalInstance
		{
			get{
				if ( GAMAppType_externalReference == null )
				{
					GAMAppType_externalReference = new Artech.Common.GAMInterop.GAMAppType();
				}
				return GAMAppType_externalReference;
			}
			// Adopts the caller's object; a value of another type throws InvalidCastException, and
			// null leaves the next accessor to create a fresh one.
			set{
				GAMAppType_externalReference = (Artech.Common.GAMInterop.GAMAppType)(value);
			}
		}

		/// <summary>
		/// Empty hook that runs at the end of each constructor.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
