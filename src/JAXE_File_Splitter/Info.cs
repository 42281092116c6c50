#region Using directives

using System.Reflection;
using System.Windows.Forms;

#endregion

namespace JAXEFileSplitter
{
    /// <summary>
    /// About box of the JAXE File Splitter Tool.
    /// </summary>
    public partial class Info : Form
    {
        #region Ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="Info"/> class.
        /// </summary>
        public Info()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
            labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
        #endregion
    }
}
