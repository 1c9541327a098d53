using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GIT
{
    partial class FormDepartments
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listView_Departments = new System.Windows.Forms.ListView();
            this.cln_id = new System.Windows.Forms.ColumnHeader();
            this.cln_name = new System.Windows.Forms.ColumnHeader();
            this.cln_tel = new System.Windows.Forms.ColumnHeader();
            this.cln_address = new System.Windows.Forms.ColumnHeader();
            this.col_manperson = new System.Windows.Forms.ColumnHeader();
            this.btn_AddToDepartment = new System.Windows.Forms.Button();
            this.textBox_Id = new System.Windows.Forms.TextBox();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_deletedepartment = new System.Windows.Forms.Button();
            this.btn_chnagedepartment = new System.Windows.Forms.Button();
            this.txt_maxpersonwork = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_addrress = new System.Windows.Forms.TextBox();
            this.txttel = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.erp1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.erp1)).BeginInit();
            this.SuspendLayout();
            // 
            // listView_Departments
            // 
            this.listView_Departments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView_Departments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cln_id,
            this.cln_name,
            this.cln_tel,
            this.cln_address,
            this.col_manperson});
            this.listView_Departments.FullRowSelect = true;
            this.listView_Departments.GridLines = true;
            this.listView_Departments.Location = new System.Drawing.Point(12, 181);
            this.listView_Departments.MultiSelect = false;
            this.listView_Departments.Name = "listView_Departments";
            this.listView_Departments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listView_Departments.Size = new System.Drawing.Size(628, 147);
            this.listView_Departments.TabIndex = 8;
            this.listView_Departments.UseCompatibleStateImageBehavior = false;
            this.listView_Departments.View = System.Windows.Forms.View.Details;
            this.listView_Departments.SelectedIndexChanged += new System.EventHandler(this.listView_Departments_SelectedIndexChanged);
            this.listView_Departments.Click += new System.EventHandler(this.listView_Departments_Click);
            this.listView_Departments.DoubleClick += new System.EventHandler(this.listView_Departments_DoubleClick);
            // 
            // cln_id
            // 
            this.cln_id.DisplayIndex = 4;
            this.cln_id.Text = "شماره بخش";
            this.cln_id.Width = 73;
            // 
            // cln_name
            // 
            this.cln_name.DisplayIndex = 3;
            this.cln_name.Text = "نام";
            this.cln_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cln_name.Width = 130;
            // 
            // cln_tel
            // 
            this.cln_tel.DisplayIndex = 1;
            this.cln_tel.Text = "تلفن";
            this.cln_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cln_tel.Width = 100;
            // 
            // cln_address
            // 
            this.cln_address.DisplayIndex = 0;
            this.cln_address.Text = "آدرس";
            this.cln_address.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cln_address.Width = 200;
            // 
            // col_manperson
            // 
            this.col_manperson.DisplayIndex = 2;
            this.col_manperson.Text = "تعداد اعضا";
            this.col_manperson.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_manperson.Width = 130;
            // 
            // btn_AddToDepartment
            // 
            this.btn_AddToDepartment.Location = new System.Drawing.Point(6, 19);
            this.btn_AddToDepartment.Name = "btn_AddToDepartment";
            this.btn_AddToDepartment.Size = new System.Drawing.Size(188, 24);
            this.btn_AddToDepartment.TabIndex = 5;
            this.btn_AddToDepartment.Text = "اضافه";
            this.btn_AddToDepartment.UseVisualStyleBackColor = true;
            this.btn_AddToDepartment.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_Id
            // 
            this.textBox_Id.Location = new System.Drawing.Point(401, 19);
            this.textBox_Id.Name = "textBox_Id";
            this.textBox_Id.Size = new System.Drawing.Size(115, 20);
            this.textBox_Id.TabIndex = 0;
            this.textBox_Id.TextChanged += new System.EventHandler(this.textBox_Id_TextChanged);
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(401, 45);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(115, 20);
            this.textBox_Name.TabIndex = 1;
            this.textBox_Name.TextChanged += new System.EventHandler(this.textBox_Name_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(559, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "شماره بخش:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(574, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "نام:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.txt_maxpersonwork);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txt_addrress);
            this.groupBox1.Controls.Add(this.txttel);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_Id);
            this.groupBox1.Controls.Add(this.textBox_Name);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(628, 157);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات بخش";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_deletedepartment);
            this.groupBox2.Controls.Add(this.btn_AddToDepartment);
            this.groupBox2.Controls.Add(this.btn_chnagedepartment);
            this.groupBox2.Location = new System.Drawing.Point(6, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 128);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            // 
            // btn_deletedepartment
            // 
            this.btn_deletedepartment.Location = new System.Drawing.Point(6, 85);
            this.btn_deletedepartment.Name = "btn_deletedepartment";
            this.btn_deletedepartment.Size = new System.Drawing.Size(188, 24);
            this.btn_deletedepartment.TabIndex = 7;
            this.btn_deletedepartment.Text = "حذف";
            this.btn_deletedepartment.UseVisualStyleBackColor = true;
            this.btn_deletedepartment.Click += new System.EventHandler(this.btn_deletedepartment_Click);
            // 
            // btn_chnagedepartment
            // 
            this.btn_chnagedepartment.Location = new System.Drawing.Point(6, 50);
            this.btn_chnagedepartment.Name = "btn_chnagedepartment";
            this.btn_chnagedepartment.Size = new System.Drawing.Size(188, 24);
            this.btn_chnagedepartment.TabIndex = 6;
            this.btn_chnagedepartment.Text = "تغییر";
            this.btn_chnagedepartment.UseVisualStyleBackColor = true;
            this.btn_chnagedepartment.Click += new System.EventHandler(this.btn_chnagedepartment_Click);
            // 
            // txt_maxpersonwork
            // 
            this.txt_maxpersonwork.Location = new System.Drawing.Point(401, 71);
            this.txt_maxpersonwork.Name = "txt_maxpersonwork";
            this.txt_maxpersonwork.Size = new System.Drawing.Size(115, 20);
            this.txt_maxpersonwork.TabIndex = 2;
            this.txt_maxpersonwork.TextChanged += new System.EventHandler(this.txt_maxpersonwork_TextChanged);
            this.txt_maxpersonwork.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_maxpersonwork_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(522, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "حداکثر تعداد پرسنل:";
            // 
            // txt_addrress
            // 
            this.txt_addrress.Location = new System.Drawing.Point(243, 123);
            this.txt_addrress.Name = "txt_addrress";
            this.txt_addrress.Size = new System.Drawing.Size(273, 20);
            this.txt_addrress.TabIndex = 4;
            this.txt_addrress.TextChanged += new System.EventHandler(this.txt_addrress_TextChanged);
            // 
            // txttel
            // 
            this.txttel.Location = new System.Drawing.Point(401, 97);
            this.txttel.Name = "txttel";
            this.txttel.Size = new System.Drawing.Size(115, 20);
            this.txttel.TabIndex = 3;
            this.txttel.TextChanged += new System.EventHandler(this.txttel_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(574, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "آدرس";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(574, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "تلفن:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(402, 508);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "بخش های موجود:";
            // 
            // erp1
            // 
            this.erp1.ContainerControl = this;
            // 
            // FormDepartments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumAquamarine;
            this.ClientSize = new System.Drawing.Size(646, 332);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.listView_Departments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormDepartments";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف بخش";
            this.Load += new System.EventHandler(this.FormDepartments_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.erp1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components = null;
    }
}
