/*
 * Checks a set of option rules against a live options object and reports the result as
 * notifications, reading every property value through reflection. The constructor takes a snapshot
 * of the public properties of TOptions. It records enum names as each enum property's full set of
 * values, then runs Evaluate once. Evaluate applies each rule whose condition currently holds:
 * disable, force-set, range, string length, valid values and invalid values. It then compares each
 * property's current possible values with the list stored by the previous run, so a
 * possible-values notification appears only when that list changes. Callers read
 * CurrentNotifications, or ask for the full or the current possible values and the active Range of
 * a single option.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Reflection;

namespace OXPd.Domain.Options
{
    /// <summary>
    /// This class processes the digital sender options and returns the new available value to client.
    /// Each instance of this class represent a OXP request in a thread, and each request process has its
    /// own OptionProfileHelper instance, because OptionProfileHelper is not thread safe.
    /// </summary>
    /// <typeparam name="TOptions">source class type</typeparam>
    public class OptionProfileHelper<TOptions> 
    {
        /// <summary>
        /// The object whose property values every condition and rule is checked against; the code
        /// shown here only reads it, through getter methods found by reflection.
        /// </summary>
        private TOptions _optionsInstance;
        /// <summary>
        /// The list is copied, but its elements are the caller's OptionDefinition objects, so
        /// Evaluate and GetCurrentRange replacing a null Items with an empty array changes the
        /// caller's definitions too.
        /// </summary>
        private List<OptionDefinition> _optionDefinitions;
        /// <summary>
        /// The public properties of TOptions, filled by Initialize. Every lookup by option name
        /// searches this list with string.Equals, which is ordinal and case-sensitive, so "copies"
        /// does not match a property named "Copies".
        /// </summary>
        private List<PropertyInfo> _optionProperties;

        public TOptions OptionsInstance
        {
            get { return _optionsInstance; }
        }

        public List<OptionRuleNotification> CurrentNotifications
        {
            // Returns a new list on each call, so adding or removing items changes nothing stored
            // in the helper, though the notification objects themselves are shared.
            get { return new List<OptionRuleNotification>(_currentOptionRuleNotifications); }
        }

        // Key: option name
        // Value: list of notifications regarding the option with key optionName
        private Dictionary<string, List<OptionRuleNotification>> _currentOptionRuleNotificationMap = new Dictionary<string, List<OptionRuleNotification>>();

        // this is used to indicate the conflict regarding the options, clients can query with this notification to get the conflict list
        private List<OptionRuleNotification> _currentOptionRuleNotifications = new List<OptionRuleNotification>();
        
        /// <summary>
        /// Maps each property name to its full set of values: the enum names for an enum property,
        /// and null for any other type. Null means no fixed set; the calculate methods fall back to
        /// this entry when no ValidValues rule narrows it.
        /// </summary>
        private Dictionary<string, List<string>> _allPossibleValuesMap = new Dictionary<string, List<string>>();
        /// <summary>
        /// Holds the possible values computed by the last EvaluatePossibleValues call for each
        /// property. Every entry starts as null, so the first Evaluate reports every property whose
        /// current possible values are not null, such as every enum property.
        /// </summary>
        private Dictionary<string, List<string>> _currentPossibleValuesMap = new Dictionary<string, List<string>>();

        /// <summary>
        /// Construction ends inside Evaluate, so CurrentNotifications already holds the first set
        /// of results when the constructor returns.
        /// </summary>
        public OptionProfileHelper(TOptions optionsInstance, IEnumerable<OptionDefinition> optionDefinitions)
        {
            _optionsInstance = optionsInstance;
            _optionDefinitions = new List<OptionDefinition>(optionDefinitions);
            Initialize();
        }

        /// <summary>
        /// Fills both value maps with one key per property, then evaluates. Calling it a second
        /// time on the same instance makes Dictionary.Add throw, because the keys are already
        /// there.
        /// </summary>
        internal void Initialize()
        {
            _optionProperties = new List<PropertyInfo>(typeof(TOptions).GetProperties());

            foreach (PropertyInfo optionProperty in _optionProperties)
            {
                if (optionProperty.PropertyType.IsEnum)
                {
                    // For an enum declared as { Letter, A4 }, the entry becomes ["Letter", "A4"],
                    // in declaration order.
                    List<string> allPossibleValues = new List<string>(optionProperty.PropertyType.GetEnumNames());
                    _allPossibleValuesMap.Add(optionProperty.Name, allPossibleValues);

                }
                else
                {
                    _allPossibleValuesMap.Add(optionProperty.Name, null);
                }

                _currentPossibleValuesMap.Add(optionProperty.Name, null);
            }

            // This first run sets the baseline in _currentPossibleValuesMap that later Evaluate
            // calls compare against.
            Evaluate();
        }

        /// <summary>
        /// Cast a string array to a list of target type
        /// </summary>
        /// <typeparam name="T">target type</typeparam>
        /// <param name="optionValues">string array</param>
        public static List<T> CastValues<T>(string[] optionValues)
        {
            // A null array gives an empty list. Any entry that fails to convert is skipped, so the
            // result can be shorter than the input: CastValues<int>(["1", "x", "3"]) gives [1, 3].
            List<T> target = new List<T>();
            Type sourceType = typeof(T);

            if (optionValues != null)
            {
                foreach (string optionValue in optionValues)
                {
                    try
                    {
                        if (sourceType.IsEnum)
                        {
                            // Enum.Parse is case-sensitive in this overload, and it also accepts
                            // numeric strings such as "7" even when no member has that value.
                            target.Add((T)Enum.Parse(sourceType, optionValue));
                        }
                        else
                        {
                            // Convert.ChangeType parses with the current culture, so a string such
                            // as "1.5" can fail or differ for decimal targets depending on the
                            // thread culture.
                            object convertedValue = Convert.ChangeType(optionValue, typeof(T));
                            target.Add((T)convertedValue);
                        }
                    }
                    catch
                    {
                        // The conversion error is swallowed and the entry is dropped; callers are
                        // not told which values were lost.
                        continue;
                    }
                }
            }

            return target;
        }

        #region Private Methods
        /// <summary>
        /// Finds a property by exact name and returns its public get method. Every rule and
        /// condition method reads option values through this. An unknown name throws a plain
        /// Exception, and a property without a public getter returns null here.
        /// </summary>
        private MethodInfo Getter(string propertyName)
        {
            PropertyInfo pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, propertyName));

            if (null == pi)
            {
                throw new Exception("No Option property with name "+propertyName);
            }

            return pi.GetGetMethod();
        }
        #endregion

        #region Public Instance Methods
        /// <summary>
        /// Evaluate the condition operator.
        /// </summary>
        /// <param name="conditionOperator">evaluate an Equals, NotEquals, GreaterThan and LessThan condition operator.</param>
        /// <returns>true if condition evaluates to true, otherwise false.</returns>
        public bool EvaluateConditionOperator(ConditionOperator conditionOperator)
        {
            bool conditionResult = false;

            if (conditionOperator != null)
            {
                if (conditionOperator is Equals)
                {
                    Equals equals = conditionOperator as Equals;
                    object optionValue = Getter(equals.optionName).Invoke(_optionsInstance, null);

                    // The property is turned into a string before an ordinal comparison: an enum
                    // value A4 becomes "A4" and matches only "A4", not "a4". A null property
                    // becomes an empty string.
                    conditionResult = string.Equals(equals.optionValue, Convert.ToString(optionValue));
                }
                else if (conditionOperator is NotEquals)
                {
                    NotEquals notEquals = conditionOperator as NotEquals;
                    object optionValue = Getter(notEquals.optionName).Invoke(_optionsInstance, null);

                    conditionResult = !string.Equals(notEquals.optionValue, Convert.ToString(optionValue));
                }
                else if (conditionOperator is LessThan)
                {
                    LessThan lessThan = conditionOperator as LessThan;
                    object optionValue = Getter(lessThan.optionName).Invoke(_optionsInstance, null);
                    decimal optionV;

                    // A value that does not parse as a decimal makes LessThan false rather than
                    // throwing. For example, "300" against a limit of 600 gives true, while "abc"
                    // gives false.
                    if (Decimal.TryParse(Convert.ToString(optionValue), out optionV))
                    {
                        conditionResult = optionV < lessThan.optionValue;
                    }
                }
                else if (conditionOperator is GreaterThan)
                {
                    GreaterThan greaterThan = conditionOperator as GreaterThan;
                    object optionValue = Getter(greaterThan.optionName).Invoke(_optionsInstance, null);
                    decimal optionV;

                    // Same parsing as LessThan: a value that cannot be parsed leaves the result
                    // false, and equality with the limit is also false.
                    if (Decimal.TryParse(Convert.ToString(optionValue), out optionV))
                    {
                        conditionResult = optionV > greaterThan.optionValue;
                    }
                }
            }
            return conditionResult;
        }

        /// <summary>
        /// Evaluate the condition
        /// </summary>
        /// <param name="condition">evaluate an And, Or condition or an ConditionOperator</param>
        /// <returns>true if condition evaluates to true, otherwise false.</returns>
        public bool EvaluateCondition(Condition condition)
        {
            bool conditionResult = false;

            if (condition != null)
            {
                if (condition.Item is And)
                {
                    And andCondition = condition.Item as And;
                    bool andResult = true;

                    foreach (ConditionOperator op in andCondition.Items)
                    {
                        if (!EvaluateConditionOperator(op))
                        {
                            andResult = false;
                            break;
                        }
                    }

                    conditionResult = andResult;
                }
                else if (condition.Item is Or)
                {
                    Or orCondition = condition.Item as Or;
                    bool orResult = false;

                    foreach (ConditionOperator op in orCondition.Items)
                    {
                        if (EvaluateConditionOperator(op))
                        {
                            orResult = true;
                            break;
                        }
                    }

                    conditionResult = orResult;
                }
                else
                {
                    conditionResult = EvaluateConditionOperator(condition.Item);
                }
            }

            return conditionResult;
        }

        /// <summary>
        /// Evaluate Range option rule
        /// </summary>
        /// <param name="optionName">option name to be evaluated</param>
        /// <param name="rangeRule">range option rule</param>
        /// <returns>OptionRuleConflictNotification: if option value is not within the upper and lower bound; otherwise null.</returns>
        public OptionRuleNotification EvaluateRangeRule(string optionName, Range rangeRule)
        {
            OptionRuleNotification notification = null;

            try
            {
                decimal optionValue = Convert.ToDecimal(Getter(optionName).Invoke(_optionsInstance, null));

                if (optionValue < rangeRule.lowerBoundValue || optionValue > rangeRule.upperBoundValue)
                {
                    notification = new OptionRuleConflictNotification(optionName, OptionRuleConflictType.Range, rangeRule);
                }
            }
            catch (Exception e)
            {
                // Any failure is wrapped with the method name, which aborts the surrounding
                // Evaluate. Failures include an unknown option name and a value that cannot be
                // converted to decimal.
                throw new OptionProfileHelperException("EvaluateRangeRule",e);
            }

            return notification;
        }

        /// <summary>
        /// Evaluate StringLength option rule
        /// </summary>
        /// <param name="optionName">option name to be evaluated</param>
        /// <param name="stringLengthRule">stringLength option rule</param>
        /// <returns>OptionRuleConflictNotification: option value length is not within the minimum and maximum length; otherwise null.</returns>
        public OptionRuleNotification EvaluateStringLengthRule(string optionName, StringLength stringLengthRule)
        {
            OptionRuleNotification notification = null;

            try
            {
                string optionValue = Convert.ToString(Getter(optionName).Invoke(_optionsInstance, null));
                // Example: with minimum 1 and maximum 20, an empty value or one 21 characters long
                // gives a conflict.
                if (optionValue.Length < stringLengthRule.minimumLength || optionValue.Length > stringLengthRule.maximumLength)
                {
                    notification = new OptionRuleConflictNotification(optionName, OptionRuleConflictType.StringLength, stringLengthRule);
                }
            }
            catch (Exception e)
            {
                throw new OptionProfileHelperException("EvaluateStringLengthRule", e);
            }

            return notification;
        }

        /// <summary>
        /// Evaluate ValidValues option rule
        /// </summary>
        /// <param name="optionName">option name to be evaluated</param>
        /// <param name="validValuesRule">validValues option rule</param>
        /// <returns>OptionRuleConflictNotification: option value doesn't match any value in optionValues.</returns>
        public OptionRuleNotification EvaluateValidValuesRule(string optionName, ValidValues validValuesRule)
        {
            OptionRuleNotification notification = null;
            try
            {
                object optionValue = Getter(optionName).Invoke(_optionsInstance, null);
                if (!validValuesRule.optionValues.Contains(optionValue.ToString(), StringComparer.InvariantCultureIgnoreCase))
                {
                    notification = new OptionRuleConflictNotification(optionName, OptionRuleConflictType.ValidValue, validValuesRule);
                }
            }
            catch (Exception e)
            {
                throw new OptionProfileHelperException("EvaluateValidValuesRule", e);
            }

            return notification;
        }

        /// <summary>
        /// Evaluate InvalidValues option rule
        /// </summary>
        /// <param name="optionName">option name to be evaluated</param>
        /// <param name="invalidValuesRule">ivalidValues option rule</param>
        /// <returns>OptionRuleConflictNotification: option value matches any value in optionValues.</returns>
        public OptionRuleNotification EvaluateInvalidValuesRule(string optionName, InvalidValues invalidValuesRule)
        {
            OptionRuleNotification notification = null;
            try
            {
                object optionValue = Getter(optionName).Invoke(_optionsInstance, null);
                if (invalidValuesRule.optionValues.Contains(optionValue.ToString(), StringComparer.InvariantCultureIgnoreCase))
                {
                    notification = new OptionRuleConflictNotification(optionName, OptionRuleConflictType.ValidValue, invalidValuesRule);
                }
            }
            catch (Exception e)
            {
                throw new OptionProfileHelperException("EvaluateInvalidValuesRule", e);
            }

            return notification;
        }


        /// <summary>
        /// Evaluate PossibleValues for an option. 
        /// If current possible values list for option is different than last call, an OptionRulePossibleValuesNotification
        /// is returned; the current list is stored in the helper for the next call.
        /// </summary>
        /// <param name="optionName">option name</param>
        /// <returns>OptionRulePossibleValuesNotification</returns>
        public OptionRuleNotification EvaluatePossibleValues(string optionName)
        {
            OptionRuleNotification notification = null;

            List<string> currentPossibleValues = null;
            List<string> lastPossibleValues = null;

            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            currentPossibleValues = CalculateCurrentPossibleValues(optionName);
            lastPossibleValues = _currentPossibleValuesMap[optionName];

            // When both lists are null the option has no fixed set of values either time, and no
            // notification is made.
            if (currentPossibleValues != null || lastPossibleValues != null)
            {
                // A change between "no fixed set" (null) and a concrete list counts as a change.
                // The notification carries the new list, which may be null.
                if ((lastPossibleValues != null && currentPossibleValues == null) || (lastPossibleValues == null && currentPossibleValues != null))
                {
                    notification = new OptionRulePossibleValuesNotification(optionName, currentPossibleValues);
                }
                else
                {
                    // The comparison is a set comparison, so order and duplicates are ignored: [A,
                    // B] then [B, A] gives no notification, while [A, B] then [A] reports [A].
                    if (new HashSet<string>(lastPossibleValues).SetEquals(currentPossibleValues) == false)
                    {
                        notification = new OptionRulePossibleValuesNotification(optionName, currentPossibleValues);
                    }
                }
            }

            //store the current possible value for compare in the next call.
            _currentPossibleValuesMap[optionName] = currentPossibleValues;

            return notification;
        }

        /// <summary>
        /// Evaluate all possible values
        /// </summary>
        /// <returns>mulitple options sets</returns>
        internal List<string> CalculatePossibleValues(string optionName)
        {
            List<ValidValues> validValuesList = null;
            List<InvalidValues> invalidValuesList = null;
            List<string> acceptedOptions = null;
            List<string> rejectedOptions = null;
            List<string> result = null;

            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            OptionDefinition optionDefinition = _optionDefinitions.FirstOrDefault(o => string.Equals(o.optionName, optionName));

            if (optionDefinition == null)
            {
                result = _allPossibleValuesMap[optionName];
            }
            else
            {
                List<OptionRule> optionRules = optionDefinition.Items == null ? new List<OptionRule>() : optionDefinition.Items.ToList();

                // A definition whose only ValidValues rules are conditional passes this check. It
                // then finds an empty list at the count check below and falls back to the full
                // domain.
                if (optionRules.FirstOrDefault(o=>o is ValidValues)==null)
                {
                    //there is no valid values rule.
                    result = _allPossibleValuesMap[optionName];
                }
                else
                {
                    validValuesList = optionRules.FindAll(o => o is ValidValues && o.Condition == null).Cast<ValidValues>().ToList();
                    invalidValuesList = optionRules.FindAll(o => o is InvalidValues && o.Condition == null).Cast<InvalidValues>().ToList();
                    
                    if (validValuesList.Count == 0)
                    {
                        result = _allPossibleValuesMap[optionName];
                    }
                    else
                    {
                        foreach (ValidValues validValue in validValuesList)
                        {
                            if (validValue.optionValues != null)
                            {
                                if (acceptedOptions == null)
                                {
                                    acceptedOptions = validValue.optionValues.ToList();
                                }
                                else
                                {
                                    // Values are intersected across rules, so [A, B, C] and [B, C,
                                    // D] leave [B, C]. Intersect, Union and Except use ordinal
                                    // case-sensitive string comparison and remove duplicates.
                                    acceptedOptions = acceptedOptions.Intersect(validValue.optionValues).ToList();
                                }
                            }
                        }

                        foreach (InvalidValues invalidValue in invalidValuesList)
                        {
                            if (invalidValue.optionValues != null)
                            {
                                if (rejectedOptions == null)
                                {
                                    rejectedOptions = invalidValue.optionValues.ToList();
                                }
                                else
                                {
                                    rejectedOptions = rejectedOptions.Union(invalidValue.optionValues).ToList();
                                }
                            }
                        }

                        // When every ValidValues rule has a null list, the accepted set is empty,
                        // so the result is an empty list rather than null.
                        acceptedOptions = acceptedOptions == null ? new List<string>() : acceptedOptions;
                        rejectedOptions = rejectedOptions == null ? new List<string>() : rejectedOptions;

                        // Example: accepted [B, C] with a rejected list of [C] gives [B].
                        result = acceptedOptions.Except(rejectedOptions).ToList();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Evaluate all current possible values
        /// </summary>
        /// <returns>mulitple options sets</returns>
        internal List<string> CalculateCurrentPossibleValues(string optionName)
        {
            List<ValidValues> validValuesList = null;
            List<InvalidValues> invalidValuesList = null;
            List<string> acceptedOptions = null;
            List<string> rejectedOptions = null;
            List<string> result = null;

            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            OptionDefinition optionDefinition = _optionDefinitions.FirstOrDefault(o => string.Equals(o.optionName, optionName));

            if (optionDefinition == null)
            {
                result = _allPossibleValuesMap[optionName];
            }
            else
            {
                List<OptionRule> optionRules = optionDefinition.Items==null? new List<OptionRule>():optionDefinition.Items.ToList();

                if (optionRules.FirstOrDefault(o => o is ValidValues) == null)
                {
                    //there is no valid values rule.
                    result = _allPossibleValuesMap[optionName];
                }
                else
                {
                    // Each condition is checked against the current property values, so a rule
                    // whose condition is false is left out of both the intersection and the
                    // exclusion.
                    validValuesList = optionRules.FindAll(o => o is ValidValues && (o.Condition == null || EvaluateCondition(o.Condition))).Cast<ValidValues>().ToList();
                    invalidValuesList = optionRules.FindAll(o => o is InvalidValues && (o.Condition == null || EvaluateCondition(o.Condition))).Cast<InvalidValues>().ToList();

                    if (validValuesList.Count == 0)
                    {
                        result = _allPossibleValuesMap[optionName];
                    }
                    else
                    {
                        foreach (ValidValues validValue in validValuesList)
                        {
                            if (validValue.optionValues != null)
                            {
                                if (acceptedOptions == null)
                                {
                                    acceptedOptions = validValue.optionValues.ToList();
                                }
                                else
                                {
                                    acceptedOptions = acceptedOptions.Intersect(validValue.optionValues).ToList();
                                }
                            }
                        }

                        foreach (InvalidValues invalidValue in invalidValuesList)
                        {
                            if (invalidValue.optionValues != null)
                            {
                                if (rejectedOptions == null)
                                {
                                    rejectedOptions = invalidValue.optionValues.ToList();
                                }
                                else
                                {
                                    rejectedOptions = rejectedOptions.Union(invalidValue.optionValues).ToList();
                                }
                            }
                        }

                        acceptedOptions = acceptedOptions==null?new List<string>():acceptedOptions;
                        rejectedOptions = rejectedOptions==null?new List<string>():rejectedOptions;

                        result = acceptedOptions.Except(rejectedOptions).ToList();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Evaluate all option rules and return the on notification to client.
        /// </summary>
        public void Evaluate()
        {
            OptionRuleNotification notification = null;
            List<OptionRuleNotification> notifications = new List<OptionRuleNotification>();
            foreach (OptionDefinition definition in _optionDefinitions)
            {
                // skip if this option profile contains a different port's options
                if (null == _optionProperties.FirstOrDefault(op=>string.Equals(op.Name,definition.optionName)))
                {
                    continue;
                }

                if (definition.Items == null)
                {
                    // Writes an empty array back into the shared definition so the loop below and
                    // later calls need no null check.
                    definition.Items = new OptionRule[] { };
                }

                foreach (OptionRule optionRule in definition.Items)
                {
                    notification = null;

                    // An unconditional rule always applies; a conditional one applies only while
                    // its condition holds for the current option values.
                    if (optionRule.Condition == null || EvaluateCondition(optionRule.Condition))
                    {
                        if (optionRule is Disable)
                        {
                            // A Disable or ForceSet rule whose condition holds always produces a
                            // notification, regardless of the option's current value.
                            notification = new OptionRuleDisabledNotification(definition.optionName, optionRule);
                        }
                        else if (optionRule is ForceSet)
                        {
                            notification = new OptionRuleForceSetNotification(definition.optionName, (optionRule as ForceSet).optionValue, optionRule);
                        }
                        else if (optionRule is Range)
                        {
                            // An exception thrown by the range, string-length, valid-values or
                            // invalid-values checks leaves Evaluate at that point. The stored
                            // notifications and possible-values baseline then stay as they were
                            // after the last complete run.
                            notification = EvaluateRangeRule(definition.optionName, optionRule as Range);
                        }
                        else if (optionRule is StringLength)
                        {
                            notification = EvaluateStringLengthRule(definition.optionName, optionRule as StringLength);
                        }
                        else if (optionRule is RegularExpression)
                        {
                        }
                        else if (optionRule is ValidValues)
                        {
                            notification = EvaluateValidValuesRule(definition.optionName, optionRule as ValidValues);
                        }
                        else if (optionRule is InvalidValues)
                        {
                            notification = EvaluateInvalidValuesRule(definition.optionName, optionRule as InvalidValues);
                        }

                        if (notification != null)
                        {
                            notifications.Add(notification);
                        }
                    }
                }
            }

            // This pass runs after all rules and updates _currentPossibleValuesMap for every
            // property, which sets the baseline for the next Evaluate.
            foreach (PropertyInfo pi in _optionProperties)
            {
                notification = EvaluatePossibleValues(pi.Name);
                if (notification != null)
                {
                    notifications.Add(notification);
                }
            }

            // The stored list is replaced, not appended to, so notifications from an earlier run
            // that no longer apply disappear.
            _currentOptionRuleNotifications = notifications;
        }

        /// <summary>
        /// Get all possible values of an option.
        /// </summary>
        /// <param name="optionName">option name</param>
        /// <returns>all possible values</returns>
        public List<string> GetAllPossibleValues(string optionName)
        {
            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }
            
            return CalculatePossibleValues(optionName);
        }

        /// <summary>
        /// Get all possible values of an option in type T.
        /// </summary>
        /// <typeparam name="T">full domain value.</typeparam>
        /// <param name="optionName">option name</param>
        /// <returns>all possible values in type T</returns>
        public List<T> GetAllPossibleValues<T>(string optionName)
        {
            List<T> allPossibleValues = null;
            List<string> possiblevalues = null;

            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            if (pi.PropertyType != typeof(T))
            {
                throw new Exception("Property " + optionName + " is not type " + typeof(T));
            }

            possiblevalues = CalculatePossibleValues(optionName);

            if (possiblevalues != null)
            {
                allPossibleValues = CastValues<T>(possiblevalues.ToArray());
            }

            return allPossibleValues;
        }

        /// <summary>
        /// Get all current possible values of an option in type T.
        /// </summary>
        /// <typeparam name="T">full domain value in type T.</typeparam>
        /// <param name="optionName">option name</param>
        /// <returns>all current possible values in type T</returns>
        public List<T> GetCurrentPossibleValues<T>(string optionName)
        {
            List<T> currentPossibleValues = null;
            List<string> possiblevalues = null;

            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            if (pi.PropertyType != typeof(T))
            {
                throw new Exception("Property " + optionName + " is not type " + typeof(T));
            }

            possiblevalues = CalculateCurrentPossibleValues(optionName);

            if (possiblevalues != null)
            {
                currentPossibleValues = CastValues<T>(possiblevalues.ToArray());
            }

            return currentPossibleValues;
        }

        /// <summary>
        /// Get all current possible values of an option.
        /// </summary>
        /// <param name="optionName">option name</param>
        /// <returns>all current possible values</returns>
        public List<string> GetCurrentPossibleValues(string optionName)
        {
            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            return CalculateCurrentPossibleValues(optionName);
        }
        

        /// <summary>
        /// Get current Range specification for the given option based on range rules
        /// </summary>
        public Range GetCurrentRange(string optionName)
        {
            Range range = null;
            PropertyInfo pi = null;
            pi = _optionProperties.FirstOrDefault(o => string.Equals(o.Name, optionName));

            if (null == pi)
            {
                throw new Exception("No Option property with name " + optionName);
            }

            OptionDefinition optionDefinition = _optionDefinitions.FirstOrDefault(od => string.Equals(od.optionName, optionName));

            if (optionDefinition != null)
            {
                if (optionDefinition.Items == null)
                {
                    // As in Evaluate, a null Items is replaced on the shared definition itself.
                    optionDefinition.Items = new OptionRule[] { };
                }

                foreach (OptionRule optionRule in optionDefinition.Items)
                {
                    if (optionRule is Range)
                    {
                        if (optionRule.Condition == null || EvaluateCondition(optionRule.Condition))
                        {
                            range = optionRule as Range;
                            break;
                        }
                    }                    
                }
            }

            return range;
        }
        #endregion

        private static object _sync = new object();
    }
}
