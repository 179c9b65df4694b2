/*
 * Wraps an external ObjectResult model so GeneXus code can read and write its Code and Content
 * values as a user type. Every accessor creates the wrapped model on first use if none is held
 * yet. Setters write straight through to the model and then call SetDirty with the field name.
 * SdtPubSub builds one of these per call and plugs the library's result in through
 * ExternalInstance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	/// <summary>
	/// ObjectResult SDT Object
	/// </summary>
	[Serializable]
	public class SdtObjectResult : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and private, and nothing in this class adds entries, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps  ;
		/// <summary>
		/// Stays null until a property access creates it or ExternalInstance assigns one.
		/// </summary>
		protected Migrate.GCP.Genexus.Models.ObjectResult ObjectResult_externalReference =null ;

		public SdtObjectResult( )
		{
		}

		public SdtObjectResult( IGxContext context )
		{
			this.context = context ;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable ();
			}
			// A Hashtable lookup of a missing key yields null, so the cast returns null instead of
			// throwing.
			return (string)mapper[value];
		}

		public int gxTpr_Code
		{
			get {
				if ( ObjectResult_externalReference == null )
				{
					ObjectResult_externalReference = new Migrate.GCP.Genexus.Models.ObjectResult();
				}
				return ObjectResult_externalReference.Code ;
			}
			set {
				if ( ObjectResult_externalReference == null )
				{
					ObjectResult_externalReference = new Migrate.GCP.Genexus.Models.ObjectResult();
				}
				ObjectResult_externalReference.Code = (int)(value);
				// The change is flagged only after the value reaches the model.
				SetDirty("Code");
			}
		}

		public string gxTpr_Content
		{
			get {
				if ( ObjectResult_externalReference == null )
				{
					ObjectResult_externalReference = new Migrate.GCP.Genexus.Models.ObjectResult();
				}
				return ObjectResult_externalReference.Content ;
			}
			set {
				if ( ObjectResult_externalReference == null )
				{
					ObjectResult_externalReference = new Migrate.GCP.Genexus.Models.ObjectResult();
				}
				ObjectResult_externalReference.Content = (string)(value);
				SetDirty("Content");
			}
		}

		public  object ExternalInstance
		{
			get{
				if ( ObjectResult_externalReference == null )
				{
					ObjectResult_externalReference = new Migrate.GCP.Genexus.Models.ObjectResult();
				}
				return ObjectResult_externalReference ;
			}

			set{
				// A value of another type throws InvalidCastException; null is accepted, and the
				// next property read then creates an empty model.
				ObjectResult_externalReference = (Migrate.GCP.Genexus.Models.ObjectResult)(value);
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			// Empty; the context constructor calls it after storing the context.
			return  ;
		}

	}

}
