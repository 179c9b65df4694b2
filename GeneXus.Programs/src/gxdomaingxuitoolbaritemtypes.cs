/*
 * Lists the toolbar item types, using their names as stored values. domain maps each name to
 * display text and is filled once by the static constructor. getDescription trims the input before
 * looking it up, getValues returns the names sorted, and getValue lazily builds a name-to-name map
 * under a type lock. Only "SplitButton" has different display text, "Split Button".
 */
using NodaTime;
using Jayrock.Json;
using System;
using System.Collections;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Generic;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.OfflineBrowsers;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public class gxdomaingxuitoolbaritemtypes
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomaingxuitoolbaritemtypes()
      {
         domain["Button"] = "Button";
         domain["Text"] = "Text";
         domain["Edit"] = "Edit";
         domain["Fill"] = "Fill";
         domain["Separator"] = "Separator";
         domain["Menu"] = "Menu";
         domain["SplitButton"] = "Split Button";
         domain["Group"] = "Group";
      }

      public static String getDescription( IGxContext context ,  String key )
      {
         // Trimming lets " Menu " match "Menu". A null key becomes an empty string, which has no
         // entry, so the result is an empty string.
         String key_aux = ((key==null) ? "" : StringUtil.Trim( key));
         String value_aux = (string)(((domain[key_aux] == null) ? "" :domain[key_aux]));
         return value_aux ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // ArrayList.Sort uses Comparer.Default, which compares strings culture-sensitively and
         // gives Button, Edit, Fill, Group, Menu, Separator, SplitButton, Text.
         keys.Sort();
         foreach (string key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key)
      {
         // The Synchronized lock ensures a single thread fills the map on first use, avoiding
         // duplicate Add calls that would throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("Button", "Button");
            domainMap.Add("Text", "Text");
            domainMap.Add("Edit", "Edit");
            domainMap.Add("Fill", "Fill");
            domainMap.Add("Separator", "Separator");
            domainMap.Add("Menu", "Menu");
            domainMap.Add("SplitButton", "SplitButton");
            domainMap.Add("Group", "Group");
         }
         // An unknown name returns null without throwing, because casting null to String is
         // allowed. Unlike getDescription, the key is not trimmed, so " Menu " gives null.
         return (String)domainMap[key] ;
      }

   }

}
