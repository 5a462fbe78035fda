using System;
using System.Configuration;
using System.Windows.Forms;

namespace AlumnosPosgrado_TerminaronEstudios
{
    static class Program
    {
        /// <summary>
        /// Entry point: the connection string is the "Posgrado" setting in App.config.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormListadoAlumnosTerminaron(ConfigurationManager.ConnectionStrings["Posgrado"].ConnectionString));
        }
    }
}
