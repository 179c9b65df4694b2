/*
 * Wraps an Objects.GxRevisionEntry for GeneXus code through IGxExternalObject, exposing its
 * operation, entity key, name and user name as read-only properties. Every member creates a blank
 * entry on first use, so none of them returns or reads through a null field.
 */
using System;
using System.Web;

using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxRevisionEntry : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null until the first member access creates it or ExternalInstance assigns it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry GxRevisionEntry_externalReference=null;
		public SdtGxRevisionEntry( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxRevisionEntry(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
		}
		public string gxTpr_Operation
		{
			get {
				if ((object)(GxRevisionEntry_externalReference) == null)
				{
					GxRevisionEntry_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry();
				}
				return GxRevisionEntry_externalReference.Operation;
			}
		}
		/// <summary>
		/// Each read returns a new SdtGxEntityKey built with this instance's context around the
		/// entry's current EntityKey.
		/// </summary>
		public SdtGxEntityKey gxTpr_Entitykey
		{
			get {
				if ((object)(GxRevisionEntry_externalReference) == null)
				{
					GxRevisionEntry_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry();
				}
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm = GxRevisionEntry_externalReference.EntityKey;
				intValue.ExternalInstance = externalParm;
				return intValue;
			}
		}
		public string gxTpr_Name
		{
			get {
				if ((object)(GxRevisionEntry_externalReference) == null)
				{
					GxRevisionEntry_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry();
				}
				return GxRevisionEntry_externalReference.Name;
			}
		}
		public string gxTpr_Username
		{
			get {
				if ((object)(GxRevisionEntry_externalReference) == null)
				{
					GxRevisionEntry_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry();
				}
				return GxRevisionEntry_externalReference.UserName;
			}
		}
		/// <summary>
		/// The setter accepts only an Objects.GxRevisionEntry or null, and other types throw
		/// InvalidCastException. After null, the next read creates a blank entry.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ((object)(GxRevisionEntry_externalReference) == null)
				{
					GxRevisionEntry_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry();
				}
				return GxRevisionEntry_externalReference;
			}

			set {
				GxRevisionEntry_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry)value;
			}

		}
		public  void initialize( )
		{
		}
	}
}
