// Replacement for the runtime's common base of generated objects (GeneXus.Application.GXBaseObject),
// written from the callers in this repository: external-object wrappers cast the procedure they
// hold to it to call initialize and cleanup; procedures derive from it and override both.
using System;

namespace GeneXus.Application
{
	public abstract class GXBaseObject
	{
		protected IGxContext context;

		/// <summary>Sets the object's working fields to their starting values; the object overrides it.</summary>
		public virtual void initialize()
		{
		}

		/// <summary>Releases what the object holds at the end of a call; the object overrides it.</summary>
		public virtual void cleanup()
		{
		}
	}
}
