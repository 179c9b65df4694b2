/*
 * Serializable pair of string Key and Value, used by the replicator as its mapping conditions,
 * plus a REST wrapper exposing the same two values as data members. JSON output writes both
 * properties, and each setter marks its property dirty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Core.genexus.sd.synchronization
{
   [XmlRoot(ElementName="GxKeyValue")]
   [XmlType(TypeName="GxKeyValue" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtGxKeyValue : GxUserType
   {
      public SdtGxKeyValue( )
      {
         /* Constructor for serialization */
         gxTv_SdtGxKeyValue_Key = "";

         gxTv_SdtGxKeyValue_Value = "";

      }

      public SdtGxKeyValue(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Created empty on first use and filled nowhere in this class, so JsonMap returns null for
      /// any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used; both properties are always written under their own names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Key", gxTpr_Key, false);


         AddObjectProperty("Value", gxTpr_Value, false);
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "Key" )]
      [  XmlElement( ElementName = "Key"   )]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtGxKeyValue_Key ;
         }

         // SetDirty records "Key" as changed on every assignment, even when the value is the same.
         set {
            gxTv_SdtGxKeyValue_Key = value;
            SetDirty("Key");
         }

      }

      [  SoapElement( ElementName = "Value" )]
      [  XmlElement( ElementName = "Value"   )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtGxKeyValue_Value ;
         }

         set {
            gxTv_SdtGxKeyValue_Value = value;
            SetDirty("Value");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

   #region Initialization

      /// <summary>
      /// Resets both fields to "", matching the parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGxKeyValue_Key = "";
         gxTv_SdtGxKeyValue_Value = "";

         return  ;
      }
      #endregion


      #region Declaration

      protected string gxTv_SdtGxKeyValue_Key;

      protected string gxTv_SdtGxKeyValue_Value;

   #endregion
}
}
namespace GeneXus.Core.genexus.sd.synchronization
{
	/// <summary>
	/// Data-contract view over an SdtGxKeyValue; its properties read and write the wrapped object.
	/// </summary>
	[DataContract(Name = @"GxKeyValue", Namespace = "GeneXus")]
	[GxUnWrappedJson()]
	public class SdtGxKeyValue_RESTInterface : GxGenericCollectionItem<GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGxKeyValue_RESTInterface( ) : base()
		{	
		}

		public SdtGxKeyValue_RESTInterface( GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="Key", Order=0)]
        public  string gxTpr_Key
        {
			 get { 
				return sdt.gxTpr_Key; 
			}

			 set { 
				 sdt.gxTpr_Key = value;
			}
        }

        [DataMember(Name="Value", Order=1)]
        public  string gxTpr_Value
        {
			 get { 
				return sdt.gxTpr_Value; 
			}

			 set { 
				 sdt.gxTpr_Value = value;
			}
        }
		

		public GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue sdt
		{
			get { 
				return (GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the data-contract serializer sets Key and Value, so the setters always have
		/// a wrapped SdtGxKeyValue to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue() ;
			}
		}
	}
}
