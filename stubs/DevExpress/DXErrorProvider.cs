// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Critical }

    public enum ConditionOperator { IsNotBlank }

    public enum ValidationMode { Manual }

    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public string ErrorText { get; set; }
        /// <summary>
        /// Stored but never read in this stub, so every error shows the standard WinForms
        /// ErrorProvider icon; in DevExpress, the error type chooses the icon that is shown.
        /// </summary>
        public ErrorType ErrorType { get; set; }

        // IsNotBlank: the editor's value is neither null, DBNull nor blank text.
        internal bool IsValid(Control control)
        {
            object value = control.Text;
            TextEdit edit = control as TextEdit;
            if (edit != null) value = edit.EditValue;
            return value != null && value != DBNull.Value && value.ToString().Trim() != "";
        }
    }

    // Validate() checks every control that has a rule and marks the failing ones with an error icon.
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
        private ErrorProvider errorProvider;

        public DXValidationProvider(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public ValidationMode ValidationMode { get; set; }

        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            if (rule == null) rules.Remove(control);
            else rules[control] = rule;
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (KeyValuePair<Control, ConditionValidationRule> pair in rules)
            {
                bool controlValid = pair.Value.IsValid(pair.Key);
                if (!controlValid) valid = false;
                MarkControl(pair.Key, controlValid ? "" : (pair.Value.ErrorText ?? ""));
            }
            return valid;
        }

        private void MarkControl(Control control, string errorText)
        {
            if (control.Parent == null || (errorProvider == null && errorText == "")) return;
            if (errorProvider == null)
            {
                errorProvider = new ErrorProvider();
                errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            }
            errorProvider.SetError(control, errorText);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && errorProvider != null) errorProvider.Dispose();
            base.Dispose(disposing);
        }
    }
}
