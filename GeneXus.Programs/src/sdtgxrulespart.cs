/*
 * Wraps a rules-part proxy so GeneXus code can edit its source text and reach related objects.
 * Each member lazily creates a default GxRulesPart when the stored reference is null and then
 * forwards to it. Members that return other proxies wrap them in new GeneXus wrapper objects on
 * every call, sharing this wrapper's context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGxRulesPart
	/// </summary>
	[Serializable]
	public class SdtGxRulesPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Held proxy. It stays null until the first member access or an ExternalInstance
		/// assignment.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxRulesPart GxRulesPart_externalReference=null;
		public SdtGxRulesPart()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxRulesPart( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Converts through the proxy's AsSourcePart and wraps the result in a fresh
		/// SdtGxSourcePart that shares this wrapper's context.
		/// </summary>
		public SdtGxSourcePart assourcepart( )
		{
			if ( GxRulesPart_externalReference == null )
			{
				GxRulesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRulesPart();
			}
			SdtGxSourcePart returntovalue = new SdtGxSourcePart(context);
			Artech.Genexus.WebIdeProxy.Parts.GxSourcePart externalParm17 = GxRulesPart_externalReference.AsSourcePart();
			returntovalue.ExternalInstance = externalParm17;
			return returntovalue ;
		}

		public string gxTpr_Source
		{
			get {
				if ( GxRulesPart_externalReference == null )
				{
					GxRulesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRulesPart();
				}
				return GxRulesPart_externalReference.Source ;
			}
			set {
				if ( GxRulesPart_externalReference == null )
				{
					GxRulesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRulesPart();
				}
				GxRulesPart_externalReference.Source = value;
			}
		}

		/// <summary>
		/// Read-only. Each read builds a new external collection tagged with the SdtSourceReference
		/// name and the GeneXus.Programs namespace, backed by the proxy's References list after
		/// CollectionUtils.ConvertToInternal.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_References
		{
			get {
				if ( GxRulesPart_externalReference == null )
				{
					GxRulesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRulesPart();
				}
				GeneXus.Utils.IGxCollection gxC19 =  new GeneXus.Utils.GxExternalCollection( context, "SdtSourceReference", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference> externalParm18 = GxRulesPart_externalReference.References;
				gxC19.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>), externalParm18);
				return gxC19 ;
			}
		}

		/// <summary>
		/// Returns a new SdtGxEntityKey around OwnerKey on every read. A null key still produces a
		/// non-null wrapper, which creates its own default key when touched.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ( GxRulesPart_externalReference == null )
				{
					GxRulesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRulesPart();
				}
				SdtGxEntityKey returntovalue = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm19 = GxRulesPart_externalReference.OwnerKey;
				returntovalue.ExternalInstance = externalParm19;
				return returntovalue ;
			}
		}

		/// <summary>
		/// Assigning null is accepted and resets the reference to lazy creation. Assigning a value
		/// that is not a GxRulesPart throws InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( GxRulesPart_externalReference == null )
				{
					GxRulesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRulesPart();
				}
				return GxRulesPart_externalReference ;
			}
			set { 
				GxRulesPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxRulesPart)value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
