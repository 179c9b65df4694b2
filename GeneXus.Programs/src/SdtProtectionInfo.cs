/*
 * Read-only view over a ProtectionInfo, giving licence days, product name, authorization flag,
 * error text and copy count. Unlike the other wrappers, it never creates its own instance. It must
 * be given one through ExternalInstance, as SdtProtectionHelper.gxTpr_Getlicenceinformation does.
 */
using System;
using GeneXus.Application;
using Artech.Genexus.WebIdeProxy.Helpers;
using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtProtectionInfo : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.ProtectionInfo ProtectionInfo_externalReference = null;

		public SdtProtectionInfo(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtProtectionInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}




		/// <summary>
		/// The reference is read without a null check. Reading this or any other property before
		/// ExternalInstance is set throws NullReferenceException.
		/// </summary>
		public int gxTpr_Days
		{
			get {
				return ProtectionInfo_externalReference.Days ;
			}
		}


		public String gxTpr_Prodname
		{
			get {
				return ProtectionInfo_externalReference.ProdName ;
			}
		}


		public bool gxTpr_Isauthorized
		{
			get {
				return ProtectionInfo_externalReference.IsAuthorized ;
			}
		}


		public String gxTpr_Error
		{
			get {
				return ProtectionInfo_externalReference.Error ;
			}
		}


		public int gxTpr_Copies
		{
			get {
				return ProtectionInfo_externalReference.Copies ;
			}
		}


		/// <summary>
		/// The getter returns null while nothing has been assigned. The setter accepts only a
		/// ProtectionInfo.
		/// </summary>
		public Object ExternalInstance
		{
			get{
			    return ProtectionInfo_externalReference;
			}
			set{
				ProtectionInfo_externalReference = ( Artech.Genexus.WebIdeProxy.Helpers.ProtectionInfo)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
