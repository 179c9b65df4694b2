/*
 * Wraps an external Sdtgxpl_ConnectionInfo that holds four connection strings (datastore, user
 * name, password and connection data) so GeneXus code can read and set them. Each property getter
 * and setter first creates the external object if none is held, then reads or writes the matching
 * field on it. A fresh wrapper can therefore be written to directly, and no state lives in the
 * wrapper itself. ExternalInstance exposes the same object, which is how
 * Sdtgxpl_DBAccess.executesql passes it to ExecuteSQL.
 */
using System;
using System.Web.Services;
using Artech.Architecture.Common.Objects;
using Artech.Common.Properties;
using Artech.Genexus.Common.Parts;
using System.Web.Services.Protocols;
using Artech.Genexus.Common.Objects;
using Artech.Genexus.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Xsl;
using System.Data.Common;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtSdtgxpl_ConnectionInfo : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The only state: the external object that every property reads or writes, created on
		/// first use.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_ConnectionInfo Sdtgxpl_ConnectionInfo_externalReference = null;
		public SdtSdtgxpl_ConnectionInfo( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		public SdtSdtgxpl_ConnectionInfo (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Reading a property on a new wrapper creates an empty external object and returns its
		/// Datastore as is, so even a read can allocate.
		/// </summary>
		public  string gxTpr_Gxtpr_datastore
		{
			get {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				return Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Datastore ;
			}

			set {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Datastore = value;
			}

		}

		public  string gxTpr_Gxtpr_username
		{
			get {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				return Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Username ;
			}

			set {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Username = value;
			}

		}

		/// <summary>
		/// Stored and returned as plain text; this wrapper applies no transformation.
		/// </summary>
		public  string gxTpr_Gxtpr_userpassword
		{
			get {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				return Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Userpassword ;
			}

			set {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Userpassword = value;
			}

		}

		public  string gxTpr_Gxtpr_connectiondata
		{
			get {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				return Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Connectiondata ;
			}

			set {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				Sdtgxpl_ConnectionInfo_externalReference.gxTpr_Connectiondata = value;
			}

		}




		/// <summary>
		/// Never returns null on read. Assigning replaces the object behind all four properties,
		/// and a null assignment is replaced by a new empty object on the next access.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( Sdtgxpl_ConnectionInfo_externalReference == null )
				{
					Sdtgxpl_ConnectionInfo_externalReference = new GXplorer.Services.Sdtgxpl_ConnectionInfo();
				}
				return Sdtgxpl_ConnectionInfo_externalReference ;
			}

			set {
				// Assigning an object of any other type throws InvalidCastException.
				Sdtgxpl_ConnectionInfo_externalReference = (GXplorer.Services.Sdtgxpl_ConnectionInfo)value;
			}

		}

		public void initialize()
		{



		}


	}
}
