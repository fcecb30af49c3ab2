using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>
    /// A form whose controls are bound to an entity's properties through widgets.
    /// </summary>
    public class baseForm : Form
    {
        private readonly List<IFormWidget> _widgets = new List<IFormWidget>();

        public void AddWidgetToForm(IFormWidget widget)
        {
            _widgets.Add(widget);
        }

        /// <summary>
        /// The widget bound to the control, or null.
        /// </summary>
        public IFormWidget GetWidget(Control control)
        {
            return _widgets.FirstOrDefault(widget => widget.Control == control);
        }

        public void PopulateGUI(bool SIunits)
        {
            ClearGUI(false);
            _widgets.ForEach(widget => widget.PopulateGUI(SIunits));
        }

        public void PopulateDataModel(bool SIunits)
        {
            _widgets.ForEach(widget => widget.PopulateDataModel(SIunits));
        }

        /// <summary>
        /// Shows every value in the given unit system; the data model is left as it is.
        /// </summary>
        public void SwitchUnits(bool SIunits)
        {
            ClearGUI(true);
            _widgets.ForEach(widget => widget.PopulateGUI(SIunits));
        }

        public virtual void ClearGUI(bool switchingUnits)
        {
        }

        public virtual void FormatError(FormatException fEx, Control ctrl)
        {
            MessageBox.Show(fEx.Message);
        }

        public virtual void ArgumentError(ArgumentException argEx, Control ctrl)
        {
            MessageBox.Show(argEx.Message);
        }
    }
}
