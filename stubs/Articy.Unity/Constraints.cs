// Small working replacement for the articy runtime: the editor limits of feature properties.
// Each keeps the values it was built with; nothing here enforces them.
namespace Articy.Unity.Constraints
{
    public class NumberConstraint
    {
        public NumberConstraint(double aMinValue, double aMaxValue, double aDefaultValue, double aPrecision, double aStepSize, string aUnit)
        {
            MinValue = aMinValue;
            MaxValue = aMaxValue;
            DefaultValue = aDefaultValue;
            Precision = aPrecision;
            StepSize = aStepSize;
            Unit = aUnit;
        }

        public double MinValue { get; }
        public double MaxValue { get; }
        public double DefaultValue { get; }
        public double Precision { get; }
        public double StepSize { get; }
        public string Unit { get; }
    }

    public class TextConstraint
    {
        public TextConstraint(double aMaxLength, string aDefaultValue, string aPlaceholder, bool aIsLocalized, bool aAllowLinebreaks)
        {
            MaxLength = aMaxLength;
            DefaultValue = aDefaultValue;
            Placeholder = aPlaceholder;
            IsLocalized = aIsLocalized;
            AllowLinebreaks = aAllowLinebreaks;
        }

        public double MaxLength { get; }
        public string DefaultValue { get; }
        public string Placeholder { get; }
        public bool IsLocalized { get; }
        public bool AllowLinebreaks { get; }
    }

    public class BooleanConstraint
    {
        public BooleanConstraint(bool aDefaultValue)
        {
            DefaultValue = aDefaultValue;
        }

        public bool DefaultValue { get; }
    }

    public class EnumConstraint
    {
        public EnumConstraint(bool aAllowEmpty, string aSortMode)
        {
            AllowEmpty = aAllowEmpty;
            SortMode = aSortMode;
        }

        public bool AllowEmpty { get; }
        public string SortMode { get; }
    }

    public class ScriptConstraint
    {
        public ScriptConstraint(string aScriptType, string aDefaultScript)
        {
            ScriptType = aScriptType;
            DefaultScript = aDefaultScript;
        }

        public string ScriptType { get; }
        public string DefaultScript { get; }
    }

    /// <summary>
    /// Limits of a slot that holds one reference; each list is a ';'-separated string.
    /// </summary>
    public class ReferenceSlotConstraint
    {
        public ReferenceSlotConstraint(string aAllowedTypes, string aAllowedFolders, string aAllowedAssetTypes, string aAllowedTemplates)
        {
            AllowedTypes = aAllowedTypes;
            AllowedFolders = aAllowedFolders;
            AllowedAssetTypes = aAllowedAssetTypes;
            AllowedTemplates = aAllowedTemplates;
        }

        public string AllowedTypes { get; }
        public string AllowedFolders { get; }
        public string AllowedAssetTypes { get; }
        public string AllowedTemplates { get; }
    }

    /// <summary>
    /// Limits of a strip that holds up to MaxElements references.
    /// </summary>
    public class ReferenceStripConstraint : ReferenceSlotConstraint
    {
        public ReferenceStripConstraint(int aMaxElements, string aAllowedTypes, string aAllowedFolders, string aAllowedAssetTypes, string aAllowedTemplates)
            : base(aAllowedTypes, aAllowedFolders, aAllowedAssetTypes, aAllowedTemplates)
        {
            MaxElements = aMaxElements;
        }

        public int MaxElements { get; }
    }
}
