/*
 * Wraps a GxWinFormPart so program code can read the entity key of the object that owns the part.
 * The part is created empty on first access unless one is supplied through ExternalInstance.
 */
using System;
using GeneXus.Application;
using Artech.Genexus.WebIdeProxy.Parts;
using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxWinFormPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart GxWinFormPart_externalReference = null;

		public SdtGxWinFormPart(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtGxWinFormPart( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}




		/// <summary>
		/// Each read builds a new SdtGxEntityKey around the part's current OwnerKey, so two reads
		/// give two separate wrappers.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if (GxWinFormPart_externalReference == null )
				{
					GxWinFormPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart();
				}
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				// OwnerKey is reached through the GxKBObjectPart type, which the part is cast to
				// first.
				Artech.Genexus.WebIdeProxy.GxEntityKey intReturnValue =((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxWinFormPart_externalReference).OwnerKey;
				intValue.ExternalInstance = intReturnValue;
				return intValue ;
			}
		}


		/// <summary>
		/// The getter creates a default GxWinFormPart when none is held. The setter rejects any
		/// other type with InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (GxWinFormPart_externalReference == null)
				{
					GxWinFormPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart();
				}
			    return GxWinFormPart_externalReference;
			}
			set{
				GxWinFormPart_externalReference = ( Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
