/*
 * Lets the user filter and sort the postgraduate students who finished their studies, shows them
 * in a grid, and exports that grid to Excel. On load, the career list is filled from the checked
 * grades, and the combo box events cascade from it into the 'Desde' and 'Hasta' generation lists.
 * The load then sets up four chained sort slots, which the code finds by control name. Any change
 * to a filter, a sort slot or the last-attempt option clears the grid, so the grid and the export
 * only reflect the settings that produced them. Generating the list shows a wait image, and a
 * short timer then runs one unfiltered query; its rows are filtered and sorted in memory with
 * DataTable.Select and copied into the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace AlumnosPosgrado_TerminaronEstudios
{
    public partial class FormListadoAlumnosTerminaron : Form
    {
        //VARIABLES
        string CADENA_CONEXION = "";
        /// <summary>
        /// Sort criteria offered in the 'Ordenado Por' slots. rellenaOrdenes and opcionOrdenListado
        /// compare these texts literally, so renaming an entry means renaming it there too; any
        /// text other than the first three sorts by the name columns.
        /// </summary>
        string[] CRITERIOS = { "Grados", "Carrera", "Generación", "Nombre Alumno" };
        /// <summary>
        /// Careers for the checked grades, with a '%' row inserted at index 0. Row i always matches
        /// item i of comboBoxCarreras, which is how the selected index is turned back into a career
        /// key.
        /// </summary>
        DataTable CARRERAS = new DataTable();
        /// <summary>
        /// Generations of the selected career, newest first. They are kept so the 'Hasta' list can
        /// be rebuilt with DataTable.Select without another query.
        /// </summary>
        DataTable GENERACIONES = new DataTable();

        //MÉTODOS
        #region "MÉTODOS"
        public FormListadoAlumnosTerminaron(string cadena_conexion)
        {
            // Every adapter created in consultaDatos connects with this string.
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
        }
        #endregion

        //EVENTOS Y MÉTODOS
        #region "EVENTOS de ORDENAMIENTO"
        private void FormListadoAlumnosTerminaron_Load(object sender, EventArgs e)
        {
            // Setting the career combo's index inside llenaCarreras raises its
            // SelectedIndexChanged, which fills the 'Desde' generations; that combo's own event
            // then fills 'Hasta'. So this one call leaves all three lists populated and selected.
            llenaCarreras();
            // Puts 'Grados' in slot 1 and opens slot 2 with the remaining three criteria.
            inicializaOrdenes();
        }
        #endregion

        #region "MÉTODOS de FILTROS"
        /// <summary>
        /// Builds the quoted, comma-separated grade codes of the checked boxes for the IN(...)
        /// clauses in llenaCarreras, llenaGeneraciones_Desde and the in-memory filter. The grade
        /// handlers re-check a box whenever all three would be off, so the result is never empty.
        /// </summary>
        private string obtenGradosRevisados()
        {
            string grados_revisados = (checkBoxGrado_Especialidad.Checked ? "'E'," : "") +
                                      (checkBoxGrado_Maestria.Checked ? "'M'," : "") +
                                      (checkBoxGrado_Doctorado.Checked ? "'D'" : "");
            // Only the first two pieces carry a trailing comma. Example: Especialidad and Maestria
            // checked give "'E','M',", trimmed to "'E','M'"; Especialidad and Doctorado give
            // "'E','D'" unchanged.
            return grados_revisados.Trim(new char[] { ',' });
        }
        /// <summary>
        /// Same scheme for status codes: Egresado gives '4', Titulado '5' and Graduado '10'. The
        /// list is used only by the in-memory filter, and the status handlers keep at least one box
        /// checked.
        /// </summary>
        private string obtenEstatusRevisados()
        {
            string estatus_revisados = (checkBoxEstatus_Egresado.Checked ? "'4'," : "") +
                                       (checkBoxEstatus_Titulado.Checked ? "'5'," : "") +
                                       (checkBoxEstatus_Graduado.Checked ? "'10'" : "");
            return estatus_revisados.Trim(new char[] { ',' });
        }

        /// <summary>
        /// Called on every filter and sort change, so a listing built with earlier settings never
        /// stays on screen; buttonEnviarExcel_Click relies on an empty grid meaning the list has
        /// not been generated.
        /// </summary>
        private void limpiaListado()
        {
            if (dataGridViewListado.Rows.Count > 0)
                dataGridViewListado.Rows.Clear();
        }

        private void llenaCarreras()
        {
            limpiaListado();

            string grados_revisados = obtenGradosRevisados();

            string txt_consulta = " SELECT    clave_carrera, nombrecorto + ' - ' + nombre AS nombre " +
                                  " FROM      dbo.Carreras " +
                                  " WHERE     (clave_grado IN(" + grados_revisados + ")) " +
                                  " ORDER BY  REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(clave_grado, 'I', '1'), 'E', '2'), 'M', '3'), 'D', '4'), 'P', '5') ";

            // SqlDataAdapter.Fill appends rows, so the table is emptied first; Clear keeps the
            // columns, which the new row below needs.
            CARRERAS.Clear();
            consultaDatos(ref CARRERAS, txt_consulta);

            //Inserta Registro TODAS LAS CARRERAS
            DataRow todas = CARRERAS.NewRow();
            // '%' makes the LIKE tests in llenaGeneraciones_Desde and timerGenerarLista_Tick match
            // every career of the checked grades.
            todas["clave_carrera"] = "%";
            todas["nombre"] = "TODAS LAS CARRERAS\r\n(DE LOS GRADOS SELECCIONADOS)";
            // Inserted at 0, so 'all careers' is the default and real careers start at index 1;
            // that is why buttonGenerarLista_Click requires more than one row.
            CARRERAS.Rows.InsertAt(todas, 0);

            comboBoxCarreras.Items.Clear();
            textBoxCarrera.Text = "";
            // Items are added in table order to keep the index alignment with CARRERAS.
            for (int i = 0; i < CARRERAS.Rows.Count; i++)
                comboBoxCarreras.Items.Add(CARRERAS.Rows[i]["nombre"].ToString());
            // The items were just cleared, so the index moves from -1 to 0 and
            // SelectedIndexChanged always fires, refreshing the generation lists for the new
            // career set.
            comboBoxCarreras.SelectedIndex = 0;
        }

        /// <summary>
        /// The read-only text box overlays this combo and shows the chosen name; the career key is
        /// read from CARRERAS at the same index.
        /// </summary>
        private void comboBoxCarreras_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCarrera.Text = comboBoxCarreras.Text;

            llenaGeneraciones_Desde(CARRERAS.Rows[comboBoxCarreras.SelectedIndex]["clave_carrera"].ToString());
        }

        private void llenaGeneraciones_Desde(string clave_carrera)
        {
            limpiaListado();

            string grados_revisados = obtenGradosRevisados();

            // Only the career key is a parameter, and with '%' the LIKE matches all careers. The
            // grade list is concatenated from the fixed codes of obtenGradosRevisados. GROUP BY
            // yields one row per generation, newest first.
            string txt_consulta = " SELECT   generacion " +
                                  " FROM     dbo.AlumnosCarreras " +
                                  " WHERE    (clave_carrera LIKE @clave_carrera) " +
                                  " AND (clave_grado IN(" + grados_revisados + ")) " +
                                  " GROUP BY generacion " +
                                  " ORDER BY generacion DESC ";

            // Cleared first because Fill appends.
            GENERACIONES.Clear();
            consultaDatos(ref GENERACIONES, txt_consulta, clave_carrera);

            comboBoxGeneracion_Desde.Items.Clear();
            for (int i = 0; i < GENERACIONES.Rows.Count; i++)
                comboBoxGeneracion_Desde.Items.Add(GENERACIONES.Rows[i]["generacion"].ToString());

            // Selecting index 0 picks the newest generation and raises the 'Desde' event, which
            // rebuilds 'Hasta'. With no generations, nothing is selected and
            // buttonGenerarLista_Click refuses to run.
            if (comboBoxGeneracion_Desde.Items.Count > 0)
                comboBoxGeneracion_Desde.SelectedIndex = 0;
        }

        private void llenaGeneraciones_Hasta()
        {
            limpiaListado();

            // Keeps only generations no newer than the chosen 'Desde', newest first. Example: with
            // values 2021, 2020 and 2019 and Desde 2020, the list becomes 2020, 2019.
            DataRow[] renglones = GENERACIONES.Select(" generacion <= " + textBoxGeneracion_Desde.Text, " generacion DESC");

            comboBoxGeneracion_Hasta.Items.Clear();
            for (int i = 0; i < renglones.Length; i++)
                comboBoxGeneracion_Hasta.Items.Add(renglones[i]["generacion"].ToString());

            // The last item is the oldest, so by default the range runs from 'Desde' back to the
            // oldest generation; in the example above 'Hasta' becomes 2019.
            if (comboBoxGeneracion_Hasta.Items.Count > 0)
                comboBoxGeneracion_Hasta.SelectedIndex = comboBoxGeneracion_Hasta.Items.Count - 1;
        }
        #endregion

        #region "MÉTODOS de CONSULTA DE DATOS"
        /// <summary>
        /// Fill opens and closes the connection itself and appends rows to the given table; callers
        /// that reuse a table clear it first.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            SqlDataAdapter adaptador = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            adaptador.Fill(consulta);
        }
        private void consultaDatos(ref DataTable consulta, string txt_consulta, string clave_carrera)
        {
            SqlDataAdapter adaptador = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            adaptador.SelectCommand.Parameters.AddWithValue("@clave_carrera", clave_carrera);
            adaptador.Fill(consulta);
        }
        #endregion

        #region "MÉTODOS de ORDENAMIENTO"
        private void inicializaOrdenes()
        {
            //Inicializar Controles
            textBoxOrden1.Text = "";
            // Resets slot 1 to ascending and shows it; its combo gets all four criteria.
            buttonOrden1.Text = "ASC";
            panelOrden1.Visible = true;

            //Relenar el Combo de Opciones
            comboBoxOrden1.Items.Clear();
            for (int i = 0; i < CRITERIOS.Length; i++)
                comboBoxOrden1.Items.Add(CRITERIOS[i]);

            //Inicializar el Órden
            textBoxOrden1.Text = CRITERIOS[0];
            // The text is set directly rather than through the combo's SelectedIndex, so
            // comboBoxOrden1_SelectedIndexChanged does not run; slot 2 is opened by this explicit
            // call instead.
            rellenaOrdenes(2);
        }

        #region "Encendido de Textos de Ordenamiento"
        /// <summary>
        /// Each read-only order text box sits over its combo box and leaves the drop-down arrow
        /// exposed. Entering the box passes focus to its panel so the box itself does not keep it.
        /// </summary>
        private void textBoxOrden1_Enter(object sender, EventArgs e)
        {
            panelOrden1.Focus();
        }
        private void textBoxOrden2_Enter(object sender, EventArgs e)
        {
            panelOrden2.Focus();
        }
        private void textBoxOrden3_Enter(object sender, EventArgs e)
        {
            panelOrden3.Focus();
        }
        private void textBoxOrden4_Enter(object sender, EventArgs e)
        {
            panelOrden4.Focus();
        }
        #endregion

        #region "Cambio de Criterio del Órden"
        /// <summary>
        /// Shows the chosen criterion and rebuilds slot 2 without it, which also hides and empties
        /// slots 3 and 4.
        /// </summary>
        private void comboBoxOrden1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden1.Text = comboBoxOrden1.Text;
            rellenaOrdenes(2);
        }
        /// <summary>
        /// Toggles between ASC and DES; opcionOrdenListado turns DES into DESC. The grid is cleared
        /// because its order no longer matches.
        /// </summary>
        private void buttonOrden1_Click(object sender, EventArgs e)
        {
            limpiaListado();

            if (buttonOrden1.Text == "ASC")
                buttonOrden1.Text = "DES";
            else
                buttonOrden1.Text = "ASC";
        }

        /// <summary>
        /// Rebuilds slot 3 without the criteria of slots 1 and 2, hiding slot 4.
        /// </summary>
        private void comboBoxOrden2_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden2.Text = comboBoxOrden2.Text;
            rellenaOrdenes(3);
        }
        private void buttonOrden2_Click(object sender, EventArgs e)
        {
            limpiaListado();

            if (buttonOrden2.Text == "ASC")
                buttonOrden2.Text = "DES";
            else
                buttonOrden2.Text = "ASC";
        }

        /// <summary>
        /// Rebuilds slot 4 without the criteria of slots 1 to 3.
        /// </summary>
        private void comboBoxOrden3_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden3.Text = comboBoxOrden3.Text;
            rellenaOrdenes(4);
        }
        private void buttonOrden3_Click(object sender, EventArgs e)
        {
            limpiaListado();

            if (buttonOrden3.Text == "ASC")
                buttonOrden3.Text = "DES";
            else
                buttonOrden3.Text = "ASC";
        }

        /// <summary>
        /// Slot 4 is the last, so there is nothing further to rebuild; only the grid is cleared.
        /// </summary>
        private void comboBoxOrden4_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden4.Text = comboBoxOrden4.Text;
            limpiaListado();
        }
        private void buttonOrden4_Click(object sender, EventArgs e)
        {
            limpiaListado();

            if (buttonOrden4.Text == "ASC")
                buttonOrden4.Text = "DES";
            else
                buttonOrden4.Text = "ASC";
        }
        #endregion

        #region "MÉTODO de Ordenamiento"
        /// <summary>
        /// Prepares slot n (2 to 4) once slots 1 to n-1 are chosen. It offers only unused criteria,
        /// resets the slot to empty and ascending, and shows it. It then hides and resets every
        /// later slot. Controls are found by name with a recursive Controls.Find, so the designer
        /// names textBoxOrdenN, comboBoxOrdenN, buttonOrdenN and panelOrdenN must stay in step with
        /// these strings.
        /// </summary>
        private void rellenaOrdenes(int n)
        {
            limpiaListado();

            //Saber Cuales Opciones de Ordenamiento NO PUEDEN REPETIRSE
            string opciones_no_repetidas = "";
            // Wrapping each chosen text in '~' makes the Contains tests match whole entries.
            // Example: slots 1 and 2 holding Grados and Carrera give "~Grados~~Carrera~", so slot
            // 3 offers only Generación and Nombre Alumno.
            for (int i = 1; i < n; i++)
                opciones_no_repetidas += "~" + ((TextBox)Controls.Find("textBoxOrden" + i, true).FirstOrDefault()).Text + "~";
            ComboBox comboBoxOrden = (ComboBox)Controls.Find("comboBoxOrden" + n, true).FirstOrDefault();
            TextBox textBoxOrden = (TextBox)Controls.Find("textBoxOrden" + n, true).FirstOrDefault();
            Button buttonOrden = (Button)Controls.Find("buttonOrden" + n, true).FirstOrDefault();
            Panel panelOrden = (Panel)Controls.Find("panelOrden" + n, true).FirstOrDefault();

            //Inicializar Controles
            comboBoxOrden.Items.Clear();
            if (!opciones_no_repetidas.Contains("~" + CRITERIOS[0] + "~"))
                comboBoxOrden.Items.Add(CRITERIOS[0]);
            if (!opciones_no_repetidas.Contains("~" + CRITERIOS[1] + "~"))
                comboBoxOrden.Items.Add(CRITERIOS[1]);
            if (!opciones_no_repetidas.Contains("~" + CRITERIOS[2] + "~"))
                comboBoxOrden.Items.Add(CRITERIOS[2]);
            if (!opciones_no_repetidas.Contains("~" + CRITERIOS[3] + "~"))
                comboBoxOrden.Items.Add(CRITERIOS[3]);
            // Empty text means 'not chosen'; obtenOrdenListado stops at the first such slot.
            textBoxOrden.Text = "";
            buttonOrden.Text = "ASC";
            panelOrden.Visible = true;

            //Apagar los que siguen
            for (int i = n + 1; i <= 4; i++)
            {
                // Runs only for slots after n; for n = 4 the loop body never executes.
                comboBoxOrden = (ComboBox)Controls.Find("comboBoxOrden" + i, true).FirstOrDefault();
                textBoxOrden = (TextBox)Controls.Find("textBoxOrden" + i, true).FirstOrDefault();
                buttonOrden = (Button)Controls.Find("buttonOrden" + i, true).FirstOrDefault();
                panelOrden = (Panel)Controls.Find("panelOrden" + i, true).FirstOrDefault();
                panelOrden.Visible = false;
                comboBoxOrden.Items.Clear();
                textBoxOrden.Text = "";
                buttonOrden.Text = "ASC";
            }
        }
        #endregion
        #endregion

        //EVENTOS y MÉTODO del GRADO
        #region "EVENTOS de GRADO"
        private void checkBoxGrado_Especialidad_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the last grade is undone. Re-checking the box raises CheckedChanged
            // again, and that second call takes the else branch and refills the careers, so
            // llenaCarreras runs once in either case.
            if (!checkBoxGrado_Especialidad.Checked && !checkBoxGrado_Maestria.Checked && !checkBoxGrado_Doctorado.Checked)
            {
                toolTipError1.Show("Debes dejar al menos un Grado", (CheckBox)sender, 47, -37, 2000);
                checkBoxGrado_Especialidad.Checked = true;
            }
            else
                llenaCarreras();
        }
        /// <summary>
        /// Same at-least-one rule and re-entry as the Especialidad handler.
        /// </summary>
        private void checkBoxGrado_Maestria_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxGrado_Especialidad.Checked && !checkBoxGrado_Maestria.Checked && !checkBoxGrado_Doctorado.Checked)
            {
                toolTipError1.Show("Debes dejar al menos un Grado", (CheckBox)sender, 47, -37, 2000);
                checkBoxGrado_Maestria.Checked = true;
            }
            else
                llenaCarreras();
        }
        /// <summary>
        /// Same at-least-one rule and re-entry as the Especialidad handler.
        /// </summary>
        private void checkBoxGrado_Doctorado_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxGrado_Especialidad.Checked && !checkBoxGrado_Maestria.Checked && !checkBoxGrado_Doctorado.Checked)
            {
                toolTipError1.Show("Debes dejar al menos un Grado", (CheckBox)sender, 47, -37, 2000);
                checkBoxGrado_Doctorado.Checked = true;
            }
            else
                llenaCarreras();
        }
        #endregion

        #region "EVENTOS de CARRERA y GENERACIÓN"
        /// <summary>
        /// The text box overlays the career combo; focus is passed to its panel.
        /// </summary>
        private void textBoxCarrera_Enter(object sender, EventArgs e)
        {
            panelNommbreCarrera.Focus();
        }
        private void buttonGenerarLista_Enter(object sender, EventArgs e)
        {
            panelBotones.Focus();
        }
        private void buttonEnviarExcel_Enter(object sender, EventArgs e)
        {
            panelBotones.Focus();
        }

        private void buttonOrden1_Enter(object sender, EventArgs e)
        {
            panelOrden1.Focus();
        }
        private void buttonOrden2_Enter(object sender, EventArgs e)
        {
            panelOrden2.Focus();
        }
        private void buttonOrden3_Enter(object sender, EventArgs e)
        {
            panelOrden3.Focus();
        }
        private void buttonOrden4_Enter(object sender, EventArgs e)
        {
            panelOrden4.Focus();
        }

        private void textBoxGeneracion_Desde_Enter(object sender, EventArgs e)
        {
            panelGeneracion.Focus();
        }
        /// <summary>
        /// Rebuilds 'Hasta' from the new upper bound, which also clears the grid.
        /// </summary>
        private void comboBoxGeneracion_Desde_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGeneracion_Desde.Text = comboBoxGeneracion_Desde.Text;
            llenaGeneraciones_Hasta();
        }
        private void comboBoxGeneracion_Hasta_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGeneracion_Hasta.Text = comboBoxGeneracion_Hasta.Text;
            limpiaListado();
        }
        #endregion

        #region "EVENTOS de ESTATUS"
        /// <summary>
        /// Same at-least-one rule as the grade boxes. Status does not change the career or
        /// generation lists, so only the grid is cleared.
        /// </summary>
        private void checkBoxEstatus_Egresado_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxEstatus_Egresado.Checked && !checkBoxEstatus_Titulado.Checked && !checkBoxEstatus_Graduado.Checked)
            {
                toolTipError2.Show("Debes dejar al menos un Estatus", (CheckBox)sender, 47, -37, 2000);
                checkBoxEstatus_Egresado.Checked = true;
            }
            else
                limpiaListado();
        }
        private void checkBoxEstatus_Titulado_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxEstatus_Egresado.Checked && !checkBoxEstatus_Titulado.Checked && !checkBoxEstatus_Graduado.Checked)
            {
                toolTipError2.Show("Debes dejar al menos un Estatus", (CheckBox)sender, 47, -37, 2000);
                checkBoxEstatus_Titulado.Checked = true;
            }
            else
                limpiaListado();
        }
        private void checkBoxEstatus_Graduado_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxEstatus_Egresado.Checked && !checkBoxEstatus_Titulado.Checked && !checkBoxEstatus_Graduado.Checked)
            {
                toolTipError2.Show("Debes dejar al menos un Estatus", (CheckBox)sender, 47, -37, 2000);
                checkBoxEstatus_Graduado.Checked = true;
            }
            else
                limpiaListado();
        }
        #endregion

        private void textBoxGeneracion_Hasta_Enter(object sender, EventArgs e)
        {
            panelGeneracion.Focus();
        }

        #region "EVENTOS de BOTONES y PINTADO de LA LISTA"
        /// <summary>
        /// An empty grid means no list has been generated since the last change, because every
        /// filter change empties it.
        /// </summary>
        private void buttonEnviarExcel_Click(object sender, EventArgs e)
        {
            if (dataGridViewListado.Rows.Count == 0)
                toolTipError3.Show("Debes GENERAR LISTA válida.", (Button)sender, 47, -37, 2000);
            else
            {
                MandarGridAExcel.FormMandarAExcel enviarExcel = new MandarGridAExcel.FormMandarAExcel();
                // Hands the grid and the report title to the export form of the MandarGridAExcel
                // library.
                enviarExcel.ExportarDatosExcel(dataGridViewListado, "LISTADO DE ALUMNOS DE POSGRADO QUE HAN TERMINADO SUS ESTUDIOS");
            }
        }
        private void buttonGenerarLista_Click(object sender, EventArgs e)
        {
            // Requires a real career (row 0 is the '%' entry) and both generation lists filled,
            // since the generation bounds are read from them later.
            if (CARRERAS.Rows.Count > 1 && comboBoxGeneracion_Desde.Items.Count > 0 && comboBoxGeneracion_Hasta.Items.Count > 0)
            {
                // Showing the image disables the filter, order and button panels through
                // pictureBoxEspera_VisibleChanged. The work runs from the 10 ms timer instead of
                // here, so the form can repaint with the wait image before the query blocks the UI
                // thread.
                pictureBoxEspera.Visible = true;
                timerGenerarLista.Start();
            }
            else
                toolTipError4.Show("Los filtros seleccionados\r\nNO generaron datos", (Button)sender, 47, -37, 3000);
        }

        /// <summary>
        /// Copies one result row into a new grid row, mapping the query's display aliases to the
        /// grid's column names.
        /// </summary>
        private void insertaRenglon(DataRow renglon)
        {
            //Inserta el renglón
            int numero_renglon = dataGridViewListado.Rows.Count;
            // The count is read before Add; the grid does not allow user-added rows, so there is
            // no trailing new-row and this count is the index of the row being added.
            DataGridViewRow row = new DataGridViewRow();
            row.Height = 37;
            dataGridViewListado.Rows.Add(row);

            //Información
            dataGridViewListado.Rows[numero_renglon].Cells["Grado"].Value = renglon["Grado"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["Carrera"].Value = renglon["Carrera"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["Estatus"].Value = renglon["Estatus"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["ClavedelAlumno"].Value = renglon["Clave del Alumno"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["Nombre"].Value = renglon["Nombre"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["Generacion"].Value = renglon["Generación"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["LineadeInvestigacion"].Value = renglon["Linea de Investigación"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["NumerodeOportunidad"].Value = renglon["Número de Oportunidad"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["TitulodesuTesisfinal"].Value = renglon["Título de su Tesis final"].ToString();
            // The full thesis title is also the cell tooltip, so a long title can be read on
            // hover.
            dataGridViewListado.Rows[numero_renglon].Cells["TitulodesuTesisfinal"].ToolTipText = renglon["Título de su Tesis final"].ToString();
            // Director and sinodal values come from outer joins, so a missing professor is DBNull,
            // which ToString turns into empty text.
            dataGridViewListado.Rows[numero_renglon].Cells["DirectordelaTesis"].Value = renglon["Director de la Tesis"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["Sinodal1"].Value = renglon["Sinodal 1"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["Sinodal2"].Value = renglon["Sinodal 2"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["VeredictodelJurado"].Value = renglon["Veredicto del Jurado"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["FechadeTitulacion"].Value = renglon["Fecha de Titulación"].ToString();
            dataGridViewListado.Rows[numero_renglon].Cells["NumerodeActa"].Value = renglon["Número de Acta"].ToString();
        }
        /// <summary>
        /// The tooltips use OwnerDraw, so nothing would be painted without this handler; it draws
        /// the standard background, border and text.
        /// </summary>
        private void toolTipError_Draw(object sender, DrawToolTipEventArgs e)
        {
            e.DrawBackground();
            e.DrawBorder();
            e.DrawText();
        }
        #endregion

        #region "EVENTO TIMER y MÉTODO de GENERACION de LISTA"
        
        /// <summary>
        /// Builds the sort text for DataTable.Select from the visible sort slots, stopping at the
        /// first hidden or unchosen one. Example: slot 1 Grados ASC and slot 2 Nombre Alumno DES
        /// give "orden_grado ASC,apellido_paterno_alumno DESC, apellido_materno_alumno DESC,
        /// nombre_alumno DESC," before the tie-breakers.
        /// </summary>
        private string obtenOrdenListado()
        {
            string orden = "";
            for (int i = 1; i <= 4; i++)
                if (((Panel)Controls.Find("panelOrden" + i, true).FirstOrDefault()).Visible && 
                    ((TextBox)Controls.Find("textBoxOrden" + i, true).FirstOrDefault()).Text != "")
                    orden += opcionOrdenListado( ((TextBox)Controls.Find("textBoxOrden" + i, true).FirstOrDefault()).Text , 
                                                 ((Button )Controls.Find("buttonOrden"  + i, true).FirstOrDefault()).Text );
                else
                    break;
            // The tie-breakers are always appended so that, when the chosen keys tie, the attempts
            // of a student in one career stay together and end with the highest Número de
            // Oportunidad. The last-attempt filter depends on this.
            orden += "[Clave del Alumno] ASC, clave_carrera ASC, [Número de Oportunidad] ASC";
            return orden;
        }
        /// <summary>
        /// Maps a criterion text to sort columns of the result table. Each piece ends in a comma so
        /// pieces can be chained.
        /// </summary>
        private string opcionOrdenListado(string criterio, string sentido)
        {
            if (sentido == "DES")
                sentido = "DESC";

            // orden_grado is the same letter-to-digit REPLACE used for the career list, so grades
            // sort I, E, M, D, P.
            if (criterio == "Grados")
                return "orden_grado " + sentido + ",";
            else if (criterio == "Carrera")
                return "nombre_carrera " + sentido + ",";
            else if (criterio == "Generación")
                return "Generación " + sentido + ",";
            else
                return "apellido_paterno_alumno " + sentido + ", apellido_materno_alumno " + sentido + ", nombre_alumno " + sentido + ",";
        }

        /// <summary>
        /// Runs once per click: it queries every student-career row with its thesis data, filters
        /// and sorts in memory, then fills the grid.
        /// </summary>
        private void timerGenerarLista_Tick(object sender, EventArgs e)
        {
            // Stopped first so the 10 ms tick does not repeat while the query and grid filling
            // run.
            timerGenerarLista.Stop();

            //FROM
            string txt_consulta = " SELECT    dbo.AlumnosCarreras.clave_carrera, dbo.Grados.nombre AS Grado, dbo.Carreras.nombrecorto AS Carrera, dbo.Estatus.nombre AS Estatus, dbo.AlumnosCarreras.clave_unica AS[Clave del Alumno], dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre AS Nombre, dbo.AlumnosCarreras.generacion AS Generación, dbo.AreasEspecializacionDescripcion.Descripcion_Area_Especializacion AS[Linea de Investigación], dbo.AlumnosPosgradoTesis.num_oportunidad AS[Número de Oportunidad], dbo.AlumnosPosgradoTesis.titulo_final AS[Título de su Tesis final], " +
                                            " dbo.Profesores.apellido_paterno + ' ' + dbo.Profesores.apellido_materno + ' ' + dbo.Profesores.nombre AS[Director de la Tesis], Profesores_1.apellido_paterno + ' ' + Profesores_1.apellido_materno + ' ' + Profesores_1.nombre AS[Sinodal 1], Profesores_2.apellido_paterno + ' ' + Profesores_2.apellido_materno + ' ' + Profesores_2.nombre AS[Sinodal 2], dbo.AlumnosPosgradoTesis.veredicto_jurado AS[Veredicto del Jurado], CONVERT(VARCHAR, dbo.AlumnosPosgradoTesis.fecha_titulacion, 103) AS[Fecha de Titulación], dbo.AlumnosPosgradoTesis.acta AS[Número de Acta], dbo.Grados.clave_grado, dbo.Estatus.clave_estatus, dbo.Carreras.nombre AS nombre_carrera, dbo.Alumnos.apellido_paterno AS apellido_paterno_alumno, dbo.Alumnos.apellido_materno AS apellido_materno_alumno, dbo.Alumnos.nombre AS nombre_alumno, REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(dbo.AlumnosCarreras.clave_grado, 'I', '1'), 'E', '2'), 'M', '3'), 'D', '4'), 'P', '5') AS orden_grado " + 
                                            " FROM      dbo.AreasEspecializacionDescripcion RIGHT OUTER JOIN dbo.AlumnosCarreras INNER JOIN dbo.Estatus ON dbo.AlumnosCarreras.clave_estatus = dbo.Estatus.clave_estatus INNER JOIN dbo.Grados ON dbo.AlumnosCarreras.clave_grado = dbo.Grados.clave_grado INNER JOIN dbo.Alumnos ON dbo.AlumnosCarreras.clave_unica = dbo.Alumnos.clave_unica INNER JOIN dbo.Carreras ON dbo.AlumnosCarreras.clave_carrera = dbo.Carreras.clave_carrera ON dbo.AreasEspecializacionDescripcion.Clave_Area_Especializacion = dbo.AlumnosCarreras.Clave_area_especializacion LEFT OUTER JOIN dbo.Profesores RIGHT OUTER JOIN dbo.AlumnosPosgradoTesis ON dbo.Profesores.rpe_profesor = dbo.AlumnosPosgradoTesis.director_tesis LEFT OUTER JOIN dbo.Profesores AS Profesores_1 ON dbo.AlumnosPosgradoTesis.sinodal1 = Profesores_1.rpe_profesor LEFT OUTER JOIN dbo.Profesores AS Profesores_2 ON dbo.AlumnosPosgradoTesis.sinodal2 = Profesores_2.rpe_profesor ON dbo.Alumnos.clave_unica = dbo.AlumnosPosgradoTesis.clave_unica ";

            // The query has no WHERE clause, so all filtering happens in the Select below. The
            // outer joins keep students without thesis rows or professors, and a student with
            // several thesis attempts yields one row per attempt. Style 103 formats the date as
            // dd/mm/yyyy text.
            DataTable tabla_temporal = new DataTable();
            // The Select keeps rows whose career is LIKE the selected key ('%' for all), whose
            // grades and statuses are checked, and whose Generación lies between 'Hasta' and
            // 'Desde'. For Desde 2020 and Hasta 2018, rows of 2018, 2019 and 2020 pass.
            consultaDatos(ref tabla_temporal, txt_consulta);


            //WHERE
            DataRow[] renglones = tabla_temporal.Select(" (clave_carrera LIKE '" + CARRERAS.Rows[comboBoxCarreras.SelectedIndex]["clave_carrera"].ToString() + "') " +
                                                        " AND(clave_grado IN(" + obtenGradosRevisados() + ")) " +
                                                        " AND (clave_estatus IN(" + obtenEstatusRevisados() + "))  " +
                                                        " AND ([Generación] <= " + textBoxGeneracion_Desde.Text + " AND [Generación] >= " + textBoxGeneracion_Hasta.Text + ") ", obtenOrdenListado() );

            //Inserta la(s) fila(s)
            if (renglones.Length > 0)
            {
                // Cleared here as well, since a second click without any setting change would
                // otherwise append the same rows again.
                dataGridViewListado.Rows.Clear();
                for (int i = 0; i < renglones.Length; i++)
                {
                    // When last-attempt-only is on, a row is kept only if the next row belongs to
                    // a different student or career. The final row is always kept.
                    bool inserta_renglon = true;
                    // Example with the tie-breaker order: student A in career X with attempts 1
                    // and 2, then student B. At i = 0 the next row is still A in X, so it is
                    // skipped; at i = 1 the next row is B, so attempt 2 is kept. Every user sort
                    // key is equal across attempts of one student in one career, so those rows
                    // stay adjacent whatever keys are chosen.
                    if (checkBoxOportunidad.Checked)
                        if (i < (renglones.Length - 1))
                            inserta_renglon = renglones[i + 1]["Clave del Alumno"].ToString() != renglones[i]["Clave del Alumno"].ToString() ||
                                              renglones[i + 1]["clave_carrera"].ToString() != renglones[i]["clave_carrera"].ToString();

                    if (inserta_renglon)
                        insertaRenglon(renglones[i]);
                }
                // Hiding the image re-enables the panels through pictureBoxEspera_VisibleChanged.
                pictureBoxEspera.Visible = false;
            }
            else
            {
                pictureBoxEspera.Visible = false;
                // sender here is the timer, so the tooltip is attached to the button directly.
                toolTipError4.Show("Los filtros seleccionados\r\nNO generaron datos", buttonGenerarLista, 47, -57, 3000);
            }
        }

        /// <summary>
        /// Keeps filters, sort slots and buttons disabled while the wait image is visible, so
        /// settings cannot change during generation; the listing panel stays enabled.
        /// </summary>
        private void pictureBoxEspera_VisibleChanged(object sender, EventArgs e)
        {
            panelFiltros.Enabled = !pictureBoxEspera.Visible;
            panelOrdenadoPor.Enabled = !pictureBoxEspera.Visible;
            panelBotones.Enabled = !pictureBoxEspera.Visible;
        }

        /// <summary>
        /// The last-attempt filter is applied while the grid is built, so any change invalidates
        /// the current list.
        /// </summary>
        private void checkBoxOportunidad_CheckedChanged(object sender, EventArgs e)
        {
            limpiaListado();
        }
        #endregion
    }
}
