/*
 * Exposes an external XmlSchema.XmlSchemaValidator as a GeneXus external object. validate passes
 * the schema text, schema name and XML to the type's static Validate method. The error flag,
 * warning flag and error description are static fields on that type, reached through the
 * properties. Results are therefore shared by every instance and must be read after validate and
 * before any other validation runs.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Reflection;

namespace GeneXus.Programs
{
	[
	Serializable]
	public class SdtXmlSchemaValidator : GxUserType, IGxExternalObject
	{
		public SdtXmlSchemaValidator( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtXmlSchemaValidator(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public void validate(string gxTp_schema, string gxTp_schemaName, string gxTp_XmlaValidar)
		{  
			XmlSchema.XmlSchemaValidator.Validate(gxTp_schema,gxTp_schemaName,gxTp_XmlaValidar); 
		}
		public String gxTpr_Errordesc
		{
			get {
				return XmlSchema.XmlSchemaValidator.errorDesc; 
			}
			set {
				XmlSchema.XmlSchemaValidator.errorDesc = value; 
			}
		}
		public Boolean gxTpr_Error
		{
			get {
				return XmlSchema.XmlSchemaValidator.error; 
			}
			set {
				XmlSchema.XmlSchemaValidator.error = value; 
			}
		}
		public Boolean gxTpr_Warning
		{
			get {
				return XmlSchema.XmlSchemaValidator.warning; 
			}
			set {
				XmlSchema.XmlSchemaValidator.warning = value; 
			}
		}

		/// <summary>
		/// The instance is created on first read. Validation results are static fields, so they are
		/// not stored on it.
		/// </summary>
		public object ExternalInstance
		{
			get { 
				if (XmlSchemaValidator_externalReference == null )
				{
					XmlSchemaValidator_externalReference = new XmlSchema.XmlSchemaValidator();
				}
				return XmlSchemaValidator_externalReference;
			}
			set { 
				XmlSchemaValidator_externalReference = (XmlSchema.XmlSchemaValidator)(value);
			}
		}

		protected Assembly constructorCallingAssembly;
		protected XmlSchema.XmlSchemaValidator XmlSchemaValidator_externalReference=null ;

		public void initialize( )
		{
		}
	}
}
