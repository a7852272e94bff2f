/*
 * Checks that a ControlToValidate returns the ID and the rule list assigned to it, reading each
 * rule's tag and value back by index.
 */
using System.Collections.Generic;
using Xunit;

namespace Tools
{
    public class ControlToValidateTest
    {
        [Fact]
        public void HoldsIdAndRules()
        {
            ControlToValidate control = new ControlToValidate();
            control.ControlID = "txtAge";
            control.ValidationList = new List<UIValidation>
            {
                new UIValidation { ValidationTag = Enum_Validation.REQUIRED, ValidationValue = "true" },
                new UIValidation { ValidationTag = Enum_Validation.MAX, ValidationValue = "120" }
            };

            Assert.Equal("txtAge", control.ControlID);
            // The list keeps insertion order, so index 0 is the REQUIRED rule and index 1 the MAX
            // rule.
            Assert.Equal(Enum_Validation.REQUIRED, control.ValidationList[0].ValidationTag);
            Assert.Equal("true", control.ValidationList[0].ValidationValue);
            Assert.Equal(Enum_Validation.MAX, control.ValidationList[1].ValidationTag);
            // Values are stored as strings, so the limit is compared as the text "120" rather than
            // a number.
            Assert.Equal("120", control.ValidationList[1].ValidationValue);
        }
    }
}
