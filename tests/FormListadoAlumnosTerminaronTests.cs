/*
 * Tests that drive the form end to end against a real database reached through SqlClient. The
 * constructor empties four tables and inserts three careers and four students, and each test opens
 * a new form on that data. The tests then change controls looked up by name and check combo items,
 * text boxes and grid columns. Genera clicks the generate button and keeps pumping messages until
 * the wait image hides. EnviaAExcel answers the modal save dialog from a WinForms timer that runs
 * during the dialog's own message loop. Dispose only closes the form: data is cleared by the next
 * test's constructor, not after each test.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace AlumnosPosgrado_TerminaronEstudios.Tests
{
    /// <summary>
    /// Drives the form as the program joins it: the connection string from the program's own
    /// App.config, the SQL Server stand-in from stubs/ running, and rows inserted by each test.
    /// </summary>
    public class FormListadoAlumnosTerminaronTests : IDisposable
    {
        /// <summary>
        /// This opens the program's own config file through its assembly location instead of
        /// reading the test host's App.config, so the tests and the form use the same connection
        /// string.
        /// </summary>
        static readonly string CadenaConexion = ConfigurationManager.OpenExeConfiguration(typeof(FormListadoAlumnosTerminaron).Assembly.Location)
                                                                    .ConnectionStrings.ConnectionStrings["Posgrado"].ConnectionString;
        const string Titulo = "LISTADO DE ALUMNOS DE POSGRADO QUE HAN TERMINADO SUS ESTUDIOS";
        /// <summary>
        /// The text is compared exactly, including its CR LF line break.
        /// </summary>
        const string Todas = "TODAS LAS CARRERAS\r\n(DE LOS GRADOS SELECCIONADOS)";
        FormListadoAlumnosTerminaron form;

        public FormListadoAlumnosTerminaronTests()
        {
            // Theses and student–career links, which hold clave_unica and clave_carrera, are
            // deleted before the Alumnos and Carreras rows they name.
            Ejecuta("DELETE FROM dbo.AlumnosPosgradoTesis; DELETE FROM dbo.AlumnosCarreras; DELETE FROM dbo.Alumnos; DELETE FROM dbo.Carreras");
            // Careers are inserted out of degree order, so the form's ordering shows.
            Carrera("D1", "D", "DOC");
            Carrera("M1", "M", "MAE");
            Carrera("E1", "E", "ESP");
            // In the fixture, A1 is a maestría student of 2018 with status 5 and attempts 1 and 2,
            // and A2 is doctorado, 2016, status 10, with one attempt. A3 is especialidad, 2020,
            // status 4, with no thesis, and A4 is maestría, 2019, status 5, with one attempt. The
            // assertions below depend on these values.
            Alumno("A1", "M1", "M", "5", 2018, "Alvarez", 1, 2);
            Alumno("A2", "D1", "D", "10", 2016, "Baez", 1);
            Alumno("A3", "E1", "E", "4", 2020, "Cruz");
            Alumno("A4", "M1", "M", "5", 2019, "Duran", 1);
        }

        public void Dispose()
        {
            // form is still null if a test fails before Abre.
            form?.Close();
        }

        static void Ejecuta(string sql, params object[] valores)
        {
            using (SqlConnection conexion = new SqlConnection(CadenaConexion))
            using (SqlCommand comando = new SqlCommand(sql, conexion))
            {
                // Values are bound as @p0, @p1 and so on, in argument order, and AddWithValue
                // takes each SQL type from the .NET type.
                for (int i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("@p" + i, valores[i]);
                conexion.Open();
                comando.ExecuteNonQuery();
            }
        }

        static void Carrera(string clave, string grado, string nombrecorto)
        {
            Ejecuta("INSERT INTO dbo.Carreras (clave_carrera, clave_grado, nombrecorto, nombre) VALUES (@p0, @p1, @p2, @p3)", clave, grado, nombrecorto, "Programa " + nombrecorto);
        }

        static void Alumno(string clave, string carrera, string grado, string estatus, int generacion, string apellido, params int[] oportunidades)
        {
            Ejecuta("INSERT INTO dbo.Alumnos (clave_unica, apellido_paterno, apellido_materno, nombre) VALUES (@p0, @p1, 'Soto', 'Luis')", clave, apellido);
            Ejecuta("INSERT INTO dbo.AlumnosCarreras (clave_unica, clave_carrera, clave_grado, clave_estatus, generacion) VALUES (@p0, @p1, @p2, @p3, @p4)", clave, carrera, grado, estatus, generacion);
            // Attempt n gets the title "Tesis n" and the date 2021-06-0n, so this works only for
            // one-digit n; A1's last attempt is dated 2021-06-02.
            foreach (int oportunidad in oportunidades)
                Ejecuta("INSERT INTO dbo.AlumnosPosgradoTesis (clave_unica, num_oportunidad, titulo_final, fecha_titulacion) VALUES (@p0, @p1, @p2, @p3)", clave, oportunidad, "Tesis " + oportunidad, "2021-06-0" + oportunidad);
        }

        void Abre()
        {
            form = new FormListadoAlumnosTerminaron(CadenaConexion);
            form.Show();
            // This processes pending messages so the form's startup handlers have filled the
            // controls before anything is checked.
            Application.DoEvents();
        }

        T Control<T>(string nombre) where T : Control
        {
            // Find searches nested containers too, and Single throws if the name is missing or
            // appears twice.
            return (T)form.Controls.Find(nombre, true).Single();
        }

        string[] Opciones(string combo)
        {
            return Control<ComboBox>(combo).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        void Elige(string combo, string opcion)
        {
            // An option that is not in the list gives index -1, which clears the selection instead
            // of failing the test.
            Control<ComboBox>(combo).SelectedIndex = Array.IndexOf(Opciones(combo), opcion);
        }

        DataGridView Listado
        {
            get { return Control<DataGridView>("dataGridViewListado"); }
        }

        string[] Columna(string columna)
        {
            // A null cell value would throw here; a DBNull value gives an empty string, as in the
            // empty date expected for A3.
            return Listado.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[columna].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Clicks GENERAR LISTA and pumps events until the wait image hides.
        /// </summary>
        string[] Genera()
        {
            Control<Button>("buttonGenerarLista").PerformClick();
            // The 30-second cap stops a hung query from looping forever; after it the grid is read
            // as it stands.
            Stopwatch reloj = Stopwatch.StartNew();
            do
                Application.DoEvents();
            while (Control<PictureBox>("pictureBoxEspera").Visible && reloj.Elapsed.TotalSeconds < 30);
            return Columna("ClavedelAlumno");
        }

        [Fact]
        public void AbrirVentana_CargaCarrerasPorGradoGeneracionesYOrden()
        {
            Abre();

            // Careers come in degree order ESP, MAE, DOC, though they were inserted as DOC, MAE,
            // ESP. Generations of all degrees are listed newest first; Desde shows the newest
            // (2020) and Hasta the oldest (2016).
            Assert.Equal(new[] { Todas, "ESP - Programa ESP", "MAE - Programa MAE", "DOC - Programa DOC" }, Opciones("comboBoxCarreras"));
            Assert.Equal(new[] { "2020", "2019", "2018", "2016" }, Opciones("comboBoxGeneracion_Desde"));
            Assert.Equal("2020", Control<TextBox>("textBoxGeneracion_Desde").Text);
            Assert.Equal("2016", Control<TextBox>("textBoxGeneracion_Hasta").Text);
            Assert.Equal("Grados", Control<TextBox>("textBoxOrden1").Text);
            Assert.Equal(new[] { "Carrera", "Generación", "Nombre Alumno" }, Opciones("comboBoxOrden2"));
            Assert.False(Control<Panel>("panelOrden3").Visible);
        }

        [Fact]
        public void Grado_DesmarcarQuitaSusCarrerasYElUltimoNoSeDesmarca()
        {
            Abre();

            // DOC is the only doctorado career and 2016 its only generation, so both disappear
            // from the combos.
            Control<CheckBox>("checkBoxGrado_Doctorado").Checked = false;
            Assert.Equal(new[] { Todas, "ESP - Programa ESP", "MAE - Programa MAE" }, Opciones("comboBoxCarreras"));
            Assert.Equal(new[] { "2020", "2019", "2018" }, Opciones("comboBoxGeneracion_Desde"));

            Control<CheckBox>("checkBoxGrado_Especialidad").Checked = false;
            Control<CheckBox>("checkBoxGrado_Maestria").Checked = false;
            // Maestría is the last degree still checked, so unchecking it is undone; only A1 and
            // A4 remain.
            Assert.True(Control<CheckBox>("checkBoxGrado_Maestria").Checked);
            Assert.Equal(new[] { Todas, "MAE - Programa MAE" }, Opciones("comboBoxCarreras"));
            Assert.Equal(new[] { "A1", "A4" }, Genera());
        }

        [Fact]
        public void CarreraYGeneraciones_SoloLasDeLaCarreraYHastaNoPosteriorADesde()
        {
            Abre();

            // A career narrows both generation combos to that career's own generations, 2019 and
            // 2018 from A4 and A1.
            Elige("comboBoxCarreras", "MAE - Programa MAE");
            Assert.Equal(new[] { "2019", "2018" }, Opciones("comboBoxGeneracion_Desde"));
            Assert.Equal(new[] { "2019", "2018" }, Opciones("comboBoxGeneracion_Hasta"));

            Elige("comboBoxCarreras", Todas);
            Elige("comboBoxGeneracion_Desde", "2018");
            // Hasta offers only generations no later than Desde, and its text moves to the oldest
            // of them.
            Assert.Equal(new[] { "2018", "2016" }, Opciones("comboBoxGeneracion_Hasta"));
            Assert.Equal("2016", Control<TextBox>("textBoxGeneracion_Hasta").Text);
        }

        [Fact]
        public void Estatus_FiltraYElUltimoNoSeDesmarca()
        {
            Abre();

            Control<CheckBox>("checkBoxEstatus_Egresado").Checked = false;
            Control<CheckBox>("checkBoxEstatus_Titulado").Checked = false;
            Control<CheckBox>("checkBoxEstatus_Graduado").Checked = false;

            // Graduado was the last status checked and stays checked; only A2 (status 10) holds
            // it.
            Assert.True(Control<CheckBox>("checkBoxEstatus_Graduado").Checked);
            Assert.Equal(new[] { "A2" }, Genera());
        }

        [Fact]
        public void CualquierCambioDeFiltroUOrden_VaciaLaLista()
        {
            Abre();
            Action[] cambios =
            {
                () => Control<CheckBox>("checkBoxEstatus_Egresado").Checked = false,
                () => Control<CheckBox>("checkBoxEstatus_Egresado").Checked = true,
                () => Control<CheckBox>("checkBoxOportunidad").Checked = !Control<CheckBox>("checkBoxOportunidad").Checked,
                () => Control<CheckBox>("checkBoxGrado_Doctorado").Checked = !Control<CheckBox>("checkBoxGrado_Doctorado").Checked,
                () => Elige("comboBoxGeneracion_Desde", "2019"),
                () => Elige("comboBoxGeneracion_Hasta", "2019"),
                () => Elige("comboBoxCarreras", "MAE - Programa MAE"),
                () => Elige("comboBoxOrden2", "Carrera"),
                () => Elige("comboBoxOrden3", "Nombre Alumno"),
                () => Elige("comboBoxOrden4", "Generación"),
                () => Control<Button>("buttonOrden4").PerformClick(),
            };
            for (int i = 0; i < cambios.Length; i++)
            {
                // The list is filled first, so an empty grid afterwards shows that this change
                // cleared it; the index in the message names the change that did not.
                Assert.NotEmpty(Genera());
                cambios[i]();
                Assert.True(Listado.Rows.Count == 0, "cambio " + i);
            }
        }

        [Fact]
        public void Orden_CriterioElegidoNoSeRepiteYDesInvierteLaLista()
        {
            Abre();

            Elige("comboBoxOrden1", "Nombre Alumno");
            // A criterion chosen in one order combo is left out of the combos after it.
            Assert.Equal(new[] { "Grados", "Carrera", "Generación" }, Opciones("comboBoxOrden2"));
            Elige("comboBoxOrden2", "Carrera");
            Assert.Equal(new[] { "Grados", "Generación" }, Opciones("comboBoxOrden3"));
            // Ascending by name gives Alvarez, Baez, Cruz, Duran, which are A1 to A4.
            Assert.Equal(new[] { "A1", "A2", "A3", "A4" }, Genera());

            Control<Button>("buttonOrden1").PerformClick();
            Assert.Equal("DES", Control<Button>("buttonOrden1").Text);
            Assert.Equal(new[] { "A4", "A3", "A2", "A1" }, Genera());

            Elige("comboBoxOrden1", "Generación");
            // DES stays on, so generations run 2020, 2019, 2018, 2016: A3, A4, A1, A2.
            Assert.Equal(new[] { "A3", "A4", "A1", "A2" }, Genera());
        }

        [Fact]
        public void GenerarLista_FiltraPorGradoCarreraYGeneraciones()
        {
            Abre();

            // The default order puts degrees as Especialidad, Maestría, Doctorado.
            Assert.Equal(new[] { "A3", "A1", "A4", "A2" }, Genera());
            Assert.Equal(new[] { "Especialidad", "Maestria", "Maestria", "Doctorado" }, Columna("Grado"));
            Assert.Equal(new[] { "Egresado", "Titulado", "Titulado", "Graduado" }, Columna("Estatus"));
            Assert.Equal(new[] { "Cruz Soto Luis", "Alvarez Soto Luis", "Duran Soto Luis", "Baez Soto Luis" }, Columna("Nombre"));
            // A3 has no thesis, so its date is empty; A1 shows 02/06/2021, the dd/mm/yyyy date of
            // its last attempt, 2.
            Assert.Equal(new[] { "", "02/06/2021", "01/06/2021", "01/06/2021" }, Columna("FechadeTitulacion"));

            Elige("comboBoxCarreras", "MAE - Programa MAE");
            Elige("comboBoxGeneracion_Desde", "2018");
            Assert.Equal(new[] { "A1" }, Genera());

            Elige("comboBoxCarreras", Todas);
            Elige("comboBoxGeneracion_Desde", "2019");
            Elige("comboBoxGeneracion_Hasta", "2018");
            // Desde 2019 down to Hasta 2018 takes in A4 (2019) and A1 (2018).
            Assert.Equal(new[] { "A1", "A4" }, Genera());
        }

        [Fact]
        public void GenerarLista_UltimaOportunidadOTodosLosIntentos()
        {
            Abre();
            Elige("comboBoxCarreras", "MAE - Programa MAE");

            Genera();
            // With the box checked, as it is by default, each student appears once with the last
            // attempt: A1 with 2 and A4 with 1.
            Assert.Equal(new[] { "2", "1" }, Columna("NumerodeOportunidad"));

            Control<CheckBox>("checkBoxOportunidad").Checked = false;
            // Unchecked, every attempt is a row of its own, so A1 appears twice.
            Assert.Equal(new[] { "A1", "A1", "A4" }, Genera());
            Assert.Equal(new[] { "1", "2", "1" }, Columna("NumerodeOportunidad"));
        }

        [Fact]
        public void GenerarLista_SinCoincidenciasDejaLaListaVacia()
        {
            Abre();
            Elige("comboBoxCarreras", "DOC - Programa DOC");
            // A2, DOC's only student, is Graduado, so removing that status leaves nothing to list.
            Control<CheckBox>("checkBoxEstatus_Graduado").Checked = false;

            Assert.Empty(Genera());
        }

        /// <summary>
        /// Clicks ENVIAR A EXCEL, answering the save dialog (if one opens) with the given path and
        /// button. Returns whether a dialog opened.
        /// </summary>
        bool EnviaAExcel(string archivo, string boton = "Save")
        {
            bool dialogoAbierto = false;
            // This is a WinForms timer, so its ticks run on the UI thread inside the modal loop of
            // the dialog that the click opens.
            Timer respuesta = new Timer { Interval = 200 };
            respuesta.Tick += (s, e) =>
            {
                // Any open form other than the one under test is taken to be the save dialog.
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (dialogo == null)
                    return;
                respuesta.Stop();
                dialogoAbierto = true;
                // The file-name box is found by the name the form proposes, the title plus
                // ".xlsx", and the button by its text.
                dialogo.Controls.OfType<ComboBox>().Single(c => c.Text == Titulo + ".xlsx").Text = archivo;
                dialogo.Controls.OfType<Button>().Single(b => b.Text == boton).PerformClick();
            };
            respuesta.Start();
            Control<Button>("buttonEnviarExcel").PerformClick();
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
            // The timer is stopped so that it cannot answer a dialog opened later.
            respuesta.Stop();
            return dialogoAbierto;
        }

        [Fact]
        public void EnviarAExcel_EscribeTituloEncabezadosYRenglones()
        {
            // A unique temporary path keeps runs from colliding with each other or with old files.
            string archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            Abre();

            // With the grid still empty, no dialog opens and no file is written.
            Assert.False(EnviaAExcel(archivo));
            Assert.False(File.Exists(archivo));

            Genera();
            // Cancel closes the dialog that opened and leaves no file.
            Assert.True(EnviaAExcel(archivo, "Cancel"));
            Assert.False(File.Exists(archivo));

            Assert.True(EnviaAExcel(archivo));
            using (XLWorkbook libro = new XLWorkbook(archivo))
            {
                IXLWorksheet hoja = libro.Worksheet(1);
                Assert.Equal(Titulo, hoja.Cell(1, 1).GetString());
                // Headers are compared in column collection order over 15 columns, so this holds
                // while the grid's display order matches that order.
                Assert.Equal(Listado.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText), Enumerable.Range(1, 15).Select(c => hoja.Cell(2, c).GetString()));
                for (int r = 0; r < Listado.Rows.Count; r++)
                    Assert.Equal(Enumerable.Range(0, 15).Select(c => Listado.Rows[r].Cells[c].Value.ToString()), Enumerable.Range(1, 15).Select(c => hoja.Cell(r + 3, c).GetString()));
                // The row after the last grid row is empty, so nothing extra was written.
                Assert.True(hoja.Cell(Listado.Rows.Count + 3, 1).IsEmpty());
            }
            File.Delete(archivo);
        }
    }
}
