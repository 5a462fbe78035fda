namespace AlumnosPosgrado_TerminaronEstudios
{
    partial class FormListadoAlumnosTerminaron
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelGrado = new System.Windows.Forms.Panel();
            this.checkBoxGrado_Doctorado = new System.Windows.Forms.CheckBox();
            this.checkBoxGrado_Maestria = new System.Windows.Forms.CheckBox();
            this.checkBoxGrado_Especialidad = new System.Windows.Forms.CheckBox();
            this.panelEstatus = new System.Windows.Forms.Panel();
            this.checkBoxEstatus_Graduado = new System.Windows.Forms.CheckBox();
            this.checkBoxEstatus_Titulado = new System.Windows.Forms.CheckBox();
            this.checkBoxEstatus_Egresado = new System.Windows.Forms.CheckBox();
            this.panelGeneracion = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxGeneracion_Hasta = new System.Windows.Forms.TextBox();
            this.comboBoxGeneracion_Hasta = new System.Windows.Forms.ComboBox();
            this.textBoxGeneracion_Desde = new System.Windows.Forms.TextBox();
            this.comboBoxGeneracion_Desde = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panelFiltros = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBoxOportunidad = new System.Windows.Forms.CheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panelNommbreCarrera = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.textBoxCarrera = new System.Windows.Forms.TextBox();
            this.comboBoxCarreras = new System.Windows.Forms.ComboBox();
            this.panelOrdenadoPor = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panelOrden4 = new System.Windows.Forms.Panel();
            this.textBoxOrden4 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden4 = new System.Windows.Forms.ComboBox();
            this.buttonOrden4 = new System.Windows.Forms.Button();
            this.panelOrden3 = new System.Windows.Forms.Panel();
            this.textBoxOrden3 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden3 = new System.Windows.Forms.ComboBox();
            this.buttonOrden3 = new System.Windows.Forms.Button();
            this.panelOrden2 = new System.Windows.Forms.Panel();
            this.textBoxOrden2 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden2 = new System.Windows.Forms.ComboBox();
            this.buttonOrden2 = new System.Windows.Forms.Button();
            this.panelOrden1 = new System.Windows.Forms.Panel();
            this.textBoxOrden1 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden1 = new System.Windows.Forms.ComboBox();
            this.buttonOrden1 = new System.Windows.Forms.Button();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.panelListado = new System.Windows.Forms.Panel();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.dataGridViewListado = new System.Windows.Forms.DataGridView();
            this.Grado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Estatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClavedelAlumno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Generacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LineadeInvestigacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumerodeOportunidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TitulodesuTesisfinal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DirectordelaTesis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sinodal1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sinodal2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VeredictodelJurado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FechadeTitulacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumerodeActa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonEnviarExcel = new System.Windows.Forms.Button();
            this.buttonGenerarLista = new System.Windows.Forms.Button();
            this.toolTipError1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipError2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipError3 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipError4 = new System.Windows.Forms.ToolTip(this.components);
            this.timerGenerarLista = new System.Windows.Forms.Timer(this.components);
            this.panelGrado.SuspendLayout();
            this.panelEstatus.SuspendLayout();
            this.panelGeneracion.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelFiltros.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelNommbreCarrera.SuspendLayout();
            this.panelOrdenadoPor.SuspendLayout();
            this.panelOrden4.SuspendLayout();
            this.panelOrden3.SuspendLayout();
            this.panelOrden2.SuspendLayout();
            this.panelOrden1.SuspendLayout();
            this.panelListado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListado)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGrado
            // 
            this.panelGrado.BackColor = System.Drawing.Color.FromArgb(236, 238, 242);
            this.panelGrado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGrado.Controls.Add(this.checkBoxGrado_Doctorado);
            this.panelGrado.Controls.Add(this.checkBoxGrado_Maestria);
            this.panelGrado.Controls.Add(this.checkBoxGrado_Especialidad);
            this.panelGrado.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelGrado.Location = new System.Drawing.Point(9, 33);
            this.panelGrado.Margin = new System.Windows.Forms.Padding(4);
            this.panelGrado.Name = "panelGrado";
            this.panelGrado.Size = new System.Drawing.Size(130, 67);
            this.panelGrado.TabIndex = 0;
            // 
            // checkBoxGrado_Doctorado
            // 
            this.checkBoxGrado_Doctorado.AutoSize = true;
            this.checkBoxGrado_Doctorado.Checked = true;
            this.checkBoxGrado_Doctorado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxGrado_Doctorado.Location = new System.Drawing.Point(13, 44);
            this.checkBoxGrado_Doctorado.Name = "checkBoxGrado_Doctorado";
            this.checkBoxGrado_Doctorado.Size = new System.Drawing.Size(86, 20);
            this.checkBoxGrado_Doctorado.TabIndex = 2;
            this.checkBoxGrado_Doctorado.TabStop = false;
            this.checkBoxGrado_Doctorado.Text = "Doctorado";
            this.checkBoxGrado_Doctorado.UseVisualStyleBackColor = true;
            this.checkBoxGrado_Doctorado.CheckedChanged += new System.EventHandler(this.checkBoxGrado_Doctorado_CheckedChanged);
            // 
            // checkBoxGrado_Maestria
            // 
            this.checkBoxGrado_Maestria.AutoSize = true;
            this.checkBoxGrado_Maestria.Checked = true;
            this.checkBoxGrado_Maestria.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxGrado_Maestria.Location = new System.Drawing.Point(13, 23);
            this.checkBoxGrado_Maestria.Name = "checkBoxGrado_Maestria";
            this.checkBoxGrado_Maestria.Size = new System.Drawing.Size(77, 20);
            this.checkBoxGrado_Maestria.TabIndex = 1;
            this.checkBoxGrado_Maestria.TabStop = false;
            this.checkBoxGrado_Maestria.Text = "Maestria";
            this.checkBoxGrado_Maestria.UseVisualStyleBackColor = true;
            this.checkBoxGrado_Maestria.CheckedChanged += new System.EventHandler(this.checkBoxGrado_Maestria_CheckedChanged);
            // 
            // checkBoxGrado_Especialidad
            // 
            this.checkBoxGrado_Especialidad.AutoSize = true;
            this.checkBoxGrado_Especialidad.Checked = true;
            this.checkBoxGrado_Especialidad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxGrado_Especialidad.Location = new System.Drawing.Point(13, 2);
            this.checkBoxGrado_Especialidad.Name = "checkBoxGrado_Especialidad";
            this.checkBoxGrado_Especialidad.Size = new System.Drawing.Size(101, 20);
            this.checkBoxGrado_Especialidad.TabIndex = 0;
            this.checkBoxGrado_Especialidad.TabStop = false;
            this.checkBoxGrado_Especialidad.Text = "Especialidad";
            this.checkBoxGrado_Especialidad.UseVisualStyleBackColor = true;
            this.checkBoxGrado_Especialidad.CheckedChanged += new System.EventHandler(this.checkBoxGrado_Especialidad_CheckedChanged);
            // 
            // panelEstatus
            // 
            this.panelEstatus.BackColor = System.Drawing.Color.FromArgb(236, 238, 242);
            this.panelEstatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEstatus.Controls.Add(this.checkBoxEstatus_Graduado);
            this.panelEstatus.Controls.Add(this.checkBoxEstatus_Titulado);
            this.panelEstatus.Controls.Add(this.checkBoxEstatus_Egresado);
            this.panelEstatus.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEstatus.Location = new System.Drawing.Point(145, 33);
            this.panelEstatus.Margin = new System.Windows.Forms.Padding(4);
            this.panelEstatus.Name = "panelEstatus";
            this.panelEstatus.Size = new System.Drawing.Size(130, 67);
            this.panelEstatus.TabIndex = 3;
            // 
            // checkBoxEstatus_Graduado
            // 
            this.checkBoxEstatus_Graduado.AutoSize = true;
            this.checkBoxEstatus_Graduado.Checked = true;
            this.checkBoxEstatus_Graduado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEstatus_Graduado.Location = new System.Drawing.Point(13, 43);
            this.checkBoxEstatus_Graduado.Name = "checkBoxEstatus_Graduado";
            this.checkBoxEstatus_Graduado.Size = new System.Drawing.Size(83, 20);
            this.checkBoxEstatus_Graduado.TabIndex = 2;
            this.checkBoxEstatus_Graduado.TabStop = false;
            this.checkBoxEstatus_Graduado.Text = "Graduado";
            this.checkBoxEstatus_Graduado.UseVisualStyleBackColor = true;
            this.checkBoxEstatus_Graduado.CheckedChanged += new System.EventHandler(this.checkBoxEstatus_Graduado_CheckedChanged);
            // 
            // checkBoxEstatus_Titulado
            // 
            this.checkBoxEstatus_Titulado.AutoSize = true;
            this.checkBoxEstatus_Titulado.Checked = true;
            this.checkBoxEstatus_Titulado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEstatus_Titulado.Location = new System.Drawing.Point(13, 22);
            this.checkBoxEstatus_Titulado.Name = "checkBoxEstatus_Titulado";
            this.checkBoxEstatus_Titulado.Size = new System.Drawing.Size(72, 20);
            this.checkBoxEstatus_Titulado.TabIndex = 1;
            this.checkBoxEstatus_Titulado.TabStop = false;
            this.checkBoxEstatus_Titulado.Text = "Titulado";
            this.checkBoxEstatus_Titulado.UseVisualStyleBackColor = true;
            this.checkBoxEstatus_Titulado.CheckedChanged += new System.EventHandler(this.checkBoxEstatus_Titulado_CheckedChanged);
            // 
            // checkBoxEstatus_Egresado
            // 
            this.checkBoxEstatus_Egresado.AutoSize = true;
            this.checkBoxEstatus_Egresado.Checked = true;
            this.checkBoxEstatus_Egresado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEstatus_Egresado.Location = new System.Drawing.Point(13, 2);
            this.checkBoxEstatus_Egresado.Name = "checkBoxEstatus_Egresado";
            this.checkBoxEstatus_Egresado.Size = new System.Drawing.Size(82, 20);
            this.checkBoxEstatus_Egresado.TabIndex = 0;
            this.checkBoxEstatus_Egresado.TabStop = false;
            this.checkBoxEstatus_Egresado.Text = "Egresado";
            this.checkBoxEstatus_Egresado.UseVisualStyleBackColor = true;
            this.checkBoxEstatus_Egresado.CheckedChanged += new System.EventHandler(this.checkBoxEstatus_Egresado_CheckedChanged);
            // 
            // panelGeneracion
            // 
            this.panelGeneracion.BackColor = System.Drawing.Color.FromArgb(236, 238, 242);
            this.panelGeneracion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGeneracion.Controls.Add(this.label5);
            this.panelGeneracion.Controls.Add(this.label4);
            this.panelGeneracion.Controls.Add(this.textBoxGeneracion_Hasta);
            this.panelGeneracion.Controls.Add(this.comboBoxGeneracion_Hasta);
            this.panelGeneracion.Controls.Add(this.textBoxGeneracion_Desde);
            this.panelGeneracion.Controls.Add(this.comboBoxGeneracion_Desde);
            this.panelGeneracion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelGeneracion.Location = new System.Drawing.Point(1069, 32);
            this.panelGeneracion.Margin = new System.Windows.Forms.Padding(4);
            this.panelGeneracion.Name = "panelGeneracion";
            this.panelGeneracion.Size = new System.Drawing.Size(160, 67);
            this.panelGeneracion.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "Hasta";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "Desde";
            // 
            // textBoxGeneracion_Hasta
            // 
            this.textBoxGeneracion_Hasta.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion_Hasta.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGeneracion_Hasta.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion_Hasta.Location = new System.Drawing.Point(52, 36);
            this.textBoxGeneracion_Hasta.Name = "textBoxGeneracion_Hasta";
            this.textBoxGeneracion_Hasta.ReadOnly = true;
            this.textBoxGeneracion_Hasta.Size = new System.Drawing.Size(84, 22);
            this.textBoxGeneracion_Hasta.TabIndex = 4;
            this.textBoxGeneracion_Hasta.TabStop = false;
            this.textBoxGeneracion_Hasta.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGeneracion_Hasta.Enter += new System.EventHandler(this.textBoxGeneracion_Hasta_Enter);
            // 
            // comboBoxGeneracion_Hasta
            // 
            this.comboBoxGeneracion_Hasta.FormattingEnabled = true;
            this.comboBoxGeneracion_Hasta.Location = new System.Drawing.Point(52, 35);
            this.comboBoxGeneracion_Hasta.Name = "comboBoxGeneracion_Hasta";
            this.comboBoxGeneracion_Hasta.Size = new System.Drawing.Size(100, 24);
            this.comboBoxGeneracion_Hasta.TabIndex = 5;
            this.comboBoxGeneracion_Hasta.TabStop = false;
            this.comboBoxGeneracion_Hasta.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneracion_Hasta_SelectedIndexChanged);
            // 
            // textBoxGeneracion_Desde
            // 
            this.textBoxGeneracion_Desde.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion_Desde.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGeneracion_Desde.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion_Desde.Location = new System.Drawing.Point(53, 7);
            this.textBoxGeneracion_Desde.Name = "textBoxGeneracion_Desde";
            this.textBoxGeneracion_Desde.ReadOnly = true;
            this.textBoxGeneracion_Desde.Size = new System.Drawing.Size(84, 22);
            this.textBoxGeneracion_Desde.TabIndex = 2;
            this.textBoxGeneracion_Desde.TabStop = false;
            this.textBoxGeneracion_Desde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGeneracion_Desde.Enter += new System.EventHandler(this.textBoxGeneracion_Desde_Enter);
            // 
            // comboBoxGeneracion_Desde
            // 
            this.comboBoxGeneracion_Desde.FormattingEnabled = true;
            this.comboBoxGeneracion_Desde.Location = new System.Drawing.Point(53, 6);
            this.comboBoxGeneracion_Desde.Name = "comboBoxGeneracion_Desde";
            this.comboBoxGeneracion_Desde.Size = new System.Drawing.Size(100, 24);
            this.comboBoxGeneracion_Desde.TabIndex = 3;
            this.comboBoxGeneracion_Desde.TabStop = false;
            this.comboBoxGeneracion_Desde.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneracion_Desde_SelectedIndexChanged);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(147, 158, 187);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label1);
            this.panel4.Location = new System.Drawing.Point(9, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(130, 24);
            this.panel4.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(31, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 19);
            this.label1.TabIndex = 7;
            this.label1.Text = "GRADO";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(147, 158, 187);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label2);
            this.panel5.Location = new System.Drawing.Point(145, 10);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(130, 24);
            this.panel5.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(24, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 19);
            this.label2.TabIndex = 8;
            this.label2.Text = "ESTATUS";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(147, 158, 187);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label3);
            this.panel6.Location = new System.Drawing.Point(1069, 9);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(160, 24);
            this.panel6.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(21, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 19);
            this.label3.TabIndex = 9;
            this.label3.Text = "GENERACIÓN";
            // 
            // panelFiltros
            // 
            this.panelFiltros.BackColor = System.Drawing.Color.FromArgb(220, 224, 233);
            this.panelFiltros.BackgroundImage = global::AlumnosPosgrado_TerminaronEstudios.Properties.Resources.textura_tipo1;
            this.panelFiltros.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFiltros.Controls.Add(this.panel12);
            this.panelFiltros.Controls.Add(this.panel13);
            this.panelFiltros.Controls.Add(this.panel8);
            this.panelFiltros.Controls.Add(this.panelNommbreCarrera);
            this.panelFiltros.Controls.Add(this.panel4);
            this.panelFiltros.Controls.Add(this.panel6);
            this.panelFiltros.Controls.Add(this.panelGeneracion);
            this.panelFiltros.Controls.Add(this.panelGrado);
            this.panelFiltros.Controls.Add(this.panel5);
            this.panelFiltros.Controls.Add(this.panelEstatus);
            this.panelFiltros.Location = new System.Drawing.Point(12, 46);
            this.panelFiltros.Name = "panelFiltros";
            this.panelFiltros.Size = new System.Drawing.Size(1375, 111);
            this.panelFiltros.TabIndex = 11;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(147, 158, 187);
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label8);
            this.panel12.Location = new System.Drawing.Point(1235, 9);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(128, 24);
            this.panel12.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(3, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 18);
            this.label8.TabIndex = 11;
            this.label8.Text = "OPORTUNIDAD";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(236, 238, 242);
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label11);
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.checkBoxOportunidad);
            this.panel13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel13.Location = new System.Drawing.Point(1235, 32);
            this.panel13.Margin = new System.Windows.Forms.Padding(4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(128, 67);
            this.panel13.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(85, 14);
            this.label11.TabIndex = 19;
            this.label11.Text = "varios intentos).";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 14);
            this.label10.TabIndex = 8;
            this.label10.Text = "(en caso de tener";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(19, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 14);
            this.label9.TabIndex = 7;
            this.label9.Text = "última oportunidad";
            // 
            // checkBoxOportunidad
            // 
            this.checkBoxOportunidad.AutoSize = true;
            this.checkBoxOportunidad.Checked = true;
            this.checkBoxOportunidad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOportunidad.Location = new System.Drawing.Point(4, 2);
            this.checkBoxOportunidad.Name = "checkBoxOportunidad";
            this.checkBoxOportunidad.Size = new System.Drawing.Size(98, 18);
            this.checkBoxOportunidad.TabIndex = 1;
            this.checkBoxOportunidad.TabStop = false;
            this.checkBoxOportunidad.Text = "Sólo mostrar la";
            this.checkBoxOportunidad.UseVisualStyleBackColor = true;
            this.checkBoxOportunidad.CheckedChanged += new System.EventHandler(this.checkBoxOportunidad_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(147, 158, 187);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label6);
            this.panel8.Location = new System.Drawing.Point(281, 10);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(782, 24);
            this.panel8.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(348, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(217, 19);
            this.label6.TabIndex = 10;
            this.label6.Text = "NOMBRE DE LA CARRERA";
            // 
            // panelNommbreCarrera
            // 
            this.panelNommbreCarrera.BackColor = System.Drawing.Color.FromArgb(236, 238, 242);
            this.panelNommbreCarrera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNommbreCarrera.Controls.Add(this.panel14);
            this.panelNommbreCarrera.Controls.Add(this.textBoxCarrera);
            this.panelNommbreCarrera.Controls.Add(this.comboBoxCarreras);
            this.panelNommbreCarrera.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelNommbreCarrera.Location = new System.Drawing.Point(281, 33);
            this.panelNommbreCarrera.Margin = new System.Windows.Forms.Padding(4);
            this.panelNommbreCarrera.Name = "panelNommbreCarrera";
            this.panelNommbreCarrera.Size = new System.Drawing.Size(782, 67);
            this.panelNommbreCarrera.TabIndex = 11;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Location = new System.Drawing.Point(750, 11);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(17, 21);
            this.panel14.TabIndex = 1;
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCarrera.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera.Location = new System.Drawing.Point(13, 11);
            this.textBoxCarrera.Multiline = true;
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new System.Drawing.Size(738, 44);
            this.textBoxCarrera.TabIndex = 2;
            this.textBoxCarrera.TabStop = false;
            this.textBoxCarrera.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCarrera.Enter += new System.EventHandler(this.textBoxCarrera_Enter);
            // 
            // comboBoxCarreras
            // 
            this.comboBoxCarreras.FormattingEnabled = true;
            this.comboBoxCarreras.Location = new System.Drawing.Point(13, 31);
            this.comboBoxCarreras.Name = "comboBoxCarreras";
            this.comboBoxCarreras.Size = new System.Drawing.Size(754, 24);
            this.comboBoxCarreras.TabIndex = 3;
            this.comboBoxCarreras.TabStop = false;
            this.comboBoxCarreras.SelectedIndexChanged += new System.EventHandler(this.comboBoxCarreras_SelectedIndexChanged);
            // 
            // panelOrdenadoPor
            // 
            this.panelOrdenadoPor.BackgroundImage = global::AlumnosPosgrado_TerminaronEstudios.Properties.Resources.textura_tipo1;
            this.panelOrdenadoPor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOrdenadoPor.Controls.Add(this.label12);
            this.panelOrdenadoPor.Controls.Add(this.panelOrden4);
            this.panelOrdenadoPor.Controls.Add(this.panelOrden3);
            this.panelOrdenadoPor.Controls.Add(this.panelOrden2);
            this.panelOrdenadoPor.Controls.Add(this.panelOrden1);
            this.panelOrdenadoPor.Location = new System.Drawing.Point(12, 158);
            this.panelOrdenadoPor.Name = "panelOrdenadoPor";
            this.panelOrdenadoPor.Size = new System.Drawing.Size(923, 46);
            this.panelOrdenadoPor.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 18);
            this.label12.TabIndex = 182;
            this.label12.Text = "Ordenado Por:";
            // 
            // panelOrden4
            // 
            this.panelOrden4.Controls.Add(this.textBoxOrden4);
            this.panelOrden4.Controls.Add(this.comboBoxOrden4);
            this.panelOrden4.Controls.Add(this.buttonOrden4);
            this.panelOrden4.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.panelOrden4.Location = new System.Drawing.Point(703, 8);
            this.panelOrden4.Name = "panelOrden4";
            this.panelOrden4.Size = new System.Drawing.Size(174, 28);
            this.panelOrden4.TabIndex = 181;
            this.panelOrden4.Visible = false;
            // 
            // textBoxOrden4
            // 
            this.textBoxOrden4.BackColor = System.Drawing.Color.White;
            this.textBoxOrden4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden4.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden4.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden4.Name = "textBoxOrden4";
            this.textBoxOrden4.ReadOnly = true;
            this.textBoxOrden4.Size = new System.Drawing.Size(105, 21);
            this.textBoxOrden4.TabIndex = 169;
            this.textBoxOrden4.TabStop = false;
            this.textBoxOrden4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden4.Enter += new System.EventHandler(this.textBoxOrden4_Enter);
            // 
            // comboBoxOrden4
            // 
            this.comboBoxOrden4.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden4.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden4.FormattingEnabled = true;
            this.comboBoxOrden4.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden4.Name = "comboBoxOrden4";
            this.comboBoxOrden4.Size = new System.Drawing.Size(121, 21);
            this.comboBoxOrden4.TabIndex = 168;
            this.comboBoxOrden4.TabStop = false;
            this.comboBoxOrden4.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden4_SelectedIndexChanged);
            // 
            // buttonOrden4
            // 
            this.buttonOrden4.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden4.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden4.Name = "buttonOrden4";
            this.buttonOrden4.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden4.TabIndex = 171;
            this.buttonOrden4.TabStop = false;
            this.buttonOrden4.Text = "ASC";
            this.buttonOrden4.UseVisualStyleBackColor = true;
            this.buttonOrden4.Click += new System.EventHandler(this.buttonOrden4_Click);
            this.buttonOrden4.Enter += new System.EventHandler(this.buttonOrden4_Enter);
            // 
            // panelOrden3
            // 
            this.panelOrden3.Controls.Add(this.textBoxOrden3);
            this.panelOrden3.Controls.Add(this.comboBoxOrden3);
            this.panelOrden3.Controls.Add(this.buttonOrden3);
            this.panelOrden3.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.panelOrden3.Location = new System.Drawing.Point(513, 8);
            this.panelOrden3.Name = "panelOrden3";
            this.panelOrden3.Size = new System.Drawing.Size(174, 28);
            this.panelOrden3.TabIndex = 180;
            this.panelOrden3.Visible = false;
            // 
            // textBoxOrden3
            // 
            this.textBoxOrden3.BackColor = System.Drawing.Color.White;
            this.textBoxOrden3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden3.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden3.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden3.Name = "textBoxOrden3";
            this.textBoxOrden3.ReadOnly = true;
            this.textBoxOrden3.Size = new System.Drawing.Size(105, 21);
            this.textBoxOrden3.TabIndex = 165;
            this.textBoxOrden3.TabStop = false;
            this.textBoxOrden3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden3.Enter += new System.EventHandler(this.textBoxOrden3_Enter);
            // 
            // comboBoxOrden3
            // 
            this.comboBoxOrden3.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden3.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden3.FormattingEnabled = true;
            this.comboBoxOrden3.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden3.Name = "comboBoxOrden3";
            this.comboBoxOrden3.Size = new System.Drawing.Size(121, 21);
            this.comboBoxOrden3.TabIndex = 164;
            this.comboBoxOrden3.TabStop = false;
            this.comboBoxOrden3.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden3_SelectedIndexChanged);
            // 
            // buttonOrden3
            // 
            this.buttonOrden3.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden3.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden3.Name = "buttonOrden3";
            this.buttonOrden3.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden3.TabIndex = 166;
            this.buttonOrden3.TabStop = false;
            this.buttonOrden3.Text = "ASC";
            this.buttonOrden3.UseVisualStyleBackColor = true;
            this.buttonOrden3.Click += new System.EventHandler(this.buttonOrden3_Click);
            this.buttonOrden3.Enter += new System.EventHandler(this.buttonOrden3_Enter);
            // 
            // panelOrden2
            // 
            this.panelOrden2.Controls.Add(this.textBoxOrden2);
            this.panelOrden2.Controls.Add(this.comboBoxOrden2);
            this.panelOrden2.Controls.Add(this.buttonOrden2);
            this.panelOrden2.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.panelOrden2.Location = new System.Drawing.Point(323, 8);
            this.panelOrden2.Name = "panelOrden2";
            this.panelOrden2.Size = new System.Drawing.Size(174, 28);
            this.panelOrden2.TabIndex = 179;
            this.panelOrden2.Visible = false;
            // 
            // textBoxOrden2
            // 
            this.textBoxOrden2.BackColor = System.Drawing.Color.White;
            this.textBoxOrden2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden2.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden2.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden2.Name = "textBoxOrden2";
            this.textBoxOrden2.ReadOnly = true;
            this.textBoxOrden2.Size = new System.Drawing.Size(105, 21);
            this.textBoxOrden2.TabIndex = 162;
            this.textBoxOrden2.TabStop = false;
            this.textBoxOrden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden2.Enter += new System.EventHandler(this.textBoxOrden2_Enter);
            // 
            // comboBoxOrden2
            // 
            this.comboBoxOrden2.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden2.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden2.FormattingEnabled = true;
            this.comboBoxOrden2.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden2.Name = "comboBoxOrden2";
            this.comboBoxOrden2.Size = new System.Drawing.Size(121, 21);
            this.comboBoxOrden2.TabIndex = 161;
            this.comboBoxOrden2.TabStop = false;
            this.comboBoxOrden2.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden2_SelectedIndexChanged);
            // 
            // buttonOrden2
            // 
            this.buttonOrden2.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden2.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden2.Name = "buttonOrden2";
            this.buttonOrden2.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden2.TabIndex = 163;
            this.buttonOrden2.TabStop = false;
            this.buttonOrden2.Text = "ASC";
            this.buttonOrden2.UseVisualStyleBackColor = true;
            this.buttonOrden2.Click += new System.EventHandler(this.buttonOrden2_Click);
            this.buttonOrden2.Enter += new System.EventHandler(this.buttonOrden2_Enter);
            // 
            // panelOrden1
            // 
            this.panelOrden1.Controls.Add(this.textBoxOrden1);
            this.panelOrden1.Controls.Add(this.comboBoxOrden1);
            this.panelOrden1.Controls.Add(this.buttonOrden1);
            this.panelOrden1.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.panelOrden1.Location = new System.Drawing.Point(133, 8);
            this.panelOrden1.Name = "panelOrden1";
            this.panelOrden1.Size = new System.Drawing.Size(174, 28);
            this.panelOrden1.TabIndex = 178;
            this.panelOrden1.Visible = false;
            // 
            // textBoxOrden1
            // 
            this.textBoxOrden1.BackColor = System.Drawing.Color.White;
            this.textBoxOrden1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden1.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden1.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden1.Name = "textBoxOrden1";
            this.textBoxOrden1.ReadOnly = true;
            this.textBoxOrden1.Size = new System.Drawing.Size(105, 21);
            this.textBoxOrden1.TabIndex = 159;
            this.textBoxOrden1.TabStop = false;
            this.textBoxOrden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden1.Enter += new System.EventHandler(this.textBoxOrden1_Enter);
            // 
            // comboBoxOrden1
            // 
            this.comboBoxOrden1.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden1.FormattingEnabled = true;
            this.comboBoxOrden1.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden1.Name = "comboBoxOrden1";
            this.comboBoxOrden1.Size = new System.Drawing.Size(121, 21);
            this.comboBoxOrden1.TabIndex = 158;
            this.comboBoxOrden1.TabStop = false;
            this.comboBoxOrden1.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden1_SelectedIndexChanged);
            // 
            // buttonOrden1
            // 
            this.buttonOrden1.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden1.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden1.Name = "buttonOrden1";
            this.buttonOrden1.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden1.TabIndex = 160;
            this.buttonOrden1.TabStop = false;
            this.buttonOrden1.Text = "ASC";
            this.buttonOrden1.UseVisualStyleBackColor = true;
            this.buttonOrden1.Click += new System.EventHandler(this.buttonOrden1_Click);
            this.buttonOrden1.Enter += new System.EventHandler(this.buttonOrden1_Enter);
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(239, 10);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(921, 29);
            this.labelTitulo.TabIndex = 14;
            this.labelTitulo.Text = "LISTADO DE ALUMNOS DE POSGRADO QUE HAN TERMINADO SUS ESTUDIOS";
            // 
            // panelListado
            // 
            this.panelListado.BackColor = System.Drawing.Color.FromArgb(220, 224, 233);
            this.panelListado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelListado.Controls.Add(this.pictureBoxEspera);
            this.panelListado.Controls.Add(this.dataGridViewListado);
            this.panelListado.Location = new System.Drawing.Point(12, 205);
            this.panelListado.Name = "panelListado";
            this.panelListado.Size = new System.Drawing.Size(1375, 533);
            this.panelListado.TabIndex = 13;
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.Image = global::AlumnosPosgrado_TerminaronEstudios.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(556, 195);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(260, 140);
            this.pictureBoxEspera.TabIndex = 2;
            this.pictureBoxEspera.TabStop = false;
            this.pictureBoxEspera.Visible = false;
            this.pictureBoxEspera.VisibleChanged += new System.EventHandler(this.pictureBoxEspera_VisibleChanged);
            // 
            // dataGridViewListado
            // 
            this.dataGridViewListado.AllowUserToAddRows = false;
            this.dataGridViewListado.AllowUserToDeleteRows = false;
            this.dataGridViewListado.AllowUserToResizeColumns = false;
            this.dataGridViewListado.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewListado.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewListado.BackgroundColor = System.Drawing.Color.FromArgb(220, 224, 233);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewListado.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewListado.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewListado.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Grado,
            this.Carrera,
            this.Estatus,
            this.ClavedelAlumno,
            this.Nombre,
            this.Generacion,
            this.LineadeInvestigacion,
            this.NumerodeOportunidad,
            this.TitulodesuTesisfinal,
            this.DirectordelaTesis,
            this.Sinodal1,
            this.Sinodal2,
            this.VeredictodelJurado,
            this.FechadeTitulacion,
            this.NumerodeActa});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewListado.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewListado.GridColor = System.Drawing.Color.Silver;
            this.dataGridViewListado.Location = new System.Drawing.Point(4, 4);
            this.dataGridViewListado.MultiSelect = false;
            this.dataGridViewListado.Name = "dataGridViewListado";
            this.dataGridViewListado.ReadOnly = true;
            this.dataGridViewListado.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewListado.ShowCellErrors = false;
            this.dataGridViewListado.ShowEditingIcon = false;
            this.dataGridViewListado.ShowRowErrors = false;
            this.dataGridViewListado.Size = new System.Drawing.Size(1365, 524);
            this.dataGridViewListado.TabIndex = 0;
            this.dataGridViewListado.TabStop = false;
            // 
            // Grado
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grado.DefaultCellStyle = dataGridViewCellStyle4;
            this.Grado.HeaderText = "Grado";
            this.Grado.Name = "Grado";
            this.Grado.ReadOnly = true;
            this.Grado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Carrera
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Carrera.DefaultCellStyle = dataGridViewCellStyle5;
            this.Carrera.HeaderText = "Carrera";
            this.Carrera.Name = "Carrera";
            this.Carrera.ReadOnly = true;
            this.Carrera.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Estatus
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Estatus.DefaultCellStyle = dataGridViewCellStyle6;
            this.Estatus.HeaderText = "Estatus";
            this.Estatus.Name = "Estatus";
            this.Estatus.ReadOnly = true;
            this.Estatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ClavedelAlumno
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ClavedelAlumno.DefaultCellStyle = dataGridViewCellStyle7;
            this.ClavedelAlumno.HeaderText = "Clave del Alumno";
            this.ClavedelAlumno.Name = "ClavedelAlumno";
            this.ClavedelAlumno.ReadOnly = true;
            this.ClavedelAlumno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Nombre
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Nombre.DefaultCellStyle = dataGridViewCellStyle8;
            this.Nombre.FillWeight = 300F;
            this.Nombre.HeaderText = "Nombre";
            this.Nombre.Name = "Nombre";
            this.Nombre.ReadOnly = true;
            this.Nombre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Nombre.Width = 300;
            // 
            // Generacion
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Generacion.DefaultCellStyle = dataGridViewCellStyle9;
            this.Generacion.HeaderText = "Generación";
            this.Generacion.Name = "Generacion";
            this.Generacion.ReadOnly = true;
            this.Generacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LineadeInvestigacion
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.LineadeInvestigacion.DefaultCellStyle = dataGridViewCellStyle10;
            this.LineadeInvestigacion.FillWeight = 300F;
            this.LineadeInvestigacion.HeaderText = "Linea de Investigación";
            this.LineadeInvestigacion.Name = "LineadeInvestigacion";
            this.LineadeInvestigacion.ReadOnly = true;
            this.LineadeInvestigacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LineadeInvestigacion.Width = 300;
            // 
            // NumerodeOportunidad
            // 
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 9.75F);
            this.NumerodeOportunidad.DefaultCellStyle = dataGridViewCellStyle11;
            this.NumerodeOportunidad.HeaderText = "Número de Oportunidad";
            this.NumerodeOportunidad.Name = "NumerodeOportunidad";
            this.NumerodeOportunidad.ReadOnly = true;
            this.NumerodeOportunidad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TitulodesuTesisfinal
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TitulodesuTesisfinal.DefaultCellStyle = dataGridViewCellStyle12;
            this.TitulodesuTesisfinal.FillWeight = 400F;
            this.TitulodesuTesisfinal.HeaderText = "Título de su Tesis final";
            this.TitulodesuTesisfinal.Name = "TitulodesuTesisfinal";
            this.TitulodesuTesisfinal.ReadOnly = true;
            this.TitulodesuTesisfinal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TitulodesuTesisfinal.Width = 450;
            // 
            // DirectordelaTesis
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DirectordelaTesis.DefaultCellStyle = dataGridViewCellStyle13;
            this.DirectordelaTesis.FillWeight = 300F;
            this.DirectordelaTesis.HeaderText = "Director de la Tesis";
            this.DirectordelaTesis.Name = "DirectordelaTesis";
            this.DirectordelaTesis.ReadOnly = true;
            this.DirectordelaTesis.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DirectordelaTesis.Width = 300;
            // 
            // Sinodal1
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Sinodal1.DefaultCellStyle = dataGridViewCellStyle14;
            this.Sinodal1.FillWeight = 300F;
            this.Sinodal1.HeaderText = "Sinodal 1";
            this.Sinodal1.Name = "Sinodal1";
            this.Sinodal1.ReadOnly = true;
            this.Sinodal1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sinodal1.Width = 300;
            // 
            // Sinodal2
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Sinodal2.DefaultCellStyle = dataGridViewCellStyle15;
            this.Sinodal2.FillWeight = 300F;
            this.Sinodal2.HeaderText = "Sinodal 2";
            this.Sinodal2.Name = "Sinodal2";
            this.Sinodal2.ReadOnly = true;
            this.Sinodal2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sinodal2.Width = 300;
            // 
            // VeredictodelJurado
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.VeredictodelJurado.DefaultCellStyle = dataGridViewCellStyle16;
            this.VeredictodelJurado.FillWeight = 150F;
            this.VeredictodelJurado.HeaderText = "Veredicto del Jurado";
            this.VeredictodelJurado.Name = "VeredictodelJurado";
            this.VeredictodelJurado.ReadOnly = true;
            this.VeredictodelJurado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VeredictodelJurado.Width = 150;
            // 
            // FechadeTitulacion
            // 
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FechadeTitulacion.DefaultCellStyle = dataGridViewCellStyle17;
            this.FechadeTitulacion.HeaderText = "Fecha de Titulación";
            this.FechadeTitulacion.Name = "FechadeTitulacion";
            this.FechadeTitulacion.ReadOnly = true;
            this.FechadeTitulacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NumerodeActa
            // 
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 9.75F);
            this.NumerodeActa.DefaultCellStyle = dataGridViewCellStyle18;
            this.NumerodeActa.HeaderText = "Número de Acta";
            this.NumerodeActa.Name = "NumerodeActa";
            this.NumerodeActa.ReadOnly = true;
            this.NumerodeActa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panelBotones
            // 
            this.panelBotones.BackgroundImage = global::AlumnosPosgrado_TerminaronEstudios.Properties.Resources.textura_tipo1;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonEnviarExcel);
            this.panelBotones.Controls.Add(this.buttonGenerarLista);
            this.panelBotones.Location = new System.Drawing.Point(936, 158);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Size = new System.Drawing.Size(451, 46);
            this.panelBotones.TabIndex = 13;
            // 
            // buttonEnviarExcel
            // 
            this.buttonEnviarExcel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.buttonEnviarExcel.BackgroundImage = global::AlumnosPosgrado_TerminaronEstudios.Properties.Resources.textura_oscura;
            this.buttonEnviarExcel.ForeColor = System.Drawing.Color.White;
            this.buttonEnviarExcel.Location = new System.Drawing.Point(240, 5);
            this.buttonEnviarExcel.Name = "buttonEnviarExcel";
            this.buttonEnviarExcel.Size = new System.Drawing.Size(175, 35);
            this.buttonEnviarExcel.TabIndex = 24;
            this.buttonEnviarExcel.TabStop = false;
            this.buttonEnviarExcel.Text = "ENVIAR  A  EXCEL";
            this.buttonEnviarExcel.UseVisualStyleBackColor = false;
            this.buttonEnviarExcel.Click += new System.EventHandler(this.buttonEnviarExcel_Click);
            this.buttonEnviarExcel.Enter += new System.EventHandler(this.buttonEnviarExcel_Enter);
            // 
            // buttonGenerarLista
            // 
            this.buttonGenerarLista.BackColor = System.Drawing.Color.GreenYellow;
            this.buttonGenerarLista.BackgroundImage = global::AlumnosPosgrado_TerminaronEstudios.Properties.Resources.textura_oscura;
            this.buttonGenerarLista.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGenerarLista.ForeColor = System.Drawing.Color.White;
            this.buttonGenerarLista.Location = new System.Drawing.Point(34, 5);
            this.buttonGenerarLista.Name = "buttonGenerarLista";
            this.buttonGenerarLista.Size = new System.Drawing.Size(175, 35);
            this.buttonGenerarLista.TabIndex = 23;
            this.buttonGenerarLista.TabStop = false;
            this.buttonGenerarLista.Text = "GENERAR  LISTA";
            this.buttonGenerarLista.UseVisualStyleBackColor = false;
            this.buttonGenerarLista.Click += new System.EventHandler(this.buttonGenerarLista_Click);
            this.buttonGenerarLista.Enter += new System.EventHandler(this.buttonGenerarLista_Enter);
            // 
            // toolTipError1
            // 
            this.toolTipError1.BackColor = System.Drawing.Color.White;
            this.toolTipError1.ForeColor = System.Drawing.Color.Black;
            this.toolTipError1.IsBalloon = true;
            this.toolTipError1.OwnerDraw = true;
            this.toolTipError1.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipError_Draw);
            // 
            // toolTipError2
            // 
            this.toolTipError2.BackColor = System.Drawing.Color.White;
            this.toolTipError2.ForeColor = System.Drawing.Color.Black;
            this.toolTipError2.IsBalloon = true;
            this.toolTipError2.OwnerDraw = true;
            this.toolTipError2.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipError_Draw);
            // 
            // toolTipError3
            // 
            this.toolTipError3.BackColor = System.Drawing.Color.White;
            this.toolTipError3.ForeColor = System.Drawing.Color.Black;
            this.toolTipError3.IsBalloon = true;
            this.toolTipError3.OwnerDraw = true;
            this.toolTipError3.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipError_Draw);
            // 
            // toolTipError4
            // 
            this.toolTipError4.BackColor = System.Drawing.Color.White;
            this.toolTipError4.ForeColor = System.Drawing.Color.Black;
            this.toolTipError4.IsBalloon = true;
            this.toolTipError4.OwnerDraw = true;
            this.toolTipError4.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipError_Draw);
            // 
            // timerGenerarLista
            // 
            this.timerGenerarLista.Interval = 10;
            this.timerGenerarLista.Tick += new System.EventHandler(this.timerGenerarLista_Tick);
            // 
            // FormListadoAlumnosTerminaron
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(220, 224, 233);
            this.ClientSize = new System.Drawing.Size(1399, 744);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelListado);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.panelOrdenadoPor);
            this.Controls.Add(this.panelFiltros);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1415, 783);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1415, 783);
            this.Name = "FormListadoAlumnosTerminaron";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormListadoAlumnosTerminaron_Load);
            this.panelGrado.ResumeLayout(false);
            this.panelGrado.PerformLayout();
            this.panelEstatus.ResumeLayout(false);
            this.panelEstatus.PerformLayout();
            this.panelGeneracion.ResumeLayout(false);
            this.panelGeneracion.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelFiltros.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelNommbreCarrera.ResumeLayout(false);
            this.panelNommbreCarrera.PerformLayout();
            this.panelOrdenadoPor.ResumeLayout(false);
            this.panelOrdenadoPor.PerformLayout();
            this.panelOrden4.ResumeLayout(false);
            this.panelOrden4.PerformLayout();
            this.panelOrden3.ResumeLayout(false);
            this.panelOrden3.PerformLayout();
            this.panelOrden2.ResumeLayout(false);
            this.panelOrden2.PerformLayout();
            this.panelOrden1.ResumeLayout(false);
            this.panelOrden1.PerformLayout();
            this.panelListado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListado)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelGrado;
        private System.Windows.Forms.CheckBox checkBoxGrado_Doctorado;
        private System.Windows.Forms.CheckBox checkBoxGrado_Maestria;
        private System.Windows.Forms.CheckBox checkBoxGrado_Especialidad;
        private System.Windows.Forms.Panel panelEstatus;
        private System.Windows.Forms.CheckBox checkBoxEstatus_Graduado;
        private System.Windows.Forms.CheckBox checkBoxEstatus_Titulado;
        private System.Windows.Forms.CheckBox checkBoxEstatus_Egresado;
        private System.Windows.Forms.Panel panelGeneracion;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxGeneracion_Hasta;
        private System.Windows.Forms.ComboBox comboBoxGeneracion_Hasta;
        private System.Windows.Forms.TextBox textBoxGeneracion_Desde;
        private System.Windows.Forms.ComboBox comboBoxGeneracion_Desde;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelFiltros;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panelNommbreCarrera;
        private System.Windows.Forms.TextBox textBoxCarrera;
        private System.Windows.Forms.ComboBox comboBoxCarreras;
        private System.Windows.Forms.Panel panelOrdenadoPor;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Panel panelListado;
        private System.Windows.Forms.DataGridView dataGridViewListado;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBoxOportunidad;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelOrden4;
        private System.Windows.Forms.TextBox textBoxOrden4;
        private System.Windows.Forms.ComboBox comboBoxOrden4;
        private System.Windows.Forms.Button buttonOrden4;
        private System.Windows.Forms.Panel panelOrden3;
        private System.Windows.Forms.TextBox textBoxOrden3;
        private System.Windows.Forms.ComboBox comboBoxOrden3;
        private System.Windows.Forms.Button buttonOrden3;
        private System.Windows.Forms.Panel panelOrden2;
        private System.Windows.Forms.TextBox textBoxOrden2;
        private System.Windows.Forms.ComboBox comboBoxOrden2;
        private System.Windows.Forms.Button buttonOrden2;
        private System.Windows.Forms.Panel panelOrden1;
        private System.Windows.Forms.TextBox textBoxOrden1;
        private System.Windows.Forms.ComboBox comboBoxOrden1;
        private System.Windows.Forms.Button buttonOrden1;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button buttonEnviarExcel;
        private System.Windows.Forms.Button buttonGenerarLista;
        private System.Windows.Forms.ToolTip toolTipError1;
        private System.Windows.Forms.ToolTip toolTipError2;
        private System.Windows.Forms.ToolTip toolTipError3;
        private System.Windows.Forms.ToolTip toolTipError4;
        private System.Windows.Forms.Timer timerGenerarLista;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grado;
        private System.Windows.Forms.DataGridViewTextBoxColumn Carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn Estatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClavedelAlumno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Generacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn LineadeInvestigacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumerodeOportunidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn TitulodesuTesisfinal;
        private System.Windows.Forms.DataGridViewTextBoxColumn DirectordelaTesis;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sinodal1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sinodal2;
        private System.Windows.Forms.DataGridViewTextBoxColumn VeredictodelJurado;
        private System.Windows.Forms.DataGridViewTextBoxColumn FechadeTitulacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumerodeActa;
    }
}
