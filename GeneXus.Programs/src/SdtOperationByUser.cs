/*
 * Wraps an OperationByUser record from the web IDE proxy services. The record holds who performed
 * an operation, when, its data and the entity key it touched, and whether it was a commit (with a
 * commit name) or a lock operation. The scalar properties read and write the wrapped object, and
 * each accessor creates that object on first use while the field is still null. The key is handed
 * out as a new SdtGxEntityKey wrapper that is built with this object's context and pointed at the
 * external key. ExternalInstance returns or replaces the wrapped object.
 */
using System;
using GeneXus.Reflection;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using System.ServiceModel;
using Artech.Genexus.WebIdeProxy.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtOperationByUser
	/// </summary>
	[Serializable]
	public class SdtOperationByUser: GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// The single OperationByUser behind every property; it stays null until an accessor or the
		/// ExternalInstance setter fills it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.OperationByUser OperationByUser_externalReference = null ;

		public SdtOperationByUser()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Stores the context in the inherited field before initialize runs; gxTpr_Key later passes
		/// this context on to the key wrapper.
		/// </summary>
		public SdtOperationByUser(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public  String gxTpr_Username
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference.UserName ;
			}
			set{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				 OperationByUser_externalReference.UserName = value;
			}
		}

		/// <summary>
		/// Passes the DateTime through unchanged; a fresh wrapper returns whatever date a default
		/// OperationByUser holds.
		/// </summary>
		public  DateTime gxTpr_Date
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference.Date ;
			}
			set{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				 OperationByUser_externalReference.Date = value;
			}
		}

		public  String gxTpr_Data
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference.Data ;
			}
			set{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				 OperationByUser_externalReference.Data = value;
			}
		}

		/// <summary>
		/// Read-only and rebuilt on every get, so two reads are never the same object, although
		/// both wrap the key that the external object held when each read happened.
		/// </summary>
		public SdtGxEntityKey gxTpr_Key
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				// The key wrapper is built with this object's context, so it works with the same
				// context as its owner.
				SdtGxEntityKey oldObj = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalUserProperty = OperationByUser_externalReference.Key;
				// The wrapper is only given the external key object here; no fields are copied at
				// this step.
				oldObj.ExternalInstance = externalUserProperty;
				return oldObj ;
			}
		}

		public  bool gxTpr_Iscommit
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference.IsCommit ;
			}
			set{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				 OperationByUser_externalReference.IsCommit = value;
			}
		}

		public  String gxTpr_Commitname
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference.CommitName ;
			}
			set{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				 OperationByUser_externalReference.CommitName = value;
			}
		}

		public  bool gxTpr_Islockoperation
		{
			get {
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference.IsLockOperation ;
			}
			set{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				 OperationByUser_externalReference.IsLockOperation = value;
			}
		}

		public object ExternalInstance
		{
			get{
				if ( OperationByUser_externalReference == null )
				{
					OperationByUser_externalReference = new Artech.Genexus.WebIdeProxy.Services.OperationByUser();
				}
				return OperationByUser_externalReference;
			}
			// Replaces the wrapped object; a value of another type throws InvalidCastException,
			// and null makes the next accessor create a default one, so a later gxTpr_Key read
			// wraps that default's key.
			set{
				OperationByUser_externalReference = (Artech.Genexus.WebIdeProxy.Services.OperationByUser)(value);
			}
		}

		/// <summary>
		/// Does nothing; both constructors call it after capturing the calling assembly.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
