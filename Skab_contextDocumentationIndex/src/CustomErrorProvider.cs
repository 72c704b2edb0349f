using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LogicContextDocumentationIndex.Annotations;
using log4net;

namespace Skab_contextDocumentationIndex
{
    /// <summary>
    /// Show error messages on the concerned controls.
    /// </summary>
    internal sealed class CustomErrorProvider : IDisposable
    {

        [NotNull] readonly ErrorProvider _errorProvider;
        int errorCount;
        [NotNull] readonly HashSet<Control> _markedControls = new HashSet<Control>();

        /// <summary>
        /// Constructor to CustomErrorProvider, with a new ContainerControl as the control, that is given for ErrorProvider.
        /// </summary>
        public CustomErrorProvider()
        {
            _errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink }; //Declare and assign because of the ContainerControl property
            ContainerControl = new ContainerControl();         //Assign to avoid warnings
        }

        /// <summary>
        /// Constructor to CustomErrorProvider, with containerControl as the control, that is given for ErrorProvider.
        /// </summary>
        public CustomErrorProvider([NotNull] ContainerControl containerControl)
        {
            _errorProvider = new ErrorProvider { ContainerControl = containerControl, BlinkStyle = ErrorBlinkStyle.NeverBlink };   //Declare and assign because of the ContainerControl property
        }

        public ContainerControl ContainerControl
        {
            get
            {
                return _errorProvider.ContainerControl;
            }
            set
            {
                _errorProvider.ContainerControl = value;
            }
        }

        public bool HasErrors
        {
            get { return errorCount > 0; }
        }

        [NotNull] private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public void Dispose()
        {
            _errorProvider.Dispose();
        }

        /// <summary>
        /// An empty string lowers the count and any other text raises it. Callers check the current
        /// message first, so the count equals the number of controls with an error.
        /// </summary>
        void AdjustCounter(string message)
        {
            if (message == string.Empty)
                errorCount--;
            else
                errorCount++;
        }

        public void ClearAll()
        {
            // Clear removes the messages but not the colour, so every marked control is unset first.
            UnSetError(_markedControls.ToArray());
            _markedControls.Clear();
            _errorProvider.Clear();
            // Clear removes every message, so the count starts over from zero.
            errorCount = 0;
        }
        /// <summary>
        /// Hent fejl til kontrollen <paramref name="control"/>
        /// </summary>
        public string GetError([NotNull] Control control)
        {
            return _errorProvider.GetError(control);
        }
        /// <summary>
        /// Vis fejlmelding ved kontrollen <paramref name="control"/>.
        /// Hvis feltet er en TextBox eller Checkbox, så ændres feltets farve til MistyRose.
        /// </summary>
        public void SetError(Control control, string message)
        {
            // An empty message would mean no error to ErrorProvider and would break the count, so
            // it is rejected.
            if (string.IsNullOrEmpty(message))
            {
                Log.Error($"Fejltext til '{control}' må ikke være tom");
                throw new ArgumentException("Fejltext må ikke være tom");
            }
            // Count only a control that had no message yet, so replacing one control's message
            // does not count it twice. Since the message is known to be non-empty here,
            // AdjustCounter increments.
            if (string.IsNullOrEmpty(_errorProvider.GetError(control)))
                AdjustCounter(message);
            _errorProvider.SetError(control, message);
            _markedControls.Add(control);
            if (control is TextBox || control is CheckBox)
                control.BackColor = Color.MistyRose;
        }
        /// <summary>
        /// Vis fejlmeldinger ved kontrollerne af par i Dictionary'en <paramref name="controlCollection"/>.
        /// Hvis feltet er en TextBox eller Checkbox, så ændres feltets farve til MistyRose.
        /// </summary>
        public void SetError(Dictionary<Control, string> controlCollection)
        {
            // If one pair has an empty message, the exception stops the loop and earlier pairs
            // stay set.
            foreach (KeyValuePair<Control, string> pair in controlCollection)
            {
                SetError(pair.Key, pair.Value);
            }
        }

        /// <summary>
        /// Fjerner fejlbeskeden ved kontrollerne <paramref name="controls"/> og får kontrollens farve til at være hvid.
        /// </summary>
        public void UnSetError(Control[] controls)
        {
            foreach (Control control in controls)
            {
                UnSetError(control);
            }
        }
        /// <summary>
        /// Fjerner fejlbeskeden ved kontrollen <paramref name="control"/> og får kontrollens farve til at være hvid.
        /// </summary>
        public void UnSetError(Control control)
        {
            // Decrement only if the control actually had a message, so unsetting a control without
            // an error never pushes the count below zero.
            if (!string.IsNullOrEmpty(_errorProvider.GetError(control)))
                AdjustCounter(string.Empty);
            // Setting an empty string removes the error icon for this control.
            _errorProvider.SetError(control, string.Empty);
            if (control is TextBox || control is CheckBox)
                control.BackColor = Color.White;
        }
    }
}
