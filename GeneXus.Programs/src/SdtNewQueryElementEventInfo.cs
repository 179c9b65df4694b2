/*
 * Holds the settings of a new query element event as a flat record of 36 values, 33 strings and 3
 * booleans, and moves them to and from XML and JSON. Two XML paths exist side by side. ToXml and
 * FromXml go through the framework XmlSerializer, driven by the XmlElement names on the gxTpr_
 * properties. readxml and writexml walk the GeneXus reader and writer one element at a time.
 * ToJSON hands each value to the base type's AddObjectProperty under the same names. Both
 * constructors run initialize so every string starts empty, and readxml keeps its progress in the
 * instance fields sTagName, readOk and nOutParmCount.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType attributes set the root element name NewQueryElementEventInfo and the
   /// type namespace GXquery that XmlSerializer uses in ToXml and FromXml. readxml and writexml
   /// spell the same names out as string literals instead, so a rename has to be made in both
   /// places to keep the two paths compatible.
   /// </summary>
   [XmlRoot(ElementName="NewQueryElementEventInfo")]
   [XmlType(TypeName="NewQueryElementEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtNewQueryElementEventInfo : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor to build instances. The temporary object
      /// in FromXml is created through it, so that object also starts from the empty strings set by
      /// initialize.
      /// </summary>
      public SdtNewQueryElementEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize runs last so that every string field is empty rather than null before any
         // serializer touches it. writexml passes the fields straight to RTrim, and ToJSON passes
         // them to AddObjectProperty.
         initialize();
      }

      /// <summary>
      /// Constructor for use inside a running program. The supplied context is the one whose
      /// sSOAPErrMsg readxml appends its error text to.
      /// </summary>
      public SdtNewQueryElementEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
      /// text. Element names come from the XmlElement attributes on the gxTpr_ properties, and
      /// sNameSpace becomes the default namespace of the output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
				string sXMLTemp;
				XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
				// When includeHeader is false, the output starts directly with the root element
				// and has no XML declaration line.
				settings.OmitXmlDeclaration = !includeHeader;
				System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
				// Mapping sNameSpace to the empty prefix makes it the default namespace, so
				// elements carry no prefix. Supplying this list also keeps the serializer from
				// adding its usual xsi and xsd declarations to the root.
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(string.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				// Writing leaves the stream position at the end. Rewinding to the start is what
				// lets ReadToEnd return the serialized text instead of an empty string.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
				sXMLTemp = streamReader.ReadToEnd();
				// The text has already been copied into sXMLTemp, so the memory stream can be
				// closed before returning.
				stream.Close();
				return sXMLTemp;
      }

      /// <summary>
      /// Loads values from XML text into this instance. The text is deserialized into a separate
      /// object, and then each of the 36 properties is copied across. The current instance
      /// therefore keeps its identity, and any references held elsewhere see the new values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
				// Empty or all-whitespace input returns early and leaves every current value
				// untouched. A null s would throw here, because Trim is called on it.
				if (s.Trim().Length==0)
					return ;
				XmlSerializer serializer;
				SdtNewQueryElementEventInfo sObj;
				// The default namespace is fixed to GXquery here. This is the same namespace
				// writexml falls back to when given a blank one.
				serializer = new XmlSerializer(this.GetType(), "GXquery");
				System.IO.StringReader streamReader = new System.IO.StringReader (s);
				// Deserialize builds a new object through the parameterless constructor and fills
				// in only the elements that are present in s.
				sObj = (SdtNewQueryElementEventInfo) serializer.Deserialize(streamReader);
				streamReader.Close();

				// Every property is copied, including ones whose element was missing from s, so a
				// missing element resets the value. For example, if this object's Name is "Sales"
				// and s holds only QueryName, Name becomes "" from the temporary object's
				// initialize, and all three booleans become false.
				this.gxTpr_Queryname = sObj.gxTpr_Queryname;
				this.gxTpr_Outputformatid = sObj.gxTpr_Outputformatid;
				this.gxTpr_Dropsectornodeid = sObj.gxTpr_Dropsectornodeid;
				this.gxTpr_Name = sObj.gxTpr_Name;
				this.gxTpr_Description = sObj.gxTpr_Description;
				this.gxTpr_Structure = sObj.gxTpr_Structure;
				this.gxTpr_Isstructuredefault = sObj.gxTpr_Isstructuredefault;
				this.gxTpr_Showallvalues = sObj.gxTpr_Showallvalues;
				this.gxTpr_Percentage = sObj.gxTpr_Percentage;
				this.gxTpr_Type = sObj.gxTpr_Type;
				this.gxTpr_Updaterelatedattributes = sObj.gxTpr_Updaterelatedattributes;
				this.gxTpr_Validatenameanddescription = sObj.gxTpr_Validatenameanddescription;
				this.gxTpr_Axis = sObj.gxTpr_Axis;
				this.gxTpr_Candragtopages = sObj.gxTpr_Candragtopages;
				this.gxTpr_Style = sObj.gxTpr_Style;
				this.gxTpr_Valuesstyles = sObj.gxTpr_Valuesstyles;
				this.gxTpr_Conditionalstyles = sObj.gxTpr_Conditionalstyles;
				this.gxTpr_Ordertype = sObj.gxTpr_Ordertype;
				this.gxTpr_Customorder = sObj.gxTpr_Customorder;
				this.gxTpr_Filtertype = sObj.gxTpr_Filtertype;
				this.gxTpr_Showedvalues = sObj.gxTpr_Showedvalues;
				this.gxTpr_Subtotals = sObj.gxTpr_Subtotals;
				this.gxTpr_Picture = sObj.gxTpr_Picture;
				this.gxTpr_Expandcollapse = sObj.gxTpr_Expandcollapse;
				this.gxTpr_Expandedvalues = sObj.gxTpr_Expandedvalues;
				this.gxTpr_Groupbyyear = sObj.gxTpr_Groupbyyear;
				this.gxTpr_Yeartitle = sObj.gxTpr_Yeartitle;
				this.gxTpr_Groupbysemester = sObj.gxTpr_Groupbysemester;
				this.gxTpr_Semestertitle = sObj.gxTpr_Semestertitle;
				this.gxTpr_Groupbyquarter = sObj.gxTpr_Groupbyquarter;
				this.gxTpr_Quartertitle = sObj.gxTpr_Quartertitle;
				this.gxTpr_Groupbymonth = sObj.gxTpr_Groupbymonth;
				this.gxTpr_Monthtitle = sObj.gxTpr_Monthtitle;
				this.gxTpr_Groupbydayofweek = sObj.gxTpr_Groupbydayofweek;
				this.gxTpr_Dayofweektitle = sObj.gxTpr_Dayofweektitle;
				this.gxTpr_Hidevalue = sObj.gxTpr_Hidevalue;

      }

				/// <summary>
				/// Reads this object from a GeneXus XML reader positioned on its own element,
				/// storing string values exactly as read, without trimming. It returns the last
				/// status from the reader, or minus the pass count when a child element is not
				/// recognised.
				/// </summary>
				public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
				{
					// The status starts at 1, so a simple element, which skips the loop entirely,
					// reports success.
					short GXSoapError = 1;
					// The starting element's name is kept so the loop can recognise the node where
					// this object ends.
					sTagName = oReader.Name;

					// Children are walked only when IsSimple is 0. Otherwise nothing is assigned,
					// and the fields keep their prior values.
					if ( oReader.IsSimple == 0 )
					{
						// The first Read moves off the starting element. Its status seeds the loop
						// test, so a failed read ends the method before any field is touched.
						GXSoapError = oReader.Read();
						// nOutParmCount counts the loop passes for this call and later supplies
						// the negative error code.
						nOutParmCount = 0;
						// The loop runs while the reader reports success and the current node is
						// not the end of this object. It stops once the node's name equals
						// sTagName and its NodeType is not 1, so a node with that name and
						// NodeType 1 keeps the loop going.
						while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) )
						{
							// readOk records whether this pass matched any known child, so it is
							// cleared at the start of every pass.
							readOk = 0;
							// The checks below are separate ifs, not an else-if chain, and each
							// match calls Read. Later checks in the same pass therefore test the
							// node that Read moved to. If each Read lands on the next sibling,
							// QueryName followed by OutputFormatId is stored in a single pass.
							// Children in any other order simply take more passes.
							if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
							{
								gxTv_SdtNewQueryElementEventInfo_Queryname = oReader.Value;
								// This readOk test uses the status from the previous Read, taken
								// before this field's own Read below.
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								// Advancing here makes the following checks in this pass look at
								// the next node rather than at QueryName again.
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "OutputFormatId") )
							{
								gxTv_SdtNewQueryElementEventInfo_Outputformatid = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "DropSectorNodeId") )
							{
								gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
							{
								gxTv_SdtNewQueryElementEventInfo_Name = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
							{
								gxTv_SdtNewQueryElementEventInfo_Description = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Structure") )
							{
								gxTv_SdtNewQueryElementEventInfo_Structure = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "IsStructureDefault") )
							{
								// Only a value that StrCmp reports equal to "true" or "1" gives
								// true. Any other text, including an empty value, stores false.
								// The ternary yields 1 or 0, and Convert.ToBoolean turns that into
								// the bool.
								gxTv_SdtNewQueryElementEventInfo_Isstructuredefault = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value,"true")==0||StringUtil.StrCmp(oReader.Value,"1")==0 ? 1 : 0));
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ShowAllValues") )
							{
								// ShowAllValues is kept as text rather than parsed like the three
								// boolean fields, so whatever string arrives is stored unchanged.
								gxTv_SdtNewQueryElementEventInfo_Showallvalues = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Percentage") )
							{
								gxTv_SdtNewQueryElementEventInfo_Percentage = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
							{
								gxTv_SdtNewQueryElementEventInfo_Type = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "UpdateRelatedAttributes") )
							{
								// This uses the same conversion as IsStructureDefault: "true" or
								// "1" sets the flag, and anything else clears it.
								gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value,"true")==0||StringUtil.StrCmp(oReader.Value,"1")==0 ? 1 : 0));
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ValidateNameAndDescription") )
							{
								gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value,"true")==0||StringUtil.StrCmp(oReader.Value,"1")==0 ? 1 : 0));
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Axis") )
							{
								gxTv_SdtNewQueryElementEventInfo_Axis = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "CanDragToPages") )
							{
								gxTv_SdtNewQueryElementEventInfo_Candragtopages = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Style") )
							{
								gxTv_SdtNewQueryElementEventInfo_Style = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ValuesStyles") )
							{
								gxTv_SdtNewQueryElementEventInfo_Valuesstyles = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ConditionalStyles") )
							{
								gxTv_SdtNewQueryElementEventInfo_Conditionalstyles = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "OrderType") )
							{
								gxTv_SdtNewQueryElementEventInfo_Ordertype = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "CustomOrder") )
							{
								gxTv_SdtNewQueryElementEventInfo_Customorder = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "FilterType") )
							{
								gxTv_SdtNewQueryElementEventInfo_Filtertype = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ShowedValues") )
							{
								gxTv_SdtNewQueryElementEventInfo_Showedvalues = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Subtotals") )
							{
								gxTv_SdtNewQueryElementEventInfo_Subtotals = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "Picture") )
							{
								gxTv_SdtNewQueryElementEventInfo_Picture = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ExpandCollapse") )
							{
								gxTv_SdtNewQueryElementEventInfo_Expandcollapse = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "ExpandedValues") )
							{
								gxTv_SdtNewQueryElementEventInfo_Expandedvalues = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							// GroupByYear and the other GroupBy children are plain strings here.
							// They are stored exactly as read, with no true/false conversion.
							if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByYear") )
							{
								gxTv_SdtNewQueryElementEventInfo_Groupbyyear = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "YearTitle") )
							{
								gxTv_SdtNewQueryElementEventInfo_Yeartitle = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "GroupBySemester") )
							{
								gxTv_SdtNewQueryElementEventInfo_Groupbysemester = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "SemesterTitle") )
							{
								gxTv_SdtNewQueryElementEventInfo_Semestertitle = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByQuarter") )
							{
								gxTv_SdtNewQueryElementEventInfo_Groupbyquarter = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "QuarterTitle") )
							{
								gxTv_SdtNewQueryElementEventInfo_Quartertitle = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByMonth") )
							{
								gxTv_SdtNewQueryElementEventInfo_Groupbymonth = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "MonthTitle") )
							{
								gxTv_SdtNewQueryElementEventInfo_Monthtitle = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByDayOfWeek") )
							{
								gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							if ( StringUtil.StrCmp2(oReader.LocalName, "DayOfWeekTitle") )
							{
								gxTv_SdtNewQueryElementEventInfo_Dayofweektitle = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							// HideValue is the last check. A pass that gets through all the checks
							// without a match is the one treated as an error below.
							if ( StringUtil.StrCmp2(oReader.LocalName, "HideValue") )
							{
								gxTv_SdtNewQueryElementEventInfo_Hidevalue = oReader.Value;
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
								GXSoapError = oReader.Read();
							}
							// The pass count grows by one whether or not this pass matched
							// anything.
							nOutParmCount = (short)(nOutParmCount + 1);
							// A pass with no match appends "Error reading" plus the tag name to
							// the context's SOAP error text. It then sets the status to minus the
							// pass count, which ends the loop. For example, an unknown child met
							// on the third pass returns -3.
							if ( readOk == 0 )
							{
								context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
								GXSoapError = (short)(nOutParmCount*-1);
							}
						}
					}
					// Returns either the last reader status or the negative pass count set by the
					// error branch.
					return GXSoapError ;
				}

      /// <summary>
      /// Shortcut that passes true for sIncludeState.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element with a child per field, in the same order that readxml
      /// checks them. String values are right-trimmed, and the booleans go through BoolToStr.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
			   // A blank or whitespace-only name falls back to NewQueryElementEventInfo, the same
			   // name the XmlRoot attribute gives.
			   if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			   {
				  sName = "NewQueryElementEventInfo";
			   }
			   // A blank namespace falls back to GXquery. As a result, no per-child xmlns
			   // attributes are written below.
			   if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			   {
				  sNameSpace = "GXquery";
			   }
            oWriter.WriteStartElement(sName);
            // A namespace starting with the 10 characters [*:nosend] suppresses the xmlns
            // attribute on the outer element. Any other value is written as that attribute.
            if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", sNameSpace);
			   }
			   else
			   {
			      // The marker is stripped, and the remainder is used for the per-child
			      // comparison. "[*:nosend]GXquery" leaves "GXquery", so the children get no xmlns
			      // either. "[*:nosend]" on its own leaves an empty string, which differs from
			      // GXquery, so every child is followed by xmlns=GXquery.
			      sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            // RTrim drops trailing spaces, so a QueryName of "Q1  " is written as "Q1". readxml
            // stores values untrimmed, so a write-then-read round trip returns the trimmed form.
            oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Queryname));
            // When the working namespace is not GXquery, an xmlns attribute of GXquery is written
            // right after the child, and this repeats after every child. With the namespace
            // "Other", the outer element carries xmlns=Other, and each child is followed by
            // xmlns=GXquery.
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Outputformatid));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("DropSectorNodeId", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Name));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Description));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Structure));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            // The boolean is turned into text by BoolToStr before trimming. readxml accepts only
            // "true" or "1" as true, so the text BoolToStr produces has to match that for a round
            // trip to keep the value.
            oWriter.WriteElement("IsStructureDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewQueryElementEventInfo_Isstructuredefault)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ShowAllValues", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Showallvalues));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Percentage", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Percentage));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Type));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("UpdateRelatedAttributes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ValidateNameAndDescription", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Axis", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Axis));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("CanDragToPages", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Candragtopages));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Style));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ValuesStyles", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Valuesstyles));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ConditionalStyles", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Conditionalstyles));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("OrderType", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Ordertype));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("CustomOrder", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Customorder));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("FilterType", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Filtertype));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ShowedValues", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Showedvalues));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Subtotals", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Subtotals));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Picture", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Picture));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ExpandCollapse", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Expandcollapse));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ExpandedValues", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Expandedvalues));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("GroupByYear", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Groupbyyear));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("YearTitle", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Yeartitle));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("GroupBySemester", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Groupbysemester));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("SemesterTitle", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Semestertitle));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("GroupByQuarter", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Groupbyquarter));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("QuarterTitle", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Quartertitle));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("GroupByMonth", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Groupbymonth));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("MonthTitle", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Monthtitle));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("GroupByDayOfWeek", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("DayOfWeekTitle", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Dayofweektitle));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            // HideValue is the last child written; the outer element is closed right after it.
            oWriter.WriteElement("HideValue", StringUtil.RTrim( gxTv_SdtNewQueryElementEventInfo_Hidevalue));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			   {
			      oWriter.WriteAttribute("xmlns", "GXquery");
            }
            // Closes the outer element opened by WriteStartElement; every child above was written
            // in between.
            oWriter.WriteEndElement();
      }

      /// <summary>
      /// Parameterless form that passes includeState as true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds each field to the JSON object under the same names used as XML element names. Unlike
      /// writexml, strings are passed without RTrim, so trailing spaces survive in JSON. The three
      /// booleans are passed as bool values rather than as text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("QueryName", gxTv_SdtNewQueryElementEventInfo_Queryname, false);
         AddObjectProperty("OutputFormatId", gxTv_SdtNewQueryElementEventInfo_Outputformatid, false);
         AddObjectProperty("DropSectorNodeId", gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid, false);
         AddObjectProperty("Name", gxTv_SdtNewQueryElementEventInfo_Name, false);
         AddObjectProperty("Description", gxTv_SdtNewQueryElementEventInfo_Description, false);
         AddObjectProperty("Structure", gxTv_SdtNewQueryElementEventInfo_Structure, false);
         AddObjectProperty("IsStructureDefault", gxTv_SdtNewQueryElementEventInfo_Isstructuredefault, false);
         AddObjectProperty("ShowAllValues", gxTv_SdtNewQueryElementEventInfo_Showallvalues, false);
         AddObjectProperty("Percentage", gxTv_SdtNewQueryElementEventInfo_Percentage, false);
         AddObjectProperty("Type", gxTv_SdtNewQueryElementEventInfo_Type, false);
         AddObjectProperty("UpdateRelatedAttributes", gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes, false);
         AddObjectProperty("ValidateNameAndDescription", gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription, false);
         AddObjectProperty("Axis", gxTv_SdtNewQueryElementEventInfo_Axis, false);
         AddObjectProperty("CanDragToPages", gxTv_SdtNewQueryElementEventInfo_Candragtopages, false);
         AddObjectProperty("Style", gxTv_SdtNewQueryElementEventInfo_Style, false);
         AddObjectProperty("ValuesStyles", gxTv_SdtNewQueryElementEventInfo_Valuesstyles, false);
         AddObjectProperty("ConditionalStyles", gxTv_SdtNewQueryElementEventInfo_Conditionalstyles, false);
         AddObjectProperty("OrderType", gxTv_SdtNewQueryElementEventInfo_Ordertype, false);
         AddObjectProperty("CustomOrder", gxTv_SdtNewQueryElementEventInfo_Customorder, false);
         AddObjectProperty("FilterType", gxTv_SdtNewQueryElementEventInfo_Filtertype, false);
         AddObjectProperty("ShowedValues", gxTv_SdtNewQueryElementEventInfo_Showedvalues, false);
         AddObjectProperty("Subtotals", gxTv_SdtNewQueryElementEventInfo_Subtotals, false);
         AddObjectProperty("Picture", gxTv_SdtNewQueryElementEventInfo_Picture, false);
         AddObjectProperty("ExpandCollapse", gxTv_SdtNewQueryElementEventInfo_Expandcollapse, false);
         AddObjectProperty("ExpandedValues", gxTv_SdtNewQueryElementEventInfo_Expandedvalues, false);
         AddObjectProperty("GroupByYear", gxTv_SdtNewQueryElementEventInfo_Groupbyyear, false);
         AddObjectProperty("YearTitle", gxTv_SdtNewQueryElementEventInfo_Yeartitle, false);
         AddObjectProperty("GroupBySemester", gxTv_SdtNewQueryElementEventInfo_Groupbysemester, false);
         AddObjectProperty("SemesterTitle", gxTv_SdtNewQueryElementEventInfo_Semestertitle, false);
         AddObjectProperty("GroupByQuarter", gxTv_SdtNewQueryElementEventInfo_Groupbyquarter, false);
         AddObjectProperty("QuarterTitle", gxTv_SdtNewQueryElementEventInfo_Quartertitle, false);
         AddObjectProperty("GroupByMonth", gxTv_SdtNewQueryElementEventInfo_Groupbymonth, false);
         AddObjectProperty("MonthTitle", gxTv_SdtNewQueryElementEventInfo_Monthtitle, false);
         AddObjectProperty("GroupByDayOfWeek", gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek, false);
         AddObjectProperty("DayOfWeekTitle", gxTv_SdtNewQueryElementEventInfo_Dayofweektitle, false);
         AddObjectProperty("HideValue", gxTv_SdtNewQueryElementEventInfo_Hidevalue, false);
      }

      /// <summary>
      /// Each gxTpr_ property wraps one backing field with no checks, so assigning null stores
      /// null. The XmlElement and SoapElement names are what XmlSerializer uses in ToXml and
      /// FromXml, and they match the element names that readxml and writexml spell out.
      /// </summary>
      [XmlElement(ElementName="QueryName")]
      [SoapElement(ElementName="QueryName")]
      public string gxTpr_Queryname
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Queryname ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Queryname = value;
         }

      }

      /// <summary>
      /// SetNull stores the empty string, the same value initialize gives this field.
      /// </summary>
      public void gxTv_SdtNewQueryElementEventInfo_Queryname_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Queryname = "";
         return  ;
      }

      /// <summary>
      /// IsNull always answers false, even right after SetNull. Asking here cannot tell a cleared
      /// field from one that was never set.
      /// </summary>
      public bool gxTv_SdtNewQueryElementEventInfo_Queryname_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="OutputFormatId")]
      [SoapElement(ElementName="OutputFormatId")]
      public string gxTpr_Outputformatid
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Outputformatid ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Outputformatid = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Outputformatid_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Outputformatid = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Outputformatid_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="DropSectorNodeId")]
      [SoapElement(ElementName="DropSectorNodeId")]
      public string gxTpr_Dropsectornodeid
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Name")]
      [SoapElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Name ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Name = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Name_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Name = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Name_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Description")]
      [SoapElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Description ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Description = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Description_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Description = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Description_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Structure")]
      [SoapElement(ElementName="Structure")]
      public string gxTpr_Structure
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Structure ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Structure = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Structure_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Structure = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Structure_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// One of the three boolean properties. XmlSerializer writes and reads it as an XML boolean,
      /// while readxml parses its text and writexml converts it with BoolToStr.
      /// </summary>
      [XmlElement(ElementName="IsStructureDefault")]
      [SoapElement(ElementName="IsStructureDefault")]
      public bool gxTpr_Isstructuredefault
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Isstructuredefault ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Isstructuredefault = value;
         }

      }

      /// <summary>
      /// Clearing a boolean sets it to false, which is also its value after construction.
      /// </summary>
      public void gxTv_SdtNewQueryElementEventInfo_Isstructuredefault_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Isstructuredefault = false;
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Isstructuredefault_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ShowAllValues")]
      [SoapElement(ElementName="ShowAllValues")]
      public string gxTpr_Showallvalues
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Showallvalues ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Showallvalues = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Showallvalues_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Showallvalues = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Showallvalues_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Percentage")]
      [SoapElement(ElementName="Percentage")]
      public string gxTpr_Percentage
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Percentage ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Percentage = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Percentage_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Percentage = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Percentage_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Type")]
      [SoapElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Type ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Type = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Type_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Type = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Type_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="UpdateRelatedAttributes")]
      [SoapElement(ElementName="UpdateRelatedAttributes")]
      public bool gxTpr_Updaterelatedattributes
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes = false;
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ValidateNameAndDescription")]
      [SoapElement(ElementName="ValidateNameAndDescription")]
      public bool gxTpr_Validatenameanddescription
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription = false;
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Axis, like most fields here, is free text. Nothing in this type checks its value against a
      /// set of allowed choices.
      /// </summary>
      [XmlElement(ElementName="Axis")]
      [SoapElement(ElementName="Axis")]
      public string gxTpr_Axis
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Axis ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Axis = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Axis_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Axis = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Axis_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="CanDragToPages")]
      [SoapElement(ElementName="CanDragToPages")]
      public string gxTpr_Candragtopages
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Candragtopages ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Candragtopages = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Candragtopages_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Candragtopages = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Candragtopages_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Style")]
      [SoapElement(ElementName="Style")]
      public string gxTpr_Style
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Style ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Style = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Style_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Style = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Style_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ValuesStyles")]
      [SoapElement(ElementName="ValuesStyles")]
      public string gxTpr_Valuesstyles
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Valuesstyles ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Valuesstyles = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Valuesstyles_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Valuesstyles = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Valuesstyles_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ConditionalStyles")]
      [SoapElement(ElementName="ConditionalStyles")]
      public string gxTpr_Conditionalstyles
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Conditionalstyles ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Conditionalstyles = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Conditionalstyles_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Conditionalstyles = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Conditionalstyles_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="OrderType")]
      [SoapElement(ElementName="OrderType")]
      public string gxTpr_Ordertype
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Ordertype ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Ordertype = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Ordertype_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Ordertype = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Ordertype_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="CustomOrder")]
      [SoapElement(ElementName="CustomOrder")]
      public string gxTpr_Customorder
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Customorder ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Customorder = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Customorder_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Customorder = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Customorder_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="FilterType")]
      [SoapElement(ElementName="FilterType")]
      public string gxTpr_Filtertype
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Filtertype ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Filtertype = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Filtertype_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Filtertype = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Filtertype_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ShowedValues")]
      [SoapElement(ElementName="ShowedValues")]
      public string gxTpr_Showedvalues
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Showedvalues ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Showedvalues = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Showedvalues_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Showedvalues = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Showedvalues_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Subtotals")]
      [SoapElement(ElementName="Subtotals")]
      public string gxTpr_Subtotals
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Subtotals ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Subtotals = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Subtotals_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Subtotals = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Subtotals_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Picture")]
      [SoapElement(ElementName="Picture")]
      public string gxTpr_Picture
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Picture ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Picture = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Picture_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Picture = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Picture_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ExpandCollapse")]
      [SoapElement(ElementName="ExpandCollapse")]
      public string gxTpr_Expandcollapse
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Expandcollapse ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Expandcollapse = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Expandcollapse_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Expandcollapse = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Expandcollapse_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ExpandedValues")]
      [SoapElement(ElementName="ExpandedValues")]
      public string gxTpr_Expandedvalues
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Expandedvalues ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Expandedvalues = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Expandedvalues_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Expandedvalues = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Expandedvalues_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// GroupByYear holds text in every path: XmlSerializer, readxml, writexml and JSON all carry
      /// it as a string, not as a bool.
      /// </summary>
      [XmlElement(ElementName="GroupByYear")]
      [SoapElement(ElementName="GroupByYear")]
      public string gxTpr_Groupbyyear
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Groupbyyear ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Groupbyyear = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Groupbyyear_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Groupbyyear = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Groupbyyear_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="YearTitle")]
      [SoapElement(ElementName="YearTitle")]
      public string gxTpr_Yeartitle
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Yeartitle ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Yeartitle = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Yeartitle_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Yeartitle = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Yeartitle_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="GroupBySemester")]
      [SoapElement(ElementName="GroupBySemester")]
      public string gxTpr_Groupbysemester
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Groupbysemester ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Groupbysemester = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Groupbysemester_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Groupbysemester = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Groupbysemester_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="SemesterTitle")]
      [SoapElement(ElementName="SemesterTitle")]
      public string gxTpr_Semestertitle
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Semestertitle ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Semestertitle = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Semestertitle_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Semestertitle = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Semestertitle_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="GroupByQuarter")]
      [SoapElement(ElementName="GroupByQuarter")]
      public string gxTpr_Groupbyquarter
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Groupbyquarter ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Groupbyquarter = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Groupbyquarter_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Groupbyquarter = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Groupbyquarter_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="QuarterTitle")]
      [SoapElement(ElementName="QuarterTitle")]
      public string gxTpr_Quartertitle
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Quartertitle ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Quartertitle = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Quartertitle_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Quartertitle = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Quartertitle_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="GroupByMonth")]
      [SoapElement(ElementName="GroupByMonth")]
      public string gxTpr_Groupbymonth
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Groupbymonth ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Groupbymonth = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Groupbymonth_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Groupbymonth = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Groupbymonth_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="MonthTitle")]
      [SoapElement(ElementName="MonthTitle")]
      public string gxTpr_Monthtitle
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Monthtitle ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Monthtitle = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Monthtitle_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Monthtitle = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Monthtitle_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="GroupByDayOfWeek")]
      [SoapElement(ElementName="GroupByDayOfWeek")]
      public string gxTpr_Groupbydayofweek
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="DayOfWeekTitle")]
      [SoapElement(ElementName="DayOfWeekTitle")]
      public string gxTpr_Dayofweektitle
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Dayofweektitle ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Dayofweektitle = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Dayofweektitle_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Dayofweektitle = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Dayofweektitle_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// HideValue is the last field in every listing: FromXml's copy, readxml's checks, writexml's
      /// children and ToJSON's keys all end with it.
      /// </summary>
      [XmlElement(ElementName="HideValue")]
      [SoapElement(ElementName="HideValue")]
      public string gxTpr_Hidevalue
      {
         get {
            return gxTv_SdtNewQueryElementEventInfo_Hidevalue ;
         }

         set {
            gxTv_SdtNewQueryElementEventInfo_Hidevalue = value;
         }

      }

      public void gxTv_SdtNewQueryElementEventInfo_Hidevalue_SetNull()
      {
         gxTv_SdtNewQueryElementEventInfo_Hidevalue = "";
         return  ;
      }

      public bool gxTv_SdtNewQueryElementEventInfo_Hidevalue_IsNull()
      {
         return false ;
      }



      /// <summary>
      /// Resets all 33 string fields and sTagName to the empty string. The three booleans are not
      /// touched here, so a new instance has the language default false. Both constructors call
      /// this, and calling it again later clears the strings but leaves the booleans as they are.
      /// </summary>
      public void initialize( )
      {
		   gxTv_SdtNewQueryElementEventInfo_Queryname = "";
         gxTv_SdtNewQueryElementEventInfo_Outputformatid = "";
         gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid = "";
         gxTv_SdtNewQueryElementEventInfo_Name = "";
         gxTv_SdtNewQueryElementEventInfo_Description = "";
         gxTv_SdtNewQueryElementEventInfo_Structure = "";
         gxTv_SdtNewQueryElementEventInfo_Showallvalues = "";
         gxTv_SdtNewQueryElementEventInfo_Percentage = "";
         gxTv_SdtNewQueryElementEventInfo_Type = "";
         gxTv_SdtNewQueryElementEventInfo_Axis = "";
         gxTv_SdtNewQueryElementEventInfo_Candragtopages = "";
         gxTv_SdtNewQueryElementEventInfo_Style = "";
         gxTv_SdtNewQueryElementEventInfo_Valuesstyles = "";
         gxTv_SdtNewQueryElementEventInfo_Conditionalstyles = "";
         gxTv_SdtNewQueryElementEventInfo_Ordertype = "";
         gxTv_SdtNewQueryElementEventInfo_Customorder = "";
         gxTv_SdtNewQueryElementEventInfo_Filtertype = "";
         gxTv_SdtNewQueryElementEventInfo_Showedvalues = "";
         gxTv_SdtNewQueryElementEventInfo_Subtotals = "";
         gxTv_SdtNewQueryElementEventInfo_Picture = "";
         gxTv_SdtNewQueryElementEventInfo_Expandcollapse = "";
         gxTv_SdtNewQueryElementEventInfo_Expandedvalues = "";
         gxTv_SdtNewQueryElementEventInfo_Groupbyyear = "";
         gxTv_SdtNewQueryElementEventInfo_Yeartitle = "";
         gxTv_SdtNewQueryElementEventInfo_Groupbysemester = "";
         gxTv_SdtNewQueryElementEventInfo_Semestertitle = "";
         gxTv_SdtNewQueryElementEventInfo_Groupbyquarter = "";
         gxTv_SdtNewQueryElementEventInfo_Quartertitle = "";
         gxTv_SdtNewQueryElementEventInfo_Groupbymonth = "";
         gxTv_SdtNewQueryElementEventInfo_Monthtitle = "";
         gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek = "";
         gxTv_SdtNewQueryElementEventInfo_Dayofweektitle = "";
         gxTv_SdtNewQueryElementEventInfo_Hidevalue = "";
         // sTagName is cleared as well, although readxml sets it again at the start of each call
         // before using it.
         sTagName = "";
		      return  ;
      }

      	/// <summary>
      	/// Scratch flag for readxml: 1 when the current pass matched a known child, 0 otherwise.
      	/// </summary>
      	protected short readOk;
		/// <summary>
		/// Pass counter for readxml, reset at the start of each walk over the children and used to
		/// build the negative error status.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields for the string properties. initialize sets each one to "", and afterwards
		/// the setters, the SetNull methods, readxml and FromXml change them.
		/// </summary>
		protected string gxTv_SdtNewQueryElementEventInfo_Queryname;
		protected string gxTv_SdtNewQueryElementEventInfo_Outputformatid;
		protected string gxTv_SdtNewQueryElementEventInfo_Dropsectornodeid;
		protected string gxTv_SdtNewQueryElementEventInfo_Name;
		protected string gxTv_SdtNewQueryElementEventInfo_Description;
		protected string gxTv_SdtNewQueryElementEventInfo_Structure;
		protected string gxTv_SdtNewQueryElementEventInfo_Showallvalues;
		protected string gxTv_SdtNewQueryElementEventInfo_Percentage;
		protected string gxTv_SdtNewQueryElementEventInfo_Type;
		protected string gxTv_SdtNewQueryElementEventInfo_Axis;
		protected string gxTv_SdtNewQueryElementEventInfo_Candragtopages;
		protected string gxTv_SdtNewQueryElementEventInfo_Style;
		protected string gxTv_SdtNewQueryElementEventInfo_Valuesstyles;
		protected string gxTv_SdtNewQueryElementEventInfo_Conditionalstyles;
		protected string gxTv_SdtNewQueryElementEventInfo_Ordertype;
		protected string gxTv_SdtNewQueryElementEventInfo_Customorder;
		protected string gxTv_SdtNewQueryElementEventInfo_Filtertype;
		protected string gxTv_SdtNewQueryElementEventInfo_Showedvalues;
		protected string gxTv_SdtNewQueryElementEventInfo_Subtotals;
		protected string gxTv_SdtNewQueryElementEventInfo_Picture;
		protected string gxTv_SdtNewQueryElementEventInfo_Expandcollapse;
		protected string gxTv_SdtNewQueryElementEventInfo_Expandedvalues;
		protected string gxTv_SdtNewQueryElementEventInfo_Groupbyyear;
		protected string gxTv_SdtNewQueryElementEventInfo_Yeartitle;
		protected string gxTv_SdtNewQueryElementEventInfo_Groupbysemester;
		protected string gxTv_SdtNewQueryElementEventInfo_Semestertitle;
		protected string gxTv_SdtNewQueryElementEventInfo_Groupbyquarter;
		protected string gxTv_SdtNewQueryElementEventInfo_Quartertitle;
		protected string gxTv_SdtNewQueryElementEventInfo_Groupbymonth;
		protected string gxTv_SdtNewQueryElementEventInfo_Monthtitle;
		protected string gxTv_SdtNewQueryElementEventInfo_Groupbydayofweek;
		protected string gxTv_SdtNewQueryElementEventInfo_Dayofweektitle;
		protected string gxTv_SdtNewQueryElementEventInfo_Hidevalue;
		/// <summary>
		/// Name of the element readxml started on; its loop test compares against this to recognise
		/// where the object ends.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// The three boolean fields are not set by initialize, so a new object starts with false
		/// from the language default.
		/// </summary>
		protected bool gxTv_SdtNewQueryElementEventInfo_Isstructuredefault;
		protected bool gxTv_SdtNewQueryElementEventInfo_Updaterelatedattributes;
		protected bool gxTv_SdtNewQueryElementEventInfo_Validatenameanddescription;
      /// <summary>
      /// Assembly that called the constructor, captured in both constructors.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
