/*
 * Holds the archive and document extensions accepted for upload, each described by itself.
 * getDescription doubles as a membership test, returning "" for an extension not listed. getValues
 * lists the extensions sorted, and getValue maps symbolic names to extensions.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainfileuploadextensions
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainfileuploadextensions()
	{
		domain[(Object)"xml"] = "xml";
		domain[(Object)"zip"] = "zip";
		domain[(Object)"rar"] = "rar";
		domain[(Object)"7z"] = "7z";
		domain[(Object)"xz"] = "xz";
		domain[(Object)"bzip2"] = "bzip2";
		domain[(Object)"gzip"] = "gzip";
		domain[(Object)"tar"] = "tar";
		domain[(Object)"gz"] = "gz";
	}

	public static string getDescription(IGxContext context, String key)
	{
		String keyValue = key==null?"":StringUtil.Trim(key);
		// Matching is case-sensitive after trimming, so "ZIP" returns "".
		string value = (string)(domain[(Object)keyValue] ?? "");
		return value;
	}

	public static GxSimpleCollection<string> getValues()
	{
		GxSimpleCollection<string> value = new GxSimpleCollection<string>();
		var keys = new ArrayList(domain.Keys);
		// Default string ordering gives 7z, bzip2, gz, gzip, rar, tar, xml, xz, zip. Digits sort
		// ahead of letters, and "gz" sorts ahead of the longer "gzip".
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static  String getValue(String key)
	{
		lock(typeof(gxdomainfileuploadextensions))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"xml"] = "xml";
				domainMap[(Object)"zip"] = "zip";
				domainMap[(Object)"rar"] = "rar";
				// The name for "7z" is "sz", the only entry whose name differs from its value, so
				// getValue("7z") returns null.
				domainMap[(Object)"sz"] = "7z";
				domainMap[(Object)"xz"] = "xz";
				domainMap[(Object)"bzip2"] = "bzip2";
				domainMap[(Object)"gzip"] = "gzip";
				domainMap[(Object)"tar"] = "tar";
				domainMap[(Object)"gz"] = "gz";
			}
		}
		return (String)domainMap[(Object)key];
	}
}
}
