/*
 * Wraps an SdtEnvCorreo for REST data-contract serialization, showing its numeric id and date as
 * strings and its nested EnvCorreo1 items as REST wrappers, with a hash that is computed lazily. A
 * second, lighter wrapper exposes only ECoFec and an empty uri. A domain class maps the short
 * codes 0 to 2 to confirm-panel descriptions, and maps names without hyphens back to codes.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Web.Services;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Xsl;

namespace GeneXus.Programs {
	[DataContract(Name = @"EnvCorreo", Namespace = "GenteAGv2")]
	public class SdtEnvCorreo_RESTInterface : GxGenericCollectionItem<SdtEnvCorreo>, System.Web.SessionState.IRequiresSessionState
	{
		string md5Hash;
		public SdtEnvCorreo_RESTInterface( ) : base()
		{
		}

		public SdtEnvCorreo_RESTInterface( SdtEnvCorreo psdt ) : base(psdt)
		{
		}

		#pragma warning disable 162


		#pragma warning restore 162

		[GxSeudo()]
		[DataMember( Name = "ECoId", Order = 0 )]
		public  string gxTpr_Ecoid
		{
			get {
				// Formats the integer in width 8 with no decimals, then trims the left padding, so
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecoid), 8, 0));

			}

			set {
				// Parses with "." as the decimal separator, then the cast truncates, so "12.9"
				// stores 12.
				sdt.gxTpr_Ecoid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[GxSeudo()]
		[DataMember( Name = "ECoFec", Order = 1 )]
		public  string gxTpr_Ecofec
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Ecofec);

			}

			set {
				sdt.gxTpr_Ecofec = DateTimeUtil.CToT2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = "ECoAsunto", Order = 2 )]
		public  string gxTpr_Ecoasunto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ecoasunto);

			}

			set {
				sdt.gxTpr_Ecoasunto = (string)(value);
			}

		}

		[DataMember( Name = "EnvCorreo1", Order = 3 )]
		public GxGenericCollection<SdtEnvCorreo_EnvCorreo1_RESTInterface> gxTpr_Envcorreo1
		{
			get {
				// Each read builds a new wrapper over the wrapped SDT's collection.
				return new GxGenericCollection<SdtEnvCorreo_EnvCorreo1_RESTInterface>(sdt.gxTpr_Envcorreo1) ;
			}

			set {
				// Assigning null leaves the collection unchanged; otherwise the incoming items are
				// loaded into the wrapped SDT's collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Envcorreo1);
			}

		}

		public SdtEnvCorreo sdt
		{
			get {
				return (SdtEnvCorreo)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the SDT before any
		/// member setter runs; without it every setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEnvCorreo() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 4 )]
		public string Hash
		{
			get {
				// The hash is computed only on the first read when none was assigned, so a value
				// set during deserialization is returned as received.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)((string)getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = (string)(value);
			}

		}
	}
	[DataContract(Name = @"EnvCorreo", Namespace = "GenteAGv2")]
	public class SdtEnvCorreo_RESTLInterface : GxGenericCollectionItem<SdtEnvCorreo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEnvCorreo_RESTLInterface( ) : base()
		{
		}

		public SdtEnvCorreo_RESTLInterface( SdtEnvCorreo psdt ) : base(psdt)
		{
		}

		#pragma warning disable 162


		#pragma warning restore 162

		[DataMember( Name = "ECoFec", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Ecofec
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Ecofec);

			}
			set {
				sdt.gxTpr_Ecofec = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get {
				// Always serializes as an empty string, and incoming values are discarded.
				return "" ;
			}

			set {
			}

		}

		public SdtEnvCorreo sdt
		{
			get {
				return (SdtEnvCorreo)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same pre-deserialization guard as the full wrapper, so the ECoFec setter has an SDT
			// to write to.
			if ( sdt == null )
			{
				sdt = new SdtEnvCorreo() ;
			}
		}
	}
	public class gxdomaindvelopconfirmpaneltype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaindvelopconfirmpaneltype ()
		{
			domain[(short)0] = "Yes";
			domain[(short)1] = "Yes-No";
			domain[(short)2] = "Yes-No-Cancel";
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
		   string value;
		   // A key outside 0 to 2 gives an empty string.
		   value = (string)(domain[(short)key]==null?"":domain[(short)key]);
		   return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
		   GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		   ArrayList keys = new ArrayList(domain.Keys);
		   // Sorting returns the keys as 0, 1, 2, whatever order the Hashtable holds them in.
		   keys.Sort();
		   foreach (short key in keys)
		   {
			  value.Add(key);
		   }
		   return value;
		}

		/// <summary>
		/// Synchronized so that only one thread builds domainMap lazily.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Yes"] =(short) 0;
				// These names have no hyphens, so getValue("YesNo") returns 1 while
				// getDescription(1) returns "Yes-No".
				domainMap["YesNo"] =(short) 1;
				domainMap["YesNoCancel"] =(short) 2;
			}
			// An unknown key yields null, and unboxing null to short throws a
			// NullReferenceException.
			return (short) domainMap[key];
		}

	}
}
