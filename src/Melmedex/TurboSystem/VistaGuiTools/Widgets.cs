/*
 * Binds the controls of a setup form to properties of the workbench's setup entity, with one
 * widget for each control. PopulateGUI copies a property into its control and PopulateDataModel
 * copies the control back, each told whether SI units are in use. PropertyWidget does every read
 * and write under a lock on the entity's container. Drop-downs and check boxes write on each
 * change; number boxes parse, check limits and write only when an edit is committed, and report
 * failures to the form.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>
    /// Moves one value between a control and the data model.
    /// </summary>
    public interface IFormWidget
    {
        Control Control { get; }
        void PopulateGUI(bool SIunits);
        void PopulateDataModel(bool SIunits);
    }

    /// <summary>
    /// A group of controls; it holds no value.
    /// </summary>
    public class RegionWidget : IFormWidget
    {
        public RegionWidget(Control region)
        {
            Control = region;
        }

        public Control Control { get; }

        public void PopulateGUI(bool SIunits)
        {
        }

        public void PopulateDataModel(bool SIunits)
        {
        }
    }

    /// <summary>
    /// A units label, with one text for SI and one for imperial units.
    /// </summary>
    public class UnitsWidget : IFormWidget
    {
        private readonly string _siText;
        private readonly string _imperialText;

        public UnitsWidget(Label label, string siText, string imperialText)
        {
            // The label's text is set only by PopulateGUI, so it follows the unit system each time
            // the form is populated.
            Control = label;
            _siText = siText;
            _imperialText = imperialText;
        }

        public Control Control { get; }

        public void PopulateGUI(bool SIunits)
        {
            Control.Text = SIunits ? _siText : _imperialText;
        }

        public void PopulateDataModel(bool SIunits)
        {
        }
    }

    /// <summary>
    /// A widget bound to one property of the form's setup entity.
    /// </summary>
    public abstract class PropertyWidget : IFormWidget
    {
        private readonly IFullContext _context;
        private readonly IWorkbenchOperations _wbOperations;
        private readonly string _property;

        protected PropertyWidget(Control control, IFullContext context, IWorkbenchOperations wbOperations, string property)
        {
            Control = control;
            _context = context;
            _wbOperations = wbOperations;
            _property = property;
        }

        public Control Control { get; }

        public abstract void PopulateGUI(bool SIunits);
        public abstract void PopulateDataModel(bool SIunits);

        /// <summary>
        /// Reads any property of the same entity, not only the bound one; InputWidget reads
        /// "SIunits" through it.
        /// </summary>
        protected object Read(string property)
        {
            using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
            {
                return _context.Project.GetProperty(_wbOperations.GetDataReference(), property);
            }
        }

        protected object Read()
        {
            return Read(_property);
        }

        /// <summary>
        /// Writes only the bound property, under a write lock on the entity's container.
        /// </summary>
        protected void Write(object value)
        {
            using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
            {
                _context.Project.SetProperty(_wbOperations.GetDataReference(), _property, value);
            }
        }
    }

    /// <summary>
    /// A drop-down list bound to an enum property: the selected index is the enum's value.
    /// </summary>
    public class DropDownWidget : PropertyWidget
    {
        private readonly ComboBox _list;
        private readonly Type _enumType;

        public DropDownWidget(ComboBox list, IFullContext context, IWorkbenchOperations wbOperations, Type enumType, string property)
            : base(list, context, wbOperations, property)
        {
            _list = list;
            _enumType = enumType;
            // Every selection change is written back; the unit flag doesn't matter for an enum.
            // Setting SelectedIndex in PopulateGUI also raises this event when the index changes,
            // which writes back the value just read.
            _list.SelectedIndexChanged += (sender, e) => PopulateDataModel(true);
        }

        public override void PopulateGUI(bool SIunits)
        {
            // The boxed enum becomes its integer value, which picks the item of that index: a
            // stored PreswirlType.FreeVortex, value 1, selects the second item.
            _list.SelectedIndex = Convert.ToInt32(Read());
        }

        public override void PopulateDataModel(bool SIunits)
        {
            // SelectedIndex is -1 when nothing is selected, and then the property keeps its value.
            if (_list.SelectedIndex >= 0)
            {
                // Enum.ToObject turns the index back into a value of the property's enum type, so
                // the model holds the enum rather than an int.
                Write(Enum.ToObject(_enumType, _list.SelectedIndex));
            }
        }
    }

    public class CheckBoxWidget : PropertyWidget
    {
        private readonly CheckBox _box;

        public CheckBoxWidget(CheckBox box, IFullContext context, IWorkbenchOperations wbOperations, string property)
            : base(box, context, wbOperations, property)
        {
            _box = box;
            // As with the drop-down, every change is written back at once, also when PopulateGUI
            // changes Checked.
            _box.CheckedChanged += (sender, e) => PopulateDataModel(true);
        }

        public override void PopulateGUI(bool SIunits)
        {
            // The property must hold a bool, or the cast throws.
            _box.Checked = (bool)Read();
        }

        public override void PopulateDataModel(bool SIunits)
        {
            Write(_box.Checked);
        }
    }

    /// <summary>
    /// A text box for a number. An edit is committed on Enter and when the box loses focus; bad
    /// text goes to the form's FormatError, a value outside the limits to its ArgumentError, and
    /// either leaves the data model as it was. A value must be above the minimum and at most the
    /// maximum (null: no limit); zero passes too where allowZero is set.
    /// </summary>
    public abstract class InputWidget : PropertyWidget
    {
        private readonly string _description;
        private readonly baseForm _form;
        private readonly bool _allowZero;
        private readonly string _min;
        private readonly string _max;

        protected InputWidget(string description, TextBox box, IFullContext context, IWorkbenchOperations wbOperations, string property,
            baseForm form, bool allowZero, string min, string max, ToolTip toolTip)
            : base(box, context, wbOperations, property)
        {
            _description = description;
            _form = form;
            _allowZero = allowZero;
            _min = min;
            _max = max;
            // Example: min "0.0" and max "100.0 [kg s^-1]" add the lines "value > 0" and "value <=
            // 100"; the tooltip drops the limit's unit.
            string limits = (min == null ? "" : "\nvalue > " + LimitNumber(min)) + (max == null ? "" : "\nvalue <= " + LimitNumber(max));
            toolTip.SetToolTip(box, description + limits);
            box.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    Commit();
                }
            };
            // Enter and losing focus each commit, so pressing Enter and then leaving the box
            // parses and writes the same text twice.
            box.LostFocus += (sender, e) => Commit();
        }

        public override void PopulateDataModel(bool SIunits)
        {
            string text = Control.Text;
            try
            {
                object value;
                try
                {
                    value = Parse(text, SIunits);
                }
                catch (OverflowException)
                {
                    throw new FormatException();
                }
                CheckLimits(value);
                Write(value);
            }
            catch (FormatException)
            {
                _form.FormatError(new FormatException(_description + ": '" + text + "' is not a valid number."), Control);
            }
            catch (ArgumentException argEx)
            {
                _form.ArgumentError(argEx, Control);
            }
        }

        /// <summary>
        /// The text as the property's value, in the given unit system.
        /// </summary>
        protected abstract object Parse(string text, bool SIunits);

        /// <summary>
        /// The value as a number in the unit of the limit, which is read like "0.0" or "0.0 [kg s^-1]".
        /// </summary>
        protected virtual double Compared(object value, string limit)
        {
            // The default ignores the limit's unit; QtyInputWidget converts into it.
            return Number(value);
        }

        protected virtual double Number(object value)
        {
            return Convert.ToDouble(value);
        }

        protected static double ParseNumber(string text)
        {
            // Typed numbers follow the current culture, while limits are parsed with the invariant
            // culture, so under a comma-decimal culture a user types "1,5" though a limit is
            // written "1.5".
            return double.Parse(text, CultureInfo.CurrentCulture);
        }

        protected static string LimitUnit(string limit)
        {
            int open = limit.IndexOf('[');
            // Returns the text between the brackets, "kg s^-1" for "0.0 [kg s^-1]", or null when
            // there is no '['.
            return open < 0 ? null : limit.Substring(open + 1, limit.IndexOf(']') - open - 1);
        }

        private static double LimitNumber(string limit)
        {
            int open = limit.IndexOf('[');
            // Parses the text before any '[', so "0.0 [kg s^-1]" gives 0; double.Parse allows the
            // trailing space.
            return double.Parse(open < 0 ? limit : limit.Substring(0, open), CultureInfo.InvariantCulture);
        }

        private void Commit()
        {
            // The entity's SIunits property says which unit system the typed text is in.
            PopulateDataModel((bool)Read("SIunits"));
        }

        private void CheckLimits(object value)
        {
            // Zero passes before the limits are checked, so with min "0.0", which alone rejects 0,
            // allowZero still lets 0 through.
            if (_allowZero && Number(value) == 0.0)
            {
                return;
            }
            // The comparisons are negated so that NaN, which compares false both ways, fails both
            // limits.
            if (_min != null && !(Compared(value, _min) > LimitNumber(_min)))
            {
                throw new ArgumentException(_description + ": the value must be > " + _min + ".");
            }
            if (_max != null && !(Compared(value, _max) <= LimitNumber(_max)))
            {
                throw new ArgumentException(_description + ": the value must be <= " + _max + ".");
            }
        }
    }

    public class IntInputWidget : InputWidget
    {
        public IntInputWidget(string description, TextBox box, IFullContext context, IWorkbenchOperations wbOperations, string property,
            baseForm form, bool allowZero, string min, string max, ToolTip toolTip)
            : base(description, box, context, wbOperations, property, form, allowZero, min, max, toolTip)
        {
        }

        public override void PopulateGUI(bool SIunits)
        {
            // The property must hold an int; it is shown in the current culture.
            Control.Text = ((int)Read()).ToString(CultureInfo.CurrentCulture);
        }

        protected override object Parse(string text, bool SIunits)
        {
            return int.Parse(text, CultureInfo.CurrentCulture);
        }
    }

    public class FloatInputWidget : InputWidget
    {
        private readonly string _format;

        public FloatInputWidget(string description, TextBox box, IFullContext context, IWorkbenchOperations wbOperations, string property,
            string format, baseForm form, bool allowZero, string min, string max, ToolTip toolTip)
            : base(description, box, context, wbOperations, property, form, allowZero, min, max, toolTip)
        {
            _format = format;
        }

        public override void PopulateGUI(bool SIunits)
        {
            // _format is a composite format string for the value, and the property must hold a
            // float.
            Control.Text = string.Format(_format, (float)Read());
        }

        protected override object Parse(string text, bool SIunits)
        {
            return float.Parse(text, CultureInfo.CurrentCulture);
        }
    }

    public class DoubleInputWidget : InputWidget
    {
        private readonly string _format;

        public DoubleInputWidget(string description, TextBox box, IFullContext context, IWorkbenchOperations wbOperations, string property,
            string format, baseForm form, bool allowZero, string min, string max, ToolTip toolTip)
            : base(description, box, context, wbOperations, property, form, allowZero, min, max, toolTip)
        {
            _format = format;
        }

        public override void PopulateGUI(bool SIunits)
        {
            Control.Text = string.Format(_format, (double)Read());
        }

        protected override object Parse(string text, bool SIunits)
        {
            return ParseNumber(text);
        }
    }

    /// <summary>
    /// A quantity, shown in the SI or the imperial unit with that system's format, and stored in
    /// the unit shown.
    /// </summary>
    public class QtyInputWidget : InputWidget
    {
        private readonly string _siUnit;
        private readonly string _imperialUnit;
        private readonly string _siFormat;
        private readonly string _imperialFormat;

        public QtyInputWidget(string description, TextBox box, IFullContext context, IWorkbenchOperations wbOperations, string property,
            string siUnit, string imperialUnit, string siFormat, string imperialFormat,
            baseForm form, bool allowZero, string min, string max, ToolTip toolTip)
            : base(description, box, context, wbOperations, property, form, allowZero, min, max, toolTip)
        {
            _siUnit = siUnit;
            _imperialUnit = imperialUnit;
            _siFormat = siFormat;
            _imperialFormat = imperialFormat;
        }

        public override void PopulateGUI(bool SIunits)
        {
            // The stored quantity is shown converted into the current system's unit, whatever unit
            // it was stored in.
            double value = ((Quantity)Read()).GetConvertedValue(SIunits ? _siUnit : _imperialUnit);
            Control.Text = string.Format(SIunits ? _siFormat : _imperialFormat, value);
        }

        protected override object Parse(string text, bool SIunits)
        {
            // The value keeps the unit it was typed in, so a later PopulateGUI in the other system
            // converts it.
            return new Quantity(ParseNumber(text), SIunits ? _siUnit : _imperialUnit);
        }

        protected override double Compared(object value, string limit)
        {
            // The value is converted into the limit's unit before comparing: with a max of "100.0
            // [kg s^-1]", a value typed in the imperial unit is converted to kg s^-1 first.
            return ((Quantity)value).GetConvertedValue(LimitUnit(limit));
        }

        protected override double Number(object value)
        {
            // The raw number in the quantity's own unit; because Compared is overridden, only
            // CheckLimits' zero test uses it.
            return ((Quantity)value).Value;
        }
    }
}
