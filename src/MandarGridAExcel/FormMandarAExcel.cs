using System;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace MandarGridAExcel
{
    /// <summary>
    /// Sends the contents of a DataGridView to an Excel workbook (.xlsx).
    /// </summary>
    public class FormMandarAExcel
    {
        /// <summary>
        /// Writes the title in the first row, the column headers (in display order) in the second,
        /// then one row for each grid row. The user picks where it is saved; Cancel writes nothing.
        /// </summary>
        public void ExportarDatosExcel(DataGridView grid, string titulo)
        {
            using (SaveFileDialog dialogo = new SaveFileDialog())
            {
                dialogo.FileName = titulo + ".xlsx";
                dialogo.Filter = "Libro de Excel (*.xlsx)|*.xlsx";
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;

                DataGridViewColumn[] columnas = grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToArray();
                using (XLWorkbook libro = new XLWorkbook())
                {
                    IXLWorksheet hoja = libro.Worksheets.Add("Listado");
                    hoja.Cell(1, 1).SetValue(titulo);
                    for (int c = 0; c < columnas.Length; c++)
                        hoja.Cell(2, c + 1).SetValue(columnas[c].HeaderText);
                    for (int r = 0; r < grid.Rows.Count; r++)
                        for (int c = 0; c < columnas.Length; c++)
                            hoja.Cell(r + 3, c + 1).SetValue(Convert.ToString(grid.Rows[r].Cells[columnas[c].Index].Value));
                    libro.SaveAs(dialogo.FileName);
                }
            }
        }
    }
}
