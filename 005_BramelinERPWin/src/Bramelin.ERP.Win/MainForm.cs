/*
 * A Windows Forms dialog with a message label and OK and Cancel buttons, plus a Title property
 * backed by a text field that starts as "Software". The constructor builds the controls, and
 * Dispose releases their container.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace AppCore
{
    internal partial class MainForm : Form
    {
        internal string titleText = "Software";
        public MainForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The components container is released only on an explicit dispose (disposing true), and
        /// only when it exists, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private IContainer components;
        private Label messageLabel;
        private Button okButton;
        private Button cancelButton;
        /// <summary>
        /// Title reads and writes titleText directly, so a change through either one shows in the
        /// other.
        /// </summary>
        public string Title
        {
            get
            {
                return titleText;
            }
            set
            {
                titleText = value;
            }
        }
    }
}
