using System;
using System.Windows.Forms;

namespace Preparing {
    static class Program {
        /// <summary>
        /// Основная точка входа для приложения.
        /// </summary>
        [MTAThread]
        static void Main() {
            // Blocks until PreparingForm closes, after which the process exits.
            Application.Run(new PreparingForm());
        }
    }
}
