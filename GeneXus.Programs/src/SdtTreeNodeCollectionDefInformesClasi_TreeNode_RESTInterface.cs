/*
 * Exposes one tree node, with its child nodes, to the REST and WCF data contract serializers under
 * the element name TreeNode. The wrapped node is held by the base class, and the typed sdt
 * property casts it back. Every data member property forwards its get and set to the matching
 * property of that node. On output most text members are right-trimmed and the child list is
 * wrapped in a collection typed on this same class, so the tree serializes recursively. On input
 * the deserializing hook supplies an empty node before any setter runs, and children are loaded
 * into that node's existing collection.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Net.Security;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
    /// <summary>
    /// REST and WCF wrapper around a tree node; every property reads and writes the wrapped node,
    /// so this object holds no state of its own. DataMember Order fixes the element order on the
    /// wire.
    /// </summary>
    [DataContract(Name ="TreeNode", Namespace ="Gentexxxxgx16")]
    public class SdtTreeNodeCollectionDefInformesClasi_TreeNode_RESTInterface : GxGenericCollectionItem<SdtTreeNodeCollectionDefInformesClasi_TreeNode>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTreeNodeCollectionDefInformesClasi_TreeNode_RESTInterface( ) : base()
        {	
        }

        /// <summary>
        /// Passes psdt to the base class as the wrapped item; the getters and setters below then
        /// read and write whatever node sdt returns.
        /// </summary>
        public SdtTreeNodeCollectionDefInformesClasi_TreeNode_RESTInterface( SdtTreeNodeCollectionDefInformesClasi_TreeNode psdt ) : base(psdt)
        {	
        }


		/// <summary>
		/// Name sets the wire name, which differs in case from the property name, and Order 0 puts
		/// Id first in the output.
		/// </summary>
		[DataMember(Name="Id", Order=0)]
        public  string gxTpr_Id 
        {
           
           get{
				// Trailing blanks are cut only on output, so a padded value round-trips as a
				// shorter string while the stored value keeps its padding.
				return StringUtil.RTrim( sdt.gxTpr_Id); 
           }
		   // The incoming value is forwarded without trimming, so any trimming or length limit on
		   // input is left to the node.
		   set{
				sdt.gxTpr_Id = value;
			}
        }

		[DataMember(Name="Name", Order=1)]
        public  string gxTpr_Name 
        {
           
           get{
				// For example, a stored Name of "Sales  " is sent as "Sales".
				return StringUtil.RTrim( sdt.gxTpr_Name); 
           }
		   set{
				sdt.gxTpr_Name = value;
			}
        }

		[DataMember(Name="Link", Order=2)]
        public  string gxTpr_Link 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Link); 
           }
		   set{
				sdt.gxTpr_Link = value;
			}
        }

		[DataMember(Name="LinkTarget", Order=3)]
        public  string gxTpr_Linktarget 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Linktarget); 
           }
		   set{
				sdt.gxTpr_Linktarget = value;
			}
        }

		/// <summary>
		/// Boolean and short members pass through unchanged in both directions, with no conversion
		/// in this wrapper.
		/// </summary>
		[DataMember(Name="Expanded", Order=4)]
        public  bool gxTpr_Expanded 
        {
           
           get{
				return sdt.gxTpr_Expanded; 
           }
		   set{
				sdt.gxTpr_Expanded = value;
			}
        }

		[DataMember(Name="DynamicLoad", Order=5)]
        public  bool gxTpr_Dynamicload 
        {
           
           get{
				return sdt.gxTpr_Dynamicload; 
           }
		   set{
				sdt.gxTpr_Dynamicload = value;
			}
        }

		[DataMember(Name="Icon", Order=6)]
        public  string gxTpr_Icon 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Icon); 
           }
		   set{
				sdt.gxTpr_Icon = value;
			}
        }

		[DataMember(Name="IconWhenSelected", Order=7)]
        public  string gxTpr_Iconwhenselected 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Iconwhenselected); 
           }
		   set{
				sdt.gxTpr_Iconwhenselected = value;
			}
        }

		/// <summary>
		/// Only Nodes sets EmitDefaultValue to false, so every other member is written even when it
		/// holds its default value.
		/// </summary>
		[DataMember(Name="Nodes", Order=8, EmitDefaultValue=false)]
        public GxGenericCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode_RESTInterface> gxTpr_Nodes 
        {
           
           get{
					// Null leaves the Nodes member out of the payload entirely because
					// EmitDefaultValue is false, rather than writing an empty array.
					if (sdt.ShouldSerializegxTpr_Nodes_GXBaseCollection_Json())
						return new GxGenericCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode_RESTInterface>(sdt.gxTpr_Nodes); 
					else
						return null;
           }
		   set{
				 // Incoming children are loaded into the existing node collection instead of
				 // replacing it; a null value is ignored.
				 if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Nodes));
			}
        }

		/// <summary>
		/// CamId is a short, so an incoming number outside -32768 to 32767 cannot be held by this
		/// member.
		/// </summary>
		[DataMember(Name="CamId", Order=9)]
        public  short gxTpr_Camid 
        {
           
           get{
				return sdt.gxTpr_Camid; 
           }
		   set{
				sdt.gxTpr_Camid = value;
			}
        }

		[DataMember(Name="CamDes", Order=10)]
        public  string gxTpr_Camdes 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Camdes); 
           }
		   set{
				sdt.gxTpr_Camdes = value;
			}
        }

		[DataMember(Name="CamSumar", Order=11)]
        public  string gxTpr_Camsumar 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Camsumar); 
           }
		   set{
				sdt.gxTpr_Camsumar = value;
			}
        }

		[DataMember(Name="InfCalId", Order=12)]
        public  short gxTpr_Infcalid 
        {
           
           get{
				return sdt.gxTpr_Infcalid; 
           }
		   set{
				sdt.gxTpr_Infcalid = value;
			}
        }

		[DataMember(Name="InfCalTitulo", Order=13)]
        public  string gxTpr_Infcaltitulo 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcaltitulo); 
           }
		   set{
				sdt.gxTpr_Infcaltitulo = value;
			}
        }

		/// <summary>
		/// InfContenido is carried as a short number, while the neighbouring InfCalTitulo and
		/// InfCalFormula members are text.
		/// </summary>
		[DataMember(Name="InfContenido", Order=14)]
        public  short gxTpr_Infcontenido 
        {
           
           get{
				return sdt.gxTpr_Infcontenido; 
           }
		   set{
				sdt.gxTpr_Infcontenido = value;
			}
        }

		[DataMember(Name="InfCalFormula", Order=15)]
        public  string gxTpr_Infcalformula 
        {
           
           get{
				// Unlike the other text members, the formula is returned untrimmed, so its
				// trailing spaces reach the client.
				return sdt.gxTpr_Infcalformula; 
           }
		   // The formula is stored as received and read back untrimmed, so a value that is read
		   // and written again is not changed by this wrapper.
		   set{
				sdt.gxTpr_Infcalformula = value;
			}
        }

		[DataMember(Name="InfCalAuxiliares", Order=16)]
        public  string gxTpr_Infcalauxiliares 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcalauxiliares); 
           }
		   set{
				sdt.gxTpr_Infcalauxiliares = value;
			}
        }

		[DataMember(Name="InfCalF1", Order=17)]
        public  string gxTpr_Infcalf1 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcalf1); 
           }
		   set{
				sdt.gxTpr_Infcalf1 = value;
			}
        }

		[DataMember(Name="InfCalF2", Order=18)]
        public  string gxTpr_Infcalf2 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcalf2); 
           }
		   set{
				sdt.gxTpr_Infcalf2 = value;
			}
        }

		[DataMember(Name="InfCalF3", Order=19)]
        public  string gxTpr_Infcalf3 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcalf3); 
           }
		   set{
				sdt.gxTpr_Infcalf3 = value;
			}
        }

		[DataMember(Name="InfCondicion", Order=20)]
        public  string gxTpr_Infcondicion 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcondicion); 
           }
		   set{
				sdt.gxTpr_Infcondicion = value;
			}
        }

		[DataMember(Name="InfNot", Order=21)]
        public  string gxTpr_Infnot 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infnot); 
           }
		   set{
				sdt.gxTpr_Infnot = value;
			}
        }

		/// <summary>
		/// InfCalDesde and InfCalHasta are forwarded independently; this wrapper does not compare
		/// one with the other.
		/// </summary>
		[DataMember(Name="InfCalDesde", Order=22)]
        public  short gxTpr_Infcaldesde 
        {
           
           get{
				return sdt.gxTpr_Infcaldesde; 
           }
		   set{
				sdt.gxTpr_Infcaldesde = value;
			}
        }

		[DataMember(Name="InfCalHasta", Order=23)]
        public  short gxTpr_Infcalhasta 
        {
           
           get{
				return sdt.gxTpr_Infcalhasta; 
           }
		   set{
				sdt.gxTpr_Infcalhasta = value;
			}
        }

		/// <summary>
		/// InfCalMesDia is text, so it is right-trimmed on output like the other string members.
		/// </summary>
		[DataMember(Name="InfCalMesDia", Order=24)]
        public  string gxTpr_Infcalmesdia 
        {
           
           get{
				return StringUtil.RTrim( sdt.gxTpr_Infcalmesdia); 
           }
		   set{
				sdt.gxTpr_Infcalmesdia = value;
			}
        }

        /// <summary>
        /// Every member above goes through this property, so each read or write repeats the cast
        /// from the base class's stored item.
        /// </summary>
        public SdtTreeNodeCollectionDefInformesClasi_TreeNode sdt
        {
            get { 
                // The base class stores the item untyped; this cast gives typed access and fails
                // if another type was stored.
                return (SdtTreeNodeCollectionDefInformesClasi_TreeNode)Sdt;
            }
            // Assigning replaces the wrapped node; reads and writes made afterwards affect only
            // the new node.
            set { 
                Sdt = value;
            }
        }
        
        /// <summary>
        /// The data contract serializer skips constructors, so without this the property setters
        /// would run against a null node during deserialization.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // A node that is already present is kept, so deserialization writes into it rather
            // than into a new one.
            if ( sdt == null )
            {
                // A fresh node starts with its own default values, and members absent from the
                // incoming payload keep those defaults.
                sdt = new SdtTreeNodeCollectionDefInformesClasi_TreeNode() ;
            }
        }
    }
}
