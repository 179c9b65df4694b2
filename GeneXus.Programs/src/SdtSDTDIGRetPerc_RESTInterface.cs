/*
 * Exposes the RetPerc item list to the data-contract REST serializer. On output, each item is
 * wrapped in its REST interface type, and null is returned for a missing or empty list so that
 * EmitDefaultValue=false omits the member. On input, the incoming items are loaded into the
 * wrapped collection.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIGRetPerc", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIGRetPerc_RESTInterface : GxGenericCollectionItem<SdtSDTDIGRetPerc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGRetPerc_RESTInterface()
			: base()
		{
		}

		public SdtSDTDIGRetPerc_RESTInterface( SdtSDTDIGRetPerc psdt )
			: base(psdt)
		{
		}

		#region Rest Properties

		[DataMemberAttribute(Name = "RetPerc", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIGRetPerc_RetPercItem_RESTInterface> gxTpr_Retperc
		{
		    get
		    {
				if ( sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json() )
					 return new GxGenericCollection<SdtSDTDIGRetPerc_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
				else
					return null;
		    }

		    set {
				// The target comes from the wrapped getter, which creates the collection when it
				// is absent, so the incoming items always have a list to load into.
				value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}


		#endregion

		public SdtSDTDIGRetPerc sdt
		{
			get { 
				return (SdtSDTDIGRetPerc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run during data-contract deserialization, so the wrapped object is
		/// created here before the setter above uses it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGRetPerc() ;
			}
		}
	}
}
