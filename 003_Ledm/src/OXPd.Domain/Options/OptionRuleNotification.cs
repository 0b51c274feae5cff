namespace OXPd.Domain.Options
{
    using System.Collections.Generic;

    /// <summary>
    /// A notification that the option rules raise about an option.
    /// </summary>
    public class OptionRuleNotification
    {
        /// <summary>
        /// NotificationType is fixed by each subclass constructor, so consumers can switch on it
        /// rather than test the runtime type.
        /// </summary>
        public OptionRuleNotification(string optionName, OptionRuleNotificationType notificationType, OptionRule optionRule)
        {
            this.OptionName = optionName;
            this.NotificationType = notificationType;
            this.OptionRule = optionRule;
        }

        public string OptionName { get; private set; }

        public OptionRuleNotificationType NotificationType { get; private set; }

        public OptionRule OptionRule { get; private set; }
    }

    /// <summary>
    /// The option value conflicts with an option rule.
    /// </summary>
    public class OptionRuleConflictNotification : OptionRuleNotification
    {
        public OptionRuleConflictNotification(string optionName, OptionRuleConflictType conflictType, OptionRule optionRule)
            : base(optionName, OptionRuleNotificationType.OptionConflict, optionRule)
        {
            this.ConflictType = conflictType;
        }

        public OptionRuleConflictType ConflictType { get; private set; }
    }

    /// <summary>
    /// The option is disabled by an option rule.
    /// </summary>
    public class OptionRuleDisabledNotification : OptionRuleNotification
    {
        public OptionRuleDisabledNotification(string optionName, OptionRule optionRule)
            : base(optionName, OptionRuleNotificationType.OptionDisabled, optionRule)
        {
        }
    }

    /// <summary>
    /// The option is forced to a value by an option rule.
    /// </summary>
    public class OptionRuleForceSetNotification : OptionRuleNotification
    {
        public OptionRuleForceSetNotification(string optionName, string optionValue, OptionRule optionRule)
            : base(optionName, OptionRuleNotificationType.OptionForceSet, optionRule)
        {
            this.OptionValue = optionValue;
        }

        public string OptionValue { get; private set; }
    }

    /// <summary>
    /// The possible values of the option have changed.
    /// </summary>
    public class OptionRulePossibleValuesNotification : OptionRuleNotification
    {
        /// <summary>
        /// OptionRule is always null for this notification because no single rule is attached, so
        /// consumers must not dereference it.
        /// </summary>
        public OptionRulePossibleValuesNotification(string optionName, List<string> possibleValues)
            : base(optionName, OptionRuleNotificationType.OptionPossibleValues, null)
        {
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through PossibleValues.
            this.PossibleValues = possibleValues;
        }

        public List<string> PossibleValues { get; private set; }
    }
}
