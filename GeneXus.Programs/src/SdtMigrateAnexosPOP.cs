/*
 * Wraps one Migrate.Util.AnexosPOP object so GeneXus code can read and write its IdAnexo and
 * NomeArquivo values as gxTpr_ properties. Whichever accessor runs first creates the wrapped
 * object, and every later access goes to that same instance until ExternalInstance replaces it.
 * SdtMigratePOPMail uses this type's name as the item type of the attachment collections it
 * returns.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.XML;
using Migrate.Util;
namespace GeneXus.Programs
{ 
	[System.Serializable]
	public class SdtMigrateAnexosPOP : GxUserType, IGxExternalObject
	{ 
		/// <summary>
		/// Static, so one table serves every instance of this wrapper; it starts null and JsonMap
		/// creates it empty on first use.
		/// </summary>
		private static Hashtable mapper;

		protected Migrate.Util.AnexosPOP MigrateAnexosPOP_externalReference = null;

		public SdtMigrateAnexosPOP( )
		{
			initialize();
		}

		public SdtMigrateAnexosPOP( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// No member of this class stores entries in the table, so the lookup yields null for any
		/// key, and a null key makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public int gxTpr_Idanexo
		{
			get {
				if (MigrateAnexosPOP_externalReference == null)
				{
					MigrateAnexosPOP_externalReference = new Migrate.Util.AnexosPOP();
				}
				return MigrateAnexosPOP_externalReference.IdAnexo ;
			}

			set {
				if (MigrateAnexosPOP_externalReference == null)
				{
					MigrateAnexosPOP_externalReference = new Migrate.Util.AnexosPOP();
				}
				MigrateAnexosPOP_externalReference.IdAnexo = value;
			}

		}

		public string gxTpr_Nomearquivo
		{
			get {
				if (MigrateAnexosPOP_externalReference == null)
				{
					MigrateAnexosPOP_externalReference = new Migrate.Util.AnexosPOP();
				}
				return MigrateAnexosPOP_externalReference.NomeArquivo ;
			}

			set {
				if (MigrateAnexosPOP_externalReference == null)
				{
					MigrateAnexosPOP_externalReference = new Migrate.Util.AnexosPOP();
				}
				MigrateAnexosPOP_externalReference.NomeArquivo = value;
			}

		}

		public Object ExternalInstance
		{
			get {
				if (MigrateAnexosPOP_externalReference == null)
				{
					MigrateAnexosPOP_externalReference = new Migrate.Util.AnexosPOP();
				}
				return MigrateAnexosPOP_externalReference;
			}

			set { MigrateAnexosPOP_externalReference = (Migrate.Util.AnexosPOP)(value); }
		}

		public void initialize( )
		{
			return  ;
		}


	}


}
