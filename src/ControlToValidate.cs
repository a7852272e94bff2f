/*
 * Holds one control's identifier and the validation rules for it, as two get/set properties with
 * no checks.
 */
using System.Collections.Generic;

namespace Tools
{
    public class ControlToValidate
    {
        private string controlId;
        private List<UIValidation> validationList;

        public string ControlID
        {
            get { return controlId; }
            set { controlId = value; }
        }

        /// <summary>
        /// The setter keeps the caller's list reference itself, and the property stays null until
        /// assigned.
        /// </summary>
        public List<UIValidation> ValidationList
        {
            get { return validationList; }
            set { validationList = value; }
        }
    }
}
