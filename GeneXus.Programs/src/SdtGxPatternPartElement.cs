/*
 * Wraps a GxPatternPartElement, a node with a key, text, icon path, child flag and list of child
 * elements. Children come back as a collection whose items are typed by the name of this same
 * class, so callers walk the tree one level per read of Children. As in the other wrappers, every
 * member creates a default element when none has been set through ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using System.Collections.Generic;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxPatternPartElement : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		protected Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement GxPatternPartElement_externalReference = null;

		public SdtGxPatternPartElement()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxPatternPartElement(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Key, Text and IconPath are passed through from the proxy unchanged and have no setters
		/// here.
		/// </summary>
		public string gxTpr_Key
		{
			get {
				if (GxPatternPartElement_externalReference == null)
				{
						GxPatternPartElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement();
				}
				return GxPatternPartElement_externalReference.Key;
			}
		}


		public string gxTpr_Text
		{
			get {
				if (GxPatternPartElement_externalReference == null)
				{
						GxPatternPartElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement();
				}
				return GxPatternPartElement_externalReference.Text;
			}
		}


		public string gxTpr_Iconpath
		{
			get {
				if (GxPatternPartElement_externalReference == null)
				{
						GxPatternPartElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement();
				}
				return GxPatternPartElement_externalReference.IconPath;
			}
		}


		public GeneXus.Utils.IGxCollection gxTpr_Children
		{
			get {
				if (GxPatternPartElement_externalReference == null)
				{
						GxPatternPartElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement();
				}
				// The item type name is this class's own name, so each child is exposed through
				// the same members as its parent. A new collection is built on every read of
				// Children.
				GeneXus.Utils.IGxCollection oVal = (GeneXus.Utils.GxExternalCollection)(new GeneXus.Utils.GxExternalCollection(context, "SdtGxPatternPartElement", "GeneXus.Programs"));
				List<Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement> intValue = GxPatternPartElement_externalReference.Children;
				oVal.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement>), intValue);
				return oVal ;
			}
		}


		/// <summary>
		/// HasChildren is read straight from the proxy; this wrapper does not derive it from
		/// Children, so the two are not checked against each other here.
		/// </summary>
		public bool gxTpr_Haschildren
		{
			get {
				if (GxPatternPartElement_externalReference == null)
				{
						GxPatternPartElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement();
				}
				return GxPatternPartElement_externalReference.HasChildren;
			}
		}


		/// <summary>
		/// The getter creates a default element when none is set. The setter's cast throws for any
		/// other type, and null is accepted and replaced on the next read.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxPatternPartElement_externalReference == null)
				{
						GxPatternPartElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement();
				}
				return GxPatternPartElement_externalReference;
			}

			set {
				GxPatternPartElement_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
