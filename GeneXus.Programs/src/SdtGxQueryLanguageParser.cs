/*
 * Wraps a GxQueryLanguageParser object so program code can parse query-language text, split
 * strings into tokens and rebuild a query UI tree. The wrapped parser is held in one field and
 * shared by every call on the same wrapper. It can be supplied through ExternalInstance, as
 * SdtQueryParserService.getparser does. If none has been supplied, the first call that needs it
 * builds a default parser with (null, ""). Arguments and results pass through wrapper types and
 * collection conversions on the way in and out.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy.Services.QueryObjectParser;
using Artech.Genexus.WebIdeProxy.Parts;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxQueryLanguageParser : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The wrapped parser that every method and ExternalInstance read. It stays null until it
		/// is first used or assigned.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser GxQueryLanguageParser_externalReference = null;

		public SdtGxQueryLanguageParser(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtGxQueryLanguageParser( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}



		/// <summary>
		/// Converts the wrapped node collection to a List of GxQueryUITree, runs ParseAndGetTree,
		/// and wraps the returned tree in a new SdtGxQueryUITree that shares this wrapper's
		/// context.
		/// </summary>
		public SdtGxQueryUITree parseandgettree( string gxTp_Action ,
		                                         string gxTp_nodeid ,
		                                         string gxTp_condition ,
		                                         IGxCollection gxTp_nodes )
		{
			if (GxQueryLanguageParser_externalReference == null )
			{
				// A default parser is created here only when none was injected. If
				// ExternalInstance is set afterwards, that later parser replaces this one for all
				// following calls.
				GxQueryLanguageParser_externalReference = new Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser(null, "");
			}
			SdtGxQueryUITree intReturnValue = new SdtGxQueryUITree(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree intReturnValue2;
			// gxTp_nodes is dereferenced without a check, so a null collection throws
			// NullReferenceException here, before any parsing happens.
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> intgxTp_nodes = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List< Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>), gxTp_nodes.ExternalInstance);
			intReturnValue2 = GxQueryLanguageParser_externalReference.ParseAndGetTree(gxTp_Action,gxTp_nodeid, gxTp_condition,intgxTp_nodes);
			intReturnValue.ExternalInstance = intReturnValue2;
			return intReturnValue ;
		}

		public String parse( String gxTp_source ,
		                     out String gxTp_dataType )
		{
			// The out parameter is given a value first, as C# requires. The callee's out value
			// then replaces it.
			gxTp_dataType = "";String intReturnValue = "";
			if (GxQueryLanguageParser_externalReference == null )
			{
				GxQueryLanguageParser_externalReference = new Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser(null, "");
			}
			intReturnValue =GxQueryLanguageParser_externalReference.Parse(gxTp_source,out gxTp_dataType);
			return intReturnValue ;
		}

		/// <summary>
		/// Returns the tokens as a new GxSimpleCollection whose underlying list is converted from
		/// the List of string that StringToTokens produced.
		/// </summary>
		public IGxCollection stringtotokens( String gxTp_s )
		{
			if (GxQueryLanguageParser_externalReference == null )
			{
				GxQueryLanguageParser_externalReference = new Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser(null, "");
			}
			IGxCollection intReturnValue = new GxSimpleCollection();
			System.Collections.Generic.List<string> intReturnValue2 = GxQueryLanguageParser_externalReference.StringToTokens(gxTp_s);
			intReturnValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), intReturnValue2);
			return intReturnValue ;
		}


		/// <summary>
		/// Reading this property also creates the default parser, so it never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (GxQueryLanguageParser_externalReference == null)
				{
					GxQueryLanguageParser_externalReference = new Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser(null, "");
				}
			    return GxQueryLanguageParser_externalReference;
			}
			set{
				// The cast throws InvalidCastException for any object that is not a
				// GxQueryLanguageParser. Assigning null is allowed, and the next use then builds a
				// default parser again.
				GxQueryLanguageParser_externalReference = ( Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
