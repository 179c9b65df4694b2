/*
 * Wraps the web IDE proxy types for knowledge base objects, their parts and categories so
 * generated programs can hold them as external objects. Each wrapper keeps one proxy reference,
 * and every member builds that proxy on demand when it is still null. Members take wrapper
 * arguments, unwrap them by casting their ExternalInstance to the proxy type, and call the proxy.
 * Any proxy result is put into a newly constructed wrapper that carries this instance's context.
 * Lists from the proxy are converted and handed to a GxExternalCollection labelled with the
 * wrapper class for its elements. Lookup members need an instance only as a call target, so a
 * blank wrapper is enough to call them.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	#region BC

	/// <summary>
	/// Facade over one GxKBObject proxy. Most members are lookups that return new wrappers,
	/// pass-through calls such as save or delete, or properties that read the proxy directly. Its
	/// methods keep no state of their own beyond the proxy reference.
	/// </summary>
	[Serializable]
	public class SdtGxKBObject : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly that invoked the constructor. Assembly.GetCallingAssembly reports the
		/// immediate caller, so wrappers built inside this class's own members record this class's
		/// assembly, not the caller of that member.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Excluded from serialization, so a deserialized wrapper starts with null here. Its next
		/// member access then builds a fresh proxy around a null KBObject instead of restoring the
		/// one it held before.
		/// </summary>
		[NonSerialized]
		protected Artech.Genexus.WebIdeProxy.GxKBObject GxKBObject_externalReference = null;

		/// <summary>
		/// Leaves the inherited context unassigned. Every wrapper and collection this instance
		/// later builds is constructed with that same unassigned context.
		/// </summary>
		public SdtGxKBObject()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The context given here is passed to every wrapper and collection that this instance's
		/// members construct, so results share their creator's context.
		/// </summary>
		public SdtGxKBObject(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxKBObject @get(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key)
		{
			// This lazy step appears in every member. It gives the call a target by wrapping a
			// null KBObject when no proxy was assigned. The receiver's proxy only serves as the
			// target, and the found object goes into the new wrapper.
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			SdtGxKBObject gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm0;
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm1;
			Artech.Genexus.WebIdeProxy.GxEntityKey externalParm2;
			gx_tmp_sdt = new SdtGxKBObject(context);
			// gxTp_model and gxTp_key must be non-null wrappers. A held object of another proxy
			// type makes the explicit cast throw InvalidCastException.
			externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			externalParm2 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
			externalParm0 = GxKBObject_externalReference.Get(externalParm1, externalParm2);
			// The lookup result goes into a separate wrapper, so this instance keeps its own proxy
			// and can be reused for further lookups.
			gx_tmp_sdt.ExternalInstance = externalParm0;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// Finds the object by type and name strings instead of by entity key. Both strings are
		/// forwarded exactly as received, with no trimming or empty check here.
		/// </summary>
		public SdtGxKBObject get1(SdtGxKBModel gxTp_model, string gxTp_type, string gxTp_name)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			SdtGxKBObject gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm0;
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm1;
			gx_tmp_sdt = new SdtGxKBObject(context);
			externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			externalParm0 = GxKBObject_externalReference.Get(externalParm1, gxTp_type, gxTp_name);
			gx_tmp_sdt.ExternalInstance = externalParm0;
			return gx_tmp_sdt;
		}

		public SdtGxKBObject getversion(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key, int gxTp_versionId)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			SdtGxKBObject gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm0;
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm1;
			Artech.Genexus.WebIdeProxy.GxEntityKey externalParm2;
			gx_tmp_sdt = new SdtGxKBObject(context);
			externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			externalParm2 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
			externalParm0 = GxKBObject_externalReference.GetVersion(externalParm1, externalParm2, gxTp_versionId);
			gx_tmp_sdt.ExternalInstance = externalParm0;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// The out part is returned as the raw GxSourcePart the proxy produced, not as a wrapper.
		/// Callers must cast it themselves.
		/// </summary>
		public bool trygetsourcepart(string gxTp_sourceType, out Object gxTp_part)
		{
			// The out parameter needs a value before any early exit. This placeholder is always
			// replaced by whatever the proxy's out argument holds, even when the call returns
			// false.
			gxTp_part = new Object();
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			bool gxTv_SdtGxKBObject_Locals_TrygetsourcepartResult_GXM22_gxTpr_Partdummy = false;
			Artech.Genexus.WebIdeProxy.Parts.GxSourcePart externalParm0;
			gxTv_SdtGxKBObject_Locals_TrygetsourcepartResult_GXM22_gxTpr_Partdummy = GxKBObject_externalReference.TryGetSourcePart(gxTp_sourceType, out externalParm0);
			gxTp_part = externalParm0;
			return gxTv_SdtGxKBObject_Locals_TrygetsourcepartResult_GXM22_gxTpr_Partdummy;
		}

		/// <summary>
		/// Returns the proxy's own Save result. On a wrapper that never had a proxy assigned, Save
		/// runs on the proxy built around a null KBObject.
		/// </summary>
		public bool save()
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			bool gxTv_SdtGxKBObject_Locals_SaveResult_GXM22_gxTpr_Savedummy = false;
			gxTv_SdtGxKBObject_Locals_SaveResult_GXM22_gxTpr_Savedummy = GxKBObject_externalReference.Save();
			return gxTv_SdtGxKBObject_Locals_SaveResult_GXM22_gxTpr_Savedummy;
		}

		/// <summary>
		/// gxTp_parent must be a non-null wrapper, because its ExternalInstance is read for the
		/// cast. The saved copy comes back in a new wrapper, and this wrapper keeps pointing at its
		/// original proxy.
		/// </summary>
		public SdtGxKBObject saveas(string gxTp_name, string gxTp_description, SdtGxKBObject gxTp_parent)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			SdtGxKBObject gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm0;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm1;
			gx_tmp_sdt = new SdtGxKBObject(context);
			externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBObject)(gxTp_parent.ExternalInstance);
			externalParm0 = GxKBObject_externalReference.SaveAs(gxTp_name, gxTp_description, externalParm1);
			gx_tmp_sdt.ExternalInstance = externalParm0;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// Passes the proxy's Delete result through unchanged. The wrapper still holds the same
		/// proxy afterwards.
		/// </summary>
		public bool delete()
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			bool gxTv_SdtGxKBObject_Locals_DeleteResult_GXM22_gxTpr_Deleteout = false;
			gxTv_SdtGxKBObject_Locals_DeleteResult_GXM22_gxTpr_Deleteout = GxKBObject_externalReference.Delete();
			return gxTv_SdtGxKBObject_Locals_DeleteResult_GXM22_gxTpr_Deleteout;
		}

		public bool saveheader()
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			bool gxTv_SdtGxKBObject_Locals_SaveheaderResult_GXM22_gxTpr_Savedummy = false;
			gxTv_SdtGxKBObject_Locals_SaveheaderResult_GXM22_gxTpr_Savedummy = GxKBObject_externalReference.SaveHeader();
			return gxTv_SdtGxKBObject_Locals_SaveheaderResult_GXM22_gxTpr_Savedummy;
		}

		/// <summary>
		/// The message is preset to empty because out parameters must be assigned. ValidateName
		/// overwrites it, so after return the text is whatever the proxy wrote.
		/// </summary>
		public bool validatename(out string gxTp_msg)
		{
			gxTp_msg = "";
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			bool gxTv_SdtGxKBObject_Locals_ValidatenameResult_GXM22_gxTpr_Validatedummy = false;
			gxTv_SdtGxKBObject_Locals_ValidatenameResult_GXM22_gxTpr_Validatedummy = GxKBObject_externalReference.ValidateName(out gxTp_msg);
			return gxTv_SdtGxKBObject_Locals_ValidatenameResult_GXM22_gxTpr_Validatedummy;
		}

		/// <summary>
		/// gxTp_cat must be non-null. The category is unwrapped and forwarded, and nothing else is
		/// done here: no save and no return value.
		/// </summary>
		public void addcategory(SdtGxCategory gxTp_cat)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			Artech.Genexus.WebIdeProxy.Objects.GxCategory externalParm0;
			externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxCategory)(gxTp_cat.ExternalInstance);
			GxKBObject_externalReference.AddCategory(externalParm0);
			return;
		}

		public void removecategory(SdtGxCategory gxTp_cat)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			Artech.Genexus.WebIdeProxy.Objects.GxCategory externalParm0;
			externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxCategory)(gxTp_cat.ExternalInstance);
			GxKBObject_externalReference.RemoveCategory(externalParm0);
			return;
		}

		/// <summary>
		/// Collection pattern shared by the list members. A new GxExternalCollection is labelled
		/// with the element wrapper's class name and namespace, and the converted list becomes its
		/// external instance.
		/// </summary>
		public IGxCollection getreferencesto()
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			IGxCollection gx_tmp_collection;
			List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm0;
			gx_tmp_collection = new GxExternalCollection( context, "SdtGxKBObject", "GeneXus.Programs");
			externalParm0 = GxKBObject_externalReference.GetReferencesTo();
			// The conversion result is cast with as. If it is not an IList, the collection's
			// ExternalInstance becomes null instead of an exception being thrown.
			gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm0) as System.Collections.IList;
			return gx_tmp_collection;
		}

		/// <summary>
		/// The property name is forwarded unchecked. The proxy's string is returned as is, and the
		/// initial empty value is always overwritten.
		/// </summary>
		public string getpropertyvalue(string gxTp_propName)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			string gxTv_SdtGxKBObject_Locals_GetpropertyvalueResult_GXM22_gxTpr_Propvalue = "";
			gxTv_SdtGxKBObject_Locals_GetpropertyvalueResult_GXM22_gxTpr_Propvalue = GxKBObject_externalReference.GetPropertyValue(gxTp_propName);
			return gxTv_SdtGxKBObject_Locals_GetpropertyvalueResult_GXM22_gxTpr_Propvalue;
		}

		/// <summary>
		/// The boolean comes straight from the proxy's SetPropertyValue. No local state records
		/// whether the value was changed.
		/// </summary>
		public bool setpropertyvalue(string gxTp_propName, string gxTp_propValue)
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			bool gxTv_SdtGxKBObject_Locals_SetpropertyvalueResult_GXM22_gxTpr_Setdummy = false;
			gxTv_SdtGxKBObject_Locals_SetpropertyvalueResult_GXM22_gxTpr_Setdummy = GxKBObject_externalReference.SetPropertyValue(gxTp_propName, gxTp_propValue);
			return gxTv_SdtGxKBObject_Locals_SetpropertyvalueResult_GXM22_gxTpr_Setdummy;
		}

		public IGxCollection getreferencesfrom()
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			IGxCollection gx_tmp_collection;
			List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm0;
			gx_tmp_collection = new GxExternalCollection( context, "SdtGxKBObject", "GeneXus.Programs");
			externalParm0 = GxKBObject_externalReference.GetReferencesFrom();
			gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm0) as System.Collections.IList;
			return gx_tmp_collection;
		}

		/// <summary>
		/// Each version is an element labelled SdtGxKBObject, so each version is read through the
		/// same wrapper members as the current object.
		/// </summary>
		public IGxCollection getversions()
		{
			if ( GxKBObject_externalReference == null )
			{
				GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
			}
			IGxCollection gx_tmp_collection;
			List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm0;
			gx_tmp_collection = new GxExternalCollection( context, "SdtGxKBObject", "GeneXus.Programs");
			externalParm0 = GxKBObject_externalReference.GetVersions();
			gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm0) as System.Collections.IList;
			return gx_tmp_collection;
		}

		/// <summary>
		/// Reading this on an unassigned wrapper first builds the null-backed proxy. The answer
		/// then describes that proxy rather than the absence of one.
		/// </summary>
		public bool gxTpr_Isnull
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.IsNull;
			}

		}

		/// <summary>
		/// Every read builds a new collection from the proxy's Parts list, labelled for
		/// SdtGxKBObjectPart elements. Changes to one returned collection are not seen by a later
		/// read unless the proxy's list itself changed.
		/// </summary>
		public IGxCollection gxTpr_Parts
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				IGxCollection gx_tmp_collection;
				List<Artech.Genexus.WebIdeProxy.GxKBObjectPart> externalParm1;
				gx_tmp_collection = new GxExternalCollection( context, "SdtGxKBObjectPart", "GeneXus.Programs");
				externalParm1 = GxKBObject_externalReference.Parts;
				gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObjectPart>), externalParm1) as System.Collections.IList;
				return gx_tmp_collection;
			}

		}

		/// <summary>
		/// Each read constructs a new SdtGxEntityKey wrapper, so two reads give distinct wrapper
		/// objects. Reference equality between them is false.
		/// </summary>
		public SdtGxEntityKey gxTpr_Key
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				SdtGxEntityKey gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm2;
				gx_tmp_sdt = new SdtGxEntityKey(context);
				externalParm2 = GxKBObject_externalReference.Key;
				gx_tmp_sdt.ExternalInstance = externalParm2;
				return gx_tmp_sdt;
			}

		}

		public string gxTpr_Name
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Name;
			}
			// Writes go straight to the proxy. On an unassigned wrapper the name lands on the
			// freshly created null-backed proxy.
			set {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				GxKBObject_externalReference.Name = value;
			}

		}

		public string gxTpr_Fullname
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.FullName;
			}

		}

		public string gxTpr_Description
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Description;
			}
			// Assigns directly to the proxy with no length or null check in this layer.
			set {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				GxKBObject_externalReference.Description = value;
			}

		}

		/// <summary>
		/// Read-only. Another version is reached through getversion, not by changing this number.
		/// </summary>
		public int gxTpr_Versionid
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.VersionId;
			}

		}

		/// <summary>
		/// Dates are returned exactly as the proxy reports them, with no time zone or kind
		/// conversion here. The same holds for the date properties below.
		/// </summary>
		public DateTime gxTpr_Modified
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Modified;
			}

		}

		public DateTime gxTpr_Timestamp
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Timestamp;
			}

		}

		public DateTime gxTpr_Specifieddate
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.SpecifiedDate;
			}

		}

		public DateTime gxTpr_Importdate
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.ImportDate;
			}

		}

		public string gxTpr_User
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.User;
			}

		}

		public string gxTpr_Createdin
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.CreatedIn;
			}

		}

		public string gxTpr_Currentin
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.CurrentIn;
			}

		}

		/// <summary>
		/// Read-only numeric identifier taken from the proxy. For lookups the members above take an
		/// SdtGxEntityKey built from gxTpr_Key, not this number.
		/// </summary>
		public int gxTpr_Id
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Id;
			}

		}

		public string gxTpr_Type
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Type;
			}

		}

		public string gxTpr_Guid
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference.Guid;
			}

		}

		/// <summary>
		/// Wraps whatever the proxy's Parent returns, null included. A null is replaced by an empty
		/// proxy only once a member of the returned wrapper is accessed.
		/// </summary>
		public SdtGxKBObject gxTpr_Parent
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				SdtGxKBObject gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxKBObject externalParm3;
				gx_tmp_sdt = new SdtGxKBObject(context);
				externalParm3 = GxKBObject_externalReference.Parent;
				gx_tmp_sdt.ExternalInstance = externalParm3;
				return gx_tmp_sdt;
			}

			// value must be non-null, because its ExternalInstance is read. A blank wrapper
			// assigns its lazily built null-backed proxy as the parent.
			set {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}

				SdtGxKBObject gx_ext_props = value;
				Artech.Genexus.WebIdeProxy.GxKBObject externalParm4;
				externalParm4 = (Artech.Genexus.WebIdeProxy.GxKBObject)(gx_ext_props.ExternalInstance);
				GxKBObject_externalReference.Parent = externalParm4;
			}

		}

		/// <summary>
		/// New collection on each read, labelled for SdtGxCategory elements. Adding or removing
		/// categories goes through addcategory and removecategory, not through this list.
		/// </summary>
		public IGxCollection gxTpr_Categories
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				IGxCollection gx_tmp_collection;
				List<Artech.Genexus.WebIdeProxy.Objects.GxCategory> externalParm5;
				gx_tmp_collection = new GxExternalCollection( context, "SdtGxCategory", "GeneXus.Programs");
				externalParm5 = GxKBObject_externalReference.Categories;
				gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxCategory>), externalParm5) as System.Collections.IList;
				return gx_tmp_collection;
			}

		}

		/// <summary>
		/// Each read wraps the proxy's current Properties object in a new SdtGxPropertiesObject.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				SdtGxPropertiesObject gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm6;
				gx_tmp_sdt = new SdtGxPropertiesObject(context);
				externalParm6 = GxKBObject_externalReference.Properties;
				gx_tmp_sdt.ExternalInstance = externalParm6;
				return gx_tmp_sdt;
			}

		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				SdtGxPropertiesObjectDefinition gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition externalParm7;
				gx_tmp_sdt = new SdtGxPropertiesObjectDefinition(context);
				externalParm7 = GxKBObject_externalReference.Definition;
				gx_tmp_sdt.ExternalInstance = externalParm7;
				return gx_tmp_sdt;
			}

		}

		/// <summary>
		/// Returns the raw KBObject held by the proxy without wrapping it. The placeholder Object
		/// is always replaced, so the result may be null.
		/// </summary>
		public Object gxTpr_Innerkbobject
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				// Typed as Object, so callers must cast to KBObject themselves.
				Object gx_tmp_sdt;
				Artech.Architecture.Common.Objects.KBObject externalParm8;
				gx_tmp_sdt = new Object();
				externalParm8 = GxKBObject_externalReference.InnerKBObject;
				gx_tmp_sdt = externalParm8;
				return gx_tmp_sdt;
			}

		}

		public SdtGxKBObjectDescriptor gxTpr_Descriptor
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				SdtGxKBObjectDescriptor gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor externalParm9;
				gx_tmp_sdt = new SdtGxKBObjectDescriptor(context);
				externalParm9 = GxKBObject_externalReference.Descriptor;
				gx_tmp_sdt.ExternalInstance = externalParm9;
				return gx_tmp_sdt;
			}

		}

		/// <summary>
		/// The getter never returns null because of the lazy step. The setter casts directly: null
		/// is accepted and later replaced by an empty proxy, while an object of another type throws
		/// InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( GxKBObject_externalReference == null )
				{
					GxKBObject_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObject((Artech.Architecture.Common.Objects.KBObject)null);
				}
				return GxKBObject_externalReference;
			}

			set {
				GxKBObject_externalReference = (Artech.Genexus.WebIdeProxy.GxKBObject)value;
			}

		}

		/// <summary>
		/// Empty hook called by both constructors. It sets up no state.
		/// </summary>
		public void initialize()
		{
			return;
		}

	}

	/// <summary>
	/// Read-only wrapper over a GxKBObjectPart. It follows the same lazy pattern, building the
	/// proxy around a null KBObjectPart when nothing has been assigned.
	/// </summary>
	[Serializable]
	public class SdtGxKBObjectPart : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Not serialized, so a deserialized part wrapper reads from a new null-backed proxy.
		/// </summary>
		[NonSerialized]
		protected Artech.Genexus.WebIdeProxy.GxKBObjectPart GxKBObjectPart_externalReference = null;

		public SdtGxKBObjectPart()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxKBObjectPart(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only a getter is exposed, so the part's name cannot be changed through this wrapper.
		/// </summary>
		public string gxTpr_Name
		{
			get {
				if ( GxKBObjectPart_externalReference == null )
				{
					GxKBObjectPart_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectPart((Artech.Architecture.Common.Objects.KBObjectPart)null);
				}
				return GxKBObjectPart_externalReference.Name;
			}

		}

		/// <summary>
		/// Each read returns a new SdtGxEntityKey wrapper around the owner's key. That key can be
		/// passed to SdtGxKBObject.@get to reach the owning object.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ( GxKBObjectPart_externalReference == null )
				{
					GxKBObjectPart_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectPart((Artech.Architecture.Common.Objects.KBObjectPart)null);
				}
				SdtGxEntityKey gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm10;
				gx_tmp_sdt = new SdtGxEntityKey(context);
				externalParm10 = GxKBObjectPart_externalReference.OwnerKey;
				gx_tmp_sdt.ExternalInstance = externalParm10;
				return gx_tmp_sdt;
			}

		}

		/// <summary>
		/// Same contract as the object wrapper: the getter never returns null, and the setter
		/// throws InvalidCastException for objects that are not GxKBObjectPart.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( GxKBObjectPart_externalReference == null )
				{
					GxKBObjectPart_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectPart((Artech.Architecture.Common.Objects.KBObjectPart)null);
				}
				return GxKBObjectPart_externalReference;
			}

			set {
				GxKBObjectPart_externalReference = (Artech.Genexus.WebIdeProxy.GxKBObjectPart)value;
			}

		}

		public void initialize()
		{
			return;
		}

	}

	/// <summary>
	/// Wrapper over a GxCategory proxy. Unlike the other wrappers, its lazy step uses the proxy's
	/// parameterless constructor rather than passing a null inner object.
	/// </summary>
	[Serializable]
	public class SdtGxCategory : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Not serialized, so after deserialization the category proxy is rebuilt with the
		/// parameterless constructor on first access.
		/// </summary>
		[NonSerialized]
		protected Artech.Genexus.WebIdeProxy.Objects.GxCategory GxCategory_externalReference = null;

		public SdtGxCategory()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxCategory(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Save is called through the category's GxKBObject type via an explicit cast. The boolean
		/// result is returned unchanged.
		/// </summary>
		public bool save()
		{
			if ( GxCategory_externalReference == null )
			{
				GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
			}
			bool gxTv_SdtGxCategory_Locals_SaveResult_GXM22_gxTpr_Savedummy = false;
			gxTv_SdtGxCategory_Locals_SaveResult_GXM22_gxTpr_Savedummy = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxCategory_externalReference).Save();
			return gxTv_SdtGxCategory_Locals_SaveResult_GXM22_gxTpr_Savedummy;
		}

		/// <summary>
		/// Returns the category in a new object wrapper, so object-level members such as delete or
		/// getreferencesto can be used on it.
		/// </summary>
		public SdtGxKBObject asgxkbobject()
		{
			if ( GxCategory_externalReference == null )
			{
				GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
			}
			SdtGxKBObject gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm11;
			gx_tmp_sdt = new SdtGxKBObject(context);
			externalParm11 = GxCategory_externalReference.asGxKBObject();
			gx_tmp_sdt.ExternalInstance = externalParm11;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// Members are returned as object wrappers (labelled SdtGxKBObject), not as categories.
		/// </summary>
		public IGxCollection getmembers()
		{
			if ( GxCategory_externalReference == null )
			{
				GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
			}
			IGxCollection gx_tmp_collection;
			List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm12;
			gx_tmp_collection = new GxExternalCollection( context, "SdtGxKBObject", "GeneXus.Programs");
			externalParm12 = GxCategory_externalReference.GetMembers();
			gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm12) as System.Collections.IList;
			return gx_tmp_collection;
		}

		/// <summary>
		/// This is the only category member that never builds this instance's proxy. It calls the
		/// static CastFromKBObject and leaves this wrapper unchanged.
		/// </summary>
		public SdtGxCategory castfromkbobject(SdtGxKBObject gxTp_obj)
		{
			SdtGxCategory gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.Objects.GxCategory externalParm13;
			gx_tmp_sdt = new SdtGxCategory(context);
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm14;
			// gxTp_obj must be non-null. If it was never assigned, its ExternalInstance getter
			// hands over a new null-backed object proxy.
			externalParm14 = (Artech.Genexus.WebIdeProxy.GxKBObject)(gxTp_obj.ExternalInstance);
			externalParm13 = Artech.Genexus.WebIdeProxy.Objects.GxCategory.CastFromKBObject(externalParm14);
			gx_tmp_sdt.ExternalInstance = externalParm13;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// The new category comes back in a separate wrapper. gxTp_model must be a non-null wrapper
		/// that holds a GxKBModel.
		/// </summary>
		public SdtGxCategory create(SdtGxKBModel gxTp_model)
		{
			if ( GxCategory_externalReference == null )
			{
				GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
			}
			SdtGxCategory gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.Objects.GxCategory externalParm15;
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm16;
			gx_tmp_sdt = new SdtGxCategory(context);
			externalParm16 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			externalParm15 = GxCategory_externalReference.Create(externalParm16);
			gx_tmp_sdt.ExternalInstance = externalParm15;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// Parameter order here is object first, then model, which is the reverse of
		/// SdtGxKBObject.@get. The result goes into a new wrapper.
		/// </summary>
		public SdtGxCategory @get(SdtGxKBObject gxTp_kbo, SdtGxKBModel gxTp_model)
		{
			if ( GxCategory_externalReference == null )
			{
				GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
			}
			SdtGxCategory gx_tmp_sdt;
			Artech.Genexus.WebIdeProxy.Objects.GxCategory externalParm17;
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm18;
			Artech.Genexus.WebIdeProxy.GxKBModel externalParm19;
			gx_tmp_sdt = new SdtGxCategory(context);
			externalParm18 = (Artech.Genexus.WebIdeProxy.GxKBObject)(gxTp_kbo.ExternalInstance);
			externalParm19 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			externalParm17 = GxCategory_externalReference.Get(externalParm18, externalParm19);
			gx_tmp_sdt.ExternalInstance = externalParm17;
			return gx_tmp_sdt;
		}

		/// <summary>
		/// New collection on each read, labelled SdtGxCategory, so each child category is reached
		/// through this same wrapper type.
		/// </summary>
		public IGxCollection gxTpr_Subcategories
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				IGxCollection gx_tmp_collection;
				List<Artech.Genexus.WebIdeProxy.Objects.GxCategory> externalParm20;
				gx_tmp_collection = new GxExternalCollection( context, "SdtGxCategory", "GeneXus.Programs");
				externalParm20 = GxCategory_externalReference.SubCategories;
				gx_tmp_collection.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxCategory>), externalParm20) as System.Collections.IList;
				return gx_tmp_collection;
			}

		}

		public string gxTpr_Query
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				return GxCategory_externalReference.Query;
			}
			// The query text is stored on the proxy as given. No parsing or validation is done in
			// this layer.
			set {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				GxCategory_externalReference.Query = value;
			}

		}

		public bool gxTpr_Showinmodeltree
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				return GxCategory_externalReference.ShowInModelTree;
			}
			// Writes directly to the proxy. Persisting the change is left to save.
			set {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				GxCategory_externalReference.ShowInModelTree = value;
			}

		}

		/// <summary>
		/// Read-only flag reported by the proxy, with no setter in this wrapper.
		/// </summary>
		public bool gxTpr_Isdynamic
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				return GxCategory_externalReference.IsDynamic;
			}

		}

		public bool gxTpr_Isbuiltin
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				return GxCategory_externalReference.IsBuiltIn;
			}

		}

		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				SdtGxPropertiesObject gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm21;
				gx_tmp_sdt = new SdtGxPropertiesObject(context);
				// Properties are read through the GxKBObject type of the category proxy, the same
				// way save reaches Save.
				externalParm21 = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxCategory_externalReference).Properties;
				gx_tmp_sdt.ExternalInstance = externalParm21;
				return gx_tmp_sdt;
			}

		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				SdtGxPropertiesObjectDefinition gx_tmp_sdt;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition externalParm22;
				gx_tmp_sdt = new SdtGxPropertiesObjectDefinition(context);
				// Definition is taken through the same GxKBObject cast as Properties and wrapped
				// anew on every read.
				externalParm22 = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxCategory_externalReference).Definition;
				gx_tmp_sdt.ExternalInstance = externalParm22;
				return gx_tmp_sdt;
			}

		}

		/// <summary>
		/// The setter's cast accepts only GxCategory or null. Any other object throws
		/// InvalidCastException, and a null is replaced by a parameterless proxy on the next
		/// access.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( GxCategory_externalReference == null )
				{
					GxCategory_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxCategory();
				}
				return GxCategory_externalReference;
			}

			set {
				GxCategory_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxCategory)value;
			}

		}

		/// <summary>
		/// Empty hook invoked by both constructors, kept the same as in the other wrappers.
		/// </summary>
		public void initialize()
		{
			return;
		}

	}
	#endregion
}
