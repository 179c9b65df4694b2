/*
 * Exposes a SdtSliderButtonPos to data-contract serialization under the name SliderButtonPos, with
 * Top first and Left second. Each property reads and writes straight through to the wrapped
 * object, so a write here also marks that object's field dirty.
 */
using GeneXus.Application;
using GeneXus.Reorganization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using com.genexus.multimedia;
using com.genexus.search;
using com.genexus.security;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name = @"SliderButtonPos", Namespace = "Finanzas")]
	[GxUnWrappedJson]
	public  class SdtSliderButtonPos_RESTInterface : GxGenericCollectionItem<SdtSliderButtonPos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSliderButtonPos_RESTInterface() : base()
		{	
		}

		public SdtSliderButtonPos_RESTInterface( SdtSliderButtonPos psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute( Name = "Top", Order = 0)]
		public short gxTpr_Top
		{
			get {
				return sdt.gxTpr_Top; 
			}
			set { 
				sdt.gxTpr_Top = value;
			}
		}

		[DataMemberAttribute( Name = "Left", Order = 1)]
		public short gxTpr_Left
		{
			get {
				return sdt.gxTpr_Left; 
			}
			set { 
				sdt.gxTpr_Left = value;
			}
		}


		#region Original code

        /// <summary>
        /// Typed view of the base class's Sdt, and the backing object for every property above.
        /// </summary>
        public SdtSliderButtonPos sdt
		{
			get { 
				return (SdtSliderButtonPos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer does not run constructors, so the wrapped object is created
		/// here, before any member is set. Without it, the first property setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSliderButtonPos() ;
			}
		}
		#endregion
	}
}
