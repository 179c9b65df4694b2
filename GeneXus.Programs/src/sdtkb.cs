/*
 * Wraps a knowledge-base proxy, exposing its properties, versions, users and collaboration model,
 * and operations to save properties, set the location, unlock, copy models and delete. Whichever
 * member first finds the single KB reference null creates a default KB, and every call then
 * forwards to it. Wrapper arguments are unwrapped through their ExternalInstance, collections are
 * converted with CollectionUtils, and returned proxies are wrapped in new objects on every call.
 * gxTpr_Clientkb links to SdtClientKB, mirroring SdtClientKB.gxTpr_Gxkb.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtKB
	/// </summary>
	[Serializable]
	public class SdtKB : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Proxy behind every member. It starts null and is filled lazily or through
		/// ExternalInstance.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.KB KB_externalReference=null;
		public SdtKB()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtKB( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns the proxy's SaveProperties flag unchanged; the initial false is only a default.
		/// </summary>
		public bool saveproperties( )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			bool returntovalue = false;
			returntovalue = KB_externalReference.SaveProperties();
			return returntovalue ;
		}

		/// <summary>
		/// Forwards the new location to the proxy and returns its flag. gxTpr_Location has no
		/// setter, so this is the only member here that passes a location to the proxy.
		/// </summary>
		public bool setlocation( string gxTp_location )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			bool returntovalue = false;
			returntovalue = KB_externalReference.SetLocation(gxTp_location);
			return returntovalue ;
		}

		public bool isprotectedversion( )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			bool returntovalue = false;
			returntovalue = KB_externalReference.IsProtectedVersion();
			return returntovalue ;
		}

		/// <summary>
		/// Wraps GetVersion's result for the given id in a new SdtGxKbVersion. A null result still
		/// yields a wrapper, which creates a default version proxy when used.
		/// </summary>
		public SdtGxKbVersion getversion( int gxTp_versionId )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			SdtGxKbVersion returntovalue = new SdtGxKbVersion(context);
			Artech.Genexus.WebIdeProxy.GxKbVersion externalParm0 = KB_externalReference.GetVersion(gxTp_versionId);
			returntovalue.ExternalInstance = externalParm0;
			return returntovalue ;
		}

		/// <summary>
		/// Pairs with getcollaborationmodel: both handle the model as text, and this setter returns
		/// the proxy's success flag.
		/// </summary>
		public bool setcollaborationmodel( string gxTp_collaborationModel )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			bool returntovalue = false;
			returntovalue = KB_externalReference.SetCollaborationModel(gxTp_collaborationModel);
			return returntovalue ;
		}

		public string getcollaborationmodel( )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			string returntovalue = "";
			returntovalue = KB_externalReference.GetCollaborationModel();
			return returntovalue ;
		}

		/// <summary>
		/// Unwraps the model wrapper and converts the key collection's ExternalInstance into a List
		/// of GxEntityKey with CollectionUtils.ConvertToExternal before calling the proxy.
		/// gxTp_model and gxTp_key must be non-null, because their ExternalInstance is read
		/// directly.
		/// </summary>
		public void unlock( SdtGxKBModel gxTp_model ,
		                    GeneXus.Utils.IGxCollection gxTp_key ,
		                    string gxTp_user )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm0;
			externalParm0 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxEntityKey> externalParm2;
			externalParm2 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxEntityKey>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxEntityKey>), gxTp_key.ExternalInstance);
			KB_externalReference.Unlock(externalParm0, externalParm2, gxTp_user);
			return ;
		}

		/// <summary>
		/// Forwards to the proxy's Delete, which returns nothing. This wrapper keeps its reference
		/// to the same proxy afterwards.
		/// </summary>
		public void delete( )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			KB_externalReference.Delete();
			return  ;
		}

		/// <summary>
		/// Unwraps both model wrappers and passes them to CopyModel in the same order they were
		/// received.
		/// </summary>
		public void copymodel( SdtGxKBModel gxTp_fromModel ,
		                       SdtGxKBModel gxTp_toModel )
		{
			if ( KB_externalReference == null )
			{
				KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
			}
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm0;
			externalParm0 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_fromModel.ExternalInstance);
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm1;
			externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_toModel.ExternalInstance);
			KB_externalReference.CopyModel(externalParm0, externalParm1);
			return  ;
		}

		public bool gxTpr_Isclientkb
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference.IsClientKB ;
			}
		}

		/// <summary>
		/// Returns a new SdtClientKB around the proxy's ClientKB on each read. It pairs with
		/// gxTpr_Isclientkb, which reads the proxy's IsClientKB flag.
		/// </summary>
		public SdtClientKB gxTpr_Clientkb
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				SdtClientKB returntovalue = new SdtClientKB(context);
				Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB externalParm1 = KB_externalReference.ClientKB;
				returntovalue.ExternalInstance = externalParm1;
				return returntovalue ;
			}
		}

		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				SdtGxPropertiesObject returntovalue = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm2 = KB_externalReference.Properties;
				returntovalue.ExternalInstance = externalParm2;
				return returntovalue ;
			}
		}

		public string gxTpr_Name
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference.Name ;
			}
		}

		/// <summary>
		/// The list holds plain strings, so the collection is built with no context or wrapper type
		/// name, unlike gxTpr_Allversions.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Kbusers
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				GeneXus.Utils.IGxCollection gxC4 =  new GeneXus.Utils.GxExternalCollection();
				System.Collections.Generic.List<string> externalParm3 = KB_externalReference.KBUsers;
				gxC4.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), externalParm3);
				return gxC4 ;
			}
		}

		public string gxTpr_Location
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference.Location ;
			}
		}

		/// <summary>
		/// Exposes the underlying KnowledgeBase as a plain object. The placeholder new object() is
		/// overwritten, so a null InnerKB returns null rather than that placeholder.
		/// </summary>
		public object gxTpr_Innerkb
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				object returntovalue = new object();
				Artech.Architecture.Common.Objects.KnowledgeBase externalParm4 = KB_externalReference.InnerKB;
				returntovalue = externalParm4;
				return returntovalue ;
			}
		}

		public string gxTpr_Lasterrormessage
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference.LastErrorMessage ;
			}
		}

		/// <summary>
		/// Wraps the Trunk version in a new SdtGxKbVersion on each read. getversion reaches
		/// versions by id, and gxTpr_Allversions lists them all.
		/// </summary>
		public SdtGxKbVersion gxTpr_Trunk
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				SdtGxKbVersion returntovalue = new SdtGxKbVersion(context);
				Artech.Genexus.WebIdeProxy.GxKbVersion externalParm5 = KB_externalReference.Trunk;
				returntovalue.ExternalInstance = externalParm5;
				return returntovalue ;
			}
		}

		/// <summary>
		/// Builds a new collection on each read, tagged with the SdtGxKbVersion name and the
		/// GeneXus.Programs namespace and backed by the converted AllVersions list.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Allversions
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				GeneXus.Utils.IGxCollection gxC6 =  new GeneXus.Utils.GxExternalCollection( context, "SdtGxKbVersion", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKbVersion> externalParm6 = KB_externalReference.AllVersions;
				gxC6.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKbVersion>), externalParm6);
				return gxC6 ;
			}
		}

		public DateTime gxTpr_Lastcommitdate
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference.LastCommitDate ;
			}
		}

		public string gxTpr_Collation
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference.Collation ;
			}
		}

		/// <summary>
		/// The getter never returns null. Setting a value that is not a KB throws
		/// InvalidCastException, and setting null resets the reference to lazy creation.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( KB_externalReference == null )
				{
					KB_externalReference = new Artech.Genexus.WebIdeProxy.KB();
				}
				return KB_externalReference ;
			}
			set { 
				KB_externalReference = (Artech.Genexus.WebIdeProxy.KB)value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
