/*
 * Maps CSS class strings, including two-class icon strings, to Portuguese labels and back.
 * getDescription trims the key and returns the label, or an empty string when the key is not
 * found. getValues returns the class strings in sorted order. getValue turns a short name such as
 * "CheckAtivo" into the class string "fa-regular fa-square-check", using a table it builds on its
 * first, locked call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomainclasses
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainclasses ()
		{
			domain["Attribute"] = "Atributo de grid";
			domain["text-xs"] = "Texto pequeno";
			domain["text-l"] = "Texto grande";
			domain["text-red"] = "Text vermelho";
			domain["fa-regular fa-square-check"] = "Check ativo";
			domain["fa-regular fa-square"] = "Check inativo";
			domain["fa-solid fa-square"] = "Check misto";
			domain["fa-solid fa-pen-nib"] = "Edit Ativo";
			domain["fa-light fa-pen-nib"] = "Edit Inativo";
			domain["AttributeCheckNoBorder"] = "Check Box No Border";
		}

		public static string getDescription( IGxContext context ,
															string key )
															{
			 string returnValue = "";
			 // Trimming affects only the ends, so the inner space in keys such as "fa-solid
			 // fa-square" must match exactly.
			 string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			 returnValue = (string)(domain[trimmedKey] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> gxVals = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["AtributoGrid"] =  "Attribute" ;
				domainMap["Fonte3"] =  "text-xs" ;
				domainMap["Fonte15"] =  "text-l" ;
				domainMap["FonteRed"] =  "text-red" ;
				domainMap["CheckAtivo"] =  "fa-regular fa-square-check" ;
				domainMap["CheckInativo"] =  "fa-regular fa-square" ;
				domainMap["CheckMisto"] =  "fa-solid fa-square" ;
				domainMap["EditAtivo"] =  "fa-solid fa-pen-nib" ;
				domainMap["EditInativo"] =  "fa-light fa-pen-nib" ;
				domainMap["CheckBoxNoBorder"] =  "AttributeCheckNoBorder" ;
			}
			// No trimming is done here, and Hashtable keys are case-sensitive, so an unknown or
			// differently cased name yields null.
			return (string)domainMap[key] ;
		}

	}

}
