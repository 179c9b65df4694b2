/*
 * Wraps one SdtSDTValBPC_SdtValBPCItem for data-contract serialization, exposing its two dates and
 * two numbers as strings in a fixed member order. Every getter formats from the wrapped item and
 * every setter parses back into it, so the wrapper keeps no values of its own and the item must
 * exist before any setter runs.
 */
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SdtValBPCItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDTValBPC_SdtValBPCItem_RESTInterface : GxGenericCollectionItem<SdtSDTValBPC_SdtValBPCItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValBPC_SdtValBPCItem_RESTInterface( ) : base()      
      {
      }

      public SdtSDTValBPC_SdtValBPCItem_RESTInterface( SdtSDTValBPC_SdtValBPCItem psdt ) : base(psdt)      
      {
      }

		#region Rest Properties
      [DataMember(Name="Fecha", Order=0)]
      public  string gxTpr_Fecha
      {
         get {
            // Dates go out through DToC2 and come back through CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha);
         }

         set {
            sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="BpcEnero", Order=1)]
      public  string gxTpr_Bpcenero
      {
         get {
            // Five decimals in a width of 18, then left-trimmed so the text carries no padding.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bpcenero, 18, 5));
         }

         set {
            // The text must use a period as its decimal separator.
            sdt.gxTpr_Bpcenero = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="BPCPromedio", Order=2)]
      public  string gxTpr_Bpcpromedio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bpcpromedio, 18, 5));
         }

         set {
            sdt.gxTpr_Bpcpromedio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="FechaFin", Order=3)]
      public  string gxTpr_Fechafin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin);
         }

         set {
            sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
         }

      }

		#endregion

    	/// <summary>
    	/// Typed view of the base Sdt.
    	/// </summary>
    	public SdtSDTValBPC_SdtValBPCItem sdt
		{
			get { 
				return (SdtSDTValBPC_SdtValBPCItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructors, so the item is created here
		/// before the setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValBPC_SdtValBPCItem();
			}
		}
	}
}
