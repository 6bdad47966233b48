namespace VehicleParking2016 {
    public partial class History {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.DataSetHistory = new DataSetHistory();
            this.HistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.HistoryidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsernameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContactnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DesignationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VehiclenumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VehiclemodelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RfidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OuttimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSetHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistoryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AutoGenerateColumns = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.HistoryidDataGridViewTextBoxColumn,
                this.UsernameDataGridViewTextBoxColumn,
                this.ContactnumberDataGridViewTextBoxColumn,
                this.DesignationDataGridViewTextBoxColumn,
                this.VehiclenumberDataGridViewTextBoxColumn,
                this.VehiclemodelDataGridViewTextBoxColumn,
                this.RfidDataGridViewTextBoxColumn,
                this.IntimeDataGridViewTextBoxColumn,
                this.OuttimeDataGridViewTextBoxColumn,
                this.CostDataGridViewTextBoxColumn});
            this.DataGridView1.DataSource = this.HistoryBindingSource;
            this.DataGridView1.Location = new System.Drawing.Point(26, 49);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new System.Drawing.Size(1038, 150);
            this.DataGridView1.TabIndex = 0;
            // 
            // DataSetHistory
            // 
            this.DataSetHistory.DataSetName = "DataSetHistory";
            this.DataSetHistory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // HistoryBindingSource
            // 
            this.HistoryBindingSource.DataMember = "History";
            this.HistoryBindingSource.DataSource = this.DataSetHistory;
            // 
            // HistoryidDataGridViewTextBoxColumn
            // 
            this.HistoryidDataGridViewTextBoxColumn.DataPropertyName = "History_id";
            this.HistoryidDataGridViewTextBoxColumn.HeaderText = "History_id";
            this.HistoryidDataGridViewTextBoxColumn.Name = "HistoryidDataGridViewTextBoxColumn";
            // 
            // UsernameDataGridViewTextBoxColumn
            // 
            this.UsernameDataGridViewTextBoxColumn.DataPropertyName = "User_name";
            this.UsernameDataGridViewTextBoxColumn.HeaderText = "User_name";
            this.UsernameDataGridViewTextBoxColumn.Name = "UsernameDataGridViewTextBoxColumn";
            // 
            // ContactnumberDataGridViewTextBoxColumn
            // 
            this.ContactnumberDataGridViewTextBoxColumn.DataPropertyName = "Contact_number";
            this.ContactnumberDataGridViewTextBoxColumn.HeaderText = "Contact_number";
            this.ContactnumberDataGridViewTextBoxColumn.Name = "ContactnumberDataGridViewTextBoxColumn";
            // 
            // DesignationDataGridViewTextBoxColumn
            // 
            this.DesignationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.DesignationDataGridViewTextBoxColumn.HeaderText = "Designation";
            this.DesignationDataGridViewTextBoxColumn.Name = "DesignationDataGridViewTextBoxColumn";
            // 
            // VehiclenumberDataGridViewTextBoxColumn
            // 
            this.VehiclenumberDataGridViewTextBoxColumn.DataPropertyName = "Vehicle_number";
            this.VehiclenumberDataGridViewTextBoxColumn.HeaderText = "Vehicle_number";
            this.VehiclenumberDataGridViewTextBoxColumn.Name = "VehiclenumberDataGridViewTextBoxColumn";
            // 
            // VehiclemodelDataGridViewTextBoxColumn
            // 
            this.VehiclemodelDataGridViewTextBoxColumn.DataPropertyName = "Vehicle_model";
            this.VehiclemodelDataGridViewTextBoxColumn.HeaderText = "Vehicle_model";
            this.VehiclemodelDataGridViewTextBoxColumn.Name = "VehiclemodelDataGridViewTextBoxColumn";
            // 
            // RfidDataGridViewTextBoxColumn
            // 
            this.RfidDataGridViewTextBoxColumn.DataPropertyName = "Rf_id";
            this.RfidDataGridViewTextBoxColumn.HeaderText = "Rf_id";
            this.RfidDataGridViewTextBoxColumn.Name = "RfidDataGridViewTextBoxColumn";
            // 
            // IntimeDataGridViewTextBoxColumn
            // 
            this.IntimeDataGridViewTextBoxColumn.DataPropertyName = "In_time";
            this.IntimeDataGridViewTextBoxColumn.HeaderText = "In_time";
            this.IntimeDataGridViewTextBoxColumn.Name = "IntimeDataGridViewTextBoxColumn";
            // 
            // OuttimeDataGridViewTextBoxColumn
            // 
            this.OuttimeDataGridViewTextBoxColumn.DataPropertyName = "Out_time";
            this.OuttimeDataGridViewTextBoxColumn.HeaderText = "Out_time";
            this.OuttimeDataGridViewTextBoxColumn.Name = "OuttimeDataGridViewTextBoxColumn";
            // 
            // CostDataGridViewTextBoxColumn
            // 
            this.CostDataGridViewTextBoxColumn.DataPropertyName = "Cost";
            this.CostDataGridViewTextBoxColumn.HeaderText = "Cost";
            this.CostDataGridViewTextBoxColumn.Name = "CostDataGridViewTextBoxColumn";
            // 
            // History
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 262);
            this.Controls.Add(this.DataGridView1);
            this.Name = "History";
            this.Text = "History";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSetHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistoryBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn HistoryidDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn UsernameDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ContactnumberDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DesignationDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn VehiclenumberDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn VehiclemodelDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn RfidDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn IntimeDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn OuttimeDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn CostDataGridViewTextBoxColumn { get; set; }
        internal virtual System.Windows.Forms.BindingSource HistoryBindingSource { get; set; }
        internal virtual DataSetHistory DataSetHistory { get; set; }
    }
}
