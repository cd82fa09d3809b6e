using System.Windows.Forms;
using Preparing.Properties;

namespace Preparing {
    /// <summary>
    /// Главное окно программы «Подготовка».
    /// </summary>
    public class PreparingForm : Form {
        public PreparingForm() {
            // The caption comes from resources, and the entry-point test expects it to be the
            // program title.
            Text = Resources.Title;
        }
    }
}
