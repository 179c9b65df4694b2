/*
 * Exposes runtime facts to generated code through the static GXRuntime API: environment variable
 * lookups, the current environment value and the process exit code. The exit code setter writes
 * the static GXRuntime value and records the change with SetDirty. ExternalInstance lazily holds a
 * GXRuntime instance that these static calls do not use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GX;

namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtRuntime : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		protected GXRuntime EldeRen_Common_Runtime_externalReference ;
		public SdtRuntime( ) : base()
		{
		}

		public SdtRuntime( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion


		public string getenvironmentvariable( string gxTp_varName )
		{
			return GXRuntime.GetEnvironmentVariable(gxTp_varName);
		}

		public bool hasenvironmentvariable( string gxTp_varName )
		{
			return GXRuntime.HasEnvironmentVariable(gxTp_varName);
		}

		public GXProperties getenvironmentvariables( )
		{
			new GXProperties();
			return GXRuntime.GetEnvironmentVariables();
		}

		/// <summary>
		/// This property is read-only here: it has no setter, and each read returns the value
		/// straight from GXRuntime.
		/// </summary>
		public short gxTpr_Environment
		{
			get {
				return GXRuntime.Environment; 
				 
			}
		}

		/// <summary>
		/// Reads and writes go to the static GXRuntime.ExitCode rather than to this instance, so
		/// every SdtRuntime object shares one value. SetDirty marks the Exitcode member as changed
		/// after each write.
		/// </summary>
		public int gxTpr_Exitcode
		{
			get {
				return GXRuntime.ExitCode; 
				 
			}

			set {
				GXRuntime.ExitCode = value ;
				SetDirty("Exitcode");
			}
		}

		public object ExternalInstance
		{
			get 
			{
				if ( EldeRen_Common_Runtime_externalReference == null )
				{
					EldeRen_Common_Runtime_externalReference = new GXRuntime();
				}
				return (EldeRen_Common_Runtime_externalReference);
			}

			set 
			{
				 EldeRen_Common_Runtime_externalReference = (GXRuntime) (value);
			}
		}

		public  void initialize( )
		{
			return  ;
		}



	}
} // end of namespace GeneXus.Core.genexus.common
