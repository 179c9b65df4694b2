// Replacement for the Migrate library's plain data classes (cloud storage and Pub/Sub models, the e-mail
// object models, POP attachment entries, the AWS queue object, a search engine item, the MIME type lookup),
// written from the callers in this repository. They only hold values; the services behind them are not here.
using System;
using System.Collections.Generic;

namespace Migrate.GCP.Genexus.Models
{
	public class StorageObjectMetadata
	{
		public string Key { get; set; }
		public string Value { get; set; }
	}

	public class StorageObject
	{
		public string Bucket { get; set; }
		public string Name { get; set; }
		public string Content { get; set; }
		public string ContentType { get; set; }
		public List<StorageObjectMetadata> Metadata { get; set; }

		public StorageObject()
		{
			Metadata = new List<StorageObjectMetadata>();
		}
	}

	public class StorageObjectList
	{
		public string Bucket { get; set; }
		public string Prefix { get; set; }
		public string Delimiter { get; set; }
		public bool IncludeTrailingDelimiter { get; set; }
		public int MaxResults { get; set; }
		public string PageToken { get; set; }
	}

	public class StorageObjectResult
	{
		public int Code { get; set; }
		public string Content { get; set; }
	}

	public class ObjectResult
	{
		public int Code { get; set; }
		public string Content { get; set; }
	}

	public class PubsubMessage
	{
		public string Data { get; set; }
		public string MessageId { get; set; }
		public string PublishTime { get; set; }
	}

	public class PubsubReceived
	{
		public string AckId { get; set; }
		public string Subscription { get; set; }
		public PubsubMessage Message { get; set; }

		public PubsubReceived()
		{
			Message = new PubsubMessage();
		}
	}
}

namespace Migrate.AWS.Genexus.Models
{
	public class QueueObject
	{
		public string ReceiptHandle { get; set; }
		public string Body { get; set; }
	}
}

namespace Migrate.Core.SearchEngine
{
	public class SearchEngineItem
	{
		public string Index { get; set; }
		public string JsonObject { get; set; }
	}
}

namespace Migrate.Library.Models
{
	public class GxAttachmentEmailObject
	{
		public string FileName { get; set; }
		// The MIME type's two halves, e.g. "application" and "pdf".
		public string FileType { get; set; }
		public string FileSubType { get; set; }
		public string FileBase64 { get; set; }
	}

	public class GxEmailObject
	{
		public string SenderName { get; set; }
		public string SenderAddress { get; set; }
		public string SenderIp { get; set; }
		public string RecipientAddress { get; set; }
		public string Subject { get; set; }
		public string Body { get; set; }
		public DateTime EmailDate { get; set; }
		public List<GxAttachmentEmailObject> Attachments { get; set; }

		public GxEmailObject()
		{
			Attachments = new List<GxAttachmentEmailObject>();
		}
	}
}

namespace Migrate.Util
{
	// One attachment saved from a POP message: its number in the message and the file it was saved to.
	public class AnexosPOP
	{
		public int IdAnexo { get; set; }
		public string NomeArquivo { get; set; }
	}
}

namespace Migrate.Library.GeneXus.Mail
{
	public class GxAnexosPOP
	{
		public GxAnexosPOP(int idAnexo, string nomeArquivo)
		{
			IdAnexo = idAnexo;
			NomeArquivo = nomeArquivo;
		}

		public int IdAnexo { get; set; }
		public string NomeArquivo { get; set; }
	}
}

namespace Migrate.Library.GeneXus.Files
{
	public class GxMimeType
	{
		// The MIME type for the file's extension (application/octet-stream when unknown).
		public string MimeTypeFromFile(string filePath)
		{
			return System.Web.MimeMapping.GetMimeMapping(filePath ?? "");
		}
	}
}
