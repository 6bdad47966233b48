namespace VehicleParking2016 {
    public partial class Home {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.ButtonHistory = new System.Windows.Forms.Button();
            this.OleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.OleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.OleDbAdapterHistory = new System.Data.OleDb.OleDbDataAdapter();
            this.SuspendLayout();
            // 
            // ButtonHistory
            // 
            this.ButtonHistory.Location = new System.Drawing.Point(26, 25);
            this.ButtonHistory.Name = "ButtonHistory";
            this.ButtonHistory.Size = new System.Drawing.Size(75, 23);
            this.ButtonHistory.TabIndex = 0;
            this.ButtonHistory.Text = "History";
            this.ButtonHistory.UseVisualStyleBackColor = true;
            // 
            // OleDbConnection1
            // 
            this.OleDbConnection1.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=VehicleParking.db";
            // 
            // OleDbSelectCommand1
            // 
            this.OleDbSelectCommand1.CommandText = "SELECT History_id, User_name, Contact_number, Designation, Vehicle_number, Vehicle_model, Rf_id, In_time, Out_time, Cost FROM History";
            this.OleDbSelectCommand1.Connection = this.OleDbConnection1;
            // 
            // OleDbAdapterHistory
            // 
            this.OleDbAdapterHistory.SelectCommand = this.OleDbSelectCommand1;
            this.OleDbAdapterHistory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "History")});
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 73);
            this.Controls.Add(this.ButtonHistory);
            this.Name = "Home";
            this.Text = "Home";
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Button ButtonHistory { get; set; }
        internal virtual System.Data.OleDb.OleDbConnection OleDbConnection1 { get; set; }
        internal virtual System.Data.OleDb.OleDbCommand OleDbSelectCommand1 { get; set; }
        internal virtual System.Data.OleDb.OleDbDataAdapter OleDbAdapterHistory { get; set; }
    }
}
