using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.IO.Compression;
using System.Dynamic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
			/// <summary>
			/// Kind of transaction.
			/// </summary>
			[System.Serializable]
			public class TransactionKind : RDFReference			
			{
				/// <summary>
				/// Members are matched case-insensitively against the text after "TransactionKind."
				/// in RdfResource, so renaming a member breaks parsing of resources that hold the
				/// old name.
				/// </summary>
				public enum TransactionKindEnum 
				{
					serviceChargePayment, 
					taxChargePayment, 
					auxiliaryChargePayment, 
					accountPayment, 
					diversePayment, 
					transactionReversal, 
					tokenSalePayment, 
					tokenFreeIssue, 
					tokenGrant, 
					tokenExchange, 
					tokenCancellation, 
					meterConfigurationToken, 
					other };

				public TransactionKind() {}

				[XmlIgnore]
				public TransactionKindEnum? value 
				{
					// Returns null when RdfResource is null or empty, or has no "TransactionKind."
					// in it. Any other suffix goes to Enum.Parse and must name a member.
					get { 
						if (string.IsNullOrEmpty(RdfResource))  
						    return null;
						else
						{
						    // The prefix comes from the runtime type name, so a subclass would
						    // look for its own name instead of "TransactionKind.". IndexOf takes
						    // the first match anywhere in the string, so a leading "#" or a longer
						    // URI before the prefix is skipped.
						    int index = RdfResource.IndexOf(GetType().Name + "." );
						    if (index > -1)
						    {
						        // Skips the type name and the dot. For
						        // "#TransactionKind.tokenGrant" the match is at 1 and the name is
						        // 15 characters long, so index becomes 1 + 16 = 17 and the suffix
						        // read is "tokenGrant".
						        index += (GetType().Name.Length + 1);
						        // Everything after the prefix is taken as the member name, so
						        // trailing text makes the parse fail. Parsing ignores case, so
						        // "TOKENGRANT" also reads as tokenGrant.
						        return (TransactionKindEnum)Enum.Parse(typeof(TransactionKindEnum), RdfResource.Substring(index, RdfResource.Length-index), true) ;
						    }
							else
								return null;
						}
					} 
					// Writes the "#Type.member" form the getter reads back. A null value clears
					// RdfResource, so the getter returns null.
					set { 
						RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null ;
						// Raised on every assignment, even when the value is unchanged.
						RaisePropertyChanged(this , "value") ;
					}
				}

			}

			/// <summary>
			/// Abstraction for management of group communications within a network.
			/// </summary>
			[System.Serializable]
			public class MeasurementValueSource : IdentifiedObject			
			{
				#region Attribute properties

				#endregion
				#region Reference properties

				/// <summary>
				/// Measurement values of this source.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValueSource.MeasurementValues")]
				public System.Collections.Generic.List<RDFReference> MeasurementValuesRef {get; set;}
			    
			    
				List<MeasurementValue> MeasurementValuesField;
			    
			    /// <summary>
				/// Measurement values of this source.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public List<MeasurementValue> MeasurementValues
			    {
			        get { return MeasurementValuesField; }
			        set
			        {
			            // This is reference comparison, so adding to or removing from the same
			            // list raises no notification. Only assigning a different list instance
			            // does.
			            if (MeasurementValuesField != value)
			            {
			                // Only the object list is updated here. MeasurementValuesRef, which is
			                // what gets serialised, is not changed to match.
			                MeasurementValuesField = value;
			                RaisePropertyChanged(this, "MeasurementValues");
			            }
			        }
			    }
			    
				#endregion
				public MeasurementValueSource() {}			
			}

			/// <summary>
			/// Measurement quality flags.
			/// Bits 0-10 are defined for substation automation in the US Department of Energy funded Inter-Utility Communications Architecture (IUCA) and are documented in Annex C of Draft IEC 61850-7-3.
			/// Bits 11-15 are reserved for future expansion by the International Electrotechnical Commission.
			/// </summary>
			[System.Serializable]
			public class Quality61850 : PropChangeBase			
			{
			    private Boolean badReferenceField;
			    private Boolean estimatorReplacedField;
			    private Boolean failureField;
			    private Boolean oldDataField;
			    private Boolean operatorBlockedField;
			    private Boolean oscillatoryField;
			    private Boolean outOfRangeField;
			    private Boolean overFlowField;
			    private Source sourceField;
			    private Boolean suspectField;
			    private Boolean testField;
			    private Validity validityField;
			    #region Attribute properties

				/// <summary>
				/// This identifier indicates that a referneced data object, or some part of it, is undefined or missing.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.badReference")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean badReference
			    {
			        get { return badReferenceField; }
			        set
			        {
			            // A notification is raised only on a real change of the flag. The same
			            // pattern holds for every flag setter below.
			            if (badReferenceField != value)
			            {
			                badReferenceField = value;
			                RaisePropertyChanged(this, "badReference");
			            }
			        }
			    }

				/// <summary>
				/// If Source indicates SUBSTITUTED while this indicates TRUE, the value has been substituted by an operator.
				/// If Source indicates SUBSTITUTED while this indicates FALSE, the value has been substituted by a process.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.estimatorReplaced")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean estimatorReplaced
			    {
			        get { return estimatorReplacedField; }
			        set
			        {
			            if (estimatorReplacedField != value)
			            {
			                estimatorReplacedField = value;
			                RaisePropertyChanged(this, "estimatorReplaced");
			            }
			        }
			    }

				/// <summary>
				/// This identifier indicates that a failure from sensor or any other peripheral element was detected.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.failure")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean failure
			    {
			        get { return failureField; }
			        set
			        {
			            if (failureField != value)
			            {
			                failureField = value;
			                RaisePropertyChanged(this, "failure");
			            }
			        }
			    }

				/// <summary>
				/// If Validity indicates INVALID while this indicates TRUE, the value is old and possibly out of date.
				/// If Validity indicates INVALID while this indicates FALSE, the value is missing and the last (good) value is being held.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.oldData")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean oldData
			    {
			        get { return oldDataField; }
			        set
			        {
			            if (oldDataField != value)
			            {
			                oldDataField = value;
			                RaisePropertyChanged(this, "oldData");
			            }
			        }
			    }

				/// <summary>
				/// This identifier indicates that the value is temporarily blocked and hence its update is inhibited.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.operatorBlocked")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean operatorBlocked
			    {
			        get { return operatorBlockedField; }
			        set
			        {
			            if (operatorBlockedField != value)
			            {
			                operatorBlockedField = value;
			                RaisePropertyChanged(this, "operatorBlocked");
			            }
			        }
			    }

				/// <summary>
				/// This identifier indicates that a source is oscillating causing the measured value to oscillate as well.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.oscillatory")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean oscillatory
			    {
			        get { return oscillatoryField; }
			        set
			        {
			            if (oscillatoryField != value)
			            {
			                oscillatoryField = value;
			                RaisePropertyChanged(this, "oscillatory");
			            }
			        }
			    }

				/// <summary>
				/// This identifier indicates that a value is provided but it is beyond a predefined range.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.outOfRange")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean outOfRange
			    {
			        get { return outOfRangeField; }
			        set
			        {
			            if (outOfRangeField != value)
			            {
			                outOfRangeField = value;
			                RaisePropertyChanged(this, "outOfRange");
			            }
			        }
			    }

				/// <summary>
				/// This identifier indicates that the value provided exceeds numerical range of desired value or exceeds the scaling range.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.overFlow")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean overFlow
			    {
			        get { return overFlowField; }
			        set
			        {
			            if (overFlowField != value)
			            {
			                overFlowField = value;
			                RaisePropertyChanged(this, "overFlow");
			            }
			        }
			    }

				/// <summary>
				/// Source can take on one of values: PROCESS, DEFAULTED SUBSTITUTED.
				/// DEFAULTED: Value not available over normal communication paths and value has been defaulted by the acquiring IED. Therefore, value is forced non-topical.
				/// PROCESS: Normal source of the value is being used. Therefore, value is topical.
				/// SUBSTITUTED: Value not available from normal source and value has been supplied by an operator or other means. Value is topical. 
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.source")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Source source
			    {
			        get { return sourceField; }
			        set
			        {
			            // Compares the Source references, not their enum values, so a new Source
			            // object with the same RdfResource still counts as a change.
			            if (sourceField != value)
			            {
			                sourceField = value;
			                RaisePropertyChanged(this, "source");
			            }
			        }
			    }

				/// <summary>
				/// This identifier indicates that a source is suspected to be in error causing the measured value to be in error as well.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.suspect")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean suspect
			    {
			        get { return suspectField; }
			        set
			        {
			            if (suspectField != value)
			            {
			                suspectField = value;
			                RaisePropertyChanged(this, "suspect");
			            }
			        }
			    }

				/// <summary>
				/// Follows the same change-only notification pattern as the other flags.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.test")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Boolean test
			    {
			        get { return testField; }
			        set
			        {
			            if (testField != value)
			            {
			                testField = value;
			                RaisePropertyChanged(this, "test");
			            }
			        }
			    }

				/// <summary>
				/// Validity can take on one of values: GOOD, QUESTIONABLE INVALID.
				/// GOOD: After a validity calculation all available data is good, available and topical.
				/// QUESTIONABLE: After a validity calculation at least some of the data could not be calculated due to lack of certain criteria related to quality flags.
				/// INVALID: After a validity calculation the value is not available. This is a very rare case.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Quality61850.validity")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Validity validity
			    {
			        get { return validityField; }
			        set
			        {
			            // Compares the Validity references, not their enum values, so a new
			            // Validity object with the same RdfResource still counts as a change.
			            if (validityField != value)
			            {
			                validityField = value;
			                RaisePropertyChanged(this, "validity");
			            }
			        }
			    }
			    #endregion
				public Quality61850() {}			
			}

			/// <summary>
			/// Measurement quality which describes measurement value, e.g. measured value, calculated value, calculated tap position.
			/// </summary>
			[System.Serializable]
			public class MeasurementValueQuality : Quality61850			
			{
				#region Attribute properties

				#endregion
				#region Reference properties

				/// <summary>
				/// Measurement value to which this quality is associated.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValueQuality.MeasurementValue")]
				public RDFReference MeasurementValueRef {get; set;}
			    
			    
				MeasurementValue MeasurementValueField;
			    
			    /// <summary>
				/// Measurement value to which this quality is associated.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 1, UpperBound = -1)]
				public MeasurementValue MeasurementValue
			    {
			        get { return MeasurementValueField; }
			        set
			        {
			            // This is reference comparison, so reassigning the same object raises
			            // nothing.
			            if (MeasurementValueField != value)
			            {
			                MeasurementValueField = value;
			                RaisePropertyChanged(this, "MeasurementValue");
			            }
			        }
			    }
			    
				#endregion
				public MeasurementValueQuality() {}			
			}

			/// <summary>
			/// The source of the value.
			/// </summary>
			[System.Serializable]
			public class Source : RDFReference			
			{
				public enum SourceEnum 
				{
					PROCESS, 
					DEFAULTED, 
					SUBSTITUTED };

				public Source() {}

				[XmlIgnore]
				public SourceEnum? value 
				{
					get { 
						if (string.IsNullOrEmpty(RdfResource))  
						    return null;
						else
						{
						    // The prefix is "Source." from the runtime type name. IndexOf takes
						    // the first occurrence, so any earlier text containing "Source.", such
						    // as a name that ends in Source, would be matched first.
						    int index = RdfResource.IndexOf(GetType().Name + "." );
						    if (index > -1)
						    {
						        // For "#Source.SUBSTITUTED" the match is at 1 and "Source" is 6
						        // characters, so index becomes 1 + 7 = 8 and the suffix read is
						        // "SUBSTITUTED".
						        index += (GetType().Name.Length + 1);
						        // Parsing ignores case, so "process" also resolves to PROCESS. A
						        // suffix that names no member makes Enum.Parse throw.
						        return (SourceEnum)Enum.Parse(typeof(SourceEnum), RdfResource.Substring(index, RdfResource.Length-index), true) ;
						    }
							else
								return null;
						}
					} 
					set { 
						// A null value clears RdfResource, so the getter returns null. Notification
						// is raised even when nothing changed.
						RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null ;
						RaisePropertyChanged(this , "value") ;
					}
				}

			}

			/// <summary>
			/// The validity of the value.
			/// </summary>
			[System.Serializable]
			public class Validity : RDFReference			
			{
				public enum ValidityEnum 
				{
					GOOD, 
					QUESTIONABLE, 
					INVALID };

				public Validity() {}

				[XmlIgnore]
				public ValidityEnum? value 
				{
					get { 
						if (string.IsNullOrEmpty(RdfResource))  
						    return null;
						else
						{
						    // Returns null when RdfResource is empty or lacks "Validity.". Any
						    // other suffix must name a member.
						    int index = RdfResource.IndexOf(GetType().Name + "." );
						    if (index > -1)
						    {
						        // For "#Validity.GOOD" the match is at 1 and "Validity" is 8
						        // characters, so index becomes 1 + 9 = 10 and the suffix read is
						        // "GOOD".
						        index += (GetType().Name.Length + 1);
						        return (ValidityEnum)Enum.Parse(typeof(ValidityEnum), RdfResource.Substring(index, RdfResource.Length-index), true) ;
						    }
							else
								return null;
						}
					} 
					set { 
						// A null value clears RdfResource, so the getter returns null. Notification
						// is raised even when nothing changed.
						RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null ;
						RaisePropertyChanged(this , "value") ;
					}
				}

			}

			/// <summary>
			/// Remote source of a measurement value.
			/// </summary>
			[System.Serializable]
			public class RemoteSource : RemotePoint			
			{
			    private Float deadbandField;
			    private Seconds scanIntervalField;
			    private Float sensorMaximumField;
			    private Float sensorMinimumField;
			    /// <summary>
			    /// Backing field for the MeasurementValue reference property below. It is declared
			    /// here with the other fields.
			    /// </summary>
			    MeasurementValue MeasurementValueField;
			    #region Attribute properties

				/// <summary>
				/// Deadband used with limit calculations for analog values.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteSource.deadband")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Float deadband
			    {
			        get { return deadbandField; }
			        set
			        {
			            // How equality behaves here depends on how Float defines !=. The same
			            // applies to the other Float and Seconds setters in this class.
			            if (deadbandField != value)
			            {
			                deadbandField = value;
			                RaisePropertyChanged(this, "deadband");
			            }
			        }
			    }

				/// <summary>
				/// Scan interval.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteSource.scanInterval")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Seconds scanInterval
			    {
			        get { return scanIntervalField; }
			        set
			        {
			            if (scanIntervalField != value)
			            {
			                scanIntervalField = value;
			                RaisePropertyChanged(this, "scanInterval");
			            }
			        }
			    }

				/// <summary>
				/// Normal Sensor Maximum
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteSource.sensorMaximum")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Float sensorMaximum
			    {
			        get { return sensorMaximumField; }
			        set
			        {
			            if (sensorMaximumField != value)
			            {
			                sensorMaximumField = value;
			                RaisePropertyChanged(this, "sensorMaximum");
			            }
			        }
			    }

				/// <summary>
				/// Normal Sensor Minimum
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteSource.sensorMinimum")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Float sensorMinimum
			    {
			        get { return sensorMinimumField; }
			        set
			        {
			            if (sensorMinimumField != value)
			            {
			                sensorMinimumField = value;
			                RaisePropertyChanged(this, "sensorMinimum");
			            }
			        }
			    }
			    #endregion
				#region Reference properties

				/// <summary>
				/// Measurement to which this value is connected.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteSource.MeasurementValue")]
				public RDFReference MeasurementValueRef {get; set;}
			    
			    
			    
			    /// <summary>
				/// Measurement to which this value is connected.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 1, UpperBound = -1)]
				public MeasurementValue MeasurementValue
			    {
			        get { return MeasurementValueField; }
			        set
			        {
			            if (MeasurementValueField != value)
			            {
			                MeasurementValueField = value;
			                RaisePropertyChanged(this, "MeasurementValue");
			            }
			        }
			    }
			    
				#endregion
				public RemoteSource() {}			
			}

			/// <summary>
			/// RationalNumber class version of generic cim::RationalNumber.
			/// </summary>
			[System.Serializable]
			public class RationalNumber : PropChangeBase			
			{
			    /// <summary>
			    /// The numerator and denominator are only stored. No division is done here, so a
			    /// zero denominator is neither checked nor rejected.
			    /// </summary>
			    private Integer denominatorField;
			    private Integer numeratorField;
			    #region Attribute properties

				/// <summary>
				/// The value is calculated as numerator/denominator.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RationalNumber.denominator")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Integer denominator
			    {
			        get { return denominatorField; }
			        set
			        {
			            if (denominatorField != value)
			            {
			                denominatorField = value;
			                RaisePropertyChanged(this, "denominator");
			            }
			        }
			    }

				/// <summary>
				/// The value is calculated as numerator/denominator.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RationalNumber.numerator")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Integer numerator
			    {
			        get { return numeratorField; }
			        set
			        {
			            if (numeratorField != value)
			            {
			                numeratorField = value;
			                RaisePropertyChanged(this, "numerator");
			            }
			        }
			    }
			    #endregion
				public RationalNumber() {}			
			}

			/// <summary>
			/// ReadingInterharmonic class version of generic cim::ReadingInterharmonic.
			/// </summary>
			[System.Serializable]
			public class ReadingInterharmonic : PropChangeBase			
			{
			    /// <summary>
			    /// The numerator and denominator are only stored. No division is done here, so a
			    /// zero denominator is neither checked nor rejected.
			    /// </summary>
			    private Integer denominatorField;
			    private Integer numeratorField;
			    #region Attribute properties

				/// <summary>
				/// The value is calculated as numerator/denominator.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingInterharmonic.denominator")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Integer denominator
			    {
			        get { return denominatorField; }
			        set
			        {
			            if (denominatorField != value)
			            {
			                denominatorField = value;
			                RaisePropertyChanged(this, "denominator");
			            }
			        }
			    }

				/// <summary>
				/// The value is calculated as numerator/denominator.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingInterharmonic.numerator")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public Integer numerator
			    {
			        get { return numeratorField; }
			        set
			        {
			            if (numeratorField != value)
			            {
			                numeratorField = value;
			                RaisePropertyChanged(this, "numerator");
			            }
			        }
			    }
			    #endregion
				public ReadingInterharmonic() {}			
			}

			/// <summary>
			/// Organisation responsible for ...
			/// </summary>
			[System.Serializable]
			public class ServiceSupplier : OrganisationRole			
			{
			    private string issuerIdentificationNumberField;
			    private SupplierKind kindField;
			    private List<UsagePoint> UsagePointsField;
			    private List<BankAccount> BankAccountsField;
			    private List<CustomerAgreement> CustomerAgreementsField;
			    #region Attribute properties

				/// <summary>
				/// Issuer identification number (aka TIN - Tax identification number) that identifies a tax keeper, an organisation (or a physical person) that can charge for services provided/goods sold, in scope for financial settlements.
				/// Note: Under different tax collection regimes numbering is issued by different jurisdictions and with differing number formats.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceSupplier.issuerIdentificationNumber")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public string issuerIdentificationNumber
			    {
			        get { return issuerIdentificationNumberField; }
			        set
			        {
			            // Strings compare by value, so assigning an equal string raises no
			            // notification.
			            if (issuerIdentificationNumberField != value)
			            {
			                issuerIdentificationNumberField = value;
			                RaisePropertyChanged(this, "issuerIdentificationNumber");
			            }
			        }
			    }

				/// <summary>
				/// Classification of the kind of supplier.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceSupplier.kind")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public SupplierKind kind
			    {
			        get { return kindField; }
			        set
			        {
			            // Compares SupplierKind references, not their enum values.
			            if (kindField != value)
			            {
			                kindField = value;
			                RaisePropertyChanged(this, "kind");
			            }
			        }
			    }
			    #endregion
				#region Reference properties

				/// <summary>
				/// All usage points of this service supplier.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceSupplier.UsagePoints")]
				public System.Collections.Generic.List<RDFReference> UsagePointsRef {get; set;}
			    
			    
			    /// <summary>
				/// All usage points of this service supplier.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public List<UsagePoint> UsagePoints
			    {
			        get { return UsagePointsField; }
			        set
			        {
			            // Reference comparison applies, so changes inside the list raise no
			            // notification. The same holds for BankAccounts and CustomerAgreements.
			            if (UsagePointsField != value)
			            {
			                UsagePointsField = value;
			                RaisePropertyChanged(this, "UsagePoints");
			            }
			        }
			    }
			    
			    /// <summary>
				/// All accounts this service supplier has with various banks.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceSupplier.BankAccounts")]
				public System.Collections.Generic.List<RDFReference> BankAccountsRef {get; set;}
			    
			    
			    /// <summary>
				/// All accounts this service supplier has with various banks.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public List<BankAccount> BankAccounts
			    {
			        get { return BankAccountsField; }
			        set
			        {
			            if (BankAccountsField != value)
			            {
			                BankAccountsField = value;
			                RaisePropertyChanged(this, "BankAccounts");
			            }
			        }
			    }
			    
			    /// <summary>
				/// All customer agreements defined for this service supplier.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceSupplier.CustomerAgreements")]
				public System.Collections.Generic.List<RDFReference> CustomerAgreementsRef {get; set;}
			    
			    
			    /// <summary>
				/// All customer agreements defined for this service supplier.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public List<CustomerAgreement> CustomerAgreements
			    {
			        get { return CustomerAgreementsField; }
			        set
			        {
			            if (CustomerAgreementsField != value)
			            {
			                CustomerAgreementsField = value;
			                RaisePropertyChanged(this, "CustomerAgreements");
			            }
			        }
			    }
			    
				#endregion
				public ServiceSupplier() {}			
			}

			/// <summary>
			/// Bank account for a cash transfer.
			/// Account numbers can take several formats, for example - Domestic bank account:
			///     * Bank code:
			///     * Type of account:
			///     * Account number:
			/// International bank account:
			///     * Country code: BE
			///     * Check digit: 39
			///     * Bank code:
			///     * Branch code:
			///     * Account number:
			/// </summary>
			[System.Serializable]
			public class BankAccount : Document			
			{
			    private string accountNumberField;
			    private Bank BankField;
			    private ServiceSupplier ServiceSupplierField;
			    #region Attribute properties

				/// <summary>
				/// Non standard bank account account number.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BankAccount.accountNumber")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public string accountNumber
			    {
			        get { return accountNumberField; }
			        set
			        {
			            // Strings compare by value, so an equal account number raises no
			            // notification.
			            if (accountNumberField != value)
			            {
			                accountNumberField = value;
			                RaisePropertyChanged(this, "accountNumber");
			            }
			        }
			    }
			    #endregion
				#region Reference properties

				/// <summary>
				/// Bank for this account.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BankAccount.Bank")]
				public RDFReference BankRef {get; set;}
			    
			    
			    /// <summary>
				/// Bank for this account.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public Bank Bank
			    {
			        get { return BankField; }
			        set
			        {
			            // Setting Bank does not add this account to Bank.BankAccounts. Each side
			            // of the association is maintained on its own, and the same holds for
			            // ServiceSupplier.
			            if (BankField != value)
			            {
			                BankField = value;
			                RaisePropertyChanged(this, "Bank");
			            }
			        }
			    }
			    
			    /// <summary>
				/// Service supplier that sets up this bank account.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BankAccount.ServiceSupplier")]
				public RDFReference ServiceSupplierRef {get; set;}
			    
			    
			    /// <summary>
				/// Service supplier that sets up this bank account.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public ServiceSupplier ServiceSupplier
			    {
			        get { return ServiceSupplierField; }
			        set
			        {
			            // Setting the supplier does not add this account to
			            // ServiceSupplier.BankAccounts.
			            if (ServiceSupplierField != value)
			            {
			                ServiceSupplierField = value;
			                RaisePropertyChanged(this, "ServiceSupplier");
			            }
			        }
			    }
			    
				#endregion
				public BankAccount() {}			
			}

			/// <summary>
			/// A financial institution responsible for settling payment.
			/// </summary>
			[System.Serializable]
			public class Bank : OrganisationRole			
			{
			    private string bicField;
			    private string ibanField;
			    private List<BankAccount> BankAccountsField;
			    #region Attribute properties

				/// <summary>
				/// This identifier is not well standardized as NCP (National Clearing Centre) codes differ in formats from country to country.
				/// On international level, where banks provide global financial services, BIC (Bank Identifier Code) identifiers are used, but global acceptance might be problematic.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bank.bic")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public string bic
			    {
			        get { return bicField; }
			        set
			        {
			            // Strings compare by value. No format check is made on the bic or the
			            // iban.
			            if (bicField != value)
			            {
			                bicField = value;
			                RaisePropertyChanged(this, "bic");
			            }
			        }
			    }

				/// <summary>
				/// IBAN (International Bank Account Number) is an internationally agreed system of identifying bank accounts across national borders to facilitate cross border transactions in a standardised manner.
				/// </summary>
				[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bank.iban")]
				[EAConstraint(LowerBound = 0, UpperBound = -1)]
			    public string iban
			    {
			        get { return ibanField; }
			        set
			        {
			            if (ibanField != value)
			            {
			                ibanField = value;
			                RaisePropertyChanged(this, "iban");
			            }
			        }
			    }
			    #endregion
				#region Reference properties

				/// <summary>
				/// All accounts of this bank.
				/// </summary>
			    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bank.BankAccounts")]
				public System.Collections.Generic.List<RDFReference> BankAccountsRef {get; set;}
			    
			    
			    /// <summary>
				/// All accounts of this bank.
				/// </summary>
			    [XmlIgnore]
			    [EAConstraint(LowerBound = 0, UpperBound = -1)]
				public List<BankAccount> BankAccounts
			    {
			        get { return BankAccountsField; }
			        set
			        {
			            // Reference comparison applies, and the accounts are not linked back to
			            // this bank.
			            if (BankAccountsField != value)
			            {
			                BankAccountsField = value;
			                RaisePropertyChanged(this, "BankAccounts");
			            }
			        }
			    }
			    
				#endregion
				public Bank() {}			
			}

			/// <summary>
			/// The kind of supplier.
			/// </summary>
			[System.Serializable]
			public class SupplierKind : RDFReference			
			{
				public enum SupplierKindEnum 
				{
					utility, 
					retailer, 
					other };

				public SupplierKind() {}

				[XmlIgnore]
				public SupplierKindEnum? value 
				{
					get { 
						if (string.IsNullOrEmpty(RdfResource))  
						    return null;
						else
						{
						    // The prefix is "SupplierKind." from the runtime type name. The first
						    // occurrence in RdfResource is used.
						    int index = RdfResource.IndexOf(GetType().Name + "." );
						    if (index > -1)
						    {
						        // For "#SupplierKind.retailer" the match is at 1 and
						        // "SupplierKind" is 12 characters, so index becomes 1 + 13 = 14
						        // and the suffix read is "retailer".
						        index += (GetType().Name.Length + 1);
						        // Parsing ignores case. A suffix that names no member makes
						        // Enum.Parse throw, rather than return null.
						        return (SupplierKindEnum)Enum.Parse(typeof(SupplierKindEnum), RdfResource.Substring(index, RdfResource.Length-index), true) ;
						    }
							else
								return null;
						}
					} 
					set { 
						// A null value clears RdfResource, so the getter returns null. Notification
						// is raised even when nothing changed.
						RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null ;
						RaisePropertyChanged(this , "value") ;
					}
				}

			}

}
