/*
 * Holds a fixed set of icon class names and answers three kinds of lookup over it. A static
 * constructor fills one Hashtable whose keys and values are the same hyphenated strings.
 * getDescription reads that table after trimming its input, and getValues returns its keys in
 * sorted order. getValue uses a second Hashtable, built on its first call, that maps underscore
 * spellings such as ui_icon_home to the hyphenated names. The first table is written only during
 * type initialization and only read afterwards, while the second is created and read inside a
 * method synchronized on the type, so callers need no particular call order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Has only static members and no instance state, so callers use it through the type name
   /// without creating an object.
   /// </summary>
   public class gxdomainjquiicon
   {
      /// <summary>
      /// Identity map from each allowed icon name to itself, so a successful lookup returns the
      /// same text that was looked up. Whether a name is in the domain is decided only by whether
      /// it is a key here. The static constructor fills it once, and nothing in this class changes
      /// it afterwards.
      /// </summary>
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      /// <summary>
      /// Second table, keyed by the underscore form of each name. It stays null until the first
      /// getValue call creates and fills it, so a program that never calls getValue never builds
      /// it.
      /// </summary>
      private static System.Collections.Hashtable domainMap;
      /// <summary>
      /// Runs once, before the first use of any static member, and loads 173 names into domain. The
      /// indexer assignment used here replaces an existing value instead of throwing, so a repeated
      /// line would leave the table unchanged rather than fail type initialization. The order of
      /// these lines has no effect on lookups or on getValues, which sorts.
      /// </summary>
      static gxdomainjquiicon ()
      {
         // Key and value are the same string. A name added here should also get an underscore
         // entry in domainMap; without it, getValue cannot return the name, even though
         // getDescription and getValues would still include it.
         domain[(object)("ui-icon-carat-1-n")] = (object)("ui-icon-carat-1-n");
         domain[(object)("ui-icon-carat-1-ne")] = (object)("ui-icon-carat-1-ne");
         domain[(object)("ui-icon-carat-1-e")] = (object)("ui-icon-carat-1-e");
         domain[(object)("ui-icon-carat-1-se")] = (object)("ui-icon-carat-1-se");
         domain[(object)("ui-icon-carat-1-s")] = (object)("ui-icon-carat-1-s");
         domain[(object)("ui-icon-carat-1-sw")] = (object)("ui-icon-carat-1-sw");
         domain[(object)("ui-icon-carat-1-w")] = (object)("ui-icon-carat-1-w");
         domain[(object)("ui-icon-carat-1-nw")] = (object)("ui-icon-carat-1-nw");
         domain[(object)("ui-icon-carat-2-n-s")] = (object)("ui-icon-carat-2-n-s");
         domain[(object)("ui-icon-carat-2-e-w")] = (object)("ui-icon-carat-2-e-w");
         // Keys are matched exactly and case-sensitively by the default Hashtable equality for
         // strings. For example, UI-ICON-TRIANGLE-1-N finds nothing here, and getDescription
         // returns an empty string for it.
         domain[(object)("ui-icon-triangle-1-n")] = (object)("ui-icon-triangle-1-n");
         domain[(object)("ui-icon-triangle-1-ne")] = (object)("ui-icon-triangle-1-ne");
         domain[(object)("ui-icon-triangle-1-e")] = (object)("ui-icon-triangle-1-e");
         domain[(object)("ui-icon-triangle-1-se")] = (object)("ui-icon-triangle-1-se");
         domain[(object)("ui-icon-triangle-1-s")] = (object)("ui-icon-triangle-1-s");
         domain[(object)("ui-icon-triangle-1-sw")] = (object)("ui-icon-triangle-1-sw");
         domain[(object)("ui-icon-triangle-1-w")] = (object)("ui-icon-triangle-1-w");
         domain[(object)("ui-icon-triangle-1-nw")] = (object)("ui-icon-triangle-1-nw");
         domain[(object)("ui-icon-triangle-2-n-s")] = (object)("ui-icon-triangle-2-n-s");
         domain[(object)("ui-icon-triangle-2-e-w")] = (object)("ui-icon-triangle-2-e-w");
         // Direction suffixes are only part of the literal text; nothing in this class parses
         // them. To a lookup, arrow-1-n and arrow-1-ne are unrelated keys, and a partial name such
         // as ui-icon-arrow-1 is not found.
         domain[(object)("ui-icon-arrow-1-n")] = (object)("ui-icon-arrow-1-n");
         domain[(object)("ui-icon-arrow-1-ne")] = (object)("ui-icon-arrow-1-ne");
         domain[(object)("ui-icon-arrow-1-e")] = (object)("ui-icon-arrow-1-e");
         domain[(object)("ui-icon-arrow-1-se")] = (object)("ui-icon-arrow-1-se");
         domain[(object)("ui-icon-arrow-1-s")] = (object)("ui-icon-arrow-1-s");
         domain[(object)("ui-icon-arrow-1-sw")] = (object)("ui-icon-arrow-1-sw");
         domain[(object)("ui-icon-arrow-1-w")] = (object)("ui-icon-arrow-1-w");
         domain[(object)("ui-icon-arrow-1-nw")] = (object)("ui-icon-arrow-1-nw");
         domain[(object)("ui-icon-arrow-2-n-s")] = (object)("ui-icon-arrow-2-n-s");
         domain[(object)("ui-icon-arrow-2-ne-sw")] = (object)("ui-icon-arrow-2-ne-sw");
         domain[(object)("ui-icon-arrow-2-e-w")] = (object)("ui-icon-arrow-2-e-w");
         domain[(object)("ui-icon-arrow-2-se-nw")] = (object)("ui-icon-arrow-2-se-nw");
         // Not every family has all eight directions; this one has four. A direction that is not
         // listed, such as arrowstop-1-ne, is simply absent, and getDescription returns an empty
         // string for it.
         domain[(object)("ui-icon-arrowstop-1-n")] = (object)("ui-icon-arrowstop-1-n");
         domain[(object)("ui-icon-arrowstop-1-e")] = (object)("ui-icon-arrowstop-1-e");
         domain[(object)("ui-icon-arrowstop-1-s")] = (object)("ui-icon-arrowstop-1-s");
         domain[(object)("ui-icon-arrowstop-1-w")] = (object)("ui-icon-arrowstop-1-w");
         domain[(object)("ui-icon-arrowthick-1-n")] = (object)("ui-icon-arrowthick-1-n");
         domain[(object)("ui-icon-arrowthick-1-ne")] = (object)("ui-icon-arrowthick-1-ne");
         domain[(object)("ui-icon-arrowthick-1-e")] = (object)("ui-icon-arrowthick-1-e");
         domain[(object)("ui-icon-arrowthick-1-se")] = (object)("ui-icon-arrowthick-1-se");
         domain[(object)("ui-icon-arrowthick-1-s")] = (object)("ui-icon-arrowthick-1-s");
         domain[(object)("ui-icon-arrowthick-1-sw")] = (object)("ui-icon-arrowthick-1-sw");
         domain[(object)("ui-icon-arrowthick-1-w")] = (object)("ui-icon-arrowthick-1-w");
         domain[(object)("ui-icon-arrowthick-1-nw")] = (object)("ui-icon-arrowthick-1-nw");
         domain[(object)("ui-icon-arrowthick-2-n-s")] = (object)("ui-icon-arrowthick-2-n-s");
         domain[(object)("ui-icon-arrowthick-2-ne-sw")] = (object)("ui-icon-arrowthick-2-ne-sw");
         domain[(object)("ui-icon-arrowthick-2-e-w")] = (object)("ui-icon-arrowthick-2-e-w");
         domain[(object)("ui-icon-arrowthick-2-se-nw")] = (object)("ui-icon-arrowthick-2-se-nw");
         domain[(object)("ui-icon-arrowthickstop-1-n")] = (object)("ui-icon-arrowthickstop-1-n");
         domain[(object)("ui-icon-arrowthickstop-1-e")] = (object)("ui-icon-arrowthickstop-1-e");
         domain[(object)("ui-icon-arrowthickstop-1-s")] = (object)("ui-icon-arrowthickstop-1-s");
         domain[(object)("ui-icon-arrowthickstop-1-w")] = (object)("ui-icon-arrowthickstop-1-w");
         // Some groups list their directions in a different order from the groups above, for
         // example w before n. This order never reaches callers, because getValues sorts the keys
         // and lookups do not depend on insertion order.
         domain[(object)("ui-icon-arrowreturnthick-1-w")] = (object)("ui-icon-arrowreturnthick-1-w");
         domain[(object)("ui-icon-arrowreturnthick-1-n")] = (object)("ui-icon-arrowreturnthick-1-n");
         domain[(object)("ui-icon-arrowreturnthick-1-e")] = (object)("ui-icon-arrowreturnthick-1-e");
         domain[(object)("ui-icon-arrowreturnthick-1-s")] = (object)("ui-icon-arrowreturnthick-1-s");
         domain[(object)("ui-icon-arrowreturn-1-w")] = (object)("ui-icon-arrowreturn-1-w");
         domain[(object)("ui-icon-arrowreturn-1-n")] = (object)("ui-icon-arrowreturn-1-n");
         domain[(object)("ui-icon-arrowreturn-1-e")] = (object)("ui-icon-arrowreturn-1-e");
         domain[(object)("ui-icon-arrowreturn-1-s")] = (object)("ui-icon-arrowreturn-1-s");
         domain[(object)("ui-icon-arrowrefresh-1-w")] = (object)("ui-icon-arrowrefresh-1-w");
         domain[(object)("ui-icon-arrowrefresh-1-n")] = (object)("ui-icon-arrowrefresh-1-n");
         domain[(object)("ui-icon-arrowrefresh-1-e")] = (object)("ui-icon-arrowrefresh-1-e");
         domain[(object)("ui-icon-arrowrefresh-1-s")] = (object)("ui-icon-arrowrefresh-1-s");
         domain[(object)("ui-icon-arrow-4")] = (object)("ui-icon-arrow-4");
         domain[(object)("ui-icon-arrow-4-diag")] = (object)("ui-icon-arrow-4-diag");
         domain[(object)("ui-icon-extlink")] = (object)("ui-icon-extlink");
         domain[(object)("ui-icon-newwin")] = (object)("ui-icon-newwin");
         domain[(object)("ui-icon-refresh")] = (object)("ui-icon-refresh");
         domain[(object)("ui-icon-shuffle")] = (object)("ui-icon-shuffle");
         domain[(object)("ui-icon-transfer-e-w")] = (object)("ui-icon-transfer-e-w");
         domain[(object)("ui-icon-transferthick-e-w")] = (object)("ui-icon-transferthick-e-w");
         // Names made of words rather than direction codes are stored and matched in the same way,
         // as whole strings, hyphens included.
         domain[(object)("ui-icon-folder-collapsed")] = (object)("ui-icon-folder-collapsed");
         domain[(object)("ui-icon-folder-open")] = (object)("ui-icon-folder-open");
         domain[(object)("ui-icon-document")] = (object)("ui-icon-document");
         domain[(object)("ui-icon-document-b")] = (object)("ui-icon-document-b");
         domain[(object)("ui-icon-note")] = (object)("ui-icon-note");
         domain[(object)("ui-icon-mail-closed")] = (object)("ui-icon-mail-closed");
         domain[(object)("ui-icon-mail-open")] = (object)("ui-icon-mail-open");
         domain[(object)("ui-icon-suitcase")] = (object)("ui-icon-suitcase");
         domain[(object)("ui-icon-comment")] = (object)("ui-icon-comment");
         domain[(object)("ui-icon-person")] = (object)("ui-icon-person");
         domain[(object)("ui-icon-print")] = (object)("ui-icon-print");
         domain[(object)("ui-icon-trash")] = (object)("ui-icon-trash");
         domain[(object)("ui-icon-locked")] = (object)("ui-icon-locked");
         domain[(object)("ui-icon-unlocked")] = (object)("ui-icon-unlocked");
         domain[(object)("ui-icon-bookmark")] = (object)("ui-icon-bookmark");
         domain[(object)("ui-icon-tag")] = (object)("ui-icon-tag");
         domain[(object)("ui-icon-home")] = (object)("ui-icon-home");
         domain[(object)("ui-icon-flag")] = (object)("ui-icon-flag");
         domain[(object)("ui-icon-calculator")] = (object)("ui-icon-calculator");
         domain[(object)("ui-icon-cart")] = (object)("ui-icon-cart");
         domain[(object)("ui-icon-pencil")] = (object)("ui-icon-pencil");
         domain[(object)("ui-icon-clock")] = (object)("ui-icon-clock");
         domain[(object)("ui-icon-disk")] = (object)("ui-icon-disk");
         domain[(object)("ui-icon-calendar")] = (object)("ui-icon-calendar");
         domain[(object)("ui-icon-zoomin")] = (object)("ui-icon-zoomin");
         domain[(object)("ui-icon-zoomout")] = (object)("ui-icon-zoomout");
         domain[(object)("ui-icon-search")] = (object)("ui-icon-search");
         domain[(object)("ui-icon-wrench")] = (object)("ui-icon-wrench");
         domain[(object)("ui-icon-gear")] = (object)("ui-icon-gear");
         domain[(object)("ui-icon-heart")] = (object)("ui-icon-heart");
         domain[(object)("ui-icon-star")] = (object)("ui-icon-star");
         domain[(object)("ui-icon-link")] = (object)("ui-icon-link");
         domain[(object)("ui-icon-cancel")] = (object)("ui-icon-cancel");
         domain[(object)("ui-icon-plus")] = (object)("ui-icon-plus");
         domain[(object)("ui-icon-plusthick")] = (object)("ui-icon-plusthick");
         domain[(object)("ui-icon-minus")] = (object)("ui-icon-minus");
         domain[(object)("ui-icon-minusthick")] = (object)("ui-icon-minusthick");
         domain[(object)("ui-icon-close")] = (object)("ui-icon-close");
         domain[(object)("ui-icon-closethick")] = (object)("ui-icon-closethick");
         domain[(object)("ui-icon-key")] = (object)("ui-icon-key");
         domain[(object)("ui-icon-lightbulb")] = (object)("ui-icon-lightbulb");
         domain[(object)("ui-icon-scissors")] = (object)("ui-icon-scissors");
         domain[(object)("ui-icon-clipboard")] = (object)("ui-icon-clipboard");
         domain[(object)("ui-icon-copy")] = (object)("ui-icon-copy");
         domain[(object)("ui-icon-contact")] = (object)("ui-icon-contact");
         domain[(object)("ui-icon-image")] = (object)("ui-icon-image");
         domain[(object)("ui-icon-video")] = (object)("ui-icon-video");
         domain[(object)("ui-icon-script")] = (object)("ui-icon-script");
         // The stored value is the class-name text itself and is not a translated label.
         // getDescription therefore returns the key text, not a human-readable caption.
         domain[(object)("ui-icon-alert")] = (object)("ui-icon-alert");
         domain[(object)("ui-icon-info")] = (object)("ui-icon-info");
         domain[(object)("ui-icon-notice")] = (object)("ui-icon-notice");
         domain[(object)("ui-icon-help")] = (object)("ui-icon-help");
         domain[(object)("ui-icon-check")] = (object)("ui-icon-check");
         domain[(object)("ui-icon-bullet")] = (object)("ui-icon-bullet");
         domain[(object)("ui-icon-radio-off")] = (object)("ui-icon-radio-off");
         domain[(object)("ui-icon-radio-on")] = (object)("ui-icon-radio-on");
         domain[(object)("ui-icon-pin-w")] = (object)("ui-icon-pin-w");
         domain[(object)("ui-icon-pin-s")] = (object)("ui-icon-pin-s");
         domain[(object)("ui-icon-play")] = (object)("ui-icon-play");
         domain[(object)("ui-icon-pause")] = (object)("ui-icon-pause");
         domain[(object)("ui-icon-seek-next")] = (object)("ui-icon-seek-next");
         domain[(object)("ui-icon-seek-prev")] = (object)("ui-icon-seek-prev");
         domain[(object)("ui-icon-seek-end")] = (object)("ui-icon-seek-end");
         domain[(object)("ui-icon-seek-first")] = (object)("ui-icon-seek-first");
         domain[(object)("ui-icon-stop")] = (object)("ui-icon-stop");
         domain[(object)("ui-icon-eject")] = (object)("ui-icon-eject");
         domain[(object)("ui-icon-volume-off")] = (object)("ui-icon-volume-off");
         domain[(object)("ui-icon-volume-on")] = (object)("ui-icon-volume-on");
         domain[(object)("ui-icon-power")] = (object)("ui-icon-power");
         domain[(object)("ui-icon-signal-diag")] = (object)("ui-icon-signal-diag");
         domain[(object)("ui-icon-signal")] = (object)("ui-icon-signal");
         // Trailing digits are text, not numbers. getValues orders battery-0 through battery-3 by
         // string comparison, which for these single digits gives the same order as numeric order.
         domain[(object)("ui-icon-battery-0")] = (object)("ui-icon-battery-0");
         domain[(object)("ui-icon-battery-1")] = (object)("ui-icon-battery-1");
         domain[(object)("ui-icon-battery-2")] = (object)("ui-icon-battery-2");
         domain[(object)("ui-icon-battery-3")] = (object)("ui-icon-battery-3");
         // Names with a shared prefix, such as circle-plus and circlesmall-plus, are separate
         // keys. Looking up one never returns the other.
         domain[(object)("ui-icon-circle-plus")] = (object)("ui-icon-circle-plus");
         domain[(object)("ui-icon-circle-minus")] = (object)("ui-icon-circle-minus");
         domain[(object)("ui-icon-circle-close")] = (object)("ui-icon-circle-close");
         domain[(object)("ui-icon-circle-triangle-e")] = (object)("ui-icon-circle-triangle-e");
         domain[(object)("ui-icon-circle-triangle-s")] = (object)("ui-icon-circle-triangle-s");
         domain[(object)("ui-icon-circle-triangle-w")] = (object)("ui-icon-circle-triangle-w");
         domain[(object)("ui-icon-circle-triangle-n")] = (object)("ui-icon-circle-triangle-n");
         domain[(object)("ui-icon-circle-arrow-e")] = (object)("ui-icon-circle-arrow-e");
         domain[(object)("ui-icon-circle-arrow-s")] = (object)("ui-icon-circle-arrow-s");
         domain[(object)("ui-icon-circle-arrow-w")] = (object)("ui-icon-circle-arrow-w");
         domain[(object)("ui-icon-circle-arrow-n")] = (object)("ui-icon-circle-arrow-n");
         domain[(object)("ui-icon-circle-zoomin")] = (object)("ui-icon-circle-zoomin");
         domain[(object)("ui-icon-circle-zoomout")] = (object)("ui-icon-circle-zoomout");
         domain[(object)("ui-icon-circle-check")] = (object)("ui-icon-circle-check");
         domain[(object)("ui-icon-circlesmall-plus")] = (object)("ui-icon-circlesmall-plus");
         domain[(object)("ui-icon-circlesmall-minus")] = (object)("ui-icon-circlesmall-minus");
         domain[(object)("ui-icon-circlesmall-close")] = (object)("ui-icon-circlesmall-close");
         domain[(object)("ui-icon-squaresmall-plus")] = (object)("ui-icon-squaresmall-plus");
         domain[(object)("ui-icon-squaresmall-minus")] = (object)("ui-icon-squaresmall-minus");
         domain[(object)("ui-icon-squaresmall-close")] = (object)("ui-icon-squaresmall-close");
         // The grip names differ only by words such as dotted and solid, or vertical and
         // horizontal. Each is its own key, and a lookup never falls back to a similar name.
         domain[(object)("ui-icon-grip-dotted-vertical")] = (object)("ui-icon-grip-dotted-vertical");
         domain[(object)("ui-icon-grip-dotted-horizontal")] = (object)("ui-icon-grip-dotted-horizontal");
         domain[(object)("ui-icon-grip-solid-vertical")] = (object)("ui-icon-grip-solid-vertical");
         domain[(object)("ui-icon-grip-solid-horizontal")] = (object)("ui-icon-grip-solid-horizontal");
         domain[(object)("ui-icon-gripsmall-diagonal-se")] = (object)("ui-icon-gripsmall-diagonal-se");
         // Last entry. After it the table holds 173 keys, the same count that domainMap has once
         // getValue has built it.
         domain[(object)("ui-icon-grip-diagonal-se")] = (object)("ui-icon-grip-diagonal-se");
      }

      /// <summary>
      /// Returns the stored name for key, or an empty string when key is null or not a member, so
      /// callers never have to test for null. Example: ui-icon-home is found and returned
      /// unchanged, while the underscore spelling ui_icon_home is not a key in domain and yields an
      /// empty string.
      /// </summary>
      public static String getDescription( IGxContext context ,
                                           String key )
      {
         // Null is replaced by an empty string before trimming. StringUtil.Trim is therefore never
         // called with null, and the Hashtable indexer never receives a null key, which would
         // throw. The empty key is not in domain, so a null input ends as an empty result.
         String key1 = (String)(key==null?"":StringUtil.Trim( key));
         String value = "";
         // The table is indexed twice, once to test and once to read. Both reads see the same
         // entry because domain is not changed after type initialization. A missing key gives null
         // from the indexer, and that null is turned into an empty string.
         value = (String)(domain[key1]==null?"":domain[key1]);
         return value;
      }

      /// <summary>
      /// Returns every name in domain as a new collection in sorted order. Only the hyphenated
      /// names are included, not the underscore spellings from domainMap.
      /// </summary>
      public static GxSimpleCollection<String> getValues( )
      {
         // A new collection is built on each call, so adding to or removing from the result does
         // not change domain or what other callers receive.
         GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
         
         // Copying the keys into an ArrayList gives a snapshot that can be sorted. Hashtable
         // enumeration order is unspecified, so iterating domain.Keys directly would give an
         // arbitrary order.
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // ArrayList.Sort with no comparer uses Comparer.Default, which compares strings using the
         // current culture, so the exact order can depend on the thread's culture. For example,
         // ui-icon-alert comes before ui-icon-bookmark.
         keys.Sort();
         // Each key is cast to String. This works because the static constructor stores only
         // string keys.
         foreach (String key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      /// <summary>
      /// Synchronized on a static method locks on the type object for the whole call. Only one
      /// thread at a time can check and fill domainMap, and no thread can read the table while
      /// another is still filling it.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         // Lazy setup: the first call builds the table, and every later call goes straight to the
         // lookup.
         if (domainMap == null)
         {
            // The field is assigned before the entries are added. Because every access happens
            // under the same lock, no other thread can see the partly filled table.
            domainMap = new Hashtable();
            // Each key is the hyphenated name with every hyphen replaced by an underscore, and
            // each value is the name as stored in domain. So getDescription of
            // getValue("ui_icon_carat_1_n") returns ui-icon-carat-1-n. Hashtable.Add throws
            // ArgumentException on a duplicate key, so each underscore key must appear only once
            // in this list.
            domainMap.Add("ui_icon_carat_1_n", "ui-icon-carat-1-n");
            domainMap.Add("ui_icon_carat_1_ne", "ui-icon-carat-1-ne");
            domainMap.Add("ui_icon_carat_1_e", "ui-icon-carat-1-e");
            domainMap.Add("ui_icon_carat_1_se", "ui-icon-carat-1-se");
            domainMap.Add("ui_icon_carat_1_s", "ui-icon-carat-1-s");
            domainMap.Add("ui_icon_carat_1_sw", "ui-icon-carat-1-sw");
            domainMap.Add("ui_icon_carat_1_w", "ui-icon-carat-1-w");
            domainMap.Add("ui_icon_carat_1_nw", "ui-icon-carat-1-nw");
            domainMap.Add("ui_icon_carat_2_n_s", "ui-icon-carat-2-n-s");
            domainMap.Add("ui_icon_carat_2_e_w", "ui-icon-carat-2-e-w");
            domainMap.Add("ui_icon_triangle_1_n", "ui-icon-triangle-1-n");
            domainMap.Add("ui_icon_triangle_1_ne", "ui-icon-triangle-1-ne");
            domainMap.Add("ui_icon_triangle_1_e", "ui-icon-triangle-1-e");
            domainMap.Add("ui_icon_triangle_1_se", "ui-icon-triangle-1-se");
            domainMap.Add("ui_icon_triangle_1_s", "ui-icon-triangle-1-s");
            domainMap.Add("ui_icon_triangle_1_sw", "ui-icon-triangle-1-sw");
            domainMap.Add("ui_icon_triangle_1_w", "ui-icon-triangle-1-w");
            domainMap.Add("ui_icon_triangle_1_nw", "ui-icon-triangle-1-nw");
            domainMap.Add("ui_icon_triangle_2_n_s", "ui-icon-triangle-2-n-s");
            domainMap.Add("ui_icon_triangle_2_e_w", "ui-icon-triangle-2-e-w");
            domainMap.Add("ui_icon_arrow_1_n", "ui-icon-arrow-1-n");
            domainMap.Add("ui_icon_arrow_1_ne", "ui-icon-arrow-1-ne");
            domainMap.Add("ui_icon_arrow_1_e", "ui-icon-arrow-1-e");
            domainMap.Add("ui_icon_arrow_1_se", "ui-icon-arrow-1-se");
            domainMap.Add("ui_icon_arrow_1_s", "ui-icon-arrow-1-s");
            domainMap.Add("ui_icon_arrow_1_sw", "ui-icon-arrow-1-sw");
            domainMap.Add("ui_icon_arrow_1_w", "ui-icon-arrow-1-w");
            domainMap.Add("ui_icon_arrow_1_nw", "ui-icon-arrow-1-nw");
            domainMap.Add("ui_icon_arrow_2_n_s", "ui-icon-arrow-2-n-s");
            // Multi-part direction codes keep their order: ne_sw maps to ne-sw. There is no entry
            // for sw_ne, so that spelling gives null.
            domainMap.Add("ui_icon_arrow_2_ne_sw", "ui-icon-arrow-2-ne-sw");
            domainMap.Add("ui_icon_arrow_2_e_w", "ui-icon-arrow-2-e-w");
            domainMap.Add("ui_icon_arrow_2_se_nw", "ui-icon-arrow-2-se-nw");
            domainMap.Add("ui_icon_arrowstop_1_n", "ui-icon-arrowstop-1-n");
            domainMap.Add("ui_icon_arrowstop_1_e", "ui-icon-arrowstop-1-e");
            domainMap.Add("ui_icon_arrowstop_1_s", "ui-icon-arrowstop-1-s");
            domainMap.Add("ui_icon_arrowstop_1_w", "ui-icon-arrowstop-1-w");
            domainMap.Add("ui_icon_arrowthick_1_n", "ui-icon-arrowthick-1-n");
            domainMap.Add("ui_icon_arrowthick_1_ne", "ui-icon-arrowthick-1-ne");
            domainMap.Add("ui_icon_arrowthick_1_e", "ui-icon-arrowthick-1-e");
            domainMap.Add("ui_icon_arrowthick_1_se", "ui-icon-arrowthick-1-se");
            domainMap.Add("ui_icon_arrowthick_1_s", "ui-icon-arrowthick-1-s");
            domainMap.Add("ui_icon_arrowthick_1_sw", "ui-icon-arrowthick-1-sw");
            domainMap.Add("ui_icon_arrowthick_1_w", "ui-icon-arrowthick-1-w");
            domainMap.Add("ui_icon_arrowthick_1_nw", "ui-icon-arrowthick-1-nw");
            domainMap.Add("ui_icon_arrowthick_2_n_s", "ui-icon-arrowthick-2-n-s");
            domainMap.Add("ui_icon_arrowthick_2_ne_sw", "ui-icon-arrowthick-2-ne-sw");
            domainMap.Add("ui_icon_arrowthick_2_e_w", "ui-icon-arrowthick-2-e-w");
            domainMap.Add("ui_icon_arrowthick_2_se_nw", "ui-icon-arrowthick-2-se-nw");
            domainMap.Add("ui_icon_arrowthickstop_1_n", "ui-icon-arrowthickstop-1-n");
            domainMap.Add("ui_icon_arrowthickstop_1_e", "ui-icon-arrowthickstop-1-e");
            domainMap.Add("ui_icon_arrowthickstop_1_s", "ui-icon-arrowthickstop-1-s");
            domainMap.Add("ui_icon_arrowthickstop_1_w", "ui-icon-arrowthickstop-1-w");
            domainMap.Add("ui_icon_arrowreturnthick_1_w", "ui-icon-arrowreturnthick-1-w");
            domainMap.Add("ui_icon_arrowreturnthick_1_n", "ui-icon-arrowreturnthick-1-n");
            domainMap.Add("ui_icon_arrowreturnthick_1_e", "ui-icon-arrowreturnthick-1-e");
            domainMap.Add("ui_icon_arrowreturnthick_1_s", "ui-icon-arrowreturnthick-1-s");
            domainMap.Add("ui_icon_arrowreturn_1_w", "ui-icon-arrowreturn-1-w");
            domainMap.Add("ui_icon_arrowreturn_1_n", "ui-icon-arrowreturn-1-n");
            domainMap.Add("ui_icon_arrowreturn_1_e", "ui-icon-arrowreturn-1-e");
            domainMap.Add("ui_icon_arrowreturn_1_s", "ui-icon-arrowreturn-1-s");
            domainMap.Add("ui_icon_arrowrefresh_1_w", "ui-icon-arrowrefresh-1-w");
            domainMap.Add("ui_icon_arrowrefresh_1_n", "ui-icon-arrowrefresh-1-n");
            domainMap.Add("ui_icon_arrowrefresh_1_e", "ui-icon-arrowrefresh-1-e");
            domainMap.Add("ui_icon_arrowrefresh_1_s", "ui-icon-arrowrefresh-1-s");
            // Names without a direction follow the same hyphen-to-underscore rule, as in arrow_4
            // to arrow-4 and arrow_4_diag to arrow-4-diag.
            domainMap.Add("ui_icon_arrow_4", "ui-icon-arrow-4");
            domainMap.Add("ui_icon_arrow_4_diag", "ui-icon-arrow-4-diag");
            domainMap.Add("ui_icon_extlink", "ui-icon-extlink");
            domainMap.Add("ui_icon_newwin", "ui-icon-newwin");
            domainMap.Add("ui_icon_refresh", "ui-icon-refresh");
            domainMap.Add("ui_icon_shuffle", "ui-icon-shuffle");
            domainMap.Add("ui_icon_transfer_e_w", "ui-icon-transfer-e-w");
            domainMap.Add("ui_icon_transferthick_e_w", "ui-icon-transferthick-e-w");
            domainMap.Add("ui_icon_folder_collapsed", "ui-icon-folder-collapsed");
            domainMap.Add("ui_icon_folder_open", "ui-icon-folder-open");
            domainMap.Add("ui_icon_document", "ui-icon-document");
            domainMap.Add("ui_icon_document_b", "ui-icon-document-b");
            domainMap.Add("ui_icon_note", "ui-icon-note");
            domainMap.Add("ui_icon_mail_closed", "ui-icon-mail-closed");
            domainMap.Add("ui_icon_mail_open", "ui-icon-mail-open");
            // Single-word names still carry the ui_icon_ prefix in the key. A bare word such as
            // suitcase is not a key and gives null.
            domainMap.Add("ui_icon_suitcase", "ui-icon-suitcase");
            domainMap.Add("ui_icon_comment", "ui-icon-comment");
            domainMap.Add("ui_icon_person", "ui-icon-person");
            domainMap.Add("ui_icon_print", "ui-icon-print");
            domainMap.Add("ui_icon_trash", "ui-icon-trash");
            domainMap.Add("ui_icon_locked", "ui-icon-locked");
            domainMap.Add("ui_icon_unlocked", "ui-icon-unlocked");
            domainMap.Add("ui_icon_bookmark", "ui-icon-bookmark");
            domainMap.Add("ui_icon_tag", "ui-icon-tag");
            domainMap.Add("ui_icon_home", "ui-icon-home");
            domainMap.Add("ui_icon_flag", "ui-icon-flag");
            domainMap.Add("ui_icon_calculator", "ui-icon-calculator");
            domainMap.Add("ui_icon_cart", "ui-icon-cart");
            domainMap.Add("ui_icon_pencil", "ui-icon-pencil");
            domainMap.Add("ui_icon_clock", "ui-icon-clock");
            domainMap.Add("ui_icon_disk", "ui-icon-disk");
            domainMap.Add("ui_icon_calendar", "ui-icon-calendar");
            domainMap.Add("ui_icon_zoomin", "ui-icon-zoomin");
            domainMap.Add("ui_icon_zoomout", "ui-icon-zoomout");
            domainMap.Add("ui_icon_search", "ui-icon-search");
            domainMap.Add("ui_icon_wrench", "ui-icon-wrench");
            domainMap.Add("ui_icon_gear", "ui-icon-gear");
            domainMap.Add("ui_icon_heart", "ui-icon-heart");
            domainMap.Add("ui_icon_star", "ui-icon-star");
            domainMap.Add("ui_icon_link", "ui-icon-link");
            domainMap.Add("ui_icon_cancel", "ui-icon-cancel");
            domainMap.Add("ui_icon_plus", "ui-icon-plus");
            domainMap.Add("ui_icon_plusthick", "ui-icon-plusthick");
            domainMap.Add("ui_icon_minus", "ui-icon-minus");
            domainMap.Add("ui_icon_minusthick", "ui-icon-minusthick");
            domainMap.Add("ui_icon_close", "ui-icon-close");
            domainMap.Add("ui_icon_closethick", "ui-icon-closethick");
            domainMap.Add("ui_icon_key", "ui-icon-key");
            domainMap.Add("ui_icon_lightbulb", "ui-icon-lightbulb");
            domainMap.Add("ui_icon_scissors", "ui-icon-scissors");
            domainMap.Add("ui_icon_clipboard", "ui-icon-clipboard");
            domainMap.Add("ui_icon_copy", "ui-icon-copy");
            domainMap.Add("ui_icon_contact", "ui-icon-contact");
            domainMap.Add("ui_icon_image", "ui-icon-image");
            domainMap.Add("ui_icon_video", "ui-icon-video");
            domainMap.Add("ui_icon_script", "ui-icon-script");
            domainMap.Add("ui_icon_alert", "ui-icon-alert");
            domainMap.Add("ui_icon_info", "ui-icon-info");
            domainMap.Add("ui_icon_notice", "ui-icon-notice");
            domainMap.Add("ui_icon_help", "ui-icon-help");
            domainMap.Add("ui_icon_check", "ui-icon-check");
            domainMap.Add("ui_icon_bullet", "ui-icon-bullet");
            domainMap.Add("ui_icon_radio_off", "ui-icon-radio-off");
            domainMap.Add("ui_icon_radio_on", "ui-icon-radio-on");
            domainMap.Add("ui_icon_pin_w", "ui-icon-pin-w");
            domainMap.Add("ui_icon_pin_s", "ui-icon-pin-s");
            domainMap.Add("ui_icon_play", "ui-icon-play");
            domainMap.Add("ui_icon_pause", "ui-icon-pause");
            domainMap.Add("ui_icon_seek_next", "ui-icon-seek-next");
            domainMap.Add("ui_icon_seek_prev", "ui-icon-seek-prev");
            domainMap.Add("ui_icon_seek_end", "ui-icon-seek-end");
            domainMap.Add("ui_icon_seek_first", "ui-icon-seek-first");
            domainMap.Add("ui_icon_stop", "ui-icon-stop");
            domainMap.Add("ui_icon_eject", "ui-icon-eject");
            domainMap.Add("ui_icon_volume_off", "ui-icon-volume-off");
            domainMap.Add("ui_icon_volume_on", "ui-icon-volume-on");
            domainMap.Add("ui_icon_power", "ui-icon-power");
            domainMap.Add("ui_icon_signal_diag", "ui-icon-signal-diag");
            domainMap.Add("ui_icon_signal", "ui-icon-signal");
            // Digits are carried over unchanged; only the separators differ between key and value.
            domainMap.Add("ui_icon_battery_0", "ui-icon-battery-0");
            domainMap.Add("ui_icon_battery_1", "ui-icon-battery-1");
            domainMap.Add("ui_icon_battery_2", "ui-icon-battery-2");
            domainMap.Add("ui_icon_battery_3", "ui-icon-battery-3");
            domainMap.Add("ui_icon_circle_plus", "ui-icon-circle-plus");
            domainMap.Add("ui_icon_circle_minus", "ui-icon-circle-minus");
            domainMap.Add("ui_icon_circle_close", "ui-icon-circle-close");
            domainMap.Add("ui_icon_circle_triangle_e", "ui-icon-circle-triangle-e");
            domainMap.Add("ui_icon_circle_triangle_s", "ui-icon-circle-triangle-s");
            domainMap.Add("ui_icon_circle_triangle_w", "ui-icon-circle-triangle-w");
            domainMap.Add("ui_icon_circle_triangle_n", "ui-icon-circle-triangle-n");
            domainMap.Add("ui_icon_circle_arrow_e", "ui-icon-circle-arrow-e");
            domainMap.Add("ui_icon_circle_arrow_s", "ui-icon-circle-arrow-s");
            domainMap.Add("ui_icon_circle_arrow_w", "ui-icon-circle-arrow-w");
            domainMap.Add("ui_icon_circle_arrow_n", "ui-icon-circle-arrow-n");
            domainMap.Add("ui_icon_circle_zoomin", "ui-icon-circle-zoomin");
            domainMap.Add("ui_icon_circle_zoomout", "ui-icon-circle-zoomout");
            domainMap.Add("ui_icon_circle_check", "ui-icon-circle-check");
            domainMap.Add("ui_icon_circlesmall_plus", "ui-icon-circlesmall-plus");
            domainMap.Add("ui_icon_circlesmall_minus", "ui-icon-circlesmall-minus");
            domainMap.Add("ui_icon_circlesmall_close", "ui-icon-circlesmall-close");
            domainMap.Add("ui_icon_squaresmall_plus", "ui-icon-squaresmall-plus");
            domainMap.Add("ui_icon_squaresmall_minus", "ui-icon-squaresmall-minus");
            domainMap.Add("ui_icon_squaresmall_close", "ui-icon-squaresmall-close");
            domainMap.Add("ui_icon_grip_dotted_vertical", "ui-icon-grip-dotted-vertical");
            domainMap.Add("ui_icon_grip_dotted_horizontal", "ui-icon-grip-dotted-horizontal");
            domainMap.Add("ui_icon_grip_solid_vertical", "ui-icon-grip-solid-vertical");
            domainMap.Add("ui_icon_grip_solid_horizontal", "ui-icon-grip-solid-horizontal");
            domainMap.Add("ui_icon_gripsmall_diagonal_se", "ui-icon-gripsmall-diagonal-se");
            // Last of 173 entries, the same count as the names loaded into domain by the static
            // constructor.
            domainMap.Add("ui_icon_grip_diagonal_se", "ui-icon-grip-diagonal-se");
         }
         // The lookup is exact and case-sensitive, with no trimming. A key that is not in the
         // table gives null, unlike the empty string that getDescription returns. A null key makes
         // the Hashtable indexer throw ArgumentNullException. Example: ui_icon_home returns
         // ui-icon-home, while the already hyphenated ui-icon-home returns null.
         return (String)(domainMap[key]);
      }

   }

}
