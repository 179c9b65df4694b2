// Replacement for the XmlSchema library (XmlSchemaValidator), written from its caller in this
// repository (SdtXmlSchemaValidator): Validate(schema, schemaName, xml) checks the XML text against
// the schema (a file path when such a file exists, else the schema's own text) with target namespace
// schemaName (none when empty), through System.Xml.Schema. The results stay in the shared static
// fields: error and warning tell whether any was met, errorDesc holds their messages, one per line.
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace XmlSchema
{
	public class XmlSchemaValidator
	{
		public static string errorDesc = "";
		public static bool error;
		public static bool warning;

		public static void Validate(string schema, string schemaName, string xml)
		{
			error = false;
			warning = false;
			StringBuilder desc = new StringBuilder();
			try
			{
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.ValidationType = ValidationType.Schema;
				settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
				string targetNamespace = string.IsNullOrEmpty(schemaName) ? null : schemaName;
				if (!string.IsNullOrEmpty(schema) && File.Exists(schema))
				{
					settings.Schemas.Add(targetNamespace, schema);
				}
				else
				{
					using (XmlReader schemaReader = XmlReader.Create(new StringReader(schema ?? "")))
					{
						settings.Schemas.Add(targetNamespace, schemaReader);
					}
				}
				settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs e)
				{
					if (e.Severity == XmlSeverityType.Warning)
						warning = true;
					else
						error = true;
					desc.AppendLine(string.Format("{0} (line {1}, position {2})", e.Message, e.Exception != null ? e.Exception.LineNumber : 0, e.Exception != null ? e.Exception.LinePosition : 0));
				};
				using (XmlReader reader = XmlReader.Create(new StringReader(xml ?? ""), settings))
				{
					while (reader.Read())
					{
					}
				}
			}
			catch (Exception ex)
			{
				error = true;
				desc.AppendLine(ex.Message);
			}
			errorDesc = desc.ToString().TrimEnd();
		}
	}
}
