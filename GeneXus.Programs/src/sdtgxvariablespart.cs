/*
 * Wraps a variables-part proxy so GeneXus code can look up, add and remove variables by name and
 * list them. Every member first creates a default GxVariablesPart if the reference is null, then
 * forwards to it. Returned proxies are wrapped in new SdtGxVariable, SdtGxKBObject or
 * SdtGxEntityKey objects. The variable list is wrapped in a new external collection tagged with
 * SdtGxVariable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGxVariablesPart
	/// </summary>
	[Serializable]
	public class SdtGxVariablesPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart GxVariablesPart_externalReference=null;
		public SdtGxVariablesPart()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxVariablesPart( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Always returns a non-null SdtGxVariable. If the proxy's Get returns null, the wrapper's
		/// members later create a default GxVariable, so a null check on the return value never
		/// detects that case.
		/// </summary>
		public SdtGxVariable @get( string gxTp_name )
		{
			if ( GxVariablesPart_externalReference == null )
			{
				GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
			}
			SdtGxVariable returntovalue = new SdtGxVariable(context);
			Artech.Genexus.WebIdeProxy.Parts.GxVariable externalParm11 = GxVariablesPart_externalReference.Get(gxTp_name);
			returntovalue.ExternalInstance = externalParm11;
			return returntovalue ;
		}

		/// <summary>
		/// Returns the proxy's Remove result as is; the false assigned beforehand is always
		/// replaced.
		/// </summary>
		public bool remove( string gxTp_name )
		{
			if ( GxVariablesPart_externalReference == null )
			{
				GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
			}
			bool returntovalue = false;
			returntovalue = GxVariablesPart_externalReference.Remove(gxTp_name);
			return returntovalue ;
		}

		/// <summary>
		/// Follows the same pattern as remove: the proxy decides whether the name is added and
		/// reports it through the returned flag.
		/// </summary>
		public bool add( string gxTp_name )
		{
			if ( GxVariablesPart_externalReference == null )
			{
				GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
			}
			bool returntovalue = false;
			returntovalue = GxVariablesPart_externalReference.Add(gxTp_name);
			return returntovalue ;
		}

		/// <summary>
		/// Builds a new collection on every read, labelled with the SdtGxVariable name and the
		/// GeneXus.Programs namespace and backed by the converted Variables list.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Variables
		{
			get {
				if ( GxVariablesPart_externalReference == null )
				{
					GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
				}
				GeneXus.Utils.IGxCollection gxC12 =  new GeneXus.Utils.GxExternalCollection( context, "SdtGxVariable", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxVariable> externalParm12 = GxVariablesPart_externalReference.Variables;
				gxC12.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxVariable>), externalParm12);
				return gxC12 ;
			}
		}

		/// <summary>
		/// Wraps Owner in a new SdtGxKBObject on each read, sharing this wrapper's context.
		/// </summary>
		public SdtGxKBObject gxTpr_Owner
		{
			get {
				if ( GxVariablesPart_externalReference == null )
				{
					GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
				}
				SdtGxKBObject returntovalue = new SdtGxKBObject(context);
				Artech.Genexus.WebIdeProxy.GxKBObject externalParm13 = GxVariablesPart_externalReference.Owner;
				returntovalue.ExternalInstance = externalParm13;
				return returntovalue ;
			}
		}

		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ( GxVariablesPart_externalReference == null )
				{
					GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
				}
				SdtGxEntityKey returntovalue = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm14 = GxVariablesPart_externalReference.OwnerKey;
				returntovalue.ExternalInstance = externalParm14;
				return returntovalue ;
			}
		}

		public object ExternalInstance
		{
			get {
				if ( GxVariablesPart_externalReference == null )
				{
					GxVariablesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart();
				}
				return GxVariablesPart_externalReference ;
			}
			set { 
				GxVariablesPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart)value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
