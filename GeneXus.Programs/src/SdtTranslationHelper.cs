/*
 * Wraps an external TranslationHelper so GeneXus code can read and write a message's translation
 * for a named language within a knowledge-base model. Both operations create the helper on first
 * use and unwrap the SdtGxKBModel argument to the GxKBModel it carries. They then forward the
 * model, language name and message, and return the helper's boolean result.
 */
using System;
using System.Web.Services;
using Artech.Architecture.Common.Objects;
using Artech.Common.Properties;
using Artech.Genexus.Common.Parts;
using System.Web.Services.Protocols;
using Artech.Genexus.Common.Objects;
using Artech.Genexus.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Xsl;
using System.Data.Common;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtTranslationHelper : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.TranslationHelper TranslationHelper_externalReference = null;
		public SdtTranslationHelper( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		public SdtTranslationHelper (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// The translation starts empty and is overwritten by whatever the helper returns through
		/// its out parameter; the boolean result is the helper's own.
		/// </summary>
		public  bool gettranslation( SdtGxKBModel gxTp_model ,
									  string gxTp_langName ,
									  string gxTp_msg ,
									  out string gxTp_translation )
		{
			gxTp_translation = "";
			if ( TranslationHelper_externalReference == null )
			{
				TranslationHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TranslationHelper();
			}
			bool returngetTranslation ;
			// gxTp_model must be non-null, and its ExternalInstance must be a GxKBModel or the
			// cast throws InvalidCastException.
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_externalParam0 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			returngetTranslation = TranslationHelper_externalReference.GetTranslation(gxTp_model_externalParam0,gxTp_langName,gxTp_msg,out gxTp_translation);
			return returngetTranslation ;
		}

		/// <summary>
		/// The write counterpart of gettranslation: it passes in the same model, language and
		/// message plus the new translation text, and returns only the success flag.
		/// </summary>
		public  bool settranslation( SdtGxKBModel gxTp_model ,
									  string gxTp_langName ,
									  string gxTp_msg ,
									  string gxTp_translation )
		{
			if ( TranslationHelper_externalReference == null )
			{
				TranslationHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TranslationHelper();
			}
			bool returnsetTranslation ;
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_externalParam1 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
			returnsetTranslation = TranslationHelper_externalReference.SetTranslation(gxTp_model_externalParam1,gxTp_langName,gxTp_msg,gxTp_translation);
			return returnsetTranslation ;
		}




		/// <summary>
		/// Created on demand when read; assigning swaps the helper that both operations use.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( TranslationHelper_externalReference == null )
				{
					TranslationHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TranslationHelper();
				}
				return TranslationHelper_externalReference ;
			}

			set {
				TranslationHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.TranslationHelper)value;
			}

		}

		public void initialize()
		{



		}


	}
}
