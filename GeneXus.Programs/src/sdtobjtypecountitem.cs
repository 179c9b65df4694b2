/*
 * Wraps a proxy that pairs an object type name with a count, so GeneXus code can read and set both
 * through the external-object contract. Each accessor creates a default ObjTypeCountItem if the
 * reference is null, then reads or writes the proxy directly.
 */
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtObjTypeCountItem
	/// </summary>
	[Serializable]
	public class SdtObjTypeCountItem : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Held proxy. A fresh wrapper holds none until an accessor or an ExternalInstance
		/// assignment fills it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.ObjTypeCountItem ObjTypeCountItem_externalReference=null;
		public SdtObjTypeCountItem()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtObjTypeCountItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public string gxTpr_Objtypename
		{
			get {
				if ( ObjTypeCountItem_externalReference == null )
				{
					ObjTypeCountItem_externalReference = new Artech.Genexus.WebIdeProxy.ObjTypeCountItem();
				}
				return ObjTypeCountItem_externalReference.ObjTypeName ;
			}
			set {
				if ( ObjTypeCountItem_externalReference == null )
				{
					ObjTypeCountItem_externalReference = new Artech.Genexus.WebIdeProxy.ObjTypeCountItem();
				}
				ObjTypeCountItem_externalReference.ObjTypeName = value;
			}
		}

		/// <summary>
		/// The wrapper performs no range check, so any int value, including a negative one, is
		/// passed straight to the proxy.
		/// </summary>
		public int gxTpr_Count
		{
			get {
				if ( ObjTypeCountItem_externalReference == null )
				{
					ObjTypeCountItem_externalReference = new Artech.Genexus.WebIdeProxy.ObjTypeCountItem();
				}
				return ObjTypeCountItem_externalReference.Count ;
			}
			set {
				if ( ObjTypeCountItem_externalReference == null )
				{
					ObjTypeCountItem_externalReference = new Artech.Genexus.WebIdeProxy.ObjTypeCountItem();
				}
				ObjTypeCountItem_externalReference.Count = value;
			}
		}

		/// <summary>
		/// The setter accepts null or an ObjTypeCountItem; any other type fails the cast with
		/// InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( ObjTypeCountItem_externalReference == null )
				{
					ObjTypeCountItem_externalReference = new Artech.Genexus.WebIdeProxy.ObjTypeCountItem();
				}
				return ObjTypeCountItem_externalReference ;
			}
			set { 
				ObjTypeCountItem_externalReference = (Artech.Genexus.WebIdeProxy.ObjTypeCountItem)value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
