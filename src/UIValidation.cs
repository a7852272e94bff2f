/*
 * Describes one validation rule as an Enum_Validation tag plus a free-form string value; nothing
 * here parses the value or checks it against the tag.
 */
namespace Tools
{
    public class UIValidation
    {
        private Enum_Validation validationTag;
        private string validationValue;

        public Enum_Validation ValidationTag
        {
            get { return validationTag; }
            set { validationTag = value; }
        }

        public string ValidationValue
        {
            get { return validationValue; }
            set { validationValue = value; }
        }
    }

    /// <summary>
    /// Members are numbered from zero in declared order, so REQUIRED is 0 and MIN is 8.
    /// </summary>
    public enum Enum_Validation
    {
        REQUIRED,
        VALIDATED,
        VALIDATION_TYPE,
        SECTION,
        HINTDESC,
        SUBTYPE,
        SIGN,
        MAX,
        MIN
    }
}
